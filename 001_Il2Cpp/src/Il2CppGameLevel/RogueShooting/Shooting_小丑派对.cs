/*
 * Wraps a native debuff class so managed code can read its point value, debuff type and
 * description, and call its board-selection handler, with every call forwarded into the IL2CPP
 * runtime. The static constructor resolves the native class and its method handles once. Each
 * wrapper then passes this object's native pointer and an argument pointer array to
 * il2cpp_runtime_invoke, and rethrows any native exception. A nested type holds a board reference
 * in a native field and exposes a method that takes a DamageInfo, called the same way. An instance
 * either wraps an existing native object by pointer or allocates and constructs a new one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_小丑派对")]
public partial class Shooting_小丑派对 : global::Il2Cpp.BaseDebuff
{
    /// <summary>
    /// Native method handles, filled once by the static constructor and shared by all instances;
    /// the runtime runs that constructor before any member here reads them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe int Point
    {
        [CallerCount(0)]
        get
        {
            // The NotNull conversion throws if this wrapper has no native pointer; its result is
            // discarded, so the line serves only as that check before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* args = null;
            // The handle is resolved through the object's own virtual table, so a native subclass
            // override of the getter runs rather than this class's version; the getter takes no
            // arguments, so args stays null.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime returns the int boxed as a native object; unboxing yields a pointer to
            // its data, which is read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public override unsafe global::Il2Cpp.TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Same pattern as Point: the enum value comes back boxed and is read through the
            // unboxed pointer as a TravelDebuff.
            return *(global::Il2Cpp.TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283185, XrefRangeEnd = 283187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The native string returned by the getter is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283187, XrefRangeEnd = 283202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnSelect(global::Il2Cpp.Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // One slot, because the native method takes a single parameter.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Nothing is read back because the method returns void; only the exception pointer is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Shooting_小丑派对() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_小丑派对>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* args = null;
        // The constructor handle is invoked directly, without the virtual lookup the other members
        // use.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Shooting_小丑派对(nint pointer) : base(pointer)
    {
    }
    static Shooting_小丑派对()
    {
        // Looks up the native class by assembly, namespace and name; every later handle lookup and
        // allocation depends on this pointer.
        Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_小丑派对>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_小丑派对");
        // Runs the native class initialiser so native statics are ready before any member is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_小丑派对>.NativeClassPtr);
        // Each method handle is found by its metadata token within that class, so the tokens must
        // match the loaded assembly.
        NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_小丑派对>.NativeClassPtr, 100683120);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_小丑派对>.NativeClassPtr, 100683121);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_小丑派对>.NativeClassPtr, 100683122);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_小丑派对>.NativeClassPtr, 100683123);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_小丑派对>.NativeClassPtr, 100683124);
    }
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_小丑派对+<>c__DisplayClass6_0")]
    public sealed partial class __c__DisplayClass6_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native board field, used to compute its offset on every get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_board;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_DamageInfo_0;

        public unsafe global::Il2Cpp.Board board
        {
            get
            {
                // The field lives at a fixed offset from the object's native address; reading it
                // gives the raw pointer to the referenced board.
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                var boardPtr = *(nint*)fieldAddress;
                global::Il2Cpp.Board result;
                // A zero pointer means the field holds no board, so null is returned rather than a
                // wrapper.
                if (boardPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Otherwise the object pool supplies a managed Board wrapper for that native
                    // pointer.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Board>(boardPtr);
                }
                return result;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native garbage collector sees
                // the new reference; a null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_小丑派对.__c__DisplayClass6_0>.NativeClassPtr))
        {
            nint exceptionPtr;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283176, XrefRangeEnd = 283185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnSelect_b__0(global::Il2Cpp.DamageInfo obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            // Called directly by handle, without virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_DamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Wraps an existing native instance of the nested type without running its native
        /// constructor.
        /// </summary>
        public __c__DisplayClass6_0(nint pointer) : base(pointer)
        {
        }
        static __c__DisplayClass6_0()
        {
            // The nested class is found through the outer class pointer, so this relies on the
            // outer class pointer having been resolved first.
            Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_小丑派对.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_小丑派对>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_小丑派对.__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_小丑派对.__c__DisplayClass6_0>.NativeClassPtr, "board");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_小丑派对.__c__DisplayClass6_0>.NativeClassPtr, 100683125);
            NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_小丑派对.__c__DisplayClass6_0>.NativeClassPtr, 100683126);
        }
    }
}
