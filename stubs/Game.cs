// Stand-in for the Unity game, which can't be had here: only the members that src/ names.
using System.Runtime.InteropServices;

public class PlayerVoice
{
    public uint m_charSwitch;

    public void SayLine( uint eventID ) => Console.WriteLine( $"Voice {m_charSwitch} plays {eventID}" );
}

public class DefaultCharacterLayouts : UnityEngine.Object
{
    public string[] m_layout = { "Woods", "Dauda", "Hackett", "Bishop" };

    public DefaultCharacterLayouts()
    {
    }

    // As the Il2Cpp interop does, wraps the object behind the pointer, so writes reach it.
    public DefaultCharacterLayouts( IntPtr pointer ) =>
        m_layout = ( (DefaultCharacterLayouts)GCHandle.FromIntPtr( pointer ).Target ).m_layout;
}

namespace Player
{
    public class PlayerVoiceManager
    {
        // The game keeps the voice; nothing here reads it back.
        public static void RegisterPlayerVoice( PlayerVoice voice )
        {
        }
    }
}

namespace SNetwork
{
    public class SNet_Core
    {
        private static readonly string[] s_nicknames = { "Woods", "Dauda", "Hackett", "Bishop" };

        public static string GetBotNickname( int characterIndex ) => s_nicknames[characterIndex];
    }
}

namespace AK
{
    // Wwise names an ID by the FNV-1 32-bit hash of the lower-cased name.
    public static class EVENTS
    {
        public const uint PLAY_COUGHHARD01 = 2514479542;
    }

    public static class SWITCHES
    {
        public static class CHARACTER
        {
            public static class SWITCH
            {
                public const uint CH_02 = 1065020929;
            }
        }
    }
}

namespace Il2CppSystem
{
    public class Type
    {
    }
}

namespace UnityEngine
{
    public class Object
    {
        public IntPtr Pointer => GCHandle.ToIntPtr( GCHandle.Alloc( this ) );
    }

    public static class Resources
    {
        public static Object Load( string path, Il2CppSystem.Type systemTypeInstance ) =>
            new DefaultCharacterLayouts();
    }
}
