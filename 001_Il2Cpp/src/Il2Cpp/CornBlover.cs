/*
 * Managed proxy over the native CornBlover class, a CabbageBlover subtype, that forwards each call
 * into the IL2CPP runtime. The static constructor resolves the native class and its method handles
 * once. Each wrapper then passes this object's native pointer to il2cpp_runtime_invoke and turns
 * any native exception into a managed throw. It converts the returned pointer or boxed value back
 * into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class CornBlover : CabbageBlover
	{
		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor. It then
		/// runs the native parameterless constructor on that object. C# runs the static constructor
		/// before the first instance is made, so the class pointer and constructor handle are
		/// already set here.
		/// </summary>
		[CallerCount(111)]
		[CachedScanResults(RefRangeStart = 100698, RefRangeEnd = 100809, XrefRangeStart = 100698, XrefRangeEnd = 100809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CornBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornBlover>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(CornBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native method handle for GetBulletType, filled by the static constructor and read only
		/// by the override below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

		/// <summary>
		/// Looks up the override on the object's actual native class, so a more derived native type
		/// still dispatches to its own version. The enum result comes back boxed, so it is unboxed
		/// and read as a BulletType.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102008, XrefRangeEnd = 102009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override BulletType GetBulletType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornBlover.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(BulletType*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

		/// <summary>
		/// A zero result becomes null. Any other pointer is wrapped as a managed Bullet proxy
		/// through the object pool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102009, XrefRangeEnd = 102022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Bullet Shoot1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CornBlover.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Bullet>(result);
		}

		/// <summary>
		/// The class pointer must be stored first, because class init and every token lookup below
		/// take it as input.
		/// </summary>
		static CornBlover()
		{
			Il2CppClassPointerStore<CornBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornBlover");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornBlover>.NativeClassPtr);
			CornBlover.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornBlover>.NativeClassPtr, 100669967);
			CornBlover.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornBlover>.NativeClassPtr, 100669968);
			CornBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornBlover>.NativeClassPtr, 100669969);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public CornBlover(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
