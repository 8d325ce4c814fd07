// Stand-in for the mod loader's logging (BepInEx.Logging): named log sources that write to the console.
using System;
using System.Collections.Generic;

namespace BepInEx.Logging;

[Flags]
public enum LogLevel
{
    None = 0,
    Fatal = 1,
    Error = 2,
    Warning = 4,
    Message = 8,
    Info = 16,
    Debug = 32,
    All = Fatal | Error | Warning | Message | Info | Debug
}

public class ManualLogSource
{
    public ManualLogSource(string sourceName)
    {
        SourceName = sourceName;
    }

    public string SourceName { get; }

    /// <summary>Writes "[Level:Source] data" to the console (errors and fatals to the error stream).</summary>
    public void Log(LogLevel level, object data)
    {
        // This writes straight to the console, unlike BepInEx, where a source raises a log event
        // that registered listeners write out.
        string line = $"[{level,-7}:{SourceName,10}] {data}";
        if ((level & (LogLevel.Error | LogLevel.Fatal)) != 0) Console.Error.WriteLine(line);
        else Console.WriteLine(line);
    }

    public void LogInfo(object data) => Log(LogLevel.Info, data);

    public void LogWarning(object data) => Log(LogLevel.Warning, data);

    public void LogError(object data) => Log(LogLevel.Error, data);
}

public static class Logger
{
    private static readonly List<ManualLogSource> sources = new();

    public static IReadOnlyList<ManualLogSource> Sources
    {
        get
        {
            lock (sources) return sources.ToArray();
        }
    }

    public static ManualLogSource CreateLogSource(string sourceName)
    {
        var source = new ManualLogSource(sourceName);
        lock (sources) sources.Add(source);
        return source;
    }
}
