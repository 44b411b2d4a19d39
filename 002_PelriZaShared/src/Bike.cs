/*
 * Plain data record describing one stored bike's setup, linked to a user through UserIndex. It
 * holds no logic and checks no ranges or lengths.
 */
using System;

namespace PelriZa.Shared
{
    public class Bike
    {
        public int Index {get; set; }
        public bool IsDefault { get; set; }
        public decimal Weight { get; set; }
        public int BrakeSensitivity { get; set; }
        public int CrankSize { get; set; }
        public int UserIndex { get; set; }
        public int TireSize { get; set; }
        public int StartupFrontGear { get; set; }
        public int StartupRearGear { get; set; }
        /// <summary>
        /// The cog counts sit beside the cog configuration arrays, and nothing here keeps an
        /// array's length equal to its count.
        /// </summary>
        public int FrontCogCount { get; set; }
        public int RearCogCount { get; set; }
        public int[] FrontCogConfiguration { get; set; }
        public int[] RearCogConfiguration { get; set; }
        public string Name { get; set; }

    
        /// <summary>
        /// Blip1Command to Blip12Command are twelve separate int slots rather than an array, so
        /// code that walks over them must name each property in turn.
        /// </summary>
        public int Blip1Command {get;set;}
        public int Blip2Command {get;set;}
        public int Blip3Command {get;set;}
        public int Blip4Command {get;set;}
        public int Blip5Command {get;set;}
        public int Blip6Command {get;set;}
        public int Blip7Command {get;set;}
        public int Blip8Command {get;set;}
        public int Blip9Command {get;set;}
        public int Blip10Command {get;set;}
        public int Blip11Command {get;set;}
        public int Blip12Command {get;set;}

        public int BikeFit1 {get;set;}
        public int BikeFit2 {get;set;}
        public int BikeFit3 {get;set;}
        public int BikeFit4 {get;set;}
        public int BikeFit5 {get;set;}
        public int BikeFit6 {get;set;}


        public int ConfigurationType {get;set;}
    }
}
