/*
 * Holds one product record as bindable properties for the data grid. Each setter stores its value
 * and then raises PropertyChanged with that property's name, so bound cells refresh. The event
 * fires on every assignment, even when the value is unchanged.
 */
using System.ComponentModel;

namespace SfDataGridDemo
{
    /// <summary>
    /// Represents Product file for binding SfDataGrid control.
    /// </summary>
    public class ProductInfo:INotifyPropertyChanged
    {
        #region Private Members
        private int _orderID;
        private int _ProductID;
        private double _discount;
        /// <summary>
        /// The only reference-typed field. It is null until assigned, and a null Country is stored
        /// and announced like any other value.
        /// </summary>
        private string _country;
        #endregion

        #region Properties
        
        public int OrderID
        {
            get
            {
                return _orderID;

            }
            set
            {
                // Stores before notifying, because handlers read the property back from this
                // object during the event.
                _orderID = value;
                this.RaisePropertyChanged("OrderID");
            }

        }
        public double Discount
        {
            get
            {
                return _discount;
            }
            set
            {
                _discount = value;
                this.RaisePropertyChanged("Discount");
            }
        }
         public int ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                _ProductID = value;
                this.RaisePropertyChanged("ProductID");
            }
        }
         public string Country
         {
             get
             {
                 return _country;
             }
             set
             {
                 _country = value;
                 this.RaisePropertyChanged("Country");
             }
         }
         #endregion
        #region Interface Implementations
        /// <summary>
        /// Occurs when a property value is changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Skips the call when no handler is attached, so setting properties before the object is
        /// bound does not throw.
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
