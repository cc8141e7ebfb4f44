/*
 * Moves this object along x at speed units per second. Once x reaches PontoDeDestino or lower, it
 * jumps back to PontoOriginal to loop the background. The jump only happens when moving leftward,
 * so a positive speed never loops.
 */
using UnityEngine;

public class MoveBackground : MonoBehaviour
{
    public float speed;
    private float x;
    public float PontoDeDestino;
    public float PontoOriginal;
    private void Start()
    {

    }
    private void Update()
    {
        x = transform.position.x;
        x += speed * Time.deltaTime;
        transform.position = new Vector3(x, transform.position.y, transform.position.z);
        if(x <= PontoDeDestino)
        {
            Debug.Log("hhhh");
            x = PontoOriginal;
            transform.position = new Vector3(x, transform.position.y, transform.position.z);

        }
    }
}
