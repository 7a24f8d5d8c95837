using UnityEngine;

public class cameraControl : MonoBehaviour
{
    public GameObject top;
    public Vector3 aradakiMesafe;

    // Start is called before the first frame update
    void Start()
    {
        // Offset is captured once from scene placement, so it stays fixed.
        aradakiMesafe = transform.position - top.transform.position;
    }

    void LateUpdate()
    {
        // LateUpdate runs after movement, avoiding a frame lag.
        transform.position = top.transform.position + aradakiMesafe;
    }
}
