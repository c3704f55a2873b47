using UnityEngine;
using Xunit;

public class QuestionBankTests
{
    [Fact]
    public void EveryRowOfEachBlockHoldsSevenTextsAndItsAnswerIsOneOfItsOptions()
    {
        Check(new GameObject("bank").AddComponent<QuestionAndAnswers>().questionArray);
        Check(new GameObject("bank1").AddComponent<QuestionAndAnswers1>().questionArray);
    }

    static void Check(string[,] bank)
    {
        for (int block = 0; block <= 15; block++)
        {
            for (int row = block * 100 + 1; row <= block * 100 + 24; row++)
            {
                for (int column = 0; column < 7; column++)
                {
                    Assert.False(string.IsNullOrEmpty(bank[row, column]), $"row {row} column {column}");
                }
                Assert.Contains(bank[row, 5], new[] { bank[row, 1], bank[row, 2], bank[row, 3], bank[row, 4] });
            }
        }
    }
}
