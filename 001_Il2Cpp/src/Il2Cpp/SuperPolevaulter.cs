/*
 * Wraps a native game object of class SuperPolevaulter so managed code can read and write its
 * moreSpeed float and call its FixedUpdate, JumpFail, JumpOver and constructor. The static
 * constructor resolves the native class, initializes it, then stores the field and method handles
 * that every other member depends on, so it runs before any instance is touched. The property
 * reads and writes raw memory at the field's offset inside the native object. Each method resolves
 * the object's actual override in the native runtime, invokes it with no arguments, and turns any
 * native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class SuperPolevaulter : PolevaulterZombie
{
    /// <summary>
    /// Native field handle, resolved by name, used only to ask the runtime for the field's byte
    /// offset inside an instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_moreSpeed;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_JumpFail_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_JumpOver_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float moreSpeed
	{
		get
		{
			// Gets the native object address, failing instead of dereferencing a null pointer when
			// this wrapper holds no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is added to the object address and the 4 bytes there are read as a float;
			// no copy of the value is kept on the managed side.
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreSpeed));
		}
		set
		{
			// The setter writes straight into native memory, so the change is visible to native
			// code at once.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreSpeed)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132954, XrefRangeEnd = 132956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		// Acts as a null check on the wrapped object before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method looks the handle up against the object's runtime class,
		// so an override in a native subclass runs rather than this class's version; the null
		// argument list matches the parameterless method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-null exc holds a native exception, which is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132956, XrefRangeEnd = 132957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void JumpFail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JumpFail_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132957, XrefRangeEnd = 132958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void JumpOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JumpOver_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs its native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperPolevaulter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperPolevaulter>.NativeClassPtr))
	{
		// Without this call the native object keeps the runtime's zeroed defaults instead of its
		// constructor's values.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; its native constructor is not run again.
	/// </summary>
	public SuperPolevaulter(IntPtr pointer)
		: base(pointer)
	{
	}

	static SuperPolevaulter()
	{
		// The class pointer is stored first because the class init and every lookup below take it
		// as input.
		Il2CppClassPointerStore<SuperPolevaulter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperPolevaulter");
		// Runs the class's native static initialization before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperPolevaulter>.NativeClassPtr);
		NativeFieldInfoPtr_moreSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPolevaulter>.NativeClassPtr, "moreSpeed");
		// Methods are found by metadata token rather than by name, so each handle names one exact
		// method.
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPolevaulter>.NativeClassPtr, 100673213);
		NativeMethodInfoPtr_JumpFail_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPolevaulter>.NativeClassPtr, 100673214);
		NativeMethodInfoPtr_JumpOver_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPolevaulter>.NativeClassPtr, 100673215);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPolevaulter>.NativeClassPtr, 100673216);
	}
}
