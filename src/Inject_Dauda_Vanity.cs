/*
 * After Resources.Load returns the default character layouts asset, a postfix copies the layout at
 * index 1 into slots 0, 2 and 3, so all four entries match.
 */
using HarmonyLib;
using System;
using UnityEngine;

namespace Dauda;

[HarmonyPatch( typeof( Resources ), nameof( Resources.Load ),
               typeof( string ), typeof( Il2CppSystem.Type ) )]
internal static class Inject_Dauda_Vanity
{
    private static void Postfix( string path, UnityEngine.Object __result )
    {
        // The match ignores case, and any other resource passes through untouched.
        if ( path.Equals( "DefaultCharacterLayouts/DefaultCharacterLayouts",
                          StringComparison.OrdinalIgnoreCase ) )
        {
            // Wraps the returned object's native pointer so its m_layout array can be written.
            DefaultCharacterLayouts layouts =
                new DefaultCharacterLayouts( __result.Pointer );
            layouts.m_layout[0] = layouts.m_layout[1];
            layouts.m_layout[2] = layouts.m_layout[1];
            layouts.m_layout[3] = layouts.m_layout[1];
            DaudaLogger.Error( "Dauda! Dauda!" );
        }
    }
}
