/*
 * Wraps the native Shooting_随从号令 class, a Shooting_小鬼当家 subtype, so managed code can read its
 * Point, BuffType and Description and call OnSelect on a native instance. The static constructor
 * resolves the class and its method handles once. Every member then turns this into its native
 * pointer, looks up the implementation for the object's runtime class, invokes it through the
 * IL2CPP runtime and rethrows any native exception as a managed one. Value results are unboxed and
 * strings are copied into managed strings. The nested __c type exposes two static fields and one
 * method of the native nested type "<>c" in the same way.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;

#nullable disable

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_随从号令")]
public class Shooting_随从号令 : Shooting_小鬼当家
{
    /// <summary>
    /// These native method handles are written only by the static constructor and read by the
    /// members below, so no member can run before that constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Shooting_随从号令()
    {
        // Finds the class by assembly, namespace and type name, then runs the native class
        // initializer before any handle is looked up.
        Il2CppClassPointerStore<Shooting_随从号令>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_随从号令");
        nint classPtr = Il2CppClassPointerStore<Shooting_随从号令>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is looked up by metadata token rather than by name, so the tokens must match
        // the assembly that is loaded at run time.
        NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683127);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683128);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683129);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683130);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683131);
    }

    public override unsafe int Point
    {
        [CallerCount(0)]
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Resolves the override for the object's actual runtime class, so a native subclass's
            // Point is the one called; args stays null because the getter takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), thisPtr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed, so the value is read through the pointer to the
            // unboxed data.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), thisPtr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum comes back boxed like Point and is read as a TravelDebuff from the unboxed
            // data.
            return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe string Description
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283218, XrefRangeEnd = 283220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), thisPtr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the returned native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283220, XrefRangeEnd = 283239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnSelect(Board board)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds board's native pointer; board is converted
        // without the not-null check that is applied to this.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)board);
        // OnSelect is dispatched virtually like the getters, so an override in the object's
        // runtime class runs; its return value is ignored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), thisPtr, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it directly by handle, without a virtual lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Shooting_随从号令()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_随从号令>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public Shooting_随从号令(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of the native nested type "&lt;&gt;c", holding a static instance field, a
    /// static Action field and one instance method.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_随从号令+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__6_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0;

        static __c()
        {
            // Resolved by its nested name through the parent's class pointer, so the parent class
            // must be resolved first.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_随从号令>.NativeClassPtr, "<>c");
            nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Unlike the method handles, the two static fields are looked up by name.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__6_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683133);
            NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683134);
        }

        public static unsafe __c __9
        {
            get
            {
                nint value;
                // Copies the native static field's pointer into value; zero yields null, otherwise
                // the object pool supplies a managed wrapper for that pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                nint intPtr = value;
                return (intPtr != 0) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
            }
            set
            {
                // Stores value's native pointer in the native static field; value is converted
                // without the not-null check.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> __9__6_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
                nint intPtr = value;
                // Same read path as __9, wrapping the pointer as an Action<Object> when it is not
                // zero.
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Uses the same allocate-then-construct pattern as the outer class's parameterless
        /// constructor.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283202, XrefRangeEnd = 283218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnSelect_b__6_0(Il2CppSystem.Object obj)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            // Called directly by its handle with obj's pointer as the single argument, with no
            // virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0, thisPtr, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without running its constructor.
        /// </summary>
        public __c(nint pointer)
        : base(pointer)
        {
        }
    }
}
