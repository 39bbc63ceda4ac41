/*
 * Tints the attached Image between a day colour and a night colour as the sun turns. On every
 * Sun.OnSunRotation event it compares the sun's forward vector with the camera's down direction
 * and blends the two colours from that result. The colours come from this component's own fields
 * or, when useGlobalTexAmbientColors is set, from GlobalTexEnvironmentalLighting.Instance.
 * GetColor reads that singleton on every call, even with the flag off, so it must exist before the
 * first sun event.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Image))]
public class EnvironmentalTexAmbientLighting : MonoBehaviour
{
    /// <summary>
    /// Scales the reference direction: -1 makes the camera's up the day side, and 0 makes diff
    /// always 0, which gives the night colour.
    /// </summary>
    [Range(-1, 1), SerializeField]
    private float inverter01 = 1f;

    [SerializeField]
    private Color defaultCol = Color.white;

    [SerializeField]
    private Color dimColor = Color.grey;

    [SerializeField]
    private Image cloudImage;

    public bool useGlobalTexAmbientColors = false;

    [Range(0, 100), SerializeField]
    private float lerpRate = 1f;

    [Range(0, 1), SerializeField]
    private float maxCloudAlpha = 0.75f;

    public Color GetColor(string dayOrNight)
    {
        // Lowercasing makes the match case-insensitive; any text other than "day" picks the night
        // colour.
        dayOrNight = dayOrNight.ToLower();
        Color col = dayOrNight == "day" ? defaultCol : dimColor;

        bool daytime = dayOrNight == "day";

        Color globalTexCol = daytime ? GlobalTexEnvironmentalLighting.Instance.GetDayColor() : GlobalTexEnvironmentalLighting.Instance.GetNightColor();
        if (useGlobalTexAmbientColors) return globalTexCol;
        return col;
    }

    private void Awake()
    {
        cloudImage = GetComponent<Image>();
    }

    // Start is called before the first frame update
    void Start()
    {
        Sun.OnSunRotation += OnSunRotation;
    }

    private void OnDestroy()
    {
        Sun.OnSunRotation -= OnSunRotation;
    }

    private void Update()
    {
        
    }

    private void SetAmbientColor(Color col)
    {
        cloudImage.color = col;
    }

    private void OnSunRotation(Vector3 vec)
    {
        float diff = Vector3.Dot(vec, -Camera.main.transform.up * inverter01);
        // A diff of 1 gives the day colour and a diff of zero or less the night colour (times
        // lerpRate, which Lerp clamps to 0..1).
        SetAmbientColor(Color.Lerp(GetColor("day"), GetColor("night"), lerpRate * (1f - Mathf.Clamp01(diff))));
    }
}
