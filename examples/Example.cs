/*
 * Prints the arguments joined by '|', all Platform values joined by the default comma, and three
 * asset file names space-separated.
 */
#:project ../src/PM.csproj
using PM;
using PM.Utils;

Console.WriteLine(args.ToList().ListToDelimitedString('|'));
Console.WriteLine(Enum.GetValues<Platform>().ToList().ListToDelimitedString());
Console.WriteLine(new List<string> { Constants.pluginsConfigNameWithExtension, Constants.scriptingDefinesNameWithExtension, Constants.editorConfigNameWithExtension }.ListToDelimitedString(' '));
