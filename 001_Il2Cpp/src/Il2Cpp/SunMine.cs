/*
 * Exposes the native SunMine class to managed code: each wrapper forwards its call into the IL2CPP
 * runtime and turns any native exception into a managed one. The static constructor resolves the
 * native class and the method handles that the wrappers pass to il2cpp_runtime_invoke. Update,
 * ProducerUpdate and ProduceSun look up the override on the object's actual runtime class.
 * SunBright calls its resolved method directly and hands back the native iterator it returns,
 * wrapped as a managed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public partial class SunMine : PotatoMine
	{
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SunBright_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Finds the class by assembly, empty namespace and name, and initializes it in the
		/// runtime. It then finds each method by its metadata token and stores the handle in the
		/// matching field.
		/// </summary>
		static SunMine()
		{
			Il2CppClassPointerStore<SunMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunMine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunMine>.NativeClassPtr);
			NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMine>.NativeClassPtr, 100667477);
			NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMine>.NativeClassPtr, 100667478);
			NativeMethodInfoPtr_SunBright_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMine>.NativeClassPtr, 100667479);
			NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMine>.NativeClassPtr, 100667480);
			NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMine>.NativeClassPtr, 100667481);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMine>.NativeClassPtr, 100667482);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75951, XrefRangeEnd = 75957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update()
		{
			// Checks first that this wrapper holds a native pointer, before any method lookup is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Resolving through il2cpp_object_get_virtual_method picks the override of the
			// object's real native class, so a subclass's Update runs instead of SunMine's own.
			// The null argument array matches the parameterless signature.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// An exception thrown on the native side comes back through exc and is rethrown here
			// as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75957, XrefRangeEnd = 75968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ProducerUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Uses the same virtual lookup as Update, so an overriding native class gets its own
			// ProducerUpdate.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75968, XrefRangeEnd = 75973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator SunBright()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Unlike the virtual wrappers, this invokes the resolved method handle directly, with
			// no override lookup.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SunBright_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native call returned null. Otherwise the pool supplies a
			// managed wrapper for the native iterator.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75973, XrefRangeEnd = 75981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ProduceSun()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Dispatches virtually like Update, so an override in the object's native class runs
			// in place of SunMine's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native SunMine with il2cpp_object_new, binds this wrapper to it
		/// through the pointer constructor, and then runs the native constructor on it. The pointer
		/// constructor alone would skip that native constructor body.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 71696, RefRangeEnd = 71700, XrefRangeStart = 71696, XrefRangeEnd = 71700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SunMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunMine>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating it or running any native
		/// constructor.
		/// </summary>
		public SunMine(IntPtr pointer) : base(pointer)
		{
		}
	}
}
