/*
 * SplitPea variant where each shot summons a single bullet with id 11 at a fixed height of -0.55
 * instead of a fan. The bullet is aimed with the row check inherited from SplitPea's SearchZombie.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace Il2Cpp
{
    public class SplitPuff : SplitPea
    {
        public SplitPuff() : base(ClassInjector.DerivedConstructorPointer<SplitPuff>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public SplitPuff(nint pointer) : base(pointer)
        {
        }

        public override Bullet Shoot1()
        {
            GameObject gameObject = LevelManager.Summon(this.planting.oriRow, 5, new Vector3(0f, -0.55f, 0f), 11);
            var target = this.SearchZombie();
            if (target != null)
                gameObject.GetComponent<Bullet>().targetZombie = target.GetComponent<Zombie>();
            return null;
        }

        public override Bullet Shoot2()
        {
            // Same body as Shoot1, so both shots behave identically and return null.
            GameObject gameObject = LevelManager.Summon(this.planting.oriRow, 5, new Vector3(0f, -0.55f, 0f), 11);
            var target = this.SearchZombie();
            if (target != null)
                gameObject.GetComponent<Bullet>().targetZombie = target.GetComponent<Zombie>();
            return null;
        }
    }
}
