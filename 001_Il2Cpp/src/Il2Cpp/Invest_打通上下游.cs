/*
 * Managed wrapper over a native IL2CPP class of this name, derived from InvestBuffData, that
 * forwards every member call into the native runtime. The static constructor finds the native
 * class in Assembly-CSharp.dll, runs its class initialiser and caches one method-info pointer per
 * member. Each member then turns this into a native pointer, looks up the override for the
 * object's actual native type, invokes it with a pointer array of arguments, and rethrows any
 * native exception as a managed one. The static constructor runs before any member or constructor,
 * so the cached pointers are filled in first.
 */
namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Invest_打通上下游")]
public unsafe partial class Invest_打通上下游 : Il2Cpp.InvestBuffData
{
    /// <summary>
    /// Method-info pointers set once in the static constructor and read by the matching member
    /// below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Invest_打通上下游()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Invest_打通上下游>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_打通上下游");
        // The native class must be initialised before its methods are looked up or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Invest_打通上下游>.NativeClassPtr);
        // Each method is found by its metadata token within the class pointer stored just above.
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Invest_打通上下游>.NativeClassPtr, 100663826);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Invest_打通上下游>.NativeClassPtr, 100663827);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Invest_打通上下游>.NativeClassPtr, 100663828);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Invest_打通上下游>.NativeClassPtr, 100663829);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Invest_打通上下游>.NativeClassPtr, 100663830);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override Il2Cpp.InvestBuff GetBuffType()
    {
        // The result is discarded, so this line only applies the not-null conversion to this
        // before any native call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // GetBuffType takes no arguments, so a null argument array is passed.
        System.IntPtr* param___arg1 = null;
        // Resolving the virtual method on the object itself means the override of the object's
        // real native type runs. A native exception comes back through ptr instead of being
        // thrown.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.Invest_打通上下游.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param___arg1, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native result is a boxed value. Unboxing gives a pointer to the raw value, which is
        // read as an InvestBuff.
        return *(Il2Cpp.InvestBuff*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    public override string Description
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20096, XrefRangeEnd = 20098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* param___arg1 = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.Invest_打通上下游.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param___arg1, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned native string pointer is converted into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20098, XrefRangeEnd = 20103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnBoardStart(Il2Cpp.Board board)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // One stack slot holds the single argument. It is converted with the plain variant, not
        // the NotNull one, so board gets no not-null check here.
        System.IntPtr* param___arg1 = stackalloc System.IntPtr[1];
        *param___arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
        // The native method returns void, so only the exception pointer matters after this call.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.Invest_打通上下游.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param___arg1, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(18)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18941, RefRangeEnd = 18959, XrefRangeStart = 18941, XrefRangeEnd = 18959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnSelect(Il2Cpp.Board board)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // Same one-slot argument layout as OnBoardStart, carrying board's native pointer.
        System.IntPtr* param___arg1 = stackalloc System.IntPtr[1];
        *param___arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.Invest_打通上下游.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param___arg1, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Invest_打通上下游() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Invest_打通上下游>.NativeClassPtr))
    {
        System.IntPtr ptr;
        System.IntPtr* param___arg1 = null;
        // Constructors are not virtual, so the cached method is invoked directly with no override
        // lookup.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Invest_打通上下游.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param___arg1, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The allocating
    /// constructor above relies on it.
    /// </summary>
    public Invest_打通上下游(System.IntPtr pointer) : base(pointer)
    {
    }
}
