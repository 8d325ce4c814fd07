/*
 * Exposes a native JackboxDoom object, a DoomShroom subtype, to managed code. Each method forwards
 * to a native method through il2cpp_runtime_invoke, using a method handle that the static
 * constructor resolves once by metadata token. AnimExplode looks the method up through the
 * object's runtime class, while ExplodeAction calls its handle directly and passes one Zombie
 * pointer. Each call returns a native exception as a pointer, and that exception is rethrown as a
 * managed one before the wrapper returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public class JackboxDoom : DoomShroom
{
	internal static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_0;

	internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71558, XrefRangeEnd = 71565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// The handle is resolved against this object's runtime class, so a native override in a
		// further subclass runs instead of this class's version.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71565, XrefRangeEnd = 71575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExplodeAction(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single slot holds the Zombie argument. A null zombie converts to a zero pointer,
		// which the native method receives as null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JackboxDoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JackboxDoom>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public JackboxDoom(IntPtr pointer)
		: base(pointer)
	{
	}

	static JackboxDoom()
	{
		// The class pointer has to be stored here first, because the class initialization and
		// every token lookup below read it.
		Il2CppClassPointerStore<JackboxDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JackboxDoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JackboxDoom>.NativeClassPtr);
		NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxDoom>.NativeClassPtr, 100667275);
		NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxDoom>.NativeClassPtr, 100667276);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxDoom>.NativeClassPtr, 100667277);
	}
}
