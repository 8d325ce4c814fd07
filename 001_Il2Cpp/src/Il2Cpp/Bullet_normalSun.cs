/*
 * Exposes the native Bullet_normalSun class, a subclass of Bullet_smallSun, which overrides only
 * HitZombie besides its constructor. The static constructor resolves the class and two method-info
 * pointers. HitZombie dispatches virtually on the native object, and the parameterless constructor
 * allocates and initialises a native instance; both rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Bullet_normalSun : Bullet_smallSun
{
	/// <summary>
	/// This class wraps no HitLand of its own.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38301, XrefRangeEnd = 38315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Single slot for the zombie pointer; it is zero if zombie is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Virtual lookup picks the override of the object's runtime class, which may be a subclass
		// of Bullet_normalSun.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Bullet_normalSun()
	{
		Il2CppClassPointerStore<Bullet_normalSun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_normalSun");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_normalSun>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_normalSun>.NativeClassPtr, 100665164);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_normalSun>.NativeClassPtr, 100665165);
	}

	/// <summary>
	/// Once the new object is wrapped, the native constructor is invoked directly, without virtual
	/// lookup.
	/// </summary>
	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_normalSun()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_normalSun>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Chains to Bullet_smallSun's pointer constructor; no native code runs.
	/// </summary>
	public Bullet_normalSun(IntPtr pointer)
		: base(pointer)
	{
	}
}
