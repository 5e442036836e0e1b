/*
 * After each player voice is registered, a postfix sets its character switch to CH_02 and logs an
 * error-level message.
 */
using HarmonyLib;
using Player;

namespace Dauda;

[HarmonyPatch( typeof( PlayerVoiceManager ),
               nameof( PlayerVoiceManager.RegisterPlayerVoice ) )]
internal static class Inject_Dauda_Voice
{
    private static void Postfix( PlayerVoice voice )
    {
        voice.m_charSwitch = AK.SWITCHES.CHARACTER.SWITCH.CH_02;
        DaudaLogger.Error( "Dauda!!" );
    }
}
