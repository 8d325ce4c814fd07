/*
 * Binds the native BigPumpkin class, a JackboxPumpkin subclass, for use from managed code through
 * the IL2CPP runtime. The static constructor resolves and initialises the class and caches handles
 * by metadata token. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor only wraps an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp
{
	public class BigPumpkin : global::Il2Cpp.JackboxPumpkin
	{
		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated object, then invokes the
		/// native constructor and rethrows any native exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 76781, RefRangeEnd = 76783, XrefRangeStart = 76780, XrefRangeEnd = 76781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BigPumpkin() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BigPumpkin>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.BigPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an existing native object as it is, with no allocation and no native constructor
		/// call.
		/// </summary>
		public BigPumpkin(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The class pointer must be bound and initialised before the token lookups, since each
		/// lookup searches within that class.
		/// </summary>
		static BigPumpkin()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BigPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigPumpkin");
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BigPumpkin>.NativeClassPtr);
			global::Il2Cpp.BigPumpkin.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BigPumpkin>.NativeClassPtr, 100667564);
			global::Il2Cpp.BigPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.BigPumpkin>.NativeClassPtr, 100667565);
		}

		private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
