/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * finds the native class by assembly and name, initializes it, and resolves method handles by
 * metadata token into static fields. Each wrapper method turns this object and its arguments into
 * native pointers, asks the runtime for the override matching the object's actual class, invokes
 * it, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class ObsidianTallNutZombie : WallNutZombie
{
    /// <summary>
    /// Method handles set once by the static constructor and only read afterwards by the wrappers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128675, XrefRangeEnd = 128684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		// Throws before any argument is marshaled if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// One pointer-sized slot per parameter; a null arm is passed as a zero pointer.
		void** parms = stackalloc void*[(int)1];
		*(IntPtr*)parms = IL2CPP.Il2CppObjectBaseToPtr(arm);
		// Looking the method up through il2cpp_object_get_virtual_method dispatches to the most
		// derived native override, not necessarily this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out ptr);
		// ptr is zero on success, or else holds a native exception, which is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetJalaed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The method takes no parameters, so no argument array is passed.
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120792, RefRangeEnd = 120795, XrefRangeStart = 120792, XrefRangeEnd = 120795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObsidianTallNutZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr))
	{
		// A fresh native object has already been allocated by the chained constructor; the native
		// parameterless constructor is then run on it directly, without virtual lookup.
		IntPtr ptr;
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ObsidianTallNutZombie(IntPtr pointer)
		: base(pointer)
	{
	}
	static ObsidianTallNutZombie()
	{
		// The class pointer has to be set and initialized before method tokens can be resolved
		// against it.
		Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObsidianTallNutZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr, 100672733);
		NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr, 100672734);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr, 100672735);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr, 100672736);
		NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr, 100672737);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianTallNutZombie>.NativeClassPtr, 100672738);
	}
}
