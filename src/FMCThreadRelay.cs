/*
 * Lets worker threads hand a finishing action back to Unity's main thread, and keeps static flags
 * recording which data caches are complete. EnlistAndStartThread records a thread with its action
 * and starts a monitor thread if none is running. The monitor loops over the entries: it starts
 * unstarted threads, queues the action of stopped ones and drops aborted ones, and it exits when
 * the list is empty. Update runs at most one queued action per frame on the main thread.
 * _enlistedThreads and _pendingActions_mainThread are each guarded by a lock on themselves.
 */
using System;
using System.Collections.Generic;
using System.Threading;

using UnityEngine;

using Debug = UnityEngine.Debug;

public class FMCThreadRelay : MonoBehaviour
{
    // Change them at your own thread risk
    private static bool THREADFLAG_APT_CACHING_COMPLETE = false;
    private static bool THREADFLAG_RWY_CACHING_COMPLETE = false;
    private static bool THREADFLAG_NAVAID_CACHING_COMPLETE = false;
    private static bool THREADFLAG_FREQ_CACHING_COMPLETE = false;
    /// <summary>
    /// Maps each enlisted thread to the action queued when it stops. A thread can be enlisted only
    /// once, because Dictionary.Add throws on a duplicate key.
    /// </summary>
    private static Dictionary<Thread, Action> _enlistedThreads = new Dictionary<Thread, Action>();
    private static Thread _monitoringThread = null;
    /// <summary>
    /// Set when a monitor starts and cleared when it leaves, both under the lock of
    /// _enlistedThreads, so at most one monitor runs and none leaves an entry behind.
    /// </summary>
    private static bool _monitoring = false;
    /// <summary>
    /// Set by the monitor after each pass and cleared by Update after one round of logging.
    /// </summary>
    private static bool _Debug = false;
    /// <summary>
    /// Name of the last thread the monitor removed; Update logs it and resets it.
    /// </summary>
    private static string _cleanedThreadName = "";
    private static List<Action> _pendingActions_mainThread = new List<Action>(0); // callbacks to the main thread

    public static void FlagAirportCachingComplete(bool x) => THREADFLAG_APT_CACHING_COMPLETE = x;
    public static void FlagRunwayCachingComplete(bool x) => THREADFLAG_RWY_CACHING_COMPLETE = x;
    public static void FlagNavaidCachingComplete(bool x) => THREADFLAG_NAVAID_CACHING_COMPLETE = x;
    public static void FlagFrequenciesCachingComplete(bool x) => THREADFLAG_FREQ_CACHING_COMPLETE = x;

    public static void ResetAllCachingStates() => FlagAllCachingStatesAs(false);

    public static void FlagAllCachingStatesAs(bool x)
    {
        FlagAirportCachingComplete(x);
        FlagRunwayCachingComplete(x);
        FlagNavaidCachingComplete(x);
        FlagFrequenciesCachingComplete(x);
    }
    
    /// <summary>
    /// Maps a data type to its flag; any type not listed reads as false.
    /// </summary>
    public static bool GetCachingState(FMCInputProcessor.FMCDataType data)
    {
        switch (data) {
            case FMCInputProcessor.FMCDataType.Airport:
                return THREADFLAG_APT_CACHING_COMPLETE;
					 
            case FMCInputProcessor.FMCDataType.Runway:
                return THREADFLAG_RWY_CACHING_COMPLETE;

            case FMCInputProcessor.FMCDataType.NavAid:
                return THREADFLAG_NAVAID_CACHING_COMPLETE;

            case FMCInputProcessor.FMCDataType.Frequency:
                return THREADFLAG_FREQ_CACHING_COMPLETE;

            default: return false;
        }
    }

    public static bool GetAllCachingComplete() =>
        THREADFLAG_APT_CACHING_COMPLETE &&
        THREADFLAG_RWY_CACHING_COMPLETE &&
        THREADFLAG_NAVAID_CACHING_COMPLETE &&
        THREADFLAG_FREQ_CACHING_COMPLETE;

    public static void EnlistAndStartThread(Thread _thread, Action _finishAction)
    {
        // A null thread is ignored, and its action is never queued.
        if (_thread == null) return;

        // The monitor thread reads and removes entries, so both sides take the same lock.
        lock (_enlistedThreads)
        {
            // The entry is added before the monitor check, under the same lock, so a monitor that
            // is already looping sees it on its next pass.
            _enlistedThreads.Add(_thread, _finishAction);
            StartMonitorIfIdle();
        }

        Debug.Log("Enlisted thread " + _thread.Name +
                  " with the finishing action: " + _finishAction.ToString() + "()");
    }

    /// <summary>
    /// Called under the lock. Starts a new monitor only when none is running, because the monitor
    /// exits as soon as it finds the list empty.
    /// </summary>
    private static void StartMonitorIfIdle()
    {
        if (_monitoring) return;
        _monitoring = true;
        _monitoringThread = new Thread(MonitorEnlistedThreads);
        _monitoringThread.Start();
    }

    private static void LaunchFinishedActionsIfAny()
    {
        // Reads the oldest action under the lock but runs it outside the lock, so the monitor can
        // keep queuing. The action is removed only after it returns; if it throws, it stays at the
        // head and is tried again next frame.
        Action action;
        lock (_pendingActions_mainThread)
        {
            if (_pendingActions_mainThread.Count == 0) return;
            action = _pendingActions_mainThread[0];
        }

        if (action != null)
        {
            action();
            lock (_pendingActions_mainThread)
            {
                _pendingActions_mainThread.RemoveAt(0);
                _pendingActions_mainThread.TrimExcess();
            }
            Debug.Log("Launched action from main thread.");
        }
    }

    private void Awake()
    {
        // Clears all four cache flags whenever a relay component wakes.
        ResetAllCachingStates();
        
        // With an empty list, the monitor started here finds nothing, clears _monitoring and exits
        // at once.
        lock (_enlistedThreads) StartMonitorIfIdle();
    }

    private void Start()
    {
        
    }

    private void Update()
    {
        if (_Debug)
        {
            // _monitoringThread is already set here, because Awake calls StartMonitorIfIdle before
            // any Update runs.
            if (_monitoringThread.ThreadState == ThreadState.Running)
                Debug.Log("Monitoring thread running...");

            if (_cleanedThreadName != "")
            {
                Debug.Log("Cleaned thread: " + _cleanedThreadName);
                _cleanedThreadName = "";
            }

            _Debug = false;
        }
        
        LaunchFinishedActionsIfAny();
    }

    protected static void MonitorEnlistedThreads()
    {
        Debug.Log("Started monitor thread...");
        
        while (true)
        {
            // Copies the entries under the lock and checks their states outside it, so enlisting
            // never waits on the checks.
            Dictionary<Thread, Action> searched = new Dictionary<Thread, Action>();
            List<KeyValuePair<Thread, Action>> toRemove = new List<KeyValuePair<Thread, Action>>();

            lock (_enlistedThreads)
            {
                if (_enlistedThreads.Count == 0)
                {
                    _monitoring = false;
                    break;
                }

                foreach (KeyValuePair<Thread, Action> entry in _enlistedThreads)
                {
                    searched.Add (entry.Key, entry.Value);
                }
            }

            foreach (KeyValuePair<Thread, Action> entry in searched)
            {
                Thread curThread = entry.Key;
                Action finishAction = entry.Value;

                // Any other state value leaves the entry in place for a later pass.
                switch (curThread.ThreadState)
                {
                    case ThreadState.Stopped:
                        // Queued rather than called here, so the action runs on the main thread
                        // from Update.
                        lock (_pendingActions_mainThread) _pendingActions_mainThread.Add(finishAction);
                        toRemove.Add(entry);
                        Debug.Log("Thread [" + entry.Key.Name + "] has concluded, finish action has been queued.");
                        break;
                    
                    case ThreadState.Unstarted:
                        Debug.Log("A monitored thread has been found as unstarted, started the thread...");
                        // EnlistAndStartThread never calls Start itself; an unstarted thread is
                        // started here on the monitor's next pass.
                        curThread.Start();
                        break;
                    
                    case ThreadState.Aborted:
                        Debug.Log("A monitored thread has been found as aborted, removing the thread with no finished-action call...");
                        toRemove.Add(entry);
                        break;
                }
            }

            lock (_enlistedThreads)
            foreach (KeyValuePair<Thread, Action> e in toRemove)
            {
                // Only entries still present are recorded, so _cleanedThreadName names the last
                // thread actually removed.
                if (_enlistedThreads.ContainsKey(e.Key))
                {
                    _enlistedThreads.Remove(e.Key);
                    _cleanedThreadName = e.Key.Name;
                }
            }
            
            // Lets the next Update log the monitor state and the cleaned thread name once.
            _Debug = true;
        }
        
        Debug.Log("Monitor thread finished.");
    }
}
