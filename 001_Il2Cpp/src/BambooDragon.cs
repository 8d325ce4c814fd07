/*
 * Runs a shooting plant's fire attack. StartShooting sets the shooting flag, shows the fire line
 * and its particle, and sorts the line one order below the particle in the same layer. It then
 * moves both to the plant and starts spawning flying dragons; EndShooting clears the flag and
 * hides the line and particle. Each fixed step lifts the particle above the fire line's highest
 * order. Targeting picks the nearest live zombie in the plant's row, up to 10 units to its right.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering;
using Il2Cpp;
public class BambooDragon : Shooter
{
	public GameObject fireLinePrefab;
	public GameObject flyingDragonPrefab;
	public FireLine fireLine;
	public SortingGroup particle;
	public int hitCount;
	public bool isShooting;
	public int row => thePlantRow;
	public float enemyX => transform.position.x;
	public BambooDragon() : base(ClassInjector.DerivedConstructorPointer<BambooDragon>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}
	public BambooDragon(IntPtr pointer) : base(pointer)
	{
	}
	public void StartShooting()
	{
		SetShoot(state: true);
		fireLine.fireLine.SetActive(value: true);
		particle.gameObject.SetActive(value: true);
		SetFireLineSortGroup();
		Offset();
		SummonFlying();
	}
	public override GameObject SearchZombie()
	{
		// Example: a plant in row 2 at x = 1.5 searches row 2 for zombies with x from 1.5 to 11.5.
		return FindFirst(new Vector2(row, enemyX), 10);
	}
	public override void FixedUpdate()
	{
		// This is recomputed every fixed step, so the particle stays one order above whatever the
		// fire line reports as its highest.
		particle.sortingOrder = fireLine.SetMaxOrder() + 1;
	}
	public void EndShooting()
	{
		SetShoot(state: false);
		particle.gameObject.SetActive(value: false);
		fireLine.fireLine.gameObject.SetActive(value: false);
	}
	public async void SummonFlying()
	{
		// This spawns ten dragons about 400 ms apart, named FlyingDragon0 to FlyingDragon9, and
		// the loop never checks isShooting.
		for (int i = 0; i < 10; i++)
		{
			await UniTask.Delay(200);
			SommonOneFile(i);
			await UniTask.Delay(200);
		}
	}
	public void SetShoot(bool state)
	{
		isShooting = state;
	}
	public void SetFireLineSortGroup()
	{
		// The fire line draws in the particle's layer, one below it.
		SortingGroup group = fireLine.fireLine.GetComponent<SortingGroup>();
		group.sortingLayerName = particle.sortingLayerName;
		group.sortingOrder = particle.sortingOrder - 1;
	}
	public void Offset()
	{
		// The fire line and its particle start at the plant.
		fireLine.transform.position = transform.position;
		particle.transform.position = transform.position;
	}
	/// <summary>
	/// The nearest live zombie in row (int)from.x, at or right of x = from.y and at most range
	/// further; null when there is none.
	/// </summary>
	public GameObject FindFirst(Vector2 from, int range)
	{
		Zombie first = null;
		foreach (Zombie zombie in Board.Instance.zombieArray)
		{
			float x = zombie.transform.position.x;
			// A zombie replaces the current pick only when it is strictly further left, so on a
			// tie the earlier array entry is kept.
			if (zombie.theZombieRow == (int)from.x && x >= from.y && x <= from.y + range && zombie.Alive && (first == null || x < first.transform.position.x))
			{
				first = zombie;
			}
		}
		return first == null ? null : first.gameObject;
	}
	public void SommonOneFile(int index)
	{
		// The dragon is parented to the plant, so it moves with the plant and is destroyed with
		// it.
		GameObject dragon = UnityEngine.Object.Instantiate(flyingDragonPrefab, transform.position, Quaternion.identity, transform);
		dragon.name = "FlyingDragon" + index;
	}
}
