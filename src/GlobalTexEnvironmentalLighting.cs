/*
 * Scene-wide day and night colours, reached through a static Instance that the last Awake to run
 * sets.
 */
using UnityEngine;

public class GlobalTexEnvironmentalLighting : MonoBehaviour
{
    [SerializeField]
    private Color dayColor = Color.white;

    [SerializeField]
    private Color nightColor = Color.cyan;

    public static GlobalTexEnvironmentalLighting Instance;
    

    public Color GetDayColor()
    {
        return dayColor;
    }

    public Color GetNightColor()
    {
        return nightColor;
    }

    private void Awake()
    {
        Instance = this;
    }
}
