/*
 * Wraps a native SuperSunNutZombie object, forwarding its CheckMix override and its constructor
 * into the native runtime. The static constructor resolves and initializes the native class, then
 * fetches method handles by metadata token. CheckMix dispatches through the object's runtime
 * class, so the most-derived native override runs; the parameterless constructor allocates a
 * native instance and runs the native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class SuperSunNutZombie : SunNutZombie
{
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckMix_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CheckMix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup picks the override for the object's real native class; no arguments
		// are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckMix_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Converts a native exception reported in exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120792, RefRangeEnd = 120795, XrefRangeStart = 120792, XrefRangeEnd = 120795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperSunNutZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperSunNutZombie>.NativeClassPtr))
	{
		// Initializes the native object allocated by the pointer constructor; skipping it would
		// leave the runtime's zeroed field values.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor.
	/// </summary>
	public SuperSunNutZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	static SuperSunNutZombie()
	{
		Il2CppClassPointerStore<SuperSunNutZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperSunNutZombie");
		// Runs native static initialization before any handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperSunNutZombie>.NativeClassPtr);
		NativeMethodInfoPtr_CheckMix_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSunNutZombie>.NativeClassPtr, 100673218);
		NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSunNutZombie>.NativeClassPtr, 100673219);
		NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSunNutZombie>.NativeClassPtr, 100673220);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSunNutZombie>.NativeClassPtr, 100673221);
	}
}
