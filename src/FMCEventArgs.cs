/*
 * Declares FMCEventArgs, an empty class with no fields or members.
 */
using UnityEngine;

public class FMCEventArgs
{

}
