#:project ../stubs/Assembly-CSharp.csproj
#:property PublishAot=false
// The game's part: loads the mod's dll and constructs each Mod in it.
using System.Reflection;
using Verse;

foreach (var type in Assembly.LoadFrom(args[0]).GetTypes())
{
    if (type.IsSubclassOf(typeof(Mod)))
    {
        Activator.CreateInstance(type, new ModContentPack());
    }
}
Console.WriteLine($"openOnMessage={Log.openOnMessage} canAutoOpen={LudeonTK.EditWindow_Log.canAutoOpen}");
