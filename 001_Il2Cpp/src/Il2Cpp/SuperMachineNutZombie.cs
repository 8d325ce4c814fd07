/*
 * Wraps a native SuperMachineNutZombie object so managed code can call its Start and InitType and
 * construct it through the IL2CPP runtime. The static constructor resolves the native class and
 * method handles once. Each wrapper then passes this object's native pointer to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class SuperMachineNutZombie : MachineNutZombie
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitType_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Stores the class pointer first because every token lookup below reads it.
	/// il2cpp_runtime_class_init then runs the native static initialiser before any native method
	/// can be invoked.
	/// </summary>
	static SuperMachineNutZombie()
	{
		Il2CppClassPointerStore<SuperMachineNutZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperMachineNutZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperMachineNutZombie>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNutZombie>.NativeClassPtr, 100673199);
		NativeMethodInfoPtr_InitType_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNutZombie>.NativeClassPtr, 100673200);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNutZombie>.NativeClassPtr, 100673201);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMachineNutZombie>.NativeClassPtr, 100673202);
	}

	/// <summary>
	/// Looks up the override on the object's runtime class, so a more-derived native implementation
	/// runs if one exists. The argument list is null because the method takes none.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132817, RefRangeEnd = 132818, XrefRangeStart = 132812, XrefRangeEnd = 132817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Dispatches the same way as Start, so the native override chosen for this object's actual
	/// class is the one executed.
	/// </summary>
	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitType_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The chained IntPtr constructor receives a freshly allocated but unconstructed native object.
	/// The native constructor runs on it only afterwards, and any exception it raises surfaces
	/// here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132851, RefRangeEnd = 132852, XrefRangeStart = 132850, XrefRangeEnd = 132851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperMachineNutZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperMachineNutZombie>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor.
	/// </summary>
	public SuperMachineNutZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
