/*
 * Wraps the native CanvasUpUI component held by the IL2CPP runtime, so managed code can construct
 * one and call its Start method. The static constructor resolves the class pointer and two method
 * handles once. Each call then passes this object's native pointer to il2cpp_runtime_invoke and
 * turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class CanvasUpUI : MonoBehaviour
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters here: the class pointer has to be stored and class-initialized before the
		/// metadata tokens are resolved against it. Every member below depends on these handles.
		/// </summary>
		static CanvasUpUI()
		{
			Il2CppClassPointerStore<CanvasUpUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanvasUpUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasUpUI>.NativeClassPtr);
			CanvasUpUI.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasUpUI>.NativeClassPtr, 100673904);
			CanvasUpUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasUpUI>.NativeClassPtr, 100673905);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141329, XrefRangeEnd = 141343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			// Looks up the override on the object's actual native class, so a subclass's Start
			// runs instead of this class's. Start takes no arguments, so the argument array is
			// null.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanvasUpUI.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(115)]
		[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CanvasUpUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasUpUI>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CanvasUpUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public CanvasUpUI(IntPtr pointer) : base(pointer)
		{
		}
	}
}
