// Stand-in for the telephony control, not part of the library: a call on a line of the control,
// and what its far end does.
using System;

namespace RenvoVel.Stubs
{
    public sealed class StandInCall : TAPICall
    {
        private readonly StandInLine line;
        private int tickCount;

        internal StandInCall(StandInLine line, TAPI_CALLSTATE state)
        {
            this.line = line;
            State = state;
        }

        public TAPI_CALLSTATE State { get; private set; }

        internal void SetState(TAPI_CALLSTATE state)
        {
            State = state;
            line.Raise("OnCallStateChange", this, state);
        }

        internal void Connect()
        {
            SetState(TAPI_CALLSTATE.CALLSTATE_CONNECTED);
            line.Raise("OnConnected", this, LINECONNECTEDMODE.CONNECTEDMODE_ACTIVE);
        }

        public bool Answer()
        {
            if (State != TAPI_CALLSTATE.CALLSTATE_OFFERING)
            {
                return false;
            }
            Connect();
            return true;
        }

        public void Drop()
        {
            line.Remove(this);
            SetState(TAPI_CALLSTATE.CALLSTATE_IDLE);
            line.Raise("OnIdle", this);
        }

        public bool Hold()
        {
            SetState(TAPI_CALLSTATE.CALLSTATE_ONHOLD);
            line.Raise("OnHold", this);
            return true;
        }

        public bool UnHold()
        {
            SetState(TAPI_CALLSTATE.CALLSTATE_CONNECTED);
            return true;
        }

        public bool GenerateDTMF(string Keys, TAPI_DIGITMODE DigitMode)
        {
            line.Raise("OnGenerateComplete", this, 1);
            return true;
        }

        // The far end presses keys: one OnDTMF a key, in order.
        public void PressKeys(string keys)
        {
            foreach (char key in keys)
            {
                tickCount += 100;
                line.Raise("OnDTMF", this, (int)key, TAPI_DIGITMODE.DIGITMODE_DTMF, tickCount);
            }
        }

        // The far end hangs up.
        public void HangUp()
        {
            SetState(TAPI_CALLSTATE.CALLSTATE_DISCONNECTED);
            line.Raise("OnDisConnected", this, LINEDISCONNECTMODE.DISCONNECTMODE_NORMAL);
        }

        /// <summary>
        /// This member and all below throw NotSupportedException in this stub, where the control
        /// itself carries out playback, recording, transfers, conferences and the rest.
        /// </summary>
        public bool PlaybackFile(string FileName) => throw new NotSupportedException();
        public bool Record(string FileName) => throw new NotSupportedException();
        public bool GenerateTone(TAPI_TONEMODE ToneMode, int lDuration) => throw new NotSupportedException();
        public bool Accept(string UserUserInfo) => throw new NotSupportedException();
        public bool GatherDigits(int NumDigits, string TerminationDigits, TAPI_DIGITMODE DigitMode) => throw new NotSupportedException();
        public void StopPlayBack() => throw new NotSupportedException();
        public void StopRecord() => throw new NotSupportedException();
        public int CancelGenerateDTMF() => throw new NotSupportedException();
        public int MonitorMedia(LINEMEDIAMODE MediaType) => throw new NotSupportedException();
        public bool BlindTransfer(string DestAddr) => throw new NotSupportedException();
        public bool Redirect(string DialableAddr) => throw new NotSupportedException();
        public bool Deallocate() => throw new NotSupportedException();
        public bool Dial(string DestAddr) => throw new NotSupportedException();
        public bool SetupTransfer() => throw new NotSupportedException();
        public bool AddToConference(TAPICall ConsultCall) => throw new NotSupportedException();
        public bool PrepareAddToConference(out TAPICall ConsultCall) => throw new NotSupportedException();
        public bool CompleteTransfer(TRANSFERMODE TRANSFERMODE) => throw new NotSupportedException();
        public bool SetupConference(int NumParties) => throw new NotSupportedException();
        public bool RemoveFromConference() => throw new NotSupportedException();
        public bool SetCallPrivilege(LINECALLPRIVILEGE newCallPrivilege) => throw new NotSupportedException();
        public bool SecureCall() => throw new NotSupportedException();
        public int SetupTransferEx() => throw new NotSupportedException();
        public void CancelGatherDigits() => throw new NotSupportedException();
        public bool MonitorSilence(int Duration) => throw new NotSupportedException();
        public bool WriteBuffer(object Buffer) => throw new NotSupportedException();
        public bool DevSpecific(object Data) => throw new NotSupportedException();
        public bool GatherDigitsEx(int NumDigits, string TerminationDigits) => throw new NotSupportedException();
        public bool ParkDirect(string ParkAddress) => throw new NotSupportedException();
        public string ParkIndirect() => throw new NotSupportedException();
        public bool MonitorTones_Add(int AppSpecific, int Duration, int Frequency1, int Frequency2, int Frequency3) => throw new NotSupportedException();
        public void MonitorTones_Clear() => throw new NotSupportedException();
        public bool PlayMemoryBuffer(MemoryBuffer MemoryBuffer) => throw new NotSupportedException();
        public bool Passthrough_Write(object Data) => throw new NotSupportedException();
        public string Passthrough_ReadString() => throw new NotSupportedException();
        public object Passthrough_Read() => throw new NotSupportedException();
        public void MonitorTonesEx_Add(int AppSpecific, int Duration, int Frequency1, int Frequency2, int Frequency3, int Frequency4, float MinAmpdB, float MaxAmpdB) => throw new NotSupportedException();
    }
}
