/// <summary>
/// Implemented by validators such as FMCDualValidation: it reports the awaited channel, expected
/// data types and per-slot regexes, receives processed input, verifies, and confirms accepted
/// entries.
/// </summary>
public interface IFMCDataValidator
{
    FMCLRButton.FmcFunc GetDataChannel();
    FMCInputProcessor.FMCDataType[] GetUniqueFmcDataTypesExpected();
    string GetValidationRegularExpressions(int index);
    void OnInputProcessCompletedListener(FMCProcessedInformation _processedInput);
    FMCProcessedInformation GetLastSubmissionPendingProcess();
    void _Verify(FMCProcessedInformation info);
    void ConfirmInputToFlightplan(FMCProcessedInformation _info);

    public void AnnounceValidation()
    {
    }
}
