using Il2CppCysharp.Threading.Tasks;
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
		return FindFirst(new Vector2(row, enemyX), 10);
	}
	public override void FixedUpdate()
	{
		// Kept one above the fire line's highest order so the effect draws on top.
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
		// Ten dragons 400 ms apart, about four seconds in all; StartShooting returns before any
		// appear.
		for (int i = 0; i < 10; i++)
		{
			await UniTask.Delay(200);
			SommonOneFile(i);
			await UniTask.Delay(200);
		}
	}
}
