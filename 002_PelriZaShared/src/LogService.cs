/*
 * Implements IAppLogging on top of NLog. Info, event, error and debug calls write only while
 * developer mode is on and otherwise do nothing. Initialize must run first, because it loads the
 * NLog configuration from an embedded resource and creates the logger. ReadBackLog, FileName and
 * FilePath each look up the file target named "f" in that configuration and render its file name
 * for the current time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml;
using NLog;
using NLog.Config;
using NLog.Layouts;
using NLog.Targets;

namespace PelriZa.Shared
{
    public class LogService: IAppLogging
    {
        /// <summary>
        /// Stays null until Initialize runs, so a logging call in developer mode before then throws
        /// NullReferenceException.
        /// </summary>
        private Logger logger;
        private bool developerMode = false;
        private bool externalData = false;

        public LogService() { 
        }

        public void Debug(string message) {
            if(developerMode)
                logger.Debug(message);
        }

        /// <summary>
        /// Loads the NLog configuration from the resource assemblyName + ".NLog.config" embedded in
        /// the assembly.
        /// </summary>
        public void Initialize(Assembly assembly, string assemblyName){
            // Example: assemblyName "App" reads the resource "App.NLog.config". A missing resource
            // gives a null stream, and XmlReader.Create then throws.
            var logConfigName = assemblyName+".NLog.config";
            // Setting LogManager.Configuration replaces NLog's configuration for the whole
            // process, not only for this instance.
            LogManager.Configuration = new XmlLoggingConfiguration(XmlReader.Create(assembly.GetManifestResourceStream(logConfigName)), null);
            logger = LogManager.GetCurrentClassLogger();
        }

        public void TrackInfo(string message) {            
            if(developerMode){
                logger.Info(message);
            }
        }

        public void SetDeveloperMode(bool isEnabled){
            developerMode=isEnabled;
        }
        public void SetExternalData(bool isEnabled){
            externalData=isEnabled;
        }

        public void TrackError(Exception ex){
            if(developerMode){
                logger.Error(ex);
            }
        }
        public void TrackError(Exception ex, Dictionary<string, string> attributes){
            if(developerMode){
                if(attributes == null){
                    logger.Error(ex);
                }
                else{
                    // Attribute keys are dropped and the values joined with commas, so {a=1, b=2}
                    // logs the message "1,2" with the exception.
                    logger.Error(ex, String.Join(",",attributes.Values));
                }
            }
        }

        public void TrackEvent(string eventName){
            if(developerMode){
                logger.Info(eventName);
            }
        }

        public void TrackEvent(string eventName, Dictionary<string, string> attributes){
            if(developerMode){
                if(attributes == null){
                    logger.Info(eventName);
                }
                else{
                    // Here eventName acts as NLog's message template and the joined values as its
                    // argument, so the values appear only where the template has a placeholder.
                    logger.Info(eventName, String.Join(",",attributes.Values));
                }
            }
        }

        public string ReadBackLog(){
            try{
                // If no target is named "f", or it is not a FileTarget, the cast or the FileName
                // access fails. The catch then returns "No such file", as it does for any read
                // error.
                var target = (FileTarget)LogManager.Configuration.FindTargetByName("f");
                var logEvent = new LogEventInfo { TimeStamp= DateTime.Now };
                // Reads the whole file into memory on each call.
                using (var sr = new StreamReader(target.FileName.Render(logEvent)))
                {
                    return sr.ReadToEnd();
                }
            }
            catch(Exception){
                return "No such file";
            }
        }
        /// <summary>
        /// Returns just the file name without its directory; FileInfo does not require the file to
        /// exist.
        /// </summary>
        public string FileName(){
            try{
                var target = (FileTarget)LogManager.Configuration.FindTargetByName("f");
                var logEvent = new LogEventInfo { TimeStamp= DateTime.Now };
                var info=new FileInfo(target.FileName.Render(logEvent));
                return info.Name;
            }
            catch(Exception){
                return "No such file";
            }
        }
        public string FilePath(){
            try{
                var target = (FileTarget)LogManager.Configuration.FindTargetByName("f");
                var logEvent = new LogEventInfo { TimeStamp= DateTime.Now };
                return target.FileName.Render(logEvent);
            }
            catch(Exception){
                return "No such file";
            }
        }
    }
}
