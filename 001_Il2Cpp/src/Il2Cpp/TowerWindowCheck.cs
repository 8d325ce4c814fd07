/*
 * Wraps the native TowerWindowCheck MonoBehaviour. The level and prize properties read and write
 * instance fields at this object's native address plus each field's offset, and Start forwards to
 * the native Start method. The static constructor resolves the class pointer, the two field
 * handles and the two method handles that every member below relies on.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Host;
using Il2Cpp;

namespace Il2Cpp
{
	public partial class TowerWindowCheck : MonoBehaviour
	{
		/// <summary>
		/// Instance field handles are turned into byte offsets on every access through
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_level;
		private static readonly System.IntPtr NativeFieldInfoPtr_prize;
		private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Fields
		public unsafe global::Il2Cpp.Advanture_Btn level
		{
			get
			{
				// Adds the field offset to the object's base address and dereferences the result
				// as a pointer. A zero result is returned as null, and anything else goes through
				// the object pool to get its Advanture_Btn wrapper.
				var value = *(IntPtr*)new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
				return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Advanture_Btn>(value);
			}
			set
			{
				var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier rather than as a raw store, so the collector
				// tracks the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe global::UnityEngine.GameObject prize
		{
			get
			{
				// Reads the prize field the same way as level, but pools the result as a
				// GameObject.
				var value = *(IntPtr*)new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prize));
				return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(value);
			}
			set
			{
				var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like level, the prize write goes through the write barrier so the stored
				// reference stays visible to the garbage collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr((long)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prize)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31160, XrefRangeEnd = 31169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* i__Parameters = null;
			// Invokes Start on this object's native pointer with no arguments. Any native
			// exception is raised on the next line.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)i__Parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Allocates a native TowerWindowCheck and runs its native constructor on it, in that
		/// order.
		/// </summary>
		[CallerCount(115)]
		[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TowerWindowCheck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* i__Parameters = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)i__Parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Wraps an existing native component at the given pointer without running any native
		/// constructor.
		/// </summary>
		public TowerWindowCheck(IntPtr pointer) : base(pointer)
		{
		}
		// Constructors
		static TowerWindowCheck()
		{
			// Unlike TowerData, this class is resolved without a class-init call on the following
			// line, and field offsets are fetched per access.
			Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerWindowCheck");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr);
			NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr, "level");
			NativeFieldInfoPtr_prize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr, "prize");
			// Start and the constructor are resolved by token. Their handles are passed to
			// il2cpp_runtime_invoke in the methods above.
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr, 100664610);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerWindowCheck>.NativeClassPtr, 100664611);
		}
	}
}
