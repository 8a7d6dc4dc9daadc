using UnityEngine;

/// <summary>
/// Does the engine's part: blows up a barrel beside two enemies and a tank.
/// </summary>
public static class Example
{
    public static int[] Blast(int radius)
    {
        ExplosiveBarrel barrel = new() { explosionPrefab = new(), radius = radius };
        EnemyAI near = new();
        EnemyAI far = new();
        TankController tank = new();
        near.transform.position = Vector3.UnitX * 3;
        far.transform.position = Vector3.UnitY * 4;
        barrel.Explode();
        return new[] { near.health, far.health, tank.health };
    }

    public static void Main()
    {
        System.Console.WriteLine(string.Join(" ", Blast(3)));
    }
}
