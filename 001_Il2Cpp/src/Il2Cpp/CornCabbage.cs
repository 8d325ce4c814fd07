/*
 * Managed proxy for the native CornCabbage class, derived from Cornpult, that forwards calls into
 * the IL2CPP runtime. The static constructor resolves the native class and five method handles by
 * metadata token. The two bullet-type overrides dispatch through il2cpp_object_get_virtual_method
 * on this object's native pointer. They rethrow any native exception as a managed one and unbox
 * the returned enum value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public class CornCabbage : Cornpult
	{
		/// <summary>
		/// The chained pointer constructor allocates the native object first. The invoke then runs
		/// the native parameterless constructor on it. A failure there is raised as a managed
		/// exception after allocation has already happened.
		/// </summary>
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 77483, RefRangeEnd = 77510, XrefRangeStart = 77483, XrefRangeEnd = 77510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CornCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(CornCabbage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The OnCreate and OnMove handles are resolved in the static constructor together with the
		/// bullet-type and constructor handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

		/// <summary>
		/// The native override is chosen from the object's runtime class, not from CornCabbage
		/// itself. The boxed BulletType result is then unboxed and dereferenced.
		/// </summary>
		[CallerCount(0)]
		public unsafe override BulletType GetBulletType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(BulletType*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Follows the same path as GetBulletType but uses its own GetBulletType2 handle, so the
		/// two calls can resolve to different native methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe override BulletType GetBulletType2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornCabbage.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(BulletType*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer is stored and
		/// class-initialised before the token lookups, since each lookup needs it.
		/// </summary>
		static CornCabbage()
		{
			Il2CppClassPointerStore<CornCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornCabbage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr);
			CornCabbage.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr, 100669970);
			CornCabbage.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr, 100669971);
			CornCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr, 100669972);
			CornCabbage.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr, 100669973);
			CornCabbage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr, 100669974);
		}

		/// <summary>
		/// Adopts an existing native object pointer. The parameterless constructor also uses it,
		/// right after the native allocation.
		/// </summary>
		public CornCabbage(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
