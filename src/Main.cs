/*
 * Lose freezes play: a zero time scale makes every later deltaTime zero.
 */
using UnityEngine;

public class Main : MonoBehaviour {
    public void Lose() {
        Time.timeScale = 0;
    }
}
