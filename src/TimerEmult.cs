/*
 * Runs a minutes:seconds countdown: Update removes one second per second of frame time, borrowing
 * a minute as seconds drop below zero, and OnGUI shows both.
 */
using UnityEngine;

public class TimerEmult : MonoBehaviour {
    public int timersecond;
    private float secondgametime;
    public float minedgametime;
    public UnityEngine.UI.Text timerText;
	// Update is called once per frame
	void Update () {
        secondgametime+= Time.deltaTime;
        if (secondgametime>= 1)
        {
            timersecond--;
            secondgametime = 0;
        }
        if (timersecond< 0)
        {
            minedgametime--;
            // Borrowing turns 2:00 into 1:59 after the next tick.
            timersecond = 59;
        }
        if (minedgametime>= 60)
        {
            minedgametime = 0;
        }
        

    }
    void OnGUI()
    {
        timerText.text = "Time left: " + minedgametime +":"+ timersecond;

    }
}
