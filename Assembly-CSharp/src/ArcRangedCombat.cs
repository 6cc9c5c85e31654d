/// <summary>
/// Shots travel on an arc toward the target or the tile it stood on when fired.
/// </summary>
public class ArcRangedCombat : RangedCombat
{
    /// <summary>
    /// Projectile lifetime
    /// </summary>
    public int projectile_lifetime;

    /// <summary>
    /// Nominal height of projectile arc (at halfway point)
    /// </summary>
    public float projectile_arc_height;

    /// <summary>
    /// Can projectile follow targets?
    /// </summary>
    public bool projectile_homing;

    /// <summary>
    /// Radius of splash (say, for explosive) damage
    /// </summary>
    public int projectile_splash_radius;

    /// <summary>
    /// Camera shake effect on hit
    /// </summary>
    public CameraShakeData impact_camera_shake;

    public ArcRangedCombat()
    {
    }

    /// <summary>
    /// Any new field must be copied here too, or clones lose it.
    /// </summary>
    public ArcRangedCombat(ArcRangedCombat other)
        : base(other)
    {
        projectile_lifetime = other.projectile_lifetime;
        projectile_arc_height = other.projectile_arc_height;
        projectile_homing = other.projectile_homing;
        projectile_splash_radius = other.projectile_splash_radius;
        impact_camera_shake = other.impact_camera_shake;
    }

    public override BehaviorBase Clone()
    {
        return new ArcRangedCombat(this);
    }

    protected override void FireProjectile(Creature owner, int turnDeltaMS)
    {
        Projectile projectile;
        // Homing passes the target itself, so the arc follows it; otherwise the shot lands on the
        // target's tile at firing time.
        if (projectile_homing)
        {
            // projectile arcs towards moving target
            projectile = ArcProjectile.FireProjectile(owner, owner.Target,
                GetAttackDamage(owner), damage_type, 
                projectile_lifetime, projectile_arc_height, projectile_splash_radius,
                turnDeltaMS, owner.Team, status, status_duration);
        }
        else
        {
            // projectile arcs to destination tile
            projectile = ArcProjectile.FireProjectile(owner, owner.Target.Tile,
                GetAttackDamage(owner), damage_type, 
                projectile_lifetime, projectile_arc_height, projectile_splash_radius,
                turnDeltaMS, owner.Team, status, status_duration);
        }

        // FireProjectile takes no shake argument, so it is set on the returned projectile.
        projectile.ImpactCameraShake = impact_camera_shake;
    }
}
