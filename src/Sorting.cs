/*
 * Lets the user reorder SfDataGrid rows by dragging. A custom selection controller arms a drag on
 * any press except the right button. It starts the drag on the first move over a record row and
 * shows a preview popup plus up and down arrow popups at the row boundary under the pointer. After
 * that, the preview control holds mouse capture, so its preview move and left-button-up handlers
 * drive the rest: moves reposition the popups or switch on vertical auto scrolling outside the
 * grid, and release moves the record. Grouped records move between group Records lists, while
 * ungrouped ones are removed and reinserted in the ItemsSource, read as ObservableCollection<T>.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Syncfusion.Data;
using Syncfusion.UI.Xaml.Grid;
using Syncfusion.UI.Xaml.Grid.Helpers;
using System;
using Syncfusion.UI.Xaml.ScrollAxis;
using System.Linq;
using System.Windows.Controls.Primitives;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace SfDataGridDemo
{
    /// <summary>
    /// Auto Scrolling for selection controller where
    /// custom dragging of record is allowed.
    /// </summary>
    public class AutoScrollerExt : AutoScroller
    {
        /// <summary>
        /// Public wrapper over the base scroller's MouseMovePosition, so the controller can write
        /// the pointer position from DragOver while the preview popup holds capture.
        /// </summary>
        public Point MousePoint
        {
            get { return MouseMovePosition; }
            set { MouseMovePosition = value; }
        }
        public AutoScrollerExt() : base()
        {
            // Starts at (0,0) until the first DragOver writes a real position.
            MousePoint = new Point(0, 0);
        }
    }

    // Extended selection controller which is allows drag and drop any record at any location
    public class GridSelectionControllerExt<T> : GridSelectionController
    {
        /// <summary>
        /// Popup for dragging purpose.
        /// </summary>
        public Popup popup;
        /// <summary>
        /// Arrow popups that mark the row boundary where a drop lands; they are created together
        /// with popup on the first drag, so code that only checks popup for null relies on these
        /// existing too.
        /// </summary>
        public Popup upArrowIndicator;
        public Popup downArrowIndicator;

        /// <summary>
        /// True from the first qualifying move until a drop or any press on the preview; while
        /// true, ProcessPointerMoved returns early, so the drag is not restarted.
        /// </summary>
        private bool _isdragging;
        /// <summary>
        /// Set by a non-right press and cleared on release, double tap or drop; a drag can only
        /// start while it is set.
        /// </summary>
        private bool MousePressed = false;

        public bool IsDragging
        {
            get { return _isdragging; }
            set
            {
                _isdragging = value;
            }
        }

        public DraggablePopupContentControl draggablePopupContentControl = null;

        /// <summary>
        /// Record being dragged; set in ProcessPointerMoved and read on drop, where it is used
        /// without a null check because a drag only starts when this holds a record entry.
        /// </summary>
        private NodeEntry _draggingRecordEntry = null;

        /// <summary>
        /// Record index last used to place the arrows; it lets ShowDragIndication tell a first
        /// visit to a row (arrows at the top) from later moves in its lower half (arrows at the
        /// bottom).
        /// </summary>
        private int PreviousRowIndex = -1;

        public VisualContainer visualcontainer = null;

        public string ClassName;

        public GridSelectionControllerExt(SfDataGrid sfdatagrid) : base(sfdatagrid)
        {
            this.DataGrid.Loaded += DataGrid_Loaded;
        }

        public void DataGrid_Loaded(object sender, RoutedEventArgs e)
        {
            // Must run before UpdateAutoScroller, which reads visualcontainer for the scroller's
            // container and bounds.
            this.visualcontainer = this.DataGrid.GetVisualContainer();
            this.DataGrid.AutoScroller = new AutoScrollerExt();
            UpdateAutoScroller();
        }

        public event EventHandler CanExecuteChanged;

        protected override void ProcessKeyDown(KeyEventArgs args)
        {
            base.ProcessKeyDown(args);
        }

        protected override void ProcessOnDoubleTapped(MouseButtonEventArgs e, RowColumnIndex currentRowColumnIndex)
        {
            base.ProcessOnDoubleTapped(e, currentRowColumnIndex);
            // A double tap disarms the pending drag, so the following move does not start one.
            MousePressed = false;
        }

        protected override void ProcessPointerPressed(MouseButtonEventArgs args, RowColumnIndex rowColumnIndex)
        {
            // A right press leaves MousePressed unchanged, so it cannot start a drag.
            if (!args.ChangedButton.ToString().Equals("Right"))
                MousePressed = true;
            base.ProcessPointerPressed(args, rowColumnIndex);

        }

        protected override void ProcessPointerReleased(MouseButtonEventArgs args, RowColumnIndex rowColumnIndex)
        {
            base.ProcessPointerReleased(args, rowColumnIndex);
            MousePressed = false;
        }

        protected override void ProcessPointerMoved(MouseEventArgs args, RowColumnIndex rowColumnIndex)
        {
            // Only the first move after an armed press can start a drag; later moves reach
            // DragOver through mouse capture.
            if (!MousePressed || _isdragging)
                return;
            // Rows before the first data row cannot be dragged.
            if (rowColumnIndex.RowIndex < GridIndexResolver.ResolveStartIndexBasedOnPosition(this.DataGrid))
                return;
            base.ProcessPointerMoved(args, rowColumnIndex);

            _draggingRecordEntry = SelectionHelper.GetNodeEntry(this.DataGrid, rowColumnIndex.RowIndex);

            // A group caption row resets the top-level group cache, then exits below because it is
            // not a record.
            if (_draggingRecordEntry.IsGroups)
                DataGrid.View.TopLevelGroup.ResetCache = true;

            if (!_draggingRecordEntry.IsRecords)
            {
                _draggingRecordEntry = null;
                return;
            }


            _isdragging = true;
            // Builds the popups on the first drag; on later drags it only rebinds the preview's
            // DataContext.
            InitializePopupControl();

            // Popup offsets and arrow placement both use positions relative to the visual
            // container, which is the popups' PlacementTarget.
            var mousepoint = args.GetPosition(visualcontainer);
            var gridrect = this.GetControlRect(this.DataGrid);

            popup.HorizontalOffset = mousepoint.X;
            popup.VerticalOffset = mousepoint.Y;

            ShowDragIndication(gridrect, mousepoint);

            popup.IsOpen = true;

            // WPF supports mouse capturing, for a particular element
            this.SuspendAutoScrolling = true;
            // Capture routes every later move and release to the preview control's
            // PreviewMouseMove and PreviewMouseLeftButtonUp handlers (DragOver and OnDrop), even
            // outside the popup.
            draggablePopupContentControl.CaptureMouse();
        }

        private void OnDrop(object sender, MouseButtonEventArgs e)
        {
            MousePressed = false;
            if (!this.IsDragging || popup == null)
                return;

            // A non-null Parent means the record sits in a group, so it is moved within group
            // Records lists rather than in the ItemsSource.
            if (_draggingRecordEntry.Parent != null)
                DragAndDropWhenGroup(e);
            else
                DragAndDropWithRecord(e);

            // Drag state and popups are reset whether or not a move took place.
            _isdragging = false;
            popup.IsOpen = false;
            upArrowIndicator.IsOpen = false;
            downArrowIndicator.IsOpen = false;
            this.DataGrid.AutoScroller.AutoScrolling = AutoScrollOrientation.None;
        }

        private void DragOver(object sender, MouseEventArgs e)
        {

            if (!IsDragging || popup == null)
                return;

            if (!(sender is DraggablePopupContentControl))
                return;

            // Capture is taken again on every move, so the preview keeps receiving the pointer.
            draggablePopupContentControl.CaptureMouse();
            var mousepoint = e.GetPosition(visualcontainer);

            // Outside the grid area the arrows hide and vertical auto scrolling takes over, while
            // the preview still follows the pointer.
            if (!this.IsPointInsideSfDataGrid(mousepoint))
            {
                popup.HorizontalOffset = mousepoint.X;
                popup.VerticalOffset = mousepoint.Y;

                upArrowIndicator.IsOpen = downArrowIndicator.IsOpen = false;

                this.SuspendAutoScrolling = true;
                this.DataGrid.AutoScroller.AutoScrolling = AutoScrollOrientation.Vertical;
            }
            else
            {
                popup.HorizontalOffset = mousepoint.X;
                popup.VerticalOffset = mousepoint.Y;
                ShowDragIndication(this.GetControlRect(this.DataGrid), mousepoint);
                popup.IsOpen = true;
            }
            (this.DataGrid.AutoScroller as AutoScrollerExt).MousePoint = e.GetPosition(DataGrid);
            // Marking the preview move handled stops it from travelling further.
            e.Handled = true;
        }

        private void UpdateAutoScroller()
        {
            this.DataGrid.AutoScroller.VisualContainer = this.visualcontainer;
            // Auto scrolling is bounded to the container's clip area between the header and footer
            // regions, ticks every 40 ms, and has no inner margin.
            this.DataGrid.AutoScroller.AutoScrollBounds = this.visualcontainer.GetClipRect(ScrollAxisRegion.Header, ScrollAxisRegion.Footer);
            this.DataGrid.AutoScroller.IntervalTime = new TimeSpan(0, 0, 0, 0, 40);
            this.DataGrid.AutoScroller.InsideScrollMargin = new Size(0, 0);
        }

        private void InitializePopupControl()
        {
            if (popup != null)
            {
                draggablePopupContentControl.DataContext = _draggingRecordEntry;
            }
            else
            {
                popup = new Popup();
                upArrowIndicator = new Popup();
                downArrowIndicator = new Popup();
                popup.Height = 110;
                popup.Width = 250;
                draggablePopupContentControl = new DraggablePopupContentControl(this.DataGrid)
                {
                    DataContext = _draggingRecordEntry
                };
                // Relative placement makes HorizontalOffset and VerticalOffset container
                // coordinates, matching the GetPosition(visualcontainer) values written to them.
                popup.Placement = PlacementMode.Relative;
                popup.PlacementTarget = visualcontainer;
                popup.AllowsTransparency = true;
                upArrowIndicator.Placement = PlacementMode.Relative;
                upArrowIndicator.PlacementTarget = visualcontainer;
                upArrowIndicator.AllowsTransparency = true;
                downArrowIndicator.Placement = PlacementMode.Relative;
                downArrowIndicator.PlacementTarget = visualcontainer;
                downArrowIndicator.AllowsTransparency = true;

                popup.Child = draggablePopupContentControl;
                upArrowIndicator.Child = new UpIndicatorContentControl();
                downArrowIndicator.Child = new DownIndicatorContentControl();
                // Hooked once here and unhooked in Dispose.
                draggablePopupContentControl.PreviewMouseMove += DragOver;
                draggablePopupContentControl.PreviewMouseLeftButtonUp += OnDrop;
                draggablePopupContentControl.PreviewMouseDown += DraggablePopupContentControl_PreviewMouseDown;
            }
        }

        private void DraggablePopupContentControl_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Any press on the preview ends the drag and closes its preview and arrows, so a stray
            // click cannot leave a drag running.
            this._isdragging = false;
            popup.IsOpen = false;
            upArrowIndicator.IsOpen = false;
            downArrowIndicator.IsOpen = false;
            this.DataGrid.AutoScroller.AutoScrolling = AutoScrollOrientation.None;
        }

        private void ShowDragIndication(Rect gridrect, Point mousepoint)
        {
            // Hit-tests the live mouse position; the mousepoint argument is only used for the
            // arrow offsets.
            RowColumnIndex rowColIndex = this.visualcontainer.PointToCellRowColumnIndex(Mouse.GetPosition(this.visualcontainer), false);
            if (rowColIndex.IsEmpty)
                return;

            if (rowColIndex.RowIndex < GridIndexResolver.ResolveStartIndexBasedOnPosition(this.DataGrid)) return;

            int recordIndex = GridIndexResolver.ResolveToRecordIndex(this.DataGrid, rowColIndex.RowIndex);
            if (recordIndex == -1) return;
            RowGenerator rowGenerator = this.DataGrid.GetRowGenerator();
            var rowEntry = SelectionHelper.GetNodeEntry(this.DataGrid, rowColIndex.RowIndex);
            if (!rowEntry.IsRecords)
                return;
            var recordUnderMouse = rowEntry as RecordEntry;

            // Finds the generated row that shows this record, so the pointer can be measured
            // inside that row.
            var rows = rowGenerator.Items.FirstOrDefault(row => row.RowType != RowType.DefaultRow
              && row.RowData == recordUnderMouse.Data);

            // rows comes from FirstOrDefault and is null when no generated row shows this record;
            // then there is no row to place the arrows at.
            if (rows == null)
                return;
            var cell = ((IElement)rows).Element as VirtualizingCellsControl;

            // point.Y is the pointer's distance from the top of that row.
            Point point = Mouse.GetPosition(cell);
            this.upArrowIndicator.HorizontalOffset = this.DataGrid.RowHeaderWidth;
            this.downArrowIndicator.HorizontalOffset = this.DataGrid.RowHeaderWidth;

            // A newly entered record always gets its top boundary. Example with RowHeight 24 and
            // mousepoint.Y 110: on a new record, or at point.Y 6 on the same record, the up arrow
            // goes to 104 (row top) and the down arrow to 82. At point.Y 18 on the same record,
            // the next branch puts them at 116 (row bottom) and 94. At exactly half the row height
            // on the same record, neither branch runs and the arrows keep their offsets.
            if (recordIndex != PreviousRowIndex || recordIndex == PreviousRowIndex && point.Y < this.DataGrid.RowHeight / 2)
            {
                PreviousRowIndex = recordIndex;
                this.upArrowIndicator.VerticalOffset = mousepoint.Y - point.Y;
                this.downArrowIndicator.VerticalOffset = mousepoint.Y - (point.Y + 22);
            }
            else if (recordIndex == PreviousRowIndex && point.Y > this.DataGrid.RowHeight / 2)
            {
                this.upArrowIndicator.VerticalOffset = mousepoint.Y + (this.DataGrid.RowHeight - point.Y);
                this.downArrowIndicator.VerticalOffset = mousepoint.Y + (this.DataGrid.RowHeight - point.Y) - 22;
            }
            this.upArrowIndicator.IsOpen = true;
            this.downArrowIndicator.IsOpen = true;
        }

        private void DragAndDropWhenGroup(MouseButtonEventArgs e)
        {
            var point = e.GetPosition(visualcontainer);
            RowColumnIndex rowcol = visualcontainer.PointToCellRowColumnIndex(point, false);
            bool groupOrUngroup = false;

            if (!_isdragging) return;

            var node = SelectionHelper.GetNodeEntry(this.DataGrid, rowcol.RowIndex);

            if (node == null) return;
            if (!node.IsRecords) return;

            // True only when the target record is in the same group as the dragged one.
            if (node.Parent == _draggingRecordEntry.Parent)
                groupOrUngroup = true;

            // Dropping a record on itself returns before anything is removed.
            if (_draggingRecordEntry == node)
                return;

            var parent = _draggingRecordEntry.Parent as Group;

            parent.RemoveRecord(_draggingRecordEntry as RecordEntry, true);
            parent.SetDirty();
            // The index is read after removal. For group records A,B,C,D, dropping A on C removes
            // A first, so C's index becomes 1; inserting at 1 gives B,A,C,D, and the record lands
            // before the target.
            int Index = (node.Parent as Group).Records.IndexOf(node as RecordEntry);

            if (!groupOrUngroup)
            {
                // When the target is in another group, Parent is cleared before it is set to the
                // target's group.
                _draggingRecordEntry.Parent = null;
            }

            _draggingRecordEntry.Parent = node.Parent;

            (node.Parent as Group).InsertRecord(Index, (_draggingRecordEntry as RecordEntry), true);

            // The group's records were edited directly, so the cache is reset and the view
            // refreshed to regenerate rows.
            DataGrid.View.TopLevelGroup.ResetCache = true;
            DataGrid.View.TopLevelGroup.SetDirty();
            DataGrid.GetGridModel().RefreshView(true);
            // Position Index now holds the moved record, which becomes the selection.
            DataGrid.SelectedItem = (_draggingRecordEntry.Parent as Group).Records[Index].Data;
        }

        private void DragAndDropWithRecord(MouseButtonEventArgs e)
        {
            var point = e.GetPosition(visualcontainer);

            // Both arrows share one boundary, with the down arrow 22 above the up arrow, so
            // tempDownIndicator is the boundary itself and tempUpIndicator lies 22 above it. With
            // the up arrow at 116, tempUp is at Y 94 and tempDown is at 116.
            Point tempUpIndicator = new Point(upArrowIndicator.HorizontalOffset, upArrowIndicator.VerticalOffset - 22);
            Point tempDownIndicator = new Point(downArrowIndicator.HorizontalOffset, downArrowIndicator.VerticalOffset + 22);

            RowColumnIndex rowcol = visualcontainer.PointToCellRowColumnIndex(point, false);
            // Row index of the dragged record, compared with the drop row to tell a downward drag
            // from an upward one.
            int rowIndex = GridIndexResolver.ResolveToRowIndex(this.DataGrid, _draggingRecordEntry);

            // When row is dragged down, line indicator will be point to the below of the row(drag indicator icon also) so we need to calculate the indicator based on the visual offset of the grid
            point = rowcol.RowIndex > rowIndex ? tempUpIndicator : tempDownIndicator;
            rowcol = visualcontainer.PointToCellRowColumnIndex(point, false);

            if (!_isdragging) return;

            if (!(DataGrid is DetailsViewDataGrid))
            {
                // The reorder is done on the source collection, read here as
                // ObservableCollection<T>.
                var observablecollection = this.DataGrid.ItemsSource as ObservableCollection<T>;

                if (!rowcol.IsEmpty)
                {
                    var recordIndex = GridIndexResolver.ResolveToRecordIndex(this.DataGrid, rowcol.RowIndex);
                    if (recordIndex != -1)
                    {
                        // Removing first shifts later items, so the insert uses post-removal
                        // positions. For items A,B,C,D with A dropped at record index 2, removal
                        // gives B,C,D and the insert gives B,C,A,D.
                        var oldMovedItem = (T)(_draggingRecordEntry as RecordEntry).Data;
                        observablecollection.Remove(oldMovedItem);
                        observablecollection.Insert(recordIndex, oldMovedItem);
                        this.DataGrid.SelectedItem = observablecollection[recordIndex];
                    }
                    else
                    {
                        // recordIndex is -1 here, so the item is inserted at index 0, and the
                        // current cell moves to the row after the hit-tested one, column 1.
                        var oldMovedItem = (T)(_draggingRecordEntry as RecordEntry).Data;
                        observablecollection.Remove(oldMovedItem);
                        observablecollection.Insert(recordIndex + 1, oldMovedItem);
                        this.DataGrid.SelectedItem = (_draggingRecordEntry as RecordEntry).Data;
                        this.MoveCurrentCell(new RowColumnIndex(rowcol.RowIndex + 1, 1), true);
                    }
                }
                else return;
            }
        }

        internal Rect GetControlRect(FrameworkElement control)
        {
            // Both points come from the same translation, so the subtraction is zero and the
            // result is a rectangle at (0,0) with the control's actual width and height.
            var inWindow = control.TranslatePoint(new Point(0, 0), control);
            var onScreen = inWindow;
            var screenRect = new Rect(onScreen.X - inWindow.X, onScreen.Y - inWindow.Y, control.ActualWidth, control.ActualHeight);
            return screenRect;
        }

        private bool IsPointInsideSfDataGrid(Point point)
        {
            // The point is checked only against the grid's width and height, measured from the
            // origin.
            return this.GetControlRect(this.DataGrid).Contains(point);
        }

        /// <summary>
        /// Disposes the SelectionController instance along with event bindings.
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {

            // Popup handlers are only unhooked if a drag ever created the preview control; before
            // the first drag it stays null.
            this.DataGrid.Loaded -= DataGrid_Loaded;
            base.Dispose(isDisposing);

            if (draggablePopupContentControl != null)
            {
                draggablePopupContentControl.PreviewMouseMove -= DragOver;
                draggablePopupContentControl.PreviewMouseLeftButtonUp -= OnDrop;
                draggablePopupContentControl.PreviewMouseDown -= DraggablePopupContentControl_PreviewMouseDown;
                draggablePopupContentControl.Dispose();

            }

        }

    }

    /// <summary>
    /// Represents custom control to drawn as Popup.
    /// </summary>
    public class DraggablePopupContentControl : ContentControl, IDisposable
    {
        /// <summary>
        /// Reference held until Dispose clears it.
        /// </summary>
        internal SfDataGrid dataGrid;

        public DraggablePopupContentControl(SfDataGrid DataGrid)
        {
            // Lets an implicit style targeting DraggablePopupContentControl apply to this control.
            this.DefaultStyleKey = typeof(DraggablePopupContentControl);
            this.dataGrid = DataGrid;
            this.Loaded += DraggablePopupContentControl_Loaded;
        }

        private void DraggablePopupContentControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Every Loaded replaces the content with a fresh, empty vertical panel 100 wide with a
            // margin of 4.
            var panel = new StackPanel() { Orientation = Orientation.Vertical, Width = 100, Margin = new Thickness(4) };

            Content = panel;
        }

        /// <summary>
        /// Disposes the DraggablePopupContentControl instance
        /// </summary>
        public void Dispose()
        {
            // Called from the controller's Dispose after its preview handlers are removed.
            this.dataGrid = null;
            this.Loaded -= DraggablePopupContentControl_Loaded;
        }
    }
}
