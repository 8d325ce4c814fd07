/*
 * Provides a managed proxy for a native IL2CPP buff class. On first use the static constructor
 * locates the class, initialises it and caches handles for the BuffType getter, the Description
 * getter and the constructor. Each getter invokes its native method on the wrapped object, raises
 * any native exception and converts the result into a managed value. An instance wraps a pointer
 * it is given, or allocates a native object and runs the native constructor on it.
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
	[ObfuscatedName("AdvBuffData.Shooting_烈阳Max")]
	public partial class Shooting_烈阳Max : BaseBuff<AdvBuff>
	{
		/// <summary>
		/// Native method handles stored by the static constructor. C# runs that constructor before
		/// any instance member here can read them.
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
				// Resolves the override for the object's native runtime class and invokes it
				// without arguments. A raised native exception is returned through obj.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_烈阳Max.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The return value is a boxed enum. It is unboxed only after the exception check,
				// so an error throws before this dereference.
				return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233693, XrefRangeEnd = 233695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Follows the same path as BuffType, but the native string result is converted to
				// a managed string.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_烈阳Max.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, and only then
		/// invokes the native constructor. The call needs the wrapper's pointer as its this
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233695, XrefRangeEnd = 233698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Shooting_烈阳Max() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_烈阳Max>.NativeClassPtr))
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(Shooting_烈阳Max.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object pointer without invoking any native constructor.
		/// </summary>
		public Shooting_烈阳Max(IntPtr pointer) : base(pointer)
		{
		}

		static Shooting_烈阳Max()
		{
			Il2CppClassPointerStore<Shooting_烈阳Max>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_烈阳Max");
			// Initialises the class before the tokens below are resolved into method handles
			// against this class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_烈阳Max>.NativeClassPtr);
			Shooting_烈阳Max.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_烈阳Max>.NativeClassPtr, 100679335);
			Shooting_烈阳Max.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_烈阳Max>.NativeClassPtr, 100679336);
			Shooting_烈阳Max.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_烈阳Max>.NativeClassPtr, 100679337);
		}
	}
}
