/*
 * Gives managed code access to a native SuperPogoZombie object: four of its instance fields are
 * read and written by raw offset, and its lifecycle and movement methods are forwarded to the
 * IL2CPP runtime. The static constructor resolves the class, field and method handles once, and
 * every accessor and method depends on them. Field access adds the runtime-reported offset to the
 * object's native address and reads or writes memory there directly. Virtual methods are looked up
 * on the object's runtime class before invocation, while BigJump is invoked through its handle
 * directly. Native exceptions are rethrown as managed ones after each call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class SuperPogoZombie : PogoZombie
{
	private static readonly IntPtr NativeFieldInfoPtr_waitTime;

	private static readonly IntPtr NativeFieldInfoPtr_jumped;

	private static readonly IntPtr NativeFieldInfoPtr_loseJumper;

	private static readonly IntPtr NativeFieldInfoPtr_jumpX;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BigJump_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoseJumper_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field handles are looked up by name, and method handles by token, both against the class
	/// pointer stored first. Class init must run before any field or method of the class is
	/// touched.
	/// </summary>
	static SuperPogoZombie()
	{
		Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperPogoZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr);
		NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, "waitTime");
		NativeFieldInfoPtr_jumped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, "jumped");
		NativeFieldInfoPtr_loseJumper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, "loseJumper");
		NativeFieldInfoPtr_jumpX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, "jumpX");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100673205);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100673206);
		NativeMethodInfoPtr_BigJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100673207);
		NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100673208);
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100673209);
		NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100673210);
		NativeMethodInfoPtr_LoseJumper_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100673211);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100673212);
	}

	/// <summary>
	/// Reads a native float at object address plus field offset. For example, with an offset of 24,
	/// bytes 24 to 27 of the native object are interpreted as the value. The offset is queried
	/// again on every access rather than cached.
	/// </summary>
	public unsafe float waitTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
			return *(float*)intPtr;
		}
		// Writes straight into native memory with no notification to the native side, so any logic
		// that reacts to the change is not run.
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Reads a single byte at the field's offset as a bool, so the managed and native layouts must
	/// both use a one-byte bool.
	/// </summary>
	public unsafe bool jumped
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumped));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumped));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Accessed exactly like jumped: a one-byte bool at its own runtime-reported offset.
	/// </summary>
	public unsafe bool loseJumper
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseJumper));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseJumper));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// A float accessed by offset in the same way as waitTime. Writes bypass any native logic that
	/// would normally update it.
	/// </summary>
	public unsafe float jumpX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpX));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpX));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Dispatches via the object's runtime class so a native subclass override of Start takes
	/// precedence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132865, XrefRangeEnd = 132867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Resolved through virtual lookup on every call. Calling it from managed code runs the same
	/// native per-frame routine once more.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132867, XrefRangeEnd = 132879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Unlike the virtual wrappers, this invokes the method handle directly with no virtual lookup,
	/// so exactly the SuperPogoZombie implementation runs whatever the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132879, XrefRangeEnd = 132884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BigJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BigJump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native override chosen for this object's runtime class, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132884, XrefRangeEnd = 132903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the native override found through virtual lookup on this object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132903, XrefRangeEnd = 132930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocation and construction are separate steps. il2cpp_object_new creates the raw native
	/// object, the IntPtr constructor binds this wrapper to it, then the native constructor
	/// initialises it and any exception it throws propagates from here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132953, RefRangeEnd = 132954, XrefRangeStart = 132952, XrefRangeEnd = 132953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperPogoZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds the wrapper to an already-constructed native object. Field accessors then read that
	/// object's memory directly.
	/// </summary>
	public SuperPogoZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
