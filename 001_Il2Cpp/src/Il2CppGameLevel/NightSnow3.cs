/*
 * Binds managed code to a native level class, routing each overridden member through the native
 * runtime and converting what comes back. Static construction resolves the class pointer and
 * caches a handle for each member. The getters and OnAnimUIOver invoke those handles virtually on
 * the object's native pointer, rethrow any native exception, and unbox or wrap the result. The two
 * constructors either allocate and initialize a new native object or adopt one that already
 * exists.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Attribute = System.Attribute;

namespace Il2CppGameLevel
{
    public partial class NightSnow3 : NightSnowLevelData
    {
        /// <summary>
        /// Per-member handles into the native class, assigned in the static constructor and never
        /// changed after it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NightSnow3()
        {
            // Lookup is by assembly file, namespace and class name; the stored pointer is shared
            // by the method lookups, the class initialization call and object allocation.
            Il2CppClassPointerStore<Il2CppGameLevel.NightSnow3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnow3");
            // Forces the native static initializer to run now rather than on first use of a
            // member.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppGameLevel.NightSnow3>.NativeClassPtr);
            // Tokens are consecutive and follow the field order, one per member.
            NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.NightSnow3>.NativeClassPtr, 100679982);
            NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.NightSnow3>.NativeClassPtr, 100679983);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.NightSnow3>.NativeClassPtr, 100679984);
            NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.NightSnow3>.NativeClassPtr, 100679985);
            NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.NightSnow3>.NativeClassPtr, 100679986);
            NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.NightSnow3>.NativeClassPtr, 100679987);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.NightSnow3>.NativeClassPtr, 100679988);
        }
        
        public override unsafe int LevelNumber
        {
            [CallerCount(0)]
            get
            {
                // Dispatch goes through the object's native class, so an override on the native
                // side is honored; no arguments are passed.
                var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                // Checked before the box is read, since a thrown native exception leaves no valid
                // result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The getter's value is copied out of the returned box as a plain int.
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        public override unsafe int MaxWave
        {
            [CallerCount(0)]
            get
            {
                var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        public override unsafe string Name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240012, XrefRangeEnd = 240014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                // Only the native-to-managed string conversion sets this getter apart from the int
                // getters.
                var value = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc));
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return value;
            }
        }
        
        public override unsafe int BirdCount
        {
            [CachedScanResults(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(7)]
            get
            {
                var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        public override unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType> SpawnZombies
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240014, XrefRangeEnd = 240029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null native lists map to null; any other pointer is wrapped through the object
                // pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType>>(value);
            }
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240029, XrefRangeEnd = 240034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnAnimUIOver(Board board)
        {
            // One pointer slot on the stack carries the board as the single native argument.
            // Unlike the instance, the board is converted without a not-null check.
            var intPtr = stackalloc IntPtr[1]
            {
              IL2CPP.Il2CppObjectBaseToPtr(board)
            };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
            // Surfaces any exception raised by the native handler.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CachedScanResults(RefRangeStart = 235307, RefRangeEnd = 235333, XrefRangeStart = 235307, XrefRangeEnd = 235333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(26)]
        public unsafe NightSnow3()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppGameLevel.NightSnow3>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained call allocated and bound,
            // so the wrapper is fully set up before any member is used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Adopts an existing native object; no native constructor is run.
        /// </summary>
        public NightSnow3(IntPtr pointer) : base(pointer)
        {
        }
    }
}
