using UnityEngine;

/// <summary>
/// Holds the game screen's labels: the question, the four options, the prize on the victory screen
/// and the prize ladder.
/// </summary>
public class UIManager : MonoBehaviour
{
    public static UIManager instance;

    public UILabel questionString;
    public UILabel opt1;
    public UILabel opt2;
    public UILabel opt3;
    public UILabel opt4;
    public UILabel victoryPriceSprite;

    // One label per round, the first round's prize at index 0.
    public UILabel[] priceMoneyLabels;

    // Use this for initialization
    void Awake()
    {
        instance = this;
    }

    /// <summary>
    /// Shows the ladder entry at index at full alpha and dims every other entry.
    /// </summary>
    public void priceMoneyAlphaSetup(int index)
    {
        for (int i = 0; i < priceMoneyLabels.Length; i++)
        {
            priceMoneyLabels[i].alpha = i == index ? 1f : 0.5f;
        }
    }
}
