/*
 * Moves the sun. It starts at a random pitch, turns about its local X axis every frame and
 * broadcasts its forward vector to OnSunRotation listeners.
 */
using UnityEngine;
using UnityEngine.UI;

public class Sun : MonoBehaviour
{
    [SerializeField]
    private float _rotationSpeed = 2.0f;

    public static event System.Action<Vector3> OnSunRotation;

    // Start is called before the first frame update
    private void Start()
    {
        RandomizeEuler();
    }

    // Update is called once per frame
    void Update()
    {
        // The speed is in degrees per second, so 2 gives a full turn in 180 seconds.
        Rotate(Vector3.right * _rotationSpeed * Time.deltaTime);
        AnnounceRotation();
    }

    private void Rotate(Vector3 vec)
    {
        transform.Rotate(vec);
    }

    private void RandomizeEuler()
    {
        transform.eulerAngles = Vector3.right * Random.Range(0f, 360f);
    }

    private void AnnounceRotation()
    {
        // With no subscribers, the null-conditional call does nothing.
        OnSunRotation?.Invoke(transform.forward);
    }
}
