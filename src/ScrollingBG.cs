/*
 * Scrolls a background object upward every frame while a shared flag is true. When any 2D trigger
 * collider enters it, it spawns a new background prefab at the spawn point's position and then
 * destroys itself.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class ScrollingBG : MonoBehaviour
{
    /// <summary>
    /// Static, so all instances share one flag, and every instance's Start sets it to true.
    /// </summary>
    [NonSerialized]
    public static object scrollMovement;
    public SpriteRenderer spawnPoint;
    public Transform ListOfBGPrefab;
    public virtual void Start()
    {
        print("  limit1");
        scrollMovement = true;
    }

    public virtual void Update()
    {
        // Moves one unit per second up the object's local y axis, scaled by frame time.
        if (RuntimeServices.ToBool(scrollMovement))
            this.transform.Translate(new Vector3(0, 1 * Time.deltaTime, 0));
    }

    public virtual void OnCollisionEnter(Collision collision)
    {
        print("touches upper limit1");
        if (collision.gameObject.tag == "UpperLimit")
            print("touches upper limit");
    }

    public virtual void OnTriggerEnter2D(Collider2D other)
    {
        print("touches upper limit1");
        createNewObject();
        UnityEngine.Object.Destroy(this.gameObject);
    }

    public virtual void createNewObject()
    {
        UnityEngine.Object.Instantiate(ListOfBGPrefab, spawnPoint.transform.position, Quaternion.identity);
    }

    public virtual void Main()
    {
        
    }
}
