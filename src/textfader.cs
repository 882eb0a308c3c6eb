/*
 * Fades a font's material from transparent to opaque and back on a timer, then destroys its own
 * game object.
 */
using UnityEngine;

[System.Serializable]
public class textfader : MonoBehaviour
{
    public Font fontFace;
    /// <summary>
    /// Seconds accumulated since the first update; selects the fade phase.
    /// </summary>
    float counter;

    void Start()
    {
        float alpha = 0.0f;
        Color texColor = fontFace.material.color;
        texColor.a = alpha;
        fontFace.material.color = texColor;
    }

    void Update()
    {
        counter += Time.deltaTime;
        if (counter > 0.5f && counter < 2.5f)
        {
            if (fontFace.material.color.a < 1.0f)
            {
                // Adding deltaTime/2 raises alpha by 0.5 per second, so reaching 1 from 0 takes
                // the 2 s window between 0.5 and 2.5.
                float alpha = fontFace.material.color.a + Time.deltaTime / 2;
                Color texColor = fontFace.material.color;
                texColor.a = alpha;
                fontFace.material.color = texColor;
            }
        }
        if (counter > 2.5f)
        {
            float alpha = fontFace.material.color.a - Time.deltaTime / 2;
            Color texColor = fontFace.material.color;
            texColor.a = alpha;
            fontFace.material.color = texColor;
            // Alpha is reset to 1 before destroying, so the font's material is left opaque
            // afterwards.
            if (fontFace.material.color.a <= 0.0f)
            {
                texColor.a = 1.0f;
                fontFace.material.color = texColor;
                Destroy(gameObject);
            }
        }
    }
        
}
