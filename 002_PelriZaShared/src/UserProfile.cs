/*
 * Plain data record for one stored user's settings, identified by Index, with no logic or range
 * checks.
 */
using System;

namespace PelriZa.Shared
{
    public class UserProfile
    {
        public string Name {get; set;}
        /// <summary>
        /// LedColor is held as an int here, while UserProfileListItem carries a System.Drawing
        /// Color, so moving between the two needs a conversion.
        /// </summary>
        public int LedColor {get; set;}
        public bool IsMetric { get; set; }
        public int RiderWeight {get; set;}
        public int RiderFTP {get; set;}
        public int GradeSmoothingTime {get; set;}
        public int ErgSmoothingTIme {get; set;}
        public int SteeringLeanConfig1 {get; set;}
        public int SteeringLeanConfig2 { get;  set; }
        public bool IsDefaultUser { get;  set; }
        public int Index { get ; set; }
        public int BeginningDrivetrainFrequency {get;set;}
        public int BeginningDrivetrainDuration {get;set;}
        public int EndingDrivetrainFrequency {get;set;}
        public int EndingDrivetrainDuration {get;set;}

    }
}
