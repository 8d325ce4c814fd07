/*
 * Game plant component registered through Il2Cpp class injection. Each non-preview frame it runs a
 * timer that triggers LawnPlayPlantAnim(2, 0.1f). After a two-second real-time wait, DoomUpdate
 * can swap to doomSprite and a different collider set.
 */
using System;
using System.Linq;
using Il2CppCysharp.Threading.Tasks;
using Il2Cpp;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public partial class LilyPad : Plant
{
    public BoxCollider2D[] col;

    public SpriteRenderer r;

    public float growTime;

    public float growSpeed;

    public Sprite doomSprite;

    /// <summary>
    /// Builds a new instance from managed code through the Il2CppInterop injected-class constructor
    /// pair.
    /// </summary>
    public LilyPad() : base(ClassInjector.DerivedConstructorPointer<LilyPad>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer.
    /// </summary>
    public LilyPad(IntPtr pointer) : base(pointer)
    {
    }

    public override void Awake()
    {
        base.Awake();
    }

    public override void Start()
    {
        base.Start();
    }

    public async void DoomUpdate()
    {
        await new WaitForSecondsRealtime(2f);
        // True if this plant is in rows 1 to 3 and not destroyed, and the grid holds a qualifying
        // plant: a Lilypad in rows 1 to 3, or a Lilypad or Tanglekelp whose lilypadEaten is set.
        // This plant itself can qualify.
        bool flag = Lawnf.WithinRange(base.plantRow, 1, 3) && !base.isDestroyed && Enumerable.Count<Plant>(base.grid.GetItemsOfType<Plant>().ToArray(), delegate (Plant x)
        {
            if ((x.plantType == PlantType.Lilypad && Lawnf.WithinRange(x.plantRow, 1, 3)) || ((x.plantType == PlantType.Lilypad || x.plantType == PlantType.TanglekelpPlant) && x.lilypadEaten != null))
            {
                return true;
            }
            return false;
        }) > 0;
        if (flag)
        {
            this.r.sprite = this.doomSprite;
            this.ChangeSprite(this.plantType);
            if (this.col != null)
            {
                // Expects at least three colliders; index 0 is switched off for indices 1 and 2.
                this.col[1].enabled = true;
                this.col[2].enabled = true;
                this.col[0].enabled = false;
            }
        }
    }

    public override void Update()
    {
        base.Update();
        this.SummonUpdate();
    }

    public void SummonUpdate()
    {
        bool isPreview = this.isPreview;
        if (!isPreview)
        {
            bool flag = this.growTime <= 0f || this.isBurnt;
            if (flag)
            {
                this.growSpeed += Time.deltaTime;
            }
            // Unburnt, growTime <= 0 fires and resets each frame. Burnt, it fires once growSpeed
            // passes 0.12s; at 60 fps that is 8 frames (8 × 0.0167 ≈ 0.133).
            bool flag2 = (this.isBurnt && this.growSpeed > 0.12f) || this.growTime <= 0f;
            if (flag2)
            {
                this.growSpeed = 0f;
                bool flag3 = !this.isDestroyed;
                if (flag3)
                {
                    this.LawnPlayPlantAnim(2, 0.1f);
                }
            }
        }
    }

    /// <summary>
    /// Hides the base method with new, so FixedUpdate calls this empty hook.
    /// </summary>
    public virtual new void MixUpdate()
    {
    }

    public override void FixedUpdate()
    {
        this.MixUpdate();
    }
}
