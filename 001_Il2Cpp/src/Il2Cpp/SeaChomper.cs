/*
 * Exposes a native SeaChomper object, a Chomper subclass, to managed code. The static constructor
 * first resolves the native class and one method handle per member. Each wrapper member then turns
 * this wrapper into its native object pointer, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The ChompRange
 * getter, Start, Swallow and BiteEvent first look up the override on the object's runtime class.
 * UpdateScale, __n__0 and the constructor call their stored handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2Cpp;

public unsafe partial class SeaChomper : Chomper
{
	/// <summary>
	/// Method handles for this class, filled in once by the static constructor. Every wrapper
	/// passes one of them to the runtime. C# runs the static constructor before the first instance
	/// or static member use, so they are set before any call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ChompRange_Public_Virtual_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Swallow_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateScale_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_0;
	public override unsafe float ChompRange
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is made only for its not-null check on the wrapped
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// class, so a subclass override of the getter runs. The argument list is null because
			// the getter takes no parameters.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			// If exc is non-zero, the native exception is raised here as a managed one before any
			// result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the float boxed. Unboxing yields a pointer to its payload, which
			// is read as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88936L, XrefRangeEnd = 88938L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke result is ignored because Start returns nothing. Swallow and BiteEvent below
		// use the same virtual lookup and exception check.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88938L, XrefRangeEnd = 88944L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Swallow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Swallow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 88951L, RefRangeEnd = 88953L, XrefRangeStart = 88944L, XrefRangeEnd = 88951L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This call skips the virtual lookup and invokes the stored handle as is, so the method
		// found on SeaChomper itself runs whatever the object's class.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88953L, XrefRangeEnd = 88960L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void BiteEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a SeaChomper from managed code takes two steps. The chained constructor allocates a
	/// native instance of the class and wraps it, and only then is the native constructor run on
	/// that object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75585L, RefRangeEnd = 75586L, XrefRangeStart = 75585L, XrefRangeEnd = 75586L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SeaChomper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaChomper>.NativeClassPtr))
	{
		// This runs after allocation because the native constructor needs an existing object
		// pointer to initialise.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88960L, XrefRangeEnd = 88961L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object's
	/// state stays as the native side left it.
	/// </summary>
	public SeaChomper(IntPtr pointer)
		: base(pointer)
	{
	}

	static SeaChomper()
	{
		// The class pointer must be stored before the handles below are looked up, because every
		// lookup takes it as its first argument.
		Il2CppClassPointerStore<SeaChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaChomper");
		// Runs the native class's static initialisation before any of its methods can be invoked
		// through these wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaChomper>.NativeClassPtr);
		// Each handle is found by its metadata token within this class. The handle's field name
		// records the member it belongs to.
		NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaChomper>.NativeClassPtr, 100668722);
		NativeMethodInfoPtr_set_ChompRange_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaChomper>.NativeClassPtr, 100668723);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaChomper>.NativeClassPtr, 100668724);
		NativeMethodInfoPtr_Swallow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaChomper>.NativeClassPtr, 100668725);
		NativeMethodInfoPtr_UpdateScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaChomper>.NativeClassPtr, 100668726);
		NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaChomper>.NativeClassPtr, 100668727);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaChomper>.NativeClassPtr, 100668728);
		NativeMethodInfoPtr___n__0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaChomper>.NativeClassPtr, 100668729);
	}
}
