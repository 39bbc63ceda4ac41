/*
 * Asset that holds the saved FMC values as FMCDataElement assets, one per data channel. They are
 * loaded from a Resources folder named after FMCSaveName. Each lookup scans the array linearly and
 * uses the first element whose channel matches. PushData writes a value only if FMCRegex accepts
 * it. EraseData skips that check for exactly one push by way of a static flag.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "FMCDataDB", menuName = "FMC/Saving/FMCDataDB")]
public class FMCDataDB : ScriptableObject
{
    public string FMCSaveName = "FMC Save";
    public string _aircraftName = "Airbus A320-200";

    /// <summary>
    /// One-shot bypass: EraseData sets it, and PushData clears it on every path, whether it matched
    /// or not.
    /// </summary>
    private static bool _ignoreRegex = false;

    [SerializeField]
    private FMCDataElement[] FMCDataElements;

    public void LoadAttachedElements()
    {
        // Overwrites the serialized array with every FMCDataElement asset under the folder named
        // by FMCSaveName.
        FMCDataElements = Resources.LoadAll<FMCDataElement>("Self Load/FMC ScriptableObjects/FMC Memory/FMCData Databases/" + FMCSaveName + "/");
    }

    public FMCDataElement[] GetFMCDataElements()
    {
        return FMCDataElements;
    }

    public FMCDataElement GetFMCDataElement(FMCLRButton.FmcFunc _ch)
    {
        foreach (var e in FMCDataElements)
        {
            if (e._FMCDataChannel == _ch) return e;
        }

        return null;
    }

    #region Data Push and Pull
    public void PushData(FMCLRButton.FmcFunc _chnl, string val)
    {
        foreach (var e in FMCDataElements)
        {
            if (e == null)
            {
                continue;
            }
            else if (e._FMCDataChannel == _chnl)
            {
                // The regex check runs first, so FMCRegex.instance is consulted even during an
                // erase.
                if (FMCRegex.instance.CheckValidRead(val, e._FMCDataChannel) || _ignoreRegex)
                {
                    e.dataValue = val;

                    Debug.LogWarning("Stored value via " + _chnl.ToString() + " data channel. [" + val + "]");
                } 
                else
                {
                    Debug.Log("LR user-input failed regex test.");
                }

                // Cleared here as well as after the loop, so the bypass never carries over to a
                // later push.
                _ignoreRegex = false;
                return;
            }
        }

        _ignoreRegex = false;
        Debug.LogError("attempted push data failed.");
    }

    public void EraseData(FMCLRButton.FmcFunc _chnl, string val)
    {
        _ignoreRegex = true;
        // The value is stored without validation because PushData sees the bypass flag.
        PushData(_chnl, val);
    }

    // pull data, unspecific data type
    public string PullData(FMCLRButton.FmcFunc func)
    {
        foreach (var e in FMCDataElements)
        {
            if (e == null)
            {
                continue;
            }
            else if (e._FMCDataChannel == func)
            {
                Debug.Log("Pulled value from " + func.ToString() + " data channel.");
                // Returns the first match. A missing channel returns null, which tells it apart
                // from an element holding "".
                return e.dataValue;
            }
        }

        Debug.Log("attempted pull data failed. [" + func.ToString() + "]");
        return null;
    }

    public FMCDataElement PullDataSave(FMCLRButton.FmcFunc channel)
    {
        foreach (var e in FMCDataElements)
        {
            if (e == null)
            {
                continue;
            }
            else if (e._FMCDataChannel == channel)
            {
                // Returns the element itself, so a caller can read or change its values directly.
                return e;
            }
        }

        return null;
    }
    #endregion
}
