/*
 * Binds a Java listener whose one callback, OnStats, receives a java.util.List of stats reports,
 * surfaced in C# as an IList.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace LorlaRio
{
    [Register("com/twilio/video/StatsListener", "", "LorlaRio.IStatsListenerInvoker")]
    public interface IStatsListener : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("onStats", "(Ljava/util/List;)V", "GetOnStats_Ljava_util_List_Handler:LorlaRio.IStatsListenerInvoker, LorlaRio.Android")]
        void OnStats(IList<StatsReport> statsReports);
    }
}
