/*
 * A prefix forces every bot nickname lookup to use character index 1, and logs an error-level
 * message on each call.
 */
using HarmonyLib;

namespace Dauda;

[HarmonyPatch( typeof( SNetwork.SNet_Core ),
               nameof( SNetwork.SNet_Core.GetBotNickname ) )]
internal static class Inject_Dauda_Nickname
{
    private static void Prefix( ref int characterIndex )
    {
        characterIndex = 1;
        DaudaLogger.Error( "Dauda!!?!!?!?!" );
    }
}
