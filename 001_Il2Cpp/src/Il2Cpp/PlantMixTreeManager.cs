/*
 * Exposes a native runtime class, and its static state of two dictionaries, a flag and a
 * statistics object, to managed code through Il2CppInterop. The static constructor stores the
 * class pointer, runs the native class initializer, and resolves the field and method handles that
 * every member below depends on, so it has to finish before any accessor runs. The static
 * properties come in pairs: the underscore-named ones read or write the native static backing
 * field directly, and the plain ones call the native getter or setter. Each method wrapper packs
 * its arguments into a stack array of pointers, invokes the native method with no instance,
 * rethrows any native exception, and wraps a returned object through the object pool. The nested
 * MixTreeStatistics reads and writes its fields straight from native memory at offsets reported by
 * the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public partial class PlantMixTreeManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four static backing fields. The static constructor fills them once by
		/// name, and the underscore-named properties pass them to the runtime's static field read
		/// and write calls.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__PlantMixTrees_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__ChildToParents_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__IsInitialized_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__Statistics_k__BackingField;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. Each wrapper below
		/// hands its handle to il2cpp_runtime_invoke, so a wrapper always reaches exactly the
		/// native method whose handle it passes.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantMixTrees_Public_Static_get_Dictionary_2_PlantType_PlantMixTreeNode_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_PlantMixTrees_Private_Static_set_Void_Dictionary_2_PlantType_PlantMixTreeNode_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ChildToParents_Public_Static_get_Dictionary_2_PlantType_List_1_MixParentInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_ChildToParents_Private_Static_set_Void_Dictionary_2_PlantType_List_1_MixParentInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_IsInitialized_Private_Static_set_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Statistics_Public_Static_get_MixTreeStatistics_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Statistics_Private_Static_set_Void_MixTreeStatistics_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BuildMixRelations_Private_Static_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EnsureNodeExists_Private_Static_Void_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BuildAllTrees_Private_Static_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BuildTreeIterative_Private_Static_Void_PlantMixTreeNode_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AddDescendantIfNeeded_Private_Static_Void_PlantMixTreeNode_PlantMixTreeNode_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CalculateStatistics_Private_Static_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetTree_Public_Static_PlantMixTreeNode_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetDirectMixablePlants_Public_Static_List_1_PlantType_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMixablePlants_Public_Static_List_1_PlantType_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMixablePlantsCombined_Public_Static_List_1_PlantType_PlantType_0;
		/// <summary>
		/// Second handle for the same method name. It is a separate overload with its own token,
		/// taking a list instead of a single plant type.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMixablePlantsCombined_Public_Static_List_1_PlantType_List_1_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CanMixInto_Public_Static_Boolean_PlantType_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TryGetMixResult_Public_Static_Boolean_PlantType_PlantType_byref_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetParents_Public_Static_List_1_MixParentInfo_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetRecipes_Public_Static_Dictionary_2_PlantType_PlantType_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PrintTree_Public_Static_Void_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PrintAllStatistics_Public_Static_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ExportthistFormat_Public_Static_String_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ExportNodethist_Private_Static_Void_PlantMixTreeNode_StringBuilder_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetMixPaths_Public_Static_List_1_List_1_PlantType_PlantType_PlantType_0;
		/// <summary>
		/// Handle for the native parameterless constructor. The managed parameterless constructor
		/// runs it after it has allocated the native object.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the type is first used. Order matters: the class pointer must be
		/// stored first, because the class initializer and every field and method lookup read it
		/// back from the pointer store.
		/// </summary>
		static PlantMixTreeManager()
		{
			// Looks the class up by assembly name, empty namespace and class name. Every other
			// lookup in this class and in its nested types is keyed on this pointer.
			Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantMixTreeManager");
			// Runs the native static initializer, so the static fields hold their native initial
			// values before any of the direct field reads below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr);
			// Fields are found by the names the runtime gives to auto-property backing fields, so
			// the angle-bracket spelling has to match exactly or the lookup finds nothing.
			PlantMixTreeManager.NativeFieldInfoPtr__PlantMixTrees_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, "<PlantMixTrees>k__BackingField");
			PlantMixTreeManager.NativeFieldInfoPtr__ChildToParents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, "<ChildToParents>k__BackingField");
			PlantMixTreeManager.NativeFieldInfoPtr__IsInitialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, "<IsInitialized>k__BackingField");
			PlantMixTreeManager.NativeFieldInfoPtr__Statistics_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, "<Statistics>k__BackingField");
			// Methods are resolved by metadata token, not by name. This is why the two
			// GetAllMixablePlantsCombined overloads, which share one name, still end up with
			// distinct handles.
			PlantMixTreeManager.NativeMethodInfoPtr_get_PlantMixTrees_Public_Static_get_Dictionary_2_PlantType_PlantMixTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669651);
			PlantMixTreeManager.NativeMethodInfoPtr_set_PlantMixTrees_Private_Static_set_Void_Dictionary_2_PlantType_PlantMixTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669652);
			PlantMixTreeManager.NativeMethodInfoPtr_get_ChildToParents_Public_Static_get_Dictionary_2_PlantType_List_1_MixParentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669653);
			PlantMixTreeManager.NativeMethodInfoPtr_set_ChildToParents_Private_Static_set_Void_Dictionary_2_PlantType_List_1_MixParentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669654);
			PlantMixTreeManager.NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669655);
			PlantMixTreeManager.NativeMethodInfoPtr_set_IsInitialized_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669656);
			PlantMixTreeManager.NativeMethodInfoPtr_get_Statistics_Public_Static_get_MixTreeStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669657);
			PlantMixTreeManager.NativeMethodInfoPtr_set_Statistics_Private_Static_set_Void_MixTreeStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669658);
			PlantMixTreeManager.NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669659);
			PlantMixTreeManager.NativeMethodInfoPtr_BuildMixRelations_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669660);
			PlantMixTreeManager.NativeMethodInfoPtr_EnsureNodeExists_Private_Static_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669661);
			PlantMixTreeManager.NativeMethodInfoPtr_BuildAllTrees_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669662);
			PlantMixTreeManager.NativeMethodInfoPtr_BuildTreeIterative_Private_Static_Void_PlantMixTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669663);
			PlantMixTreeManager.NativeMethodInfoPtr_AddDescendantIfNeeded_Private_Static_Void_PlantMixTreeNode_PlantMixTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669664);
			PlantMixTreeManager.NativeMethodInfoPtr_CalculateStatistics_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669665);
			PlantMixTreeManager.NativeMethodInfoPtr_GetTree_Public_Static_PlantMixTreeNode_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669666);
			PlantMixTreeManager.NativeMethodInfoPtr_GetDirectMixablePlants_Public_Static_List_1_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669667);
			PlantMixTreeManager.NativeMethodInfoPtr_GetAllMixablePlants_Public_Static_List_1_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669668);
			// Single-plant overload. Its neighbour on the next line is the list overload with the
			// same name, resolved by its own token.
			PlantMixTreeManager.NativeMethodInfoPtr_GetAllMixablePlantsCombined_Public_Static_List_1_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669669);
			PlantMixTreeManager.NativeMethodInfoPtr_GetAllMixablePlantsCombined_Public_Static_List_1_PlantType_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669670);
			PlantMixTreeManager.NativeMethodInfoPtr_CanMixInto_Public_Static_Boolean_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669671);
			PlantMixTreeManager.NativeMethodInfoPtr_TryGetMixResult_Public_Static_Boolean_PlantType_PlantType_byref_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669672);
			PlantMixTreeManager.NativeMethodInfoPtr_GetParents_Public_Static_List_1_MixParentInfo_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669673);
			PlantMixTreeManager.NativeMethodInfoPtr_GetRecipes_Public_Static_Dictionary_2_PlantType_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669674);
			PlantMixTreeManager.NativeMethodInfoPtr_PrintTree_Public_Static_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669675);
			PlantMixTreeManager.NativeMethodInfoPtr_PrintAllStatistics_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669676);
			PlantMixTreeManager.NativeMethodInfoPtr_ExportthistFormat_Public_Static_String_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669677);
			PlantMixTreeManager.NativeMethodInfoPtr_ExportNodethist_Private_Static_Void_PlantMixTreeNode_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669678);
			PlantMixTreeManager.NativeMethodInfoPtr_GetMixPaths_Public_Static_List_1_List_1_PlantType_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669679);
			PlantMixTreeManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669680);
		}

		/// <summary>
		/// Reads the static field directly and bypasses the native getter. The native value is
		/// written into a local pointer; a zero pointer becomes null, and any other pointer is
		/// turned into a managed wrapper by the object pool.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantMixTreeNode> _PlantMixTrees_k__BackingField
		{
			get
			{
				IntPtr value;
				// The field holds a reference, so the runtime copies one pointer-sized value into
				// the local, not the dictionary's contents.
				IL2CPP.il2cpp_field_static_get_value(PlantMixTreeManager.NativeFieldInfoPtr__PlantMixTrees_k__BackingField, (void*)&value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantMixTreeNode>>(value);
			}
			// Writes the object's native pointer straight into the static field. No native setter
			// runs and no exception check follows, so any work the native setter does is skipped
			// on this path.
			set => IL2CPP.il2cpp_field_static_set_value(PlantMixTreeManager.NativeFieldInfoPtr__PlantMixTrees_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Goes through the native getter and setter methods instead of the raw field, so whatever
		/// those methods do also runs.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantMixTreeNode> PlantMixTrees
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98496, XrefRangeEnd = 98498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				// Static call: the instance argument is zero, and because the getter takes no
				// parameters the argument array is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlantMixTreeManager.NativeMethodInfoPtr_get_PlantMixTrees_Public_Static_get_Dictionary_2_PlantType_PlantMixTreeNode_0, IntPtr.Zero, null, out value);
				// Checked before the result is wrapped, so a native exception surfaces as a
				// managed throw instead of a value being returned from a failed call.
				Il2CppException.RaiseExceptionIfNecessary(value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantMixTreeNode>>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98498, XrefRangeEnd = 98502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr exc;
				// One-slot argument array on the stack. The runtime receives an array of argument
				// addresses, and for a reference argument the slot holds the object pointer
				// itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns nothing, so the returned pointer goes unused and only the
				// exception output is checked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlantMixTreeManager.NativeMethodInfoPtr_set_PlantMixTrees_Private_Static_set_Void_Dictionary_2_PlantType_PlantMixTreeNode_0, IntPtr.Zero, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same direct-field pattern, for the static map from a plant type to a list of
		/// MixParentInfo values. The getter wraps the whole nested generic type, so the pool
		/// returns a dictionary wrapper whose values are list wrappers.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.List<PlantMixTreeManager.MixParentInfo>> _ChildToParents_k__BackingField
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PlantMixTreeManager.NativeFieldInfoPtr__ChildToParents_k__BackingField, (void*)&value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.List<PlantMixTreeManager.MixParentInfo>>>(value);
			}
			set => IL2CPP.il2cpp_field_static_set_value(PlantMixTreeManager.NativeFieldInfoPtr__ChildToParents_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Native getter and setter path for the same map. It has the same shape as PlantMixTrees:
		/// a null argument array for the getter and a one-slot array for the setter.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.List<PlantMixTreeManager.MixParentInfo>> ChildToParents
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98502, XrefRangeEnd = 98504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlantMixTreeManager.NativeMethodInfoPtr_get_ChildToParents_Public_Static_get_Dictionary_2_PlantType_List_1_MixParentInfo_0, IntPtr.Zero, null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.List<PlantMixTreeManager.MixParentInfo>>>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98504, XrefRangeEnd = 98508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlantMixTreeManager.NativeMethodInfoPtr_set_ChildToParents_Private_Static_set_Void_Dictionary_2_PlantType_List_1_MixParentInfo_0, IntPtr.Zero, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// A value-type field. The bool's bytes are copied straight into the local, so there is no
		/// null case and no pooling, and this property has only a getter.
		/// </summary>
		public unsafe static bool _IsInitialized_k__BackingField
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(PlantMixTreeManager.NativeFieldInfoPtr__IsInitialized_k__BackingField, (void*)&result);
				return result;
			}
		}

		/// <summary>
		/// The native getter returns the bool as a boxed object, so the result is unboxed and the
		/// payload pointer dereferenced.
		/// </summary>
		public unsafe static bool IsInitialized
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98508, XrefRangeEnd = 98510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlantMixTreeManager.NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Example: a native true comes back as a boxed object, il2cpp_object_unbox yields
				// the address of its one-byte payload, and reading that address as bool gives
				// true. Unlike the object getters there is no zero check before unboxing.
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Direct read and write of the static statistics object. A read returns null while the
		/// field is empty, and a write stores the pointer without running any native setter.
		/// </summary>
		public unsafe static PlantMixTreeManager.MixTreeStatistics _Statistics_k__BackingField
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PlantMixTreeManager.NativeFieldInfoPtr__Statistics_k__BackingField, (void*)&value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlantMixTreeManager.MixTreeStatistics>(value);
			}
			set => IL2CPP.il2cpp_field_static_set_value(PlantMixTreeManager.NativeFieldInfoPtr__Statistics_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Native getter and setter path for the statistics object. The returned value is a wrapper
		/// over a native object, so writes through its integer properties change that object in
		/// place rather than a copy.
		/// </summary>
		public unsafe static PlantMixTreeManager.MixTreeStatistics Statistics
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98512, XrefRangeEnd = 98514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlantMixTreeManager.NativeMethodInfoPtr_get_Statistics_Public_Static_get_MixTreeStatistics_0, IntPtr.Zero, null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlantMixTreeManager.MixTreeStatistics>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98514, XrefRangeEnd = 98518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlantMixTreeManager.NativeMethodInfoPtr_set_Statistics_Private_Static_set_Void_MixTreeStatistics_0, IntPtr.Zero, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards to the native static method with no instance and no arguments, and rethrows
		/// anything thrown natively. The returned pointer is ignored because the method returns
		/// void.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 98571, RefRangeEnd = 98572, XrefRangeStart = 98518, XrefRangeEnd = 98571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Init()
		{
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlantMixTreeManager.NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same no-argument forwarding as Init. The handle's name marks the native method private,
		/// yet this wrapper is public and calls it directly through the runtime.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 98639, RefRangeEnd = 98640, XrefRangeStart = 98572, XrefRangeEnd = 98639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BuildMixRelations()
		{
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlantMixTreeManager.NativeMethodInfoPtr_BuildMixRelations_Private_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same no-argument forwarding. Any effect shows up only through the static state that the
		/// properties above read back.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 98702, RefRangeEnd = 98703, XrefRangeStart = 98677, XrefRangeEnd = 98702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BuildAllTrees()
		{
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlantMixTreeManager.NativeMethodInfoPtr_BuildAllTrees_Private_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One reference argument: the node's native pointer goes into the single slot, and the
		/// native method receives that same object, not a copy.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 98789, RefRangeEnd = 98790, XrefRangeStart = 98703, XrefRangeEnd = 98789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BuildTreeIterative(PlantMixTreeNode rootNode)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(rootNode);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlantMixTreeManager.NativeMethodInfoPtr_BuildTreeIterative_Private_Static_Void_PlantMixTreeNode_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two-slot argument array whose order must match the native parameter order. For
		/// AddDescendantIfNeeded(a, b), slot 0 holds a's pointer and slot 1 holds b's, so swapping
		/// the arguments swaps their roles on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98790, XrefRangeEnd = 98798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddDescendantIfNeeded(PlantMixTreeNode parent, PlantMixTreeNode descendant)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(descendant);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlantMixTreeManager.NativeMethodInfoPtr_AddDescendantIfNeeded_Private_Static_Void_PlantMixTreeNode_PlantMixTreeNode_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument forwarding. After it returns, reading Statistics shows whatever the native
		/// side has stored there.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 98836, RefRangeEnd = 98837, XrefRangeStart = 98798, XrefRangeEnd = 98836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CalculateStatistics()
		{
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlantMixTreeManager.NativeMethodInfoPtr_CalculateStatistics_Private_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// List overload. It passes its own handle, so it never reaches the single-plant overload
		/// despite the shared name. A zero result pointer becomes null; otherwise the pool wraps
		/// the returned native list.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 98968, RefRangeEnd = 98969, XrefRangeStart = 98941, XrefRangeEnd = 98968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.List<PlantType> GetAllMixablePlantsCombined(Il2CppSystem.Collections.Generic.List<PlantType> plants)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(plants);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlantMixTreeManager.NativeMethodInfoPtr_GetAllMixablePlantsCombined_Public_Static_List_1_PlantType_List_1_PlantType_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr);
		}

		/// <summary>
		/// No-argument forwarding, with any native exception rethrown as a managed one.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 99132, RefRangeEnd = 99134, XrefRangeStart = 99036, XrefRangeEnd = 99132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void PrintAllStatistics()
		{
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlantMixTreeManager.NativeMethodInfoPtr_PrintAllStatistics_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two object arguments: the node pointer goes in slot 0 and the builder pointer in slot 1.
		/// The builder is an Il2CppSystem StringBuilder passed by pointer, so any text the native
		/// method appends lands in the caller's own builder.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99216, RefRangeEnd = 99217, XrefRangeStart = 99163, XrefRangeEnd = 99216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ExportNodethist(PlantMixTreeNode rootNode, Il2CppSystem.Text.StringBuilder dot)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(rootNode);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dot);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlantMixTreeManager.NativeMethodInfoPtr_ExportNodethist_Private_Static_Void_PlantMixTreeNode_StringBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object and hands its pointer to the pointer constructor, which
		/// binds this wrapper to it. Only then does the native constructor run on that object,
		/// because it needs a bound instance to act on.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlantMixTreeManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr))
		{
			IntPtr exc;
			// The not-null conversion supplies the instance pointer, so the native constructor
			// runs on the object allocated just above.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlantMixTreeManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. This is the
		/// form used for pointers returned by the runtime.
		/// </summary>
		public PlantMixTreeManager(IntPtr pointer) : base(pointer)
		{
		}

		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
		public partial struct MixParentInfo
		{
			/// <summary>
			/// Field handles for the nested struct, looked up by name in its static constructor.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_ParentA;
			private static readonly System.IntPtr NativeFieldInfoPtr_ParentB;
			private static readonly System.IntPtr NativeFieldInfoPtr_Result;
			/// <summary>
			/// Handle for the native constructor that takes three PlantType values.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlantType_PlantType_PlantType_0;

			/// <summary>
			/// The nested type is found through the outer class pointer, so that pointer has to be
			/// set already for this lookup to succeed.
			/// </summary>
			static MixParentInfo()
			{
				Il2CppClassPointerStore<PlantMixTreeManager.MixParentInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, "MixParentInfo");
				// Runs the nested type's native static initializer before its field and method
				// handles are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantMixTreeManager.MixParentInfo>.NativeClassPtr);
				PlantMixTreeManager.MixParentInfo.NativeFieldInfoPtr_ParentA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeManager.MixParentInfo>.NativeClassPtr, "ParentA");
				PlantMixTreeManager.MixParentInfo.NativeFieldInfoPtr_ParentB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeManager.MixParentInfo>.NativeClassPtr, "ParentB");
				PlantMixTreeManager.MixParentInfo.NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeManager.MixParentInfo>.NativeClassPtr, "Result");
				PlantMixTreeManager.MixParentInfo.NativeMethodInfoPtr__ctor_Public_Void_PlantType_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager.MixParentInfo>.NativeClassPtr, 100669681);
			}
		}

		public partial class MixTreeStatistics : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the six statistics fields. The property accessors below turn each one
			/// into a byte offset on every read and write.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_TotalPlantTypes;
			private static readonly System.IntPtr NativeFieldInfoPtr_TotalMixRecipes;
			private static readonly System.IntPtr NativeFieldInfoPtr_MaxTreeDepth;
			private static readonly System.IntPtr NativeFieldInfoPtr_PlantWithMostChildren;
			private static readonly System.IntPtr NativeFieldInfoPtr_MaxChildrenCount;
			private static readonly System.IntPtr NativeFieldInfoPtr_BasicPlantCount;
			/// <summary>
			/// Handle to the base ToString slot. ToString resolves it against the actual object
			/// before invoking it.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static MixTreeStatistics()
			{
				// Looked up as a nested type of the outer class, like MixParentInfo, so it depends
				// on the same outer class pointer.
				Il2CppClassPointerStore<PlantMixTreeManager.MixTreeStatistics>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, "MixTreeStatistics");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantMixTreeManager.MixTreeStatistics>.NativeClassPtr);
				PlantMixTreeManager.MixTreeStatistics.NativeFieldInfoPtr_TotalPlantTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeManager.MixTreeStatistics>.NativeClassPtr, "TotalPlantTypes");
				PlantMixTreeManager.MixTreeStatistics.NativeFieldInfoPtr_TotalMixRecipes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeManager.MixTreeStatistics>.NativeClassPtr, "TotalMixRecipes");
				PlantMixTreeManager.MixTreeStatistics.NativeFieldInfoPtr_MaxTreeDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeManager.MixTreeStatistics>.NativeClassPtr, "MaxTreeDepth");
				PlantMixTreeManager.MixTreeStatistics.NativeFieldInfoPtr_PlantWithMostChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeManager.MixTreeStatistics>.NativeClassPtr, "PlantWithMostChildren");
				PlantMixTreeManager.MixTreeStatistics.NativeFieldInfoPtr_MaxChildrenCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeManager.MixTreeStatistics>.NativeClassPtr, "MaxChildrenCount");
				PlantMixTreeManager.MixTreeStatistics.NativeFieldInfoPtr_BasicPlantCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantMixTreeManager.MixTreeStatistics>.NativeClassPtr, "BasicPlantCount");
				PlantMixTreeManager.MixTreeStatistics.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager.MixTreeStatistics>.NativeClassPtr, 100669682);
				PlantMixTreeManager.MixTreeStatistics.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantMixTreeManager.MixTreeStatistics>.NativeClassPtr, 100669683);
			}

			/// <summary>
			/// Calls the native ToString through virtual dispatch: il2cpp_object_get_virtual_method
			/// picks the implementation for the object's actual native class, so an override there
			/// runs instead of the base method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98455, XrefRangeEnd = 98496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override string ToString()
			{
				// The result is discarded. The call only performs the not-null pointer check on
				// this wrapper before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlantMixTreeManager.MixTreeStatistics.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			/// <summary>
			/// Same allocate, bind, then construct order as the outer class's parameterless
			/// constructor.
			/// </summary>
			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe MixTreeStatistics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantMixTreeManager.MixTreeStatistics>.NativeClassPtr))
			{
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlantMixTreeManager.MixTreeStatistics.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds to an existing native statistics object without constructing it, for instance
			/// one read from the Statistics property.
			/// </summary>
			public MixTreeStatistics(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes go straight to native memory: the object pointer plus the field
			/// offset reported by the runtime, read as an int. No native method runs and no
			/// exception is checked. Example: with an offset of 16, the getter reads four bytes
			/// starting 16 bytes past the object's start.
			/// </summary>
			public unsafe int TotalPlantTypes
			{
				// The offset is fetched from the runtime on every access rather than stored.
				get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeManager.MixTreeStatistics.NativeFieldInfoPtr_TotalPlantTypes));
				set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeManager.MixTreeStatistics.NativeFieldInfoPtr_TotalPlantTypes)) = value;
			}

			/// <summary>
			/// Same offset access as TotalPlantTypes. A write changes the native object
			/// immediately, so anything that holds the same object sees the new value.
			/// </summary>
			public unsafe int TotalMixRecipes
			{
				get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeManager.MixTreeStatistics.NativeFieldInfoPtr_TotalMixRecipes));
				set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeManager.MixTreeStatistics.NativeFieldInfoPtr_TotalMixRecipes)) = value;
			}

			/// <summary>
			/// Same offset-based int access. Nothing on the managed side limits the values that can
			/// be written here.
			/// </summary>
			public unsafe int MaxTreeDepth
			{
				get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeManager.MixTreeStatistics.NativeFieldInfoPtr_MaxTreeDepth));
				set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeManager.MixTreeStatistics.NativeFieldInfoPtr_MaxTreeDepth)) = value;
			}

			/// <summary>
			/// The field bytes are read as PlantType, so the managed enum's size must match the
			/// native field's size for the read to cover exactly that field.
			/// </summary>
			public unsafe PlantType PlantWithMostChildren
			{
				get => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeManager.MixTreeStatistics.NativeFieldInfoPtr_PlantWithMostChildren));
				set => *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeManager.MixTreeStatistics.NativeFieldInfoPtr_PlantWithMostChildren)) = value;
			}

			/// <summary>
			/// Same offset-based int access as the other counters.
			/// </summary>
			public unsafe int MaxChildrenCount
			{
				get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeManager.MixTreeStatistics.NativeFieldInfoPtr_MaxChildrenCount));
				set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeManager.MixTreeStatistics.NativeFieldInfoPtr_MaxChildrenCount)) = value;
			}

			/// <summary>
			/// Same offset-based int access. Setting it writes straight into the shared native
			/// object, with no native setter involved.
			/// </summary>
			public unsafe int BasicPlantCount
			{
				get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeManager.MixTreeStatistics.NativeFieldInfoPtr_BasicPlantCount));
				set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeManager.MixTreeStatistics.NativeFieldInfoPtr_BasicPlantCount)) = value;
			}
		}
	}
}
