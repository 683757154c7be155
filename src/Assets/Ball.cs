using UnityEngine;

public class Ball : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
          // Sets velocity only once at spawn, up and to the left.
          GetComponent<Rigidbody>().velocity = new Vector3(-8, 8, 0) ;
    }

    // Update is called once per frame
    void Update()
    {
        
    }
     /// <summary>
     /// Destroys the ball once no camera renders it.
     /// </summary>
     void OnBecameInvisible()
    {
        Destroy(gameObject);
    }
}
