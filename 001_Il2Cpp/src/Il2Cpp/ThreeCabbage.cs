/*
 * Wraps a native Cabbage subclass whose overridable methods are reached through virtual dispatch
 * on the IL2CPP side. The static constructor resolves the class and caches the method handles by
 * token. Each override looks up the implementation for this object's runtime class, invokes it
 * with no arguments and rethrows any native exception. It then converts the native result: value
 * types are unboxed, and object results are either wrapped or mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class ThreeCabbage : Cabbage
	{
		// Static fields
		private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
		private static readonly IntPtr NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ThreeCabbage()
		{
			Il2CppClassPointerStore<ThreeCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeCabbage");
			// Initialising the class runs its native static setup before any method handle is
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeCabbage>.NativeClassPtr);
			NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCabbage>.NativeClassPtr, 100670812);
			NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCabbage>.NativeClassPtr, 100670813);
			NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCabbage>.NativeClassPtr, 100670814);
			NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCabbage>.NativeClassPtr, 100670815);
			NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCabbage>.NativeClassPtr, 100670816);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCabbage>.NativeClassPtr, 100670817);
		}

		// Methods

		[CallerCount(0)]
		public override unsafe BulletType GetBulletType()
		{
			// Checks that the wrapper holds a native object, because the virtual lookup below uses
			// the non-checking conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Asks the runtime for this object's own implementation of the handle, so an override
			// further down the native hierarchy is the one that runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns a value-type result boxed, so the value is read by
			// unboxing to a pointer to its data and then dereferencing that pointer.
			return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109042, XrefRangeEnd = 109057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Bullet Shoot1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null; any other pointer is wrapped
			// through the object pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109057, XrefRangeEnd = 109076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool DetactiveEnermy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same virtual lookup as the other overrides, so a subclass's native version
			// is the one invoked.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean comes back boxed like any other value-type result; unboxing yields a
			// pointer to its data, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ThreeCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeCabbage>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor on the object that il2cpp_object_new allocated in the
			// chained call, so the wrapper then refers to a constructed native object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object pointer; unlike the parameterless
		/// constructor, it neither allocates nor constructs anything.
		/// </summary>
		public ThreeCabbage(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
