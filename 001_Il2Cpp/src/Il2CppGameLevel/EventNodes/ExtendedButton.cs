/*
 * Wraps a native button component so managed code can read or replace its onValueChanged event
 * object, hand a list of option strings to the native AddOptions, and register typed listeners on
 * that event. The static constructors resolve the class, field and method handles once. Every
 * accessor and call after that goes through those handles into the native object this wrapper
 * points at.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

// A node's button that opens a list of options; picking one raises onValueChanged.
[OriginalName("Assembly-CSharp.dll", "GameLevel.EventNodes", "ExtendedButton")]
public class ExtendedButton : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These handles are filled by the static constructor. The accessors and AddOptions below can
    /// only work after it has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onValueChanged;
    private static readonly IntPtr NativeMethodInfoPtr_AddOptions_Public_Void_List_1_String_0;

    static ExtendedButton()
    {
        // The class pointer must be set and the native class initialized before the field and
        // method lookups that depend on it. AddOptions is found by its name plus its exact return
        // and parameter type strings.
        Il2CppClassPointerStore<ExtendedButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ExtendedButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtendedButton>.NativeClassPtr);
        NativeFieldInfoPtr_onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedButton>.NativeClassPtr, "onValueChanged");
        NativeMethodInfoPtr_AddOptions_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExtendedButton>.NativeClassPtr, false, "AddOptions", "System.Void", "System.Collections.Generic.List`1<System.String>");
    }

    public ExtendedButton(IntPtr pointer) : base(pointer) { }

    public unsafe ValueChangedEvent onValueChanged
    {
        get
        {
            // Reads the reference stored at this instance's base address plus the field offset. A
            // zero pointer yields null instead of a pooled wrapper.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueChangedEvent>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void AddOptions(System.Collections.Generic.List<string> options)
    {
        // The native method takes a native list, so each string is copied into a new one. A null
        // options list throws at the foreach before any native call is made.
        var list = new Il2CppSystem.Collections.Generic.List<string>();
        foreach (var option in options) list.Add(option);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOptions_Public_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Raised with the picked option; each listener gets the option as a value of its own type.
    public class ValueChangedEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Int32_Action_1_T_0;

        static ValueChangedEvent()
        {
            Il2CppClassPointerStore<ValueChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtendedButton>.NativeClassPtr, "ValueChangedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueChangedEvent>.NativeClassPtr);
            // The true flag marks AddListener as generic, so this handle is the open definition
            // that the per-type store below instantiates.
            NativeMethodInfoPtr_AddListener_Public_Int32_Action_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ValueChangedEvent>.NativeClassPtr, true, "AddListener", "System.Int32", "System.Action`1<T>");
        }

        public ValueChangedEvent(IntPtr pointer) : base(pointer) { }

        // Adds listener and returns what the native side gives back for it.
        public unsafe int AddListener<T>(System.Action<T> listener)
        {
            void** __args = stackalloc void*[1];
            // The managed delegate is converted to a native Action<T> before its pointer is
            // passed.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<T>)listener);
            var __ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddListener_Public_Int32_Action_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The int comes back boxed and is unboxed only after the exception check.
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        private sealed class MethodInfoStoreGeneric_AddListener_Public_Int32_Action_1_T_0<T>
        {
            /// <summary>
            /// This is resolved once per T, on first use. The open method is made generic over T's
            /// native type, so T must already have a class pointer registered.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddListener_Public_Int32_Action_1_T_0, Il2CppClassPointerStore<ValueChangedEvent>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
