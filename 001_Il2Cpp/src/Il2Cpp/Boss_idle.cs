/*
 * Exposes the native Boss_idle animator state behaviour to managed code as a wrapper around a
 * native object pointer. The static constructor finds the native class and resolves its method
 * entries once, and both instance constructors depend on that class pointer being set first.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Boss_idle : StateMachineBehaviour
{
	private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Boss_idle()
	{
		// The empty namespace argument means the class is looked up in the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<Boss_idle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Boss_idle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss_idle>.NativeClassPtr);
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_idle>.NativeClassPtr, 100663990);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_idle>.NativeClassPtr, 100663991);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss_idle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss_idle>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object, so the native constructor is run here
		// explicitly. A native exception comes back through exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Boss_idle(IntPtr pointer)
		: base(pointer)
	{
	}
}
