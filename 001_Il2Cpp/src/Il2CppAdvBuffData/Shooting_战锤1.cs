/*
 * Presents a native IL2CPP buff class to managed code as a thin proxy. The static constructor
 * finds the native class and three of its methods once, and each member then forwards its call to
 * the native side through il2cpp_runtime_invoke. An instance either wraps an existing native
 * object by pointer or allocates a new one and runs its native constructor. Each call's result is
 * checked for a native exception before it is converted to a managed value.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAdvBuffData
{
	[ObfuscatedName("AdvBuffData.Shooting_战锤1")]
	public partial class Shooting_战锤1 : BaseBuff<AdvBuff>
	{
		/// <summary>
		/// Method handles set by the static constructor. C# runs that constructor before any
		/// instance or member here is used, so they are resolved before the getters or constructor
		/// read them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe AdvBuff BuffType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// The method is resolved against the object's runtime class, so a native override
				// is the one called. No arguments are passed, and a native exception comes back in
				// obj.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_战锤1.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The enum arrives boxed. The exception check runs first, so a failed call throws
				// instead of unboxing its result.
				return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233698, XrefRangeEnd = 233700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Uses the same virtual dispatch as BuffType, but the native string result is
				// converted to a managed string instead of being unboxed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_战锤1.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Allocates a bare native object and passes it to the pointer constructor. The native
		/// constructor runs only after that, because the wrapper must hold the pointer before it
		/// can be passed as this.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233700, XrefRangeEnd = 233703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Shooting_战锤1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_战锤1>.NativeClassPtr))
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(Shooting_战锤1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor.
		/// </summary>
		public Shooting_战锤1(IntPtr pointer) : base(pointer)
		{
		}

		static Shooting_战锤1()
		{
			Il2CppClassPointerStore<Shooting_战锤1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_战锤1");
			// The class is found and initialised before the token lookups below, which resolve the
			// methods against this class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_战锤1>.NativeClassPtr);
			Shooting_战锤1.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_战锤1>.NativeClassPtr, 100679338);
			Shooting_战锤1.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_战锤1>.NativeClassPtr, 100679339);
			Shooting_战锤1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_战锤1>.NativeClassPtr, 100679340);
		}
	}
}
