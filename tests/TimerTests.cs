/*
 * Xunit tests step the timers through stub frames, checking their shown text and the game-over
 * freeze.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class TimerTests {
    public TimerTests() {
        // timeScale is static, so resetting it keeps one test's Lose from freezing the next test.
        Time.timeScale = 1;
    }

    [Fact]
    public void TimerShowsTimeThenLosesWhenUp() {
        Timer timer = new Timer { timerText = new Text() };
        GameObject game = new GameObject(timer, new Main());
        for (int frame = 0; frame < 5; frame++) game.Frame(0.25f);
        Assert.Equal("Time: 3:75", timer.timerText.text);
        for (int frame = 0; frame < 15; frame++) game.Frame(0.25f);
        // Twenty frames of 0.25 s make 5 s, after which Lose must have set the time scale to zero.
        Assert.Equal(0, Time.timeScale);
    }

    [Fact]
    public void TimerEmultTicksEachSecondAndTakesAMinute() {
        TimerEmult left = new TimerEmult { timerText = new Text(), minedgametime = 2 };
        GameObject game = new GameObject(left);
        for (int frame = 0; frame < 4; frame++) game.Frame(0.5f);
        Assert.Equal("Time left: 1:58", left.timerText.text);
    }
}
