// Does the engine's part for the game: the scene's objects, the fields that the editor wires, the
// engine's Awake and Start, and the clicks that NGUI's buttons and toggles deliver.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public static class Scene
{
    static readonly List<GameObject> objects = new List<GameObject>();

    /// <summary>
    /// Builds the game screen: one object per script, woken as it is added, then wired and started.
    /// </summary>
    public static void Load()
    {
        objects.Clear();
        Add<QuestionAndAnswers>("QuestionAndAnswers");
        Add<QuestionAndAnswers1>("QuestionAndAnswers1");
        QuestionAndAnswersManager manager = Add<QuestionAndAnswersManager>("QuestionAndAnswersManager");
        UIManager ui = Add<UIManager>("UIManager");
        Add<CheckForTrueOrFalse>("CheckForTrueOrFalse");
        SoundManager sound = Add<SoundManager>("SoundManager");
        sound.gameObject.AddComponent<AudioSource>();
        Camera cam = Add<Camera>("Camera");
        cam.gameObject.AddComponent<AudioSource>();

        manager.queLbl = Add<UILabel>("queLbl");
        manager.optALbl = Add<UILabel>("optALbl");
        manager.optBLbl = Add<UILabel>("optBLbl");
        manager.optCLbl = Add<UILabel>("optCLbl");
        manager.optDLbl = Add<UILabel>("optDLbl");
        manager.descLbl = Add<UILabel>("descLbl");
        manager.priceMoneyLabel = Add<UILabel>("priceMoneyLabel");
        manager.agency = new Font("agency");
        manager.chanakya = new Font("chanakya");

        ui.questionString = Add<UILabel>("questionString");
        ui.opt1 = Add<UILabel>("opt1");
        ui.opt2 = Add<UILabel>("opt2");
        ui.opt3 = Add<UILabel>("opt3");
        ui.opt4 = Add<UILabel>("opt4");
        ui.victoryPriceSprite = Add<UILabel>("victoryPriceSprite");
        ui.priceMoneyLabels = Enumerable.Range(1, 15).Select(round => Add<UILabel>("priceMoney" + round)).ToArray();

        sound.gamePlayClip = new AudioClip { name = "gamePlayClip" };
        sound.victoryClip = new AudioClip { name = "victoryClip" };
        sound.clickClip = new AudioClip { name = "clickClip" };
        sound.loseClip = new AudioClip { name = "loseClip" };
        sound.initialClip = new AudioClip { name = "initialClip" };
        sound.trueAnswerClip = new AudioClip { name = "trueAnswerClip" };
        sound.dialogueBox = new AudioClip { name = "dialogueBox" };
        sound.lifeLineClip = new AudioClip { name = "lifeLineClip" };
        sound.cam = cam;
        sound.audioToggle = Add<UIToggle>("audioToggle");
        sound.audioToggle2 = Add<UIToggle>("audioToggle2");

        foreach (GameObject gameObject in objects)
        {
            gameObject.SendMessage("Start");
        }
    }

    /// <summary>
    /// One click on a toggle as NGUI delivers it: the toggle flips and its handler runs with
    /// UIToggle.current set to it.
    /// </summary>
    public static void Click(UIToggle toggle)
    {
        UIToggle.current = toggle;
        toggle.value = !toggle.value;
        SoundManager.instance.OnAudio();
        UIToggle.current = null;
    }

    static T Add<T>(string name) where T : Component, new()
    {
        GameObject gameObject = new GameObject(name);
        objects.Add(gameObject);
        return gameObject.AddComponent<T>();
    }
}
