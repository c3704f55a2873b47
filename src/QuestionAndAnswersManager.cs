/*
 * Loads one quiz question for the current level and shows it. loadTheGun picks a row number from a
 * per-level counter kept in PlayerPrefs and sets that level's prize. It copies the row's question,
 * four options, answer and explanation from one of two question tables, chosen by the "Quiz"
 * preference. It then pushes them to UIManager and CheckForTrueOrFalse, and SetOptions writes the
 * options into the answer labels in one of six fixed orders. The static queNo selects the level;
 * Start resets it to 1 and nothing in this class advances it.
 */
using UnityEngine;
using UnityEngine.UI;

public class QuestionAndAnswersManager : MonoBehaviour
{
    /// <summary>
    /// Set in Awake so other scripts can reach the manager; if several instances exist, the last
    /// one to wake is kept.
    /// </summary>
    public static QuestionAndAnswersManager instance;

    /// <summary>
    /// These fields hold the row read by the last loadTheGun call; they keep their old values when
    /// "Quiz" is neither 1 nor 2.
    /// </summary>
    public string questionStr;
    public string optionA;
    public string optionB;
    public string optionC;
    public string optionD;
    public string trueAnswer;
    public string answerDicsription;
    public State current;
    /// <summary>
    /// Level number, expected from 1 to 15; static, so it is shared by every instance.
    /// </summary>
    public static int queNo;
    /// <summary>
    /// Display form of the prize with Indian digit grouping, e.g. "1,60,000" for 160000;
    /// priceMoneyLong holds the same amount as a number.
    /// </summary>
    public string priceMoney;
    public long priceMoneyLong;
    public UILabel priceMoneyLabel;

    /// <summary>
    /// The two fonts are swapped onto the six labels depending on which question table is in use.
    /// </summary>
    public Font chanakya;
    public Font agency;
    public UILabel queLbl;
    public UILabel optALbl;
    public UILabel optBLbl;
    public UILabel optCLbl;
    public UILabel optDLbl;
    public UILabel descLbl;

    // Use this for initialization
    void Awake()
    {
        instance = this;
    }

    void Start()
    {
        // Start runs after every Awake, so each start of this component puts the game back at
        // level 1.
        queNo = 1;
    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Chooses the next row for level queNo, advances and saves that level's counter, and sets the
    /// prize. It reads the row from the table picked by "Quiz" and updates the question, options,
    /// prize highlight and result description. Each call consumes one row.
    /// </summary>
    public void loadTheGun()
    {
        // Stays 0 when queNo is outside 1 to 15: row 0 is then read and the prize fields keep
        // their previous values.
        int queNoLoad = 0;
        switch (queNo)
        {
            case 1:

                // Counter rule for level 1: a missing key or a value above 23 resets it to 0.
                // Stored 23 gives row 24; on the next call 24 is above 23, so it resets and gives
                // row 1. Level 1 therefore cycles through rows 1 to 24.
                if (!PlayerPrefs.HasKey("q1") || PlayerPrefs.GetInt("q1") > 23)
                {
                    PlayerPrefs.SetInt("q1", 0);
                }
                // The counter is incremented before use and saved at once, so the following call,
                // even in a later session, gets the next row.
                queNoLoad = PlayerPrefs.GetInt("q1") + 1;
                PlayerPrefs.SetInt("q1", queNoLoad);
                priceMoney = "5000";
                priceMoneyLong = 5000;
                break;

            case 2:

                // The same rule with a base of 100: level 2 cycles rows 101 to 124. Level k in
                // general uses rows 100(k-1)+1 to 100(k-1)+24.
                if (!PlayerPrefs.HasKey("q2") || PlayerPrefs.GetInt("q2") > 123)
                {
                    PlayerPrefs.SetInt("q2", 100);
                }
                queNoLoad = PlayerPrefs.GetInt("q2") + 1;
                PlayerPrefs.SetInt("q2", queNoLoad);
                priceMoney = "10,000";
                priceMoneyLong = 10000;
                break;

            case 3:

                if (!PlayerPrefs.HasKey("q3") || PlayerPrefs.GetInt("q3") > 223)
                {
                    PlayerPrefs.SetInt("q3", 200);
                }
                queNoLoad = PlayerPrefs.GetInt("q3") + 1;
                PlayerPrefs.SetInt("q3", queNoLoad);
                priceMoney = "20,000";
                priceMoneyLong = 20000;
                break;

            case 4:
                if (!PlayerPrefs.HasKey("q4") || PlayerPrefs.GetInt("q4") > 323)
                {
                    PlayerPrefs.SetInt("q4", 300);
                }
                queNoLoad = PlayerPrefs.GetInt("q4") + 1;
                PlayerPrefs.SetInt("q4", queNoLoad);
                priceMoney = "40,000";
                priceMoneyLong = 40000;
                break;

            case 5:
                if (!PlayerPrefs.HasKey("q5") || PlayerPrefs.GetInt("q5") > 423)
                {
                    PlayerPrefs.SetInt("q5", 400);
                }
                queNoLoad = PlayerPrefs.GetInt("q5") + 1;
                PlayerPrefs.SetInt("q5", queNoLoad);
                priceMoney = "80,000";
                priceMoneyLong = 80000;
                break;

            case 6:
                if (!PlayerPrefs.HasKey("q6") || PlayerPrefs.GetInt("q6") > 523)
                {
                    PlayerPrefs.SetInt("q6", 500);
                }
                queNoLoad = PlayerPrefs.GetInt("q6") + 1;
                PlayerPrefs.SetInt("q6", queNoLoad);
                priceMoney = "1,60,000";
                priceMoneyLong = 160000;
                break;

            case 7:
                if (!PlayerPrefs.HasKey("q7") || PlayerPrefs.GetInt("q7") > 623)
                {
                    PlayerPrefs.SetInt("q7", 600);
                }
                queNoLoad = PlayerPrefs.GetInt("q7") + 1;
                PlayerPrefs.SetInt("q7", queNoLoad);
                priceMoney = "3,20,000";
                priceMoneyLong = 320000;
                break;

            case 8:

                if (!PlayerPrefs.HasKey("q8") || PlayerPrefs.GetInt("q8") > 723)
                {
                    PlayerPrefs.SetInt("q8", 700);
                }
                queNoLoad = PlayerPrefs.GetInt("q8") + 1;
                PlayerPrefs.SetInt("q8", queNoLoad);
                priceMoney = "6,40,000";
                priceMoneyLong = 640000;
                break;

            case 9:
                if (!PlayerPrefs.HasKey("q9") || PlayerPrefs.GetInt("q9") > 823)
                {
                    PlayerPrefs.SetInt("q9", 800);
                }
                queNoLoad = PlayerPrefs.GetInt("q9") + 1;
                PlayerPrefs.SetInt("q9", queNoLoad);
                priceMoney = "12,50,000";
                priceMoneyLong = 1250000;
                break;

            case 10:
                if (!PlayerPrefs.HasKey("q10") || PlayerPrefs.GetInt("q10") > 923)
                {
                    PlayerPrefs.SetInt("q10", 900);
                }
                queNoLoad = PlayerPrefs.GetInt("q10") + 1;
                PlayerPrefs.SetInt("q10", queNoLoad);
                priceMoney = "25,00,000";
                priceMoneyLong = 2500000;
                break;

            case 11:
                if (!PlayerPrefs.HasKey("q11") || PlayerPrefs.GetInt("q11") > 1023)
                {
                    PlayerPrefs.SetInt("q11", 1000);
                }
                queNoLoad = PlayerPrefs.GetInt("q11") + 1;
                PlayerPrefs.SetInt("q11", queNoLoad);
                priceMoney = "50,00,000";
                priceMoneyLong = 5000000;
                break;

            case 12:

                if (!PlayerPrefs.HasKey("q12") || PlayerPrefs.GetInt("q12") > 1123)
                {
                    PlayerPrefs.SetInt("q12", 1100);
                }
                queNoLoad = PlayerPrefs.GetInt("q12") + 1;
                PlayerPrefs.SetInt("q12", queNoLoad);
                priceMoney = "1,00,00,000";
                priceMoneyLong = 10000000;
                break;

            case 13:
                if (!PlayerPrefs.HasKey("q13") || PlayerPrefs.GetInt("q13") > 1223)
                {
                    PlayerPrefs.SetInt("q13", 1200);
                }
                queNoLoad = PlayerPrefs.GetInt("q13") + 1;
                PlayerPrefs.SetInt("q13", queNoLoad);
                priceMoney = "3,00,00,000";
                priceMoneyLong = 30000000;
                break;

            case 14:
                if (!PlayerPrefs.HasKey("q14") || PlayerPrefs.GetInt("q14") > 1323)
                {
                    PlayerPrefs.SetInt("q14", 1300);
                }
                queNoLoad = PlayerPrefs.GetInt("q14") + 1;
                PlayerPrefs.SetInt("q14", queNoLoad);
                priceMoney = "5,00,00,000";
                priceMoneyLong = 50000000;
                break;

            case 15:
                if (!PlayerPrefs.HasKey("q15") || PlayerPrefs.GetInt("q15") > 1423)
                {
                    PlayerPrefs.SetInt("q15", 1400);
                }
                queNoLoad = PlayerPrefs.GetInt("q15") + 1;
                PlayerPrefs.SetInt("q15", queNoLoad);
                priceMoney = "7,00,00,000";
                priceMoneyLong = 70000000;
                break;
        }
     
        // Both prize labels get the rupee sign plus the grouped string.
        priceMoneyLabel.text = "₹ " + priceMoney;
        UIManager.instance.victoryPriceSprite.text = "₹ " + priceMoney;

        // "Quiz" selects the question table. GetInt returns 0 for a missing key, so then neither
        // branch runs and the previous question stays.
        if (PlayerPrefs.GetInt("Quiz") == 1)
        {
            // The font swap is skipped when queLbl is unset; the other five labels are not
            // checked.
            if(queLbl != null)
            {
                queLbl.ambigiousFont = agency;
                optALbl.ambigiousFont = agency;
                optBLbl.ambigiousFont = agency;
                optCLbl.ambigiousFont = agency;
                optDLbl.ambigiousFont = agency;
                descLbl.ambigiousFont = agency;
            }

            // Row layout: column 0 is the question, 1 to 4 are options A to D, 5 is the correct
            // answer and 6 is the explanation.
            questionStr = QuestionAndAnswers.instance.questionArray[queNoLoad, 0];
            optionA = QuestionAndAnswers.instance.questionArray[queNoLoad, 1];
            optionB = QuestionAndAnswers.instance.questionArray[queNoLoad, 2];
            optionC = QuestionAndAnswers.instance.questionArray[queNoLoad, 3];
            optionD = QuestionAndAnswers.instance.questionArray[queNoLoad, 4];
            trueAnswer = QuestionAndAnswers.instance.questionArray[queNoLoad, 5];
            answerDicsription = QuestionAndAnswers.instance.questionArray[queNoLoad, 6];
        }
        if (PlayerPrefs.GetInt("Quiz") == 2)
        {
            questionStr = QuestionAndAnswers1.instance.questionArray[queNoLoad, 0];
            optionA = QuestionAndAnswers1.instance.questionArray[queNoLoad, 1];
            optionB = QuestionAndAnswers1.instance.questionArray[queNoLoad, 2];
            optionC = QuestionAndAnswers1.instance.questionArray[queNoLoad, 3];
            optionD = QuestionAndAnswers1.instance.questionArray[queNoLoad, 4];
            trueAnswer = QuestionAndAnswers1.instance.questionArray[queNoLoad, 5];
            answerDicsription = QuestionAndAnswers1.instance.questionArray[queNoLoad, 6];

            // Fonts for the second table; unlike the first branch, no label is null-checked here.
            queLbl.ambigiousFont = chanakya;
            optCLbl.ambigiousFont = chanakya;
            optBLbl.ambigiousFont = chanakya;
            optALbl.ambigiousFont = chanakya;
            descLbl.ambigiousFont = chanakya;
            optDLbl.ambigiousFont = chanakya;
        }

        // Passes the level as a zero-based index, so level 1 becomes 0.
        UIManager.instance.priceMoneyAlphaSetup(queNo-1);
        UIManager.instance.questionString.text = questionStr;
        // Must run after the option fields are filled above, since it only copies them into the
        // labels.
        SetOptions();
        // Hands the explanation to the answer checker along with the new question.
        CheckForTrueOrFalse.instance.resultDescription = answerDicsription;
    }

    /// <summary>
    /// Writes the four loaded options into UIManager's opt1 to opt4 in a randomly chosen order.
    /// Only the label text moves; trueAnswer is not changed.
    /// </summary>
    void SetOptions()
    {
        // The integer Range excludes its maximum, so num is 1 to 6 and every branch below is
        // reachable.
        int num = UnityEngine.Random.Range(1, 7);
        // These are six of the 24 possible orders. Across them optionA lands in slot 1, 2, 4, 3,
        // 3, 4, so slots 3 and 4 each hold it twice as often as slots 1 and 2.
        if (num == 1)
        {
            UIManager.instance.opt1.text = optionA;
            UIManager.instance.opt2.text = optionB;
            UIManager.instance.opt3.text = optionC;
            UIManager.instance.opt4.text = optionD;
        }
        else if (num == 2)
        {
            UIManager.instance.opt1.text = optionD;
            UIManager.instance.opt2.text = optionA;
            UIManager.instance.opt3.text = optionB;
            UIManager.instance.opt4.text = optionC;
        }
        else if (num == 3)
        {
            UIManager.instance.opt1.text = optionC;
            UIManager.instance.opt2.text = optionB;
            UIManager.instance.opt3.text = optionD;
            UIManager.instance.opt4.text = optionA;
        }
        else if (num == 4)
        {
            UIManager.instance.opt1.text = optionC;
            UIManager.instance.opt2.text = optionD;
            UIManager.instance.opt3.text = optionA;
            UIManager.instance.opt4.text = optionB;
        }
        else if (num == 5)
        {
            UIManager.instance.opt1.text = optionB;
            UIManager.instance.opt2.text = optionC;
            UIManager.instance.opt3.text = optionA;
            UIManager.instance.opt4.text = optionD;
        }
        else if (num == 6)
        {
            UIManager.instance.opt1.text = optionD;
            UIManager.instance.opt2.text = optionB;
            UIManager.instance.opt3.text = optionC;
            UIManager.instance.opt4.text = optionA;
        }
    }

    public void reloadBanner()
    {
    }
}
