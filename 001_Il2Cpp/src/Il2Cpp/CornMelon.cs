/*
 * Managed proxy for the native CornMelon class, another Cornpult subtype, that sends its calls
 * through the IL2CPP runtime. The static constructor resolves the class and five method handles by
 * token. Both bullet-type overrides look up the runtime override on this object's native pointer
 * and invoke it with no arguments. They raise any native exception as managed and unbox the enum
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public class CornMelon : Cornpult
	{
		/// <summary>
		/// The pointer constructor runs first with a freshly allocated native object. Only after
		/// that does the native constructor run through its cached handle.
		/// </summary>
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 77483, RefRangeEnd = 77510, XrefRangeStart = 77483, XrefRangeEnd = 77510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CornMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornMelon>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(CornMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Both bullet-type handles are filled in by the static constructor before any wrapper can
		/// run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;

		/// <summary>
		/// The OnCreate and OnMove handles are resolved alongside the others in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

		/// <summary>
		/// Uses the virtual-method lookup so that a subclass override in the native runtime wins.
		/// The boxed result is unboxed and read as a BulletType.
		/// </summary>
		[CallerCount(0)]
		public unsafe override BulletType GetBulletType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(BulletType*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Same flow as GetBulletType, but through the separate GetBulletType2 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe override BulletType GetBulletType2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornMelon.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(BulletType*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// The class pointer must be set and class-initialised before the token lookups, since each
		/// lookup takes it.
		/// </summary>
		static CornMelon()
		{
			Il2CppClassPointerStore<CornMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornMelon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornMelon>.NativeClassPtr);
			CornMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100669980);
			CornMelon.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100669981);
			CornMelon.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100669982);
			CornMelon.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100669983);
			CornMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100669984);
		}

		/// <summary>
		/// Adopts an existing native pointer, skipping the native constructor.
		/// </summary>
		public CornMelon(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
