/*
 * Runs a barrel's explosion once triggered: spawns an effect removed after two seconds, hides the
 * barrel, plays its collider animation and sound, then damages enemies and tanks within radius.
 */
using UnityEngine;

public class ExplosiveBarrel : MonoBehaviour
{
    public GameObject explosionPrefab;
    bool exploded;
    public int power = 1;
    public int radius = 3;

    public void Explode()
    {
        exploded = true;
        Destroy(Instantiate(explosionPrefab, transform.position, Quaternion.identity), 2);
        renderer.enabled = false;
        GetComponent<BoxCollider>().enabled = false;
        animation.Play("explosion_collider");
        GetComponent<AudioSource>().Play();

        // A radius of zero or less skips all damage; targets exactly at radius are still hit.
        if (radius > 0)
        {
            EnemyAI[] allEnemies = FindObjectsOfType<EnemyAI>();

            foreach (EnemyAI ai in allEnemies)
            {
                if (Vector3.Distance(transform.position, ai.transform.position) <= radius)
                {
                    ai.AddDamage(power);
                }
            }

            TankController[] allTanks = FindObjectsOfType<TankController>();

            foreach (TankController tank in allTanks)
            {
                if (Vector3.Distance(transform.position, tank.transform.position) <= radius)
                {
                    tank.AddDamage(power, -1, -1);
                }
            }
        }

        // The barrel itself is destroyed three seconds later, after its effect.
        Destroy(gameObject, 3);
    }
}
