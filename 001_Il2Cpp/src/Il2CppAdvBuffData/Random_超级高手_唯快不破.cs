/*
 * Wraps two native buff classes from "Assembly-CSharp.dll", namespace "AdvBuffData", as managed
 * subclasses of BaseBuff<AdvBuff>, and adds a wrapper for a nested native type "<>c" under
 * Random_超级高手. Each static constructor stores the native class pointer, initializes the class, and
 * caches one method-info pointer per wrapped member. Each property, method and constructor then
 * packs its arguments into a pointer array and calls the cached method through
 * il2cpp_runtime_invoke. Any native exception is raised as a managed one before a result is read.
 * The cached pointers must be set before any member runs, and C# static-constructor ordering makes
 * sure they are.
 */
using System;

namespace Il2CppAdvBuffData;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AdvBuffData.Random_超级高手")]
public partial class Random_超级高手 : global::Il2Cpp.BaseBuff<global::Il2Cpp.AdvBuff>
{
	/// <summary>
	/// Method-info pointers are written once by the static constructor and read by every forwarding
	/// member below. Each stays zero until that constructor has run.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Sets the class pointer first, because each method lookup below is resolved against that
	/// class.
	/// </summary>
	static Random_超级高手()
	{
		// The generic store holds the pointer per wrapper type. The allocating constructor passes
		// it to il2cpp_object_new, and __c looks up its nested type through it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_超级高手>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_超级高手");
		// Initializes the native class before any method lookup or instance allocation uses it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_超级高手>.NativeClassPtr);
		// The lookups for the four members use consecutive tokens, 100679161 through 100679164, in
		// declaration order.
		global::Il2CppAdvBuffData.Random_超级高手.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_超级高手>.NativeClassPtr, 100679161);
		global::Il2CppAdvBuffData.Random_超级高手.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_超级高手>.NativeClassPtr, 100679162);
		global::Il2CppAdvBuffData.Random_超级高手.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_超级高手>.NativeClassPtr, 100679163);
		global::Il2CppAdvBuffData.Random_超级高手.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_超级高手>.NativeClassPtr, 100679164);
	}

	/// <summary>
	/// Takes no arguments, so the argument array is a null pointer.
	/// </summary>
	public override unsafe global::Il2Cpp.AdvBuff BuffType
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The return value is discarded, so this call matters only for any check or exception
			// it raises on this wrapper's native pointer.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// il2cpp_object_get_virtual_method resolves the cached method against the object's
			// runtime class, so an override in a native subclass is the one invoked. The
			// value-typed result comes back boxed.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppAdvBuffData.Random_超级高手.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Runs before the unbox. A failed call therefore throws instead of dereferencing
			// whatever pointer it returned.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// AdvBuff must be an unmanaged type for this pointer cast. Unboxing yields a pointer
			// into the box, and the dereference copies the value out.
			return *(global::Il2Cpp.AdvBuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same virtual-dispatch path as BuffType, but the result is a native string
	/// reference rather than a boxed value.
	/// </summary>
	public override unsafe string Description
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232544, XrefRangeEnd = 232546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppAdvBuffData.Random_超级高手.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string into a managed string, so callers never hold the native
			// object.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232546, XrefRangeEnd = 232583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(global::Il2Cpp.Board board)
	{
		// The result is discarded. The call serves only as a check on this wrapper before
		// dispatch.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds board's native pointer. It lives only for
		// this call, which is enough because invoke reads it synchronously.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
		// OnSelect returns void, so the returned pointer is never read. Only the exception slot
		// matters.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppAdvBuffData.Random_超级高手.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. Allocation must come first, because the constructor needs an
	/// object to run on.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232583, XrefRangeEnd = 232586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Random_超级高手()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_超级高手>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Calls the cached constructor pointer directly with no virtual lookup, because
		// constructors are bound to this exact class.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAdvBuffData.Random_超级高手.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor and pooled lookups such as __9 rely on this.
	/// </summary>
	public Random_超级高手(IntPtr pointer)
		: base(pointer)
	{
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Random_超级高手+<>c")]
	[Serializable]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointers for the static fields named "&lt;&gt;9" and "&lt;&gt;9__4_0". They
		/// are found by name, whereas methods are found by token.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__4_0;
		/// <summary>
		/// The two method pointers use tokens 100679166 and 100679167.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Boolean_Plant_0;

		/// <summary>
		/// Requires the parent class pointer, because the nested type is found relative to it and
		/// not by assembly and namespace.
		/// </summary>
		static __c()
		{
			// Looks up the nested type by the name "<>c" inside Random_超级高手's native class. If
			// that parent pointer is still zero, the lookup has nothing to search.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_超级高手.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_超级高手>.NativeClassPtr, "<>c");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_超级高手.__c>.NativeClassPtr);
			// Field lookups need this class's pointer, so they must come after the class_init
			// above.
			global::Il2CppAdvBuffData.Random_超级高手.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_超级高手.__c>.NativeClassPtr, "<>9");
			global::Il2CppAdvBuffData.Random_超级高手.__c.NativeFieldInfoPtr___9__4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_超级高手.__c>.NativeClassPtr, "<>9__4_0");
			global::Il2CppAdvBuffData.Random_超级高手.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_超级高手.__c>.NativeClassPtr, 100679166);
			global::Il2CppAdvBuffData.Random_超级高手.__c.NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Boolean_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_超级高手.__c>.NativeClassPtr, 100679167);
		}

		/// <summary>
		/// Constructs a new native "&lt;&gt;c" instance the same way the outer constructor does.
		/// That is allocation, wrapping, then a direct call to the cached constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_超级高手.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAdvBuffData.Random_超级高手.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one Plant to the cached native method and returns its boolean result. The
		/// method is invoked directly, with no virtual lookup, unlike the outer class's members.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _OnSelect_b__4_0(global::Il2Cpp.Plant p)
		{
			// Discards the result, so the call acts only as a check on this instance before the
			// argument is packed.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAdvBuffData.Random_超级高手.__c.NativeMethodInfoPtr__OnSelect_b__4_0_Internal_Boolean_Plant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed. Unboxing gives a pointer into the box, and the
			// dereference reads the value.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Used by the object pool when wrapping existing native instances, for example the value
		/// read through __9.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter reads the raw pointer of static field "&lt;&gt;9". A zero pointer maps to
		/// null. Otherwise Il2CppObjectPool returns a __c wrapper for that native object.
		/// </summary>
		public unsafe static global::Il2CppAdvBuffData.Random_超级高手.__c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppAdvBuffData.Random_超级高手.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppAdvBuffData.Random_超级高手.__c>(intPtr);
			}
			set
			{
				// Writes the native pointer of the value into the static field. It replaces the
				// native field's content directly.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppAdvBuffData.Random_超级高手.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The type is Il2CppSystem.Func&lt;Plant, bool&gt;, not System.Func. Its callers therefore
		/// get a native delegate wrapper that must be invoked through Il2CppSystem.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool> __9__4_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppAdvBuffData.Random_超级高手.__c.NativeFieldInfoPtr___9__4_0, &value);
				IntPtr intPtr = value;
				// As with __9, a zero field maps to null, and anything else goes through the
				// object pool.
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.Plant, bool>>(intPtr);
			}
			set
			{
				// Stores a delegate's native pointer into "<>9__4_0". Whatever is stored there is
				// returned by later reads of this property.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppAdvBuffData.Random_超级高手.__c.NativeFieldInfoPtr___9__4_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AdvBuffData.Random_唯快不破")]
public partial class Random_唯快不破 : global::Il2Cpp.BaseBuff<global::Il2Cpp.AdvBuff>
{
    /// <summary>
    /// Filled by the static constructor below, in the same way as in Random_超级高手. This class has no
    /// nested type and no static field wrappers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves this class by its own name in the same assembly and namespace, then caches the
	/// methods for tokens 100679168 through 100679171.
	/// </summary>
	static Random_唯快不破()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_唯快不破>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_唯快不破");
		// Must precede the method lookups and any il2cpp_object_new for this class.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_唯快不破>.NativeClassPtr);
		global::Il2CppAdvBuffData.Random_唯快不破.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_唯快不破>.NativeClassPtr, 100679168);
		global::Il2CppAdvBuffData.Random_唯快不破.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_唯快不破>.NativeClassPtr, 100679169);
		global::Il2CppAdvBuffData.Random_唯快不破.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_唯快不破>.NativeClassPtr, 100679170);
		global::Il2CppAdvBuffData.Random_唯快不破.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_唯快不破>.NativeClassPtr, 100679171);
	}

	/// <summary>
	/// Follows the same boxed-result path as Random_超级高手.BuffType: virtual dispatch, exception
	/// check, then unbox and copy.
	/// </summary>
	public override unsafe global::Il2Cpp.AdvBuff BuffType
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppAdvBuffData.Random_唯快不破.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::Il2Cpp.AdvBuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The returned native string is converted to a managed string only after the exception check
	/// has passed.
	/// </summary>
	public override unsafe string Description
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232586, XrefRangeEnd = 232588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Dispatches virtually, so a native subclass's override of the description getter is
			// the one called.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppAdvBuffData.Random_唯快不破.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Passes board's native pointer as the only argument and dispatches virtually to the runtime
	/// override.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232588, XrefRangeEnd = 232603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(global::Il2Cpp.Board board)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single stack slot is enough, because OnSelect takes exactly one reference argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppAdvBuffData.Random_唯快不破.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance, wraps it, then invokes the native constructor directly. This is
	/// the same order as the other allocating constructors here.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232603, XrefRangeEnd = 232606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Random_唯快不破()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_唯快不破>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// A non-zero exception slot raised on the next line surfaces as a managed exception from
		// the constructor, after the wrapper already holds the allocated pointer.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAdvBuffData.Random_唯快不破.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without running its native constructor.
	/// </summary>
	public Random_唯快不破(IntPtr pointer)
		: base(pointer)
	{
	}
}
