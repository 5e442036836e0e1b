using System;
using System.IO;
using Player;
using SNetwork;
using UnityEngine;
using Xunit;

namespace Dauda.Tests;

public class JobTests
{
    private static void Load( bool cough )
    {
        Directory.CreateDirectory( "BepInEx/config" );
        // A bool interpolates as True or False, which the stub ConfigFile's ini reader keys as
        // Cough:Cough.
        File.WriteAllText( "BepInEx/config/Dauda.cfg", $"[Cough]\nCough = {cough}" );
        new EntryPoint().Load();
    }

    [Theory]
    [InlineData( false, 7u )]
    [InlineData( true, AK.EVENTS.PLAY_COUGHHARD01 )]
    public void VoiceSpeaksAsDaudaAndCoughsWhenSet( bool cough, uint played )
    {
        Load( cough );
        PlayerVoice voice = new PlayerVoice { m_charSwitch = 5 };
        PlayerVoiceManager.RegisterPlayerVoice( voice );
        StringWriter output = new StringWriter();
        // Capturing after Load and registration keeps earlier console output, such as logger
        // lines, out; Trim drops SayLine's newline.
        Console.SetOut( output );
        voice.SayLine( 7 );
        Assert.Equal( $"Voice {AK.SWITCHES.CHARACTER.SWITCH.CH_02} plays {played}", output.ToString().Trim() );
    }

    [Fact]
    public void EveryBotIsNamedDauda()
    {
        Load( false );
        Assert.Equal( "Dauda", SNet_Core.GetBotNickname( 3 ) );
    }

    [Fact]
    public void OnlyTheDefaultLayoutsGetDaudasOutfit()
    {
        Load( false );
        // Expects the mixed-case path to match, while Other keeps the stub's original names.
        Assert.Equal( new[] { "Dauda", "Dauda", "Dauda", "Dauda" },
            ( (DefaultCharacterLayouts)Resources.Load( "defaultCharacterLayouts/DEFAULTCHARACTERLAYOUTS", null ) ).m_layout );
        Assert.Equal( new[] { "Woods", "Dauda", "Hackett", "Bishop" },
            ( (DefaultCharacterLayouts)Resources.Load( "Other", null ) ).m_layout );
    }
}
