/*
 * Exposes the native MaLiangMenu object to managed code: every property and method forwards to the
 * runtime through Il2CppInterop, and no menu state is kept in managed fields. The static
 * constructor resolves the native class once, along with its field descriptors by name and its
 * method descriptors by token. After that, each accessor does one of two things. It reads or
 * writes the native object's memory at a field offset, or it invokes a native method through
 * il2cpp_runtime_invoke and rethrows any native exception. Two nested wrappers cover native
 * objects that carry captured values into callbacks named after ShowCandidates.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Every member below reads or writes the native object behind this wrapper's pointer. Changes made
/// through one wrapper are therefore visible through any other wrapper of the same native object.
/// </summary>
public class MaLiangMenu : BaseMenu
{
	/// <summary>
	/// Field descriptor handles, filled in once by the static constructor. Each access passes one
	/// of them to il2cpp_field_get_offset to find where the field sits inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sheet;
	private static readonly nint NativeFieldInfoPtr_drawingSurface;
	private static readonly nint NativeFieldInfoPtr_brushLabel;
	private static readonly nint NativeFieldInfoPtr_colorButtons;
	private static readonly nint NativeFieldInfoPtr_parseButton;
	private static readonly nint NativeFieldInfoPtr_colorPicker;
	private static readonly nint NativeFieldInfoPtr_grid;
	private static readonly nint NativeFieldInfoPtr_gridLabel;
	private static readonly nint NativeFieldInfoPtr_toolButtons;
	private static readonly nint NativeFieldInfoPtr_brushButtons;
	private static readonly nint NativeFieldInfoPtr_undoButton;
	private static readonly nint NativeFieldInfoPtr_redoButton;
	/// <summary>
	/// Handle for the static backing field of Instance. It is read through the static-field API,
	/// because a static has no per-object offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_OnParsed;
	private static readonly nint NativeFieldInfoPtr__TargetPlantType_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_parsedResult;
	private static readonly nint NativeFieldInfoPtr_pending;
	private static readonly nint NativeFieldInfoPtr_requestRevision;
	private static readonly nint NativeFieldInfoPtr_resultRevision;

	/// <summary>
	/// Method descriptor handles. The wrappers whose names say Virtual are resolved again per
	/// object through il2cpp_object_get_virtual_method. All the others are invoked through these
	/// handles as they stand.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_MaLiangMenu_0;
	private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MaLiangMenu_0;
	private static readonly nint NativeMethodInfoPtr_add_OnParsed_Public_add_Void_Action_1_MaLiangRecognitionResult_0;
	private static readonly nint NativeMethodInfoPtr_remove_OnParsed_Public_rem_Void_Action_1_MaLiangRecognitionResult_0;
	private static readonly nint NativeMethodInfoPtr_get_TargetPlantType_Public_get_Nullable_1_PlantType_0;
	private static readonly nint NativeMethodInfoPtr_set_TargetPlantType_Public_set_Void_Nullable_1_PlantType_0;
	private static readonly nint NativeMethodInfoPtr_get_Surface_Public_get_MaLiangDrawSurface_0;
	private static readonly nint NativeMethodInfoPtr_get_Result_Public_get_MaLiangRecognitionResult_0;
	private static readonly nint NativeMethodInfoPtr_get_CanUse_Private_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_Interactable_Public_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_Interactable_Public_Virtual_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnHide_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_PopMenu_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnRectTransformDimensionsChange_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_FitSheet_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SelectColor_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_PickColor_Private_Void_Color_0;
	private static readonly nint NativeMethodInfoPtr_ApplyColor_Private_Void_Color_0;
	private static readonly nint NativeMethodInfoPtr_SelectTool_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ToggleGrid_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetBrush_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Undo_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Redo_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClearDrawing_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Parse_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_StopRequest_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShowCandidates_Private_Void_MaLiangRecognitionResult_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CreateSprite_Public_Sprite_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of the type. Every accessor depends on the handles it fills
	/// in.
	/// </summary>
	static MaLiangMenu()
	{
		// Looks the class up by assembly file name, an empty namespace and class name. Storing the
		// result in Il2CppClassPointerStore lets the constructors and the nested types find the
		// native class for this wrapper type.
		Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaLiangMenu");
		nint classPtr = Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr;
		// Runs the native class initializer before any field or method is touched, so native
		// statics such as the Instance backing field are set up first.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by their exact native names. This includes the angle-bracket
		// backing-field names, which must be spelled exactly as shown.
		NativeFieldInfoPtr_sheet = IL2CPP.GetIl2CppField(classPtr, "sheet");
		NativeFieldInfoPtr_drawingSurface = IL2CPP.GetIl2CppField(classPtr, "drawingSurface");
		NativeFieldInfoPtr_brushLabel = IL2CPP.GetIl2CppField(classPtr, "brushLabel");
		NativeFieldInfoPtr_colorButtons = IL2CPP.GetIl2CppField(classPtr, "colorButtons");
		NativeFieldInfoPtr_parseButton = IL2CPP.GetIl2CppField(classPtr, "parseButton");
		NativeFieldInfoPtr_colorPicker = IL2CPP.GetIl2CppField(classPtr, "colorPicker");
		NativeFieldInfoPtr_grid = IL2CPP.GetIl2CppField(classPtr, "grid");
		NativeFieldInfoPtr_gridLabel = IL2CPP.GetIl2CppField(classPtr, "gridLabel");
		NativeFieldInfoPtr_toolButtons = IL2CPP.GetIl2CppField(classPtr, "toolButtons");
		NativeFieldInfoPtr_brushButtons = IL2CPP.GetIl2CppField(classPtr, "brushButtons");
		NativeFieldInfoPtr_undoButton = IL2CPP.GetIl2CppField(classPtr, "undoButton");
		NativeFieldInfoPtr_redoButton = IL2CPP.GetIl2CppField(classPtr, "redoButton");
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr_OnParsed = IL2CPP.GetIl2CppField(classPtr, "OnParsed");
		NativeFieldInfoPtr__TargetPlantType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TargetPlantType>k__BackingField");
		NativeFieldInfoPtr_parsedResult = IL2CPP.GetIl2CppField(classPtr, "parsedResult");
		NativeFieldInfoPtr_pending = IL2CPP.GetIl2CppField(classPtr, "pending");
		NativeFieldInfoPtr_requestRevision = IL2CPP.GetIl2CppField(classPtr, "requestRevision");
		NativeFieldInfoPtr_resultRevision = IL2CPP.GetIl2CppField(classPtr, "resultRevision");
		// Methods are found by metadata token rather than by name, so each lookup picks exactly
		// one method even where names could repeat.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_MaLiangMenu_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MaLiangMenu_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
		NativeMethodInfoPtr_add_OnParsed_Public_add_Void_Action_1_MaLiangRecognitionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
		NativeMethodInfoPtr_remove_OnParsed_Public_rem_Void_Action_1_MaLiangRecognitionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
		NativeMethodInfoPtr_get_TargetPlantType_Public_get_Nullable_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
		NativeMethodInfoPtr_set_TargetPlantType_Public_set_Void_Nullable_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
		NativeMethodInfoPtr_get_Surface_Public_get_MaLiangDrawSurface_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
		NativeMethodInfoPtr_get_Result_Public_get_MaLiangRecognitionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
		NativeMethodInfoPtr_get_CanUse_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
		NativeMethodInfoPtr_get_Interactable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
		NativeMethodInfoPtr_set_Interactable_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
		NativeMethodInfoPtr_OnHide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
		NativeMethodInfoPtr_PopMenu_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
		NativeMethodInfoPtr_OnRectTransformDimensionsChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
		NativeMethodInfoPtr_FitSheet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
		NativeMethodInfoPtr_SelectColor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
		NativeMethodInfoPtr_PickColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
		NativeMethodInfoPtr_ApplyColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
		NativeMethodInfoPtr_SelectTool_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
		NativeMethodInfoPtr_ToggleGrid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
		NativeMethodInfoPtr_SetBrush_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
		NativeMethodInfoPtr_Undo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
		NativeMethodInfoPtr_Redo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
		NativeMethodInfoPtr_ClearDrawing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
		NativeMethodInfoPtr_Parse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
		NativeMethodInfoPtr_StopRequest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
		NativeMethodInfoPtr_ShowCandidates_Private_Void_MaLiangRecognitionResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
		NativeMethodInfoPtr_CreateSprite_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
	}

	/// <summary>
	/// Every reference-typed field property from here on follows one pattern. The getter adds the
	/// field offset to the object pointer and reads the stored native reference. The setter writes
	/// a new reference through the garbage collector's write barrier.
	/// </summary>
	public unsafe RectTransform sheet
	{
		get
		{
			// The read value is a native object pointer, and zero means the field is null.
			// Il2CppObjectBaseToPtrNotNull throws for a wrapper with no native object instead of
			// reading from address zero plus the offset.
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sheet));
			// A non-zero pointer goes through Il2CppObjectPool, which can hand back an existing
			// managed wrapper for the same native object instead of creating a new one on every
			// read.
			return pointer == 0 ? null : Il2CppObjectPool.Get<RectTransform>(pointer);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the collector records the new
			// reference; a plain memory store would skip that. Passing null stores zero, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sheet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A direct read of the field. The Surface property returns the same type but runs the native
	/// getter instead, which may apply logic a raw field read skips.
	/// </summary>
	public unsafe MaLiangDrawSurface drawingSurface
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawingSurface));
			return pointer == 0 ? null : Il2CppObjectPool.Get<MaLiangDrawSurface>(pointer);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawingSurface), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label reference read straight from the native object. Assigning null here stores zero, as
	/// for every reference field in this class.
	/// </summary>
	public unsafe TextMeshProUGUI brushLabel
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushLabel));
			return pointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned Il2CppReferenceArray is a view over the native array, so element writes go into
	/// native memory. Assigning this property replaces the whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> colorButtons
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorButtons));
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(pointer);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference held directly in the native object and read or written at its offset.
	/// </summary>
	public unsafe Button parseButton
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parseButton));
			return pointer == 0 ? null : Il2CppObjectPool.Get<Button>(pointer);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Picker reference stored in the native object and reached through the same offset pattern as
	/// the other fields.
	/// </summary>
	public unsafe MaLiangColorPicker colorPicker
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPicker));
			return pointer == 0 ? null : Il2CppObjectPool.Get<MaLiangColorPicker>(pointer);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPicker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Grid object reference. The gridLabel field below is a separate reference, so changing one
	/// does not change the other.
	/// </summary>
	public unsafe MaLiangGrid grid
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid));
			return pointer == 0 ? null : Il2CppObjectPool.Get<MaLiangGrid>(pointer);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference read at its field offset. A zero pointer comes back as null.
	/// </summary>
	public unsafe TextMeshProUGUI gridLabel
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridLabel));
			return pointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array field with the same view semantics as colorButtons. Replacing it swaps the array; it
	/// does not copy elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> toolButtons
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolButtons));
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(pointer);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third button array field. It follows the same rules as colorButtons and toolButtons.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> brushButtons
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushButtons));
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(pointer);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference field. It is read and written without calling any native method.
	/// </summary>
	public unsafe Button undoButton
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoButton));
			return pointer == 0 ? null : Il2CppObjectPool.Get<Button>(pointer);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference field, accessed exactly like undoButton.
	/// </summary>
	public unsafe Button redoButton
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redoButton));
			return pointer == 0 ? null : Il2CppObjectPool.Get<Button>(pointer);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redoButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the static behind Instance. Unlike the Instance property, it never runs the
	/// native getter or setter.
	/// </summary>
	public unsafe static MaLiangMenu _Instance_k__BackingField
	{
		get
		{
			nint pointer;
			// The static-field API copies the pointer-sized value into the local, because a static
			// has no object address to add an offset to.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &pointer);
			return pointer == 0 ? null : Il2CppObjectPool.Get<MaLiangMenu>(pointer);
		}
		set
		{
			// Writes the static directly, bypassing the native setter that Instance invokes. A
			// null value clears it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static MaLiangMenu Instance
	{
		// The getter calls the native static getter. The instance argument is 0 because a static
		// call has no target object.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17383, XrefRangeEnd = 17385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_MaLiangMenu_0, 0, null, out num);
			// RaiseExceptionIfNecessary turns a native exception reported through num into a
			// managed throw. Without it, a failure inside the native getter would just come back
			// as a zero pointer and look like a null result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return pointer == 0 ? null : Il2CppObjectPool.Get<MaLiangMenu>(pointer);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17385, XrefRangeEnd = 17389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A one-slot argument array on the stack holds the value's native pointer. A null
			// value passes zero.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num;
			// The native setter is private, yet this wrapper can still reach it through the method
			// handle. Any work the native setter does beyond storing the value also runs here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MaLiangMenu_0, 0, (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Reads the delegate field itself. Assigning here replaces every subscriber at once, while
	/// add_OnParsed and remove_OnParsed go through the native event accessors to combine or remove
	/// one handler.
	/// </summary>
	public unsafe Il2CppSystem.Action<MaLiangRecognitionResult> OnParsed
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnParsed));
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<MaLiangRecognitionResult>>(pointer);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnParsed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<PlantType> TargetPlantType
	{
		// The native getter returns a pointer to a boxed Nullable, and the Nullable wrapper is
		// built around that object.
		[CallerCount(0)]
		get
		{
			nint num;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetPlantType_Public_get_Nullable_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return new Il2CppSystem.Nullable<PlantType>(obj);
		}
		[CallerCount(0)]
		set
		{
			// Fails early if this wrapper has no native object, before the argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetPlantType_Public_set_Void_Nullable_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Builds a boxed copy of the field's bytes using the Nullable&lt;PlantType&gt; class, so the
	/// result is a snapshot. Later native changes are not reflected in it. There is no setter;
	/// writes have to go through TargetPlantType.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<PlantType> _TargetPlantType_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetPlantType_k__BackingField);
			return new Il2CppSystem.Nullable<PlantType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PlantType>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Runs the native getter rather than reading drawingSurface at its offset. A zero return
	/// becomes null.
	/// </summary>
	public unsafe MaLiangDrawSurface Surface
	{
		[CallerCount(0)]
		get
		{
			nint num;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Surface_Public_get_MaLiangDrawSurface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return pointer == 0 ? null : Il2CppObjectPool.Get<MaLiangDrawSurface>(pointer);
		}
	}

	/// <summary>
	/// Native getter for the recognition result. The parsedResult property below reads the stored
	/// field directly, without any logic the getter may add.
	/// </summary>
	public unsafe MaLiangRecognitionResult Result
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17401, XrefRangeEnd = 17405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_MaLiangRecognitionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return pointer == 0 ? null : Il2CppObjectPool.Get<MaLiangRecognitionResult>(pointer);
		}
	}

	/// <summary>
	/// Stored result reference, read and written at its offset. Writing it does not raise OnParsed,
	/// because no native method is called.
	/// </summary>
	public unsafe MaLiangRecognitionResult parsedResult
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parsedResult));
			return pointer == 0 ? null : Il2CppObjectPool.Get<MaLiangRecognitionResult>(pointer);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parsedResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a MaLiangLocalRequest held by the menu. Setting null stores zero in the field.
	/// </summary>
	public unsafe MaLiangLocalRequest pending
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pending));
			return pointer == 0 ? null : Il2CppObjectPool.Get<MaLiangLocalRequest>(pointer);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pending), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int stored inline in the object, so it is read and written as four bytes at the
	/// offset. No write barrier is used, since it is not a reference. For example, setting 3 stores
	/// 3 directly and nothing else happens.
	/// </summary>
	public unsafe int requestRevision
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestRevision));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestRevision)) = value;
		}
	}

	/// <summary>
	/// Same inline int access as requestRevision. The two are independent fields at different
	/// offsets.
	/// </summary>
	public unsafe int resultRevision
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultRevision));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultRevision)) = value;
		}
	}

	/// <summary>
	/// Calls the private native getter. Its boolean result comes back boxed, like every value-type
	/// return from il2cpp_runtime_invoke.
	/// </summary>
	public unsafe bool CanUse
	{
		[CallerCount(0)]
		get
		{
			nint num;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanUse_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the bool from the box's data address. If the call threw, the line above has
			// already rethrown, so this line is never reached with a failed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Wraps the native nested class named on the attribute. Its objects carry selected, result,
	/// the owning menu and a revision into the callback _ShowCandidates_b__0.
	/// </summary>
	[ObfuscatedName("MaLiangMenu+<>c__DisplayClass57_0")]
	public sealed class __c__DisplayClass57_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four fields of the nested object and its two methods, set once by the
		/// static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_selected;
		private static readonly nint NativeFieldInfoPtr_result;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_revision;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ShowCandidates_b__0_Internal_Void_0;

		static __c__DisplayClass57_0()
		{
			// Resolved as a nested type inside MaLiangMenu's class, so the outer class pointer
			// must already be in Il2CppClassPointerStore when this runs.
			Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "<>c__DisplayClass57_0");
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(classPtr, "selected");
			NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(classPtr, "result");
			// The native field named <>4__this holds the owning menu. It is exposed below as
			// __4__this.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_revision = IL2CPP.GetIl2CppField(classPtr, "revision");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
			NativeMethodInfoPtr__ShowCandidates_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
		}

		/// <summary>
		/// A result reference captured alongside result. The two are separate fields and may point
		/// to different objects.
		/// </summary>
		public unsafe MaLiangRecognitionResult selected
		{
			get
			{
				nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));
				return pointer == 0 ? null : Il2CppObjectPool.Get<MaLiangRecognitionResult>(pointer);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured result reference, read and written like the menu's own reference fields.
		/// </summary>
		public unsafe MaLiangRecognitionResult result
		{
			get
			{
				nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
				return pointer == 0 ? null : Il2CppObjectPool.Get<MaLiangRecognitionResult>(pointer);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the menu that owns this captured state. It is read through the object
		/// pool like any other wrapper.
		/// </summary>
		public unsafe MaLiangMenu __4__this
		{
			get
			{
				nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return pointer == 0 ? null : Il2CppObjectPool.Get<MaLiangMenu>(pointer);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured int, read and written in place with no barrier, like the menu's revision
		/// fields.
		/// </summary>
		public unsafe int revision
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revision));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revision)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native object and then runs its native constructor, in that order. The
		/// CallerCount and CachedScanResults attributes are metadata only and do not change the
		/// call.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass57_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs the native callback body against this object's captured fields. A native exception
		/// comes back as a managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17365, XrefRangeEnd = 17375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowCandidates_b__0()
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowCandidates_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The object pool
		/// uses this path to rebuild wrappers.
		/// </summary>
		public __c__DisplayClass57_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the second nested class, which pairs one candidate with a link back to a
	/// __c__DisplayClass57_0 object.
	/// </summary>
	[ObfuscatedName("MaLiangMenu+<>c__DisplayClass57_1")]
	public sealed class __c__DisplayClass57_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_candidate;
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass57_0_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ShowCandidates_b__1_Internal_Void_0;

		static __c__DisplayClass57_1()
		{
			// Like the first nested type, this depends on the outer class pointer being resolved
			// before the lookup.
			Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "<>c__DisplayClass57_1");
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_candidate = IL2CPP.GetIl2CppField(classPtr, "candidate");
			// The native field name CS$<>8__locals1 differs from the property name it is exposed
			// under. Because it is a reference, several of these objects can point to one shared
			// __c__DisplayClass57_0.
			NativeFieldInfoPtr_field_Public___c__DisplayClass57_0_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
			NativeMethodInfoPtr__ShowCandidates_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
		}

		/// <summary>
		/// Candidate reference of the nested Candidate type, accessed at its offset through the
		/// pool.
		/// </summary>
		public unsafe MaLiangRecognitionResult.Candidate candidate
		{
			get
			{
				nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candidate));
				return pointer == 0 ? null : Il2CppObjectPool.Get<MaLiangRecognitionResult.Candidate>(pointer);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candidate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the shared captured state. Writing it uses the write barrier because it is a
		/// reference.
		/// </summary>
		public unsafe __c__DisplayClass57_0 field_Public___c__DisplayClass57_0_0
		{
			get
			{
				nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass57_0_0));
				return pointer == 0 ? null : Il2CppObjectPool.Get<__c__DisplayClass57_0>(pointer);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass57_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor. Fields stay as the
		/// native constructor leaves them until they are set.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass57_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the native callback for this candidate object. It can reach the shared state
		/// through the link field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17375, XrefRangeEnd = 17383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowCandidates_b__1()
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowCandidates_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native pointer without any native constructor call.
		/// </summary>
		public __c__DisplayClass57_1(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Passes the address of a single local as a one-element argument array. A null handler passes
	/// zero, and what the native add accessor does with it is decided there.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 17394, RefRangeEnd = 17396, XrefRangeStart = 17389, XrefRangeEnd = 17394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnParsed(Il2CppSystem.Action<MaLiangRecognitionResult> value)
	{
		// Checks that this wrapper has a native object before the handler is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnParsed_Public_add_Void_Action_1_MaLiangRecognitionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of add_OnParsed that goes through the native remove accessor. The handler must be the
	/// same native delegate that was added for removal to match.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17396, XrefRangeEnd = 17401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnParsed(Il2CppSystem.Action<MaLiangRecognitionResult> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnParsed_Public_rem_Void_Action_1_MaLiangRecognitionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native menu without running its constructor. The pool uses this when it
	/// hands out wrappers for stored pointers.
	/// </summary>
	public MaLiangMenu(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_object_new only allocates the object. The native constructor is invoked afterwards,
	/// so field initialization happens in that second step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17764, XrefRangeEnd = 17765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaLiangMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Virtual dispatch: the method is resolved against the object's runtime class, so a native
	/// subclass override runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17405, XrefRangeEnd = 17411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// A non-virtual call through the stored handle. It always runs MaLiangMenu's own Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17411, XrefRangeEnd = 17452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The getter is resolved virtually and returns a boxed bool that is unboxed before reading.
	/// Only the getter is wrapped here.
	/// </summary>
	public override unsafe bool Interactable
	{
		[CallerCount(0)]
		get
		{
			nint num;
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Interactable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Resolved virtually like Awake, so an override in the object's runtime class is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17458, XrefRangeEnd = 17460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnHide()
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Virtual native call. Exceptions thrown inside the native code surface as managed exceptions
	/// after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17460, XrefRangeEnd = 17476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PopMenu()
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PopMenu_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Virtual native call with the same dispatch and exception handling as OnHide and PopMenu.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17476, XrefRangeEnd = 17497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Direct call to the private native handler on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17497, XrefRangeEnd = 17498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Direct native call. It needs a live native object, as the NotNull conversion enforces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17498, XrefRangeEnd = 17537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Direct call to the native handler. Calling it by hand runs the same native code the runtime
	/// would.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17537, XrefRangeEnd = 17538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRectTransformDimensionsChange()
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRectTransformDimensionsChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Direct call to the private native method on this object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 17551, RefRangeEnd = 17554, XrefRangeStart = 17538, XrefRangeEnd = 17551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FitSheet()
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FitSheet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Direct native call on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17577, XrefRangeEnd = 17587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleGrid()
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleGrid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native Undo on this object. Whatever state it changes lives in the native object,
	/// not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17594, XrefRangeEnd = 17610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Undo()
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native Redo. Like Undo, it leaves no managed-side state to keep in sync.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17610, XrefRangeEnd = 17626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Redo()
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Redo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Direct native call with no arguments or return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17626, XrefRangeEnd = 17634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearDrawing()
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDrawing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Direct native call. Any change to pending, the revisions or the parsed result happens inside
	/// native code and shows up through the field properties above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17634, XrefRangeEnd = 17645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Parse()
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Direct call to the private native method on this object.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 17652, RefRangeEnd = 17657, XrefRangeStart = 17645, XrefRangeEnd = 17652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopRequest()
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRequest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Direct call to the native Update. Calling it by hand runs the same native code once more.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17657, XrefRangeEnd = 17683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native method and wraps the returned Sprite through the object pool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 17763, RefRangeEnd = 17764, XrefRangeStart = 17751, XrefRangeEnd = 17763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Sprite CreateSprite()
	{
		nint num;
		nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSprite_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero pointer from the native call becomes null instead of a wrapper around address
		// zero.
		return pointer == 0 ? null : Il2CppObjectPool.Get<Sprite>(pointer);
	}
}
