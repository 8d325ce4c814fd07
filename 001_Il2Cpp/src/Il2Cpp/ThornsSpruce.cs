/*
 * Wraps a native Plant subclass, exposing one native field as a property and forwarding method
 * calls into the IL2CPP runtime. The static constructor caches the class pointer, a field handle
 * and the method handles. The property turns the field handle into a byte offset on each access.
 * The methods invoke their cached handles directly on this object's native pointer and rethrow
 * native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public class ThornsSpruce : Plant
	{
		// Static fields
		private static readonly IntPtr NativeFieldInfoPtr_getType;
		private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Void_Bullet_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Shoot_Private_Void_Single_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ThornsSpruce()
		{
			Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThornsSpruce");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr);
			// The field is resolved by its name, while the methods below are resolved by metadata
			// token.
			NativeFieldInfoPtr_getType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr, "getType");
			NativeMethodInfoPtr_Shoot_Public_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr, 100670808);
			NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr, 100670809);
			NativeMethodInfoPtr_Shoot_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr, 100670810);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr, 100670811);
		}

		// Properties
		public unsafe PlantType getType
		{
			get
			{
				// The field's address is the object's native base address plus the field's byte
				// offset, which is looked up again on every access; with an offset of 24, for
				// example, the value is read 24 bytes past the start of the object.
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getType);
				return *(PlantType*)fieldAddress;
			}
			set
			{
				// The setter writes straight into native memory at the same computed address,
				// without calling any native method.
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getType);
				*(PlantType*)fieldAddress = value;
			}
		}

		// Methods

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 109010, RefRangeEnd = 109011, XrefRangeStart = 109007, XrefRangeEnd = 109010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Shoot(Bullet bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack, where a reference-type argument is
			// passed as its native object pointer; the non-checking conversion lets a null bullet
			// go through as a zero pointer instead of throwing.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IntPtr exception;
			// The call is invoked without a virtual lookup, so the handle resolved for this class
			// is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot_Public_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109011, XrefRangeEnd = 109022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimShoot()
		{
			// This only checks up front that the wrapper holds a native object, and the value is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(144)]
		[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ThornsSpruce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor on the object allocated in the chained constructor call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object and runs no native constructor.
		/// </summary>
		public ThornsSpruce(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
