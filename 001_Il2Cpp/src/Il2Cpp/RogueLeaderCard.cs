/*
 * Wraps a native IL2CPP object of class RogueLeaderCard so managed code can read and write its
 * fields and call its methods. The static constructor resolves the class, field and method handles
 * once. Every accessor and call then works through those handles: field reads and writes go to the
 * object's native memory at the field offset, and each method call goes through the runtime's
 * invoke. A native exception raised during any call is turned into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class RogueLeaderCard : UIButton
{
    /// <summary>
    /// Field handles, looked up by name in the static constructor. The properties use them to get
    /// each field's byte offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_menu;
    private static readonly System.IntPtr NativeFieldInfoPtr_leaderType;
    /// <summary>
    /// Method handles, looked up by metadata token. They stay valid only while the native class
    /// keeps the same metadata.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPlantType_Private_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeSprite_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RogueSelectMenu menu
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime
			// reports. The slot there holds a raw object pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RogueSelectMenu result;
			// A zero pointer means the native field is null. It maps to a managed null instead of
			// an empty wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RogueSelectMenu>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the runtime's GC write barrier so the collector sees the
			// new reference. Assigning null passes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LeaderType leaderType
	{
		get
		{
			// leaderType is stored inline as a value, so it is read and written straight at the
			// offset. No write barrier is needed because it holds no object reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaderType));
			return *(LeaderType*)intPtr;
		}
		set
		{
			*(LeaderType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaderType)) = value;
		}
	}

	static RogueLeaderCard()
	{
		// The class pointer must be stored and the class initialized before the field and method
		// lookups below, since they all take this pointer.
		Il2CppClassPointerStore<RogueLeaderCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RogueLeaderCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueLeaderCard>.NativeClassPtr);
		NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueLeaderCard>.NativeClassPtr, "menu");
		NativeFieldInfoPtr_leaderType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueLeaderCard>.NativeClassPtr, "leaderType");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueLeaderCard>.NativeClassPtr, 100671513);
		NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueLeaderCard>.NativeClassPtr, 100671514);
		NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueLeaderCard>.NativeClassPtr, 100671515);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueLeaderCard>.NativeClassPtr, 100671516);
		NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueLeaderCard>.NativeClassPtr, 100671517);
		NativeMethodInfoPtr_GetPlantType_Private_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueLeaderCard>.NativeClassPtr, 100671518);
		NativeMethodInfoPtr_ChangeSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueLeaderCard>.NativeClassPtr, 100671519);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueLeaderCard>.NativeClassPtr, 100671520);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116525, XrefRangeEnd = 116532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the virtual override for the object's actual native class before invoking, so a
		// native subclass override runs. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		// Any exception reported by the native call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116532, XrefRangeEnd = 116537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMouseEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch as Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116537, XrefRangeEnd = 116542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMouseExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch as Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116542, XrefRangeEnd = 116552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the method handle directly with no virtual lookup, so an override in a subclass is
		// not picked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116554, XrefRangeEnd = 116574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlantType GetPlantType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlantType_Private_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The runtime returns the result boxed. It is unboxed and read as a PlantType value.
		return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116641, RefRangeEnd = 116642, XrefRangeStart = 116574, XrefRangeEnd = 116641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual call with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a new native object of this class and hands its pointer to the wrapping
	/// constructor. Then it runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 43436, RefRangeEnd = 43443, XrefRangeStart = 43436, XrefRangeEnd = 43443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RogueLeaderCard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RogueLeaderCard>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public RogueLeaderCard(IntPtr pointer)
		: base(pointer)
	{
	}
}
