/*
 * Wraps a native IL2CPP object of the CaltropNut class so managed code can create it and call into
 * it through the IL2CPP runtime. The static constructor looks up the native class and its method
 * handles once, and every call later passes one of those handles to il2cpp_runtime_invoke with the
 * object's native pointer and an argument array. The nested __c type works the same way for a
 * helper object that exposes a Plant-to-bool callback and two static fields, which are read and
 * written directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public partial class CaltropNut : WallNut
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// pointer is handed straight to WallNut.
	/// </summary>
	public CaltropNut(nint pointer) : base(pointer)
	{
	}

	[CallerCount(41)]
	public unsafe CaltropNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaltropNut>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(CaltropNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Everything else in the class uses these handles, so this must run before any of them; the
	/// runtime class is also initialised here.
	/// </summary>
	static CaltropNut()
	{
		Il2CppClassPointerStore<CaltropNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaltropNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaltropNut>.NativeClassPtr);
		CaltropNut.NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropNut>.NativeClassPtr, 100667680);
		CaltropNut.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropNut>.NativeClassPtr, 100667681);
		CaltropNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropNut>.NativeClassPtr, 100667682);
	}

	[ObfuscatedName("CaltropNut+<>c")]
	[Serializable]
	public sealed partial class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeMethodInfoPtr__GetDamage_b__0_0_Internal_Boolean_Plant_0;
		public __c(nint pointer) : base(pointer)
		{
		}

		[CallerCount(1888)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception;
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c()
		{
			// Finds the nested class through CaltropNut's class pointer, which touching that store
			// sets up by running CaltropNut's static constructor.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaltropNut>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667684);
			__c.NativeMethodInfoPtr__GetDamage_b__0_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667685);
		}

		[CallerCount(0)]
		public unsafe bool _GetDamage_b__0_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetDamage_b__0_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public static unsafe __c __9
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &pointer);
				// A zero native pointer becomes null; any other value is mapped to a managed
				// wrapper through the object pool.
				return pointer == 0 ? null : Il2CppObjectPool.Get<__c>(pointer);
			}
			set
			{
				// Stores the native pointer of value, so null is written as zero.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the static delegate field in the same way as __9, typed as a
		/// Plant-to-bool function.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__0_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_0, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
