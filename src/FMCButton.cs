/*
 * Base clickable FMC key: it adds a BoxCollider on Awake and offers an empty PerformClick for
 * subclasses to override.
 */
using UnityEngine;

public class FMCButton : MonoBehaviour, IFMCFunctional, IFMCButton
{
    protected bool locked = false;
    protected float lockIntervalSeconds = 3;
    /// <summary>
    /// Unlocking needs Time.time above lastLockTime + lockIntervalSeconds, so with 999 and 3
    /// nothing unlocks before 1002 seconds.
    /// </summary>
    protected float lastLockTime = 999f;

    private void Awake()
    {
        gameObject.AddComponent<BoxCollider>();
    }

    public virtual void PerformClick()
    {

    }

    protected virtual void UpdateLockState()
    {
        if (Time.time > lastLockTime + lockIntervalSeconds)
        {
            if (locked)
            {
                locked = false;
            }
        }
    }
}
