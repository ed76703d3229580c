/*
 * Bridges COM connection point events to .NET add and remove methods, one pair per event. Each add
 * wraps its handler in a new sink helper and advises that helper on a single connection point,
 * which Init looks up lazily from the container passed to the constructor. The helper and its
 * cookie then go into a list shared by every event. Each remove scans that list for the first
 * helper with an equal delegate for its event, unadvises the stored cookie, and releases the point
 * once no helper of any event is left. All adds and removes lock the instance, and Dispose calls
 * ReleaseEventSinks before suppressing finalization.
 */
namespace RenvoVel
{
    
    internal sealed partial class _ILineGroupEvents_EventProvider : _ILineGroupEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Event provider for _ILineGroupEvents. Every add and remove method below shares one
        /// connection point and one helper list, so subscribing to several events costs one lookup
        /// but one Advise per handler. This field is set by the constructor and never cleared by
        /// the add and remove methods, so Init can look the point up again after a teardown.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per successful add call, in add order. It is null before the first
        /// add and again after the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Shared by every event. Null means no subscription is active and the next add must call
        /// Init first.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the event interface identified by the GUID below and
        /// starts an empty helper list. Callers hold the lock and call this only while
        /// m_ConnectionPoint is null. If FindConnectionPoint fails, interop raises the failure as
        /// an exception, m_ConnectionPoint stays null, and the next add tries again.
        /// </summary>
        private void Init()
        {
            // The result goes into a local first, so the field changes only after
            // FindConnectionPoint has returned. If the lookup throws, neither the point field nor
            // the list field has been touched, and the caller's state is exactly as it was before
            // Init.
            System.Runtime.InteropServices.UCOMIConnectionPoint pCP = null;
            // Interface ID of the event interface, given as its 16 raw bytes.
            System.Guid tmp = new System.Guid(new byte[] {
                        182,
                        249,
                        164,
                        213,
                        92,
                        108,
                        67,
                        73,
                        141,
                        120,
                        163,
                        23,
                        54,
                        117,
                        253,
                        55});
            // The container chooses the point by this interface ID, which is passed by reference
            // as the interop signature requires. Changing any byte of the ID would request a
            // different event interface from the container.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            // From here on the point counts as found. Every add tests this field, not the list, to
            // decide whether Init must run again.
            m_ConnectionPoint = pCP;
            // The list is recreated each time the point is looked up, so helpers never carry over
            // from a released point to a new one.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes handler by giving it its own sink helper and its own Advise call on the
        /// shared point. Adding the same handler twice creates two subscriptions.
        /// </summary>
        public  void add_OnToneDetected(_ILineGroupEvents_OnToneDetectedEventHandler handler)
        {
            // Every add and remove locks this instance, so the lazy Init, the list and the
            // connection point are changed by one thread at a time.
            System.Threading.Monitor.Enter(this);
            // Enter is called before the try. If taking the lock throws, the finally does not run,
            // so it never calls Exit on a monitor this thread does not own.
            try
            {
                // The point is looked up on the first add, or on the first add after the last
                // remove released it.
                if ((m_ConnectionPoint == null))
                {
                    // Init creates the list together with the point, and the teardown in the
                    // removes clears both together. So once this branch has been passed, the Add
                    // call at the end of this method has a list to write to.
                    Init();
                }
                // Each add gets its own helper object because the source returns one cookie per
                // advised object. That cookie is the only handle for ending this one subscription
                // later without disturbing the others.
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                // The zero is never read. Advise assigns cookie through its out parameter before
                // returning, and if Advise throws, the local is simply discarded.
                int cookie = 0;
                // If Advise throws, the helper is never stored, the list is unchanged, and the
                // finally releases the lock.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie stays on the helper because Unadvise needs exactly this value to end
                // this one subscription.
                helper.m_dwCookie = cookie;
                // This add fills only the OnToneDetected field and sets no other delegate field on
                // the helper. A null handler is stored as it is, and since the removes skip
                // helpers whose field is null, no remove call would ever match such a helper.
                helper.m_OnToneDetectedDelegate = handler;
                // The helper is appended last, after Advise and both field assignments have
                // succeeded. So every helper in the list carries a cookie that the current point
                // has handed out.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Exit runs on every path, including an exception thrown by Init or Advise. A
                // failed add therefore never leaves the instance locked against later adds and
                // removes.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnToneDetected delegate equals handler. Delegate equality
        /// compares both target and method, so the same method bound to another instance does not
        /// match. A handler that was never added leaves the list and the connection point
        /// unchanged. Only one subscription is removed per call, so a handler added twice needs two
        /// removes.
        /// </summary>
        public  void remove_OnToneDetected(_ILineGroupEvents_OnToneDetectedEventHandler handler)
        {
            // Removal takes the same instance lock as the adds. The list is never scanned while
            // another thread appends to it, and it is never replaced while being scanned.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The null-conditional read turns a missing list into a count of 0. Before the
                // first add, or after a teardown, the loop body never runs and nothing is
                // unadvised or released.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                // The scan starts at the front, so with duplicates the oldest matching
                // subscription goes first. Example: handler h added twice sits at indexes 0 and 1;
                // this call removes index 0, and a second call finds the other one, now at index
                // 0.
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    // The cast expects a sink helper at each index. Every add method in this class
                    // stores only such helpers in the list.
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    // Helpers for all events share this list. The null check skips helpers whose
                    // field for this event is unset, such as those added through another event's
                    // add method.
                    if (((tmpHelper.m_OnToneDetectedDelegate != null) 
                                && tmpHelper.m_OnToneDetectedDelegate.Equals(handler)))
                    {
                        // The helper leaves the list before Unadvise. If Unadvise throws, the list
                        // no longer holds it, and the finally still releases the lock.
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie came from Advise on this same point object, which is not
                        // replaced while any helper remains. So each cookie is unadvised on the
                        // point that issued it.
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        // count was read before RemoveAt, so it is the size before removal. With 3
                        // helpers, 2 remain and the shared point stays open. With 1 helper, none
                        // remain and the teardown below runs.
                        if ((count > 1))
                        {
                            // Other subscriptions still depend on the connection point, so it must
                            // stay open.
                            break;
                        }
                        // The last helper of any event is gone, so the point is released and both
                        // fields are cleared. The next add for any event then sees null and calls
                        // Init, which looks the point up again and starts a new list.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        // Nulling the point is what makes the next add of any event call Init. If
                        // the reference were kept, later adds would skip Init and call Advise on
                        // the wrapper that was just released.
                        m_ConnectionPoint = null;
                        // The list is cleared together with the point, so a list exists exactly
                        // when a point does.
                        m_aEventSinkHelpers = null;
                        // After the teardown the list field is null, and leaving the loop here
                        // means nothing else in this call touches it.
                        break;
                    }
                }
            }
            finally
            {
                // Exit in the finally also covers an exception from Unadvise or ReleaseComObject,
                // so a failed removal still frees the lock for other threads.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnTTYDetection with its own helper and cookie. Locking and lazy
        /// Init work as in add_OnToneDetected.
        /// </summary>
        public  void add_OnTTYDetection(_ILineGroupEvents_OnTTYDetectionEventHandler handler)
        {
            // The lock is taken before the null test on the point. Two threads adding at the same
            // moment therefore cannot both run Init and look the point up twice.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // If the source refuses the sink, Advise throws and nothing is recorded. A point
                // that Init found for this add stays set with an empty list, and the next add
                // reuses it without another lookup.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnTTYDetectionDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnTTYDetection subscription equal to handler. If that was the last helper of
        /// any event, the connection point is released and must be looked up again on the next add.
        /// </summary>
        public  void remove_OnTTYDetection(_ILineGroupEvents_OnTTYDetectionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: the list holds a ToneDetected helper at index 0 and a TTYDetection
                // helper at index 1, so count is 2.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    // Continuing the example, index 0 has no TTYDetection delegate and is passed
                    // over. Index 1 matches when its delegate equals handler.
                    if (((tmpHelper.m_OnTTYDetectionDelegate != null) 
                                && tmpHelper.m_OnTTYDetectionDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        // In the example count is still 2, so the branch breaks and the point
                        // stays open for the ToneDetected helper, which keeps receiving calls from
                        // the source.
                        if ((count > 1))
                        {
                            break;
                        }
                        // This line is reached only when count was 1, that is, when the helper
                        // just removed was the last one of any event. ReleaseComObject then
                        // decrements the runtime wrapper's reference count on the point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnFrequencyData through a new helper and its own Advise, so each
        /// call adds one more subscription.
        /// </summary>
        public  void add_OnFrequencyData(_ILineGroupEvents_OnFrequencyDataEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The test reads the point and not the list. Both are set in Init and cleared in
                // the same teardown, so checking the point is enough to know whether a lookup is
                // needed.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // Two adds of the same handler call Advise twice and get two cookies. The source
                // then holds two advised sinks that both carry this handler, one per add.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFrequencyDataDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnFrequencyData helper equal to handler. The teardown runs only when
        /// the list held that single helper.
        /// </summary>
        public  void remove_OnFrequencyData(_ILineGroupEvents_OnFrequencyDataEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // count is read once, before anything is removed. The comparison with 1 further
                // down depends on it still being the size from before this removal.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((tmpHelper.m_OnFrequencyDataDelegate != null) 
                                && tmpHelper.m_OnFrequencyDataDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // tmpHelper still references the helper after RemoveAt, so its stored
                        // cookie can be read for Unadvise even though the list no longer holds it.
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // Example: the list holds a single OnFrequencyData helper, so count is 1.
                        // The helper is removed, its cookie unadvised, the point released here,
                        // and both fields are set to null on the next two lines.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnFrequencyDetected. The connection point is looked up only if no
        /// subscription of any event is active.
        /// </summary>
        public  void add_OnFrequencyDetected(_ILineGroupEvents_OnFrequencyDetectedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    // Init runs at most once for each stretch of active subscriptions: from the
                    // first add until the remove that takes the last helper away and releases the
                    // point.
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is stored before the helper enters the list, because a remove that
                // finds the helper passes this field straight to Unadvise.
                helper.m_dwCookie = cookie;
                helper.m_OnFrequencyDetectedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnFrequencyDetected subscription. Helpers for other events stay advised and
        /// keep the point open.
        /// </summary>
        public  void remove_OnFrequencyDetected(_ILineGroupEvents_OnFrequencyDetectedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    // Example: list [Ring helper, FrequencyDetected helper holding h].
                    // remove_OnFrequencyDetected(h) passes over index 0, matches index 1, and
                    // leaves the Ring helper in place.
                    if (((tmpHelper.m_OnFrequencyDetectedDelegate != null) 
                                && tmpHelper.m_OnFrequencyDetectedDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        // Without this early exit, the loop would go on over a list that has
                        // shifted by one. It would skip the element that moved into the removed
                        // slot and could read an index past the new end, because count is not
                        // updated.
                        if ((count > 1))
                        {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnSilenceEnd with a separate helper, cookie and Advise on the
        /// shared point.
        /// </summary>
        public  void add_OnSilenceEnd(_ILineGroupEvents_OnSilenceEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A point released by an earlier teardown is looked up again here through the same
                // container reference that the constructor stored.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // An OnSilenceEnd helper is kept apart from OnSilenceStart and OnSilence helpers
                // because each event has its own delegate field on the helper.
                helper.m_OnSilenceEndDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnSilenceEnd helper equal to handler. When it was the only helper, the
        /// point is released and both fields become null.
        /// </summary>
        public  void remove_OnSilenceEnd(_ILineGroupEvents_OnSilenceEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Because count is taken from the list as it stands, helpers of every event add to
                // it, and not only OnSilenceEnd helpers.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((tmpHelper.m_OnSilenceEndDelegate != null) 
                                && tmpHelper.m_OnSilenceEndDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise comes before any release of the point, so the final cookie is
                        // ended while the wrapper is still live. Reversing the order would call
                        // Unadvise on a released wrapper.
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // Example: the last helper was an OnSilenceEnd one, and helpers of other
                        // events had already been removed. count is 1, so the point is released,
                        // and a later add_OnSilenceStart calls Init again.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnSilenceStart. It is independent of OnSilenceEnd, which needs its
        /// own add.
        /// </summary>
        public  void add_OnSilenceStart(_ILineGroupEvents_OnSilenceStartEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // OnSilenceStart subscriptions go into the same list as every other event, so they
                // also count toward keeping the point open.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // Each Advise on the shared point yields a separate cookie. Example: three adds
                // across OnSilenceStart and OnSilenceEnd produce three helpers and three cookies.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSilenceStartDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnSilenceStart subscription equal to handler. An unknown handler changes
        /// nothing.
        /// </summary>
        public  void remove_OnSilenceStart(_ILineGroupEvents_OnSilenceStartEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: count is 3 with helpers for OnSilenceStart, OnSilenceEnd and OnRing.
                // Removing the OnSilenceStart one leaves 2, so no teardown happens.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((tmpHelper.m_OnSilenceStartDelegate != null) 
                                && tmpHelper.m_OnSilenceStartDelegate.Equals(handler)))
                    {
                        // RemoveAt shifts any later helpers down by one. This is harmless only
                        // because every match ends the loop with a break right after.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // The release happens only after the list has been emptied by RemoveAt, so
                        // no helper is left in the list holding a cookie from the released point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnDeviceStateChanged through its own helper and Advise cookie.
        /// </summary>
        public  void add_OnDeviceStateChanged(_ILineGroupEvents_OnDeviceStateChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    // Init is called only from the add methods, under the lock. The remove methods
                    // never look the point up, they only release it.
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Delegate equality is what remove_OnDeviceStateChanged later uses, so a handler
                // built again from the same method and target still matches this stored one.
                helper.m_OnDeviceStateChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnDeviceStateChanged helper equal to handler. The last removal of any
        /// event releases the point.
        /// </summary>
        public  void remove_OnDeviceStateChanged(_ILineGroupEvents_OnDeviceStateChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Removing a handler that was never added reads every helper in the list and
                // changes nothing, so the cost grows with the number of subscriptions across all
                // events.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((tmpHelper.m_OnDeviceStateChangedDelegate != null) 
                                && tmpHelper.m_OnDeviceStateChangedDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // If Unadvise throws here, the helper has already left the list and the
                        // teardown below is skipped, so the point stays open.
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // Reaching teardown needs count to have been 1 before RemoveAt, so at this
                        // moment the list is empty and no cookie from this point remains recorded.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnDataPassThrough. Each call advises a new helper, so duplicates
        /// are kept.
        /// </summary>
        public  void add_OnDataPassThrough(_ILineGroupEvents_OnDataPassThroughEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The add path reaches Init only when no subscription of any event is active; in
                // every other case the existing point is reused.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // The helper is passed to Advise as the sink object, so the source calls the event
                // interface on this helper.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDataPassThroughDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnDataPassThrough subscription. count is read before removal, so teardown
        /// happens only when it was 1.
        /// </summary>
        public  void remove_OnDataPassThrough(_ILineGroupEvents_OnDataPassThroughEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: if a teardown set the list to null, a remove_OnDataPassThrough that
                // comes later sees count 0 and returns without touching the point.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((tmpHelper.m_OnDataPassThroughDelegate != null) 
                                && tmpHelper.m_OnDataPassThroughDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        // Example: count was 2 with two OnDataPassThrough helpers for the same
                        // handler. One is removed, the break keeps the other advised, and a second
                        // call is needed to remove it.
                        if ((count > 1))
                        {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnDevSpecificFeature with its own helper and cookie under the
        /// instance lock.
        /// </summary>
        public  void add_OnDevSpecificFeature(_ILineGroupEvents_OnDevSpecificFeatureEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // A new helper is created even when the same handler is already subscribed to this
                // or another event. Helpers are never shared between subscriptions.
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only OnDevSpecificFeature is set here, so remove_OnDevSpecific cannot take this
                // helper away, even if the same handler object were stored on another helper.
                helper.m_OnDevSpecificFeatureDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnDevSpecificFeature helper equal to handler and unadvises its cookie.
        /// </summary>
        public  void remove_OnDevSpecificFeature(_ILineGroupEvents_OnDevSpecificFeatureEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The removal scan sees the helpers of all events. Its result for this event
                // depends only on the OnDevSpecificFeature field of each helper.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((tmpHelper.m_OnDevSpecificFeatureDelegate != null) 
                                && tmpHelper.m_OnDevSpecificFeatureDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise is given this helper's own cookie, so other subscriptions on
                        // the same point, including other OnDevSpecificFeature ones, stay advised.
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnDevSpecific. It is separate from OnDevSpecificFeature, which has
        /// its own helper field.
        /// </summary>
        public  void add_OnDevSpecific(_ILineGroupEvents_OnDevSpecificEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Setting OnDevSpecific rather than OnDevSpecificFeature decides which remove
                // method can later find this helper.
                helper.m_OnDevSpecificDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnDevSpecific subscription equal to handler. Helpers for
        /// OnDevSpecificFeature are not touched.
        /// </summary>
        public  void remove_OnDevSpecific(_ILineGroupEvents_OnDevSpecificEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    // Delegate equality compares values, so a new delegate built from the same
                    // method and the same target still matches. A combined delegate matches only a
                    // combination with the same invocation list.
                    if (((tmpHelper.m_OnDevSpecificDelegate != null) 
                                && tmpHelper.m_OnDevSpecificDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // Example: OnDevSpecific and OnDevSpecificFeature each had one helper, and
                        // the feature helper was removed earlier. Now count is 1, so removing this
                        // helper releases the point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
       
        /// <summary>
        /// Subscribes handler to OnWaveOutBuffer through a new helper and Advise on the shared
        /// point.
        /// </summary>
        public  void add_OnWaveOutBuffer(_ILineGroupEvents_OnWaveOutBufferEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // Every subscription has its own helper, so the same handler can be attached to
                // OnWaveOutBuffer and OnWaveInBuffer and removed from each one separately.
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnWaveOutBufferDelegate = handler;
                // Appending keeps add order in the list, and this order decides which duplicate a
                // remove takes away first.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnWaveOutBuffer helper equal to handler. If none remain for any event,
        /// the point is released.
        /// </summary>
        public  void remove_OnWaveOutBuffer(_ILineGroupEvents_OnWaveOutBufferEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The count is read under the lock, so no add running on another thread can change
                // the list size between this read and the scan.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((tmpHelper.m_OnWaveOutBufferDelegate != null) 
                                && tmpHelper.m_OnWaveOutBufferDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        // Comparing the old count with 1 asks whether anything else remains.
                        // Example: count 4 means 3 are left after RemoveAt, so the method stops
                        // here.
                        if ((count > 1))
                        {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnWaveInBuffer. The lookup runs lazily as in the other add
        /// methods.
        /// </summary>
        public  void add_OnWaveInBuffer(_ILineGroupEvents_OnWaveInBufferEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    // If an earlier Init threw, the point is still null, so this add tries the
                    // lookup again rather than using a half-set state.
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // cookie gets its value only from Advise, and that value alone is later passed to
                // Unadvise for this subscription.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnWaveInBufferDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnWaveInBuffer subscription equal to handler and ends its cookie with
        /// Unadvise.
        /// </summary>
        public  void remove_OnWaveInBuffer(_ILineGroupEvents_OnWaveInBufferEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: list [WaveInBuffer helper with h1, WaveInBuffer helper with h2].
                // remove_OnWaveInBuffer(h2) passes over index 0 because h1 is not equal to h2, and
                // removes index 1.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((tmpHelper.m_OnWaveInBufferDelegate != null) 
                                && tmpHelper.m_OnWaveInBufferDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // Releasing only on the last removal means one lookup serves every
                        // subscription that overlaps in time, whatever mix of events they are for.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnSilence, separate from OnSilenceStart and OnSilenceEnd.
        /// </summary>
        public  void add_OnSilence(_ILineGroupEvents_OnSilenceEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // OnSilence is a field of its own, so removing an OnSilenceStart or OnSilenceEnd
                // handler never takes away an OnSilence helper.
                helper.m_OnSilenceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnSilence helper equal to handler. Helpers for the other silence
        /// events are skipped by the null check.
        /// </summary>
        public  void remove_OnSilence(_ILineGroupEvents_OnSilenceEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    // A null handler passed here matches nothing, since Equals with null returns
                    // false for an existing delegate and the null-field check has already passed
                    // over helpers without one.
                    if (((tmpHelper.m_OnSilenceDelegate != null) 
                                && tmpHelper.m_OnSilenceDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The helper is unadvised on the current point before the method checks
                        // whether it was the last one.
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnGatherDigitsTerminated with its own helper and cookie.
        /// </summary>
        public  void add_OnGatherDigitsTerminated(_ILineGroupEvents_OnGatherDigitsTerminatedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    // Init replaces the list with a new empty one, so the first helper after a
                    // teardown lands at index 0 of a new list.
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie stays on the helper, not in a separate table, so finding the helper
                // in the list is all that a remove needs to end the subscription.
                helper.m_dwCookie = cookie;
                helper.m_OnGatherDigitsTerminatedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnGatherDigitsTerminated subscription. When it was the only helper, the
        /// point and list are cleared.
        /// </summary>
        public  void remove_OnGatherDigitsTerminated(_ILineGroupEvents_OnGatherDigitsTerminatedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: after adds for OnGatherDigitsTerminated, OnRing and
                // OnGatherDigitsTerminated again, count is 3 and the two Gather helpers sit at
                // indexes 0 and 2.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((tmpHelper.m_OnGatherDigitsTerminatedDelegate != null) 
                                && tmpHelper.m_OnGatherDigitsTerminatedDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // Continuing the example, this teardown runs only if the OnRing helper and
                        // the other Gather helper were removed earlier, leaving count at 1 on
                        // entry.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnSetupTransferExComplete through a new helper and Advise call.
        /// </summary>
        public  void add_OnSetupTransferExComplete(_ILineGroupEvents_OnSetupTransferExCompleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // Advise is called while the instance lock is held, so for as long as it runs, no
                // remove on another thread can release the point.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSetupTransferExCompleteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnSetupTransferExComplete helper equal to handler. An unknown handler
        /// changes nothing.
        /// </summary>
        public  void remove_OnSetupTransferExComplete(_ILineGroupEvents_OnSetupTransferExCompleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list and the point are read and changed only inside this lock, which is the
                // same one the add methods take.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((tmpHelper.m_OnSetupTransferExCompleteDelegate != null) 
                                && tmpHelper.m_OnSetupTransferExCompleteDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        // Example: count 1 with a single OnSetupTransferExComplete helper falls
                        // through to teardown. With count 2, the other helper keeps the point and
                        // this break ends the call.
                        if ((count > 1))
                        {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnCallInfoChanged. Each add is one more Advise on the shared
        /// point.
        /// </summary>
        public  void add_OnCallInfoChanged(_ILineGroupEvents_OnCallInfoChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // Each add makes one more Advise on the same point, so the source ends up calling
                // one sink per subscription rather than one sink per event.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCallInfoChangedDelegate = handler;
                // The list grows by exactly one helper per successful add. A failed Advise adds
                // nothing, and the failed call then throws to its caller.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnCallInfoChanged subscription and unadvises its cookie. The last removal of
        /// any event releases the point.
        /// </summary>
        public  void remove_OnCallInfoChanged(_ILineGroupEvents_OnCallInfoChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    // Example: handler h was added to OnCallInfoChanged and to OnRing.
                    // remove_OnCallInfoChanged(h) matches only the helper whose OnCallInfoChanged
                    // field holds h.
                    if (((tmpHelper.m_OnCallInfoChangedDelegate != null) 
                                && tmpHelper.m_OnCallInfoChangedDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // After this line, the next FindConnectionPoint call returns a point that
                        // starts with no sinks, so no old cookies or old helpers carry over to it.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnSpeechRecognition with its own helper and cookie under the lock.
        /// </summary>
        public  void add_OnSpeechRecognition(_ILineGroupEvents_OnSpeechRecognitionEventHandler handler)
        {
            // Adds and removes share one monitor, so an add of any event waits while a remove of
            // any other event is running.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is kept on the helper, so the subscription stays active while the
                // helper is in the list and advised.
                helper.m_OnSpeechRecognitionDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnSpeechRecognition helper equal to handler. Other helpers keep the
        /// point open.
        /// </summary>
        public  void remove_OnSpeechRecognition(_ILineGroupEvents_OnSpeechRecognitionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: a provider that never had an add has a null list, so
                // remove_OnSpeechRecognition reads count 0 and returns at once.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((tmpHelper.m_OnSpeechRecognitionDelegate != null) 
                                && tmpHelper.m_OnSpeechRecognitionDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise runs while the point is still referenced by the field, because
                        // release and clearing come only further down and only on the last
                        // removal.
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnSpeakState through a new helper and Advise.
        /// </summary>
        public  void add_OnSpeakState(_ILineGroupEvents_OnSpeakStateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // The helper is new for this call; no earlier helper is reused even if it holds an
                // equal handler.
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSpeakStateDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnSpeakState subscription equal to handler. With a single helper in the
        /// list, teardown follows.
        /// </summary>
        public  void remove_OnSpeakState(_ILineGroupEvents_OnSpeakStateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    // Only the first equal OnSpeakState delegate is matched. An equal handler
                    // stored under another event's field is not considered here.
                    if (((tmpHelper.m_OnSpeakStateDelegate != null) 
                                && tmpHelper.m_OnSpeakStateDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // Example: count 1 means the list held only this OnSpeakState helper.
                        // After RemoveAt it is empty, so the point is released and the list field
                        // is dropped.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnRecordTimeOut with a separate helper and cookie.
        /// </summary>
        public  void add_OnRecordTimeOut(_ILineGroupEvents_OnRecordTimeOutEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // Advise can throw for a sink the source rejects. In that case the helper is not
                // stored and the list stays as it was.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnRecordTimeOutDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnRecordTimeOut helper equal to handler and ends its Advise.
        /// </summary>
        public  void remove_OnRecordTimeOut(_ILineGroupEvents_OnRecordTimeOutEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Removal works on the helper list alone. The point is only used to end the
                // matched cookie and, on the last removal, to be released.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((tmpHelper.m_OnRecordTimeOutDelegate != null) 
                                && tmpHelper.m_OnRecordTimeOutDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // Releasing here requires the branch above not to have broken out, that
                        // is, count was exactly 1 when this remove began.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnOffering. The lookup runs only if no subscription of any event
        /// is active.
        /// </summary>
        public  void add_OnOffering(_ILineGroupEvents_OnOfferingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The lookup branch is the only place that fills the point field. It runs on the
                // first add and again after each teardown.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Storing the handler in the OnOffering field ties the helper to this event's
                // remove and to no other.
                helper.m_OnOfferingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnOffering subscription equal to handler. The last removal of any event
        /// releases the point.
        /// </summary>
        public  void remove_OnOffering(_ILineGroupEvents_OnOfferingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    // Example: list [Offering h, Offering h]. The first call matches index 0 with
                    // count 2 and breaks; the next call matches the remaining helper with count 1
                    // and runs the teardown.
                    if (((tmpHelper.m_OnOfferingDelegate != null) 
                                && tmpHelper.m_OnOfferingDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        // The break leaves the point and the list in place for the helpers of any
                        // event that are still in the list.
                        if ((count > 1))
                        {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnDialTone through its own helper and Advise cookie.
        /// </summary>
        public  void add_OnDialTone(_ILineGroupEvents_OnDialToneEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // One cookie per helper lets a later remove end this exact subscription while
                // every other subscription on the point stays advised.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDialToneDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnDialTone helper equal to handler. Duplicates need one remove each.
        /// </summary>
        public  void remove_OnDialTone(_ILineGroupEvents_OnDialToneEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // count is fixed before the loop and compared again after RemoveAt, so it must not
                // be read again inside the loop.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((tmpHelper.m_OnDialToneDelegate != null) 
                                && tmpHelper.m_OnDialToneDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // Example: three adds and three removes in any order of events; only the
                        // third remove sees count 1 and reaches this release.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnBusy with a new helper on the shared point.
        /// </summary>
        public  void add_OnBusy(_ILineGroupEvents_OnBusyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // Advise comes before the delegate assignment, but the helper is stored in the
                // list only after both, so a remove never sees a helper without a cookie.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnBusyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnBusy subscription equal to handler. If that was the only helper, the point
        /// and list are cleared.
        /// </summary>
        public  void remove_OnBusy(_ILineGroupEvents_OnBusyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    // Example: list [Busy helper h1]. remove_OnBusy(h2) passes over it because h1
                    // is not equal to h2, the loop ends, and the point stays open.
                    if (((tmpHelper.m_OnBusyDelegate != null) 
                                && tmpHelper.m_OnBusyDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        // The comparison uses the size from before RemoveAt, so count 2 here means
                        // one helper remains after this removal.
                        if ((count > 1))
                        {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnRecordComplete. It is separate from OnRecordTimeOut, which needs
        /// its own add.
        /// </summary>
        public  void add_OnRecordComplete(_ILineGroupEvents_OnRecordCompleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // OnRecordComplete helpers and OnRecordTimeOut helpers are kept apart by their
                // fields, even when both hold the same handler.
                helper.m_OnRecordCompleteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnRecordComplete helper equal to handler and unadvises it.
        /// </summary>
        public  void remove_OnRecordComplete(_ILineGroupEvents_OnRecordCompleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The scan visits helpers in add order, across all events, until the first match
                // or until index reaches count.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((tmpHelper.m_OnRecordCompleteDelegate != null) 
                                && tmpHelper.m_OnRecordCompleteDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // The release comes after Unadvise on the same point, so the last sink is
                        // detached before the runtime wrapper is released.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnNewCall through its own helper, cookie and Advise.
        /// </summary>
        public  void add_OnNewCall(_ILineGroupEvents_OnNewCallEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // A helper is created before Advise, so the object handed to the source is the
                // same one that is later stored and searched by the remove.
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // If Init had to run, this Advise is the first one on the new point, and its
                // cookie is the first recorded in the new list.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNewCallDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnNewCall subscription equal to handler. Other events' helpers stay advised.
        /// </summary>
        public  void remove_OnNewCall(_ILineGroupEvents_OnNewCallEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((tmpHelper.m_OnNewCallDelegate != null) 
                                && tmpHelper.m_OnNewCallDelegate.Equals(handler)))
                    {
                        // The matched helper is taken out of the list first, so even if Unadvise
                        // fails below, no later remove finds it again.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // Example: the last OnNewCall helper is removed with count 1, the point is
                        // released, and an add_OnNewCall that comes later runs Init and gets a new
                        // point and an empty list.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnPlayBackComplete with a separate helper under the instance lock.
        /// </summary>
        public  void add_OnPlayBackComplete(_ILineGroupEvents_OnPlayBackCompleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // Each Advise on the point adds one subscription. Example: two adds of different
                // handlers to OnPlayBackComplete give two cookies and two helpers.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPlayBackCompleteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnPlayBackComplete helper equal to handler. The last removal of any
        /// event releases the point.
        /// </summary>
        public  void remove_OnPlayBackComplete(_ILineGroupEvents_OnPlayBackCompleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: the list holds two OnPlayBackComplete helpers, so count is 2, and
                // removing either one leaves the point open.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((tmpHelper.m_OnPlayBackCompleteDelegate != null) 
                                && tmpHelper.m_OnPlayBackCompleteDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        // The break here also stops the scan from going on over a list whose later
                        // elements have shifted down by one.
                        if ((count > 1))
                        {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnMonitorMedia. Each call adds one more subscription.
        /// </summary>
        public  void add_OnMonitorMedia(_ILineGroupEvents_OnMonitorMediaEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here stays valid only for the point it came from, which the
                // field keeps until the last removal.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMonitorMediaDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnMonitorMedia subscription equal to handler and ends its cookie.
        /// </summary>
        public  void remove_OnMonitorMedia(_ILineGroupEvents_OnMonitorMediaEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    // When no helper matches, the loop runs to count and the method returns with
                    // the list, the point and every cookie unchanged.
                    if (((tmpHelper.m_OnMonitorMediaDelegate != null) 
                                && tmpHelper.m_OnMonitorMediaDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // The teardown clears both fields on the next lines, so every add that
                        // comes later sees null and looks the point up again.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnGenerateComplete through a new helper and Advise.
        /// </summary>
        public  void add_OnGenerateComplete(_ILineGroupEvents_OnGenerateCompleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler goes into the OnGenerateComplete field, so the matching remove
                // method is the only one of these methods that can take this helper away.
                helper.m_OnGenerateCompleteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnGenerateComplete helper equal to handler. Teardown runs only when it
        /// was the sole helper.
        /// </summary>
        public  void remove_OnGenerateComplete(_ILineGroupEvents_OnGenerateCompleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The null-conditional count keeps a remove that arrives after a teardown from
                // throwing on the cleared list.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((tmpHelper.m_OnGenerateCompleteDelegate != null) 
                                && tmpHelper.m_OnGenerateCompleteDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Example: count 5, one OnGenerateComplete helper is removed, four remain,
                        // and the break keeps the shared point open for them.
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnHold with its own helper and cookie.
        /// </summary>
        public  void add_OnHold(_ILineGroupEvents_OnHoldEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // Under the lock, the cookie and delegate are set on the new helper before any
                // other thread can see it in the list.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnHoldDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnHold subscription equal to handler. An unknown handler leaves everything
        /// as it was.
        /// </summary>
        public  void remove_OnHold(_ILineGroupEvents_OnHoldEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    // A handler added only to OnRing is not found here, since a helper added
                    // through add_OnRing carries no OnHold delegate.
                    if (((tmpHelper.m_OnHoldDelegate != null) 
                                && tmpHelper.m_OnHoldDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // Only this path releases the point, and it runs only after the list has
                        // been emptied by the RemoveAt above.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnCallerID through a separate helper on the shared point.
        /// </summary>
        public  void add_OnCallerID(_ILineGroupEvents_OnCallerIDEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: the point was released by an earlier remove, so this add finds it null,
                // runs Init, and starts a new list.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The OnCallerID field is the only one set here, so this helper counts toward
                // keeping the point open but can only be removed by remove_OnCallerID.
                helper.m_OnCallerIDDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnCallerID helper equal to handler and unadvises its cookie.
        /// </summary>
        public  void remove_OnCallerID(_ILineGroupEvents_OnCallerIDEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The count and the scan run under the instance lock, so the index stays valid for
                // each element that is read.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((tmpHelper.m_OnCallerIDDelegate != null) 
                                && tmpHelper.m_OnCallerIDDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        // Example: count 2 with one OnCallerID helper and one OnHold helper.
                        // Removing the OnCallerID one leaves OnHold advised, and the branch
                        // breaks.
                        if ((count > 1))
                        {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnCallStateChange. The point is looked up lazily as in the other
        /// add methods.
        /// </summary>
        public  void add_OnCallStateChange(_ILineGroupEvents_OnCallStateChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // Advise runs under the lock, and if it throws, the finally still releases the
                // lock and the list is left unchanged.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCallStateChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnCallStateChange subscription. If no helpers of any event remain, the point
        /// is released.
        /// </summary>
        public  void remove_OnCallStateChange(_ILineGroupEvents_OnCallStateChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    // Example: OnCallStateChange was added with h and h again. This call removes
                    // the earlier helper first, because the scan starts at index 0.
                    if (((tmpHelper.m_OnCallStateChangeDelegate != null) 
                                && tmpHelper.m_OnCallStateChangeDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // Release happens only when count was 1. Removing the last helper of one
                        // event while other events still have helpers keeps the point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnDisConnected with its own helper and Advise cookie.
        /// </summary>
        public  void add_OnDisConnected(_ILineGroupEvents_OnDisConnectedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // OnDisConnected and OnConnected are separate fields, so each needs its own add
                // and its own remove.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDisConnectedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnDisConnected helper equal to handler. Other subscriptions keep the
        /// point open.
        /// </summary>
        public  void remove_OnDisConnected(_ILineGroupEvents_OnDisConnectedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: the list holds OnConnected h and OnDisConnected h. count is 2, and this
                // remove matches only the OnDisConnected helper.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((tmpHelper.m_OnDisConnectedDelegate != null) 
                                && tmpHelper.m_OnDisConnectedDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Continuing the example, Unadvise ends only the OnDisConnected cookie,
                        // and the break leaves OnConnected h advised.
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnIdle through a new helper under the instance lock.
        /// </summary>
        public  void add_OnIdle(_ILineGroupEvents_OnIdleEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // Each add advises a new sink, so the number of advised sinks on the point equals
                // the number of helpers in the list.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnIdleDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnIdle subscription equal to handler and ends its Advise.
        /// </summary>
        public  void remove_OnIdle(_ILineGroupEvents_OnIdleEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    // A helper matches only if its OnIdle field is set and equal to handler.
                    // Helpers added through other events' adds are passed over.
                    if (((tmpHelper.m_OnIdleDelegate != null) 
                                && tmpHelper.m_OnIdleDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // Example: the last subscription of all was OnIdle, count was 1, and here
                        // the point is released so that no sink stays registered through this
                        // provider.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnConnected. It is separate from OnDisConnected, which has its own
        /// helper field.
        /// </summary>
        public  void add_OnConnected(_ILineGroupEvents_OnConnectedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper is stored with its OnConnected handler, so later removes of
                // OnDisConnected pass over it.
                helper.m_OnConnectedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnConnected helper equal to handler. The last removal of any event
        /// clears the point and list.
        /// </summary>
        public  void remove_OnConnected(_ILineGroupEvents_OnConnectedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // count includes helpers for all events, so removing the only OnConnected helper
                // still keeps the point open if any other helper exists.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((tmpHelper.m_OnConnectedDelegate != null) 
                                && tmpHelper.m_OnConnectedDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise ends only this helper's subscription, identified by the cookie
                        // stored at add time.
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnDTMFTimeOut with its own helper and cookie.
        /// </summary>
        public  void add_OnDTMFTimeOut(_ILineGroupEvents_OnDTMFTimeOutEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The OnDTMFTimeOut field is set and OnDTMF is left unset, so the two DTMF events
                // stay separate for removal.
                helper.m_OnDTMFTimeOutDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnDTMFTimeOut subscription equal to handler. OnDTMF helpers are skipped by
        /// the null check.
        /// </summary>
        public  void remove_OnDTMFTimeOut(_ILineGroupEvents_OnDTMFTimeOutEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    // Example: list [DTMF h, DTMFTimeOut h]. remove_OnDTMFTimeOut(h) passes over
                    // index 0, whose OnDTMFTimeOut field is unset, and removes index 1.
                    if (((tmpHelper.m_OnDTMFTimeOutDelegate != null) 
                                && tmpHelper.m_OnDTMFTimeOutDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // Reached when this helper was the only one left. Example: adds for OnDTMF
                        // and OnDTMFTimeOut, OnDTMF removed first, then this call releases the
                        // point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnDTMF through a new helper and Advise, separate from
        /// OnDTMFTimeOut.
        /// </summary>
        public  void add_OnDTMF(_ILineGroupEvents_OnDTMFEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // Advise registers this helper with the source. The cookie it returns is stored on
                // the next line so that remove_OnDTMF can end exactly this subscription.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDTMFDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnDTMF helper equal to handler and unadvises its cookie.
        /// </summary>
        public  void remove_OnDTMF(_ILineGroupEvents_OnDTMFEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    // Example: handler h was added to OnDTMF once. remove_OnDTMF(h) finds it at
                    // whatever index it has in the shared list, since helpers for other events
                    // come before or after it.
                    if (((tmpHelper.m_OnDTMFDelegate != null) 
                                && tmpHelper.m_OnDTMFDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // The teardown needs count to have been 1. Otherwise the break above
                        // returned first, and the point serves the remaining helpers.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnRing with its own helper on the shared point.
        /// </summary>
        public  void add_OnRing(_ILineGroupEvents_OnRingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // Example: the first add ever is add_OnRing. The point is null, Init finds it and
                // creates the list, and this Advise returns the first cookie.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnRingDelegate = handler;
                // Continuing the example, the list now holds one helper, so a single remove_OnRing
                // with the same handler would release the point again.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnRing subscription equal to handler. When it was the only helper left, the
        /// point is released and the next add looks it up again.
        /// </summary>
        public  void remove_OnRing(_ILineGroupEvents_OnRingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Example: after the single add_OnRing above, count is 1 and index 0 holds the
                // Ring helper.
                int count = m_aEventSinkHelpers?.Count ?? 0;
                int index = 0;
                for (
                ; (index < count); 
                index = (index + 1))
                {
                    _ILineGroupEvents_SinkHelper tmpHelper = ((_ILineGroupEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                    if (((tmpHelper.m_OnRingDelegate != null) 
                                && tmpHelper.m_OnRingDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Continuing the example, Unadvise ends the only cookie, the branch on
                        // count is not taken, and the method goes on to the teardown.
                        m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                        if ((count > 1))
                        {
                            break;
                        }
                        // Example continued: the point is released and both fields become null,
                        // which leaves the provider in the same state as right after construction.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores the container only; nothing is advised until the first add. The cast raises
        /// InvalidCastException if the object does not implement the connection point container
        /// interface.
        /// </summary>
        public _ILineGroupEvents_EventProvider(object connectionPointContainer)
        {
            // This reference is queried again by Init after each teardown, so the same container
            // supplies the point for every stretch of subscriptions in the provider's lifetime.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(connectionPointContainer));
        }
        
        /// <summary>
        /// Calls ReleaseEventSinks first, then tells the runtime not to run a finalizer for this
        /// instance.
        /// </summary>
        public void Dispose()
        {
            // The cleanup call comes first. If ReleaseEventSinks throws, the SuppressFinalize call
            // on the next line is not reached.
            ReleaseEventSinks();
            // SuppressFinalize takes effect only after the sink cleanup has returned normally.
            System.GC.SuppressFinalize(this);
        }
    }
}
