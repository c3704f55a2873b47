// Stand-in for NGUI's UILabel and UIToggle: only the members that the game's scripts and the
// example call. Nothing is drawn; each keeps the state that the game sets.
using UnityEngine;

public class UILabel : MonoBehaviour
{
    public string text { get; set; }

    /// <summary>
    /// The label's font, a Font here.
    /// </summary>
    public Object ambigiousFont { get; set; }

    public float alpha { get; set; } = 1;
}

public class UIToggle : MonoBehaviour
{
    /// <summary>
    /// The toggle whose change is being handled, set by whoever delivers the click.
    /// </summary>
    public static UIToggle current;

    public bool value { get; set; }
}
