using UnityEngine;

public class respect : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // GetKeyDown fires only on the press frame, so holding F prints once.
        if (Input.GetKeyDown(KeyCode.F)) {
            print("respect");
        }
    }
}
