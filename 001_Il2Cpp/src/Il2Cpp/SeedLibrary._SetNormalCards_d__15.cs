/*
 * Resolves the native class of the SetNormalCards state machine nested in SeedLibrary, along with
 * its two field handles. The properties in the companion file read and write the fields at the
 * offsets these handles give. Those properties therefore depend on this static constructor having
 * run.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class SeedLibrary
{
    // Class pointer, field handles and constructor of the SetNormalCards state machine whose
    // members stand in SeedLibrary._SetNormalCards_d__15.Properties.cs.
    public sealed partial class _SetNormalCards_d__15 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the "&lt;&gt;4__this" field, which the __4__this property uses for its
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the "&lt;&gt;u__1" field, which the __u__1 getter boxes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        static _SetNormalCards_d__15()
        {
            // Looked up by its exact native nested name, angle brackets included, inside
            // SeedLibrary's class.
            Il2CppClassPointerStore<_SetNormalCards_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "<SetNormalCards>d__15");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetNormalCards_d__15>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetNormalCards_d__15>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetNormalCards_d__15>.NativeClassPtr, "<>u__1");
        }

        public _SetNormalCards_d__15(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
