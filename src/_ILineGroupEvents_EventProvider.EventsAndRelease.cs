/*
 * Implements the line group's event interface on its event provider, and releases the provider's
 * connection. Each of the 36 events is an explicit implementation whose add and remove hand the
 * delegate straight to the provider's add_ or remove_ method of the same name. Because they are
 * explicit, the events are reachable only through an _ILineGroupEvents_Event reference, such as
 * the one ComEvents.Connect returns. ReleaseEventSinks holds the provider's monitor while it
 * unadvises each sink helper's cookie and releases the connection point. It then clears both
 * fields, so a run from Dispose followed by one from the finalizer does the work once.
 */
namespace RenvoVel
{
    internal sealed partial class _ILineGroupEvents_EventProvider
    {
        /// <summary>
        /// Every event below follows this one pattern; a change to how handlers are stored belongs
        /// in the add_ and remove_ methods, not in these accessors.
        /// </summary>
        event _ILineGroupEvents_OnRingEventHandler _ILineGroupEvents_Event.OnRing { add { add_OnRing(value); } remove { remove_OnRing(value); } }
        event _ILineGroupEvents_OnDTMFEventHandler _ILineGroupEvents_Event.OnDTMF { add { add_OnDTMF(value); } remove { remove_OnDTMF(value); } }
        event _ILineGroupEvents_OnDTMFTimeOutEventHandler _ILineGroupEvents_Event.OnDTMFTimeOut { add { add_OnDTMFTimeOut(value); } remove { remove_OnDTMFTimeOut(value); } }
        event _ILineGroupEvents_OnConnectedEventHandler _ILineGroupEvents_Event.OnConnected { add { add_OnConnected(value); } remove { remove_OnConnected(value); } }
        event _ILineGroupEvents_OnIdleEventHandler _ILineGroupEvents_Event.OnIdle { add { add_OnIdle(value); } remove { remove_OnIdle(value); } }
        event _ILineGroupEvents_OnDisConnectedEventHandler _ILineGroupEvents_Event.OnDisConnected { add { add_OnDisConnected(value); } remove { remove_OnDisConnected(value); } }
        /// <summary>
        /// The example adds its group state handler through this accessor.
        /// </summary>
        event _ILineGroupEvents_OnCallStateChangeEventHandler _ILineGroupEvents_Event.OnCallStateChange { add { add_OnCallStateChange(value); } remove { remove_OnCallStateChange(value); } }
        event _ILineGroupEvents_OnCallerIDEventHandler _ILineGroupEvents_Event.OnCallerID { add { add_OnCallerID(value); } remove { remove_OnCallerID(value); } }
        event _ILineGroupEvents_OnHoldEventHandler _ILineGroupEvents_Event.OnHold { add { add_OnHold(value); } remove { remove_OnHold(value); } }
        event _ILineGroupEvents_OnGenerateCompleteEventHandler _ILineGroupEvents_Event.OnGenerateComplete { add { add_OnGenerateComplete(value); } remove { remove_OnGenerateComplete(value); } }
        event _ILineGroupEvents_OnMonitorMediaEventHandler _ILineGroupEvents_Event.OnMonitorMedia { add { add_OnMonitorMedia(value); } remove { remove_OnMonitorMedia(value); } }
        event _ILineGroupEvents_OnPlayBackCompleteEventHandler _ILineGroupEvents_Event.OnPlayBackComplete { add { add_OnPlayBackComplete(value); } remove { remove_OnPlayBackComplete(value); } }
        event _ILineGroupEvents_OnNewCallEventHandler _ILineGroupEvents_Event.OnNewCall { add { add_OnNewCall(value); } remove { remove_OnNewCall(value); } }
        event _ILineGroupEvents_OnRecordCompleteEventHandler _ILineGroupEvents_Event.OnRecordComplete { add { add_OnRecordComplete(value); } remove { remove_OnRecordComplete(value); } }
        event _ILineGroupEvents_OnBusyEventHandler _ILineGroupEvents_Event.OnBusy { add { add_OnBusy(value); } remove { remove_OnBusy(value); } }
        event _ILineGroupEvents_OnDialToneEventHandler _ILineGroupEvents_Event.OnDialTone { add { add_OnDialTone(value); } remove { remove_OnDialTone(value); } }
        event _ILineGroupEvents_OnOfferingEventHandler _ILineGroupEvents_Event.OnOffering { add { add_OnOffering(value); } remove { remove_OnOffering(value); } }
        event _ILineGroupEvents_OnRecordTimeOutEventHandler _ILineGroupEvents_Event.OnRecordTimeOut { add { add_OnRecordTimeOut(value); } remove { remove_OnRecordTimeOut(value); } }
        event _ILineGroupEvents_OnSpeakStateEventHandler _ILineGroupEvents_Event.OnSpeakState { add { add_OnSpeakState(value); } remove { remove_OnSpeakState(value); } }
        event _ILineGroupEvents_OnSpeechRecognitionEventHandler _ILineGroupEvents_Event.OnSpeechRecognition { add { add_OnSpeechRecognition(value); } remove { remove_OnSpeechRecognition(value); } }
        event _ILineGroupEvents_OnCallInfoChangedEventHandler _ILineGroupEvents_Event.OnCallInfoChanged { add { add_OnCallInfoChanged(value); } remove { remove_OnCallInfoChanged(value); } }
        event _ILineGroupEvents_OnSetupTransferExCompleteEventHandler _ILineGroupEvents_Event.OnSetupTransferExComplete { add { add_OnSetupTransferExComplete(value); } remove { remove_OnSetupTransferExComplete(value); } }
        event _ILineGroupEvents_OnGatherDigitsTerminatedEventHandler _ILineGroupEvents_Event.OnGatherDigitsTerminated { add { add_OnGatherDigitsTerminated(value); } remove { remove_OnGatherDigitsTerminated(value); } }
        event _ILineGroupEvents_OnSilenceEventHandler _ILineGroupEvents_Event.OnSilence { add { add_OnSilence(value); } remove { remove_OnSilence(value); } }
        event _ILineGroupEvents_OnWaveInBufferEventHandler _ILineGroupEvents_Event.OnWaveInBuffer { add { add_OnWaveInBuffer(value); } remove { remove_OnWaveInBuffer(value); } }
        event _ILineGroupEvents_OnWaveOutBufferEventHandler _ILineGroupEvents_Event.OnWaveOutBuffer { add { add_OnWaveOutBuffer(value); } remove { remove_OnWaveOutBuffer(value); } }
        event _ILineGroupEvents_OnDevSpecificEventHandler _ILineGroupEvents_Event.OnDevSpecific { add { add_OnDevSpecific(value); } remove { remove_OnDevSpecific(value); } }
        event _ILineGroupEvents_OnDevSpecificFeatureEventHandler _ILineGroupEvents_Event.OnDevSpecificFeature { add { add_OnDevSpecificFeature(value); } remove { remove_OnDevSpecificFeature(value); } }
        event _ILineGroupEvents_OnDataPassThroughEventHandler _ILineGroupEvents_Event.OnDataPassThrough { add { add_OnDataPassThrough(value); } remove { remove_OnDataPassThrough(value); } }
        event _ILineGroupEvents_OnDeviceStateChangedEventHandler _ILineGroupEvents_Event.OnDeviceStateChanged { add { add_OnDeviceStateChanged(value); } remove { remove_OnDeviceStateChanged(value); } }
        event _ILineGroupEvents_OnSilenceStartEventHandler _ILineGroupEvents_Event.OnSilenceStart { add { add_OnSilenceStart(value); } remove { remove_OnSilenceStart(value); } }
        event _ILineGroupEvents_OnSilenceEndEventHandler _ILineGroupEvents_Event.OnSilenceEnd { add { add_OnSilenceEnd(value); } remove { remove_OnSilenceEnd(value); } }
        event _ILineGroupEvents_OnFrequencyDetectedEventHandler _ILineGroupEvents_Event.OnFrequencyDetected { add { add_OnFrequencyDetected(value); } remove { remove_OnFrequencyDetected(value); } }
        event _ILineGroupEvents_OnFrequencyDataEventHandler _ILineGroupEvents_Event.OnFrequencyData { add { add_OnFrequencyData(value); } remove { remove_OnFrequencyData(value); } }
        event _ILineGroupEvents_OnTTYDetectionEventHandler _ILineGroupEvents_Event.OnTTYDetection { add { add_OnTTYDetection(value); } remove { remove_OnTTYDetection(value); } }
        event _ILineGroupEvents_OnToneDetectedEventHandler _ILineGroupEvents_Event.OnToneDetected { add { add_OnToneDetected(value); } remove { remove_OnToneDetected(value); } }

        /// <summary>
        /// Unadvises every sink helper still on the connection point and releases the point, as
        /// the last remove does. Dispose and the finalizer both run it, so it lets no exception
        /// escape.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // Enter sits before the try, so if it throws, the finally never calls Exit on a
            // monitor this thread does not hold.
            System.Threading.Monitor.Enter(this);
            try
            {
                // After a first run has cleared the field, a later run skips straight to the
                // finally and only clears the already null fields again.
                if ((m_ConnectionPoint != null))
                {
                    foreach (_ILineGroupEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Cleared even when the work above threw, so no later run retries a partly
                // released point.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                // Pairs with the Enter above on every path, including a swallowed exception.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs on the finalizer thread when a provider is collected without Dispose having
        /// released it.
        /// </summary>
        ~_ILineGroupEvents_EventProvider()
        {
            ReleaseEventSinks();
        }
    }
}
