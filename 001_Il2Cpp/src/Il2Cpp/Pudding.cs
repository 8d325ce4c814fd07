/*
 * Wraps the native Pudding, a TorchWood subclass, exposing its virtual Awake, AttributeEvent and
 * OnTriggerEnter2D plus its constructors. The static constructor resolves the class and then the
 * method handles. Each wrapper looks up the override on the object's actual native class, invokes
 * it with this object's native pointer, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class Pudding : TorchWood
	{
		static Pudding()
		{
			// The class pointer must be in place before the class init and the handle lookups that
			// follow, since all of them take it.
			Il2CppClassPointerStore<Pudding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pudding");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pudding>.NativeClassPtr);
			Pudding.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pudding>.NativeClassPtr, 100668678);
			Pudding.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pudding>.NativeClassPtr, 100668679);
			Pudding.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pudding>.NativeClassPtr, 100668680);
			Pudding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pudding>.NativeClassPtr, 100668681);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr zero = (IntPtr)((void*)null);
			// Because the lookup happens on the object's runtime class, a subclass of Pudding with
			// its own native Awake runs that version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pudding.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88503, XrefRangeEnd = 88504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void AttributeEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr zero = (IntPtr)((void*)null);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pudding.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88504, XrefRangeEnd = 88514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnTriggerEnter2D(Collider2D collision)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the collider's native pointer, which
			// matches the method's single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
			// The argument array is passed as the parameter list, and the handle is resolved
			// virtually against this object's class before the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pudding.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Converts a native exception raised by the trigger handler into a managed exception
			// in the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native Pudding, wraps it through the base constructor, then runs the native
		/// constructor so its fields are initialised.
		/// </summary>
		[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(41)]
		public unsafe Pudding() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pudding>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Pudding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object; no allocation or native construction
		/// takes place.
		/// </summary>
		public Pudding(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are declared new to hide the same-named handles inherited from TorchWood,
		/// so dispatch starts from Pudding's methods.
		/// </summary>
		public new static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		public new static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

		public new static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

		public new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
