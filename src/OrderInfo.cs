/*
 * Holds one order's ID, customer, unit price, quantity and collection of ProductInfo items, and
 * reports each property assignment through INotifyPropertyChanged so a bound grid can refresh.
 * Every setter stores the value first and then calls RaisePropertyChanged with the property's own
 * name. Because of that order, a listener that reads the property inside its handler already sees
 * the new value.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace SfDataGridDemo
{
    /// <summary>
    /// Represents order file for binding SfDataGrid control.
    /// </summary>
    public class OrderInfo : INotifyPropertyChanged
    {
        #region Private Members
        private int _orderID;
        private string _customerID;
        private double _unitPrice;
        private int _quantity;
        private ObservableCollection<ProductInfo> _productDetails;
        #endregion

        #region Properties
        public int OrderID
        {
            get { return _orderID; }
            // The event is raised on every assignment, even when the new value equals the old one,
            // because no comparison is made.
            set
            {
                _orderID = value;
                this.RaisePropertyChanged("OrderID");
            }
        }
        public string CustomerID
        {
            get { return _customerID; }
            set
            {
                _customerID = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        public double UnitPrice
        {
            get { return _unitPrice; }
            set
            {
                _unitPrice = value;
                this.RaisePropertyChanged("UnitPrice");
            }
        }
        public int Quantity
        {
            get { return _quantity; }
            set
            {
                _quantity = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        /// <summary>
        /// Gets or sets the product details.
        /// </summary>
        public ObservableCollection<ProductInfo> ProductDetails
        {
            get { return _productDetails; }
            // Only replacing the whole collection raises ProductDetails here. Items added to or
            // removed from the existing ObservableCollection raise that collection's own
            // CollectionChanged instead.
            set
            {
                _productDetails = value;
                this.RaisePropertyChanged("ProductDetails");
            }
        }
        #endregion

        #region Interface Implementations
        /// <summary>
        /// Occurs when a property value is changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string name)
        {
            // With no subscribers the event is null and nothing is raised.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
        #endregion
    }
}
