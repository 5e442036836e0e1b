/*
 * Wraps one BepInEx log source named "Dauda", created and registered in the static constructor, so
 * any class can log at message, debug or error level by passing any object, turned to text with
 * ToString.
 */
using BepInEx.Logging;

namespace Dauda;

internal static class DaudaLogger
{
    static DaudaLogger()
    {
        _logger = new ManualLogSource( "Dauda" );
        Logger.Sources.Add( _logger );
    }

    private static string Format( object msg )
    {
        return msg.ToString();
    }

    public static void Info( object data )
    {
        _logger.LogMessage( Format( data ) );
    }

    public static void Verbose( object data )
    {
        _logger.LogDebug( Format( data ) );
    }

    /// <summary>
    /// Verbose and Debug both write at debug level, so their output is indistinguishable.
    /// </summary>
    public static void Debug( object data )
    {
        _logger.LogDebug( Format( data ) );
    }

    public static void Error( object data )
    {
        _logger.LogError( Format( data ) );
    }

    private static readonly ManualLogSource _logger;
}
