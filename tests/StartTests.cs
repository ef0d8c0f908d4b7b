/*
 * Exercises start-up, the menus, saving and loading, scene music and button sounds through Game's
 * command strings. Timed transitions are bracketed by a wait just short of the switch and a small
 * wait past it. Some tests hook SceneManager.sceneLoaded to count loads or collect a scene's
 * buttons. Others read Game.Show's text dump or the game log.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class StartTests
{
    [Fact]
    public void StartUpRunsThroughTheOpeningToTheMenusAndBack()
    {
        using (var game = new Game())
        {
            Assert.Equal("OpeningSequence", game.Scene);
            // The opening switches between 7.9 and 8.1 seconds, and the start screen then lasts
            // between 4.9 and 5.1 seconds.
            game.Do("wait 7.9");
            Assert.Equal("OpeningSequence", game.Scene);
            game.Do("wait 0.2");
            Assert.Equal("StartScreen", game.Scene);
            game.Do("wait 4.9");
            Assert.Equal("StartScreen", game.Scene);
            game.Do("wait 0.2");
            Assert.Equal("Main Menu", game.Scene);

            game.Do("click PlayButton", "frames 1");
            Assert.Equal("Chapter Selection", game.Scene);
            game.Do("click ReturnButton", "frames 1");
            Assert.Equal("Main Menu", game.Scene);
        }
    }

    [Fact]
    public void NewGamePlaysTheIntroWithItsTwoSoundsThenLoadsTheLobbyOnce()
    {
        using (var game = new Game())
        {
            int lobbyLoads = 0;
            // Counts Lobby loads so the test can show the intro loads it exactly once.
            SceneManager.sceneLoaded += (scene, mode) => { if (scene.name == "Lobby") lobbyLoads++; };
            game.Do("scene Chapter Selection", "frames 1", "click NewGameButton");
            Assert.Equal("IntroCutscene", game.Scene);
            Assert.Contains("audio AudioManager: IntroMusic (loop)", game.Show());

            // The voice starts between 10.9 and 11.1 seconds in, and the engine between 24.1 and
            // 24.2. The Lobby loads after 29.8 seconds and by 31.2.
            game.Do("wait 10.9");
            Assert.DoesNotContain("audio FirstAudio", game.Show());
            game.Do("wait 0.2");
            Assert.Contains("audio FirstAudio: IntroVoice", game.Show());
            game.Do("wait 13");
            Assert.DoesNotContain("audio CarEngineAudio", game.Show());
            game.Do("wait 0.1");
            Assert.Contains("audio CarEngineAudio: CarEngine", game.Show());

            game.Do("wait 5.6");
            Assert.Equal("IntroCutscene", game.Scene);
            game.Do("wait 0.4", "wait 1");
            Assert.Equal("Lobby", game.Scene);
            Assert.Equal(1, lobbyLoads);
        }
    }

    [Fact]
    public void SavedGameRestoresTheStoryThePatientAndTheSavedScene()
    {
        using (var game = new Game())
        {
            game.Do("scene Chapter Selection", "frames 1");
            // With no save yet, the saved-game button is shown as not interactable.
            Assert.Contains("button SavedGameButton (not interactable)", game.Show());

            var patient = ScriptableObject.CreateInstance<NewPatientCaseData>();
            patient.name = "LimpingRabbit";
            patient.caseType = WestGameState.CaseType.Physical;
            // Replaces the case database with this patient so that loading can find it again by
            // its name.
            NPCaseDatabase.Instance.allCases = new List<NewPatientCaseData> { patient };
            WestGameState state = WestGameState.Instance;
            state.StartNewCase(patient);
            state.currentStoryPhase = WestGameState.StoryPhase.CatPrereq;
            state.currentStage = WestGameState.MainStage.Cat;
            state.prerequisiteStage = WestGameState.PrerequisiteStage.PhysicalGameplay;
            state.currentMedicine = WestGameState.MedicineStage.Meloxicam;
            state.emotionalCaseCompleted = true;

            game.Do("scene Main Menu", "frames 1", "press F5");
            // Reads the save file directly. The main patient id is empty because no main-stage
            // patient was started.
            var saved = JsonUtility.FromJson<SaveData>(File.ReadAllText(Path.Combine(game.dataDir, "save.json")));
            Assert.Equal((int)WestGameState.StoryPhase.CatPrereq, saved.storyPhase);
            Assert.Equal((int)WestGameState.MedicineStage.Meloxicam, saved.currentMedicine);
            Assert.Equal("Main Menu", saved.sceneName);
            Assert.Equal("LimpingRabbit", saved.currentPatientId);
            Assert.Equal("", saved.currentMainPatientId);
            Assert.Contains("text SaveNotificationText: Game Saved", game.Show());
            // The "Game Saved" notice is still up at 1.9 seconds and gone by 2.1.
            game.Do("wait 1.9");
            Assert.Contains("SaveNotificationText", game.Show());
            game.Do("wait 0.2");
            Assert.DoesNotContain("SaveNotificationText", game.Show());

            // Clears the state so the values the load puts back can be observed.
            state.currentPatient = null;
            state.currentStoryPhase = WestGameState.StoryPhase.BirdPrereq;
            state.prerequisiteStage = WestGameState.PrerequisiteStage.None;
            state.currentMedicine = WestGameState.MedicineStage.None;
            state.emotionalCaseCompleted = false;
            game.Do("scene Chapter Selection", "frames 1");
            // The newline straight after the name means the button no longer carries the "(not
            // interactable)" suffix.
            Assert.Contains("button SavedGameButton\n", game.Show());
            game.Do("click SavedGameButton");
            // The button goes through BootstrapScene first. One frame later the saved scene, Main
            // Menu, is active and the state has been restored.
            Assert.Equal("BootstrapScene", game.Scene);
            game.Do("frames 1");

            Assert.Equal("Main Menu", game.Scene);
            Assert.Same(patient, state.currentPatient);
            Assert.Equal(WestGameState.StoryPhase.CatPrereq, state.currentStoryPhase);
            Assert.Equal(WestGameState.PrerequisiteStage.PhysicalGameplay, state.prerequisiteStage);
            Assert.Equal(WestGameState.MedicineStage.Meloxicam, state.currentMedicine);
            Assert.Equal(WestGameState.CaseType.Physical, state.currentCaseType);
            Assert.True(state.emotionalCaseCompleted);
        }
    }

    [Fact]
    public void ALoadedSceneHasRunItsStartBeforeTheNextCommand()
    {
        using (var game = new Game())
        {
            game.Do("scene Main Menu", "press F5", "click PlayButton");
            // No frames pass between these commands, so the save key and both clicks only work if
            // each newly loaded scene has already run its Start. The last click must return an
            // empty string from Do and reach BootstrapScene.
            Assert.Equal("", game.Do("click SavedGameButton"));
            Assert.Equal("BootstrapScene", game.Scene);
        }
    }

    [Fact]
    public void LoadWithoutASaveFallsBackAndAnUnknownPatientIsSkipped()
    {
        using (var game = new Game())
        {
            // With no save file, F9 falls back to Chapter Selection and logs that no save was
            // found.
            game.Do("scene Main Menu", "frames 1", "press F9", "frames 1");
            Assert.Equal("Chapter Selection", game.Scene);
            Assert.Contains("No save file found.", game.log);

            // This main-stage patient is not in any database, so the load logs that it was not
            // found. The current main patient stays the same object, because nothing clears it.
            var known = ScriptableObject.CreateInstance<MainStagePatientData>();
            known.name = "SickBird";
            WestGameState.Instance.StartMainStagePatient(known);
            game.Do("scene Main Menu", "frames 1", "press F5");
            game.Do("press F9", "frames 1");

            Assert.Equal("Main Menu", game.Scene);
            Assert.Same(known, WestGameState.Instance.currentMainPatient);
            Assert.Contains("Main patient not found: SickBird", game.log);
        }
    }

    [Fact]
    public void ExitPanelAndGuideLink()
    {
        using (var game = new Game())
        {
            game.Do("scene Main Menu", "frames 1");
            Assert.DoesNotContain("ExitConfirmButton", game.Show());
            game.Do("click ExitButton");
            Assert.Contains("button ExitConfirmButton", game.Show());
            game.Do("click ExitCancelButton");
            Assert.DoesNotContain("ExitConfirmButton", game.Show());

            game.Do("click GuideButton");
            // The guide button logs an OpenURL call and does not quit the host.
            Assert.Contains(game.log, m => m.StartsWith("OpenURL: https://docs.google.com/"));
            Assert.False(game.host.quit);

            game.Do("click ExitButton", "click ExitConfirmButton");
            Assert.True(game.host.quit);
        }
    }

    [Fact]
    public void EachSceneNameSelectsItsMusicWithoutRestartingAPlayingClip()
    {
        using (var game = new Game())
        {
            // Each scene name paired with the clip that must be looping after that scene loads.
            var music = new Dictionary<string, string>
            {
                { "IntroCutscene", "IntroMusic" }, { "Emotionally Disturbed", "EmotionalMusic" }, { "TherapyRoom", "EmotionalMusic" },
                { "PhysicalCaseScene", "PhysicalMusic" }, { "Workshop", "PhysicalMusic" }, { "CatAssessment", "MedicineMusic" },
                { "Fenbendazole", "MedicineMusic" }, { "P2Doxycycline", "MedicineMusic" }, { "Cooking", "CookingMusic" },
                { "Lobby", "LobbyMusic" }, { "Main Menu", "LobbyMusic" },
            };
            foreach (var pair in music)
            {
                game.Do("scene " + pair.Key);
                Assert.Contains("audio AudioManager: " + pair.Value + " (loop)\n", game.Show());
            }

            // Reads AudioSource's private startedAt field by reflection. An equal value after the
            // next scene load shows the playing clip was not restarted.
            FieldInfo startedAt = typeof(AudioSource).GetField("startedAt", BindingFlags.Instance | BindingFlags.NonPublic);
            object before = startedAt.GetValue(AudioManager.Instance.musicSource);
            game.Do("wait 0.5", "scene Chapter Selection");
            Assert.Equal(before, startedAt.GetValue(AudioManager.Instance.musicSource));
        }
    }

    [Fact]
    public void EveryButtonOfEverySceneClicksOncePerPressAfterAReload()
    {
        using (var game = new Game())
        {
            game.Do("press F9", "frames 1");
            Assert.Equal("Chapter Selection", game.Scene);
            // ButtonSound's one-shot list is where each button click is recorded.
            List<AudioClip> clicks = ButtonSound.Instance.GetComponent<AudioSource>().playedOneShots;
            int pressed = 0;
            Button[] buttons = null;
            // After every load this captures all of the scene's buttons, inactive ones included.
            SceneManager.sceneLoaded += (s, m) => buttons = UnityEngine.Object.FindObjectsByType<Button>(FindObjectsInactive.Include, FindObjectsSortMode.None);
            for (int i = 0; i < Engine.sceneCount; i++)
            {
                // Resets the quit flag, since an exit button in an earlier scene may have set it.
                game.host.quit = false;
                // Loads each scene by build index in turn.
                SceneManager.LoadScene(i);
                game.Do("frames 1");
                foreach (Button b in buttons.Where(b => b != null))
                {
                    int before = clicks.Count;
                    // A handler pressed out of its story context may fail before the click plays.
                    try { b.onClick.Invoke(); } catch (Exception) { continue; }
                    // Each press that does not throw must add exactly one click. At least seven
                    // presses must succeed across all scenes.
                    Assert.True(before + 1 == clicks.Count, "scene " + i + ", " + b.name + ": " + (clicks.Count - before) + " clicks");
                    pressed++;
                }
            }
            Assert.True(pressed >= 7);
        }
    }
}
