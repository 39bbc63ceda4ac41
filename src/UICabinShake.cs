/*
 * Jitters a UI element around its starting anchored position at random intervals. Awake records
 * the origin, Start schedules the first shake, and Update checks the clock every frame. When a
 * shake is due, a random offset is scaled, clamped and applied to the origin, and the next shake
 * is scheduled. Each offset replaces the previous one, so the element never drifts from its
 * origin.
 */
using UnityEngine;

public class UICabinShake : MonoBehaviour
{
    private RectTransform rectT;
    private void Awake()
    {
        rectT = GetComponent<RectTransform>();
        originAnchoredPos = rectT.anchoredPosition;
    }
    void Start()
    {
        // Delay is the base interval plus 0 to the random extra; with defaults that is 0.1 to 0.4
        // seconds.
        ScheduleNextCameraShake(cabinshakeInterval + Random.Range(0f, cabinShakeIntervalRandom));
    }

    void Update()
    {
        ShakeOnTime();
    }

    protected virtual void ShakeOnTime()
    {
        if (Time.time >= nextShakeTime)
        {
            // Horizontal range is a quarter of the intensity each way, vertical a half; with
            // intensity 1 and turbulence 1, dx falls in ±0.25 and dy in ±0.5, well inside the ±20
            // clamps.
            float dx = Random.Range(-cabinShakeIntensity / 4, cabinShakeIntensity / 4) * turbulenceFactor;
            float dy = Random.Range(-cabinShakeIntensity / 2, cabinShakeIntensity / 2) * turbulenceFactor;

            Vector2 content = new Vector2(dx, dy);

            content.x = Mathf.Clamp(content.x, -Max_X_Offset, Max_X_Offset);
            content.y = Mathf.Clamp(content.y, -Max_Y_Offset, Max_Y_Offset);

            rectT.anchoredPosition = originAnchoredPos + content;


            ScheduleNextCameraShake(cabinshakeInterval + Random.Range(0f, cabinShakeIntervalRandom));
        }
    }

    protected virtual void ScheduleNextCameraShake(float addTime)
    {
        nextShakeTime = Time.time + addTime;
    }

    [SerializeField] private float cabinShakeIntensity = 1f;
    [SerializeField] private float cabinshakeInterval = 0.1f;
    [SerializeField] private float cabinShakeIntervalRandom = 0.3f;
    /// <summary>
    /// Overwritten in Start, so this value only matters before the first frame.
    /// </summary>
    [SerializeField] private float nextShakeTime = 999f;
    [SerializeField] private Vector2 originAnchoredPos = Vector2.zero;
    [SerializeField] private Vector2 nextShakeVector = Vector2.zero;
    [SerializeField] private Vector2 lastShakeVector = Vector2.zero;
    [SerializeField] private float Max_X_Offset = 20f;
    [SerializeField] private float Max_Y_Offset = 20f;
    [SerializeField] private float turbulenceFactor = 1f;
}
