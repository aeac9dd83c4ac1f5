/*
 * Holds one employee record as bindable properties for the data grid. Every setter stores its
 * value first and then calls RaisePropertyChanged with the property's name, so a bound view
 * rereads the new value. The event fires on every assignment, even when the value is unchanged.
 * OrderDetails holds a nested collection of order records. Only replacing that whole collection
 * raises a change here, while adds and removes inside it are reported by the collection itself.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;


namespace SfDataGridDemo
{
    /// <summary>
    /// Represents employee file for binding SfDataGrid control.
    /// </summary>
    public class Employee : INotifyPropertyChanged
    {
        #region Private Members
        private int _orderId;
        private int _ContactID;
        private DateTime _BirthDate;
        private double _SickLeaveHours;
        private decimal _Salary;
        private int _EmployeeID;
        /// <summary>
        /// Stays null until a collection is assigned, since nothing in this class creates one.
        /// </summary>
        private ObservableCollection<OrderInfo> _orderDetails;         
        #endregion

        #region Properties       
        public int OrderID
        {
            get { return _orderId; }
            set {
                _orderId = value;
                this.RaisePropertyChanged("OrderID");
            }
        }
        public int ContactID
        {
            get { return _ContactID; }
            set {
                _ContactID = value;
                this.RaisePropertyChanged("ContactID");
            }
        }
        public DateTime BirthDate
        {
            get { return _BirthDate; }
            set {
                _BirthDate = value;
                this.RaisePropertyChanged("BirthDate");
            }
        }
        public double SickLeaveHours
        {
            get { return _SickLeaveHours; }
            set {
                _SickLeaveHours = value;
                this.RaisePropertyChanged("SickLeaveHours");
            }
        }
        public decimal Salary
        {
            get { return _Salary; }
            set {
                _Salary = value;
                this.RaisePropertyChanged("Salary");
            }
        }
        public int EmployeeID
        {
            get { return _EmployeeID; }
            set {
                _EmployeeID = value;
                this.RaisePropertyChanged("EmployeeID");
            }
        }
        /// <summary>
        /// Gets or sets the order details.
        /// </summary>
        public ObservableCollection<OrderInfo> OrderDetails
        {
            get { return _orderDetails; }
            set
            {
                // Assigning a new collection raises OrderDetails so bound nested views switch to
                // the new instance.
                _orderDetails = value;
                this.RaisePropertyChanged("OrderDetails");
            }
        }        
        #endregion

        #region Interface Implementations
        /// <summary>
        /// Occurs when a property value is changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// With no subscribers the notification is skipped instead of throwing, so properties can
        /// be set before the object is bound.
        /// </summary>
        protected void RaisePropertyChanged(string name)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }


        #endregion
    }
    
    
}
