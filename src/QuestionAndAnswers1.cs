/*
 * Keeps a static reference to the last awakened instance and fills a 1700-by-7 string table in
 * Awake.
 */
using UnityEngine;

public partial class QuestionAndAnswers1 : MonoBehaviour
{
	public static QuestionAndAnswers1 instance;

	public string[,] questionArray;

	private void Awake()
	{
		instance = this;
		// Allocated before questionAnswer runs, so that call sees a non-null array.
		questionArray = new string[1700, 7];
		questionAnswer();
	}

	private void Start()
	{

	}
}
