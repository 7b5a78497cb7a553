using System.ComponentModel;

namespace RaltaTor.ElementExtentions.StorageClasses.CNC.DataClasses
{
    public class CncCommandInfo : INotifyPropertyChanged
    {
        private CncCommand command;
        private double commandLength;
        private double dimensionFromStartEnd;
        private double commandTolerance;
        /// <summary>
        /// Starts empty so an instance from the parameterless constructor has a non-null code.
        /// </summary>
        private string commandCode = "";

        /// <summary>
        /// Lets an instance be created empty and filled through the setters.
        /// </summary>
        public CncCommandInfo()
        {
        }

        /// <summary>
        /// Stores the values as given, with no checks on sign or range.
        /// </summary>
        public CncCommandInfo(CncCommand command, string commandCode, double dimensionFromStartEnd,
            double commandLength, double commandTolerance)
        {
            this.command = command;
            this.commandCode = commandCode;
            this.dimensionFromStartEnd = dimensionFromStartEnd;
            this.commandLength = commandLength;
            this.commandTolerance = commandTolerance;
        }

        public CncCommand Command
        {
            get { return command; }
            set { command = value; }
        }

        public string CommandCode
        {
            get { return commandCode; }
            set { commandCode = value; }
        }

        /// <summary>
        /// Only the distance is stored; this class holds nothing saying whether it runs from the
        /// start or the end.
        /// </summary>
        public double DimensionFromStartEnd
        {
            get { return dimensionFromStartEnd; }
            set { dimensionFromStartEnd = value; }
        }

        public double CommandTolerance
        {
            get { return commandTolerance; }
            set { commandTolerance = value; }
        }

        public double CommandLength
        {
            get { return commandLength; }
            set { commandLength = value; }
        }

        public event PropertyChangedEventHandler? PropertyChanged;
    }
}
