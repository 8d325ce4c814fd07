/*
 * Holds the native handles that MagicSnowPea2, its three nested buff classes and the two __c
 * classes use, and fills them in from each type's static constructor. Each constructor first finds
 * the native class: MagicSnowPea2 by assembly, namespace and name, and every nested class by name
 * inside its enclosing class's stored pointer. It records that pointer in Il2CppClassPointerStore
 * and runs the native class initializer. Only then does it resolve MethodInfo pointers by token,
 * plus FieldInfo pointers by name for the __c classes. The .NET runtime runs a static constructor
 * before a type's static fields are read or an instance is created, so these pointers are set
 * before any wrapper member reads them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;

#pragma warning disable CS1591

namespace Il2CppGameLevel.RogueShooting;

public partial class MagicSnowPea2 : global::Il2CppGameLevel.RogueShooting.BaseConfig
{
    /// <summary>
    /// MethodInfo pointers for the outer class's four overridden members and its constructor. Being
    /// readonly, they are assigned only in the static constructor below, once.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MagicSnowPea2()
    {
        // Looks the class up in Assembly-CSharp.dll under namespace GameLevel.RogueShooting with
        // the name MagicSnowPea2. Every nested-class lookup in this file starts from this stored
        // pointer, directly or through a nested class.
        Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "MagicSnowPea2");
        // Runs the native class's static initialization before any method pointer is resolved or
        // used, so native static state is ready before the first invoke through these wrappers.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2>.NativeClassPtr);
        // Each MethodInfo is found by its own token within this class's pointer. The tokens must
        // match the intended members of the loaded native class, or the wrapper that reads the
        // field would invoke a different method.
        NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2>.NativeClassPtr, 100683910);
        NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2>.NativeClassPtr, 100683911);
        NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2>.NativeClassPtr, 100683912);
        NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2>.NativeClassPtr, 100683913);
        // The outer constructor's MethodInfo is stored here. The nested classes keep their own
        // fields of the same name, each set from their own class pointer.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2>.NativeClassPtr, 100683914);
    }
}

public partial class MagicSnowPea2
{
    public partial class UniqueUpgrade : global::Il2CppGameLevel.RogueShooting.BaseBuff
    {
        /// <summary>
        /// UniqueUpgrade's own statics. Inside UniqueUpgrade they hide the outer class's fields of
        /// the same names, so its members bind to these.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UniqueUpgrade()
        {
            // Finds UniqueUpgrade by name inside MagicSnowPea2's native class, so it reads the
            // outer class pointer that MagicSnowPea2's static constructor stores.
            Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.UniqueUpgrade>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2>.NativeClassPtr, "UniqueUpgrade");
            // Initializes the nested native class before its method pointers are looked up and
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.UniqueUpgrade>.NativeClassPtr);
            // The tokens are resolved against UniqueUpgrade's class pointer, not the outer one, so
            // each field points at UniqueUpgrade's member.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.UniqueUpgrade>.NativeClassPtr, 100683915);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.UniqueUpgrade>.NativeClassPtr, 100683916);
            NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.UniqueUpgrade>.NativeClassPtr, 100683917);
            NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.UniqueUpgrade>.NativeClassPtr, 100683918);
            NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.UniqueUpgrade>.NativeClassPtr, 100683919);
            NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.UniqueUpgrade>.NativeClassPtr, 100683920);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.UniqueUpgrade>.NativeClassPtr, 100683921);
        }

        public partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// FieldInfo pointers for the static fields behind __9 and __9__8_0, and MethodInfo
            /// pointers for the constructor and the method taking a Plant.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__8_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnGet_b__8_0_Internal_Void_Plant_0;

            static __c()
            {
                // The nested class named <>c is looked up inside UniqueUpgrade's native class, so
                // this depends on UniqueUpgrade's class pointer being stored first.
                Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.UniqueUpgrade.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.UniqueUpgrade>.NativeClassPtr, "<>c");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.UniqueUpgrade.__c>.NativeClassPtr);
                // Static fields are found by their native names rather than by token. The property
                // accessors pass these FieldInfo pointers to il2cpp_field_static_get_value and
                // il2cpp_field_static_set_value.
                NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.UniqueUpgrade.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__8_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.UniqueUpgrade.__c>.NativeClassPtr, "<>9__8_0");
                // The constructor and the method are resolved by token within the __c class
                // pointer set just above.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.UniqueUpgrade.__c>.NativeClassPtr, 100683923);
                NativeMethodInfoPtr__OnGet_b__8_0_Internal_Void_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.UniqueUpgrade.__c>.NativeClassPtr, 100683924);
            }
        }
    }

    public partial class SuperUpgrade : global::Il2CppGameLevel.RogueShooting.BaseBuff
    {
        /// <summary>
        /// SuperUpgrade has one more MethodInfo than UniqueUpgrade, the one for MaxCount.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SuperUpgrade()
        {
            // Finds SuperUpgrade by name inside MagicSnowPea2's native class, after reading the
            // outer class pointer.
            Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2>.NativeClassPtr, "SuperUpgrade");
            // Runs the native class initializer for SuperUpgrade before its method pointers are
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade>.NativeClassPtr);
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade>.NativeClassPtr, 100683925);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade>.NativeClassPtr, 100683926);
            NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade>.NativeClassPtr, 100683927);
            NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade>.NativeClassPtr, 100683928);
            // Resolves the MaxCount getter used by SuperUpgrade.MaxCount; it has no counterpart in
            // UniqueUpgrade.
            NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade>.NativeClassPtr, 100683929);
            NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade>.NativeClassPtr, 100683930);
            NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade>.NativeClassPtr, 100683931);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade>.NativeClassPtr, 100683932);
        }

    }

    public partial class SuperUpgrade2 : global::Il2CppGameLevel.RogueShooting.BaseBuff
    {
        /// <summary>
        /// SuperUpgrade2 carries the largest set of member pointers among the buff classes, adding
        /// Passive to SuperUpgrade's list.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Passive_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SuperUpgrade2()
        {
            // Finds SuperUpgrade2 by name inside MagicSnowPea2's native class. It is resolved
            // independently of the other two nested classes.
            Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2>.NativeClassPtr, "SuperUpgrade2");
            // Initializes SuperUpgrade2's native class before any token lookup.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2>.NativeClassPtr);
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2>.NativeClassPtr, 100683933);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2>.NativeClassPtr, 100683934);
            NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2>.NativeClassPtr, 100683935);
            NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2>.NativeClassPtr, 100683936);
            NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2>.NativeClassPtr, 100683937);
            // Resolves the Passive getter, which only SuperUpgrade2 overrides among these classes.
            NativeMethodInfoPtr_get_Passive_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2>.NativeClassPtr, 100683938);
            NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2>.NativeClassPtr, 100683939);
            NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2>.NativeClassPtr, 100683940);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2>.NativeClassPtr, 100683941);
        }

        public partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Seven FieldInfo pointers, one for __9 and one for each delegate-typed static field,
            /// followed by six MethodInfo pointers for the constructor and the methods with the
            /// matching suffixes.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__12_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__12_3;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__12_1;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__12_4;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__12_5;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__12_2;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnGet_b__12_1_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnGet_b__12_3_Internal_Int64_Zombie_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnGet_b__12_2_Internal_Void_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnGet_b__12_4_Internal_Boolean_Zombie_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnGet_b__12_5_Internal_Int64_Zombie_0;

            static __c()
            {
                // Looks up <>c inside SuperUpgrade2's native class. This is a different nested
                // class from UniqueUpgrade's, even though both are reached by the same name.
                Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2>.NativeClassPtr, "<>c");
                // Runs the native initializer for this __c class before its fields and methods are
                // resolved.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2.__c>.NativeClassPtr);
                // Each FieldInfo is found by exact native name. A name that does not match a field
                // of this class would leave its property without a valid field to read or write.
                NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__12_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2.__c>.NativeClassPtr, "<>9__12_0");
                NativeFieldInfoPtr___9__12_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2.__c>.NativeClassPtr, "<>9__12_3");
                NativeFieldInfoPtr___9__12_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2.__c>.NativeClassPtr, "<>9__12_1");
                NativeFieldInfoPtr___9__12_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2.__c>.NativeClassPtr, "<>9__12_4");
                NativeFieldInfoPtr___9__12_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2.__c>.NativeClassPtr, "<>9__12_5");
                NativeFieldInfoPtr___9__12_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2.__c>.NativeClassPtr, "<>9__12_2");
                // Method tokens are assigned in declaration order. Each line writes a distinct
                // field from an independent lookup, so their order among themselves does not
                // matter as long as all of them come after the class pointer is stored.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2.__c>.NativeClassPtr, 100683943);
                NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2.__c>.NativeClassPtr, 100683944);
                NativeMethodInfoPtr__OnGet_b__12_1_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2.__c>.NativeClassPtr, 100683945);
                // The three methods taking a Zombie are resolved on these three lines, and each
                // wrapper method reads its own field.
                NativeMethodInfoPtr__OnGet_b__12_3_Internal_Int64_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2.__c>.NativeClassPtr, 100683946);
                NativeMethodInfoPtr__OnGet_b__12_2_Internal_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2.__c>.NativeClassPtr, 100683947);
                NativeMethodInfoPtr__OnGet_b__12_4_Internal_Boolean_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2.__c>.NativeClassPtr, 100683948);
                NativeMethodInfoPtr__OnGet_b__12_5_Internal_Int64_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.MagicSnowPea2.SuperUpgrade2.__c>.NativeClassPtr, 100683949);
            }
        }
    }
}
