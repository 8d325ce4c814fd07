/*
 * Wraps a native runtime object of the class InGameTool so managed code can call its methods and
 * read or write its fields through raw pointers. The static constructor resolves the native class,
 * then looks up field handles by name and method handles by token into static fields; every other
 * member depends on those handles. Each method wrapper turns this wrapper into its native pointer,
 * calls the native method through il2cpp_runtime_invoke, rethrows any native exception as a
 * managed one, and unboxes the result if there is one. Field properties read or write memory at
 * the object's address plus the field's offset, asked for again on each access.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public unsafe class InGameTool : MonoBehaviour
    {
        /// <summary>
        /// Read-only wrapper around the native Priority getter. It is called directly through the
        /// stored method handle, so it does not go through the object's virtual table.
        /// </summary>
        public virtual int Priority
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks up front that this wrapper holds a non-null native pointer and throws if
                // not. The result is thrown away, and the pointer is fetched again for the invoke
                // call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // The getter takes no arguments, so a null argument array is passed. Any native
                // exception lands in the exception out-parameter instead of unwinding through
                // managed frames.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns a boxed Int32 object. il2cpp_object_unbox gives the address
                // of its value data, which is read as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The virtual method is looked up on this object's own native class, so a native subclass
        /// that overrides Start runs its own version.
        /// </summary>
        [CachedScanResults(RefRangeStart = 178704, RefRangeEnd = 178706, XrefRangeStart = 178694, XrefRangeEnd = 178704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public virtual void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method maps the base method handle to the override for the
            // object's runtime class before the invoke. This differs from the non-virtual wrappers
            // below, which pass their stored handle straight to the invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-virtual wrapper. It invokes the stored OnMouseEnter handle directly, so an override
        /// in a native subclass would be bypassed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178706, XrefRangeEnd = 178711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnMouseEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Private native methods can still be called this way, because the runtime invoke does
            // not enforce access modifiers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnMouseExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like OnMouseEnter and OnMouseExit, this calls the native Update directly with no
        /// arguments, and any native exception is rethrown on the next line.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178711, XrefRangeEnd = 178715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual wrapper. The call is dispatched to the override for this object's runtime class,
        /// using the same pattern as Start.
        /// </summary>
        [CallerCount(14040)]
        [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes mouse as the only native argument and returns the native method's bool result. A
        /// null mouse is sent as a zero pointer rather than rejected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178715, XrefRangeEnd = 178726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual bool OnClick(Mouse mouse)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot argument array on the stack is enough for the single reference argument.
            // It lives only for this call, which matches how long the invoke uses it.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(mouse);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClick_Public_Virtual_New_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean comes back boxed, so it is unboxed and read as a bool, just as Priority
            // reads an int.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same argument marshalling as OnClick, but with no return value. The native override for
        /// the runtime class receives mouse, or a zero pointer if mouse is null.
        /// </summary>
        [CallerCount(14040)]
        [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Use(Mouse mouse)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(mouse);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Use_Public_Virtual_New_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct, non-virtual call to the native PickUp with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 178730, RefRangeEnd = 178732, XrefRangeStart = 178726, XrefRangeEnd = 178730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void PickUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct, non-virtual call to the native PutDown with no arguments. A native exception
        /// propagates as a managed one, so callers see native failures as exceptions.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 178738, RefRangeEnd = 178743, XrefRangeStart = 178732, XrefRangeEnd = 178738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void PutDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual wrapper with no arguments. It resolves the override for this object's runtime
        /// class before invoking.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178743, XrefRangeEnd = 178750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void CDUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CDUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual wrapper with no arguments. It follows the same dispatch path as CDUpdate, with a
        /// separate method handle.
        /// </summary>
        [CallerCount(14040)]
        [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void UpdateCDTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateCDTimer_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object with il2cpp_object_new and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. C# runs the static
        /// constructor before this, so NativeClassPtr and the constructor handle are already set.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public InGameTool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameTool>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // Without this invoke the native object would exist but its native constructor would
            // never have run, leaving its fields at their allocation defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves every native handle that the class uses, in a fixed order: first the class
        /// pointer, then class initialization, then field and method lookups that all take that
        /// class pointer.
        /// </summary>
        static InGameTool()
        {
            // Looks the class up by assembly name, empty namespace and class name, and stores the
            // result in the shared per-type store that the default constructor also reads.
            Il2CppClassPointerStore<InGameTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InGameTool");
            // Runs the native class's static initialization before any field or method of it is
            // used through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameTool>.NativeClassPtr);
            // Field handles are looked up by name. The property accessors later turn each handle
            // into a byte offset inside the object.
            NativeFieldInfoPtr_fullCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, "fullCD");
            NativeFieldInfoPtr_eventCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, "eventCooldown");
            NativeFieldInfoPtr_CD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, "CD");
            NativeFieldInfoPtr_isPickUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, "isPickUp");
            NativeFieldInfoPtr_avaliable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, "avaliable");
            NativeFieldInfoPtr_cdMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, "cdMask");
            NativeFieldInfoPtr_defaultParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, "defaultParent");
            NativeFieldInfoPtr_mouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, "mouse");
            NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, "col");
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, "board");
            NativeFieldInfoPtr_coolSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, "coolSpeed");
            // Method handles are looked up by metadata token on the resolved class. A token that
            // does not match this class's methods would leave the wrapper pointing at the wrong
            // method or at none.
            NativeMethodInfoPtr_ResolveCooldown_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675464);
            NativeMethodInfoPtr_SetEventCooldown_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675465);
            NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675466);
            NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675467);
            NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675468);
            NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675469);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675470);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675471);
            NativeMethodInfoPtr_OnClick_Public_Virtual_New_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675472);
            NativeMethodInfoPtr_Use_Public_Virtual_New_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675473);
            NativeMethodInfoPtr_PickUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675474);
            NativeMethodInfoPtr_PutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675475);
            NativeMethodInfoPtr_CDUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675476);
            NativeMethodInfoPtr_UpdateCDTimer_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675477);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTool>.NativeClassPtr, 100675478);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor. The default constructor also goes through here after allocating.
        /// </summary>
        public InGameTool(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value-type field: the float is read and written in place at the object's address plus
        /// the field offset, with no write barrier needed. For example, with an object at address P
        /// and an offset of 0x20, the float at P+0x20 is read.
        /// </summary>
        public unsafe float fullCD
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached, so each
                // get or set makes one runtime call plus one memory access.
                return *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullCD));
            }
            set
            {
                *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullCD)) = value;
            }
        }
        public unsafe float eventCooldown
        {
            get
            {
                return *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCooldown));
            }
            set
            {
                *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCooldown)) = value;
            }
        }
        public unsafe float CD
        {
            get
            {
                return *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CD));
            }
            set
            {
                *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CD)) = value;
            }
        }
        /// <summary>
        /// Boolean field read and written directly in native memory, using the same offset
        /// arithmetic as the float fields.
        /// </summary>
        public unsafe bool isPickUp
        {
            get
            {
                return *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPickUp));
            }
            set
            {
                *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPickUp)) = value;
            }
        }
        public unsafe bool avaliable
        {
            get
            {
                return *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avaliable));
            }
            set
            {
                *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avaliable)) = value;
            }
        }
        /// <summary>
        /// Reference-type field holding a native Image pointer. The getter returns a wrapper for
        /// it, and the setter stores the new pointer through the garbage collector's write barrier.
        /// </summary>
        public unsafe Image cdMask
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdMask));
                // A zero pointer means the native field is empty and maps to null. Any other
                // pointer is turned into a managed wrapper by Il2CppObjectPool.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(pointer);
            }
            set
            {
                IntPtr pointer = Pointer;
                // Reference stores must go through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference. Writing the pointer directly could
                // let it miss that reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference-type field of type GameObject, read and written with the same null mapping and
        /// write barrier as cdMask.
        /// </summary>
        public unsafe GameObject defaultParent
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultParent));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
            }
            set
            {
                IntPtr pointer = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference-type field of type Mouse. It is separate from the mouse argument that OnClick
        /// and Use pass to native code, and those wrappers do not write to it.
        /// </summary>
        public unsafe Mouse mouse
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouse));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mouse>(pointer);
            }
            set
            {
                IntPtr pointer = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Collider2D col
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider2D>(pointer);
            }
            set
            {
                IntPtr pointer = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference-type field of type Board, following the same getter and setter rules as the
        /// other reference fields.
        /// </summary>
        public unsafe Board board
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(pointer);
            }
            set
            {
                IntPtr pointer = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Float field read and written in place like fullCD, CD and eventCooldown.
        /// </summary>
        public unsafe float coolSpeed
        {
            get
            {
                return *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolSpeed));
            }
            set
            {
                *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolSpeed)) = value;
            }
        }

        /// <summary>
        /// Native field handles, zero until the static constructor fills them in. Every field
        /// accessor passes one to il2cpp_field_get_offset.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_fullCD;
        public static IntPtr NativeFieldInfoPtr_eventCooldown;
        public static IntPtr NativeFieldInfoPtr_CD;
        public static IntPtr NativeFieldInfoPtr_isPickUp;
        public static IntPtr NativeFieldInfoPtr_avaliable;
        public static IntPtr NativeFieldInfoPtr_cdMask;
        public static IntPtr NativeFieldInfoPtr_defaultParent;
        public static IntPtr NativeFieldInfoPtr_mouse;
        public static IntPtr NativeFieldInfoPtr_col;
        public static IntPtr NativeFieldInfoPtr_board;
        public static IntPtr NativeFieldInfoPtr_coolSpeed;
        /// <summary>
        /// Native method handles filled in by token in the static constructor. Each wrapper method
        /// passes its handle to il2cpp_runtime_invoke, either directly or after resolving the
        /// virtual override.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_ResolveCooldown_Public_Single_Single_0;
        public static IntPtr NativeMethodInfoPtr_SetEventCooldown_Public_Void_Single_Single_0;
        public static IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0;
        public static IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
        public static IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;
        public static IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;
        public static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        public static IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0;
        public static IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_New_Boolean_Mouse_0;
        public static IntPtr NativeMethodInfoPtr_Use_Public_Virtual_New_Void_Mouse_0;
        public static IntPtr NativeMethodInfoPtr_PickUp_Public_Void_0;
        public static IntPtr NativeMethodInfoPtr_PutDown_Public_Void_0;
        public static IntPtr NativeMethodInfoPtr_CDUpdate_Protected_Virtual_New_Void_0;
        public static IntPtr NativeMethodInfoPtr_UpdateCDTimer_Protected_Virtual_New_Void_0;
        public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
