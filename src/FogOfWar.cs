/*
 * Controls how far the player can see, using both a VisualEffect radius and a Light2D outer
 * radius. ExpandVision and ResetVision switch between 3/2 and 1/1 but do nothing while gunFired is
 * set. GunFired widens the view to 5/4 and moves the tracker, which BaseAI follows, to this
 * position. Update clears gunFired after flashCountdown seconds, resetting the local scale and the
 * Fire animator flag.
 */
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.VFX;

public class FogOfWar : MonoBehaviour
{
    [SerializeField] Animator anim;


    [SerializeField] Transform tracker;

    [SerializeField] float flashCountdown;
    float timer = 0;
    [SerializeField] VisualEffect vfxRenderer;

    [SerializeField] Light2D light2D;
    public bool gunFired = false;

    public void ExpandVision()
    {
        if (!gunFired)
        {
            vfxRenderer.SetFloat("radius", 3f);
            light2D.pointLightOuterRadius = 2f;
        }
    }
    public void ResetVision()
    {
        if (!gunFired)
        {
            vfxRenderer.SetFloat("radius", 1f);
            light2D.pointLightOuterRadius = 1f;
        }
    }
    public void GunFired()
    {
        vfxRenderer.SetFloat("radius", 5f);
        light2D.pointLightOuterRadius = 4f;
        tracker.position = this.transform.position;
        Debug.Log("go");
    }
    void Update()
    {
        if (gunFired)
        {
            timer += Time.deltaTime;
            if (timer >= flashCountdown)
            {
               // The radii keep their flash values until ExpandVision or ResetVision is next
               // called.
               this.transform.localScale = new Vector2(2, 2);
               timer = 0;
               gunFired = false;
               anim.SetBool("Fire", false);
            }
        }
    }
}
