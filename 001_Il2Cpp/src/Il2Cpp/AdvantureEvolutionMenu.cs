/*
 * Exposes a native IL2CPP menu object to managed code through Il2CppInterop, so callers can run
 * its methods and read or write its fields without a managed copy of its state. The static
 * constructor resolves the class pointer, the field handles by name and the method handles by
 * metadata token, and every member depends on those handles afterwards. Each method call turns
 * this wrapper into a native pointer, packs any arguments into a stack array, calls
 * il2cpp_runtime_invoke and rethrows any native exception. Each property reads or writes the
 * native field at the offset the runtime reports, with a GC write barrier for reference fields.
 */
namespace Il2Cpp;

public partial class AdvantureEvolutionMenu : global::Il2Cpp.BaseMenu
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor. Each property passes its
    /// handle to il2cpp_field_get_offset on every access, so nothing here caches an offset and
    /// instance data lives only in the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_thePlantType;
    private static readonly System.IntPtr NativeFieldInfoPtr_customizedPlant;
    private static readonly System.IntPtr NativeFieldInfoPtr_rolledCustomizedPlant;
    private static readonly System.IntPtr NativeFieldInfoPtr_axis;
    private static readonly System.IntPtr NativeFieldInfoPtr_axis2;
    private static readonly System.IntPtr NativeFieldInfoPtr_plantName;
    private static readonly System.IntPtr NativeFieldInfoPtr_dataText;
    private static readonly System.IntPtr NativeFieldInfoPtr_plantObject;
    private static readonly System.IntPtr NativeFieldInfoPtr_axis_new;
    private static readonly System.IntPtr NativeFieldInfoPtr_axis2_new;
    private static readonly System.IntPtr NativeFieldInfoPtr_plantName_new;
    private static readonly System.IntPtr NativeFieldInfoPtr_dataText_new;
    private static readonly System.IntPtr NativeFieldInfoPtr_plantObject_new;
    private static readonly System.IntPtr NativeFieldInfoPtr_normalStarCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_hardStarCount;
    /// <summary>
    /// Method handles are resolved once by token in the static constructor. The methods below pass
    /// them to il2cpp_runtime_invoke, and Awake first uses its handle to look up the virtual
    /// override.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RollEvolution_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RollEvolutionGood_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_CustomizedPlant_TextMeshProUGUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDiffText_Private_String_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPercentDiffText_Private_String_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyFromDataOrigin_Private_Void_CustomizedPlant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UseRolledData_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPlant_Private_Void_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPlant2_Private_Void_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOriginalData_Private_CustomizedPlant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of the type. Every other member reads the handles assigned
	/// here, so this must finish before any of them can work.
	/// </summary>
	static AdvantureEvolutionMenu()
	{
		// Stores the native class pointer in Il2CppClassPointerStore. That store is where this
		// file reads it back for the handle lookups and for il2cpp_object_new in the parameterless
		// constructor.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureEvolutionMenu");
		// Runs the native class initializer before any lookups, so the class is ready before its
		// fields and methods are resolved against it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr);
		// Each field is found by its exact native name. The string must match the field declared
		// on the native class, or the property that uses this handle reads the wrong place.
		global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_thePlantType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, "thePlantType");
		global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_customizedPlant = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, "customizedPlant");
		global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_rolledCustomizedPlant = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, "rolledCustomizedPlant");
		global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_axis = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, "axis");
		global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_axis2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, "axis2");
		global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_plantName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, "plantName");
		global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_dataText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, "dataText");
		global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_plantObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, "plantObject");
		global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_axis_new = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, "axis_new");
		global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_axis2_new = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, "axis2_new");
		global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_plantName_new = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, "plantName_new");
		global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_dataText_new = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, "dataText_new");
		global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_plantObject_new = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, "plantObject_new");
		global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_normalStarCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, "normalStarCount");
		global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_hardStarCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, "hardStarCount");
		// Methods are found by metadata token instead of by name. Each token is bound to exactly
		// one handle, and each wrapper method below relies on that pairing to reach the right
		// native method.
		global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr_Save_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, 100674840);
		global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, 100674841);
		global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr_RollEvolution_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, 100674842);
		global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr_RollEvolutionGood_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, 100674843);
		global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr_UpdateText_Private_Void_CustomizedPlant_TextMeshProUGUI_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, 100674844);
		global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr_GetDiffText_Private_String_Single_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, 100674845);
		global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr_GetPercentDiffText_Private_String_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, 100674846);
		global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr_ApplyFromDataOrigin_Private_Void_CustomizedPlant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, 100674847);
		global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr_UseRolledData_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, 100674848);
		global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr_SetPlant_Private_Void_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, 100674849);
		global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr_SetPlant2_Private_Void_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, 100674850);
		global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr_GetOriginalData_Private_CustomizedPlant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, 100674851);
		global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr, 100674852);
	}

	/// <summary>
	/// Calls the native Save with no arguments. A native exception comes back through exc and is
	/// rethrown as a managed exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167107, XrefRangeEnd = 167113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Save()
	{
		// The result is discarded. The NotNull conversion runs first so that a wrapper with no
		// native object fails here, before any native call is made.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		// Passes null as the argument array because the native method takes no parameters. Any
		// exception object raised natively is written to exc rather than thrown across the
		// boundary.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr_Save_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception. Without this line a native failure would
		// go unnoticed and the call would seem to succeed.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base menu's Awake. It routes through virtual dispatch on the native object, so
	/// the override that actually runs is chosen by the native object's real class.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167113, XrefRangeEnd = 167131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Awake()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		// Resolves the virtual method on the native object's own class instead of calling the
		// stored handle directly. A native subclass that overrides Awake therefore has its own
		// version run, as virtual dispatch requires.
		global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native RollEvolution with no arguments and rethrows any native exception. The
	/// managed side only forwards the call, so whatever it changes lives in the native object's
	/// fields.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167131, XrefRangeEnd = 167170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RollEvolution()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr_RollEvolution_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as RollEvolution; only the method handle differs. Swapping the two handles
	/// would silently run the other native method.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167170, XrefRangeEnd = 167202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RollEvolutionGood()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr_RollEvolutionGood_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the target text component as a parameter instead of reading a field, so one method can
	/// write to any TextMeshProUGUI the caller passes, together with the plant data to show.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167298, RefRangeEnd = 167300, XrefRangeStart = 167202, XrefRangeEnd = 167298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateText(global::Il2Cpp.CustomizedPlant data, global::Il2CppTMPro.TextMeshProUGUI textMesh)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		// Builds a two-slot pointer array on the stack for the native call. It lives only for this
		// call, which is all il2cpp_runtime_invoke needs.
		global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
		// Argument order must match the native parameter order: the plant data goes in slot 0 and
		// the text component in slot 1. Swapping them would hand the native method objects of the
		// wrong types.
		args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		// Both arguments use Il2CppObjectBaseToPtr rather than the NotNull variant used for the
		// receiver, so this method does not check them before the call.
		args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(textMesh);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr_UpdateText_Private_Void_CustomizedPlant_TextMeshProUGUI_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one CustomizedPlant to the native method in a one-slot argument array and rethrows
	/// any native exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167411, RefRangeEnd = 167412, XrefRangeStart = 167337, XrefRangeEnd = 167411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ApplyFromDataOrigin(global::Il2Cpp.CustomizedPlant data)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		// A single pointer slot matches the native method's single parameter.
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr_ApplyFromDataOrigin_Private_Void_CustomizedPlant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UseRolledData with no arguments. Any state it reads or changes, such as
	/// the customizedPlant and rolledCustomizedPlant fields below, is native and can be seen
	/// afterwards through the properties.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167420, RefRangeEnd = 167422, XrefRangeStart = 167412, XrefRangeEnd = 167420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UseRolledData()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr_UseRolledData_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's CustomizedPlant result as a managed wrapper, or null when the
	/// native call returns a null reference.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167523, RefRangeEnd = 167528, XrefRangeStart = 167515, XrefRangeEnd = 167523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::Il2Cpp.CustomizedPlant GetOriginalData()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		// The return value comes back as a raw native object pointer, which still needs wrapping
		// before managed code can use it.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr_GetOriginalData_Private_CustomizedPlant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// The exception check runs before the result is wrapped, so a failed native call throws
		// and never produces a wrapper.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::Il2Cpp.CustomizedPlant result;
		// A zero pointer means the native method returned null, and it is passed on as a managed
		// null rather than wrapped.
		if (intPtr == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get gives a managed CustomizedPlant wrapper for the native pointer.
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.CustomizedPlant>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native object of this class and then runs its native constructor on it.
	/// il2cpp_object_new allocates the object first, and its pointer is passed to the pointer
	/// constructor below so that this wrapper is bound to it before the native constructor is
	/// invoked.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167528, XrefRangeEnd = 167541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AdvantureEvolutionMenu()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureEvolutionMenu>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		// Runs the native parameterless constructor on the freshly allocated object. Without this
		// call the native object would exist with its fields still at their default values.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.AdvantureEvolutionMenu.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor. The
	/// parameterless constructor also goes through this one after allocating.
	/// </summary>
	public AdvantureEvolutionMenu(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A value-type field. It is read and written directly at the object's address plus the field
	/// offset, with no wrapping and no GC barrier because it holds no object reference.
	/// </summary>
	public unsafe global::Il2Cpp.PlantType thePlantType
	{
		get
		{
			// Adds the runtime-reported byte offset to the object's base address and dereferences
			// it as a PlantType. The offset is looked up on every access.
			return *(global::Il2Cpp.PlantType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_thePlantType));
		}
		// Writes the value straight into native memory. The NotNull conversion makes a wrapper
		// with no native object fail before the write.
		set
		{
			*(global::Il2Cpp.PlantType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_thePlantType)) = value;
		}
	}

	/// <summary>
	/// A reference field holding a CustomizedPlant. The getter reads the raw pointer and wraps it,
	/// and the setter stores a pointer through the GC write barrier.
	/// </summary>
	public unsafe global::Il2Cpp.CustomizedPlant customizedPlant
	{
		get
		{
			// Reads the stored object pointer at base plus offset. A zero value means the native
			// field is null.
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_customizedPlant));
			global::Il2Cpp.CustomizedPlant result;
			// Null native references come back as a managed null, so callers must check for null
			// before use.
			if (!(intPtr != global::System.IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.CustomizedPlant>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference with il2cpp_gc_wbarrier_set_field instead of a plain write,
			// so the native garbage collector is told about the new reference. A raw pointer write
			// could leave it unaware of the stored object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_customizedPlant)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The second CustomizedPlant slot, separate from customizedPlant. The access pattern is the
	/// same, with null mapped both ways and writes going through the GC write barrier.
	/// </summary>
	public unsafe global::Il2Cpp.CustomizedPlant rolledCustomizedPlant
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_rolledCustomizedPlant));
			global::Il2Cpp.CustomizedPlant result;
			if (!(intPtr != global::System.IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.CustomizedPlant>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_rolledCustomizedPlant)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference read and written at its native offset. A zero pointer is returned as
	/// null, and writes go through the GC write barrier.
	/// </summary>
	public unsafe global::UnityEngine.Transform axis
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_axis));
			global::UnityEngine.Transform result;
			if (!(intPtr != global::System.IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_axis)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Transform field with the same access pattern as axis but its own native field
	/// handle.
	/// </summary>
	public unsafe global::UnityEngine.Transform axis2
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_axis2));
			global::UnityEngine.Transform result;
			if (!(intPtr != global::System.IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_axis2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native generic List of TextMeshProUGUI, not a managed list. The getter wraps the native
	/// list pointer, so callers work with Il2CppSystem list members.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TextMeshProUGUI> plantName
	{
		get
		{
			// Reads the list's object pointer. If the native field was never assigned, the pointer
			// is zero and the getter returns null.
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_plantName));
			global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TextMeshProUGUI> result;
			if (!(intPtr != global::System.IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TextMeshProUGUI>>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list writes a new reference through the GC write barrier. It changes
			// which list the native field points at, not the contents of the old list.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_plantName)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single TextMeshProUGUI component reference. UpdateText can be handed this or any other
	/// text component, since it receives its target as a parameter.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI dataText
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_dataText));
			global::Il2CppTMPro.TextMeshProUGUI result;
			if (!(intPtr != global::System.IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_dataText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference, read as null when the native field holds no object and written
	/// through the GC write barrier.
	/// </summary>
	public unsafe global::UnityEngine.GameObject plantObject
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_plantObject));
			global::UnityEngine.GameObject result;
			if (!(intPtr != global::System.IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_plantObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Transform type as axis but backed by its own field handle. Each of axis, axis2,
	/// plantName, dataText and plantObject has a _new counterpart of the same type in this class.
	/// </summary>
	public unsafe global::UnityEngine.Transform axis_new
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_axis_new));
			global::UnityEngine.Transform result;
			if (!(intPtr != global::System.IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_axis_new)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The _new counterpart of axis2, with the same Transform access pattern and its own handle.
	/// </summary>
	public unsafe global::UnityEngine.Transform axis2_new
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_axis2_new));
			global::UnityEngine.Transform result;
			if (!(intPtr != global::System.IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_axis2_new)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The _new counterpart of plantName: a native List of TextMeshProUGUI that returns null when
	/// the field is unset.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TextMeshProUGUI> plantName_new
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_plantName_new));
			global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TextMeshProUGUI> result;
			if (!(intPtr != global::System.IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppTMPro.TextMeshProUGUI>>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_plantName_new)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The _new counterpart of dataText, holding its own TextMeshProUGUI reference independent of
	/// dataText.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI dataText_new
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_dataText_new));
			global::Il2CppTMPro.TextMeshProUGUI result;
			if (!(intPtr != global::System.IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_dataText_new)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The _new counterpart of plantObject, a GameObject reference with the same null handling and
	/// write barrier.
	/// </summary>
	public unsafe global::UnityEngine.GameObject plantObject_new
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_plantObject_new));
			global::UnityEngine.GameObject result;
			if (!(intPtr != global::System.IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_plantObject_new)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite its name, this holds a TextMeshProUGUI component, not a number. Any count shown here
	/// is text on that component.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI normalStarCount
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_normalStarCount));
			global::Il2CppTMPro.TextMeshProUGUI result;
			if (!(intPtr != global::System.IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_normalStarCount)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Also a TextMeshProUGUI component rather than a numeric value. It has the same null-on-zero
	/// read and GC-barrier write as normalStarCount.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI hardStarCount
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_hardStarCount));
			global::Il2CppTMPro.TextMeshProUGUI result;
			if (!(intPtr != global::System.IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AdvantureEvolutionMenu.NativeFieldInfoPtr_hardStarCount)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
