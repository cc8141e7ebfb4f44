/*
 * Turns off physics collisions between the Player layer and this object's layer. This applies to
 * every object on those two layers.
 */
using UnityEngine;

public class IgnorePlayer : MonoBehaviour
{
    void Start()
    {
        Physics2D.IgnoreLayerCollision(LayerMask.NameToLayer("Player"), gameObject.layer);
    }
}
