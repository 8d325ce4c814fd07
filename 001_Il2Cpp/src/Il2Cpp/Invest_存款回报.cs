/*
 * Exposes a native game class deriving from InvestBuffData to managed code, with each member
 * forwarding to the matching native method and converting its result. The static constructor
 * resolves the class and three method handles once, and every wrapper call depends on them.
 * GetBuffType and Description dispatch virtually on this object. The parameterless constructor
 * allocates a native object and then runs its native constructor.
 */
namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Invest_存款回报")]
public partial class Invest_存款回报 : InvestBuffData
{
    /// <summary>
    /// These method handles are filled once by the static constructor and read by each wrapper
    /// call, so they are zero until that constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe InvestBuff GetBuffType()
	{
		// This is called only for its null check on the wrapped native object; the returned
		// pointer is discarded and fetched again below.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// The virtual lookup resolves the override for the object's actual native class, so a
		// subclass's version runs; no arguments are passed, which is why the argument array is
		// null.
		nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Invest_存款回报.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result comes back boxed, and unboxing then dereferencing copies the
		// InvestBuff value out.
		return *(InvestBuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}


	public override unsafe string Description
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19843, XrefRangeEnd = 19845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Invest_存款回报.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The value is produced natively and only converted to a managed string here.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}


	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Invest_存款回报() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Invest_存款回报>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		// The chained call has already allocated the native object with il2cpp_object_new; this
		// runs its native parameterless constructor directly through the stored handle, with no
		// virtual lookup.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Invest_存款回报.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	static Invest_存款回报()
	{
		// The class pointer must be stored first because each token lookup below reads it, and the
		// class is initialised natively before any handle is resolved.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Invest_存款回报>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_存款回报");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Invest_存款回报>.NativeClassPtr);
		Invest_存款回报.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Invest_存款回报>.NativeClassPtr, 100663773);
		Invest_存款回报.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Invest_存款回报>.NativeClassPtr, 100663774);
		Invest_存款回报.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Invest_存款回报>.NativeClassPtr, 100663775);
	}


	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public Invest_存款回报(nint pointer) : base(pointer)
	{
	}
}
