/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class, its
 * "super" field and six method handles once, and each wrapper member then forwards into the native
 * runtime through those cached handles. Shoot2, StartShooting, EndShooting and AddDamage look up
 * the override on the actual object before invoking. Native exceptions are rethrown as managed
 * ones after each call. The "super" property reads and writes the native field directly in the
 * object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SuperGatlingFume : PeaFume
{
    private static readonly System.IntPtr NativeFieldInfoPtr_super;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartShooting_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndShooting_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddDamage_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SuperGatlingFume()
	{
		// Resolves the native class by assembly, empty namespace and name; every handle lookup
		// below depends on this pointer, so it must come first.
		Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGatlingFume");
		// Runs the native class's static initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr);
		NativeFieldInfoPtr_super = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, "super");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded assembly for the handles to refer to these methods.
		NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670714);
		NativeMethodInfoPtr_StartShooting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670715);
		NativeMethodInfoPtr_EndShooting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670716);
		NativeMethodInfoPtr_AddDamage_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670717);
		NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670718);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670719);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108237, XrefRangeEnd = 108249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot2()
	{
		// Throws if this wrapper has no native object, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The method takes no arguments, so the argument array passed to the runtime is a null
		// pointer.
		IntPtr* intPtr = (IntPtr*)(void*)null;
		// Dispatches through the object's own virtual method lookup, so an override in a native
		// subclass is the one invoked; ptr receives any native exception.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = value;
		Bullet result;
		// A zero pointer maps to null; otherwise the object pool supplies a managed Bullet wrapper
		// for the returned native object.
		if (!(value == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Bullet>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108249, XrefRangeEnd = 108259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StartShooting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtr = (IntPtr*)(void*)null;
		// Same virtual dispatch as Shoot2; the returned pointer is ignored because the method
		// returns nothing.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartShooting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe override void EndShooting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtr = (IntPtr*)(void*)null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndShooting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108259, XrefRangeEnd = 108322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* intPtr = (IntPtr*)(void*)null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddDamage_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperGatlingFume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr* intPtr = (IntPtr*)(void*)null;
		// Invokes the constructor handle directly, without virtual lookup, to run the native
		// constructor on the object just allocated by il2cpp_object_new in the chained constructor
		// call.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public SuperGatlingFume(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool super
	{
		get
		{
			// The field offset is queried from the runtime on each access and added to the
			// object's base address; the value is read as a one-byte bool.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_super);
			return *(bool*)pointer;
		}
		set
		{
			// Writes in place, so native code sees the change at once and no managed copy is kept.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_super);
			*(bool*)pointer = value;
		}
	}
}
