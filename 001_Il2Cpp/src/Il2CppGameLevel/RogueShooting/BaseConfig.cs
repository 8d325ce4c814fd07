/*
 * Lets managed code use a native IL2CPP object of class BaseConfig from the
 * GameLevel.RogueShooting namespace in Assembly-CSharp.dll. The static constructor resolves the
 * class pointer and one method handle per member by metadata token. Each member then calls
 * il2cpp_runtime_invoke on this object's native pointer, rethrows any native exception as a
 * managed one, and converts the returned pointer or value to a managed type. The abstract virtual
 * members first look up the override on the object's runtime class, so the subclass implementation
 * is what runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppGameLevel.RogueShooting;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel.RogueShooting;

public partial class BaseConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles are set once by the static constructor, which runs before any member here can
    /// read them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantType_Public_Abstract_Virtual_New_get_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Buffs_Public_Abstract_Virtual_New_get_List_1_BaseBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Abstract_Virtual_New_Void_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Role_Public_Abstract_Virtual_New_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Plant_Protected_get_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public virtual unsafe PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			// il2cpp_object_get_virtual_method resolves the slot against the object's actual
			// class, so the subclass getter for this abstract property is called.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_PlantType_Public_Abstract_Virtual_New_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed; unboxing gives a pointer to the value, which is
			// dereferenced to copy it out.
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe List<BaseBuff> Buffs
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Buffs_Public_Abstract_Virtual_New_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null; any other pointer is wrapped
			// through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BaseBuff>>(intPtr2);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void ReinforcePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// runtime_invoke takes an array of argument pointers, so one stack slot holds the plant's
		// native pointer; a null plant is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		IntPtr* intPtr = ptr;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(plant);
		*intPtr = intPtr2;
		// The void method's return pointer is ignored; only the exception out-value is checked.
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ReinforcePlant_Public_Abstract_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe string Role
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Role_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Plant Plant
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 292558, RefRangeEnd = 292561, XrefRangeStart = 292555, XrefRangeEnd = 292558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This getter is not virtual, so the stored handle is invoked directly with no
			// override lookup.
			IntPtr ptr = NativeMethodInfoPtr_get_Plant_Protected_get_Plant_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr2);
		}
	}

	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// constructor body on it, which needs that object to exist first.
		IntPtr ptr = NativeMethodInfoPtr__ctor_Protected_Void_0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BaseConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	static BaseConfig()
	{
		// The class pointer must be resolved first, because class initialization and every token
		// lookup below use it.
		Il2CppClassPointerStore<BaseConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "BaseConfig");
		// Runs the native class's static initialization before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr);
		NativeMethodInfoPtr_get_PlantType_Public_Abstract_Virtual_New_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100683684);
		NativeMethodInfoPtr_get_Buffs_Public_Abstract_Virtual_New_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100683685);
		NativeMethodInfoPtr_ReinforcePlant_Public_Abstract_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100683686);
		NativeMethodInfoPtr_get_Role_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100683687);
		NativeMethodInfoPtr_get_Plant_Protected_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100683688);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100683689);
	}
}
