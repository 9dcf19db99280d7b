/*
 * Prints the name and integer value of each enum member named in the arguments.
 */
#:project ../src/Eleon.Pda.csproj
using Eleon.Pda;

foreach (var arg in args)
{
    var type = Enum.Parse<ScenarioEventType>(arg);
    Console.WriteLine($"{type} = {(int)type}");
}
