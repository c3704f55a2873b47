/// <summary>
/// The type of QuestionAndAnswersManager.current. Nothing reads or writes it yet.
/// </summary>
public class State
{
}
