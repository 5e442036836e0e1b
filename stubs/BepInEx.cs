// Stand-in for BepInEx 6 IL2CPP, which no registry serves: only what src/ calls.
using System.Reflection;
using Microsoft.Extensions.Configuration;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        /// <summary>
        /// Drops name and version, unlike BepInEx, whose attribute keeps them as Name and Version.
        /// </summary>
        public BepInPlugin( string guid, string name, string version ) => GUID = guid;

        public string GUID { get; }
    }
}

namespace BepInEx.IL2CPP
{
    public abstract class BasePlugin
    {
        // As the loader does, a plug-in's settings are BepInEx/config/<GUID>.cfg.
        protected BasePlugin() => Config = new Configuration.ConfigFile(
            "BepInEx/config/" + GetType().GetCustomAttribute<BepInPlugin>().GUID + ".cfg" );

        public Configuration.ConfigFile Config { get; }

        public abstract void Load();
    }
}

namespace BepInEx.Configuration
{
    public class ConfigFile
    {
        private readonly IConfiguration _file;

        public ConfigFile( string path ) =>
            _file = new ConfigurationBuilder().AddIniFile( Path.GetFullPath( path ), true ).Build();

        /// <summary>
        /// Only reads; BepInEx's Bind also registers the entry and saves its default.
        /// </summary>
        public ConfigEntry<T> Bind<T>( string section, string key, T defaultValue ) =>
            new( _file.GetValue( section + ":" + key, defaultValue ) );
    }

    public record ConfigEntry<T>( T Value );
}

namespace BepInEx.Logging
{
    public static class Logger
    {
        public static List<ManualLogSource> Sources { get; } = new();
    }

    public class ManualLogSource
    {
        private readonly string _name;

        public ManualLogSource( string name ) => _name = name;

        public void LogMessage( object data ) => Log( "Message", data );

        public void LogDebug( object data ) => Log( "Debug", data );

        public void LogError( object data ) => Log( "Error", data );

        private void Log( string level, object data ) => Console.WriteLine( $"[{level}:{_name}] {data}" );
    }
}
