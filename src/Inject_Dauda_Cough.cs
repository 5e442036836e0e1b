/*
 * When enabled, a prefix replaces the event ID of every line a player voice says with the hard
 * cough event.
 */
using HarmonyLib;

namespace Dauda;

[HarmonyPatch( typeof( PlayerVoice ), nameof( PlayerVoice.SayLine ) )]
internal static class Inject_Dauda_Cough
{
    internal static bool Enabled;

    private static void Prefix( ref uint eventID )
    {
        if ( Enabled ) eventID = AK.EVENTS.PLAY_COUGHHARD01;
    }
}
