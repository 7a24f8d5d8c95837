/*
 * Rolls a Rigidbody ball with the input axes and counts trigger pickups: each object touched is
 * hidden, the score label updates, and the game-over label appears when the score equals
 * objeSayisi.
 */
using UnityEngine;
using UnityEngine.UI;

public class ballControl : MonoBehaviour
{
    public int hiz;
    public Rigidbody fizik;
    public int puan;
    public int objeSayisi;

    public Text puanText, gameOver;

    // Start is called before the first frame update
    void Start()
    {
        if (fizik == null)
        {
            fizik = GetComponent<Rigidbody>();
        }
    }

    void FixedUpdate()
    {
        float YatayDeger = Input.GetAxis("Horizontal");
        float DikeyDeger = Input.GetAxis("Vertical");
        Vector3 hareket = new Vector3(YatayDeger, 0, DikeyDeger);
        // The force scales with hiz, so a value of zero leaves the ball unmoved.
        fizik.AddForce(hareket * hiz);
    }

    void OnTriggerEnter(Collider other)
    {
        // Deactivating the object keeps it from triggering again and being counted twice.
        other.gameObject.SetActive(false);
        puan++;
        puanText.text = "Puan: " + puan;
        if (puan == objeSayisi)
        {
            gameOver.gameObject.SetActive(true);
        }
    }
}
