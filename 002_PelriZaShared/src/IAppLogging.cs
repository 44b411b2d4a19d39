/*
 * Logging contract implemented by LogService and Logging. It covers switches for developer mode
 * and external data, info, event and error tracking with optional attribute dictionaries, debug
 * messages, and calls that report on the log file.
 */
using System;

namespace PelriZa.Shared
{
    public interface IAppLogging
    {
        void SetExternalData(bool isEnabled);
        void SetDeveloperMode(bool isEnabled);
        void TrackInfo(string info);
        void TrackEvent(string eventName);
        void TrackEvent(string eventName, System.Collections.Generic.Dictionary<string, string> attributes);
        void TrackError(Exception ex);
        void TrackError(Exception ex, System.Collections.Generic.Dictionary<string, string> attributes);
        void Debug(string message);
        string ReadBackLog();
        string FileName();
        string FilePath();
    }
}
