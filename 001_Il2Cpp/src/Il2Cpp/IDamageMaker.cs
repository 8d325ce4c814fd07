/*
 * Wraps a native interface that reports a Team and answers whether a given IDamageable may be
 * attacked. The static constructor resolves the interface by name and caches its method handles by
 * token, without running class initialisation. Each call first asks the runtime for the
 * implementation of the cached interface method on the object's own class. It then invokes that
 * implementation with this object as the instance, rethrows any native exception, and reads the
 * boxed result.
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

public partial class IDamageMaker : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Team_Public_Abstract_Virtual_New_get_Team_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Team_Public_Abstract_Virtual_New_set_Void_Team_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Abstract_Virtual_New_Boolean_IDamageable_0;

	static IDamageMaker()
	{
		Il2CppClassPointerStore<IDamageMaker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IDamageMaker");
		IDamageMaker.NativeMethodInfoPtr_get_Team_Public_Abstract_Virtual_New_get_Team_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageMaker>.NativeClassPtr, 100676022);
		IDamageMaker.NativeMethodInfoPtr_set_Team_Public_Abstract_Virtual_New_set_Void_Team_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageMaker>.NativeClassPtr, 100676023);
		IDamageMaker.NativeMethodInfoPtr_CanAttack_Public_Abstract_Virtual_New_Boolean_IDamageable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageMaker>.NativeClassPtr, 100676024);
	}

	public virtual unsafe Team Team
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this call only checks the wrapper before the native call
			// is built.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			// il2cpp_object_get_virtual_method maps the interface method to the concrete class's
			// implementation, so the override of the object's actual type is what runs.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IDamageMaker.NativeMethodInfoPtr_get_Team_Public_Abstract_Virtual_New_get_Team_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Team arrives boxed and is copied out of the unboxed payload as its value type.
			return *(Team*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public virtual unsafe bool CanAttack(IDamageable target)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The target is the only argument; this object travels separately as the invoke instance.
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IDamageMaker.NativeMethodInfoPtr_CanAttack_Public_Abstract_Virtual_New_Boolean_IDamageable_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool is read from the boxed result only after any native exception has been
		// rethrown.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object that implements the interface; no native constructor runs.
	/// </summary>
	public IDamageMaker(IntPtr pointer) : base(pointer)
	{
	}
}
