// Stand-in for the telephony control, not part of the library: a phone line of the control, and
// the far end that calls it.
using System;
using System.Collections.Generic;

namespace RenvoVel.Stubs
{
    public sealed class StandInLine : TAPILine
    {
        private readonly StandInControl control;
        private readonly List<StandInCall> calls = new List<StandInCall>();
        internal readonly List<StandInLineGroup> Groups = new List<StandInLineGroup>();

        internal StandInLine(StandInControl control)
        {
            this.control = control;
        }

        public bool Open() => true;

        public void Close()
        {
            foreach (var call in calls.ToArray())
            {
                call.Drop();
            }
        }

        public TAPICall MakeCall(string PhoneNumber)
        {
            var call = Add(new StandInCall(this, TAPI_CALLSTATE.CALLSTATE_DIALTONE));
            Raise("OnNewCall", call);
            call.SetState(TAPI_CALLSTATE.CALLSTATE_DIALING);
            call.SetState(TAPI_CALLSTATE.CALLSTATE_RINGBACK);
            call.Connect();
            return call;
        }

        public TAPICall FindCall(TAPI_CALLSTATE State) => calls.Find(call => call.State == State);

        // The far end: a caller rings this line, ring after ring, until a handler answers the call
        // or the rings run out.
        public StandInCall Ring(string callerName, string callerNumber, int rings)
        {
            var call = Add(new StandInCall(this, TAPI_CALLSTATE.CALLSTATE_OFFERING));
            Raise("OnNewCall", call);
            Raise("OnOffering", call, LINEOFFERINGMODE.OFFERINGMODE_ACTIVE);
            Raise("OnCallerID", call, callerName, callerNumber);
            for (int ring = 1; ring <= rings && call.State == TAPI_CALLSTATE.CALLSTATE_OFFERING; ring++)
            {
                Raise("OnRing", call, ring);
            }
            return call;
        }

        private StandInCall Add(StandInCall call)
        {
            calls.Add(call);
            return call;
        }

        internal void Remove(StandInCall call) => calls.Remove(call);

        // An event of this line reaches the control's sinks and those of every group it is in.
        internal void Raise(string member, params object[] args)
        {
            control.Events.Raise(member, args);
            foreach (var group in Groups.ToArray())
            {
                group.Events.Raise(member, args);
            }
        }

        public int ConfigDlg(int WindowHandle, string DeviceClass) => throw new NotSupportedException();
        public TAPICall GetCallFromHandle(int CallHandle) => throw new NotSupportedException();
        public bool SwapHold(TAPICall Call1, TAPICall Call2) => throw new NotSupportedException();
        public bool DevSpecificFeature(PHONEBUTTONFUNCTION Feature, object Param) => throw new NotSupportedException();
        public bool DevSpecific(object Params, int AddressID) => throw new NotSupportedException();
        public AddressTranslationInfo TranslateAddress(string sAddressToTranslate, int PermanentCardID, LINETRANSLATEOPTION TranslateOptions) => throw new NotSupportedException();
        public bool TranslateDialog(int hwndOwner, string sAddressIn) => throw new NotSupportedException();
    }
}
