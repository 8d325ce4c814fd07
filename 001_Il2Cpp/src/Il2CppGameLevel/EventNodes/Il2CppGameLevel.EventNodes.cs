/*
 * Exposes two native event-graph node classes, ForEachZombieNode and GetAllZombiesNode, to managed
 * code through Il2CppInterop wrappers. Each static constructor resolves the native class and
 * caches field handles by name and method handles by metadata token. The wrapper methods pass
 * calls into the native runtime and raise native exceptions as managed ones. The properties read
 * and write native fields through those cached handles. A nested generic store builds and caches
 * one native method handle per type argument for GetPortValue.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppGameLevel.EventNodes
{
	[Serializable]
	public partial class ForEachZombieNode : EventSuggestedNode
	{
		/// <summary>
		/// Native field handles, set once in the static constructor. The instance properties turn
		/// them into byte offsets, and the static properties pass them to the static field get and
		/// set calls.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_current;
		private static readonly System.IntPtr NativeFieldInfoPtr_index;
		private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
		private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
		/// <summary>
		/// Native method handles found by token. The virtual ones are resolved again against the
		/// object's runtime class on every call, so a native subclass override still runs.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
		/// <summary>
		/// Handle to the open generic GetPortValue definition, which cannot be invoked as is. The
		/// nested store class uses it to make a closed instantiation for each type argument.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ForEachZombieNode()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// passes it.
			Il2CppClassPointerStore<ForEachZombieNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ForEachZombieNode");
			// Initializes the native class before any of its static fields (inputs, outputs) can
			// be read or written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForEachZombieNode>.NativeClassPtr);
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForEachZombieNode>.NativeClassPtr, "current");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForEachZombieNode>.NativeClassPtr, "index");
			NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForEachZombieNode>.NativeClassPtr, "inputs");
			NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForEachZombieNode>.NativeClassPtr, "outputs");
			// Methods are found by metadata token, unlike fields above, which are found by name.
			NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachZombieNode>.NativeClassPtr, 100681485);
			NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachZombieNode>.NativeClassPtr, 100681486);
			NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachZombieNode>.NativeClassPtr, 100681487);
			NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachZombieNode>.NativeClassPtr, 100681488);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForEachZombieNode>.NativeClassPtr, 100681489);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264478, XrefRangeEnd = 264482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			// The returned pointer is discarded; the call is kept only for its not-null check on
			// the wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatches on the object's actual native class with no arguments (null argument
			// array); any native exception comes back through the out pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws before the result is touched, so a failed native call never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = obj;
			// A zero native pointer becomes null; otherwise the object pool returns a managed
			// wrapper for that native array.
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264482, XrefRangeEnd = 264486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same dispatch as GetInputPorts, through the output-ports handle.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = obj;
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264486, XrefRangeEnd = 264509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same virtual dispatch as the port getters, but no result is returned; only the
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ForEachZombieNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForEachZombieNode>.NativeClassPtr))
		{
			// By this point the chained constructor has allocated a fresh native object. Here the
			// native constructor runs on it, invoked directly through its handle rather than by
			// virtual lookup.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public ForEachZombieNode(IntPtr pointer) : base(pointer)
		{
		}
		public unsafe global::Il2Cpp.Zombie current
		{
			get
			{
				// Field address is the native object pointer plus the field's byte offset, for
				// example pointer 0x1000 plus offset 0x18 gives 0x1018.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
				// Reads the raw native reference stored in the field; zero means the field holds
				// no object.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2Cpp.Zombie>(intPtr2);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; a
				// null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int index
		{
			get
			{
				// A plain int, so it is read straight from memory with no barrier. The unsigned
				// offset is widened through ulong before being added to the object address.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)));
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index))) = value;
			}
		}

		public unsafe static Il2CppReferenceArray<PortDefinition> inputs
		{
			get
			{
				IntPtr value;
				// Static fields live in the class's static storage, not in an instance, so their
				// value is copied into a local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&value));
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				// Passes the native pointer of the new array, or zero for null, to the static
				// field setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppReferenceArray<PortDefinition> outputs
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&value));
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				// Same pattern as the inputs setter, for the outputs field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
		{
			/// <summary>
			/// One handle per closed type T, filled when the static constructor runs on first use
			/// of that T.
			/// </summary>
			internal static global::System.IntPtr Pointer;
			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				// Wraps the generic definition as a native MethodInfo, calls MakeGenericMethod
				// with T's native type, and turns the result back into a raw method handle. T must
				// already have a native class pointer registered.
				MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ForEachZombieNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ForEachZombieNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}
	}

	[Serializable]
	public partial class GetAllZombiesNode : EventSuggestedNode
	{
		/// <summary>
		/// Same caching scheme as ForEachZombieNode, with only the port arrays and no Execute,
		/// current or index members.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
		private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static GetAllZombiesNode()
		{
			// As above, the class pointer and class initialization come before the field and
			// method lookups that depend on them.
			Il2CppClassPointerStore<GetAllZombiesNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetAllZombiesNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAllZombiesNode>.NativeClassPtr);
			NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAllZombiesNode>.NativeClassPtr, "inputs");
			NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAllZombiesNode>.NativeClassPtr, "outputs");
			// Method lookup by token again, against this class's own pointer.
			NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAllZombiesNode>.NativeClassPtr, 100681491);
			NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAllZombiesNode>.NativeClassPtr, 100681492);
			NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAllZombiesNode>.NativeClassPtr, 100681493);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAllZombiesNode>.NativeClassPtr, 100681494);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264518, XrefRangeEnd = 264522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual dispatch on the runtime class, so a native override of GetInputPorts runs.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = obj;
			// A zero result maps to null, otherwise to a pooled wrapper.
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264522, XrefRangeEnd = 264526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same dispatch as GetInputPorts, through the output-ports handle.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = obj;
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetAllZombiesNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAllZombiesNode>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the object just allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public GetAllZombiesNode(IntPtr pointer) : base(pointer)
		{
		}
		public unsafe static Il2CppReferenceArray<PortDefinition> inputs
		{
			get
			{
				IntPtr value;
				// Reads the static field from class storage into a local before wrapping it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&value));
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				// Passes the new array's native pointer, or zero for null, to the static field
				// setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppReferenceArray<PortDefinition> outputs
		{
			get
			{
				IntPtr value;
				// Same static read as inputs: a zero pointer becomes null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&value));
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				// Same as the inputs setter, for the outputs field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
		{
			/// <summary>
			/// Caches one closed GetPortValue handle for each T used with this class.
			/// </summary>
			internal static global::System.IntPtr Pointer;
			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				// Builds the closed generic method from this class's own GetPortValue definition,
				// the same way as the store in ForEachZombieNode, so handles from the two classes
				// are never shared.
				MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GetAllZombiesNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetAllZombiesNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}
	}
}
