/*
 * Exposes the native NutBlover class, a Plant subtype, to managed code as a proxy around a pointer
 * to the native object. The static constructor resolves the class and caches method handles by
 * metadata token. ReplaceSprite and FixedUpdate look up the override for the object's real native
 * class, invoke it with no arguments, and rethrow any native exception as a managed one. The
 * parameterless constructor allocates the native object and runs its native constructor; the
 * pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2Cpp
{
	public partial class NutBlover : Plant
	{
		private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static NutBlover()
		{
			Il2CppClassPointerStore<NutBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NutBlover");
			// Native static initialization runs before the method handles are resolved from this
			// class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NutBlover>.NativeClassPtr);
			NutBlover.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutBlover>.NativeClassPtr, 100668520);
			NutBlover.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutBlover>.NativeClassPtr, 100668521);
			NutBlover.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutBlover>.NativeClassPtr, 100668522);
			NutBlover.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutBlover>.NativeClassPtr, 100668523);
			NutBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutBlover>.NativeClassPtr, 100668524);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ReplaceSprite()
		{
			// Its result is discarded: the call fails early if this proxy wraps no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolving through the object's virtual method table means a further-derived native
			// override of ReplaceSprite is the one invoked.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NutBlover.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a native exception returned through intPtr into a managed throw, so native
			// failures are not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86610, XrefRangeEnd = 86612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void FixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// FixedUpdate is dispatched the same way: the override is resolved for the object's
			// actual class, and any exception pointer comes back in intPtr.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NutBlover.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(144)]
		[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NutBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutBlover>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NutBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; the native constructor is not run again.
		/// </summary>
		public NutBlover(IntPtr pointer) : base(pointer)
		{
		}
	}
}
