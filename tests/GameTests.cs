/*
 * Checks what the loaded scene shows and stores after loadTheGun, after toggle clicks and after
 * the sound handlers run, by reading the labels, the saved settings and the two audio sources.
 * Each test first calls Load, because saved settings and the scripts' instance fields are static
 * and outlive a test. AssertShowsRow compares the screen with one bank row. Several tests trace
 * the per-round counters kept in settings such as "q1".
 */
using System.Linq;
using UnityEngine;
using Xunit;

// The game keeps its state in statics, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class GameTests
{
    /// <summary>
    /// Settings are cleared before the scene is rebuilt, so the scene wakes and starts with every
    /// key reading 0; the sound test depends on this.
    /// </summary>
    static void Load()
    {
        PlayerPrefs.DeleteAll();
        Scene.Load();
    }

    /// <summary>
    /// The screen shows the bank's row: its question, its four options in some order and its
    /// explanation, on labels in the bank's font.
    /// </summary>
    static void AssertShowsRow(string[,] bank, int row, Font font)
    {
        // Bank columns as these checks use them: 0 is the question, 1 to 4 are the options and 6
        // is the explanation.
        QuestionAndAnswersManager manager = QuestionAndAnswersManager.instance;
        UIManager ui = UIManager.instance;
        Assert.Equal(bank[row, 0], ui.questionString.text);
        // Both sides are sorted before they are compared. Any shuffled order passes, but a missing
        // or repeated option fails.
        Assert.Equal(new[] { bank[row, 1], bank[row, 2], bank[row, 3], bank[row, 4] }.OrderBy(o => o),
            new[] { ui.opt1.text, ui.opt2.text, ui.opt3.text, ui.opt4.text }.OrderBy(o => o));
        Assert.Equal(bank[row, 6], CheckForTrueOrFalse.instance.resultDescription);
        // The font is checked by reference on all six manager labels, so each label must hold the
        // manager's own Font object.
        Assert.All(new[] { manager.queLbl, manager.optALbl, manager.optBLbl, manager.optCLbl, manager.optDLbl, manager.descLbl },
            label => Assert.Same(font, label.ambigiousFont));
    }

    [Fact]
    public void LoadingRoundOneShowsItsQuestionShuffledWithPrizeLadderAndExplanation()
    {
        Load();
        PlayerPrefs.SetInt("Quiz", 1);
        QuestionAndAnswersManager.instance.loadTheGun();

        QuestionAndAnswersManager manager = QuestionAndAnswersManager.instance;
        UIManager ui = UIManager.instance;
        AssertShowsRow(QuestionAndAnswers.instance.questionArray, 1, manager.agency);
        // Round one's prize appears on both the game label and the victory label. Only ladder
        // index 0 is expected at full alpha.
        Assert.Equal("₹ 5000", manager.priceMoneyLabel.text);
        Assert.Equal("₹ 5000", ui.victoryPriceSprite.text);
        Assert.Equal(1f, ui.priceMoneyLabels[0].alpha);
        Assert.All(ui.priceMoneyLabels.Skip(1), label => Assert.True(label.alpha < 1f));
    }

    [Fact]
    public void EachRoundCounterWrapsWithinItsOwnBlock()
    {
        Load();
        PlayerPrefs.SetInt("Quiz", 1);
        // 24 is the last row of a block, so the next load is expected to wrap: it shows row 1 and
        // stores 1.
        PlayerPrefs.SetInt("q1", 24);
        QuestionAndAnswersManager.instance.loadTheGun();
        Assert.Equal(QuestionAndAnswers.instance.questionArray[1, 0], UIManager.instance.questionString.text);
        Assert.Equal(1, PlayerPrefs.GetInt("q1"));

        // Round 15 reads block 14. Its counter was cleared by Load, so its first row, 14 * 100 + 1
        // = 1401, is expected, with the prize in Indian digit grouping.
        QuestionAndAnswersManager.queNo = 15;
        QuestionAndAnswersManager.instance.loadTheGun();
        Assert.Equal(QuestionAndAnswers.instance.questionArray[1401, 0], UIManager.instance.questionString.text);
        Assert.Equal("₹ 7,00,00,000", QuestionAndAnswersManager.instance.priceMoneyLabel.text);
        Assert.Equal(1f, UIManager.instance.priceMoneyLabels[14].alpha);
    }

    [Fact]
    public void BankTwoShowsTheHindiRowInChanakya()
    {
        Load();
        PlayerPrefs.SetInt("Quiz", 2);
        QuestionAndAnswersManager.instance.loadTheGun();

        // Quiz 2 selects the second bank and the chanakya font.
        AssertShowsRow(QuestionAndAnswers1.instance.questionArray, 1, QuestionAndAnswersManager.instance.chanakya);
    }

    [Fact]
    public void AQuizOfNeitherBankKeepsThePreviousQuestion()
    {
        Load();
        PlayerPrefs.SetInt("Quiz", 1);
        QuestionAndAnswersManager.instance.loadTheGun();
        // 3 selects neither bank. The counter still moves from 1 to 2, but the question, answer
        // and explanation stay those of row 1.
        PlayerPrefs.SetInt("Quiz", 3);
        QuestionAndAnswersManager.instance.loadTheGun();

        string[,] bank = QuestionAndAnswers.instance.questionArray;
        Assert.Equal(2, PlayerPrefs.GetInt("q1"));
        Assert.Equal(bank[1, 0], QuestionAndAnswersManager.instance.questionStr);
        Assert.Equal(bank[1, 0], UIManager.instance.questionString.text);
        Assert.Equal(bank[1, 5], QuestionAndAnswersManager.instance.trueAnswer);
        Assert.Equal(bank[1, 6], CheckForTrueOrFalse.instance.resultDescription);
    }

    [Fact]
    public void TheSoundSettingStartsOffAndFollowsTheToggle()
    {
        // The volume is set to 1 first, so the 0 read after Load can only come from loading
        // without a saved "audio" key.
        AudioListener.volume = 1;
        Load();
        SoundManager sound = SoundManager.instance;
        Assert.False(sound.audioToggle.value);
        Assert.False(sound.audioToggle2.value);
        Assert.Equal(0f, AudioListener.volume);

        // Each click saves 1 or 0, makes the second toggle follow the first and sets the volume to
        // match.
        Scene.Click(sound.audioToggle);
        Assert.Equal(1, PlayerPrefs.GetInt("audio"));
        Assert.True(sound.audioToggle.value);
        Assert.True(sound.audioToggle2.value);
        Assert.Equal(1f, AudioListener.volume);

        Scene.Click(sound.audioToggle);
        Assert.Equal(0, PlayerPrefs.GetInt("audio"));
        Assert.False(sound.audioToggle.value);
        Assert.False(sound.audioToggle2.value);
        Assert.Equal(0f, AudioListener.volume);
    }

    [Fact]
    public void MusicPlaysOnItsOwnSourceAndEffectsOnTheCamera()
    {
        Load();
        SoundManager sound = SoundManager.instance;
        AudioSource music = sound.GetComponent<AudioSource>();
        AudioSource effects = sound.cam.GetComponent<AudioSource>();

        sound.OnStart();
        Assert.Same(sound.initialClip, music.clip);
        // The click effect goes to the camera's source and leaves the music clip in place. OnLose
        // then replaces the music clip.
        sound.OnClick();
        Assert.Same(sound.clickClip, effects.clip);
        Assert.Same(sound.initialClip, music.clip);
        sound.OnLose();
        Assert.Same(sound.loseClip, music.clip);
    }
}
