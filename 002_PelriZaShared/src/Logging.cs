/*
 * Implements IAppLogging by sending to Microsoft App Center. Events go to Analytics only when
 * external data is enabled, while errors go to Crashes and info messages go to Analytics only in
 * developer mode. Debug does nothing, and the log-file methods return fixed text.
 */
using System;
using System.Collections.Generic;

namespace PelriZa.Shared
{
    public class Logging: IAppLogging
    {
        public Logging() { }
        bool externalDataEnabled = false;
        bool developerModeEnabled = false;
        public void SetExternalData(bool isEnabled) {
            externalDataEnabled = isEnabled;
        }

        public void SetDeveloperMode(bool isEnabled) {
            developerModeEnabled = isEnabled;
        }

        public void TrackEvent(string eventName) {
            // Only events are gated by the external-data switch; TrackInfo below is gated by
            // developer mode instead, even though it also sends through Analytics.TrackEvent.
            if (externalDataEnabled)
            Microsoft.AppCenter.Analytics.Analytics.TrackEvent(eventName);
        }

        public void TrackEvent(string eventName, Dictionary<string, string> attributes) {
            if (externalDataEnabled)
            Microsoft.AppCenter.Analytics.Analytics.TrackEvent(eventName,attributes);
        }

        public void TrackError(Exception ex) {
            if (developerModeEnabled)
            Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
        }

        public void TrackError(Exception ex, Dictionary<string, string> attributes) {
            if(developerModeEnabled)
            Microsoft.AppCenter.Crashes.Crashes.TrackError(ex,attributes);
        }

        public void Debug(string message) {
        }

        /// <summary>
        /// Returns an empty string rather than any log text.
        /// </summary>
        public string ReadBackLog() {return "";}

        public void TrackInfo(string message) {
            if(developerModeEnabled)
            Microsoft.AppCenter.Analytics.Analytics.TrackEvent(message);
        }

        /// <summary>
        /// Fixed labels stand in for a file name and path because everything is sent to App Center.
        /// </summary>
        public string FileName() {
            return "The Cloud";
        }

        public string FilePath() {
            return "AppCenter";
        }
    }
}
