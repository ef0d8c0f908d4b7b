/*
 * Saves with F5 and then changes the story phase and the postgame flag. Loading with F9 must bring
 * the saved values back and end in the OpeningSequence scene.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class SaveTests
{
    [Fact]
    public void SaveThenLoadRestoresTheStoryThroughTheBootstrapScene()
    {
        using (var game = new Game())
        {
            WestGameState.Instance.currentStoryPhase = WestGameState.StoryPhase.RabbitPrereq;
            WestGameState.Instance.postgameUnlocked = true;
            game.Do("press F5");
            // The save is written as save.json inside the game's data directory.
            Assert.True(File.Exists(Path.Combine(game.dataDir, "save.json")));

            WestGameState.Instance.currentStoryPhase = WestGameState.StoryPhase.BirdPrereq;
            WestGameState.Instance.postgameUnlocked = false;
            // The three frames give the load time to pass through its scenes before the checks.
            game.Do("press F9", "frames 3");

            Assert.Equal(WestGameState.StoryPhase.RabbitPrereq, WestGameState.Instance.currentStoryPhase);
            Assert.True(WestGameState.Instance.postgameUnlocked);
            Assert.Equal("OpeningSequence", game.Scene);
        }
    }
}
