/*
 * Wraps a native window object under the IL2CPP runtime so managed code can call its Start,
 * InitText and OnAnimOver methods and read or write its plant and equipment references. The static
 * constructor looks up the native class, then its two fields by name and its four methods by
 * token, and every member depends on those cached handles. Method wrappers pass this object's
 * native pointer to il2cpp_runtime_invoke and turn a native exception into a managed one. Field
 * accessors add the field's offset to the object's address and read or write the pointer stored
 * there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class PlantInfoWindow : BaseWindow
	{
		/// <summary>
		/// Method handles are set once by the static constructor. Start and OnAnimOver use theirs
		/// only as a key for virtual lookup, while InitText and the constructor invoke theirs
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Field handles, converted to byte offsets with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_plant;
		private static readonly IntPtr NativeFieldInfoPtr_equipment;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181981, XrefRangeEnd = 181983)]
		public override unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Resolving the virtual method against the live native object lets an override in a
			// native subclass run instead of this class's version; the null argument pointer fits
			// the empty parameter list.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlantInfoWindow.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// intPtr receives a native exception object, or zero when the call returned normally;
			// a nonzero value is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 182018, RefRangeEnd = 182020, XrefRangeStart = 181983, XrefRangeEnd = 182018)]
		public unsafe void InitText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Invoked straight from the handle, not through virtual lookup, so this runs exactly
			// the method the handle names.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlantInfoWindow.NativeMethodInfoPtr_InitText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182020, XrefRangeEnd = 182041)]
		public override unsafe void OnAnimOver()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlantInfoWindow.NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public PlantInfoWindow(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Two steps: il2cpp_object_new allocates the native instance, then the body runs its
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe PlantInfoWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantInfoWindow>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlantInfoWindow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe BigGardenPlant plant
		{
			get
			{
				// The field's address is the object's address plus the field offset; an object at
				// 0x1000 with offset 0x18 gives 0x1018, whose pointer-sized content is the
				// referenced object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlantInfoWindow.NativeFieldInfoPtr_plant));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				BigGardenPlant result;
				// A zero pointer means the field holds nothing, so null is returned instead of a
				// wrapper.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// The pool supplies a managed wrapper for the native pointer.
					result = Il2CppObjectPool.Get<BigGardenPlant>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a native object goes through the GC write barrier; a
				// null value stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlantInfoWindow.NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GardenEquipment equipment
		{
			get
			{
				// Same offset-and-dereference pattern as plant, using the equipment field's
				// offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlantInfoWindow.NativeFieldInfoPtr_equipment));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GardenEquipment result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GardenEquipment>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlantInfoWindow.NativeFieldInfoPtr_equipment)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static PlantInfoWindow()
		{
			// Runs once, before any member of the type is used. The class pointer must be set and
			// initialized first, because every later lookup takes it as its first argument.
			Il2CppClassPointerStore<PlantInfoWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantInfoWindow");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantInfoWindow>.NativeClassPtr);
			PlantInfoWindow.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantInfoWindow>.NativeClassPtr, "plant");
			PlantInfoWindow.NativeFieldInfoPtr_equipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantInfoWindow>.NativeClassPtr, "equipment");
			PlantInfoWindow.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantInfoWindow>.NativeClassPtr, 100675669);
			PlantInfoWindow.NativeMethodInfoPtr_InitText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantInfoWindow>.NativeClassPtr, 100675670);
			PlantInfoWindow.NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantInfoWindow>.NativeClassPtr, 100675671);
			PlantInfoWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantInfoWindow>.NativeClassPtr, 100675672);
		}
	}
}
