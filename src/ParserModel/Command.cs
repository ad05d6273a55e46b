/*
 * Serializable single command: an id, a numeric value, a string value, a FeatureType and a
 * CommandStatus. It has a copy constructor that copies all five fields.
 */
using IXVEVO.Displays.Enum;
using System;

namespace IXVEVO.Displays.CommandEngine.ParserModel
{
    [Serializable]
    public class Command
    {
        public ushort CommandId { get; set; }

        public uint Value { get; set; }

        /// <summary>
        /// Defaults to DroppedFeature, so a command built without setting this property carries
        /// that type.
        /// </summary>
        public FeatureType FeatureType { get; set; } = FeatureType.DroppedFeature;

        public CommandStatus CommandStatus { get; set; }
        public string StringValue { get; set; }
        public Command()
        {
        }
        public Command(Command command)
        {
            CommandId = command.CommandId;
            Value = command.Value;
            FeatureType = command.FeatureType;
            CommandStatus = command.CommandStatus;
            StringValue = command.StringValue;
        }
    }
}
