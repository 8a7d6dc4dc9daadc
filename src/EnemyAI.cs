using UnityEngine;

/// <summary>
/// An enemy with health.
/// </summary>
public class EnemyAI : MonoBehaviour
{
    public int health = 10;

    public void AddDamage(int damage)
    {
        health -= damage;
    }
}
