/*
 * Wraps a native game object of class Shooting_老当益壮, a BaseDebuff, so managed code can read its
 * Point, BuffType and Description and call OnSelect with a Board. The static constructor looks up
 * the native class and its method handles once. Each member then forwards to the native method
 * through il2cpp_runtime_invoke and turns any native exception into a managed throw. The nested
 * __c__DisplayClass6_0 wraps a second native object that holds a Board field, read and written in
 * native memory, and one parameterless method, _OnSelect_b__0. Neither class keeps managed state;
 * all data stays in the native object behind the wrapper pointer.
 */
using System;

namespace Il2CppGameLevel.RogueShooting {
	[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameLevel.RogueShooting.Shooting_老当益壮")]
	public unsafe partial class Shooting_老当益壮 : global::Il2Cpp.BaseDebuff {
		/// <summary>
		/// Native method handles, filled once by the static constructor and shared by every
		/// instance; a zero handle here would make every later invoke of that member fail.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters: the class pointer must be stored and the native class initialised before
		/// the method handles below are resolved against it.
		/// </summary>
		static Shooting_老当益壮() {
			// Finds the native class by assembly, namespace and class name and caches it per
			// wrapper type, so allocation and lookups below can reuse it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_老当益壮");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮>.NativeClassPtr);
			// Each handle is resolved from the class by its metadata token; the handles here are
			// plain lookup keys.
			global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮>.NativeClassPtr, 100683032);
			global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮>.NativeClassPtr, 100683033);
			global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮>.NativeClassPtr, 100683034);
			global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮>.NativeClassPtr, 100683035);
			global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮>.NativeClassPtr, 100683036);
		}
		
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameLevel.RogueShooting.Shooting_老当益壮+<>c__DisplayClass6_0")]
		public sealed partial class __c__DisplayClass6_0 : global::Il2CppSystem.Object {
			/// <summary>
			/// Field and method handles for the nested native class, resolved once in its static
			/// constructor.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_board;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

			static __c__DisplayClass6_0() {
				// The nested class is looked up inside the outer class, so this relies on the
				// outer class pointer already being set.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.__c__DisplayClass6_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮>.NativeClassPtr, "<>c__DisplayClass6_0");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.__c__DisplayClass6_0>.NativeClassPtr);
				// Resolved by field name; the board property reads this handle to get the field
				// offset inside the native object.
				global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.__c__DisplayClass6_0.NativeFieldInfoPtr_board = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.__c__DisplayClass6_0>.NativeClassPtr, "board");
				global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.__c__DisplayClass6_0>.NativeClassPtr, 100683037);
				global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.__c__DisplayClass6_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.__c__DisplayClass6_0>.NativeClassPtr, 100683038);
			}
			
			/// <summary>
			/// Wraps a native object that already exists; no native constructor runs here.
			/// </summary>
			public __c__DisplayClass6_0(nint pointer) : base(pointer) {}
			/// <summary>
			/// Allocates a new native object, wraps its pointer through the constructor above, then
			/// runs the native constructor on it; if that throws, the allocated object is left
			/// without its constructor having finished.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1888)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public __c__DisplayClass6_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.__c__DisplayClass6_0>.NativeClassPtr)) {
				IntPtr exception = IntPtr.Zero;
				nint** args = null;
				// The constructor takes no arguments, so a null argument array is passed.
				nint returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			/// <summary>
			/// Reads and writes the field directly in native memory rather than through a native
			/// accessor.
			/// </summary>
			public global::Il2Cpp.Board board {
				get {
					// The field address is the native object pointer plus the field offset; for
					// example, with an object at address A and an offset of 16 bytes the pointer
					// sits at A+16.
					IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.__c__DisplayClass6_0.NativeFieldInfoPtr_board));
					// The field holds a reference, so one pointer-sized value is read from that
					// address.
					IntPtr fieldValue = *(nint*)(void*)fieldAddress;
					global::Il2Cpp.Board result;
					// A zero pointer means no Board is set and maps to null instead of an empty
					// wrapper.
					if (fieldValue == 0) {
						result = null;
					}
					else {
						// Gets a managed wrapper for the native Board pointer from the object
						// pool.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Board>(fieldValue);
					}
					return result;
				}
				set {
					IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC write barrier so the native collector sees the new
					// reference; a null value is written as a zero pointer and clears the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.__c__DisplayClass6_0.NativeFieldInfoPtr_board)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Runs the native method body on this object; it takes no arguments and returns
			/// nothing, and the returned pointer is ignored.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282706, XrefRangeEnd = 282720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public void _OnSelect_b__0() {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				nint** args = null;
				// Called directly by handle, without virtual lookup, so no override in a derived
				// native class is chosen.
				nint returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.__c__DisplayClass6_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here.
		/// </summary>
		public Shooting_老当益壮(nint pointer) : base(pointer) {}
		/// <summary>
		/// Allocates a new native object and runs its native constructor; a native exception is
		/// rethrown as managed after the allocation has happened.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public Shooting_老当益壮() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮>.NativeClassPtr)) {
			IntPtr exception = IntPtr.Zero;
			nint** args = null;
			nint returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// The value comes from the native getter on every read and is not cached.
		/// </summary>
		public override int Point {
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				nint** args = null;
				// il2cpp_object_get_virtual_method resolves the getter on the object's actual
				// native class, so an override in a subclass is the one invoked.
				nint returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int comes back boxed; unbox gives a pointer to its value, which is read as a
				// 32-bit integer.
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
			}
		}
		public override global::Il2Cpp.TravelDebuff BuffType {
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				nint** args = null;
				nint returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The enum comes back boxed and is read in place as a TravelDebuff value.
				return *(global::Il2Cpp.TravelDebuff*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
			}
		}
		/// <summary>
		/// Fetched from the native getter on each read, so the text reflects whatever the native
		/// side returns at that moment.
		/// </summary>
		public override string Description {
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282720, XrefRangeEnd = 282722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				nint** args = null;
				nint il2CppString = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string is converted to a new managed string on each call.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppString);
			}
		}
		/// <summary>
		/// Forwards the board to the native OnSelect, dispatched virtually on the object's actual
		/// class.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282722, XrefRangeEnd = 282737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void OnSelect(global::Il2Cpp.Board board) {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A one-slot argument buffer on the stack holds the single Board pointer, valid only
			// for the duration of this call.
			nint* args = stackalloc IntPtr[1];
			*(nint*)(void*)args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
			nint returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), global::Il2CppGameLevel.RogueShooting.Shooting_老当益壮.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Any exception thrown by the native OnSelect surfaces here as a managed exception
			// after the native call has returned.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
