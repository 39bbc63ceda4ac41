/*
 * Animates a checklist panel whose items are crossed off one by one by shrinking a mask's bottom
 * padding. Its state is the reading flag, the remaining item count and the padding of two
 * RectMask2D components. Each frame Update handles keys (F2 toggles reading and resets, Up and
 * Down untick and tick), eases the panel open or shut, and auto-ticks items at jittered intervals.
 * Progress is broadcast through the static event, and other scripts drive it through the static
 * Instance.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class UIChecklistEffect : MonoBehaviour
{

    public enum CLWindowVisibility
    {
        Open,
        Closed,
        Auto
    }

    public enum ChecklistUpdateMode
    {
        Opened,
        Closed,
        Start,
        Progress,
        Complete,
        Reset
    }

    /// <summary>
    /// Raised with Opened, Closed, Start, Progress, Complete or Reset; listeners such as the menu
    /// buttons react to Start and Complete.
    /// </summary>
    public static event Action<ChecklistUpdateMode> OnChecklistStateChange;

    [SerializeField] private string CL_title = "Takeoff Checklist";
    [SerializeField] private TextMeshProUGUI CL_title_textMesh = null;
    [SerializeField] private RectMask2D _CL_Rect_Mask = null;
    [SerializeField] private RectMask2D _CL_CrossedItem_Rect_Mask = null;

    public static UIChecklistEffect Instance;


    public void Set_CL_Title(string x)
    {
        CL_title = x;
        CL_title_textMesh.text = CL_title;
    }

    public bool Get_CL_Opened()
    {
        return isReadingCL;
    }

    /// <summary>
    /// Start is raised only when autoRead is already set; ResetCL turns it on, so a reset before
    /// opening makes the next open announce Start.
    /// </summary>
    public void Run_CL()
    {
        isReadingCL = true;
        OnChecklistStateChange?.Invoke(ChecklistUpdateMode.Opened);

        if (autoRead) OnChecklistStateChange?.Invoke(ChecklistUpdateMode.Start);
    }

    public void Close_CL()
    {
        isReadingCL = false;
        OnChecklistStateChange?.Invoke(ChecklistUpdateMode.Closed);
    }

    /// <summary>
    /// Padding values are in mask units: 170 hides the whole panel, and 110 hides every crossed
    /// item.
    /// </summary>
    private float CL_wrapper_collapsed_padding = 170f;
    private float CL_Items_collapsed_padding = 110f;

    protected bool isReadingCL = false;

    public bool autoRead = true;
    public bool autoClose = true;
    [SerializeField] private bool reset = false;
    public float itemMaskMarginPixels = 10f;
    public float itemReadInterval = 0.0555f;
    /// <summary>
    /// Fixed at 9; with 11 units per item, nine ticks take the crossed-item mask from 110 down to
    /// 11.
    /// </summary>
    private int CL_item_count = 9;
    private int itemsRemaining = 9;
    private float nextItemReadTime = 0f;
    private float defaultBottomPadding = 102f;
    public CLWindowVisibility windowVisibility = CLWindowVisibility.Auto;



    private void Awake()
    {
        Instance = this;

        // Deactivating here defers Start until another script activates the object, as the splash
        // screen does.
        gameObject.SetActive(false);
    }

    private void Start()
    {
        autoRead = false;
        isReadingCL = false;
    }

    // Update is called once per frame
    private void Update()
    {
        if (reset)
        {
            ResetCL();

            reset = false;
        }

        if (Input.GetKeyDown(KeyCode.F2))
        {
            isReadingCL = !isReadingCL;
            ResetCL();
        }
        else if (Input.GetKeyDown(KeyCode.UpArrow))
        {
            UnTickItem();
        }
        else if (Input.GetKeyDown(KeyCode.DownArrow))
        {
            TickNextItem();
        }


        // The panel counts as reading only while items remain, so in Auto mode a finished list
        // collapses if autoClose is set.
        CL_Expansion(isReadingCL && itemsRemaining > 0);

        AutoReadNext(autoRead);

    }

    protected virtual void TickNextItem()
    {
        // Lowering the bottom padding by 11 uncovers one more crossed item; the padding is clamped
        // to 0..110.
        Append_CL_Item_Padding(-11f);
        AppendItemsRemaining(-1);
        ScheduleNextTick(itemReadInterval);
    }

    protected virtual void UnTickItem()
    {
        Append_CL_Item_Padding(11f);
        AppendItemsRemaining(1);
        // The event in AppendItemsRemaining has already fired with the unclamped value; for
        // example, at 9 remaining an untick reports Progress at 10, then clamps back to 9. Ticking
        // has no clamp, so repeated Down presses can push the count below zero.
        itemsRemaining = Mathf.Clamp(itemsRemaining, 0, CL_item_count);
        ScheduleNextTick(itemReadInterval);
    }

    /// <summary>
    /// Sentinel -9999 restores the full count and 9999 zeroes it, both without raising an event.
    /// Any other value is added, then Complete is raised at zero or below and Progress otherwise.
    /// </summary>
    protected virtual void AppendItemsRemaining(int x = -1)
    {
        if (x == -9999)
        {
            itemsRemaining = CL_item_count;
        }
        else if (x == 9999)
        {
            itemsRemaining = 0;
        }
        else
        {
            itemsRemaining += x;

            if (itemsRemaining <= 0)
            {
                OnChecklistStateChange?.Invoke(ChecklistUpdateMode.Complete);
            }
            else
            {
                OnChecklistStateChange?.Invoke(ChecklistUpdateMode.Progress);
            }
        }
    }

    protected virtual void Append_CL_Item_Padding(float pad)
    {
        Vector4 padding = _CL_CrossedItem_Rect_Mask.padding;
        padding.y += pad; // bottom offset is y

        padding.y = Mathf.Clamp(padding.y, 0, CL_Items_collapsed_padding);

        _CL_CrossedItem_Rect_Mask.padding = padding;
    }

    protected virtual void LerpCLBoxPad(float val)
    {
        Vector4 padding = _CL_Rect_Mask.padding;
        // An exponential ease: at 60 fps the factor is about 0.167, so padding moving from 170
        // toward 0 reaches about 141.7 after one frame.
        padding.y = Mathf.Lerp(padding.y, val, 10f * Time.deltaTime);


        _CL_Rect_Mask.padding = padding;
    }



    /// <summary>
    /// Auto opens the panel while reading and otherwise collapses it only if autoClose is set; Open
    /// and Closed ignore the reading state.
    /// </summary>
    protected virtual void CL_Expansion(bool reading)
    {
        if (windowVisibility == CLWindowVisibility.Auto)
        {
            if (reading)
            {
                LerpCLBoxPad(0f);
            }
            else
            {
                if (autoClose)
                {
                    LerpCLBoxPad(CL_wrapper_collapsed_padding);
                }
                else
                {
                    LerpCLBoxPad(0f);
                }
            }
        }
        else if (windowVisibility == CLWindowVisibility.Open)
        {
            LerpCLBoxPad(0f);
        }
        else if (windowVisibility == CLWindowVisibility.Closed)
        {
            LerpCLBoxPad(CL_wrapper_collapsed_padding);
        }
    }


    public virtual void ResetCL()
    {
        CL_Reset_Items();

        autoRead = true;
        autoClose = true;

        OnChecklistStateChange?.Invoke(ChecklistUpdateMode.Reset);
    }

    /// <summary>
    /// Resets first and then zeroes the count without an event, so auto-reading finds nothing left
    /// while the crossed-item mask stays fully covered.
    /// </summary>
    protected virtual void CompleteCL()
    {
        ResetCL();
        AppendItemsRemaining(9999);
    }

    protected virtual void CL_Reset_Items()
    {
        Vector4 padding = _CL_CrossedItem_Rect_Mask.padding;
        padding.y = CL_Items_collapsed_padding;
        _CL_CrossedItem_Rect_Mask.padding = padding;

        // Restores the count silently, so the Reset event raised by ResetCL is the only
        // notification.
        AppendItemsRemaining(-9999);
        ScheduleNextTick(itemReadInterval);
    }

    protected virtual void AutoReadNext(bool x)
    {

        // The gate is the autoRead field, and ticks only happen once the scheduled time has
        // passed, one item per interval.
        if (Time.time >= nextItemReadTime && autoRead)
        {
            // Once items run out ticking stops, and with autoClose set reading stops too.
            if (itemsRemaining <= 0)
            {
                if (autoClose) isReadingCL = false;
                return;
            }

            TickNextItem();
        }
    }

    protected virtual void ScheduleNextTick(float timeAfter, bool addRandom = true)
    {
        nextItemReadTime = Time.time + timeAfter;

        // Jitter is ±10% of itemReadInterval; with 0.0555 each tick lands 0.04995 to 0.06105
        // seconds after the last.
        if (addRandom) nextItemReadTime += UnityEngine.Random.Range(-(itemReadInterval * 0.1f), itemReadInterval * 0.1f);
    }
}
