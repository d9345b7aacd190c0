/*
 * Prints the assembly's name, version, all MessageMode names and default value.
 */
#:project ../src/Tray_Mac.csproj
using Tray_Mac;

var name = typeof(MessageMode).Assembly.GetName();
Console.WriteLine($"{name.Name} {name.Version}: {string.Join(", ", Enum.GetNames<MessageMode>())}; default {default(MessageMode)}");
