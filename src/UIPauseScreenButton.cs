/*
 * UIButton subclass with no members of its own, serving as the base of scene-loading buttons.
 */
using UnityEngine;

public class UIPauseScreenButton : UIButton
{

}
