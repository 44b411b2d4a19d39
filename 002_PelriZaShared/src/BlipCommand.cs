/*
 * Defines what a blip input can be set to: an abstract base with a display Name and a numeric
 * CommandId, and one subclass per command whose constructor copies its static Id into CommandId.
 * LoadAll builds the selectable set of nine commands in a fixed order that differs from Id order.
 * IncreaseSlope, DecreaseSlope, TurnRight, TurnLeft, MenuSelectEnter and MenuOptions are defined
 * but are not part of that set.
 */
using System.Collections.Generic;

namespace PelriZa.Shared
{
    public abstract class BlipCommand
    {
        public string Name {get; set; }
        /// <summary>
        /// The protected setter means only subclasses assign CommandId, each from its own static
        /// Id.
        /// </summary>
        public int CommandId {get; protected set;}

        /// <summary>
        /// Each call builds new instances, so a caller that changes a Name affects only its own
        /// list. List position differs from CommandId: index 4 holds ShiftFrontCogDown, whose
        /// CommandId is 5, so match items by CommandId.
        /// </summary>
        public static List<BlipCommand> LoadAll(){
            return new List<BlipCommand>{
                new NoBlipCommand(),
                new ShiftFrontCogUp(),
                new ShiftRearCogUp(),
                new IncreaseTargetWattage(),
                new ShiftFrontCogDown(),
                new ShiftRearCogDown(),
                new DecreaseTargetWattage(),
                new SwitchUser(),
                new ChangeFrontDerailleur()
            };
        }
    }

    public class NoBlipCommand: BlipCommand
    {
        /// <summary>
        /// Id fields are public static and not readonly, so assigning one changes the CommandId of
        /// instances created afterwards but not of existing ones.
        /// </summary>
        public static int Id = 0;
        public NoBlipCommand(){
            Name = "No Command";
            CommandId = Id;
        }
    }

    public class ShiftFrontCogUp: BlipCommand
    {
        /// <summary>
        /// A leading zero, as in 01 or 09, is still a decimal literal in C#, so this Id is 1.
        /// </summary>
        public static int Id = 01;
        public ShiftFrontCogUp(){
            Name = "Shift Front Cog Up";
            CommandId = Id;
        }
    }

    public class ShiftRearCogUp: BlipCommand
    {
        public static int Id = 02;
        public ShiftRearCogUp(){
            Name = "Shift Rear Cog Up";
            CommandId = Id;
        }   
    }

    public class IncreaseTargetWattage: BlipCommand
    {
        public static int Id = 03;
        public IncreaseTargetWattage(){
            Name = "Increase Target Wattage";
            CommandId = Id;
        }
    }

    public class IncreaseSlope: BlipCommand
    {
        public static int Id = 04;
        public IncreaseSlope(){
            Name = "Increase Slope";
            CommandId = Id;
        } 
    }

    public class ShiftFrontCogDown: BlipCommand
    {
        public static int Id = 05;
        public ShiftFrontCogDown(){
            Name = "Shift Front Cog Down";
            CommandId = Id;
        }
    }

    public class ShiftRearCogDown: BlipCommand
    {
        public static int Id = 06;
        public ShiftRearCogDown(){
            Name = "Shift Rear Cog Down";
            CommandId = Id;
        } 
    }

    public class DecreaseTargetWattage: BlipCommand
    {
        public static int Id = 07;
        public DecreaseTargetWattage(){
            Name = "Decrease Target Wattage";
            CommandId = Id;
        }
    }

    public class DecreaseSlope: BlipCommand
    {
        public static int Id = 08;
        public DecreaseSlope(){
            Name = "Decrease Slope";
            CommandId = Id;
        } 
    }

    public class SwitchUser: BlipCommand
    {
        public static int Id = 09;
        public SwitchUser(){
            Name = "Switch User";
            CommandId = Id;
        } 
    }

    public class TurnRight: BlipCommand
    {
        public static int Id = 10;
        public TurnRight(){
            Name = "Turn Right";
            CommandId = Id;
        } 
    }

    public class TurnLeft: BlipCommand
    {
        public static int Id = 11;
        public TurnLeft(){
            Name = "Turn Left";
            CommandId = Id;
        }
    }

    public class MenuSelectEnter: BlipCommand
    {
        public static int Id = 12;
        public MenuSelectEnter(){
            Name = "Menu Select / Enter";
            CommandId = Id;
        } 
    }

    public class MenuOptions: BlipCommand
    {
        public static int Id = 13;
        public MenuOptions(){
            Name = "Menu Options";
            CommandId = Id;
        }
    }

        public class ChangeFrontDerailleur : BlipCommand
    {
        /// <summary>
        /// Across all subclasses the Ids run from 0 to 14 with no gaps, and 14 is the highest.
        /// </summary>
        public static int Id = 14;
        public ChangeFrontDerailleur()
        {
            Name = "Change Front Derailleur";
            CommandId = Id;
        }   
    }
}
