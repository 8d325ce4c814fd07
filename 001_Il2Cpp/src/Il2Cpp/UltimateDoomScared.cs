/*
 * Wraps a native UltimateDoomScared object, a GatlingDoomScaredy subtype, exposing its float field
 * coordination, its ScaredEvent, PlantShootUpdate and Shoot1 overrides, and a nested native type
 * __c. The static constructor finds the native class, the field handle and the method handles
 * before any member runs. The coordination property reads and writes memory at an offset from the
 * object pointer, while the methods go through il2cpp_runtime_invoke and rethrow native
 * exceptions. __c has its own static setup, which finds it inside the outer class pointer and then
 * resolves its two static fields and two methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class UltimateDoomScared : GatlingDoomScaredy
{
	/// <summary>
	/// This is the field handle for coordination, and the property below asks the runtime for its
	/// byte offset on each access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_coordination;
	private static readonly System.IntPtr NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetBullet_Private_Bullet_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	[ObfuscatedName("UltimateDoomScared+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// These are the handles for the nested type's two static fields and two methods, set by
		/// its static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Shoot1_b__3_0_Internal_Boolean_Plant_0;

		/// <summary>
		/// The getter reads the native static field into a local pointer and wraps it, or returns
		/// null when the field holds zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// The setter stores the native pointer behind value, so the native field refers to
				// the same object the wrapper does.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property follows the same pattern as __9, but the returned wrapper is typed as a
		/// native Func&lt;Plant, bool&gt;.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor already allocated the object, and this call runs the native
			// constructor body on it.
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _Shoot1_b__3_0(Plant p)
		{
			// A one-slot argument array on the stack carries p's native pointer, matching the
			// single Plant parameter of the native method.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Shoot1_b__3_0_Internal_Boolean_Plant_0, this.Pointer, ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, and unboxing gives a pointer to its value,
			// which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The type is found by the nested name "<>c" inside the class pointer stored for
			// UltimateDoomScared, not by assembly and name, so it depends on that pointer being
			// set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are looked up by native name and methods by metadata token.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670995);
			__c.NativeMethodInfoPtr__Shoot1_b__3_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670996);
		}
	}

	public unsafe float coordination
	{
		get
		{
			// The getter adds the runtime-reported field offset to the object's address and reads
			// the float in place, and the setter writes to that same address; neither one makes a
			// native call.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coordination));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coordination)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateDoomScared()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr))
	{
		// The chained constructor only allocates and wraps the object, so this invoke is what runs
		// the native constructor body.
		IL2CPP.il2cpp_runtime_invoke(UltimateDoomScared.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UltimateDoomScared(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110879, XrefRangeEnd = 110882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ScaredEvent()
	{
		// The virtual lookup on the object's native type picks the most derived ScaredEvent
		// override, which is then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UltimateDoomScared.NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110882, XrefRangeEnd = 110884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlantShootUpdate()
	{
		// Dispatch works as in ScaredEvent, and an exception raised in native code surfaces here
		// as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UltimateDoomScared.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110884, XrefRangeEnd = 110926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		// The most derived native Shoot1 is found before the call, so overrides in subclasses take
		// effect.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UltimateDoomScared.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null, and any other pointer is wrapped as a Bullet through the
		// object pool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	static UltimateDoomScared()
	{
		// The class is resolved from Assembly-CSharp.dll with an empty namespace and initialised
		// before any handle is read from it.
		Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateDoomScared");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr);
		// coordination is found by its native name, and the five methods are found by metadata
		// token and stored in the handles the wrappers above read.
		UltimateDoomScared.NativeFieldInfoPtr_coordination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr, "coordination");
		UltimateDoomScared.NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr, 100670989);
		UltimateDoomScared.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr, 100670990);
		UltimateDoomScared.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr, 100670991);
		UltimateDoomScared.NativeMethodInfoPtr_SetBullet_Private_Bullet_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr, 100670992);
		UltimateDoomScared.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDoomScared>.NativeClassPtr, 100670993);
	}
}
