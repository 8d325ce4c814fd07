/*
 * Wraps a native IL2CPP object of the game's UltimateHypno class so managed code can read and
 * write its four object fields and call its virtual methods. The static constructor resolves the
 * class pointer and the field and method handles once. After that, every property goes through
 * ReadObjectField or WriteObjectField, which add the runtime field offset to the object's native
 * address. Each method wrapper goes through InvokeVirtual, which dispatches on the object's actual
 * runtime class and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class UltimateHypno : Shooter
	{
    	/// <summary>
    	/// Field handles are set once in the static constructor and are passed to
    	/// il2cpp_field_get_offset on every property access, so they must be resolved before any
    	/// instance is touched.
    	/// </summary>
    	private static readonly System.IntPtr NativeFieldInfoPtr_mag1;
    	private static readonly System.IntPtr NativeFieldInfoPtr_mag2;
    	private static readonly System.IntPtr NativeFieldInfoPtr_mag3;
    	private static readonly System.IntPtr NativeFieldInfoPtr_cherrySubmarine;
    	/// <summary>
    	/// Method handles are looked up by metadata token, and InvokeVirtual maps them to the
    	/// override on the instance's runtime class.
    	/// </summary>
    	private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    	private static readonly System.IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
    	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    	private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    	private static readonly System.IntPtr NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0;
    	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe GameObject mag1
		{
			// Returns null when the native slot holds a zero pointer; otherwise it returns a
			// wrapper from Il2CppObjectPool.
			get { return this.ReadObjectField<GameObject>(UltimateHypno.NativeFieldInfoPtr_mag1); }
			// The write goes through the GC write barrier in WriteObjectField rather than a plain
			// store into native memory.
			set { this.WriteObjectField(UltimateHypno.NativeFieldInfoPtr_mag1, value); }
		}

		public unsafe GameObject mag2
		{
			get { return this.ReadObjectField<GameObject>(UltimateHypno.NativeFieldInfoPtr_mag2); }
			set { this.WriteObjectField(UltimateHypno.NativeFieldInfoPtr_mag2, value); }
		}

		public unsafe GameObject mag3
		{
			get { return this.ReadObjectField<GameObject>(UltimateHypno.NativeFieldInfoPtr_mag3); }
			set { this.WriteObjectField(UltimateHypno.NativeFieldInfoPtr_mag3, value); }
		}

		public unsafe CherrySubmarine cherrySubmarine
		{
			get { return this.ReadObjectField<CherrySubmarine>(UltimateHypno.NativeFieldInfoPtr_cherrySubmarine); }
			set { this.WriteObjectField(UltimateHypno.NativeFieldInfoPtr_cherrySubmarine, value); }
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111597, XrefRangeEnd = 111608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Bullet Shoot1()
		{
			// A zero return from the native call means no bullet was produced, and it is surfaced
			// as null.
			IntPtr result = this.InvokeVirtual(UltimateHypno.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111608, XrefRangeEnd = 111623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void PlantShootUpdate()
		{
			// The native method takes no arguments, and its return value is discarded.
			this.InvokeVirtual(UltimateHypno.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111623, XrefRangeEnd = 111628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			this.InvokeVirtual(UltimateHypno.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void AttributeEvent()
		{
			this.InvokeVirtual(UltimateHypno.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
		}

        [CallerCount(49)]
		[CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UltimateHypno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr))
		{
			// This first allocates a blank native object through the chained constructor, then
			// runs the native parameterless constructor on it.
			IntPtr exception;
            // The argument array is null because the constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(UltimateHypno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// Wraps a native object that already exists, without running its native constructor.
		/// </summary>
		public UltimateHypno(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Shared by every method wrapper here; each wrapped method takes no arguments, so no
		/// argument array is built.
		/// </summary>
		private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolving the virtual method against this object's runtime class makes a subclass
			// override run instead of this class's implementation. The invoke returns the raw
			// result pointer, which is zero for void methods or a null reference.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
		{
			// The field address is the object's base address plus the field offset: for example,
			// an object at 0x1000 with a field offset of 0x18 reads the pointer stored at 0x1018.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			IntPtr value = *(IntPtr*)address;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
		}

		private unsafe void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector track the new reference. A raw pointer
			// store here would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		static UltimateHypno()
		{
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input. Class initialization then runs the native static setup
            // before any handle is used.
            Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHypno");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr);
            UltimateHypno.NativeFieldInfoPtr_mag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, "mag1");
            UltimateHypno.NativeFieldInfoPtr_mag2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, "mag2");
            UltimateHypno.NativeFieldInfoPtr_mag3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, "mag3");
            UltimateHypno.NativeFieldInfoPtr_cherrySubmarine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, "cherrySubmarine");
            // Methods are resolved by their metadata tokens against the same class pointer.
            UltimateHypno.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100671070);
            UltimateHypno.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100671071);
            UltimateHypno.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100671072);
            UltimateHypno.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100671073);
            UltimateHypno.NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100671074);
            UltimateHypno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHypno>.NativeClassPtr, 100671075);
        }
	}
}
