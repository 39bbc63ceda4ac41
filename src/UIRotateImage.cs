/*
 * Spins its RectTransform by adding _vec, scaled by time, to its Euler angles on every physics
 * step.
 */
using UnityEngine;

[RequireComponent(typeof(RectTransform))]
public class UIRotateImage : MonoBehaviour
{
    private RectTransform rectTransform;
    [SerializeField] private Vector3 _vec;

    private void Awake()
    {
        rectTransform = GetComponent<RectTransform>();
    }

    private void FixedUpdate()
    {
        Vector3 rotation = rectTransform.eulerAngles;
        // Inside FixedUpdate, Time.deltaTime equals the fixed timestep, so _vec is a rate in
        // degrees per second for each axis.
        rotation += _vec * Time.deltaTime;
        rectTransform.eulerAngles = rotation;
    }
}
