/*
 * Lets managed code call the native IL2CPP class Bullet_ironPea_curse, covering its HitLand,
 * HitPlant and constructor. The static constructor finds and initialises the native class and
 * caches a method-info pointer for each method. The wrappers dispatch through the object's virtual
 * table, pass arguments as an array of native pointers and turn any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Bullet_ironPea_curse : Bullet
{
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static Bullet_ironPea_curse()
	{
		// The lookups that follow read this stored class pointer, so it has to be set first.
		Il2CppClassPointerStore<Bullet_ironPea_curse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ironPea_curse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ironPea_curse>.NativeClassPtr);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ironPea_curse>.NativeClassPtr, 100665060);
		NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ironPea_curse>.NativeClassPtr, 100665061);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ironPea_curse>.NativeClassPtr, 100665062);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37406, XrefRangeEnd = 37420)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// The override is resolved for this object's runtime class first, so callers holding a
		// Bullet reference still reach this type's native HitLand. The argument array is null
		// because HitLand takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37420, XrefRangeEnd = 37436)]
	public override unsafe void HitPlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The single slot holds the plant's native pointer, which is the layout
		// il2cpp_runtime_invoke expects for one parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native exception returned through exc is raised here, so a failure inside HitPlant
		// reaches managed callers as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576)]
	public unsafe Bullet_ironPea_curse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ironPea_curse>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Bullet_ironPea_curse(IntPtr pointer)
		: base(pointer)
	{
	}
}
