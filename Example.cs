/*
 * Drives one ScrollingBG piece through the stub engine: two half-second updates, an UpperLimit
 * collision and a trigger, printing positions and whether the old piece remains in the scene.
 */
using UnityEngine;

public static class Example
{
    public static void Main()
    {
        ScrollingBG piece = new();
        piece.spawnPoint = new();
        piece.spawnPoint.transform.position = new Vector3(0, -5, 0);
        // The piece's own transform is used as the prefab, so the stub's Instantiate copies it.
        piece.ListOfBGPrefab = piece.transform;
        piece.Start();
        Time.deltaTime = 0.5f;
        piece.Update();
        piece.Update();
        MonoBehaviour.print("piece at " + piece.transform.position);
        piece.OnCollisionEnter(new Collision { gameObject = new GameObject { tag = "UpperLimit" } });
        piece.OnTriggerEnter2D(new());
        // The stub's Instantiate appends its copy to the scene list, so the copy is expected to be
        // the last entry.
        MonoBehaviour.print("new piece at " + ((Transform)Object.scene[^1]).position);
        MonoBehaviour.print("old piece kept: " + Object.scene.Contains(piece.gameObject));
    }
}
