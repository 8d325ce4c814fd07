// Stand-in for the base library's proxies of System.Text.RegularExpressions.Match, Regex and MatchEvaluator.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Text.RegularExpressions;

public class Group : Object
{
    static Group()
    {
        Il2CppClassPointerStore<Group>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text.RegularExpressions", "Group");
    }

    public Group(IntPtr pointer) : base(pointer)
    {
    }
}

public class Match : Group
{
    static Match()
    {
        Il2CppClassPointerStore<Match>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text.RegularExpressions", "Match");
    }

    public Match(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Only the class binding and the pointer constructor are here: unlike the real proxy, this stub
/// has no Match, Replace or other regex members.
/// </summary>
public class Regex : Object
{
    static Regex()
    {
        Il2CppClassPointerStore<Regex>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text.RegularExpressions", "Regex");
    }

    public Regex(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class MatchEvaluator : MulticastDelegate
{
    static MatchEvaluator()
    {
        Il2CppClassPointerStore<MatchEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text.RegularExpressions", "MatchEvaluator");
    }

    public MatchEvaluator(IntPtr pointer) : base(pointer)
    {
    }
}
