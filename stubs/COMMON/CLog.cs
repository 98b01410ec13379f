// Stand-in for the maker's COMMON utility library, which no package registry serves:
// only the CLog members that DORLELIO.NEXO31 calls; the log is System.Diagnostics.Trace.
using System.Diagnostics;

namespace COMMON
{
    public enum TLog
    {
        ADDMESS,
    }

    public static class CLog
    {
        public static void Add(string message, TLog type)
        {
            Trace.WriteLine(message, type.ToString());
        }
    }
}
