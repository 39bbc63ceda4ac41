using UnityEngine;

public class UIAboutUsMenuButton : UIButton
{
    // Start is called before the first frame update
    protected override void Start()
    {
        base.Start();
    }

    public override void PerformClick()
    {
        // Clicking opens the link in the external browser and ignores passiveButton.
        Application.OpenURL("https://www.brinero.example");
    }
}
