/*
 * Shows the first N child objects, where N is cover.stickCount, and hides the rest. Start gathers
 * the children, and Update polls the count every frame, reapplying only when it changes.
 */
using UnityEngine;

public class StickManager : MonoBehaviour
{
    [SerializeField] private CoverCreate cover;
    [SerializeField] private GameObject[] sticks; 
    private int currentSticks;

    void Start()
    {
        AddChildrenToArray();
    }

    // Update is called once per frame
    void Update()
    {
        // currentSticks starts at 0 and Start has already applied that, so all sticks begin hidden
        // until the count changes.
        if(cover.stickCount != currentSticks) 
        {
            currentSticks = cover.stickCount;
            UpdateStickStates();
        }
    }

    private void UpdateStickStates()
    {
        for(int i = 0; i < sticks.Length; i++) 
        {
           if (i < currentSticks) 
           {
                sticks[i].SetActive(true);
           }
           else
           {
                sticks[i].SetActive(false);
           }
        }
    }

    private void AddChildrenToArray()
    {
        int childrenCount = transform.childCount;

        // Replaces the inspector array when its size differs from the child count, so children in
        // hierarchy order are always what gets toggled.
        if (sticks.Length != childrenCount)
        {
            sticks = new GameObject[childrenCount];
        }

        for (int i = 0; i < childrenCount; i++)
        {
            sticks[i] = transform.GetChild(i).gameObject;
        }

        UpdateStickStates();
    }
}
