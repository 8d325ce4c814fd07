/*
 * Wraps a native IL2CPP LevelDeleter object in a managed class. The static constructor looks up
 * the native class once, along with its registry field and its methods by metadata token. The
 * property and methods then work on the native object through those handles. Reads and writes of
 * registry go straight to the field's offset in native memory. The constructor and ShowAllName run
 * native code through il2cpp_runtime_invoke and raise any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel;

public partial class LevelDeleter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native registry field; the property looks up its byte offset from this handle
    /// on every get and set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_registry;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeleteLevel_Public_Boolean_LevelType_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetLevelFileName_Private_Boolean_LevelType_Int32_byref_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowAllName_Private_Void_0;

	public unsafe LevelRegistry registry
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for the field.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelDeleter.NativeFieldInfoPtr_registry));
			IntPtr intPtr = *(IntPtr*)num;
			// A zero pointer means the native field holds null; otherwise the object pool supplies
			// a managed wrapper for that pointer.
			return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<LevelRegistry>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelDeleter.NativeFieldInfoPtr_registry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static LevelDeleter()
	{
		Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelDeleter");
		// Runs the native class initializer before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr);
		LevelDeleter.NativeFieldInfoPtr_registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, "registry");
		LevelDeleter.NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, 100680324);
		LevelDeleter.NativeMethodInfoPtr_DeleteLevel_Public_Boolean_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, 100680325);
		LevelDeleter.NativeMethodInfoPtr_TryGetLevelFileName_Private_Boolean_LevelType_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, 100680326);
		LevelDeleter.NativeMethodInfoPtr_ShowAllName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, 100680327);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public LevelDeleter(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(103)]
	[CachedScanResults(RefRangeStart = 149791, RefRangeEnd = 149894, XrefRangeStart = 149791, XrefRangeEnd = 149894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelDeleter(LevelRegistry registry)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor has already allocated a raw native object, and this one-slot
		// array carries registry as the only argument to the native constructor.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(registry);
		IL2CPP.il2cpp_runtime_invoke(LevelDeleter.NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A nonzero exception pointer returned by the invoke is thrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242613, XrefRangeEnd = 242632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ShowAllName()
	{
		// The result is discarded, so this call only checks that the wrapper still points at a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LevelDeleter.NativeMethodInfoPtr_ShowAllName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
