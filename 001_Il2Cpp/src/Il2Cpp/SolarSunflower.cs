/*
 * A sun-producing plant that can also fire aimed bullets. ProduceSun adds a gravestone check after
 * the base production. SuperSkill spends the plant's energy on SuperShoot, and FireBullets shoots
 * at every zombie in range, whatever its row. Both paths summon a bullet in the plant's own row
 * through LevelManager.Summon, then set its Bullet component's target.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace Il2Cpp
{
    public class SolarSunflower : Producer
    {
        /// <summary>
        /// Used when managed code creates the object; DerivedConstructorBody must run in the body
        /// to set up the native side of the injected class.
        /// </summary>
        public SolarSunflower() : base(ClassInjector.DerivedConstructorPointer<SolarSunflower>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public SolarSunflower(nint pointer) : base(pointer)
        {
        }

        public override void Start()
        {
          
        }

        public void AnimLand()
        {
        }

        public override void ProduceSun()
        {
            base.ProduceSun();
            this.CheckGravestone();
        }

        public bool CheckZombie(Zombie zombie)
        {
            // A zombie counts as in the row if either its current AI row or its original row
            // matches the plant's, and it must also stand left of shootRange.
            return (zombie.zombieAI.currentRow == this.planting.zombieAI.currentRow || zombie.oriRow == this.planting.oriRow) && zombie.transform.localPosition.x < this.shootRange;
        }

        public override bool SuperSkill()
        {
            if (base.SuperSkill())
            {
                // The energy flag is cleared only when the base skill succeeds, so a failed
                // activation costs nothing.
                this.oriPlanting.energy = false;
                this.SuperShoot();
                this.planting.armor.metalAnim.SetInteger("Metal", 3);
                return true;
            }
            return false;
        }

        public void SuperShoot()
        {
            // Four passes over the same filter, so each qualifying zombie is targeted by four
            // bullets.
            for (int i = 1; i <= 4; i++)
            {
                foreach (Zombie zombie in Zombie.allZombies.FindAll((Zombie z) => this.CheckZombie(z)))
                {
                    GameObject gameObject = LevelManager.Summon(this.planting.oriRow, 8, new Vector3(0f, 0f, 0f), 1002);
                    gameObject.GetComponent<Bullet>().targetZombie = zombie.oriZombie;
                }
            }
        }

        public int FireBullets()
        {
            int num = 0;
            // Rows are ignored here, unlike in CheckZombie, and x must lie between -8 and
            // shootRange. The returned count is the number of bullets fired, zero when no zombie
            // qualifies.
            foreach (Zombie zombie in Zombie.allZombies.FindAll((Zombie z) => (z.transform.localPosition.x < this.shootRange) && ((double)z.transform.localPosition.x > -8)))
            {
                GameObject gameObject = LevelManager.Summon(this.planting.oriRow, 8, new Vector3(0f, 0f, 0f), 1002);
                gameObject.GetComponent<Bullet>().targetZombie = zombie.oriZombie;
                num++;
            }
            return num;
        }
    }
}
