/*
 * Wraps the native TallFireNutZombie class from Assembly-CSharp.dll so managed code can create
 * instances and call its Awake, AttributeEvent and SetJalaed overrides. The static constructor
 * resolves the class pointer once and looks up the native method info for each method by token.
 * Each wrapper method passes its stored pointer to InvokeVirtual, which finds the override for the
 * actual runtime object and runs it. The pointer constructor only wraps an existing native object.
 * The parameterless one allocates a new object and then runs the native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class TallFireNutZombie : WallNutZombie
{
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TallFireNutZombie()
	{
		// The class pointer must be stored here before any instance is allocated, because the
		// parameterless constructor reads it from this store.
		Il2CppClassPointerStore<TallFireNutZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallFireNutZombie");
		nint classPtr = Il2CppClassPointerStore<TallFireNutZombie>.NativeClassPtr;
		// Runs the native class's static initialization, so its statics are ready before methods
		// are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673227);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673228);
		NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673229);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673230);
	}

	private unsafe void InvokeVirtual(nint methodInfo)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving through the object runs the override of the object's real native class rather
		// than this class's own method. The argument array is null because none of the wrapped
		// methods takes parameters.
		nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(target, self, null, out exception);
		// Any exception thrown on the native side is raised again as a managed exception after the
		// call returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132984, XrefRangeEnd = 132985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Awake()
	{
		InvokeVirtual(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132985, XrefRangeEnd = 133008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void AttributeEvent()
	{
		InvokeVirtual(NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
	}

	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void SetJalaed()
	{
		InvokeVirtual(NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120792, RefRangeEnd = 120795, XrefRangeStart = 120792, XrefRangeEnd = 120795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TallFireNutZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallFireNutZombie>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by handing its pointer to the base wrapper, without
	/// allocating anything or running a constructor.
	/// </summary>
	public TallFireNutZombie(nint pointer) : base(pointer)
	{
	}
}
