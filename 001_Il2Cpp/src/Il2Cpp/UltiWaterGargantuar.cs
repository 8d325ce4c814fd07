/*
 * Exposes a native IL2CPP game class to managed code through Il2CppInterop. The static constructor
 * finds the class in Assembly-CSharp.dll, initializes it, and resolves the method handles that the
 * wrappers call through. Each wrapper turns this object into its native pointer, runs the native
 * method through the runtime, and rethrows any native exception as a managed one. The wrappers
 * read the handles stored by the static constructor, so that constructor must finish before any of
 * them runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp
{
	public partial class UltiWaterGargantuar : DrownGargantuar
	{
		/// <summary>
		/// Native method handles, set once by the static constructor and only read after that.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UltiWaterGargantuar()
		{
			Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltiWaterGargantuar");
			// Runs the native class's static initialization before any of its methods are looked
			// up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr);
			UltiWaterGargantuar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr, 100673572);
			UltiWaterGargantuar.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr, 100673573);
			UltiWaterGargantuar.NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr, 100673574);
			UltiWaterGargantuar.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr, 100673575);
			UltiWaterGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr, 100673576);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136207, XrefRangeEnd = 136208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			// Fails early when this wrapper has no native object, before any dispatch is tried.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
			// class, so a native subclass override runs instead of this class's body. Null is
			// passed as the argument array because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltiWaterGargantuar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native method threw, and it is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136208, XrefRangeEnd = 136218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void AttributeEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltiWaterGargantuar.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136218, XrefRangeEnd = 136241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Zombie AnimThrow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltiWaterGargantuar.NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = value;
			Zombie result;
			// A zero pointer means the native method returned null, so it is passed back as null
			// rather than wrapped.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed Zombie wrapper for the returned native pointer.
				result = Il2CppObjectPool.Get<Zombie>(value2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136257, XrefRangeEnd = 136258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UltiWaterGargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr))
		{
			IntPtr exc;
			// The constructor handle is invoked directly, without a virtual lookup, because
			// constructors have no overrides.
			IL2CPP.il2cpp_runtime_invoke(UltiWaterGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public UltiWaterGargantuar(IntPtr pointer) : base(pointer)
		{
		}
	}
}
