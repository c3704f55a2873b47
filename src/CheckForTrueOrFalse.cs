using UnityEngine;

/// <summary>
/// Keeps the explanation of the question on screen so the result can show it once the answer is
/// checked.
/// </summary>
public class CheckForTrueOrFalse : MonoBehaviour
{
    public static CheckForTrueOrFalse instance;

    public string resultDescription;

    // Use this for initialization
    void Awake()
    {
        instance = this;
    }
}
