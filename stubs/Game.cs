// Stand-in for the game's Assembly-CSharp, with only the members that the mod uses.
namespace Verse
{
    public class ModContentPack
    {
    }

    public class Mod
    {
        public Mod(ModContentPack content)
        {
        }
    }

    public static class Log
    {
        public static bool openOnMessage = true;
    }
}

namespace LudeonTK
{
    public class EditWindow_Log
    {
        public static bool canAutoOpen = true;
    }
}
