/*
 * Holds one student record for data binding and reports changes through the two notification
 * interfaces. Only the Marks setter raises PropertyChanged. The other settable properties are
 * auto-properties and notify nothing.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace SfDataGridDemo
{
    public class Model:INotifyPropertyChanged, INotifyPropertyChanging
    {
        Dictionary<string, int> _marks;

        public int StudentID { get; set; }

        public string StudentName { get; set; }

        public int Age { get; set; }

        /// <summary>
        /// Computed from StudentID each time it is read, e.g. StudentID 3 gives 53. It has no
        /// setter and raises no notification when StudentID changes.
        /// </summary>
        public int S
        {
            get
            {
                return StudentID + 50;
            }
        }

        public string Major { get; set;}
        
        public Dictionary<string, int> Marks
        {
            get
            {
                return _marks;
            }
            set
            {
                // Replacing the whole dictionary notifies listeners, but adding or changing
                // entries inside it raises nothing.
                _marks = value;
                this.OnPropertyChanged("Marks");

            }
        }

        protected virtual event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Handlers added through the interface are stored on the protected event that
        /// OnPropertyChanged raises.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                this.PropertyChanged += value;
            }
            remove
            {
                this.PropertyChanged -= value;
            }
        }

        protected virtual event PropertyChangingEventHandler PropertyChanging;

        event PropertyChangingEventHandler INotifyPropertyChanging.PropertyChanging
        {
            add
            {
                this.PropertyChanging += value;
            }
            remove
            {
                this.PropertyChanging -= value;
            }
        }

        protected virtual void OnPropertyChanged(string Name)
        {
            // When no handler is subscribed, nothing is raised.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(Name));
        }

        protected virtual void OnPropertyChanging(string Name)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(Name));
        }
    }
}
