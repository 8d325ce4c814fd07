/*
 * Wraps the native nested type "<>c" of PetImp, so managed code can read and replace its two
 * static fields and call its constructor and its Zombie-to-bool method. The static constructor
 * runs before any member is used. It resolves the native class, initializes it and caches one
 * field or method handle per member, and each accessor or call passes the matching handle to the
 * IL2CPP runtime. Objects cross the boundary as raw pointers, and the getters turn them back into
 * pooled wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cpp;

public partial class PetImp
{
	[System.Serializable]
	[ObfuscatedName("PetImp+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Two handles are found by field name and two by metadata token, all once in the static
		/// constructor; every member below reads them.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__AnimAttack_b__3_0_Internal_Boolean_Zombie_0;

		public static unsafe __c __9
		{
			get
			{
				nint value;
				// The static field's value is copied into a local pointer-sized slot whose address
				// is passed to the runtime.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				nint pointer = value;
				// A zero pointer gives null; any other pointer is handed to the object pool, which
				// returns a wrapper for it.
				return ((pointer == 0) ? null : Il2CppObjectPool.Get<__c>(pointer));
			}
			set
			{
				// The field is set to the native pointer behind value, so native code sees the
				// same object the wrapper refers to.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Func&lt;Zombie, bool&gt;, the same signature as _AnimAttack_b__3_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Zombie, bool> __9__3_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)(&value));
				nint pointer = value;
				return ((pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(pointer));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception = default(nint);
			nint* args = null;
			// The native constructor takes no parameters, so args stays null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59655, XrefRangeEnd = 59656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AnimAttack_b__3_0(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// A one-slot stack buffer holds the zombie pointer as the single argument the invoke
			// call reads.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimAttack_b__3_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed as a native object; unboxing yields a pointer to its
			// value, which is read and returned.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The class pointer is stored first because class init and every field and method
			// lookup below take it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetImp>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666492);
			NativeMethodInfoPtr__AnimAttack_b__3_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666493);
		}
	}
}
