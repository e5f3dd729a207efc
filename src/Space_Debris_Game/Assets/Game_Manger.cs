using UnityEngine;

public class Game_Manger : MonoBehaviour
{
    int score;
    // Start is called before the first frame update
    void Start()
    {
        // Each instance starts from zero, since Start resets the score.
        score = 0;
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
