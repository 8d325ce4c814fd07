/*
 * Wraps a native IceSpikeRock object, a SpikeRock subtype whose OnAttack is carried out by native
 * code. The static constructor looks up the class and two method handles. The constructors either
 * create a new native object or wrap an existing pointer. OnAttack passes the zombie to the native
 * override in an argument array with one slot.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

public class IceSpikeRock : SpikeRock
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceSpikeRock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(IceSpikeRock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IceSpikeRock(IntPtr pointer) : base(pointer)
	{
	}

	static IceSpikeRock()
	{
		// The class must be registered and initialised before the token lookups below, which
		// depend on NativeClassPtr.
		Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceSpikeRock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr);
		IceSpikeRock.NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr, 100668199);
		IceSpikeRock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSpikeRock>.NativeClassPtr, 100668200);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 82997L, XrefRangeEnd = 83000L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAttack(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes its arguments as an array of pointers; here one stack slot holds
		// the zombie's native pointer. Unlike the NotNull check used for this,
		// Il2CppObjectBaseToPtr lets a null zombie through as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr;
		// The override is looked up on the object's runtime class, so a native subclass's OnAttack
		// runs if it has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IceSpikeRock.NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0), base.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static IntPtr NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
