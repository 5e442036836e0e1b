/*
 * Loads Dauda.EntryPoint, then prints what four bot voices, their nicknames and the default
 * layouts yield.
 */
#:project ../src/Dauda.csproj
#:property PublishAot=false

// The chainloader's part, then the game's.
using Player;
using SNetwork;
using UnityEngine;

new Dauda.EntryPoint().Load();
for ( int i = 0; i < 4; i++ )
{
    PlayerVoice voice = new PlayerVoice { m_charSwitch = (uint)i };
    PlayerVoiceManager.RegisterPlayerVoice( voice );
    // Index runs 0 to 3, matching the stub's four nicknames; a higher bound would throw.
    System.Console.WriteLine( SNet_Core.GetBotNickname( i ) );
    voice.SayLine( (uint)( 100 + i ) );
}
DefaultCharacterLayouts layouts = (DefaultCharacterLayouts)Resources.Load(
    "DefaultCharacterLayouts/DefaultCharacterLayouts", null );
System.Console.WriteLine( string.Join( ", ", layouts.m_layout ) );
