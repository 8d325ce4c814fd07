/*
 * Exposes a native IL2CPP class to managed code as a thin wrapper, where each member forwards to
 * the matching native method instead of running logic of its own. The static constructor resolves
 * the native class pointer and then all eight method handles, once. Every wrapper passes its own
 * native object pointer, plus any arguments, to il2cpp_runtime_invoke, and turns a reported native
 * exception into a managed one. The virtual members look up the override on the object's runtime
 * class before invoking, while the private trigger handler calls its fixed handle directly.
 * Instances come either from a fresh native allocation or from an existing native pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using UnityEngine;

namespace Il2Cpp
{
	public partial class CherryJalapeno : Plant
	{
		/// <summary>
		/// These handles are readonly, so they are set once in the static constructor and shared by
		/// every instance of the wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
		static CherryJalapeno()
		{
			// The class pointer is stored first because every method lookup below is made against
			// it.
			Il2CppClassPointerStore<CherryJalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryJalapeno");
			// Runs the native class's own static initialisation before any of its methods are
			// looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryJalapeno>.NativeClassPtr);
			// Each handle is found by metadata token within this class, and each token fills
			// exactly one of the fields declared above.
			CherryJalapeno.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryJalapeno>.NativeClassPtr, 100667212);
			CherryJalapeno.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryJalapeno>.NativeClassPtr, 100667213);
			CherryJalapeno.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryJalapeno>.NativeClassPtr, 100667214);
			CherryJalapeno.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryJalapeno>.NativeClassPtr, 100667215);
			CherryJalapeno.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryJalapeno>.NativeClassPtr, 100667216);
			CherryJalapeno.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryJalapeno>.NativeClassPtr, 100667217);
			CherryJalapeno.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryJalapeno>.NativeClassPtr, 100667218);
			CherryJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryJalapeno>.NativeClassPtr, 100667219);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 70998L, XrefRangeEnd = 71000L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			// Checks that this wrapper has a native object before invoking; the pointer is fetched
			// again for the invoke itself.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// il2cpp_object_get_virtual_method resolves the Awake slot on the object's actual
			// native class, so a native override runs instead of this class's body. The argument
			// list is null because the method takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryJalapeno.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// ptr is non-zero only when the native call threw, and in that case it is rethrown
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 71000L, XrefRangeEnd = 71005L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Start()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryJalapeno.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 71005L, XrefRangeEnd = 71006L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void AttributeEvent()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryJalapeno.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 71006L, XrefRangeEnd = 71023L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Uses the same virtual lookup as Awake, so an override on a derived native class is
			// the one that runs each frame it is called.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryJalapeno.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 71023L, XrefRangeEnd = 71030L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerStay2D([In] Collider2D collision)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack holding the native pointer of
			// collision. A null collision becomes IntPtr.Zero, so the native method receives null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
			IntPtr ptr2;
			// This method is private and non-virtual, so the stored handle is invoked directly
			// without a virtual-method lookup.
			IL2CPP.il2cpp_runtime_invoke(CherryJalapeno.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		[CallerCount(144)]
		[CachedScanResults(RefRangeStart = 60340L, RefRangeEnd = 60484L, XrefRangeStart = 60340L, XrefRangeEnd = 60484L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CherryJalapeno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryJalapeno>.NativeClassPtr))
		{
			IntPtr ptr;
			// By this point the chained this(...) has already allocated a native object and
			// wrapped it. This call runs the native constructor on that object, so its initial
			// state is set on the native side.
			IL2CPP.il2cpp_runtime_invoke(CherryJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor, which fits pointers that already refer to a constructed object.
		/// </summary>
		public CherryJalapeno(IntPtr pointer) : base(pointer)
		{
		}
	}
}
