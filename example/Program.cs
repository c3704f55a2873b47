// Starts the game screen and reads the player's commands from standard input, one a line, printing
// what the game then shows. The README lists the commands.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using UnityEngine;

public static class Program
{
    /// <summary>
    /// Maps each sound command word to a SoundManager handler. The manager is looked up through
    /// SoundManager.instance when the command runs, not when this table is built.
    /// </summary>
    static readonly Dictionary<string, Action> sounds = new Dictionary<string, Action>
    {
        ["home"] = () => SoundManager.instance.OnStart(),
        ["game"] = () => SoundManager.instance.onStartGame(),
        ["victory"] = () => SoundManager.instance.OnVictory(),
        ["lose"] = () => SoundManager.instance.OnLose(),
        ["click"] = () => SoundManager.instance.OnClick(),
        ["answer"] = () => SoundManager.instance.OnTrueAnswer(),
        ["dialogue"] = () => SoundManager.instance.OnDialogueBox(),
        ["lifeline"] = () => SoundManager.instance.OnLifeLine(),
    };

    static void Main()
    {
        // UTF-8 output lets non-ASCII text, such as the ₹ in the prize labels, be written as it
        // is.
        Console.OutputEncoding = Encoding.UTF8;
        // Commands reach the game through static instance fields, which exist only after the
        // scene's objects are added.
        Scene.Load();
        string line;
        // ReadLine returns null at the end of input, which ends the loop. An empty line still
        // reaches Run and is answered "unknown command: ".
        while ((line = Console.ReadLine()) != null)
        {
            Console.WriteLine(Run(line.Trim()));
        }
    }

    /// <summary>
    /// "quiz 2" splits into ["quiz", "2"], parses and stores 2. "quiz x" fails to parse and falls
    /// through every test as an unknown command.
    /// </summary>
    static string Run(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        int number = 0;
        bool numbered = words.Length == 2 && int.TryParse(words[1], out number);
        if (numbered && words[0] == "quiz")
        {
            // Per the tests, loadTheGun reads this key: 1 picks the English bank, 2 the Hindi one,
            // and any other value keeps the current question.
            PlayerPrefs.SetInt("Quiz", number);
            return "quiz: " + number;
        }
        if (numbered && words[0] == "round")
        {
            // The round counter is set directly and not checked. The tests set it to 15 to reach
            // the last prize.
            QuestionAndAnswersManager.queNo = number;
            return "round: " + number;
        }
        if (line == "next")
        {
            QuestionAndAnswersManager.instance.loadTheGun();
            return Question();
        }
        if (line == "audio")
        {
            Scene.Click(SoundManager.instance.audioToggle);
            return "audio: " + PlayerPrefs.GetInt("audio") + ", toggles: " + OnOff(SoundManager.instance.audioToggle)
                + " " + OnOff(SoundManager.instance.audioToggle2) + ", volume: " + Volume();
        }
        // Only the whole line is matched, so "home" plays but "home 1" is unknown.
        if (sounds.TryGetValue(line, out Action play))
        {
            play();
            // Music is the AudioSource on the SoundManager's object, and effects are the one on
            // the camera; Scene.Load adds both.
            return "music: " + Clip(SoundManager.instance.GetComponent<AudioSource>()) + ", effects: "
                + Clip(SoundManager.instance.cam.GetComponent<AudioSource>()) + ", volume: " + Volume();
        }
        return "unknown command: " + line;
    }

    static string Question()
    {
        QuestionAndAnswersManager manager = QuestionAndAnswersManager.instance;
        UIManager ui = UIManager.instance;
        // priceMoneyAlphaSetup leaves one entry at alpha 1 and the rest at 0.5, so index 0 reads
        // "round 1". Before any setup, all 15 labels keep their default 1 and all are listed.
        int[] standing = Enumerable.Range(0, ui.priceMoneyLabels.Length).Where(i => ui.priceMoneyLabels[i].alpha == 1).ToArray();
        return "prize: " + manager.priceMoneyLabel.text + ", victory screen: " + ui.victoryPriceSprite.text
            + "\nquestion: " + ui.questionString.text
            + "\noptions: " + string.Join(" | ", ui.opt1.text, ui.opt2.text, ui.opt3.text, ui.opt4.text)
            + "\nladder: " + (standing.Length == 0 ? "none" : string.Join(", ", standing.Select(i => "round " + (i + 1))))
            + " stands out\nfont: " + (manager.queLbl.ambigiousFont == null ? "none" : manager.queLbl.ambigiousFont.name)
            + "\ndescription: " + CheckForTrueOrFalse.instance.resultDescription;
    }

    static string OnOff(UIToggle toggle)
    {
        return toggle.value ? "on" : "off";
    }

    static string Clip(AudioSource source)
    {
        return source.clip == null ? "none" : source.clip.name;
    }

    /// <summary>
    /// The invariant culture writes 0.5 with a dot whatever the machine's locale.
    /// </summary>
    static string Volume()
    {
        return AudioListener.volume.ToString(CultureInfo.InvariantCulture);
    }
}
