// Stand-in for the telephony control, not part of the library: the ActiveX control itself, with
// Windows TAPI and the phone lines behind it, which cannot run here.
using System;
using System.Collections.Generic;

namespace RenvoVel.Stubs
{
    public sealed class StandInControl : StandInEventSource, ITAPIEx
    {
        private readonly int lineCount;
        private readonly List<StandInLine> lines = new List<StandInLine>();

        public StandInControl(int lineCount) : base(typeof(_ITAPIExEvents))
        {
            this.lineCount = lineCount;
        }

        public bool initialize()
        {
            for (int id = lines.Count; id < lineCount; id++)
            {
                lines.Add(new StandInLine(this));
            }
            return true;
        }

        public TAPILine GetLineFromDeviceID(int DeviceID) => DeviceID >= 0 && DeviceID < lines.Count ? lines[DeviceID] : null;

        public void CloseAll()
        {
            foreach (var line in lines)
            {
                line.Close();
            }
        }

        public void UnInitialize()
        {
            CloseAll();
            lines.Clear();
        }

        /// <summary>
        /// This member and all below throw NotSupportedException in this stub; the control itself
        /// carries them out.
        /// </summary>
        public void AboutBox() => throw new NotSupportedException();
        public WaveFormat GetWaveFormat(string FileName) => throw new NotSupportedException();
        public int ShowTTSConfigureDialog(string Caption) => throw new NotSupportedException();
        public void LoadLicenseFromReg() => throw new NotSupportedException();
        public bool RegReqMakeCallRecipient(bool Enable) => throw new NotSupportedException();
        public int ShowSRConfigureDialog(string Caption) => throw new NotSupportedException();
        public int WaitForReply(int requestID, int TimeOutms) => throw new NotSupportedException();
        public string GetCountryName(int CountryIndex) => throw new NotSupportedException();
        public int GetCountryCode(int CountryIndex) => throw new NotSupportedException();
    }
}
