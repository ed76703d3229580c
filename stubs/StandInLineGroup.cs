// Stand-in for the telephony control, not part of the library: a line group of the control,
// which fires the events of its lines to its own sinks.
using System;
using System.Collections;
using System.Collections.Generic;

namespace RenvoVel.Stubs
{
    public sealed class StandInLineGroup : StandInEventSource, ILineGroup
    {
        private readonly List<StandInLine> lines = new List<StandInLine>();

        public StandInLineGroup() : base(typeof(_ILineGroupEvents))
        {
        }

        public bool AddLine(TAPILine TAPILine)
        {
            var line = (StandInLine)TAPILine;
            if (lines.Contains(line))
            {
                return false;
            }
            lines.Add(line);
            line.Groups.Add(this);
            return true;
        }

        public bool RemoveLine(TAPILine TAPILine)
        {
            var line = (StandInLine)TAPILine;
            line.Groups.Remove(this);
            return lines.Remove(line);
        }

        public bool RemoveAll()
        {
            foreach (var line in lines)
            {
                line.Groups.Remove(this);
            }
            lines.Clear();
            return true;
        }

        public TAPILine Item(object Index) => throw new NotSupportedException();

        public IEnumerator GetEnumerator() => throw new NotSupportedException();

        public void AboutBox() => throw new NotSupportedException();
    }
}
