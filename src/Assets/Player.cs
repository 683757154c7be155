using UnityEngine;

public class Player : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetMouseButtonDown(0)) {
            // Left click replaces the whole velocity, discarding any horizontal motion.
            GetComponent<Rigidbody>().velocity = Vector3.up * jump_speed;
        }
    }
    public float jump_speed = 5f;

}
