/*
 * Wraps a native IL2CPP MonoBehaviour of the runtime class TreeNode, which holds a parent node
 * reference and a native list of child nodes. The static constructor resolves the class and its
 * field and method handles once, before any member uses them. Clear, AddNode and GetHead forward
 * to the native methods through il2cpp_runtime_invoke with no arguments. GetHead turns the
 * returned native pointer back into a managed TreeNode. The parent and childs properties read and
 * write the native fields directly, and they store references through the write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class TreeNode : MonoBehaviour
    {
        /// <summary>
        /// Handles for the parent and childs fields; the property accessors combine them with the
        /// object pointer to locate each field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_parent;
        private static readonly System.IntPtr NativeFieldInfoPtr_childs;
        /// <summary>
        /// Handles for the native methods, resolved by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddNode_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHead_Private_TreeNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer has to be stored and the class initialized first, because every field
        /// and method lookup below is made against that pointer.
        /// </summary>
        static TreeNode()
        {
            // Looks the class up by assembly, empty namespace and class name; the result is kept
            // per type so all TreeNode wrappers share it.
            Il2CppClassPointerStore<TreeNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreeNode");
            // Runs the native static initialization once, before any instance exists or any method
            // is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeNode>.NativeClassPtr);
            NativeFieldInfoPtr_parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeNode>.NativeClassPtr, "parent");
            NativeFieldInfoPtr_childs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeNode>.NativeClassPtr, "childs");
            NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeNode>.NativeClassPtr, 100674619);
            NativeMethodInfoPtr_AddNode_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeNode>.NativeClassPtr, 100674620);
            NativeMethodInfoPtr_GetHead_Private_TreeNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeNode>.NativeClassPtr, 100674621);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeNode>.NativeClassPtr, 100674622);
        }

        ///<summary>
        ///This method is called 0 times.
        ///</summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163672, XrefRangeEnd = 163693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Clear()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* arguments = stackalloc IntPtr[0];
            // Invokes the native Clear on this object with an empty argument list; the native
            // result is not used because the method returns nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
            // Rethrows a native exception as a managed one; without this check, a failure inside
            // Clear would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        ///<summary>
        ///This method is called 0 times.
        ///</summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163693, XrefRangeEnd = 163728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void AddNode()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* arguments = stackalloc IntPtr[0];
            // Same call path as Clear: this object is the receiver, there are no arguments, and
            // any native exception is rethrown right after the call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        ///<summary>
        ///This method is called 0 times.
        ///</summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163728, XrefRangeEnd = 163733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe global::Il2Cpp.TreeNode GetHead()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* arguments = stackalloc IntPtr[0];
            // Here the invoke result matters: it is the native pointer to the TreeNode that the
            // native GetHead returns.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHead_Private_TreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = result;
            // A zero pointer becomes null; any other pointer is wrapped through the object pool,
            // so callers must handle a null head.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.TreeNode>(obj);
        }

        ///<summary>
        ///This method is called 0 times.
        ///</summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163733, XrefRangeEnd = 163741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe TreeNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.TreeNode>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* arguments = stackalloc IntPtr[0];
            // Runs the native constructor on the object that the chained constructor has just
            // allocated with il2cpp_object_new.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native TreeNode pointer and passes it to the MonoBehaviour base, with
        /// no allocation and no native constructor call.
        /// </summary>
        public TreeNode(IntPtr pointer) : base(pointer)

        {
        }

        public unsafe global::Il2Cpp.TreeNode parent
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Locates the parent field at the object pointer plus its runtime-reported offset;
                // for example, an offset of 0x18 on an object at 0x2000 gives 0x2018.
                IntPtr fieldPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                IntPtr obj = *(IntPtr*)fieldPtr;
                // A zero pointer means the node has no parent in native memory and yields null;
                // otherwise the pool returns a managed wrapper.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.TreeNode>(obj);
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the parent reference through the garbage collector's write barrier, so
                // the collector tracks the new reference instead of seeing a raw memory write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<global::Il2Cpp.TreeNode> childs
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childs));
                IntPtr obj = *(IntPtr*)fieldPtr;
                // Returns a wrapper around the native child list, so changes made through it act
                // on the native list itself; an unset field yields null.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.TreeNode>>(obj);
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the child list is also done through the write barrier, for the same
                // reason as the parent store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
