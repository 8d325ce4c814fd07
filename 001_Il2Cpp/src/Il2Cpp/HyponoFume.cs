/*
 * Wraps a native IL2CPP game class so managed code can create instances and call their methods.
 * The static constructor resolves the class pointer and looks up each method handle by metadata
 * token once. Each wrapper then packs its arguments into a native pointer array and invokes the
 * handle through the runtime. Any native exception is rethrown as a managed one. Attack and Shoot1
 * dispatch virtually on the object's runtime class, while TrySetMindControl and the constructor
 * call their handle directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class HyponoFume : global::Il2Cpp.FumeShroom
{
    /// <summary>
    /// Method handles are set once in the static constructor and only read by the wrappers below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HyponoFume()
	{
		Il2CppClassPointerStore<HyponoFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HyponoFume");
		// Initializes the native class before any of its method handles are looked up or invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr);
		global::Il2Cpp.HyponoFume.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr, 100670201);
		global::Il2Cpp.HyponoFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr, 100670202);
		global::Il2Cpp.HyponoFume.NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr, 100670203);
		global::Il2Cpp.HyponoFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr, 100670204);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103516, XrefRangeEnd = 103521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack(global::Il2Cpp.Zombie zombie)
	{
		// Throws if this wrapper has no native object, before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array. A null zombie is passed as a zero pointer rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Looks up the override for this object's actual native class, so a subclass override runs
		// instead of this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.HyponoFume.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exception pointer becomes a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103521, XrefRangeEnd = 103553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2Cpp.Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Shoot1 takes no parameters, so no argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.HyponoFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise the pool supplies a managed wrapper for the native
		// bullet.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TrySetMindControl(global::Il2Cpp.Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Invokes the handle directly with no virtual lookup, so the native body always runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.HyponoFume.NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 102929, RefRangeEnd = 102936, XrefRangeStart = 102929, XrefRangeEnd = 102936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HyponoFume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object just allocated by the chained constructor,
		// with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.HyponoFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor. The parameterless
	/// constructor chains here with a freshly allocated object.
	/// </summary>
	public HyponoFume(nint pointer)
		: base(pointer)
	{
	}
}
