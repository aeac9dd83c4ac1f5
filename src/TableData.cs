/*
 * Base class for row objects that hold column values in a dictionary keyed by table name and then
 * column name, and that raise change notifications for data binding. Several helpers turn an
 * accessor's MethodBase into a property name by removing "get_" and "set_". UpdateProperty raises
 * a change for "Item[]", the name that signals a change to indexer values. RegisterColumns fills
 * in null entries for a table once its key is in ColumnData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Text.RegularExpressions;

namespace SfDataGridDemo
{
    public class TableData : INotifyPropertyChanged, INotifyPropertyChanging
    {

//=============================================================================================
// Transformed Methods For TableData
//=============================================================================================

        public String Nam(MethodBase Method){
            // In a class named Row, the accessor get_Price gives "Row-Price"; Replace removes
            // "get_" and "set_" anywhere in the name, not only at the start.
            return this.GetType().Name + "-" + Method.Name.Replace("get_","").Replace("set_","");
        }//Nam

        public String PropName(MethodBase Method){
            return Method.Name.Replace("get_","").Replace("set_","");
        }//PropName

        public String PN(System.Reflection.MethodBase Method){
            // After the prefix is removed, a leading "__" is stripped too, so "get___Id" becomes
            // "__Id" and then "Id".
            return Regex.Replace(Method.Name.Replace("get_","").Replace("set_",""),"^__","");
        }//PN

        public String PTN(System.Reflection.MethodBase Method){
            // For example, "set_Price" becomes "Price_".
            return Method.Name.Replace("get_","").Replace("set_","")  + "_";
        }//PTN

        /// <summary>
        /// Called is not read here, and every call raises the same "Item[]" change.
        /// </summary>
        public virtual void UpdateProperty(params int[] Called)
        {
            OnPropertyChanged("Item[]");
        }//UpdateProperty

        /// <summary>
        /// Puts every column that a Value_ property names into ColumnData[Table], holding null, so
        /// each Value_ getter, and UpdateProperty through them, can read a column before it has
        /// been written. Table must already be in ColumnData.
        /// </summary>
        protected void RegisterColumns(string Table)
        {
            foreach (PropertyInfo Info in GetType().GetProperties())
            {
                // A property named "Value_Price" gives the key "Price"; "OldValue_X" gives "OldX",
                // since every "Value_" is removed. Any value already stored under that key is
                // overwritten with null.
                if (Info.Name.IndexOf("Value_") != -1) ColumnData[Table][Info.Name.Replace("Value_", "")] = null;
            }
        }//RegisterColumns

        public bool CallCheck(Object Call,int Hash,int[] Called){//Check for: Call not null && Hash not in Called
            // Called is searched linearly, and passing a null array throws ArgumentNullException.
            return (!(Call == null)) && Array.IndexOf<int>(Called, Hash) == -1;
        }//CallCheck

//=============================================================================================
// INotifyPropertyChanged, INotifyPropertyChanging
//=============================================================================================

        protected virtual event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The explicit interface event forwards subscriptions to the protected virtual event, so
        /// derived classes can override or raise it.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add{ PropertyChanged += value;}
            remove{ PropertyChanged -= value;}
        }

        protected virtual event PropertyChangingEventHandler PropertyChanging;
        event PropertyChangingEventHandler INotifyPropertyChanging.PropertyChanging
        {
            add{ PropertyChanging += value;}
            remove{ PropertyChanging -= value;}
        }

        protected virtual void OnPropertyChanged(string Name)
        {
            if(PropertyChanged != null){
                PropertyChanged(this, new PropertyChangedEventArgs(Name));
            }
        }//OnPropertyChanged
    
        /// <summary>
        /// Nothing is raised when no handler is subscribed.
        /// </summary>
        protected virtual void OnPropertyChanging(string Name){
            if(PropertyChanging != null){
                PropertyChanging(this, new PropertyChangingEventArgs(Name));
            }
        }//OnPropertyChanging

//=============================================================================================
// Finish !INotifyPropertyChanged, INotifyPropertyChanging
//=============================================================================================

        public Dictionary<string,Dictionary<string,object>> ColumnData = new Dictionary<string,Dictionary<string,object>>();

        public bool AutoUpdate = false;
    }//TableData
}//SfDataGridDemo
