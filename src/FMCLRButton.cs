/*
 * Represents one button beside the FMC screen, identified by its FMCLRSide. On a click,
 * PerformClick checks the keypad text. A keypad holding exactly one space leads to page navigation
 * through the current page's title entry for that side. Any other text goes through
 * _CheckAndResolveInputBlockers and, if nothing blocks, on to FMCInputManager._ApplyInputToFMC.
 * The data channel behind a button is not fixed but looked up on the current page each time. The
 * file also declares the side, channel and left/right enums used across the FMC code.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A class used for the interaction with the Left/Right/Middle buttons in the FMC model. <br />
/// This class handles the interpretation of keyboard input into valid data for the FMC system and updates UI elements on the FMC screen.
/// </summary>
public class FMCLRButton : UIButton, IFMCFunctional, IFMCButton
{
    /// <summary>
    /// Every button adds itself in Awake and removes itself when destroyed.
    /// </summary>
    public static List<FMCLRButton> FMC_LR_Buttons = new List<FMCLRButton>();

    /// <summary>
    /// Serialized identity of the button. It sets the object name and title and is the key used to
    /// look up the channel on each page.
    /// </summary>
    public FMCLRSide fMCLRSide;

    public bool lockButton = false;

    /// <summary>
    /// Used to determine the channel for this particular LR button on the current page.
    /// </summary>
    /// <returns>FMCLRChannel.</returns>
    private FmcFunc GetLRChannel()
    {
        FMCPage currentPage = FMCController.Instance.GetCurrentPage();
        // Resolved on each call, so the same side maps to different FmcFunc channels as the
        // current page changes.
        return currentPage.GetFMCDataChannel(fMCLRSide);
    }

    public string GetFMCButtonID()
    {
        return fMCLRSide.ToString();
    }

    public FMCLRSide GetFMCLRID()
    {
        return fMCLRSide;
    }

    protected override void Awake()
    {
        // Renames the GameObject to the side string, e.g. "R3". The BoxCollider gives the raycast
        // in FMCInputManager something to hit, so clicks reach PerformClick.
        name = GetFMCButtonID();
        gameObject.AddComponent<BoxCollider>();

        SetButtonTitle(fMCLRSide.ToString());
        SetButtonDescription("A button for inserting or highlighting elements on the FMC screen.");

        FMC_LR_Buttons.Add(this);
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        // Paired with the Add in Awake so the static list holds no destroyed buttons.
        FMC_LR_Buttons.Remove(this);
    }

    public override void PerformClick()
    {
        // The comparison is exact. Only a keypad that is a single space navigates; an empty keypad
        // or any other text goes to input handling.
        if (FMCController.Instance.GetFMCRenderer().GetKeypadText() != " ")
        {
            _HandleApplyingKeypadInputToFMC();
        }
        else
        {
            _HandlePageNavigation();
        }
    }

    private void _HandleApplyingKeypadInputToFMC()
    {
        if (_CheckAndResolveInputBlockers()) return;

        FMCInputManager._ApplyInputToFMC(this);
    }

    private void _HandlePageNavigation()
    {
        FMCPage currentPage = FMCController.Instance.GetCurrentPage();
        // Nothing is loaded when the title entry for this side has no subpage.
        FMCPage btnSubpage = currentPage.GetTitleLR(fMCLRSide).GetSubpage();

        if (btnSubpage != null) FMCController.Instance.LoadFMCPage(btnSubpage);
    }

    protected virtual bool _CheckAndResolveInputBlockers()
    {
        // Returning true stops the click. The checks run in order, and a locked button blocks
        // first. In LR deletion mode the click erases this side's field instead of inserting: it
        // resets the sub text to the empty LR string, erases the channel in the selected database
        // and clears the keypad.
        if (lockButton) return true;
        else if (FMCClearButton.deletionMode == FMCClearButton.DeletionMode.LR)
        {
            FMCScreenRenderer.GetUIReader(fMCLRSide).SetSubText(FMCScreenRenderer.Instance.GetFMCEmptyLRString());
            FMCDataRelay.instance.GetSelectedFMCDatabase().EraseData(GetLRChannel(), "");
            FMCScreenRenderer.Instance.ClearKeypad();

            return true;
        }
        else
        if (
            FMCScreenRenderer.Instance.GetKeypadText().Contains(" ")
            )
        {
            // Any space in the keypad text counts as a format error. The keypad is cleared, the
            // error message is shown and nothing is inserted.
            FMCScreenRenderer.Instance.ClearKeypad();
            FMCScreenRenderer.Instance.DisplayFormatErrorMessage();

            return true;
        }
        else return false;
    }

    /// <summary>
    /// Used to differentiate between LEFT and RIGHT sides of the FMC.
    /// </summary>
    public enum FMCLR
    {
        L,
        R,

        // This was assigned as a last ditch effort
        undefined
    }

    /// <summary>
    /// The declared order gives L1–L6 the values 0–5, R1–R6 the values 6–11 and M1–M6 the values
    /// 12–17.
    /// </summary>
    public enum FMCLRSide
    {
        /* L Side */
        L1,
        L2,
        L3,
        L4,
        L5,
        L6,

        /* R Side */
        R1,
        R2,
        R3,
        R4,
        R5,
        R6,

        /*
         * Up to 12 more buttons are reserved here for flex functionality, or additional buttons I may need.
         */
        M1,
        M2,
        M3,
        M4,
        M5,
        M6,
    }

    /// <summary>
    /// The channel a side maps to on a page. None (0) is the default for insertion reports and
    /// fragment records that carry no channel.
    /// </summary>
    public enum FmcFunc
    {
        None,
        PageLoad,
        Set_FlightNumber,
        Set_CostIndex,
        Set_DepartureAirport,
        Set_ArrivalAirport,
        Set_AlternateAirport,
        Set_Route,
        Set_Runway,
        Set_CoRoute,
        Set_Cruise_Temp,
        Set_CruiseMach,
        Set_TakeoffThrust,
        Set_FlexTemp,
        Set_VSpeeds,
        Set_TransitionAltitude,
        Set_ClimbThrustReduction,
        Set_ClimbAcceleration,
        Set_LandingFlaps,
        Set_LandingGear,
        Set_Waypoint,
        Set_AltitudeConstraint,
        Set_SpeedConstraint,
        Set_HoldingPattern,
        Set_LateralOffset,
        Set_DirectToWaypoint,
        Set_Airway,
        Set_ClimbSchedule,
        Set_DescentSchedule,
        Set_TopOfDescent,
        Set_VnavSpeedLimits,
        Set_VnavAltitudeRestrictions,
        Set_FuelOnBoard,
        Set_ZeroFuelWeight,
        Set_PayloadWeight,
        Set_FuelFlowBias,
        Set_CenterOfGravity,
        Set_FuelReserve,
        Set_WindData,
        Set_TemperatureDeviation,
        Set_DescentWinds,
        Set_ClimbWinds,
        Set_WeatherConstraints,
        Set_EngineOutACC,
        Set_AntiIceSettings,
        Set_Hydraulics,
        Set_ApuState,
        Set_Pressurization,
        Set_BleedAirConfiguration,
        Set_ApproachType,
        Set_Minimums,
        Set_Autobrake,
        Set_TaxiRoute,
        Set_ArrivalRunway,
        Set_FinalApproachFix,
        Set_MissedApproachProcedure,
        Set_DiversionRoute,
        Set_SideslipData,
        Set_RnpValue,
        Set_TerrainDisplay,
        Set_WarningsDisplay,
        Set_CabinTemperature,
        Set_CrewAlertnessTimer,
        Set_DatacomSettings,
        Set_Departure_Arrival,
        Set_V1,
        Set_Vr,
        Set_V2,
        Set_GroundTemp,
        Set_TROPO,
        Set_Flaps_THS,
        Set_Taxi_Fuel,
        Set_Trip_Time,
        Set_RTE_RSV_PERCENT,
        Set_ALTN_Time,
        Set_FINAL_Time,
        Set_MIN_DEST_FOB,
        Set_ZFW_ZFWCG,
        Set_Block_Fuel,
        Set_TOW_LW,
        Set_TRIP_WIND,
        Set_EXTRA_TIME,
        Set_TO_SHIFT,
        Set_DEP_SID,
        Set_DEP_SID_TRANS,
        Set_THR_RED_ACC,
        Set_DEST_EFOB,
        Set_Aircraft_Name,
        Set_Aircraft_ID,
        Set_Aircraft_Engine,
        Set_ActiveNavDatabase,
        Set_Alternate_DepRWY,
        Set_Alternate_ArrRWY,
        Set_CRZ_Alt,
    }
}
