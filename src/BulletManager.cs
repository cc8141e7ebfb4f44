/*
 * Shows the gun's remaining ammo with child objects. Start gathers the children into bullets.
 * Whenever Gun.AmmoCount differs from the cached count, Update shows the first AmmoCount children
 * and hides the rest.
 */
using UnityEngine;

public class BulletManager : MonoBehaviour
{
   [SerializeField] Gun gun;
   [SerializeField] GameObject[] bullets;
   int currentBullets;
    void Start()
    {
        AddChildrenToArray();
    }
    void Update()
    {
        // currentBullets starts at 0, so the first frame with nonzero ammo triggers a refresh.
        if (gun.AmmoCount != currentBullets)
        {
            currentBullets = gun.AmmoCount;
            UpdateBulletStates();
        }
    }
    void UpdateBulletStates()
    {
        // For example, AmmoCount 2 with three children shows indices 0 and 1 and hides index 2.
        for (int i = 0; i < bullets.Length; i++)
        {
            if (i < currentBullets)
            {
                bullets[i].SetActive(true);
            }
            else
            {
                bullets[i].SetActive(false);
            }
        }
    }
    void AddChildrenToArray()
    {
        int transformChildrenCount = transform.childCount;
        // The children replace whatever the inspector array holds. The array is reallocated only
        // when its length differs from the child count.
        if (bullets.Length != transformChildrenCount)
        {
            bullets = new GameObject[transformChildrenCount];
        }
        for (int i = 0; i < transformChildrenCount; i++)
        {
            bullets[i] = transform.GetChild(i).gameObject;
        }
        UpdateBulletStates();
    }
}
