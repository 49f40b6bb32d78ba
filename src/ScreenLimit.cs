/*
 * Attaches to a game object as a component whose start, per-frame and main hooks do nothing.
 */
using System;
using Boo.Lang;
using UnityEngine;

[Serializable]
public class ScreenLimit : MonoBehaviour
{
    public virtual void Start()
    {
        
    }

    public virtual void Update()
    {
        
    }

    public virtual void Main()
    {
        
    }
}
