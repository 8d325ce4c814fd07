/*
 * Wraps a native IL2CPP object of class Bullet_cabbage_ice so managed code can drive it. The
 * static constructor resolves the native class and four method handles once. Each override then
 * passes its arguments as an array of pointers to il2cpp_runtime_invoke and rethrows any native
 * exception. All bullet state lives in the native object reached through base.Pointer; only the
 * handles are kept on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Bullet_cabbage_ice : Bullet_sunCabbage
{
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	public override unsafe void SetPenetrationTime()
	{
		// Fails on a wrapper with no native object before anything reaches the runtime. The
		// returned pointer is discarded and base.Pointer is used below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** intPtr2 = null;
		// The virtual lookup picks the implementation for the native object's actual class, so an
		// override in a further-derived native class runs. A null argument array suits a method
		// with no parameters, and the result is unused because the method returns void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), base.Pointer, intPtr2, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 35236L, XrefRangeEnd = 35253L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Holds the one argument: the runtime reads the zombie's native pointer from this slot,
		// not the managed wrapper.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), base.Pointer, (void**)intPtr2, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 35253L, XrefRangeEnd = 35267L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), base.Pointer, intPtr2, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The chained constructor allocates a new native object. The body then runs the native
	/// constructor on it through its handle directly, with no virtual lookup.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34602L, RefRangeEnd = 34614L, XrefRangeStart = 34602L, XrefRangeEnd = 34614L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_cabbage_ice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage_ice>.NativeClassPtr))
	{
		void** intPtr = null;
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first because
	/// every handle lookup below resolves against it.
	/// </summary>
	static Bullet_cabbage_ice()
	{
		Il2CppClassPointerStore<Bullet_cabbage_ice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage_ice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage_ice>.NativeClassPtr);
		NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ice>.NativeClassPtr, 100664863);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ice>.NativeClassPtr, 100664864);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ice>.NativeClassPtr, 100664865);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ice>.NativeClassPtr, 100664866);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public Bullet_cabbage_ice(IntPtr pointer)
		: base(pointer)
	{
	}
}
