/*
 * Runs Timer, Main and TimerEmult on one object for 140 frames of 0.05 s, printing both texts
 * every half second.
 */
using UnityEngine;
using UnityEngine.UI;

Timer timer = new Timer { timerText = new Text() };
TimerEmult left = new TimerEmult { timerText = new Text(), minedgametime = 1, timersecond = 3 };
GameObject game = new GameObject(timer, new Main(), left);
for (int frame = 1; frame <= 140; frame++) {
    game.Frame(0.05f);
    if (frame % 10 == 0) System.Console.WriteLine(timer.timerText.text + "  " + left.timerText.text);
}
