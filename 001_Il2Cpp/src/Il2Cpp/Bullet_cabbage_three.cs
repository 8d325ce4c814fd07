/*
 * Wraps the IL2CPP class Bullet_cabbage_three, derived from Bullet_cabbage. It forwards a
 * HitZombie override and a boolean helper taking a Zombie to native code through
 * il2cpp_runtime_invoke. The handles come from the static constructor, and each call rethrows any
 * native exception before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Bullet_cabbage_three : Bullet_cabbage
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__HitZombie_b__0_0_Private_Boolean_Zombie_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 35290L, XrefRangeEnd = 35327L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie @or)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(@or);
		// Virtual lookup on the native object, so the override of its actual class runs. The
		// argument array carries the native pointer of @or.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), base.Pointer, (void**)intPtr2, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532L, RefRangeEnd = 34576L, XrefRangeStart = 34532L, XrefRangeEnd = 34576L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_cabbage_three()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage_three>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null array is passed.
		void** intPtr = null;
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 35327L, XrefRangeEnd = 35331L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _HitZombie_b__0_0(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(z);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitZombie_b__0_0_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The runtime returns the bool boxed as an object. Unboxing yields a pointer to the value,
		// which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// The class pointer is set before the three token lookups that resolve against it.
	/// </summary>
	static Bullet_cabbage_three()
	{
		Il2CppClassPointerStore<Bullet_cabbage_three>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage_three");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage_three>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_three>.NativeClassPtr, 100664872);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_three>.NativeClassPtr, 100664873);
		NativeMethodInfoPtr__HitZombie_b__0_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_three>.NativeClassPtr, 100664874);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one.
	/// </summary>
	public Bullet_cabbage_three(IntPtr pointer)
		: base(pointer)
	{
	}
}
