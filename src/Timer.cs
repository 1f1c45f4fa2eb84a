/*
 * Counts myTimer down each frame, calls Lose on the Main component at zero, and shows
 * seconds:hundredths every fifth frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class Timer : MonoBehaviour {
    public Text timerText;

    private int frames;
    public int p_Time;
    public int m_Time;

    public float myTimer = 5f;

    void Update() {
        frames++;
        myTimer -= Time.deltaTime;
        if (myTimer <= 0)
        {
            gameObject.GetComponent<Main>().Lose();
            myTimer = 0;
        }
        if (frames%5==0)
        {
            p_Time = (int)myTimer;
            // Takes the fraction as hundredths: 3.476 gives 47, shown as 3:47.
            int hundredths = (int)((myTimer % 1) * 100);
            string temp = p_Time.ToString() + ":" + hundredths.ToString("00");
            timerText.text = "Time: " + temp;
        }
    }
}
