/*
 * Wraps native objects of classes in the game's script assembly so that managed code can create
 * them, read and write their fields, and call their methods. Each class's static constructor looks
 * up its native class, runs that class's native initialiser, and caches field and method handles.
 * Every wrapper method then calls il2cpp_runtime_invoke with one of those handles and turns any
 * native exception into a managed one. Field properties skip method calls and read or write the
 * native object's memory directly at the offset the runtime reports. The graphic and outline
 * classes extend UI types, while the remaining classes extend StateMachineBehaviour and expose
 * only their constructors.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.Scripting;

namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper over the native MaLiangGrid graphic, a MaskableGraphic subclass with an int
    /// field and a Vector3 array field.
    /// </summary>
    public class MaLiangGrid : MaskableGraphic
    {
        /// <summary>
        /// Native field handle, resolved once by name in the static constructor and used later to
        /// get the field's byte offset inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cells;
        
        private static readonly nint NativeFieldInfoPtr_corners;
        
        private static readonly nint NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;
        
        private static readonly nint NativeMethodInfoPtr_AddRect_Private_Void_VertexHelper_Single_Single_Single_Single_Color_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before any member is used, so every handle below is set before a property or method
        /// reads it; the class pointer must be stored first because each later lookup takes it.
        /// </summary>
        static MaLiangGrid()
        {
            // The empty string is the namespace argument, so the class is looked up in the global
            // namespace of Assembly-CSharp.dll.
            Il2CppClassPointerStore<MaLiangGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaLiangGrid");
            // Runs the native class's static initialisation before any field or method of it is
            // touched from this side.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaLiangGrid>.NativeClassPtr);
            MaLiangGrid.NativeFieldInfoPtr_cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangGrid>.NativeClassPtr, "cells");
            MaLiangGrid.NativeFieldInfoPtr_corners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangGrid>.NativeClassPtr, "corners");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded assembly exactly; a mismatch yields the wrong method or none.
            MaLiangGrid.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangGrid>.NativeClassPtr, 100663402);
            MaLiangGrid.NativeMethodInfoPtr_AddRect_Private_Void_VertexHelper_Single_Single_Single_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangGrid>.NativeClassPtr, 100663403);
            MaLiangGrid.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangGrid>.NativeClassPtr, 100663404);
        }
        
        /// <summary>
        /// Forwards to the native OnPopulateMesh, passing the VertexHelper as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17205, XrefRangeEnd = 17228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPopulateMesh(VertexHelper helper)
        {
            // Called only for its null check on this wrapper; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The runtime takes arguments as an array of pointers, one slot per parameter, built
            // on the stack so nothing is allocated on the heap.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(helper);
            // The virtual method is resolved against the object's actual native class, so a native
            // subclass override runs instead of the base body.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MaLiangGrid.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // The out pointer is zero when the call succeeded; otherwise this throws a managed
            // exception wrapping the native one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Allocates a fresh native instance, wraps it through the base constructor, then runs the
        /// native parameterless constructor on it, in that order, because the constructor needs the
        /// object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17250, XrefRangeEnd = 17255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MaLiangGrid() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaLiangGrid>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Constructors are not virtual, so the handle is invoked directly with no argument
            // array.
            IL2CPP.il2cpp_runtime_invoke(MaLiangGrid.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so its field
        /// values are left as they are.
        /// </summary>
        public MaLiangGrid(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native int field directly in object memory, with no native getter
        /// or setter involved.
        /// </summary>
        public unsafe int cells
        {
            get
            {
                // Address of the field is the object's base pointer plus the offset the runtime
                // reports for this field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangGrid.NativeFieldInfoPtr_cells));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangGrid.NativeFieldInfoPtr_cells)) = value;
            }
        }

        
        /// <summary>
        /// Exposes the native Vector3 array field as a struct-array wrapper; a null native
        /// reference reads back as null.
        /// </summary>
        public unsafe Il2CppStructArray<Vector3> corners
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangGrid.NativeFieldInfoPtr_corners));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStructArray<Vector3> result;
                // A zero pointer means the native field holds no array, so no wrapper is built.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a wrapper object for the native array pointer rather than
                    // copying its elements, so edits through the wrapper act on the native array.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector sees the
                // new reference; a null value is converted to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaLiangGrid.NativeFieldInfoPtr_corners)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed wrapper over the native CircleOutline, a Shadow subclass that modifies UI meshes and
    /// has an int width field plus a read-only OutlineWidth property.
    /// </summary>
    public class CircleOutline : Shadow
    {
        private static readonly nint NativeFieldInfoPtr_outlineWidth;
        
        private static readonly nint NativeMethodInfoPtr_get_OutlineWidth_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_OutlineWidth_Public_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_UpdateOutline_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0;
        
        private static readonly nint NativeMethodInfoPtr_ApplyOutline_Private_Void_List_1_UIVertex_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Same set-up order as the other classes: class pointer, native class init, field handle
        /// by name, then method handles by token.
        /// </summary>
        static CircleOutline()
        {
            Il2CppClassPointerStore<CircleOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CircleOutline");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircleOutline>.NativeClassPtr);
            CircleOutline.NativeFieldInfoPtr_outlineWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CircleOutline>.NativeClassPtr, "outlineWidth");
            CircleOutline.NativeMethodInfoPtr_get_OutlineWidth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleOutline>.NativeClassPtr, 100663939);
            CircleOutline.NativeMethodInfoPtr_set_OutlineWidth_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleOutline>.NativeClassPtr, 100663940);
            CircleOutline.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleOutline>.NativeClassPtr, 100663941);
            CircleOutline.NativeMethodInfoPtr_UpdateOutline_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleOutline>.NativeClassPtr, 100663942);
            CircleOutline.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleOutline>.NativeClassPtr, 100663943);
            CircleOutline.NativeMethodInfoPtr_ApplyOutline_Private_Void_List_1_UIVertex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleOutline>.NativeClassPtr, 100663944);
            CircleOutline.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircleOutline>.NativeClassPtr, 100663945);
        }
        
        /// <summary>
        /// Read-only here, and unlike outlineWidth below it calls the native getter instead of
        /// reading memory, so any logic in that getter runs.
        /// </summary>
        public unsafe int OutlineWidth
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20389, RefRangeEnd = 20392, XrefRangeStart = 20389, XrefRangeEnd = 20389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its null check; the result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CircleOutline.NativeMethodInfoPtr_get_OutlineWidth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed; unboxing gives a pointer to the
                // int inside the box, which is then read.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native OnEnable through virtual lookup, so the override of the object's
        /// real native class runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20392, XrefRangeEnd = 20399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CircleOutline.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Invoked straight through its handle with no virtual lookup, because the target is a
        /// non-virtual native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20399, XrefRangeEnd = 20405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateOutline()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CircleOutline.NativeMethodInfoPtr_UpdateOutline_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards the VertexHelper to the native ModifyMesh through virtual dispatch; any native
        /// exception is rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20405, XrefRangeEnd = 20425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ModifyMesh(VertexHelper vh)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(vh);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CircleOutline.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native parameterless constructor,
        /// in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20435, XrefRangeEnd = 20436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CircleOutline() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CircleOutline>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CircleOutline.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native CircleOutline without running any native constructor.
        /// </summary>
        public CircleOutline(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct memory access to the native int field at its runtime offset, bypassing the
        /// OutlineWidth getter.
        /// </summary>
        public unsafe int outlineWidth
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CircleOutline.NativeFieldInfoPtr_outlineWidth));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CircleOutline.NativeFieldInfoPtr_outlineWidth)) = value;
            }
        }
    }

    /// <summary>
    /// StateMachineBehaviour wrapper whose members here are the class set-up and two constructors.
    /// </summary>
    public class BigGatlingRaised : StateMachineBehaviour
    {
        private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Resolves the class and its handles in the fixed order: class pointer, native init, then
        /// handles by token.
        /// </summary>
        static BigGatlingRaised()
        {
            Il2CppClassPointerStore<BigGatlingRaised>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigGatlingRaised");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigGatlingRaised>.NativeClassPtr);
            BigGatlingRaised.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGatlingRaised>.NativeClassPtr, 100663946);
            BigGatlingRaised.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigGatlingRaised>.NativeClassPtr, 100663947);
        }

        /// <summary>
        /// New native instance, wrapped, then the native constructor invoked on it; a native
        /// exception surfaces as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20439, XrefRangeEnd = 20440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BigGatlingRaised() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigGatlingRaised>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BigGatlingRaised.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public BigGatlingRaised(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// StateMachineBehaviour wrapper laid out like BigGatlingRaised, with its own class lookup and
    /// token handles.
    /// </summary>
    public class DefaultStatus : StateMachineBehaviour
    {
        private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static DefaultStatus()
        {
            Il2CppClassPointerStore<DefaultStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DefaultStatus");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultStatus>.NativeClassPtr);
            DefaultStatus.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultStatus>.NativeClassPtr, 100663948);
            DefaultStatus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultStatus>.NativeClassPtr, 100663949);
        }

        /// <summary>
        /// Allocates, wraps and constructs the native object in the same order as the other
        /// constructors.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DefaultStatus() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultStatus>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DefaultStatus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public DefaultStatus(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// StateMachineBehaviour wrapper whose cached method handle is for OnStateEnter, not
    /// OnStateExit.
    /// </summary>
    public class DefaultStatus_enter : StateMachineBehaviour
    {
        private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static DefaultStatus_enter()
        {
            Il2CppClassPointerStore<DefaultStatus_enter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DefaultStatus_enter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultStatus_enter>.NativeClassPtr);
            DefaultStatus_enter.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultStatus_enter>.NativeClassPtr, 100663950);
            DefaultStatus_enter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultStatus_enter>.NativeClassPtr, 100663951);
        }

        /// <summary>
        /// Allocates, wraps, then runs the native constructor; failure surfaces as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DefaultStatus_enter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultStatus_enter>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DefaultStatus_enter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public DefaultStatus_enter(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// StateMachineBehaviour wrapper with the same set-up and constructor pattern as the classes
    /// above.
    /// </summary>
    public class FootballDrownShoot : StateMachineBehaviour
    {
        private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static FootballDrownShoot()
        {
            Il2CppClassPointerStore<FootballDrownShoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootballDrownShoot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootballDrownShoot>.NativeClassPtr);
            FootballDrownShoot.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballDrownShoot>.NativeClassPtr, 100663952);
            FootballDrownShoot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballDrownShoot>.NativeClassPtr, 100663953);
        }

        /// <summary>
        /// Allocates, wraps and constructs the native object, then rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FootballDrownShoot() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootballDrownShoot>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(FootballDrownShoot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing native runs.
        /// </summary>
        public FootballDrownShoot(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// StateMachineBehaviour wrapper following the same class set-up and constructor pattern.
    /// </summary>
    public class EndAction : StateMachineBehaviour
    {
        private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static EndAction()
        {
            Il2CppClassPointerStore<EndAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndAction>.NativeClassPtr);
            EndAction.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndAction>.NativeClassPtr, 100663954);
            EndAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndAction>.NativeClassPtr, 100663955);
        }

        /// <summary>
        /// Allocates, wraps and constructs the native object, rethrowing any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EndAction() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndAction>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(EndAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without calling its native constructor.
        /// </summary>
        public EndAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
