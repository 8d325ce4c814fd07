/*
 * Declares two plant configurations, Jalapeno and Firecracker, as managed subclasses of BaseConfig
 * injected into the Il2Cpp runtime, each supplying its own role text and plant type.
 */
using Il2Cpp;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel.RogueShooting
{
    public class Jalapeno : BaseConfig
    {
        /// <summary>
        /// Gets the injected type's constructor pointer, then runs DerivedConstructorBody, so a new
        /// native object is created for it.
        /// </summary>
        public Jalapeno() : base(ClassInjector.DerivedConstructorPointer<Jalapeno>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer instead of creating one.
        /// </summary>
        public Jalapeno(nint pointer) : base(pointer)
        {
        }

        public override string Role
        {
            get => "¥˙Ω∑¿‰»»";
        }
        public override PlantType PlantType => PlantType.Jalapeno;

        public override List<BaseBuff> Buffs
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Leaves the passed plant unchanged.
        /// </summary>
        public override void ReinforcePlant(Plant plant)
        {
        }
    }
    
    public class Firecracker : BaseConfig
    {
        /// <summary>
        /// Same two-step injected construction as Jalapeno.
        /// </summary>
        public Firecracker() : base(ClassInjector.DerivedConstructorPointer<Firecracker>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public Firecracker(nint pointer) : base(pointer)
        {
        }

        public override string Role
        {
            get => "±¨’®¿‰”ÆÕ—";
        }
        /// <summary>
        /// Binds this configuration to PlantType.Firecracker.
        /// </summary>
        public override PlantType PlantType => PlantType.Firecracker;

        public override List<BaseBuff> Buffs
        {
            get
            {
                return null;
            }
        }

        public override void ReinforcePlant(Plant plant)
        {
        }
    }
}
