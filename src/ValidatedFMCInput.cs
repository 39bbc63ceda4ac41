using AMFMC.FMC.Functionalities;
using TMPro;
using UnityEngine;

// ValidatedFMCInput [VFI]
// Stores data of a validated FMC input call type for executing inputs.
public sealed class ValidatedFMCInput
{
    public FMCLRButton.FmcFunc CHANNEL;
    public FMCInputProcessor.FMCDataType[] uniqueDataTypes;
    public string[] inputs;

    /// <summary>
    /// Arrays are stored as given, so later changes by the caller show through.
    /// </summary>
    public ValidatedFMCInput(FMCLRButton.FmcFunc _c, FMCInputProcessor.FMCDataType[] _dts, string[] _is)
    {
        CHANNEL = _c;
        uniqueDataTypes = _dts;
        inputs = _is;
    }
}
