/*
 * Exposes a help-window component that lives in the IL2CPP runtime to managed code, without
 * keeping any state of its own. Each property reads or writes a field of the native object at an
 * offset the runtime reports. Each method packs its arguments into a pointer array, calls the
 * native method through il2cpp_runtime_invoke and rethrows any exception the runtime reports. The
 * static constructors must run before any member is used, because they resolve the class pointer
 * and every field and method handle the members pass on. Nested classes wrap the runtime objects
 * that hold values captured for callbacks, such as parent and style, a window, a topic index or an
 * action.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppGameLevel.EventNodes;

public partial class CreatorHelpWindow : MonoBehaviour
{
	/// <summary>
	/// Field handles resolved by name in the static constructor. They stay zero until it runs, and
	/// every property passes its handle to the runtime to find the field's offset or static slot.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_current;
	private static readonly System.IntPtr NativeFieldInfoPtr_style;
	private static readonly System.IntPtr NativeFieldInfoPtr_pagePanel;
	private static readonly System.IntPtr NativeFieldInfoPtr_heading;
	private static readonly System.IntPtr NativeFieldInfoPtr_body;
	private static readonly System.IntPtr NativeFieldInfoPtr_scroll;
	private static readonly System.IntPtr NativeFieldInfoPtr_topicButtons;
	/// <summary>
	/// Method handles resolved by token in the static constructor. Each wrapper method below hands
	/// exactly one of these to il2cpp_runtime_invoke, so a wrong or missing handle breaks only that
	/// member.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsOpen_Public_Static_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddGuideButton_Public_Static_Void_Transform_RuntimeNodeUI_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ShowGuide_Public_Static_Void_Transform_RuntimeNodeUI_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ShowNode_Public_Static_Void_Transform_RuntimeNodeUI_EventNodeBase_EventNodeGraph_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Open_Private_Static_CreatorHelpWindow_Transform_RuntimeNodeUI_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Build_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SelectTopic_Private_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetPage_Private_Void_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Button_Private_TheButton_String_Single_Single_Single_Action_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Label_Private_TextMeshProUGUI_String_Vector2_Vector2_Vector2_Vector2_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Rect_Private_Static_RectTransform_String_Transform_Vector2_Vector2_Vector2_Vector2_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("GameLevel.EventNodes.CreatorHelpWindow+<>c__DisplayClass9_0")]
	public sealed partial class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two captured fields and two methods of this closure class, set by its
		/// static constructor before any instance is created or wrapped.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_parent;
		private static readonly System.IntPtr NativeFieldInfoPtr_style;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__AddGuideButton_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a new native closure object, then runs its native constructor on it. The
		/// allocation result goes to the pointer constructor first, so the managed wrapper is bound
		/// before the native constructor is invoked.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr_ = null;
			// The argument array is null because the native constructor takes no parameters. Any
			// exception pointer comes back in num, not as a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out num);
			// Turns a non-zero exception pointer from the runtime into a managed exception, so
			// callers see native failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Finds this closure class by name inside the outer window class, so the outer class
		/// pointer must already be resolved. The lookups below then depend on this nested class
		/// pointer.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, "<>c__DisplayClass9_0");
			// Initializes the class in the runtime before its fields and methods are queried, so
			// the handles refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "parent");
			NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "style");
			// Method handles are looked up by metadata token rather than by name. The constructor
			// and the callback body each get their own token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100680483);
			NativeMethodInfoPtr__AddGuideButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100680484);
		}

		/// <summary>
		/// Runs the captured callback body on this closure with no arguments. What it does with
		/// parent and style happens entirely in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245169, XrefRangeEnd = 245191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddGuideButton_b__0()
		{
			// Fails early if the wrapper has no native object, before any argument setup. The same
			// check repeats in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr_ = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddGuideButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Object-pool
		/// lookups use this form to build wrappers for pointers read from fields.
		/// </summary>
		public __c__DisplayClass9_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Captured parent transform. The getter dereferences the field slot, and the setter stores
		/// the new reference through the runtime.
		/// </summary>
		public unsafe Transform parent
		{
			get
			{
				// The offset is fetched from the runtime on every access and added to the object's
				// base pointer, which gives the address of the reference slot.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				nint num2 = *(nint*)num;
				Transform result;
				// A zero slot means no object is referenced, so the getter returns null instead of
				// asking the pool to wrap a zero pointer.
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<Transform>(num2);
				}
				else
				{
					Transform transform = null;
					result = (Transform)transform;
				}
				return result;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				// Writes through the garbage collector's write barrier so the runtime tracks the
				// new reference. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured RuntimeNodeUI. It is read and written with the same offset, null and
		/// write-barrier rules as parent.
		/// </summary>
		public unsafe RuntimeNodeUI style
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style));
				nint num2 = *(nint*)num;
				RuntimeNodeUI result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<RuntimeNodeUI>(num2);
				}
				else
				{
					RuntimeNodeUI runtimeNodeUI = null;
					result = (RuntimeNodeUI)runtimeNodeUI;
				}
				return result;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("GameLevel.EventNodes.CreatorHelpWindow+<>c__DisplayClass10_0")]
	public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the closure's single captured field and its constructor. This class declares
		/// no callback method of its own.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_window;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates and natively constructs a closure instance, using the same allocate-then-invoke
		/// sequence as the other closure classes.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr_ = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves this nested class under the outer window class, initializes it, and then looks
		/// up its window field and constructor.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "window");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100680476);
		}

		/// <summary>
		/// Binds a wrapper to an already existing native closure, for example one reached through
		/// another closure's field.
		/// </summary>
		public __c__DisplayClass10_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Captured window reference. A zero slot reads as null. Otherwise the pointer is mapped to
		/// a CreatorHelpWindow wrapper that shares the native object.
		/// </summary>
		public unsafe CreatorHelpWindow window
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_window));
				nint num2 = *(nint*)num;
				CreatorHelpWindow result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<CreatorHelpWindow>(num2);
				}
				else
				{
					CreatorHelpWindow creatorHelpWindow = null;
					result = (CreatorHelpWindow)creatorHelpWindow;
				}
				return result;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				// The write barrier keeps the garbage collector aware that this closure now points
				// at the window.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_window)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("GameLevel.EventNodes.CreatorHelpWindow+<>c__DisplayClass10_1")]
	public sealed partial class __c__DisplayClass10_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the captured index, the link to the enclosing closure, the constructor and
		/// the callback body.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_index;
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ShowGuide_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates and natively constructs a closure instance, binding the wrapper to the pointer
		/// before the native constructor runs.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr_ = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves the nested class and its members. The link field's runtime name differs from
		/// the property name exposed here.
		/// </summary>
		static __c__DisplayClass10_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, "<>c__DisplayClass10_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, "index");
			// The link to the enclosing closure is looked up under its runtime field name, while
			// the wrapper exposes it as field_Public___c__DisplayClass10_0_0.
			NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, 100680477);
			NativeMethodInfoPtr__ShowGuide_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, 100680478);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245163, XrefRangeEnd = 245165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowGuide_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr_ = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowGuide_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native closure without constructing it.
		/// </summary>
		public __c__DisplayClass10_1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Captured integer index. It is a value field, so it is read and written directly as four
		/// bytes at the field offset, with no pool lookup and no write barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Reference to the enclosing closure that holds window. Two closures that share one
		/// enclosing instance also share its window.
		/// </summary>
		public unsafe __c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0));
				nint num2 = *(nint*)num;
				__c__DisplayClass10_0 result;
				// A zero pointer means the link is unset, so the getter returns null rather than a
				// wrapper around address zero.
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<__c__DisplayClass10_0>(num2);
				}
				else
				{
					__c__DisplayClass10_0 displayClass = null;
					result = (__c__DisplayClass10_0)(Il2CppObjectBase)displayClass;
				}
				return result;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				// Stores the link through the write barrier, because it is a managed reference
				// held by the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("GameLevel.EventNodes.CreatorHelpWindow+<>c__DisplayClass11_0")]
	public sealed partial class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the captured parent and style, the constructor and the ShowNode callback
		/// body.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_parent;
		private static readonly System.IntPtr NativeFieldInfoPtr_style;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ShowNode_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates and natively constructs a closure instance with the shared
		/// allocate-then-invoke sequence.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr_ = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves this nested class by name under the outer class, initializes it, then resolves
		/// its two fields and two methods.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "parent");
			NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "style");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100680479);
			NativeMethodInfoPtr__ShowNode_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100680480);
		}

		/// <summary>
		/// Runs the captured ShowNode callback body on this closure. Its effect on parent and style
		/// is in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245165, XrefRangeEnd = 245168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowNode_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr_ = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowNode_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native closure without running its constructor.
		/// </summary>
		public __c__DisplayClass11_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Captured parent transform, read and written at the runtime-reported offset. A zero slot
		/// reads as null.
		/// </summary>
		public unsafe Transform parent
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				nint num2 = *(nint*)num;
				Transform result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<Transform>(num2);
				}
				else
				{
					Transform transform = null;
					result = (Transform)transform;
				}
				return result;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured RuntimeNodeUI. It follows the same null mapping and write-barrier store as the
		/// other reference fields.
		/// </summary>
		public unsafe RuntimeNodeUI style
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style));
				nint num2 = *(nint*)num;
				RuntimeNodeUI result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<RuntimeNodeUI>(num2);
				}
				else
				{
					RuntimeNodeUI runtimeNodeUI = null;
					result = (RuntimeNodeUI)runtimeNodeUI;
				}
				return result;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("GameLevel.EventNodes.CreatorHelpWindow+<>c__DisplayClass16_0")]
	public sealed partial class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the captured action and for the closure's constructor and callback body.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_action;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Button_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates and natively constructs a closure instance.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr_ = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves the nested class under the outer window class, then its action field and two
		/// methods.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "action");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100680481);
			NativeMethodInfoPtr__Button_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100680482);
		}

		/// <summary>
		/// Invokes the Button callback body on this closure. What it does with the captured action
		/// is decided in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245168, XrefRangeEnd = 245169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Button_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr_ = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Button_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native closure by pointer.
		/// </summary>
		public __c__DisplayClass16_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Captured action delegate. This is a runtime-side Il2CppSystem.Action, not a
		/// System.Action, so a plain managed delegate cannot be assigned here directly.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				nint num2 = *(nint*)num;
				Il2CppSystem.Action result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
				}
				else
				{
					Il2CppSystem.Action action = null;
					result = (Il2CppSystem.Action)action;
				}
				return result;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				// Stores the delegate reference through the write barrier. Assigning null clears
				// the slot to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Resolves the window class by assembly, namespace and name, then initializes it. Every member
	/// of this class, and every nested class lookup, depends on this pointer.
	/// </summary>
	static CreatorHelpWindow()
	{
		Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "CreatorHelpWindow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr);
		// Field handles are resolved by name. A name that does not match the runtime class leaves
		// that accessor without a valid handle.
		NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, "current");
		NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, "style");
		NativeFieldInfoPtr_pagePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, "pagePanel");
		NativeFieldInfoPtr_heading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, "heading");
		NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, "body");
		NativeFieldInfoPtr_scroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, "scroll");
		NativeFieldInfoPtr_topicButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, "topicButtons");
		// Method handles are resolved by metadata token, in the same order as the members declared
		// below.
		NativeMethodInfoPtr_get_IsOpen_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, 100680462);
		NativeMethodInfoPtr_AddGuideButton_Public_Static_Void_Transform_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, 100680463);
		NativeMethodInfoPtr_ShowGuide_Public_Static_Void_Transform_RuntimeNodeUI_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, 100680464);
		NativeMethodInfoPtr_ShowNode_Public_Static_Void_Transform_RuntimeNodeUI_EventNodeBase_EventNodeGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, 100680465);
		NativeMethodInfoPtr_Open_Private_Static_CreatorHelpWindow_Transform_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, 100680466);
		NativeMethodInfoPtr_Build_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, 100680467);
		NativeMethodInfoPtr_SelectTopic_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, 100680468);
		NativeMethodInfoPtr_SetPage_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, 100680469);
		NativeMethodInfoPtr_Button_Private_TheButton_String_Single_Single_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, 100680470);
		NativeMethodInfoPtr_Label_Private_TextMeshProUGUI_String_Vector2_Vector2_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, 100680471);
		NativeMethodInfoPtr_Rect_Private_Static_RectTransform_String_Transform_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, 100680472);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, 100680473);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, 100680474);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr, 100680475);
	}

	/// <summary>
	/// Static query with no instance. The runtime returns the boolean boxed, and the getter unboxes
	/// it.
	/// </summary>
	public static unsafe bool IsOpen
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 245197, RefRangeEnd = 245198, XrefRangeStart = 245191, XrefRangeEnd = 245197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			nint* intPtr_ = null;
			// Passes a zero instance pointer because the target is static, and a null argument
			// array because it takes no parameters.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_Static_get_Boolean_0, (nint)0, (void**)intPtr_, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime result is a boxed object. Unboxing yields a pointer to the raw bool,
			// which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Static call with two arguments. A null parent or style is passed as a zero pointer rather
	/// than rejected here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245241, RefRangeEnd = 245242, XrefRangeStart = 245198, XrefRangeEnd = 245241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AddGuideButton(Transform parent, RuntimeNodeUI style)
	{
		nint num = default(nint);
		// A two-slot argument array on the stack. Each slot holds one object pointer, in the order
		// of the native parameters: parent, then style.
		nint* intPtr_ = stackalloc nint[2];
		*intPtr_ = IL2CPP.Il2CppObjectBaseToPtr(parent);
		*(nint*)((byte*)intPtr_ + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(style);
		// The returned object pointer is ignored because the native method returns void. Only the
		// exception pointer is checked.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGuideButton_Public_Static_Void_Transform_RuntimeNodeUI_0, (nint)0, (void**)intPtr_, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static call with three arguments. The optional topic is converted to a runtime string, and
	/// the null default is passed as a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 245286, RefRangeEnd = 245289, XrefRangeStart = 245242, XrefRangeEnd = 245286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ShowGuide(Transform parent, RuntimeNodeUI style, string selectedTopic = null)
	{
		nint num = default(nint);
		// The slots are parent, style and topic string, in that order. Reordering them would hand
		// the wrong types to the native method.
		nint* intPtr_ = stackalloc nint[3];
		*intPtr_ = IL2CPP.Il2CppObjectBaseToPtr(parent);
		*(nint*)((byte*)intPtr_ + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(style);
		*(nint*)((byte*)intPtr_ + (nuint)2u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(selectedTopic);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGuide_Public_Static_Void_Transform_RuntimeNodeUI_String_0, (nint)0, (void**)intPtr_, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static call that forwards a parent, a style, an event node and its graph as four object
	/// pointers. Any of them can be null and passed as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245312, RefRangeEnd = 245313, XrefRangeStart = 245289, XrefRangeEnd = 245312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ShowNode(Transform parent, RuntimeNodeUI style, EventNodeBase node, EventNodeGraph graph)
	{
		nint num = default(nint);
		// A four-slot argument array, filled in the native parameter order: parent, style, node,
		// graph.
		nint* intPtr_ = stackalloc nint[4];
		*intPtr_ = IL2CPP.Il2CppObjectBaseToPtr(parent);
		*(nint*)((byte*)intPtr_ + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(style);
		*(nint*)((byte*)intPtr_ + (nuint)2u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(node);
		*(nint*)((byte*)intPtr_ + (nuint)3u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(graph);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNode_Public_Static_Void_Transform_RuntimeNodeUI_EventNodeBase_EventNodeGraph_0, (nint)0, (void**)intPtr_, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static call that returns a window. The native method is private, but this wrapper is public,
	/// so managed code can call it directly.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 245379, RefRangeEnd = 245381, XrefRangeStart = 245313, XrefRangeEnd = 245379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe CreatorHelpWindow Open(Transform parent, RuntimeNodeUI style)
	{
		nint num = default(nint);
		nint* intPtr_ = stackalloc nint[2];
		*intPtr_ = IL2CPP.Il2CppObjectBaseToPtr(parent);
		*(nint*)((byte*)intPtr_ + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(style);
		// The return value is an object pointer, or zero when the native code returned null.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Private_Static_CreatorHelpWindow_Transform_RuntimeNodeUI_0, (nint)0, (void**)intPtr_, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		CreatorHelpWindow result;
		// A zero result becomes null. Any other pointer is mapped to a CreatorHelpWindow wrapper
		// over the same native object.
		if (num2 == 0)
		{
			CreatorHelpWindow creatorHelpWindow = null;
			result = (CreatorHelpWindow)creatorHelpWindow;
		}
		else
		{
			result = Il2CppObjectPool.Get<CreatorHelpWindow>(num3);
		}
		return result;
	}

	/// <summary>
	/// Instance call with no arguments. The first check throws if this wrapper is not bound to a
	/// native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245501, RefRangeEnd = 245502, XrefRangeStart = 245381, XrefRangeEnd = 245501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr_ = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Instance call that converts both managed strings to runtime strings. A null title or text is
	/// passed as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 245536, RefRangeEnd = 245538, XrefRangeStart = 245526, XrefRangeEnd = 245536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPage(string title, string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Two slots for the converted strings, title first and text second, matching the native
		// parameter order.
		nint* intPtr_ = stackalloc nint[2];
		*intPtr_ = IL2CPP.ManagedStringToIl2Cpp(title);
		*(nint*)((byte*)intPtr_ + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(text);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPage_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native Update once on this instance. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245615, XrefRangeEnd = 245617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr_ = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native Close on this instance. Whatever it changes, such as the static current slot
	/// or the open state, is decided in native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 245634, RefRangeEnd = 245636, XrefRangeStart = 245617, XrefRangeEnd = 245634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr_ = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a native window object and runs its native constructor. This only builds the
	/// object and does not attach it to any GameObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245636, XrefRangeEnd = 245644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreatorHelpWindow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatorHelpWindow>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr_ = null;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native window by pointer. Pool lookups in Open, current and the closures'
	/// window field go through this constructor.
	/// </summary>
	public CreatorHelpWindow(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static reference slot shared by every caller. It is read through the runtime's static-field
	/// API, not by adding an offset to an instance pointer.
	/// </summary>
	public static unsafe CreatorHelpWindow current
	{
		get
		{
			nint num = default(nint);
			// Copies the static slot's pointer into the local num. A zero value means no window is
			// referenced, and the getter then returns null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_current, (void*)(&num));
			nint num2 = num;
			CreatorHelpWindow result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<CreatorHelpWindow>(num2);
			}
			else
			{
				CreatorHelpWindow creatorHelpWindow = null;
				result = (CreatorHelpWindow)creatorHelpWindow;
			}
			return result;
		}
		set
		{
			// Writes the slot through the runtime's static-field setter. A null value gives a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The window's RuntimeNodeUI reference, read at the runtime-reported offset. A zero slot reads
	/// as null, and writes go through the write barrier.
	/// </summary>
	public unsafe RuntimeNodeUI style
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style));
			nint num2 = *(nint*)num;
			RuntimeNodeUI result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<RuntimeNodeUI>(num2);
			}
			else
			{
				RuntimeNodeUI runtimeNodeUI = null;
				result = (RuntimeNodeUI)runtimeNodeUI;
			}
			return result;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The RectTransform held in pagePanel. Reading it never creates an object; a zero slot returns
	/// null.
	/// </summary>
	public unsafe RectTransform pagePanel
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pagePanel));
			nint num2 = *(nint*)num;
			RectTransform result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<RectTransform>(num2);
			}
			else
			{
				RectTransform rectTransform = null;
				result = (RectTransform)rectTransform;
			}
			return result;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pagePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component referenced by heading. The wrapper shares the native component, so changes
	/// made through it show on the window's own object.
	/// </summary>
	public unsafe TextMeshProUGUI heading
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heading));
			nint num2 = *(nint*)num;
			TextMeshProUGUI result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
			}
			else
			{
				TextMeshProUGUI textMeshProUGUI = null;
				result = (TextMeshProUGUI)textMeshProUGUI;
			}
			return result;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heading)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component referenced by body. It follows the same offset read, null mapping and
	/// write-barrier store as the other reference fields.
	/// </summary>
	public unsafe TextMeshProUGUI body
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
			nint num2 = *(nint*)num;
			TextMeshProUGUI result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
			}
			else
			{
				TextMeshProUGUI textMeshProUGUI = null;
				result = (TextMeshProUGUI)textMeshProUGUI;
			}
			return result;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ScrollRect referenced by scroll. A zero slot returns null, and assigning null clears it to
	/// zero.
	/// </summary>
	public unsafe ScrollRect scroll
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroll));
			nint num2 = *(nint*)num;
			ScrollRect result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<ScrollRect>(num2);
			}
			else
			{
				ScrollRect scrollRect = null;
				result = (ScrollRect)scrollRect;
			}
			return result;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runtime list of topic buttons. The getter wraps the same native list rather than copying it,
	/// so adding or removing items through it changes the window's own list.
	/// </summary>
	public unsafe List<TheButton> topicButtons
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topicButtons));
			nint num2 = *(nint*)num;
			List<TheButton> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<List<TheButton>>(num2);
			}
			else
			{
				List<TheButton> list = null;
				result = (List<TheButton>)(Il2CppObjectBase)list;
			}
			return result;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			// Replacing the list stores the new reference through the write barrier. The previous
			// native list is no longer referenced by this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topicButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
