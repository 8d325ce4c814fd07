/*
 * Binds the managed Plant.PlantTag struct to its native counterpart nested inside Plant. The
 * static constructor resolves the native nested type through Plant's stored class pointer and runs
 * native class initialization. It then looks up one field handle per tag field by its exact native
 * name, storing each in a matching private static. The lookups run in declaration order, once,
 * when the static constructor runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2Cpp
{
    public partial class Plant : Entity
    {
        [System.Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public partial struct PlantTag
        {
            /// <summary>
            /// Nineteen static field handles, one per native tag field; each holds a pointer to
            /// runtime field metadata, not a tag value, and is shared by every PlantTag value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_flyingPlant;
            private static readonly IntPtr NativeFieldInfoPtr_hardLandPlant;
            private static readonly IntPtr NativeFieldInfoPtr_waterPlant;
            private static readonly IntPtr NativeFieldInfoPtr_snowPlant;
            private static readonly IntPtr NativeFieldInfoPtr_pumpkinPlant;
            private static readonly IntPtr NativeFieldInfoPtr_lanternPlant;
            private static readonly IntPtr NativeFieldInfoPtr_smallLanternPlant;
            private static readonly IntPtr NativeFieldInfoPtr_puffPlant;
            private static readonly IntPtr NativeFieldInfoPtr_nutPlant;
            private static readonly IntPtr NativeFieldInfoPtr_tallNutPlant;
            private static readonly IntPtr NativeFieldInfoPtr_potatoPlant;
            private static readonly IntPtr NativeFieldInfoPtr_caltropPlant;
            private static readonly IntPtr NativeFieldInfoPtr_tanglekelpPlant;
            private static readonly IntPtr NativeFieldInfoPtr_magnetPlant;
            private static readonly IntPtr NativeFieldInfoPtr_potPlant;
            private static readonly IntPtr NativeFieldInfoPtr_doubleBoxPlant;
            private static readonly IntPtr NativeFieldInfoPtr_spickRockPlant;
            private static readonly IntPtr NativeFieldInfoPtr_icePlant;
            private static readonly IntPtr NativeFieldInfoPtr_firePlant;

            /// <summary>
            /// As a struct's static constructor, this runs before the first access to a static
            /// member; producing a default PlantTag value alone does not run these lookups.
            /// </summary>
            static PlantTag()
            {
                // Resolves the nested native type by name under Plant's class pointer and caches
                // it in the shared pointer store, which every field lookup below reads, so this
                // step has to come first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant>.NativeClassPtr, "PlantTag");
                // Native class initialization is requested before any field handle is taken, so
                // the native type is initialized by the time the handles exist.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr);
                // Each lookup matches the quoted native field name exactly; the string, not the C#
                // static's name, decides which field is found, so a renamed native field requires
                // changing the string and the matching static together.
                Plant.PlantTag.NativeFieldInfoPtr_flyingPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "flyingPlant");
                Plant.PlantTag.NativeFieldInfoPtr_hardLandPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "hardLandPlant");
                Plant.PlantTag.NativeFieldInfoPtr_waterPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "waterPlant");
                Plant.PlantTag.NativeFieldInfoPtr_snowPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "snowPlant");
                Plant.PlantTag.NativeFieldInfoPtr_pumpkinPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "pumpkinPlant");
                Plant.PlantTag.NativeFieldInfoPtr_lanternPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "lanternPlant");
                Plant.PlantTag.NativeFieldInfoPtr_smallLanternPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "smallLanternPlant");
                Plant.PlantTag.NativeFieldInfoPtr_puffPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "puffPlant");
                Plant.PlantTag.NativeFieldInfoPtr_nutPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "nutPlant");
                Plant.PlantTag.NativeFieldInfoPtr_tallNutPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "tallNutPlant");
                Plant.PlantTag.NativeFieldInfoPtr_potatoPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "potatoPlant");
                Plant.PlantTag.NativeFieldInfoPtr_caltropPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "caltropPlant");
                Plant.PlantTag.NativeFieldInfoPtr_tanglekelpPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "tanglekelpPlant");
                Plant.PlantTag.NativeFieldInfoPtr_magnetPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "magnetPlant");
                Plant.PlantTag.NativeFieldInfoPtr_potPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "potPlant");
                Plant.PlantTag.NativeFieldInfoPtr_doubleBoxPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "doubleBoxPlant");
                Plant.PlantTag.NativeFieldInfoPtr_spickRockPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "spickRockPlant");
                Plant.PlantTag.NativeFieldInfoPtr_icePlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "icePlant");
                // After this final lookup, every handle declared above holds the result of its own
                // name lookup; this constructor is the only place in the struct where they are
                // assigned.
                Plant.PlantTag.NativeFieldInfoPtr_firePlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantTag>.NativeClassPtr, "firePlant");
            }
        }
    }
}
