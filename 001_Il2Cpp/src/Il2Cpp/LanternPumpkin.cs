/*
 * Wraps the native LanternPumpkin game class (a Pumpkin subclass) so managed code can call into it
 * through the Il2CppInterop runtime. The static constructor finds the native class and fills the
 * method-info handles, and C# runs it before any other member is used. Start and AttributeEvent
 * look up the override for the object's actual native class and invoke it. The parameterless
 * constructor allocates a fresh native object and runs its native constructor. The pointer
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class LanternPumpkin : Pumpkin
	{
		/// <summary>
		/// Native method-info handles, each assigned once in the static constructor and passed by
		/// the wrappers below to the IL2CPP invoke calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83553, XrefRangeEnd = 83555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Start()
		{
			// The result is discarded; the call only throws if this wrapper no longer points at a
			// native object, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolving through the object's own vtable means a native subclass override of Start
			// runs rather than always this class's body; null is passed as the argument array
			// because the method takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception; without
			// this, native failures would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void AttributeEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same virtual dispatch as Start, so overrides in native subclasses of LanternPumpkin
			// take effect.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77246, XrefRangeEnd = 77250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LanternPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternPumpkin>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor code.
		/// </summary>
		public LanternPumpkin(IntPtr pointer) : base(pointer)
		{
		}

		static LanternPumpkin()
		{
			// The class pointer must be stored first, because class init and every token lookup
			// below read it.
			Il2CppClassPointerStore<LanternPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternPumpkin");
			// Runs the native class's static initialisation before any method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternPumpkin>.NativeClassPtr);
			LanternPumpkin.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPumpkin>.NativeClassPtr, 100668278);
			LanternPumpkin.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPumpkin>.NativeClassPtr, 100668279);
			LanternPumpkin.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPumpkin>.NativeClassPtr, 100668280);
			LanternPumpkin.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPumpkin>.NativeClassPtr, 100668281);
			LanternPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPumpkin>.NativeClassPtr, 100668282);
			LanternPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPumpkin>.NativeClassPtr, 100668283);
		}
	}
}
