/*
 * Gives managed code access to the native ModularizationUI component. The static constructor
 * resolves the native class, two field handles and four method handles, which every member below
 * uses. buildingMenu is an instance field read and written at its offset inside the native object,
 * and Path is a static string converted between native and managed forms on each access. CreateUI,
 * CreateButton and CreateEnter forward to the native methods on this instance and rethrow native
 * exceptions as managed ones. The parameterless constructor allocates a fresh native object and
 * then runs the native constructor on it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class ModularizationUI : MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Path;
    private static readonly System.IntPtr NativeFieldInfoPtr_buildingMenu;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateUI_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateButton_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateEnter_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BaseMenu buildingMenu
	{
		get
		{
			// The field's address is the object's base address plus the field offset that the
			// runtime reports for this handle.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingMenu);
			// Reads the object pointer stored in the field; zero means the field is null.
			nint num = *(nint*)obj;
			BaseMenu result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<BaseMenu>(num);
			}
			else
			{
				BaseMenu baseMenu = null;
				result = baseMenu;
			}
			return result;
		}
		[param: DisallowNull]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is written through the GC write barrier so that the collector is told
			// about the new reference, which a plain memory store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static string Path
	{
		get
		{
			nint obj;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Path, (void*)(&obj));
			// Each read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[param: DisallowNull]
		set
		{
			// Each write makes a new native string from the managed value and stores its pointer
			// in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Path, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ModularizationUI()
	{
		Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModularizationUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr);
		NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr, "Path");
		NativeFieldInfoPtr_buildingMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr, "buildingMenu");
		NativeMethodInfoPtr_CreateUI_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr, 100677515);
		NativeMethodInfoPtr_CreateButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr, 100677516);
		NativeMethodInfoPtr_CreateEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr, 100677517);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr, 100677518);
	}

	//
	// Mono.Cecil Info:
	// CallerCount: 0
	// Cached: True
	// CachedScanResults: 
	// 	RefRangeStart: 0
	// 	RefRangeEnd: 0
	// 	XrefRangeStart: 208270
	// 	XrefRangeEnd: 208315
	//
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208270, XrefRangeEnd = 208315)]
	public unsafe void CreateUI(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The name is converted to a native string, and the address of this single local then
		// serves as a one-slot argument array for the invoke.
		nint num = IL2CPP.ManagedStringToIl2Cpp(name);
		nint obj;
		// Runs the native CreateUI on this object, passing the converted name as its only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUI_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	//
	// Mono.Cecil Info:
	// CallerCount: 0
	// Cached: True
	// CachedScanResults: 
	// 	RefRangeStart: 0
	// 	RefRangeEnd: 0
	// 	XrefRangeStart: 208315
	// 	XrefRangeEnd: 208333
	//
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208315, XrefRangeEnd = 208333)]
	public unsafe void CreateButton()
	{
		nint obj;
		// CreateButton takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	//
	// Mono.Cecil Info:
	// CallerCount: 0
	// Cached: True
	// CachedScanResults: 
	// 	RefRangeStart: 0
	// 	RefRangeEnd: 0
	// 	XrefRangeStart: 208333
	// 	XrefRangeEnd: 208351
	//
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208333, XrefRangeEnd = 208351)]
	public unsafe void CreateEnter()
	{
		nint obj;
		// CreateEnter takes no parameters either, so it is called with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	//
	// Mono.Cecil Info:
	// CallerCount: 115
	// Cached: True
	// CachedScanResults:
	// 	RefRangeStart: 2143
	// 	RefRangeEnd: 2258
	// 	XrefRangeStart: 2143
	// 	XrefRangeEnd: 2258
	//
	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258)]
	public unsafe ModularizationUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object, and il2cpp_object_new does
		// not run a constructor, so the native constructor is invoked here to initialize it.
		nint obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object by address without invoking any native constructor.
	/// </summary>
	public ModularizationUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
