using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Scrolls the cloud texture sideways by writing a growing horizontal offset to the image material
/// every frame.
/// </summary>
public class CloudTexUVWarp : MonoBehaviour
{
    [Range(0.0f, 1.0f), SerializeField]
    private float uvSpeedX = 2.0f;

    [SerializeField]
    private float uvSpeedAccel = 2.0f;

    [SerializeField]
    private Image cloudImage;

    [SerializeField]
    private Material _material;

    private Rect uvRect;

    private void Awake()
    {
        cloudImage = GetComponent<Image>();
        uvRect = cloudImage.sprite.rect;
        // An image without a material of its own returns the shared default UI material, so the
        // offset is written to a copy that only this image uses.
        _material = cloudImage.material = new Material(cloudImage.material);
    }

    private void Update()
    {
        if (_material != null)
        {
            _material.SetTextureOffset("_MainTex", new Vector2(uvSpeedX, 0));
            ScrollUV(uvSpeedAccel);
        }
    }

    private void ScrollUV(float rate)
    {
        // The offset only ever grows. Because of the speed-up rate, a rate of 2 per second moves
        // the offset 2 texture widths per second.
        uvSpeedX += rate * Time.deltaTime;
    }
}
