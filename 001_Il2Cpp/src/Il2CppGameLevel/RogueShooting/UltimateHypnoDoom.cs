/*
 * Defines a rogue-shooting configuration as an Il2Cpp-injected managed type that reports its plant
 * type and supplies two nested buff types through the Buffs property. Each class pairs a
 * parameterless constructor, which creates its native object through ClassInjector, with a pointer
 * constructor that wraps an existing native instance.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Il2CppUI;
using Plant = Il2Cpp.Plant;
using PlantType = Il2Cpp.PlantType;

namespace Il2CppGameLevel.RogueShooting;

public class UltimateHypnoDoom : BaseConfig
{
    /// <summary>
    /// Gets a native object pointer for this derived type, chains to the pointer constructor, then
    /// runs the injector's constructor body on the new instance.
    /// </summary>
    public UltimateHypnoDoom() : this(ClassInjector.DerivedConstructorPointer<UltimateHypnoDoom>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }
    
    /// <summary>
    /// Used when a native object already exists and only needs a managed wrapper.
    /// </summary>
    public UltimateHypnoDoom(IntPtr pointer) : base(pointer)
    {
    }
    
    public override string Role => "";
    
    public override PlantType PlantType => PlantType.Other;
    
    public override List<BaseBuff> Buffs
    {
        get
        {
            // A new list is built on every read, so each caller gets fresh buff instances,
            // SuperBuff first and UniqueBuff second.
            var buffs = new List<BaseBuff>();
            buffs.Add(new SuperBuff());
            buffs.Add(new UniqueBuff());
            return buffs;
        }
    }
    
    public override void ReinforcePlant(Plant plant)
    {
        
    }
    
    public class UniqueBuff : BaseBuff
    {
        public UniqueBuff() : this(ClassInjector.DerivedConstructorPointer<UniqueBuff>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }
        
        public UniqueBuff(IntPtr pointer) : base(pointer)
        {
        }
        
        public override PlantType ShowType => PlantType.Other;
        
        public override string Title => "";
        
        public override string Description => "";
        
        public override Quality Rarity => Quality.Gold;
        
        public override float AppearWeight => 40f;
        
        public override void OnGet()
        {

        }
    }
    
    public class SuperBuff : BaseBuff
    {
        public SuperBuff() : this(ClassInjector.DerivedConstructorPointer<SuperBuff>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }
        
        public SuperBuff(IntPtr pointer) : base(pointer)
        {
        }
        
        public override PlantType ShowType => PlantType.Other;
        
        public override string Title => "";
        
        public override string Description => "";
        
        public override Quality Rarity => Quality.Orange;
        
        /// <summary>
        /// SuperBuff caps its count at one, while UniqueBuff keeps the base class's MaxCount.
        /// </summary>
        public override int MaxCount => 1;
        
        /// <summary>
        /// This weight of 1000 is 25 times UniqueBuff's 40.
        /// </summary>
        public override float AppearWeight => 1000f;
        
        public override void OnGet()
        {

        }
    }
}
