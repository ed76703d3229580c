/*
 * Exposes the events of a COM connection-point source as .NET events. Each handler added to any
 * event gets its own _ITAPIExEvents_SinkHelper, which is advised on one connection point looked up
 * through the container passed to the constructor. The helper is stored with its cookie and the
 * subscribed delegate. The connection point and the helper list are shared by all events: Init
 * creates them lazily on the first add, and the remove that takes out the last helper of any kind
 * releases and clears them. Every accessor locks on the provider instance, so adds and removes on
 * different events run one at a time. Dispose hands teardown to ReleaseEventSinks and suppresses
 * finalization.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace RenvoVel
{
    internal sealed partial class _ITAPIExEvents_EventProvider : _ITAPIExEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor from the object it is given. Init asks it for the connection
        /// point each time the provider reconnects, and no accessor here releases it or clears it.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers for every event kind together, in the order they were subscribed. It is
        /// null before the first add and again after the last remove. Its Count, taken across all
        /// events, decides when the connection point is torn down.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not yet connected or fully torn down. Each add tests it to decide whether
        /// Init must run first, and the remove that empties the helper list releases and nulls it.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface whose IID is built below, then
        /// starts an empty helper list. It is called only from add accessors, inside the lock, and
        /// only when m_ConnectionPoint is null. Remove clears both fields together, so the new list
        /// replaces no live helpers.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint pPoint = null;
            // IID of the outgoing event interface, built from its 16 raw bytes in the layout that
            // the Guid(byte[]) constructor expects. The container is asked for the connection
            // point that matches exactly this interface.
            Guid iID = new Guid(new byte[]
            {
                203,24,58,203,31,120,55,70,174,115,78,192,176,247,178,227
            });
            // The container returns the matching connection point through the out parameter. A
            // failing HRESULT, such as having no connection point for this IID, surfaces as an
            // exception. Both fields then stay as they were, so a later add simply tries Init
            // again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out pPoint);
            // Assigned only after the lookup returns, so a failed lookup leaves the provider in
            // its unconnected state with m_ConnectionPoint still null.
            this.m_ConnectionPoint = pPoint;
            // The fresh list receives the helper that the calling add accessor is about to
            // register.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every event below repeats this add/remove pattern; only the helper's delegate field
        /// differs. Here that field is m_OnToneDetectedDelegate. There is one Advise per added
        /// handler, not one per event, so adding the same handler three times holds three cookies
        /// on the connection point.
        /// </summary>
        public event _ITAPIExEvents_OnToneDetectedEventHandler OnToneDetected
        {
            // Subscribes one handler in three steps: connect if needed, register a new sink,
            // record it. If Advise throws, nothing is added to the list, so every listed helper
            // holds a cookie from a successful Advise.
            add
            {
                // Locking on the provider instance serializes this accessor with all the others,
                // since they all read and replace the same two fields. Any other code that locks
                // on this provider contends for the same monitor.
                lock (this)
                {
                    // Taken on the first subscription ever, or the first one after a remove
                    // emptied the list. In both cases the connection point must be found again
                    // before Advise can be called.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // A new helper for each subscription. Only this event's delegate field is
                    // assigned on it; its other delegate fields are left as the helper's
                    // constructor sets them.
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    // Registers the helper as a sink on the connection point. The cookie written
                    // to advise is the only handle by which this registration can later be undone.
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    // Kept on the helper so the remove accessor can pass the same value to
                    // Unadvise.
                    sinkHelper.m_dwCookie = advise;
                    // Remove compares this field against the handler being removed, using Equals.
                    sinkHelper.m_OnToneDetectedDelegate = value;
                    // Appended only after Advise succeeded, so list order is subscription order
                    // and remove always finds the earliest equal handler first.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            // Undoes at most one registration per call: the first helper, in subscription order,
            // whose tone-detected delegate equals value. A value that was never added, or a remove
            // while nothing is connected, changes nothing.
            remove
            {
                lock (this)
                {
                    // List size taken before any removal. A null list (never connected, or fully
                    // torn down) gives 0, so the loop does not run and neither field is touched.
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    // Linear scan over the snapshot size. The loop leaves by break right after
                    // RemoveAt, so the stale count never indexes the shortened list.
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        // Helpers registered for other events have null in this field and are
                        // skipped. Delegate Equals compares target, method and invocation list, so
                        // a separately created but equal delegate also matches.
                        if (null != sinkHelper.m_OnToneDetectedDelegate && sinkHelper.m_OnToneDetectedDelegate.Equals(value))
                        {
                            // Taken out of the list first, then its connection is cancelled on the
                            // next line.
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            // Cancels only this helper's registration, using the cookie recorded
                            // when it was added. Helpers of this and every other event keep their
                            // own cookies.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the size before removal, so 1 means the list is now empty
                            // across all events. Example: with helpers [ToneDetected, Ring], count
                            // is 2 and the connection point stays; removing the Ring handler
                            // afterwards sees count 1 and tears down.
                            if (count <= 1)
                            {
                                // Releases this provider's reference on the connection point's
                                // runtime callable wrapper. The container reference is kept, so a
                                // later add can look the connection point up again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Nulling the connection point is what makes the next add run
                                // Init.
                                this.m_ConnectionPoint = null;
                                // The list is cleared together with the connection point, so both
                                // fields are back in their initial state.
                                this.m_aEventSinkHelpers = null;
                            }
                            // Exactly one match is removed per call, so each += is undone by one
                            // -=, even when the same handler was added more than once.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme as the events above, keyed on m_OnLineReplyDelegate. Its helpers share the
        /// one list and connection point with every other event on this provider.
        /// </summary>
        public event _ITAPIExEvents_OnLineReplyEventHandler OnLineReply
        {
            add
            {
                lock (this)
                {
                    // Tested inside the lock, so two threads subscribing at once cannot both see
                    // null, both run Init and overwrite each other's list.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnLineReplyDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnLineReplyDelegate && sinkHelper.m_OnLineReplyDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Teardown depends on the shared count. Removing a LineReply handler
                            // while handlers of other events remain leaves the connection point
                            // live for them.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards through m_OnTTYDetectionDelegate. Adding the same handler twice gives two
        /// helpers and two cookies, and it takes two removals to cancel both.
        /// </summary>
        public event _ITAPIExEvents_OnTTYDetectionEventHandler OnTTYDetection
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    // The cookie is assigned by the connection point. This class gives it no
                    // meaning beyond handing it back to Unadvise.
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnTTYDetectionDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        // A handler that was never added finds no match. The loop runs out at
                        // count and nothing is unadvised or released.
                        if (null != sinkHelper.m_OnTTYDetectionDelegate && sinkHelper.m_OnTTYDetectionDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes through m_OnPhoneStateChangedDelegate, with the same one-helper-per-handler
        /// bookkeeping as the other events.
        /// </summary>
        public event _ITAPIExEvents_OnPhoneStateChangedEventHandler OnPhoneStateChanged
        {
            add
            {
                lock (this)
                {
                    // After a full teardown this branch reconnects, using the container the
                    // constructor stored. Subscribers can therefore come and go repeatedly without
                    // creating a new provider.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnPhoneStateChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        // Passing null as value never matches: Equals(null) on a delegate returns
                        // false, and helpers with a null field are skipped before Equals is
                        // called. Removing null therefore does nothing.
                        if (null != sinkHelper.m_OnPhoneStateChangedDelegate && sinkHelper.m_OnPhoneStateChangedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses m_OnFrequencyDataDelegate. Each add of a handler costs one round trip to the
        /// connection point under the provider lock.
        /// </summary>
        public event _ITAPIExEvents_OnFrequencyDataEventHandler OnFrequencyData
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    // If Advise throws, the new helper is simply dropped and the exception reaches
                    // the subscriber. No list entry is created for it.
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnFrequencyDataDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnFrequencyDataDelegate && sinkHelper.m_OnFrequencyDataDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: three handlers on various events give count 3 here.
                            // Removing one of them leaves two helpers and skips this block, so the
                            // connection point stays.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnFrequencyDetectedDelegate. Only helpers whose field was set by this add are
        /// found by this remove.
        /// </summary>
        public event _ITAPIExEvents_OnFrequencyDetectedEventHandler OnFrequencyDetected
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    // Because this field is set only on helpers created here, the other events'
                    // remove accessors skip these helpers when they scan the shared list.
                    sinkHelper.m_OnFrequencyDetectedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // The null-conditional read treats a torn-down provider as having zero helpers
                    // rather than dereferencing a null list.
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnFrequencyDetectedDelegate && sinkHelper.m_OnFrequencyDetectedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handlers attach through m_OnSilenceEndDelegate. As with every event here, each add is
        /// one Advise on the shared connection point.
        /// </summary>
        public event _ITAPIExEvents_OnSilenceEndEventHandler OnSilenceEnd
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    // The cookie is saved before the helper enters the list, so any helper a
                    // remove can find already carries a usable cookie for Unadvise.
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnSilenceEndDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnSilenceEndDelegate && sinkHelper.m_OnSilenceEndDelegate.Equals(value))
                        {
                            // RemoveAt shifts later helpers down by one index. The break that
                            // follows keeps the loop from reading past the shortened list.
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnSilenceStartDelegate. Its subscriptions count toward the shared total that
        /// decides teardown.
        /// </summary>
        public event _ITAPIExEvents_OnSilenceStartEventHandler OnSilenceStart
        {
            add
            {
                lock (this)
                {
                    // Init both finds the connection point and allocates the list. Without it, the
                    // Advise and Add calls below would run on null fields.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnSilenceStartDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        // The null test comes before Equals so helpers for other events, whose
                        // field here is null, are skipped without a call.
                        if (null != sinkHelper.m_OnSilenceStartDelegate && sinkHelper.m_OnSilenceStartDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses m_OnDeviceStateChangedDelegate. Handlers are matched on removal by delegate
        /// equality, not by reference identity of a wrapper.
        /// </summary>
        public event _ITAPIExEvents_OnDeviceStateChangedEventHandler OnDeviceStateChanged
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnDeviceStateChangedDelegate = value;
                    // Added while still inside the lock, so a remove on another thread cannot scan
                    // the list between this add's Advise and its list insertion.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnDeviceStateChangedDelegate && sinkHelper.m_OnDeviceStateChangedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Only a list that held exactly one helper, of any event, triggers
                            // release. With count 4, removing this event's handler leaves 3 and
                            // the connection stays.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes through m_OnDataPassThroughDelegate in the same per-subscription pattern.
        /// </summary>
        public event _ITAPIExEvents_OnDataPassThroughEventHandler OnDataPassThrough
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    // Set after Advise; the add accessors do not change a helper's delegate once
                    // the helper is stored in the list.
                    sinkHelper.m_OnDataPassThroughDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnDataPassThroughDelegate && sinkHelper.m_OnDataPassThroughDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Releasing the wrapper here ends this provider's hold on the
                                // connection point until the next add looks it up again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnRequestMakeCallDelegate; subscribing creates a sink helper dedicated to
        /// this single handler.
        /// </summary>
        public event _ITAPIExEvents_OnRequestMakeCallEventHandler OnRequestMakeCall
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // Helpers are never reused across subscriptions. Removal throws each one away
                    // after Unadvise, and a later add builds a new one.
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnRequestMakeCallDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        // Equality follows delegate rules: two delegates built from the same
                        // method on the same target instance compare equal even if created
                        // separately.
                        if (null != sinkHelper.m_OnRequestMakeCallDelegate && sinkHelper.m_OnRequestMakeCallDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses m_OnDevSpecificFeatureDelegate. Its add and remove run under the same lock as every
        /// other event's accessors.
        /// </summary>
        public event _ITAPIExEvents_OnDevSpecificFeatureEventHandler OnDevSpecificFeature
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // Lazy connect: no connection point is requested from the container until
                        // some handler is actually added.
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnDevSpecificFeatureDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        // Helpers are read by index from the shared list. Only the first one
                        // holding an equal DevSpecificFeature delegate is removed.
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnDevSpecificFeatureDelegate && sinkHelper.m_OnDevSpecificFeatureDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnDevSpecificDelegate. It is separate from OnDevSpecificFeature and
        /// OnPhoneDevSpecific, each of which has its own helper field.
        /// </summary>
        public event _ITAPIExEvents_OnDevSpecificEventHandler OnDevSpecific
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    // The cookie stays on the helper for its whole life in the list and is the
                    // only value this remove passes to Unadvise.
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnDevSpecificDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnDevSpecificDelegate && sinkHelper.m_OnDevSpecificDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: one OnDevSpecific handler and nothing else gives count 1;
                            // it is removed, unadvised, and then the connection point is released
                            // and both fields nulled.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes through m_OnPhoneDevSpecificDelegate with the shared connect-on-first-add and
        /// release-on-last-remove lifecycle.
        /// </summary>
        public event _ITAPIExEvents_OnPhoneDevSpecificEventHandler OnPhoneDevSpecific
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    // Only this field is set, so the helper relays to this one handler and stays
                    // out of the other events' removal scans.
                    sinkHelper.m_OnPhoneDevSpecificDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        // Removal is by value equality against the stored delegate. Handlers added
                        // through other events with the same method do not match, because their
                        // fields here are null.
                        if (null != sinkHelper.m_OnPhoneDevSpecificDelegate && sinkHelper.m_OnPhoneDevSpecificDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnWaveOutBufferDelegate. Each added handler is its own sink registration on
        /// the connection point.
        /// </summary>
        public event _ITAPIExEvents_OnWaveOutBufferEventHandler OnWaveOutBuffer
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // Reached only while disconnected. When the provider is connected, new
                        // helpers join the existing list and connection point.
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnWaveOutBufferDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnWaveOutBufferDelegate && sinkHelper.m_OnWaveOutBufferDelegate.Equals(value))
                        {
                            // The helper leaves the list before Unadvise. The scan stops here
                            // whether or not other equal handlers remain further on.
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses m_OnWaveInBufferDelegate, following the same pattern as OnWaveOutBuffer.
        /// </summary>
        public event _ITAPIExEvents_OnWaveInBufferEventHandler OnWaveInBuffer
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    // The cookie comes back through the out parameter and is copied onto the
                    // helper on the next line.
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnWaveInBufferDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnWaveInBufferDelegate && sinkHelper.m_OnWaveInBufferDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Since count is shared across events, the last WaveInBuffer handler
                            // leaving does not disconnect while other events still have handlers.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnSilenceDelegate, separate from the OnSilenceStart and OnSilenceEnd fields
        /// above.
        /// </summary>
        public event _ITAPIExEvents_OnSilenceEventHandler OnSilence
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnSilenceDelegate = value;
                    // The list grows by one per successful add and shrinks by one per matching
                    // remove. Its Count equals the number of live advise registrations.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnSilenceDelegate && sinkHelper.m_OnSilenceDelegate.Equals(value))
                        {
                            // The matching index is removed by position, which is safe because the
                            // lock keeps the list from changing during the scan.
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes through m_OnGatherDigitsTerminatedDelegate, with a separate helper and cookie per
        /// handler.
        /// </summary>
        public event _ITAPIExEvents_OnGatherDigitsTerminatedEventHandler OnGatherDigitsTerminated
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // If this Init throws, the lock is released by the lock statement and both
                        // fields keep their null values.
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnGatherDigitsTerminatedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnGatherDigitsTerminatedDelegate && sinkHelper.m_OnGatherDigitsTerminatedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // A teardown here clears the list for every event. Any later add on
                            // any event starts again with Init.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnSetupTransferExCompleteDelegate. The add/remove semantics are identical to
        /// the other events.
        /// </summary>
        public event _ITAPIExEvents_OnSetupTransferExCompleteEventHandler OnSetupTransferExComplete
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    // Advise is made on the shared connection point, so every helper of every
                    // event receives callbacks through that single source.
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnSetupTransferExCompleteDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        // Skips helpers whose SetupTransferExComplete field is null, meaning
                        // helpers added through other events.
                        if (null != sinkHelper.m_OnSetupTransferExCompleteDelegate && sinkHelper.m_OnSetupTransferExCompleteDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses m_OnCallInfoChangedDelegate. A handler must be removed through this same event to
        /// find its helper.
        /// </summary>
        public event _ITAPIExEvents_OnCallInfoChangedEventHandler OnCallInfoChanged
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    // This delegate reference is what the remove accessor later compares against
                    // with Equals.
                    sinkHelper.m_OnCallInfoChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnCallInfoChangedDelegate && sinkHelper.m_OnCallInfoChangedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count reflects the list before RemoveAt, so this test is equivalent
                            // to the list now being empty.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnSpeechRecognitionDelegate, using the shared list and connection point.
        /// </summary>
        public event _ITAPIExEvents_OnSpeechRecognitionEventHandler OnSpeechRecognition
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    // Runs after any needed Init, so m_ConnectionPoint has just been set from the
                    // container's lookup.
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnSpeechRecognitionDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnSpeechRecognitionDelegate && sinkHelper.m_OnSpeechRecognitionDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // After release the provider can still accept new handlers; the
                                // constructor's container reference is what lets Init reconnect.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes through m_OnSpeakStateDelegate, with one advise registration per added handler.
        /// </summary>
        public event _ITAPIExEvents_OnSpeakStateEventHandler OnSpeakState
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    // Stored on the helper rather than in a .NET multicast field, so each
                    // subscriber is tracked together with its own cookie.
                    sinkHelper.m_OnSpeakStateDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnSpeakStateDelegate && sinkHelper.m_OnSpeakStateDelegate.Equals(value))
                        {
                            // Removal goes by position after an equality match; helpers before and
                            // after keep their order.
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnRecordTimeOutDelegate, in the common lazily connected pattern.
        /// </summary>
        public event _ITAPIExEvents_OnRecordTimeOutEventHandler OnRecordTimeOut
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // This Init call is shared with every event's add. Whichever event
                        // subscribes first after teardown performs the reconnect.
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnRecordTimeOutDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnRecordTimeOutDelegate && sinkHelper.m_OnRecordTimeOutDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: handlers on OnRecordTimeOut and OnRing give count 2 when
                            // the first is removed, so the connection point survives for OnRing.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses m_OnOfferingDelegate. Its helpers are indistinguishable from other events' helpers
        /// except by which field is set.
        /// </summary>
        public event _ITAPIExEvents_OnOfferingEventHandler OnOffering
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    // Called with the lock held, so the Advise round trip blocks other accessors
                    // on this provider until it returns.
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnOfferingDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        // First equal Offering delegate in list order wins. Later duplicates stay
                        // until removed by further calls.
                        if (null != sinkHelper.m_OnOfferingDelegate && sinkHelper.m_OnOfferingDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnDialToneDelegate under the same shared lifecycle as the others.
        /// </summary>
        public event _ITAPIExEvents_OnDialToneEventHandler OnDialTone
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    // The delegate is kept by the helper, which the list keeps reachable until
                    // this handler is removed.
                    sinkHelper.m_OnDialToneDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnDialToneDelegate && sinkHelper.m_OnDialToneDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // The helper list is dropped below as well, so no stale helpers
                                // survive a teardown.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes through m_OnBusyDelegate, one sink helper per handler added.
        /// </summary>
        public event _ITAPIExEvents_OnBusyEventHandler OnBusy
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // A new helper object is made even if an equal Busy handler is already
                    // subscribed.
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnBusyDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        // Null Busy fields mark helpers belonging to other events. Those are
                        // skipped and keep their registrations.
                        if (null != sinkHelper.m_OnBusyDelegate && sinkHelper.m_OnBusyDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnRecordCompleteDelegate in the same add/remove pattern.
        /// </summary>
        public event _ITAPIExEvents_OnRecordCompleteEventHandler OnRecordComplete
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    // The cookie out parameter is set by the connection point before the helper is
                    // recorded below.
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnRecordCompleteDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnRecordCompleteDelegate && sinkHelper.m_OnRecordCompleteDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Teardown needs this remove to be the last one of all subscriptions,
                            // counted over every event.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses m_OnNewCallDelegate. The helper list mixes these helpers with all others.
        /// </summary>
        public event _ITAPIExEvents_OnNewCallEventHandler OnNewCall
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // Connects first when no connection point is held. Otherwise the existing
                        // one is reused.
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnNewCallDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        // Equality rather than reference identity lets a handler recreated from
                        // the same method and target be removed.
                        if (null != sinkHelper.m_OnNewCallDelegate && sinkHelper.m_OnNewCallDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnPlayBackCompleteDelegate with per-handler advise registration.
        /// </summary>
        public event _ITAPIExEvents_OnPlayBackCompleteEventHandler OnPlayBackComplete
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnPlayBackCompleteDelegate = value;
                    // The list entry is what a later remove of this handler scans for.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnPlayBackCompleteDelegate && sinkHelper.m_OnPlayBackCompleteDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            // Unadvise uses the cookie from this helper's own Advise call, never
                            // one belonging to another helper.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes through m_OnMonitorMediaDelegate using the shared state.
        /// </summary>
        public event _ITAPIExEvents_OnMonitorMediaEventHandler OnMonitorMedia
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // Init may run from any event's add. The state it creates is the same
                        // whichever event triggers it.
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnMonitorMediaDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnMonitorMediaDelegate && sinkHelper.m_OnMonitorMediaDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Called only once the final helper is gone, so no registered
                                // helper is left on a released connection point.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnGenerateCompleteDelegate in the common pattern.
        /// </summary>
        public event _ITAPIExEvents_OnGenerateCompleteEventHandler OnGenerateComplete
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    // Only this field is assigned, so the remove accessors of all other events
                    // pass over this helper.
                    sinkHelper.m_OnGenerateCompleteDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnGenerateCompleteDelegate && sinkHelper.m_OnGenerateCompleteDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: if this is the only handler left, count is 1 here; after
                            // this block both shared fields are null and the provider is as
                            // constructed.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses m_OnInfoDelegate. Adds and removes behave like every other event here.
        /// </summary>
        public event _ITAPIExEvents_OnInfoEventHandler OnInfo
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    // One registration per handler: the connection point holds as many sinks as
                    // the list holds helpers.
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnInfoDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        // A handler added to OnInfo is only found by this remove, because other
                        // removes test their own fields.
                        if (null != sinkHelper.m_OnInfoDelegate && sinkHelper.m_OnInfoDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnHoldDelegate, with its own helpers in the shared list.
        /// </summary>
        public event _ITAPIExEvents_OnHoldEventHandler OnHold
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // Reconnection after teardown happens here if OnHold is the first event
                        // subscribed again.
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnHoldDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnHoldDelegate && sinkHelper.m_OnHoldDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The shared size snapshot decides teardown, not the number of OnHold
                            // handlers left.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes through m_OnCallerIDDelegate with the shared connect and teardown rules.
        /// </summary>
        public event _ITAPIExEvents_OnCallerIDEventHandler OnCallerID
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    // Kept for the Equals comparison in remove; the add accessors do not change it
                    // later.
                    sinkHelper.m_OnCallerIDDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnCallerIDDelegate && sinkHelper.m_OnCallerIDDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count of 1 means this CallerID helper was the only subscription of
                            // any event.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses m_OnCallStateChangeDelegate in the per-handler advise pattern.
        /// </summary>
        public event _ITAPIExEvents_OnCallStateChangeEventHandler OnCallStateChange
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // Each subscription gets a distinct helper and cookie, even for the same
                    // handler.
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnCallStateChangeDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        // Scans in subscription order and stops at the first equal CallStateChange
                        // delegate.
                        if (null != sinkHelper.m_OnCallStateChangeDelegate && sinkHelper.m_OnCallStateChangeDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnDisConnectedDelegate following the same rules.
        /// </summary>
        public event _ITAPIExEvents_OnDisConnectedEventHandler OnDisConnected
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    // Advise under the provider lock. An exception here propagates to the caller
                    // without changing the list.
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnDisConnectedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnDisConnectedDelegate && sinkHelper.m_OnDisConnectedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Teardown releases the wrapper once and nulls the field, so a
                                // second release of the same reference cannot happen through this
                                // path.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes through m_OnErrorDelegate. Its helpers follow the shared lifecycle.
        /// </summary>
        public event _ITAPIExEvents_OnErrorEventHandler OnError
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    // The stored handler is what this event's remove later compares against.
                    sinkHelper.m_OnErrorDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnErrorDelegate && sinkHelper.m_OnErrorDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Releasing here is tied to the list emptying, whichever event's
                                // handler was last.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses m_OnDebugDelegate in the same per-handler pattern.
        /// </summary>
        public event _ITAPIExEvents_OnDebugEventHandler OnDebug
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // Lazy connection: the container is queried only when the provider has no
                        // connection point.
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnDebugDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        // Helpers of other events are skipped by the null check before Equals is
                        // called.
                        if (null != sinkHelper.m_OnDebugDelegate && sinkHelper.m_OnDebugDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnIdleDelegate with one sink helper per subscription.
        /// </summary>
        public event _ITAPIExEvents_OnIdleEventHandler OnIdle
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    // This delegate field marks the helper as an OnIdle subscription for the
                    // remove scan.
                    sinkHelper.m_OnIdleDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnIdleDelegate && sinkHelper.m_OnIdleDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The count snapshot covers helpers from all events, so this fires
                            // only on the overall last remove.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes through m_OnConnectedDelegate under the shared lock and state.
        /// </summary>
        public event _ITAPIExEvents_OnConnectedEventHandler OnConnected
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    // The cookie comes from this call and is recorded on the helper on the next
                    // line.
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnConnectedDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnConnectedDelegate && sinkHelper.m_OnConnectedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Unadvise runs before any release, so the connection point is still
                            // held while this registration is cancelled.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnDTMFTimeOutDelegate, separate from the OnDTMF field below.
        /// </summary>
        public event _ITAPIExEvents_OnDTMFTimeOutEventHandler OnDTMFTimeOut
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    // Set on a fresh helper that no other event's remove will match.
                    sinkHelper.m_OnDTMFTimeOutDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnDTMFTimeOutDelegate && sinkHelper.m_OnDTMFTimeOutDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Reached only when count was 1, meaning this helper was the last
                                // entry in the shared list.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses m_OnDTMFDelegate with per-handler registration on the shared connection point.
        /// </summary>
        public event _ITAPIExEvents_OnDTMFEventHandler OnDTMF
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        // Connects on demand. An Init failure propagates before any helper is
                        // created.
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    sinkHelper.m_OnDTMFDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        // First equal DTMF delegate in subscription order is the one removed.
                        if (null != sinkHelper.m_OnDTMFDelegate && sinkHelper.m_OnDTMFDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keyed on m_OnRingDelegate, the last event using the common add/remove pattern.
        /// </summary>
        public event _ITAPIExEvents_OnRingEventHandler OnRing
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITAPIExEvents_SinkHelper sinkHelper = new _ITAPIExEvents_SinkHelper();
                    int advise;
                    this.m_ConnectionPoint.Advise(sinkHelper, out advise);
                    sinkHelper.m_dwCookie = advise;
                    // The list entry added next is what makes this handler findable by remove.
                    sinkHelper.m_OnRingDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int count = this.m_aEventSinkHelpers?.Count ?? 0;
                    for (int num = 0; num < count; num++)
                    {
                        _ITAPIExEvents_SinkHelper sinkHelper = (_ITAPIExEvents_SinkHelper)this.m_aEventSinkHelpers[num];
                        if (null != sinkHelper.m_OnRingDelegate && sinkHelper.m_OnRingDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(num);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // After this release and the two assignments below, the next add
                                // on any event reconnects through Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Casts the given object to the connection point container interface. An object that does
        /// not implement it throws InvalidCastException here, before any handler can be added. No
        /// connection point is requested until the first add.
        /// </summary>
        public _ITAPIExEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
        }

        /// <summary>
        /// Hands sink teardown to ReleaseEventSinks, then calls GC.SuppressFinalize so the runtime
        /// skips any finalizer for this object once disposal has run.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    }
}
