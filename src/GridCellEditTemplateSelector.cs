/*
 * Picks an editing template for each row item. Even EmployeeId values get the main window's
 * combotemplate resource and all others get textboxtemplate. The chosen key is kept in CellType.
 */
using System.Windows.Controls;

namespace SfDataGridDemo
{
    public class GridCellEditTemplateSelector : DataTemplateSelector
    {

        private string cellType;

        /// <summary>
        /// Reports the key chosen by the latest SelectTemplate call; setting it does not change
        /// which template is selected.
        /// </summary>
        public string CellType
        {
            get { return cellType; }
            set { cellType = value; }
        }


        public override System.Windows.DataTemplate SelectTemplate(object item, System.Windows.DependencyObject container)
        {

            var model = item as Model;

            // For example, 4 picks the combo template, while 7 or -3 (remainder -1) pick the text
            // box.
            if (model.EmployeeId % 2 == 0)
            {
                cellType = "combotemplate";
                return System.Windows.Application.Current.MainWindow.Resources["combotemplate"] as System.Windows.DataTemplate;

            }
            else
            {
                cellType = "textboxtemplate";
                return System.Windows.Application.Current.MainWindow.Resources["textboxtemplate"] as System.Windows.DataTemplate;

            }          
        }

    }
}
