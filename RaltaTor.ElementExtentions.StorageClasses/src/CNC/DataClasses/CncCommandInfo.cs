/*
 * Holds one CNC command with its code, length, tolerance and distance from start or end, and
 * raises PropertyChanged after each property set so bound views can refresh.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace RaltaTor.ElementExtentions.StorageClasses.CNC.DataClasses
{
    public class CncCommandInfo : INotifyPropertyChanged
    {
        private CncCommand command;
        private double commandLength;
        private double dimensionFromStartEnd;
        private double commandTolerance;
        /// <summary>
        /// Starts empty so the parameterless constructor leaves CommandCode non-null; the other
        /// constructor stores whatever is passed.
        /// </summary>
        private string commandCode = "";

        public CncCommandInfo()
        {
        }

        /// <summary>
        /// Assigns fields directly, so construction raises no PropertyChanged; argument order
        /// differs from field order, with the code second and the length before the tolerance.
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
            // Raises the event on every set, even when the value is unchanged.
            set { command = value; OnPropertyChanged(); }
        }

        public string CommandCode
        {
            get { return commandCode; }
            set { commandCode = value; OnPropertyChanged(); }
        }

        public double DimensionFromStartEnd
        {
            get { return dimensionFromStartEnd; }
            set { dimensionFromStartEnd = value; OnPropertyChanged(); }
        }

        public double CommandTolerance
        {
            get { return commandTolerance; }
            set { commandTolerance = value; OnPropertyChanged(); }
        }

        public double CommandLength
        {
            get { return commandLength; }
            set { commandLength = value; OnPropertyChanged(); }
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// CallerMemberName supplies the calling property's name, so the CommandLength setter
        /// reports "CommandLength".
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
