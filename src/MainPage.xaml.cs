/*
 * Hooks the grid's selection change so that moving the selection down a row pushes the current
 * cell one row further down and collapses every details view, and any qualifying change then puts
 * the current cell into edit mode.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Syncfusion.UI.Xaml.Grid;


namespace SfDataGridDemo
{
    public sealed partial class MainPage : Page
    {
        public MainPage()
        {
            // Must run first, because it creates the datagrid field that the next line subscribes
            // to.
            this.InitializeComponent();
            this.datagrid.SelectionChanged+=new GridSelectionChangedEventHandler(datagrid_SelectionChanged);
        }

        private void datagrid_SelectionChanged(object sender, GridSelectionChangedEventArgs e)
        {
            // Skips a first selection or a pure clear, since both lists need an entry to compare
            // row indexes.
            if (e.AddedItems.Count < 1 || e.RemovedItems.Count < 1) return;
            if ((e.AddedItems[0] as GridCellInfo).RowIndex > (e.RemovedItems[0] as GridCellInfo).RowIndex)
            {
                var index = datagrid.SelectionController.CurrentCellManager.CurrentRowColumnIndex;
                // For example, a current cell at row 4, column 2 moves to row 5, column 2.
                datagrid.MoveCurrentCell(new Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex(index.RowIndex + 1, index.ColumnIndex), true);
                datagrid.CollapseAllDetailsView();
            }
            datagrid.SelectionController.CurrentCellManager.BeginEdit();
        }
    }
}
