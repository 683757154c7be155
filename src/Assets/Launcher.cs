using UnityEngine;

public class Launcher : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Right mouse button; true only on the press frame, so one ball per click.
        if (Input.GetMouseButtonDown(1))
        {
            Instantiate(ballPrefab);
        }
    }
    public GameObject ballPrefab;
}
