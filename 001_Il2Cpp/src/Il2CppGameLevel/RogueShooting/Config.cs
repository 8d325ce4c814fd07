/*
 * Wraps a native IL2CPP class so managed code can read and write its static configs dictionary,
 * keyed by PlantType, and call members of its nested <>c type. Each static constructor first
 * resolves the native class pointer and then the field and method handles from it, so those
 * handles are set before any property or method uses them. Getters copy the native static field
 * into a local pointer and return a pooled managed wrapper, or null when the pointer is zero.
 * Setters write the value's native pointer back. Method calls go through il2cpp_runtime_invoke,
 * and any native exception is rethrown in managed code.
 */
using System;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGameLevel.RogueShooting;

public abstract partial class Config : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle resolved once in the static constructor and shared by both accessors of
    /// configs.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_configs;

    static Config()
    {
        Il2CppClassPointerStore<Config>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Config");
        // Must follow the class lookup above, because the field is found through the class
        // pointer.
        Il2CppGameLevel.RogueShooting.Config.NativeFieldInfoPtr_configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "configs");
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating a new native object.
    /// </summary>
    public Config(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.PlantType, Il2CppGameLevel.RogueShooting.BaseConfig> configs
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(Il2CppGameLevel.RogueShooting.Config.NativeFieldInfoPtr_configs, (void*)&intPtr);
            // A zero pointer means the native field holds no dictionary, so null is returned
            // instead of a wrapper.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.PlantType, Il2CppGameLevel.RogueShooting.BaseConfig>>(intPtr) : null;
        }
        set
        {
            // Stores the native pointer of value, which replaces the dictionary seen by every
            // reader of this static field.
            IL2CPP.il2cpp_field_static_set_value(Il2CppGameLevel.RogueShooting.Config.NativeFieldInfoPtr_configs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Serializable]
    [ObfuscatedName("GameLevel.RogueShooting.Config+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__1_0_Internal_Boolean_Type_0;

        static __c()
        {
            // The nested type is looked up under the outer class pointer that Config's static
            // constructor stored.
            Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.Config.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config>.NativeClassPtr, "<>c");
            // Runs the native class initializer so that static fields such as <>9 hold their
            // values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.Config.__c>.NativeClassPtr);
            Il2CppGameLevel.RogueShooting.Config.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.Config.__c>.NativeClassPtr, "<>9");
            // Method handles are resolved by metadata token rather than by name.
            Il2CppGameLevel.RogueShooting.Config.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.Config.__c>.NativeClassPtr, 100685170);
            Il2CppGameLevel.RogueShooting.Config.__c.NativeMethodInfoPtr___cctor_b__1_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.Config.__c>.NativeClassPtr, 100685171);
        }

        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1888)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.Config.__c>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke call, which is zero when the
            // call succeeds.
            IntPtr num;
            // The native object was already allocated by il2cpp_object_new in the chained
            // constructor, and this call runs its native constructor with no arguments.
            IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.RogueShooting.Config.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298570, XrefRangeEnd = 298578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool __cctor_b__1_0(Il2CppSystem.Type t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // il2cpp_runtime_invoke takes an array of argument pointers, so this one-slot array
            // holds the native pointer of t.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.RogueShooting.Config.__c.NativeMethodInfoPtr___cctor_b__1_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native call returns a boxed bool, so the result is unboxed and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppGameLevel.RogueShooting.Config.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Il2CppGameLevel.RogueShooting.Config.__c.NativeFieldInfoPtr___9, (void*)&intPtr);
                // Same as configs: a zero pointer gives null, and any other value gives a pooled
                // wrapper of the native instance.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppGameLevel.RogueShooting.Config.__c>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Il2CppGameLevel.RogueShooting.Config.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
