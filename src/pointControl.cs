using UnityEngine;

public class pointControl : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        Vector3 donus = new Vector3(15, 30, 45);
        transform.Rotate(donus * Time.deltaTime);
    }
}
