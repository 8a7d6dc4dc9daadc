using UnityEngine;

/// <summary>
/// A tank with health.
/// </summary>
public class TankController : MonoBehaviour
{
    public int health = 10;

    public void AddDamage(int damage, int shooterId, int weaponId)
    {
        health -= damage;
    }
}
