/*
 * Raises the static departure/arrival event with two strings, skipping the call when nothing is
 * subscribed.
 */
using System;
using UnityEngine;

public class FMCEventManager : MonoBehaviour
{
    public static event Action<string, string> OnInputDepartureArrivalAirports;

    public static void CallOnInputDepartureArrivalAirports(string x, string y)
    {
        OnInputDepartureArrivalAirports?.Invoke(x, y);
    }
}
