/*
 * Wraps a native IL2CPP buff class as a managed proxy. Its static constructor resolves the native
 * class and three method handles once, and the BuffType and Description getters and the
 * parameterless constructor then call through il2cpp_runtime_invoke. Every call checks the
 * returned exception slot before it uses the result. A wrapper is built either around an existing
 * native pointer or around a freshly allocated native object.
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
	[ObfuscatedName("AdvBuffData.Shooting_战锤2")]
	public partial class Shooting_战锤2 : BaseBuff<AdvBuff>
	{
		/// <summary>
		/// Native method handles assigned in the static constructor. C# guarantees that constructor
		/// has run before any member or instance here uses them.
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
				// Looks up the override for this object's actual native class, then invokes it
				// with no arguments. Any native exception is written to obj rather than thrown.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_战锤2.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Unboxes the returned boxed enum value. This comes only after the exception
				// check, so a failed call throws before the result is touched.
				return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233703, XrefRangeEnd = 233705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Dispatches like BuffType, then converts the returned native string into a
				// managed one rather than unboxing it.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_战锤2.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Creates an uninitialised native object and wraps it through the pointer constructor. The
		/// native constructor is invoked only after that, because the wrapper has to hold the
		/// pointer before it can serve as the this argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233705, XrefRangeEnd = 233708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Shooting_战锤2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_战锤2>.NativeClassPtr))
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(Shooting_战锤2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Adopts an already existing native object. No native constructor runs here.
		/// </summary>
		public Shooting_战锤2(IntPtr pointer) : base(pointer)
		{
		}

		static Shooting_战锤2()
		{
			Il2CppClassPointerStore<Shooting_战锤2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_战锤2");
			// Class initialisation happens before the method handles are looked up by token
			// against this class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_战锤2>.NativeClassPtr);
			Shooting_战锤2.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_战锤2>.NativeClassPtr, 100679341);
			Shooting_战锤2.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_战锤2>.NativeClassPtr, 100679342);
			Shooting_战锤2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_战锤2>.NativeClassPtr, 100679343);
		}
	}
}
