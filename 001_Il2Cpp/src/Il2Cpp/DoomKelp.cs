/*
 * Wraps the native DoomKelp class, a Tanglekelp subtype, for managed callers. The static
 * constructor resolves the native class and its method handles once, and the constructors either
 * build a new native object and run its native constructor, or wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class DoomKelp : Tanglekelp
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
		/// <summary>
		/// Allocates the native object first and wraps it through the pointer constructor, then
		/// runs the native constructor on it; a native exception comes back through the out value
		/// and is rethrown as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 71156L, RefRangeEnd = 71157L, XrefRangeStart = 71155L, XrefRangeEnd = 71156L)]
		public unsafe DoomKelp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomKelp>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DoomKelp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public DoomKelp(IntPtr pointer) : base(pointer)
		{
		}

		static DoomKelp()
		{
			Il2CppClassPointerStore<DoomKelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomKelp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomKelp>.NativeClassPtr);
			DoomKelp.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomKelp>.NativeClassPtr, 100667232);
			DoomKelp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomKelp>.NativeClassPtr, 100667233);
		}
	}
}
