/*
 * Drives two player rigidbodies from separate input axes, on the XY plane. Every instance caches
 * both players' Rigidbodies in Start, but Update moves only the one matching its own tag.
 */
using UnityEngine;

public class Player_Controler : MonoBehaviour
{
    GameObject player1, player2;
    public float speed;
    public float fire_rate;
    float p1_Next_fire;
    float p2_Next_fire;

    Rigidbody rb_P1;
    Rigidbody rb_P2;
    // Start is called before the first frame update
    void Start()
    {
       // Both tagged objects must exist with a Rigidbody, or this lookup fails.
       rb_P1 = GameObject.FindGameObjectWithTag("Player 1").GetComponent<Rigidbody>();
       rb_P2 = GameObject.FindGameObjectWithTag("Player 2").GetComponent<Rigidbody>();

    }

    // Update is called once per frame
    void Update()
    {
        if(this.gameObject.tag == "Player 1")
        {
            float horizontal = Input.GetAxis("P1_Horizontal");
            float vertical = Input.GetAxis("P1_Vertical");
    
            // Velocity is overwritten each frame, so with speed 5 and full right input the result
            // is (5, 0, 0).
            Vector3 velocity = new Vector3(horizontal, vertical, 0);
            rb_P1.velocity = velocity * speed;
        }

        if(this.gameObject.tag == "Player 2")
        {
            float horizontal = Input.GetAxis("P2_Horizontal");
            float vertical = Input.GetAxis("P2_Vertical");
            Vector3 velocity = new Vector3(horizontal, vertical, 0);
            rb_P2.velocity = velocity * speed;

        }
    }
}
