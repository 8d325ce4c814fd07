/*
 * Exposes a native IL2CPP game class and one nested helper class to managed code by forwarding
 * every member to the native runtime. The static constructor resolves the class pointer and a
 * cached handle for each method once, and each wrapper then uses those handles. The getters and
 * OnSelect look up the override for the object's actual runtime class, invoke it, turn any native
 * exception into a managed throw, and convert the returned value to a managed one. The nested
 * class reads and writes its board field directly in native memory rather than through a method
 * call.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_舞影重重")]
public partial class Shooting_舞影重重 : Shooting_小鬼当家
{
    /// <summary>
    /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by the
    /// matching wrapper below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Shooting_舞影重重()
    {
        // The class pointer is stored first because every lookup below takes it, and the
        // parameterless constructor also allocates from it.
        Il2CppClassPointerStore<Shooting_舞影重重>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_舞影重重");
        // Runs the native class's static initialisation before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_舞影重重>.NativeClassPtr);
        // Each handle is found by metadata token within this class, not by name.
        NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_舞影重重>.NativeClassPtr, 100682996);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_舞影重重>.NativeClassPtr, 100682997);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_舞影重重>.NativeClassPtr, 100682998);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_舞影重重>.NativeClassPtr, 100682999);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_舞影重重>.NativeClassPtr, 100683000);
    }

    public unsafe override int Point
    {
        [CallerCount(0)]
        get
        {
            // Checks up front that the wrapper holds a native object pointer, before anything is
            // invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so a native subclass's Point is the one called; the null argument array fits a
            // getter with no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A native exception is passed back through the out parameter and rethrown here, so
            // the result below is read only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value comes back boxed; unboxing yields a pointer to the int, and the
            // dereference copies it out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe override TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum is read out of its box the same way as the int in Point.
            return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe override string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282525, XrefRangeEnd = 282527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string handle is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282527, XrefRangeEnd = 282545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A one-slot argument array on the stack holds the board's native pointer; because the
        // null-tolerant conversion is used, a null board is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Shooting_舞影重重() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_舞影重重>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, as needed when the
    /// runtime hands back an instance.
    /// </summary>
    public Shooting_舞影重重(IntPtr pointer) : base(pointer)
    {
    }

    [ObfuscatedName("GameLevel.RogueShooting.Shooting_舞影重重+<>c__DisplayClass6_0")]
    public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Unlike the method handles, this field handle is resolved by its name "board".
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_board;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

        static __c__DisplayClass6_0()
        {
            // The nested type is found through the outer class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_舞影重重>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "board");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683001);
            NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683002);
        }

        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invoked directly through its stored handle with no virtual lookup, unlike the outer
        /// class's members.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282511, XrefRangeEnd = 282525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnSelect_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Board board
        {
            get
            {
                // Reads the field by adding its runtime offset to the object's address; a zero
                // pointer gives null, and any other value is wrapped through the object pool.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(value);
            }
            set
            {
                // The store goes through the collector's write barrier so the new reference is
                // tracked; a null value is written as a zero pointer.
                var wbarrier = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(wbarrier, (IntPtr)((long)wbarrier + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
