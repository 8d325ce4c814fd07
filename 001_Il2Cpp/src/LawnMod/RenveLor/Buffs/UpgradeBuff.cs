// using Il2CppObservers; (no such namespace in the assembly or its references; nothing here uses it)
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;
using Il2Cpp;
using Il2CppGameLevel.RogueShooting;
using Il2CppGameResource.PVZ;
using Il2CppInterop.Runtime.Injection;
// using LawnMod.RenveLor.Monobehaviors; (no such namespace in the assembly or its references; nothing here uses it)
using UnityEngine.UIElements;
using Il2CppUI;
// using Il2CppUI.Textures; (no such namespace in the assembly or its references; nothing here uses it)
// using Il2CppUI.Platform; (no such namespace in the assembly or its references; nothing here uses it)

namespace LawnMod.RenveLor.Buffs
{
    public class UpgradeBuff : BaseBuff
    {
        /// <summary>
        /// Il2CppInterop uses this to wrap an object that already exists on the native side.
        /// </summary>
        public UpgradeBuff(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Used for managed creation, where the injector allocates the native object first.
        /// </summary>
        public UpgradeBuff() : base(ClassInjector.DerivedConstructorPointer<UpgradeBuff>()) =>
            ClassInjector.DerivedConstructorBody(this);
        public PlantType sourceType;
        public PlantType targetType;

        /// <summary>
        /// The picture comes from the card's plant data, not from sourceType.
        /// </summary>
        public override PlantType ShowType => runtimeData.cardPlantData.GetPlantType();
        public override string Title => "Plant Evolution";
        public override string Description => "Evolves " + cookData.PlantNewName(sourceType) + " into " + cookData.PlantNewName(targetType) + ".";

        public override void OnGet()
        {

        }

        public override Quality Rarity => Quality.silver;
    }
}
