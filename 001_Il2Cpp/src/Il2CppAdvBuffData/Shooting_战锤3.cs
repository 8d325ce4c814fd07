/*
 * Acts as a managed front for a native IL2CPP buff class. The static constructor resolves the
 * native class, initialises it and caches three method handles. BuffType, Description and the
 * parameterless constructor then forward to those handles through il2cpp_runtime_invoke. Each
 * forwarded call turns a native exception into a managed one before the result is converted.
 * Wrappers can also adopt an existing native object by pointer.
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
	[ObfuscatedName("AdvBuffData.Shooting_战锤3")]
	public partial class Shooting_战锤3 : BaseBuff<AdvBuff>
	{
		/// <summary>
		/// Handles to the native methods, filled once by the static constructor. That constructor
		/// runs before any use of them here.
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
				// The method is taken from the object's runtime class, so a native override is
				// honoured. The call passes no arguments and reports exceptions through obj.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_战锤3.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The boxed enum result is unboxed only after the exception check, so a failing
				// native call throws here instead.
				return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233708, XrefRangeEnd = 233710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Uses the same dispatch as BuffType, but the result is a native string that is
				// turned into a managed string.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_战锤3.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Allocates a fresh native object and gives it to the pointer constructor to wrap. The
		/// native constructor is called afterwards, once the wrapper's pointer can be supplied as
		/// the this argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233710, XrefRangeEnd = 233713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Shooting_战锤3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_战锤3>.NativeClassPtr))
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(Shooting_战锤3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps a native object that already exists. Its native constructor is not run again.
		/// </summary>
		public Shooting_战锤3(IntPtr pointer) : base(pointer)
		{
		}

		static Shooting_战锤3()
		{
			Il2CppClassPointerStore<Shooting_战锤3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_战锤3");
			// The class is initialised before the method handles are resolved by token on this
			// same class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_战锤3>.NativeClassPtr);
			Shooting_战锤3.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_战锤3>.NativeClassPtr, 100679344);
			Shooting_战锤3.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_战锤3>.NativeClassPtr, 100679345);
			Shooting_战锤3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_战锤3>.NativeClassPtr, 100679346);
		}
	}
}
