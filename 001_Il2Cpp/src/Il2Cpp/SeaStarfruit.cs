/*
 * Exposes the native SeaStarfruit class from Assembly-CSharp.dll to managed code as a subclass of
 * StarFruit. The static constructor finds the native class, runs its class initialisation and
 * caches the field and method handles; every member below reads these handles. The growLevel
 * property reads and writes the native field in the object's memory. Start, AttributeEvent and
 * Grow forward to the native code through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
 */
using System;

namespace Il2Cpp;

public unsafe partial class SeaStarfruit : StarFruit
{
    /// <summary>
    /// Handle to the native growLevel field. Its byte offset inside the object is looked up on each
    /// get or set rather than stored.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_growLevel;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Start and
    /// AttributeEvent use theirs as keys for virtual lookup, while Grow and the constructor invoke
    /// theirs directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Grow_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public int growLevel
	{
		get
		{
			// The address is the object's native base pointer plus the field offset. For an object
			// at base B with offset 24, the 4-byte int is read from B+24.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper is bound to no native object.
			IntPtr intPtr = (IntPtr)((nuint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growLevel));
			return *(int*)intPtr;
		}
		// Writes to the same computed address as the getter, with no range check on the value.
		set
		{
			*(int*)((nuint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growLevel)) = value;
		}
	}

	static SeaStarfruit()
	{
		// Looks up the class by assembly, an empty namespace and the class name. The pointer is
		// kept in the per-type store, which the parameterless constructor later passes to
		// il2cpp_object_new.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaStarfruit");
		// Runs the native static initialisation before any field or method handle is resolved or
		// used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr);
		NativeFieldInfoPtr_growLevel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr, "growLevel");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr, 100670568);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr, 100670569);
		NativeMethodInfoPtr_Grow_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr, 100670570);
		NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr, 100670571);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr, 100670572);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106811, XrefRangeEnd = 106813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override void Start()
	{
		// The discarded result still matters: the call throws when the wrapper has no native
		// object, before any invoke is attempted.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a further subclass runs. The method takes no arguments, hence
		// null.
		IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero native exception pointer into a thrown managed exception and returns
		// normally when there is none.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106813, XrefRangeEnd = 106820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override void AttributeEvent()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106820, XrefRangeEnd = 106828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public void Grow()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Grow is not virtual, so its cached handle is invoked directly without a virtual lookup.
		IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Grow_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(49)]
	public SeaStarfruit()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaStarfruit>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native SeaStarfruit and bound this
		// wrapper to it. The native constructor can only run after that step, because the invoke
		// needs the bound pointer.
		IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor.
	/// </summary>
	public SeaStarfruit(IntPtr pointer)
		: base(pointer)
	{
	}
}
