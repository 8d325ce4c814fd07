/*
 * Wraps a native interface whose implementers report a Team. The static constructor resolves the
 * interface by name and caches three method handles by token, without running class
 * initialisation. The Team getter asks the runtime for the implementation on the object's own
 * class, invokes it, and rethrows any native exception before reading the boxed value.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.XrefScans;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public partial class IDamageable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Team_Public_Abstract_Virtual_New_get_Team_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Team_Public_Abstract_Virtual_New_set_Void_Team_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Abstract_Virtual_New_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	static IDamageable()
	{
		Il2CppClassPointerStore<IDamageable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IDamageable");
		IDamageable.NativeMethodInfoPtr_get_Team_Public_Abstract_Virtual_New_get_Team_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100676019);
		IDamageable.NativeMethodInfoPtr_set_Team_Public_Abstract_Virtual_New_set_Void_Team_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100676020);
		IDamageable.NativeMethodInfoPtr_TakeDamage_Public_Abstract_Virtual_New_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100676021);
	}

	public virtual unsafe Team Team
	{
		[CallerCount(0)]
		get
		{
			// Result discarded: this only checks the wrapper before the call is set up.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			// Resolving through il2cpp_object_get_virtual_method makes the implementing class's
			// getter run rather than the interface declaration.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IDamageable.NativeMethodInfoPtr_get_Team_Public_Abstract_Virtual_New_get_Team_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Team value is copied out of the boxed result after the exception check.
			return *(Team*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object; it does not construct one.
	/// </summary>
	public IDamageable(IntPtr pointer) : base(pointer)
	{
	}
}
