/*
 * Wraps a native SuperPolevaulterZombie object, adding only construction on top of its base type.
 * The static constructor resolves and initializes the native class and its constructor handle; the
 * parameterless constructor allocates a native instance and runs that native constructor, while
 * the pointer constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class SuperPolevaulterZombie : PolevaulterZombie
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperPolevaulterZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperPolevaulterZombie>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; a native exception from it
		// surfaces through the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap native objects created elsewhere without constructing them again.
	/// </summary>
	public SuperPolevaulterZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	static SuperPolevaulterZombie()
	{
		// Must be set before the class init and the token lookup that follow.
		Il2CppClassPointerStore<SuperPolevaulterZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperPolevaulterZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperPolevaulterZombie>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPolevaulterZombie>.NativeClassPtr, 100673217);
	}
}
