/*
 * BepInEx loads this plugin, which applies every Harmony patch class in the assembly, then reads
 * the Cough setting into the cough patch's flag.
 */
using BepInEx;
using BepInEx.IL2CPP;
using HarmonyLib;

namespace Dauda;

[BepInPlugin("Dauda", "Dauda", "1.0.0")]
public class EntryPoint : BasePlugin
{
    private Harmony m_Harmony;

    public override void Load()
    {
        m_Harmony = new Harmony( "Dauda" );
        m_Harmony.PatchAll();
        DaudaLogger.Verbose( "Dauda" );
        // The setting defaults to false.
        Inject_Dauda_Cough.Enabled = Config.Bind( "Cough", "Cough", false ).Value;
    }
}
