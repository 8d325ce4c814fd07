/*
 * Exposes the native int field value of an ObservableInt by its offset, resolved once from the
 * field name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class ObservableInt : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_value;

    static ObservableInt()
    {
        Il2CppClassPointerStore<ObservableInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObservableInt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableInt>.NativeClassPtr);
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableInt>.NativeClassPtr, "value");
    }

    public ObservableInt(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int value
    {
        // The offset is asked of the runtime on each access.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
        // The setter stores straight into native memory. No native method is invoked, so only the
        // stored number changes.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
    }
}
