/*
 * Wraps a native RuntimeNodeUI object for managed code. The static constructor resolves the native
 * class once, initializes it, and then looks up the constructor method and the text_body and
 * button_extended fields. The parameterless constructor allocates a fresh native object and runs
 * its constructor, while the pointer constructor only wraps an object that already exists. Each
 * property reads or writes its field at the native offset from the object's pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

// The editor's view of one node; files only hold it and pass it to the nodes.
[OriginalName("Assembly-CSharp.dll", "GameLevel.EventNodes", "RuntimeNodeUI")]
public class RuntimeNodeUI : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeFieldInfoPtr_text_body;
    private static readonly IntPtr NativeFieldInfoPtr_button_extended;

    /// <summary>
    /// NativeClassPtr is stored first because the class init and every method and field lookup
    /// below take it as their argument.
    /// </summary>
    static RuntimeNodeUI()
    {
        Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "RuntimeNodeUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeFieldInfoPtr_text_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "text_body");
        NativeFieldInfoPtr_button_extended = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "button_extended");
    }

    public unsafe RuntimeNodeUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr))
    {
        // Il2CppObjectBaseToPtrNotNull is used here because this wrapper must already be bound to
        // the object allocated by the chained constructor.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Binds to the given native object without running the native constructor, which the
    /// parameterless constructor relies on.
    /// </summary>
    public RuntimeNodeUI(IntPtr pointer) : base(pointer) { }

    // The text shown in the node's body.
    public unsafe Il2CppTMPro.TextMeshProUGUI text_body
    {
        get
        {
            // The raw pointer at the field's offset is read directly; a zero pointer gives null,
            // and otherwise the pool supplies the wrapper.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_body));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field and not a plain write, so the
            // native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // The node's button that opens a list of options to pick from.
    public unsafe ExtendedButton button_extended
    {
        get
        {
            // Reads the same way as text_body: zero maps to null, and any other pointer is wrapped
            // through the pool.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button_extended));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExtendedButton>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button_extended)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
