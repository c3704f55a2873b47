/*
 * Checks the content of both question banks. Each bank component is created on its own object,
 * without loading the scene.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class QuestionBankTests
{
    [Fact]
    public void EveryRowOfEachBlockHoldsSevenTextsAndItsAnswerIsOneOfItsOptions()
    {
        string[,] english = new GameObject("bank").AddComponent<QuestionAndAnswers>().questionArray;
        Check(english);
        Check(new GameObject("bank1").AddComponent<QuestionAndAnswers1>().questionArray);
        // The English bank offers four different options in every row.
        Assert.All(Enumerable.Range(1, 1524).Where(row => english[row, 0] != null),
            row => Assert.Equal(4, Enumerable.Range(1, 4).Select(column => english[row, column]).Distinct().Count()));
    }

    static void Check(string[,] bank)
    {
        // Blocks 0 to 15 each hold rows block * 100 + 1 to block * 100 + 24; for example, block 14
        // covers rows 1401 to 1424. Every column of such a row must be filled, and the answer in
        // column 5 must equal one of the options.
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
