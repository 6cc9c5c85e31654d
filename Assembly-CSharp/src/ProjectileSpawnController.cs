using System;
using UnityEngine;

public class ProjectileSpawnController : MonoBehaviour
{
	private void Awake()
	{
		// Registers this instance on GameManager for other code to reach; a later Awake on another
		// instance would replace it.
		GameManager.ProjectileSpawnController = this;
	}

	public ProjectileController CreateProjectileController(Projectile projectile, GameObject projectilePrefab, GameObject projectileHitEffect, float yOffset = 0.5f)
	{
		// Projectile coordinates are divided by 100 to get world units, e.g. x 250 becomes 2.5;
		// height comes from yOffset instead.
		Vector3 position = new Vector3(projectile.Position.x / 100f, yOffset, projectile.Position.z / 100f);
		GameObject gameObject = UnityEngine.Object.Instantiate(projectilePrefab, position, Quaternion.identity) as GameObject;
		gameObject.name = projectilePrefab.name;
		gameObject.transform.parent = transform;
		ProjectileController projectileController = gameObject.GetComponent<ProjectileController>();
		// A prefab without its own controller gets one added, a BeamController for beam
		// projectiles.
		if (projectileController == null)
		{
			if (projectile is BeamProjectile)
			{
				projectileController = gameObject.AddComponent<BeamController>();
			}
			else
			{
				projectileController = gameObject.AddComponent<ProjectileController>();
			}
		}
		projectileController.HitEffect = projectileHitEffect;
		projectileController.Projectile = projectile;
		projectileController.InitialYOffset = yOffset;
		// The tracker is added only when missing, so there are no duplicates.
		if (gameObject.GetComponent<AkGameObjectTracker>() == null)
		{
			gameObject.AddComponent<AkGameObjectTracker>();
		}
		return projectileController;
	}
}
