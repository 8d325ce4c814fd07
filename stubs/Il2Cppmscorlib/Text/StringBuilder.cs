// Stand-in for the base library's proxy of System.Text.StringBuilder: the text is kept per native pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text;

internal sealed class Chars
{
    public System.Text.StringBuilder Text = new();
}

public sealed class StringBuilder : Object
{
    static StringBuilder()
    {
        Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");
    }

    public StringBuilder(IntPtr pointer) : base(pointer)
    {
    }

    public StringBuilder() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringBuilder>.NativeClassPtr))
    {
    }

    private System.Text.StringBuilder Text => NativeState<Chars>.Of(Pointer).Text;

    public int Length => Text.Length;

    public StringBuilder Append(string value)
    {
        Text.Append(value);
        return this;
    }

    public StringBuilder AppendLine(string value)
    {
        // Always appends '\n', whereas the real StringBuilder.AppendLine appends
        // Environment.NewLine.
        Text.Append(value).Append('\n');
        return this;
    }

    public StringBuilder Clear()
    {
        Text.Clear();
        return this;
    }

    public override string ToString() => Text.ToString();
}
