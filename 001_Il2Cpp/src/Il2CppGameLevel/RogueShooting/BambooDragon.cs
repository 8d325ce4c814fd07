/*
 * Wraps native game-runtime objects in managed classes: a BambooDragon config with Role,
 * PlantType, Buffs and ReinforcePlant, its nested UniqueBuff and SuperBuff buffs, and a nested
 * holder class with one callback method and two static fields. Each instance member does the same
 * steps: check that this wrapper has a native object, resolve the method on the object's runtime
 * class, invoke it through the runtime, rethrow any native exception, then turn the raw result
 * into a managed value. A static constructor must fill every class pointer and method or field
 * handle before any of these members can run. The nested types find their native class through
 * their enclosing class's pointer, so that pointer has to be set first. Value results come back
 * boxed and are unboxed and copied, strings are converted, and object results are wrapped through
 * the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2CppGameLevel.RogueShooting
{	
	
	public unsafe partial class BambooDragon : Il2CppGameLevel.RogueShooting.BaseConfig
	{		
		/// <summary>
		/// Handle of the native Role getter. It is zero until the static constructor looks it up by
		/// token, and every later call uses that stored handle.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public override string Role { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293844, XrefRangeEnd = 293846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				// Called only for the check it makes on this wrapper; the returned pointer is
				// thrown away, and the same pointer is fetched again as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// il2cpp_object_get_virtual_method resolves the stored handle against the object's
				// actual runtime class, so an override in a native subclass is the one invoked.
				// Null arguments match a getter with no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BambooDragon.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// A native throw does not unwind into managed code; it is reported through the out
				// pointer, and this call turns a nonzero pointer into a managed exception before
				// the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result is a pointer to a native string, which is converted into a new
				// managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}
	
		
		public override unsafe Il2Cpp.PlantType PlantType { [CallerCount(0)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BambooDragon.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// An enum result comes back boxed. il2cpp_object_unbox gives the address of the
				// raw value inside the box, and the dereference copies it out as a PlantType.
				return *(Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	
		
		public override Il2CppSystem.Collections.Generic.List<Il2CppGameLevel.RogueShooting.BaseBuff> Buffs { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293846, XrefRangeEnd = 293883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BambooDragon.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native getter returned null, so null is returned with
				// no wrapper. Otherwise the pool supplies a managed List wrapper over the same
				// native list, so changes made through it reach the native object.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppGameLevel.RogueShooting.BaseBuff>>(result);
			}
		}
	
		
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293883, XrefRangeEnd = 293890)]
		public unsafe override void ReinforcePlant(Il2Cpp.Plant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The runtime takes arguments as an array of pointers. This one-slot array lives on
			// the stack for the duration of the call only.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(plant);
			// The method returns void, so the result pointer is not read; only the exception
			// pointer matters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BambooDragon.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	
		
		/// <summary>
		/// Builds a new native object in two steps: the chained constructor allocates a native
		/// instance of the class and wraps its pointer, then the body runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(1888), CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973)]
		public unsafe BambooDragon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr))
		{
			IntPtr exception;
			// The constructor handle is invoked directly with no virtual lookup, since
			// constructors are not dispatched by runtime class.
			IL2CPP.il2cpp_runtime_invoke(BambooDragon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. The object
		/// pool and the parameterless constructor both go through here.
		/// </summary>
		public BambooDragon(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Runs once before the first use of BambooDragon and fills the class pointer and all five
		/// method handles that the members above read.
		/// </summary>
		static BambooDragon()
		{
			// Finds the native class by assembly, namespace and name. Every lookup below and the
			// nested types' lookups start from this pointer.
			Il2CppClassPointerStore<BambooDragon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "BambooDragon");
			// Runs the native class's own static initialization before any of its methods can be
			// invoked through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr);
			// Each handle is looked up by a metadata token in the native class. A token paired
			// with the wrong field would make a member invoke a different native method without
			// any error here.
			BambooDragon.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100683960);
			BambooDragon.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100683961);
			BambooDragon.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100683962);
			BambooDragon.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100683963);
			BambooDragon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100683964);
		}
	
		
		public partial class UniqueBuff : Il2CppGameLevel.RogueShooting.BaseBuff
		{			
			/// <summary>
			/// Method handles for UniqueBuff, filled by its static constructor. They are separate
			/// from SuperBuff's handles even where the member names match, because each resolves
			/// against its own class.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// ShowType returns its enum by unboxing the returned box, the same way as PlantType
			/// above.
			/// </summary>
			public override unsafe Il2Cpp.PlantType ShowType { [CallerCount(0)] get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BambooDragon.UniqueBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		
			
			public override string Title { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293801, XrefRangeEnd = 293803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BambooDragon.UniqueBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Converts the native Title string to a managed string.
					return IL2CPP.Il2CppStringToManaged(result);
				}
			}
		
			
			public override string Description { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293803, XrefRangeEnd = 293807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BambooDragon.UniqueBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Description is converted the same way as Title.
					return IL2CPP.Il2CppStringToManaged(result);
				}
			}
		
			
			public override unsafe Il2CppUI.Quality Rarity { [CallerCount(7)][CachedScanResults(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BambooDragon.UniqueBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Rarity comes back boxed as a Quality value and is copied out of the box.
					return *(Il2CppUI.Quality*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		
			
			public override unsafe float AppearWeight { [CallerCount(0)] get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BambooDragon.UniqueBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The float weight is unboxed and copied the same way as the enum results.
					return *(float*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		
			
			/// <summary>
			/// OnGet takes no arguments and returns nothing; only a native exception reaches the
			/// caller, rethrown as a managed exception.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293807, XrefRangeEnd = 293828)]
			public override void OnGet()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Virtual lookup here too, so a native override of OnGet on the runtime class is
				// what runs.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BambooDragon.UniqueBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		
			
			/// <summary>
			/// Allocates a native UniqueBuff, wraps it, then runs its native constructor, in the
			/// same order as BambooDragon's parameterless constructor.
			/// </summary>
			[CallerCount(1888), CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973)]
			public unsafe UniqueBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(BambooDragon.UniqueBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
	
			
			/// <summary>
			/// Wraps an existing native UniqueBuff pointer without constructing anything.
			/// </summary>
			public UniqueBuff(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Fills UniqueBuff's class pointer and its seven method handles.
			/// </summary>
			static UniqueBuff()
			{
				// UniqueBuff has no top-level name of its own, so it is found as a nested type
				// under BambooDragon's class pointer. If that pointer were still zero, the lookup
				// would have nothing to search.
				Il2CppClassPointerStore<BambooDragon.UniqueBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, "UniqueBuff");
				// As with the outer class, native static initialization runs before the handles
				// below are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BambooDragon.UniqueBuff>.NativeClassPtr);
				// Tokens are looked up against UniqueBuff's own class pointer, not BambooDragon's.
				BambooDragon.UniqueBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon.UniqueBuff>.NativeClassPtr, 100683965);
				BambooDragon.UniqueBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon.UniqueBuff>.NativeClassPtr, 100683966);
				BambooDragon.UniqueBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon.UniqueBuff>.NativeClassPtr, 100683967);
				BambooDragon.UniqueBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon.UniqueBuff>.NativeClassPtr, 100683968);
				BambooDragon.UniqueBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon.UniqueBuff>.NativeClassPtr, 100683969);
				BambooDragon.UniqueBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon.UniqueBuff>.NativeClassPtr, 100683970);
				BambooDragon.UniqueBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon.UniqueBuff>.NativeClassPtr, 100683971);
			}
	
			[Serializable]
			[ObfuscatedName("GameLevel.RogueShooting.BambooDragon+UniqueBuff+<>c")]
			public sealed partial class __c : Il2CppSystem.Object
			{				
				/// <summary>
				/// Handles of the two native static fields, which the static properties below read
				/// and write. They are looked up by name, not by token.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr___9;
				private static readonly System.IntPtr NativeFieldInfoPtr___9__10_0;
				/// <summary>
				/// Handles of the native constructor and of the one callback method. Both are
				/// invoked directly with no virtual lookup.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				private static readonly System.IntPtr NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0;

				/// <summary>
				/// Allocates and constructs a native instance of this holder class, in the same
				/// order as the other parameterless constructors.
				/// </summary>
				[CallerCount(1888), CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973)]
				public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BambooDragon.UniqueBuff.__c>.NativeClassPtr))
				{
					IntPtr exception;
					IL2CPP.il2cpp_runtime_invoke(BambooDragon.UniqueBuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
				
				/// <summary>
				/// Runs the native callback on one plant. The handle is invoked directly because
				/// the class is sealed, so there is no override to resolve.
				/// </summary>
				[CallerCount(0)]
				public unsafe void _OnGet_b__10_0(Il2Cpp.Plant p)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* args = stackalloc IntPtr[1];
					*args = IL2CPP.Il2CppObjectBaseToPtr(p);
					IL2CPP.il2cpp_runtime_invoke(BambooDragon.UniqueBuff.__c.NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
		
				/// <summary>
				/// Wraps an existing native instance, as the pool needs when the static property
				/// below returns one.
				/// </summary>
				public __c(IntPtr pointer) : base(pointer)
				{
				}
				
				/// <summary>
				/// Static property backed by a native static field. It has no managed storage, so
				/// every get and set goes to the runtime.
				/// </summary>
				public unsafe static BambooDragon.UniqueBuff.__c __9 { get
					{
						long fieldValue;
						// The runtime copies the field's contents into the 8-byte local, which
						// then holds the object pointer.
						IL2CPP.il2cpp_field_static_get_value(BambooDragon.UniqueBuff.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
						IntPtr pointer = (IntPtr)fieldValue;
						// A zero field gives null; otherwise the pool returns a wrapper for the
						// stored instance.
						return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BambooDragon.UniqueBuff.__c>(pointer);
					}
					set
					{
						// Writes the pointer of the given wrapper into the native static field. A
						// null value writes a zero pointer.
						IL2CPP.il2cpp_field_static_set_value(BambooDragon.UniqueBuff.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
				

				/// <summary>
				/// Static Action&lt;Plant&gt; field, read and written the same way as the instance
				/// field above. A zero field reads back as null.
				/// </summary>
				public unsafe static Il2CppSystem.Action<Il2Cpp.Plant> __9__10_0 { get
					{
						long fieldValue;
						IL2CPP.il2cpp_field_static_get_value(BambooDragon.UniqueBuff.__c.NativeFieldInfoPtr___9__10_0, (void*)(&fieldValue));
						IntPtr pointer = (IntPtr)fieldValue;
						// A nonzero pointer is wrapped as a managed Action over the native
						// delegate, so invoking it runs native code.
						return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2Cpp.Plant>>(pointer);
					}
					set
					{
						// Replacing this field changes the delegate object stored natively for
						// every later read.
						IL2CPP.il2cpp_field_static_set_value(BambooDragon.UniqueBuff.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
				
				
				/// <summary>
				/// Resolves the holder class under UniqueBuff, its two static fields by name and
				/// its two methods by token.
				/// </summary>
				static __c()
				{
					// The holder class is found by its native nested name under UniqueBuff's class
					// pointer, so UniqueBuff's pointer must already be set.
					Il2CppClassPointerStore<BambooDragon.UniqueBuff.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BambooDragon.UniqueBuff>.NativeClassPtr, "<>c");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BambooDragon.UniqueBuff.__c>.NativeClassPtr);
					// Fields are looked up by name, so a name that does not match leaves the
					// handle unusable for the static properties above.
					BambooDragon.UniqueBuff.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon.UniqueBuff.__c>.NativeClassPtr, "<>9");
					BambooDragon.UniqueBuff.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BambooDragon.UniqueBuff.__c>.NativeClassPtr, "<>9__10_0");
					BambooDragon.UniqueBuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon.UniqueBuff.__c>.NativeClassPtr, 100683973);
					BambooDragon.UniqueBuff.__c.NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon.UniqueBuff.__c>.NativeClassPtr, 100683974);
				}
			}
		}
		
		
		public partial class SuperBuff : Il2CppGameLevel.RogueShooting.BaseBuff
		{			
			/// <summary>
			/// Method handles for SuperBuff, including MaxCount, which UniqueBuff does not override
			/// here.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public override unsafe Il2Cpp.PlantType ShowType { [CallerCount(0)] get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BambooDragon.SuperBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// ShowType is copied out of its box as a PlantType.
					return *(Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		
			
			public override string Title { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293828, XrefRangeEnd = 293830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BambooDragon.SuperBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Title is converted from a native string to a managed string.
					return IL2CPP.Il2CppStringToManaged(result);
				}
			}
		
			
			public override string Description { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293830, XrefRangeEnd = 293838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BambooDragon.SuperBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Description is converted from a native string to a managed string.
					return IL2CPP.Il2CppStringToManaged(result);
				}
			}
		
			
			public override unsafe Il2CppUI.Quality Rarity { [CallerCount(5)][CachedScanResults(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BambooDragon.SuperBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Rarity is copied out of its box as a Quality value.
					return *(Il2CppUI.Quality*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		
			
			/// <summary>
			/// MaxCount is overridden here and not in UniqueBuff, so UniqueBuff falls back to
			/// whatever BaseBuff defines.
			/// </summary>
			public override unsafe int MaxCount { [CallerCount(3)][CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BambooDragon.SuperBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The int result is read from inside its box and copied.
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		
			
			public override unsafe float AppearWeight { [CallerCount(0)] get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BambooDragon.SuperBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// AppearWeight is unboxed as a float, the same as in UniqueBuff.
					return *(float*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		
			
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293838, XrefRangeEnd = 293844)]
			public override void OnGet()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// OnGet resolves through the runtime class and takes no arguments. Its effect is
				// entirely on the native side.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BambooDragon.SuperBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		
			
			/// <summary>
			/// Allocates a native SuperBuff, wraps it, then runs the native constructor on it.
			/// </summary>
			[CallerCount(1888), CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973)]
			public unsafe SuperBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(BambooDragon.SuperBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
	
			
			/// <summary>
			/// Wraps an existing native SuperBuff pointer without running any native constructor.
			/// </summary>
			public SuperBuff(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Fills SuperBuff's class pointer and its eight method handles before first use.
			/// </summary>
			static SuperBuff()
			{
				// SuperBuff is looked up as a nested type under BambooDragon, the same way as
				// UniqueBuff, so it relies on BambooDragon's class pointer being set.
				Il2CppClassPointerStore<BambooDragon.SuperBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, "SuperBuff");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BambooDragon.SuperBuff>.NativeClassPtr);
				BambooDragon.SuperBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon.SuperBuff>.NativeClassPtr, 100683975);
				BambooDragon.SuperBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon.SuperBuff>.NativeClassPtr, 100683976);
				BambooDragon.SuperBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon.SuperBuff>.NativeClassPtr, 100683977);
				BambooDragon.SuperBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon.SuperBuff>.NativeClassPtr, 100683978);
				// The MaxCount token follows the Rarity token. Each token must stay paired with
				// the field of the member it names.
				BambooDragon.SuperBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon.SuperBuff>.NativeClassPtr, 100683979);
				BambooDragon.SuperBuff.NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon.SuperBuff>.NativeClassPtr, 100683980);
				BambooDragon.SuperBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon.SuperBuff>.NativeClassPtr, 100683981);
				BambooDragon.SuperBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon.SuperBuff>.NativeClassPtr, 100683982);
			}
		}
	}
}
