// Stand-in for DevExpress.Utils.About.UAlgo, the library's usage log: events are written to the trace listeners.
using System.Diagnostics;

namespace DevExpress.Utils.About
{
    public class UAlgo
    {
        public static UAlgo Default { get; } = new UAlgo();

        public void DoEvent(byte eventId, byte action, string message) => Trace.WriteLine($"{eventId}/{action}: {message}", "DevExpress");
    }
}
