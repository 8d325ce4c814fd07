/*
 * Exposes a native IL2CPP object of class TravelRefresh from Assembly-CSharp.dll to managed code
 * as a UIButton subclass. The static constructor looks up the native class, its field handles and
 * its method handles once. The properties then read and write the native object's memory at the
 * offsets those field handles give. The methods forward each call to the runtime with
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;

namespace Il2Cpp
{
	public class TravelRefresh : UIButton
	{
		public unsafe int refreshTimes
		{
			get
			{
				// Adds the field offset looked up from the static handle to the native object's
				// base address and reads a 32-bit int there. The NotNull conversion means a
				// wrapper without a native object is rejected before any memory is touched.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelRefresh.NativeFieldInfoPtr_refreshTimes));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelRefresh.NativeFieldInfoPtr_refreshTimes)) = value;
			}
		}

		public unsafe TextMeshProUGUI text
		{
			get
			{
				// Reads the stored object reference as a raw pointer, where zero stands for a null
				// native field.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelRefresh.NativeFieldInfoPtr_text));
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Maps the native pointer to a managed TextMeshProUGUI wrapper through the
					// interop object pool.
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier rather than storing the pointer directly, so
				// the collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TravelRefresh.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI text_shadow
		{
			get
			{
				// Reads and writes follow the same pattern as text, using the text_shadow field
				// offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelRefresh.NativeFieldInfoPtr_text_shadow));
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TravelRefresh.NativeFieldInfoPtr_text_shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static TravelRefresh()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below takes it as an argument.
			Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelRefresh");
			// Runs the native class initializer before any field or method of the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr);
			TravelRefresh.NativeFieldInfoPtr_refreshTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, "refreshTimes");
			TravelRefresh.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, "text");
			TravelRefresh.NativeFieldInfoPtr_text_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, "text_shadow");
			// Methods are located by metadata token rather than by name.
			TravelRefresh.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100671598);
			TravelRefresh.NativeMethodInfoPtr_SetRefrashTimes_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100671599);
			TravelRefresh.NativeMethodInfoPtr_ModifyRefrashTimes_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100671600);
			TravelRefresh.NativeMethodInfoPtr_UpdateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100671601);
			TravelRefresh.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100671602);
			TravelRefresh.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr, 100671603);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor.
		/// </summary>
		public TravelRefresh(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118010, XrefRangeEnd = 118020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes a null argument array because the native method takes no parameters. The out
			// pointer receives any native exception, which is rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TravelRefresh.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 118029, RefRangeEnd = 118032, XrefRangeStart = 118023, XrefRangeEnd = 118029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses the same invocation pattern as Awake, targeting the UpdateText method handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TravelRefresh.NativeMethodInfoPtr_UpdateText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118032, XrefRangeEnd = 118045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnMouseUpAsButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolves the override on the native object's actual class before invoking, so a
			// subclass implementation is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelRefresh.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118045, XrefRangeEnd = 118046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TravelRefresh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelRefresh>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TravelRefresh.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// All of these handles are assigned only in the static constructor and are read on every
		/// property access or method call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_refreshTimes;

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr_text_shadow;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRefrashTimes_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModifyRefrashTimes_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
