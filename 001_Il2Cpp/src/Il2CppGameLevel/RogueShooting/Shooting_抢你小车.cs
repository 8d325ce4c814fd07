/*
 * Exposes a native IL2CPP debuff object, a subclass of BaseDebuff, to managed code as a proxy.
 * Each static constructor resolves the native class and its method and field handles once. After
 * that, every property, method and constructor forwards to the native runtime through
 * il2cpp_runtime_invoke, and any native exception it reports is rethrown in managed code. The
 * nested __c type wraps two static native fields and a native method that takes a Mower. The
 * nested static constructor finds its class inside the outer class's pointer, so that outer
 * pointer has to be set before it runs.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_抢你小车")]
public partial class Shooting_抢你小车 : Il2Cpp.BaseDebuff
{
    /// <summary>
    /// Native method-info handles, set once in the static constructor. The override members pass
    /// them to il2cpp_object_get_virtual_method to find the implementation for the object's actual
    /// runtime class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Serializable]
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_抢你小车+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the two native static fields behind the __9 and __9__6_0 properties.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__6_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Mower_0;

        static __c()
        {
            // The nested class is looked up by the name "<>c" inside the outer class pointer, so
            // the outer NativeClassPtr must already be resolved at this point.
            Il2CppClassPointerStore<Shooting_抢你小车.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_抢你小车>.NativeClassPtr, "<>c");
            // Runs the native class initializer so the static fields read by __9 and __9__6_0 hold
            // their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_抢你小车.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooting_抢你小车.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooting_抢你小车.__c>.NativeClassPtr, "<>9__6_0");
            // Methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_抢你小车.__c>.NativeClassPtr, 100682987);
            NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Mower_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_抢你小车.__c>.NativeClassPtr, 100682988);
        }

        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_抢你小车.__c>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments, so the argument array pointer is null.
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(Shooting_抢你小车.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            // If the native call reported an exception, it is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282442, XrefRangeEnd = 282447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnSelect_b__6_0(Mower mower)
        {
            // The result of this call is discarded; the same conversion is done again when the
            // call below is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // A one-slot argument array on the stack holds the native pointer of mower. Unlike
            // this, it is converted with the plain form of the call, not the NotNull form.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mower);
            // This method is invoked directly through its handle, without the virtual lookup the
            // outer members use.
            IL2CPP.il2cpp_runtime_invoke(Shooting_抢你小车.__c.NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Mower_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor is run.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe static __c __9
        {
            get
            {
                IntPtr intPtr;
                // The static field value is copied into a local pointer. A zero pointer becomes
                // null; any other value is mapped to a managed wrapper through Il2CppObjectPool.
                IL2CPP.il2cpp_field_static_get_value(Shooting_抢你小车.__c.NativeFieldInfoPtr___9, &intPtr);
                return (intPtr == 0L) ? null! : Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(Shooting_抢你小车.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Nullable delegate field that the getter returns as null whenever the native field holds
        /// zero.
        /// </summary>
        public unsafe static Il2CppSystem.Action<Mower>? __9__6_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Shooting_抢你小车.__c.NativeFieldInfoPtr___9__6_0, &intPtr);
                return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Mower>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Shooting_抢你小车.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value!));
            }
        }
    }

    public override unsafe int Point
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            IntPtr* new_exc = null;
            // The virtual lookup makes a subclass's override run instead of this class's own
            // method. The getter takes no arguments, so the argument pointer is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Shooting_抢你小车.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)new_exc, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed. Unboxing gives a pointer to the value, which is
            // then dereferenced.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            IntPtr* new_exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Shooting_抢你小车.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)new_exc, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing path as Point, but the boxed value is read as a TravelDebuff enum.
            return *(TravelDebuff*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe string? Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282447, XrefRangeEnd = 282449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            IntPtr* new_exc = null;
            // Goes through the same virtual lookup as the other getters. The result is a native
            // string pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Shooting_抢你小车.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)new_exc, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282449, XrefRangeEnd = 282477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        // A one-slot stack array carries the board pointer as the only argument.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)board) };
        // The return pointer is not used because the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Shooting_抢你小车.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        // If the native OnSelect threw an exception, it surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Shooting_抢你小车()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_抢你小车>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(Shooting_抢你小车.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running the native constructor.
    /// </summary>
    public Shooting_抢你小车(IntPtr pointer)
        : base(pointer)
    {
    }

    static Shooting_抢你小车()
    {
        // The class is found in Assembly-CSharp.dll by namespace and name. Every lookup after it
        // depends on this pointer, so this line must come first.
        Il2CppClassPointerStore<Shooting_抢你小车>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_抢你小车");
        // Initializes the native class before any of its methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_抢你小车>.NativeClassPtr);
        // Each handle below is resolved by token against the class pointer set above. The property
        // getters, OnSelect and the constructor rely on these handles being set.
        NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_抢你小车>.NativeClassPtr, 100682981);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_抢你小车>.NativeClassPtr, 100682982);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_抢你小车>.NativeClassPtr, 100682983);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_抢你小车>.NativeClassPtr, 100682984);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_抢你小车>.NativeClassPtr, 100682985);
    }
}
