/*
 * Arranges the direct children on a grid five wide with 6-unit spacing, rewriting their positions
 * every Update, in edit mode as well. For example, the seventh child lands at (6, 6).
 */
using UnityEngine;

[ExecuteInEditMode]
public class OrderPrefabs : MonoBehaviour
{
    int decal = 6;
    void Update()
    {
        var i = 0;
        var j = 0;
        foreach (Transform t in transform)
        {
            t.position = new Vector3(i * decal, j * decal, 0);
            i++;
            if (i % 5 == 0)
            {
                i = 0;
                j++;
            }
        }
    }
}
