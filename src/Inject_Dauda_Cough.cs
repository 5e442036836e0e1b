using HarmonyLib;

namespace Dauda;

[HarmonyPatch( typeof( PlayerVoice ), nameof( PlayerVoice.SayLine ) )]
internal static class Inject_Dauda_Cough
{
    internal static bool Yes;

    /// <summary>
    /// Rewrites the event before the original runs; the original is never skipped.
    /// </summary>
    private static void Prefix( ref uint eventID )
    {
        if ( Yes ) eventID = AK.EVENTS.PLAY_COUGHHARD01;
    }
}
