/*
 * Replaces the umbrella's per-zombie block effect with nothing; when a block starts, it builds a
 * double-sized Bullet with injuredRate 20 and, two frames later, fires it from the umbrella at a
 * target chosen by a mage-or-flying filter.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine;
using static UnityEngine.UI.GridLayoutGroup;

namespace Il2Cpp
{
    public class DoomUmbrella : CornUmbrella
    {
        public DoomUmbrella() : base(ClassInjector.DerivedConstructorPointer<DoomUmbrella>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }


        /// <summary>
        /// Deliberately empty, so blocking a zombie has no direct effect here.
        /// </summary>
        public override void BlockEffect(Il2Cpp.Zombie zombie)
        {
            return;
        }

        protected override async void BlockStart()
        {
            base.BlockStart();

            GameObject gameObject = new GameObject();
            Bullet bigBullet = gameObject.AddComponent<Bullet>();

            bigBullet.injuredRate = 20f;
            bigBullet.transform.localScale = new Vector3(2f, 2f, 1f);

            // BlockStart returns to its caller here, and the attack runs two frames later.
            await UniTask.DelayFrame(2);
            // The filter passes a candidate when either isMage() or isFly() is true.
            bigBullet.Attack(transform.position, getTarget(b =>
            {
                if (b.isMage())
                {
                    return true;
                }
                if (b.isFly())
                {
                    return true;
                }
                return false;
            }));
            return;
        }

    }
}
