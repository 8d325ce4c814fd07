/*
 * Exposes a native IL2CPP game class to managed code, forwarding each member to its native
 * counterpart. The static constructor resolves the native class and the method handles, and every
 * later call depends on those handles. Each getter, OnSelect and the constructor place arguments
 * in a pointer array and call il2cpp_runtime_invoke. If the native side threw, that exception is
 * rethrown as a managed one, and then the raw result is converted back. The nested class gives
 * access to a native singleton, a cached native delegate and the callback that OnSelect relies on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_膨胀危机")]
public partial class Shooting_膨胀危机 : Il2Cpp.BaseDebuff
{
    /// <summary>
    /// Native method handles, filled once by the static constructor and read-only afterwards; every
    /// invoke below passes one of them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Shooting_膨胀危机()
    {
        // Finds the native class by assembly, namespace and name; the handles looked up below all
        // depend on this pointer.
        Il2CppClassPointerStore<Shooting_膨胀危机>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_膨胀危机");
        // Runs native class initialization before any method lookup or object creation uses the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_膨胀危机>.NativeClassPtr);
        // Each handle is found by metadata token; the tokens run consecutively from here, one for
        // each member in declaration order.
        NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_膨胀危机>.NativeClassPtr, 100683147);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_膨胀危机>.NativeClassPtr, 100683148);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_膨胀危机>.NativeClassPtr, 100683149);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_膨胀危机>.NativeClassPtr, 100683150);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_膨胀危机>.NativeClassPtr, 100683151);
    }
    public override unsafe int Point
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only makes a wrapper with no native object fail
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = (IntPtr*)(void*)null;
            // Resolving through il2cpp_object_get_virtual_method makes a native override in a
            // subclass run instead of this class's own body; a null argument array is passed
            // because the getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns a boxed int, so the value is read through the pointer that
            // unboxing gives into the box.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public override unsafe Il2Cpp.TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Same unboxing as Point, but the boxed value is read as the TravelDebuff enum.
            return *(Il2Cpp.TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283280, XrefRangeEnd = 283282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native result is a string object, so it is converted to a managed string instead
            // of being unboxed.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283282, XrefRangeEnd = 283301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(Il2Cpp.Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // A one-slot argument array for the single board parameter, on the stack so nothing is
        // allocated on the heap.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Native exceptions surface on the next line; board is used only by the native side, and
        // nothing is returned.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native .ctor on
    /// it by its handle directly, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Shooting_膨胀危机() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_膨胀危机>.NativeClassPtr))
    {
        IntPtr ex;
        IntPtr* ptr = (IntPtr*)(void*)null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; used for objects
    /// that already exist natively.
    /// </summary>
    public Shooting_膨胀危机(IntPtr pointer) : base(pointer)
    {
    }
    [Serializable]
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_膨胀危机+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native static fields and methods of the nested class, all resolved in
        /// its static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__6_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0;

        static __c()
        {
            // The nested type is found under the outer class pointer, so the outer class must
            // already have been resolved.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_膨胀危机>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static fields are looked up by name instead of by token, unlike the methods.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683153);
            NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683154);
        }
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Calls the native callback body directly by its handle; it takes one object argument and
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283271, XrefRangeEnd = 283280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnSelect_b__6_0(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The native static singleton of the nested class, read and written straight from native
        /// static storage on every access.
        /// </summary>
        public static unsafe Shooting_膨胀危机.__c __9
        {
            get
            {
                IntPtr handle = default(IntPtr);
                // Copies the static field's pointer value into the local handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &handle);
                IntPtr num = handle;
                Shooting_膨胀危机.__c result;
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native pointer from the object pool.
                    result = Il2CppObjectPool.Get<Shooting_膨胀危机.__c>(num);
                }
                return result;
            }
            set
            {
                // Writes the native pointer of value into the static field; a null value stores a
                // zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The cached native Action delegate for the OnSelect callback; it follows the same read
        /// and write rules as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> __9__6_0
        {
            get
            {
                IntPtr handle = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &handle);
                IntPtr num = handle;
                Il2CppSystem.Action<Il2CppSystem.Object> result;
                // A zero pointer means no delegate has been cached yet, and null is returned.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(num);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
