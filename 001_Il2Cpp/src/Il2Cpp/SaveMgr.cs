/*
 * Wraps a native IL2CPP class so managed code can call its static save and load routines and read
 * or write its two static fields. The static constructor finds the native class, initializes it,
 * and caches the field and method handles. Each wrapper method passes its argument as a native
 * object pointer to il2cpp_runtime_invoke with no instance, then turns any native exception into a
 * thrown managed one. The two properties read and write the static slots directly, and the getters
 * return null for a zero pointer. All handles are set in the static constructor, so they are ready
 * before any member here runs.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.IO;
using Il2CppTMPro;

namespace Il2Cpp
{
    public class SaveMgr : MonoBehaviour
	{
		public static unsafe void LoadTravelData(SurvivalData survivalData)
		{
			// The runtime takes its arguments as an array of pointers, so the address of this
			// single local serves as a one-element array.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(survivalData);
			IntPtr ex = default(IntPtr);
			// The instance pointer is zero because the target method is static, and the return
			// value is discarded because the native method returns void.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTravelData_Private_Static_Void_SurvivalData_0, IntPtr.Zero, (void**)&value, out ex);
			// Turns a non-zero exception pointer from the native call into a thrown managed
			// exception, so a failure in the native routine reaches the caller instead of being
			// lost.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		public static unsafe void SavePlants()
		{
			IntPtr ex = default(IntPtr);
			// Passes null for the argument array because this native method takes no parameters.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavePlants_Private_Static_Void_0, IntPtr.Zero, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		public static unsafe void LoadPlant(SurvivalData survivalData)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(survivalData);
			IntPtr ex = default(IntPtr);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlant_Public_Static_Void_SurvivalData_0, IntPtr.Zero, (void**)&value, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public static unsafe void LoadLily(SurvivalData survivalData)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(survivalData);
			IntPtr ex = default(IntPtr);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLily_Public_Static_Void_SurvivalData_0, IntPtr.Zero, (void**)&value, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public static unsafe void LoadPot(SurvivalData survivalData)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(survivalData);
			IntPtr ex = default(IntPtr);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPot_Public_Static_Void_SurvivalData_0, IntPtr.Zero, (void**)&value, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public static unsafe Il2CppSystem.Collections.Generic.List<SavePlantData> savePlantData
		{
			get
			{
				IntPtr value;
				// Copies the pointer currently held in the native static field into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_savePlantData, &value);
				IntPtr intPtr = value;
				// A zero pointer means the field holds no list, so the getter returns null instead
				// of wrapping it.
				if (intPtr != IntPtr.Zero)
				{
					// Wraps the native list pointer in a managed list object, so changes made
					// through it act on the native list itself.
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SavePlantData>>(intPtr);
				}
				return null;
			}
			set
			{
				// Writes the native pointer behind the assigned wrapper into the static field,
				// replacing the list the native side held.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_savePlantData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe SaveBoardData boardData
		{
			get
			{
				IntPtr value2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_boardData, &value2);
				IntPtr intPtr = value2;
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<SaveBoardData>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_boardData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles used by the property accessors; they stay zero until the static constructor
		/// resolves them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_savePlantData;

		private static readonly IntPtr NativeFieldInfoPtr_boardData;

		/// <summary>
		/// Method handles, each looked up by token on the native class in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SaveBoard_Public_Static_SurvivalData_Int32_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearBoard_Public_Static_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadBoard_Public_Static_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadTravelData_Private_Static_Void_SurvivalData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SavePlants_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadPlant_Public_Static_Void_SurvivalData_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadLily_Public_Static_Void_SurvivalData_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadPot_Public_Static_Void_SurvivalData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SaveMgr()
		{
			// The class pointer must be found first, because every field and method lookup below
			// is made against it.
			Il2CppClassPointerStore<SaveMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveMgr");
			// Runs the native class's static initialization so that its static fields hold valid
			// values before the properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr);
			SaveMgr.NativeFieldInfoPtr_savePlantData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, "savePlantData");
			SaveMgr.NativeFieldInfoPtr_boardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, "boardData");
			SaveMgr.NativeMethodInfoPtr_LoadTravelData_Private_Static_Void_SurvivalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100674604);
			SaveMgr.NativeMethodInfoPtr_SavePlants_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100674605);
			SaveMgr.NativeMethodInfoPtr_LoadPlant_Public_Static_Void_SurvivalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100674606);
			SaveMgr.NativeMethodInfoPtr_LoadLily_Public_Static_Void_SurvivalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100674607);
			SaveMgr.NativeMethodInfoPtr_LoadPot_Public_Static_Void_SurvivalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100674608);
			SaveMgr.NativeMethodInfoPtr_SaveBoard_Public_Static_SurvivalData_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100674601);
			SaveMgr.NativeMethodInfoPtr_LoadBoard_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100674602);
			SaveMgr.NativeMethodInfoPtr_ClearBoard_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100674603);
			SaveMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr, 100674609);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer without running any native
		/// constructor.
		/// </summary>
		public SaveMgr(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object first, then runs the native parameterless constructor on
		/// it and rethrows any native exception as a managed one.
		/// </summary>
		public unsafe SaveMgr() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveMgr>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			_ = IL2CPP.il2cpp_runtime_invoke(SaveMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
