/*
 * Picks up objects tagged Stick on contact, destroying each one, up to three at a time. Once three
 * are held, pressing Space spawns the cover prefab at this object's position and resets the count.
 */
using UnityEngine;

public class CoverCreate : MonoBehaviour
{
    [SerializeField] GameObject cover;
    public int stickCount = 0;
    void OnTriggerEnter2D(Collider2D other)
    {
        if ((other.tag == "Stick") && (stickCount < 3))
        {
            Destroy(other.gameObject); 
            stickCount += 1;
        }
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Space) && (stickCount >= 3))
        {
            stickCount = 0;
            Instantiate(cover, transform.position, Quaternion.identity);
        }
    }
}
