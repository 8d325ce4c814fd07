/*
 * Wraps a native subclass of Submarine_a that adds only its own Awake and constructor. The static
 * constructor finds the class in Assembly-CSharp.dll, initialises it and caches both method
 * handles by token before any instance call uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public unsafe partial class Submarine_b2 : Submarine_a
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131417, XrefRangeEnd = 131418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Awake()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looking up the virtual method on the object itself means the call reaches the native
		// Awake of the object's actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of this class, binds it through the pointer constructor, then runs
	/// its native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Submarine_b2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Submarine_b2>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Submarine_b2()
	{
		Il2CppClassPointerStore<Submarine_b2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Submarine_b2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Submarine_b2>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_b2>.NativeClassPtr, 100673072);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_b2>.NativeClassPtr, 100673073);
	}

	/// <summary>
	/// Binds an existing native object to a new wrapper without running any native constructor.
	/// </summary>
	public Submarine_b2(IntPtr pointer)
		: base(pointer)
	{
	}
}
