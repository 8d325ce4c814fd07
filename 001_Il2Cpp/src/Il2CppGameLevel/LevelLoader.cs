/*
 * Exposes a native game-runtime level loader to managed code by forwarding each call through the
 * IL2CPP runtime. The static constructor resolves the native class, its registry field and each
 * method handle once. Each wrapper method then packs its arguments into a pointer array, invokes
 * the stored handle on this object's native pointer and rethrows any native exception. The
 * registry property reads and writes the native field directly at its runtime offset. The nested
 * __c type wraps a native helper class the same way, exposing its predicate method and two static
 * fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel;

public partial class LevelLoader : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native registry field; the property looks up the field's offset from this
	/// handle on each access rather than caching it.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_registry;
	/// <summary>
	/// These method handles are filled once by the static constructor and stay zero until it runs.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LoadAllLevels_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LoadPredefinedLevels_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LoadDynamicLevels_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LoadLevelFromFile_Private_Void_String_0;

	[CallerCount(103)]
	[CachedScanResults(RefRangeStart = 149791, RefRangeEnd = 149894, XrefRangeStart = 149791, XrefRangeEnd = 149894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelLoader(LevelRegistry registry)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; zero means the call succeeded.
		nint num = default(nint);
		// The one-slot argument array on the stack matches the native constructor's single
		// parameter; a null registry is passed as a zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(registry);
		// The chained pointer constructor has already allocated the native object; this call runs
		// the native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(LevelLoader.NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// Turns a nonzero exception pointer into a thrown managed exception, so failures inside
		// native code surface here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242640, XrefRangeEnd = 242642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAllLevels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The native method takes no parameters, so a null argument array is passed.
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(LevelLoader.NativeMethodInfoPtr_LoadAllLevels_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 242692, RefRangeEnd = 242694, XrefRangeStart = 242642, XrefRangeEnd = 242692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadPredefinedLevels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(LevelLoader.NativeMethodInfoPtr_LoadPredefinedLevels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 242709, RefRangeEnd = 242712, XrefRangeStart = 242694, XrefRangeEnd = 242709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadDynamicLevels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(LevelLoader.NativeMethodInfoPtr_LoadDynamicLevels_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242753, RefRangeEnd = 242754, XrefRangeStart = 242712, XrefRangeEnd = 242753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadLevelFromFile(string filePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The path is converted to a native string before the call, and the single slot holds that
		// string's pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		IL2CPP.il2cpp_runtime_invoke(LevelLoader.NativeMethodInfoPtr_LoadLevelFromFile_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// allocating constructors chain through this one.
	/// </summary>
	public LevelLoader(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static LevelLoader()
	{
		// The class pointer must be resolved first because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<LevelLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelLoader");
		// Runs native class initialization so the class's static state exists before any field or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr);
		LevelLoader.NativeFieldInfoPtr_registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, "registry");
		// Methods are looked up by metadata token rather than by name, so these tokens must match
		// the loaded assembly.
		LevelLoader.NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, 100680328);
		LevelLoader.NativeMethodInfoPtr_LoadAllLevels_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, 100680329);
		LevelLoader.NativeMethodInfoPtr_LoadPredefinedLevels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, 100680330);
		LevelLoader.NativeMethodInfoPtr_LoadDynamicLevels_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, 100680331);
		LevelLoader.NativeMethodInfoPtr_LoadLevelFromFile_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, 100680332);
	}

	public unsafe LevelRegistry registry
	{
		get
		{
			// The field's address is the object's native base pointer plus the field's runtime
			// offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelLoader.NativeFieldInfoPtr_registry);
			// A zero stored pointer maps to null; otherwise the object pool supplies the managed
			// wrapper for that native object.
			return (*(nint*)num != 0) ? Il2CppObjectPool.Get<LevelRegistry>(*(nint*)num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the garbage-collector write barrier instead of a raw write keeps the
			// native collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(LevelLoader.NativeFieldInfoPtr_registry), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	[ObfuscatedName("GameLevel.LevelLoader+\u003C\u003Ec")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__LoadPredefinedLevels_b__3_0_Internal_Boolean_Type_0;

		static unsafe __c()
		{
			// Resolves the nested native type from the outer class pointer, so LevelLoader's class
			// pointer must already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680334);
			__c.NativeMethodInfoPtr__LoadPredefinedLevels_b__3_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680335);
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint num = default(nint);
			// The native constructor takes no arguments, so null is passed as the argument array.
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242632, XrefRangeEnd = 242640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadPredefinedLevels_b__3_0(Il2CppSystem.Type t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			// The native method returns its bool boxed; the result pointer is unboxed below and
			// read as a bool.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__LoadPredefinedLevels_b__3_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static fields go through the runtime's static get and set calls instead of an object
		/// base plus offset.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
				// Zero maps to null; otherwise the pooled wrapper for that pointer is returned.
				return (value != 0) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;Type, bool&gt; delegate, read and written the same way as __9.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__3_0
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, &value);
				return (value != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Func<Il2CppSystem.Type, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
