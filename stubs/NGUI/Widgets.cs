// Small replacement of NGUI's widgets (not the real NGUI): a slider's value, a checkbox that a click flips and a
// label's text and colour. Only the members the game calls.
using UnityEngine;

public class UISlider : MonoBehaviour
{
    public float sliderValue = 1f;
}

public class UICheckbox : MonoBehaviour
{
    public bool isChecked = true;

    void OnClick() { isChecked = !isChecked; }
}

public class UILabel : MonoBehaviour
{
    public string text = "";
    public Color color = Color.white;
}
