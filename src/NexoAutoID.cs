/*
 * Builds an ID from the milliseconds elapsed since the current UTC month began, so IDs restart
 * every month.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace NEXO
{
    [ComVisible(false)]
    static public class NexoAutoID
    {
        static public string ID()
        {
            DateTime now = DateTime.UtcNow;
            DateTime monthStart = now.Subtract(new TimeSpan(now.Day - 1, now.Hour, now.Minute, now.Second, now.Millisecond));
            // Even a 31-day month is under 2.7 billion ms, which fits in uint; one day in gives
            // 86,400,000, formatted as 0005265C00.
            uint num = (uint)(now - monthStart).TotalMilliseconds;
            return num.ToString("X10");
        }
    }

}
