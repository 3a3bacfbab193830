/*
 * Pushes this object's Rigidbody along world X and Z while the arrow keys are held, scaling force
 * by frame time; for example, 200 × 0.016 gives 3.2 per frame.
 */
using UnityEngine;

public class playerMovement : MonoBehaviour
{
    private Rigidbody rb;

    public float speedside = 200f;
    public float speedFront = 200f;

    void Start()
    {
        // Update uses rb whenever a key is held, so this object needs a Rigidbody.
        rb = GetComponent<Rigidbody>();
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKey(KeyCode.RightArrow))
        {
            rb.AddForce((speedside) * Time.deltaTime, 0.0f, 0.0f);
        }
        // Holding opposite keys together cancels out.
        if (Input.GetKey(KeyCode.LeftArrow))
        {
            rb.AddForce((-speedside) * Time.deltaTime, 0.0f, 0.0f);
        }
        if (Input.GetKey(KeyCode.DownArrow))
        {
            rb.AddForce(0f, 0.0f, (-speedFront) * Time.deltaTime);
        }
        if (Input.GetKey(KeyCode.UpArrow))
        {
            rb.AddForce(0.0f, 0.0f, (speedFront) * Time.deltaTime);
        }
    }

}
