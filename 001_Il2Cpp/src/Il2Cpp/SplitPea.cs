/*
 * A pea shooter whose first shot is a vertical fan of 34 bullets aimed at one zombie, while its
 * second shot fires nothing. Both shots return null rather than a Bullet.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace Il2Cpp
{
    public class SplitPea : PeaShooter
    {
        public SplitPea() : base(ClassInjector.DerivedConstructorPointer<SplitPea>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public SplitPea(nint pointer) : base(pointer)
        {
        }

        public override Bullet Shoot1()
        {

            for (int i = 1; i <= 34; i++)
            {

                    // Y offsets climb by 0.05 from -0.65, so i=1 sits at -0.65 and i=34 at 1.0.
                    // The target is searched again for each bullet, and a bullet stays unaimed if
                    // none is found.
                    GameObject gameObject = LevelManager.Summon(this.planting.oriRow, 5, new Vector3(0f, -0.65f + ((i - 1) * 0.05f), 0f), 1002);
                    GameObject target = this.SearchZombie();
                    if (target != null)
                        gameObject.GetComponent<Bullet>().targetZombie = target.GetComponent<Zombie>();
    

            }
            return null;
        }

        public override Bullet Shoot2()
        {

            return null;
        }

        public override GameObject SearchZombie()
        {
            foreach (Zombie zombie in Zombie.allZombies)
            {


                // The first match in list order wins, not the nearest. A zombie with a null row on
                // either side never matches.
                if (zombie.theZombieType != ZombieType.Dullahan
              && (zombie.transform.localPosition.x < this.shootRange)
              && (zombie.oriRow != null && this.oriPlanting.oriRow != null && zombie.oriRow.row == this.oriPlanting.oriRow.row))
                {
                    return zombie.gameObject;
                }





            }
            return null;
        }
    }
}
