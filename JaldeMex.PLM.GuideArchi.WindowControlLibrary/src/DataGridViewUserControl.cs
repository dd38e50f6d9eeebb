/*
 * Wraps a read-only DataGridView as a table whose column 0 holds the row names and whose other
 * columns hold data. It is built by calling AddColumns once, then AddRows with one value per data
 * column. AddColumns records each column's starting width and a copy of the current widths, and
 * balanced resizes, HideColumns and HideEmptyColumns save back into that copy. After a
 * CellMouseDown, a user resize of a column is offset on the next visible column so the total stays
 * the same. When that is not possible, every width goes back to the saved copy. Columns hidden in
 * bulk hand their width to the last visible column, and AddRows restripes the visible rows after
 * each addition.
 */
using System.Windows.Forms;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    public class DataGridViewUserControl : UserControl
    {
        private System.ComponentModel.IContainer components;
        private DataGridView dataGridView;
        public Panel panelHideFirstCell;


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DataGridViewCellStyle _HeadersStyle;
        private DataGridViewCellStyle _Style;
        private DataGridViewCellStyle _AlternateStyle;
        private DataGridViewCellStyle _TopLeftStyle;


        /// <summary>
        /// Set by AddColumns to the sum of all column widths, column 0 and hidden columns included;
        /// the WidthMax setter can overwrite it.
        /// </summary>
        private int _widthMax;
        /// <summary>
        /// Widths right after AddColumns, indexed by column; HideEmptyColumns takes these back from
        /// the last column when a data column reappears.
        /// </summary>
        private int[] _originalWidth;
        /// <summary>
        /// Last accepted widths, indexed by column; RestoreWidth returns to them and the resize
        /// handler measures each change against them.
        /// </summary>
        private int[] _oldWidth;
        /// <summary>
        /// Set by CellMouseDown and cleared before this class changes widths itself, so only
        /// user-driven resizes get balanced.
        /// </summary>
        private bool _hasBeenModified = false;

        /// <summary>
        /// Width given to column 0 by the last AddRows call with a positive rowHeaderWidth;
        /// RowHeaderVisible restores it when showing the column again.
        /// </summary>
        private int _RowHeaderWidth;
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            this.dataGridView = new DataGridView();
            this.panelHideFirstCell = new Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Cyan;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(255, 128, 255);
            this.dataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView.BackgroundColor = System.Drawing.Color.FromArgb(210, 210, 207);
            this.dataGridView.BorderStyle = BorderStyle.None;
            this.dataGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(148, 195, 57);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(148, 195, 57);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dataGridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView.Dock = DockStyle.Fill;
            this.dataGridView.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.dataGridView.EnableHeadersVisualStyles = false;
            this.dataGridView.GridColor = System.Drawing.Color.Black;
            this.dataGridView.Location = new System.Drawing.Point(0, 0);
            this.dataGridView.MultiSelect = false;
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            this.dataGridView.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(148, 195, 57);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(148, 195, 57);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.dataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridView.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
            this.dataGridView.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridView.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.dataGridView.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            this.dataGridView.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.dataGridView.ScrollBars = ScrollBars.None;
            this.dataGridView.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.dataGridView.ShowCellErrors = false;
            this.dataGridView.ShowCellToolTips = false;
            this.dataGridView.ShowEditingIcon = false;
            this.dataGridView.ShowRowErrors = false;
            this.dataGridView.Size = new System.Drawing.Size(474, 257);
            this.dataGridView.TabIndex = 0;
            this.dataGridView.CellMouseDown += new DataGridViewCellMouseEventHandler(this.dataGridView_CellMouseDown);
            this.dataGridView.RowHeadersWidthChanged += new System.EventHandler(this.dataGridView_RowHeadersWidthChanged);
            this.dataGridView.Paint += new PaintEventHandler(this.dataGridView_Paint);
            this.dataGridView.ColumnWidthChanged += new DataGridViewColumnEventHandler(this.dataGridView_ColumnWidthChanged);
            // 
            // panelHideFirstCell
            // 
            this.panelHideFirstCell.BackColor = System.Drawing.Color.FromArgb(210, 210, 207);
            this.panelHideFirstCell.Location = new System.Drawing.Point(0, 0);
            this.panelHideFirstCell.Name = "panelHideFirstCell";
            this.panelHideFirstCell.Size = new System.Drawing.Size(26, 257);
            this.panelHideFirstCell.TabIndex = 1;
            // 
            // DataGridViewUserControl
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(210, 210, 207);
            this.Controls.Add(this.panelHideFirstCell);
            this.Controls.Add(this.dataGridView);
            this.Margin = new Padding(0);
            this.Name = "DataGridViewUserControl";
            this.Size = new System.Drawing.Size(474, 257);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DataGridViewUserControl()
        {
            InitializeComponent();

            // One style object serves column headers, row headers and each row's column-0 cell, so
            // the alignments set below apply to all of them.
            _HeadersStyle = new DataGridViewCellStyle();
            _HeadersStyle.BackColor = System.Drawing.Color.FromArgb(148, 195, 57);
            _HeadersStyle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            _HeadersStyle.SelectionForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            _HeadersStyle.Font = new System.Drawing.Font("Arial", 7.5f, System.Drawing.FontStyle.Regular);
            _HeadersStyle.SelectionBackColor = System.Drawing.Color.FromArgb(148, 195, 57);

            this.dataGridView.ColumnHeadersDefaultCellStyle = _HeadersStyle;
            this.dataGridView.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

            this.dataGridView.RowHeadersDefaultCellStyle = _HeadersStyle;
            this.dataGridView.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

            this.dataGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;

            try
            {
                this.dataGridView.Columns[0].Width = 20;
            }
            catch (System.Exception)
            {
            };


            // _Style and _AlternateStyle also act as markers: ApplyAlternateRowStyle compares each
            // row's style with these exact objects.
            _Style = new DataGridViewCellStyle();
            _Style.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            _Style.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            _Style.SelectionForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            _Style.Font = new System.Drawing.Font("Arial", 7.5f, System.Drawing.FontStyle.Regular);
            _Style.SelectionBackColor = System.Drawing.Color.FromArgb(255, 255, 255);

            this.dataGridView.RowsDefaultCellStyle = _Style;
            this.dataGridView.RowsDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;


            _AlternateStyle = new DataGridViewCellStyle();
            _AlternateStyle.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            _AlternateStyle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            _AlternateStyle.SelectionForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            _AlternateStyle.Font = new System.Drawing.Font("Arial", 7.5f, System.Drawing.FontStyle.Regular);
            _AlternateStyle.SelectionBackColor = System.Drawing.Color.FromArgb(242, 242, 242);


            this.dataGridView.AlternatingRowsDefaultCellStyle = _AlternateStyle;
            this.dataGridView.AlternatingRowsDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;


            _TopLeftStyle = new DataGridViewCellStyle();
            _TopLeftStyle.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            _TopLeftStyle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            _TopLeftStyle.SelectionForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            _TopLeftStyle.Font = new System.Drawing.Font("Arial", 7.5f, System.Drawing.FontStyle.Regular);
            _TopLeftStyle.SelectionBackColor = System.Drawing.Color.FromArgb(242, 242, 242);


            this.dataGridView.TopLeftHeaderCell.Style = _TopLeftStyle;
            this.dataGridView.TopLeftHeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;

            this.dataGridView.CellBorderStyle = DataGridViewCellBorderStyle.None;

        }

        /// <summary>
        /// Same as the three-argument overload with every column visible.
        /// </summary>
        public DataGridViewColumn AddColumns(string[] columnsNames, int[] columnsWidth)
        {
            return this.AddColumns(columnsNames, columnsWidth, null);

        }


        /// <summary>
        /// Add columns in the 1st row
        /// first column is invisible : control column selection with mouse click 
        /// </summary>
        public DataGridViewColumn AddColumns(string[] columnsNames, int[] columnsWidth, bool[] columnsVisibility)
        {
            bool flag = false;
            // Both arrays must have the same length, else an exception is thrown before any column
            // is added.
            if (columnsNames.Length == columnsWidth.Length)
            {
                int customWidthSum = this.Width;
                int width = 0;
                // The first added column becomes column 0, the row-name column, given an empty
                // name and a width of 100.
                this.dataGridView.ColumnCount = this.dataGridView.ColumnCount + 1;

                this.dataGridView.Columns[0].Name = "";
                this.dataGridView.Columns[0].Width = 100;

                for (int i = 0; i < columnsNames.Length; i++)
                {
                    flag = true;
                    this.dataGridView.ColumnCount = this.dataGridView.ColumnCount + 1;
                    this.dataGridView.Columns[this.dataGridView.ColumnCount - 1].Width = columnsWidth[i];
                    // ChangeHeaderCell may replace the width from the header text, so the
                    // effective width is read back into the caller's array on the next line.
                    ChangeHeaderCell(this.dataGridView.ColumnCount - 1, columnsNames[i]);
                    columnsWidth[i] = this.dataGridView.Columns[this.dataGridView.ColumnCount - 1].Width;
                    this.dataGridView.Columns[this.dataGridView.ColumnCount - 1].Name = columnsNames[i];

                    // A non-null visibility array needs at least as many entries as there are
                    // names.
                    if ((columnsVisibility != null) && (!columnsVisibility[i]))
                        this.dataGridView.Columns[this.dataGridView.ColumnCount - 1].Visible = false;

                    // Only visible data columns count; column 0's 100 pixels are left out.
                    if (this.dataGridView.Columns[this.dataGridView.ColumnCount - 1].Visible)
                        width += columnsWidth[i];
                }
                // Example: widths 100 and 150 sum to 250, below a 474-pixel grid, so the width
                // arrays are allocated and filled. At 474 or more an exception is thrown instead.
                if (width < this.dataGridView.Width)
                {
                    _originalWidth = new int[this.dataGridView.ColumnCount];
                    SaveOriginalWidth();

                    _oldWidth = new int[this.dataGridView.ColumnCount];

                    SaveWidth();

                    // TotalWidth includes column 0 and hidden columns, so with the example above
                    // and column 0 at 100 this gives 350.
                    this._widthMax = this.TotalWidth();
                }
                else
                {
                    throw new System.Exception("total column width (DataGridViewUserControl.addColumns) is not higher than user control width");
                }
            }
            else
            {
                throw new System.Exception("columnName.lenght (DataGridViewUserControl.addColumns) is not equal to columnsWidth.lenght (in paramters function)");
            }

            // Returns column 1, the first data column, when at least one name was given; empty
            // arrays add only column 0 and return null.
            if (flag)
            {
                if (this.dataGridView.Columns.Count > 0)
                    return this.dataGridView.Columns[1];
                else return null;
            }
            return null;
        }
        /// <summary>
        /// this function applies alternate style to lines in the grid
        /// this function replaces the following lines of code:
        ///     this.dataGridView.Rows[0].DefaultCellStyle = this._AlternateStyle;
        ///     this.dataGridView.Rows[2].DefaultCellStyle = this._AlternateStyle;
        ///     this.dataGridView.Rows[4].DefaultCellStyle = this._AlternateStyle;            
        /// 
        /// beware: this function does not consider the lines that have already their own style        
        /// </summary>
        private void ApplyAlternateRowStyle()
        {
            // Starts on the alternate style so the first visible row flips to _Style. Hidden rows
            // are skipped and do not break the stripes: rows A visible, B hidden, C visible give A
            // _Style and C _AlternateStyle.
            DataGridViewCellStyle myCurrentAlternateStyle = _AlternateStyle;

            foreach (DataGridViewRow dr in this.dataGridView.Rows)
            {
                if (dr.Visible)
                {
                    if (myCurrentAlternateStyle != _Style)
                    {
                        myCurrentAlternateStyle = _Style;
                    }
                    else
                    {
                        myCurrentAlternateStyle = _AlternateStyle;
                    }

                    // The row's style is only reassigned when it is not already the chosen style
                    // object.
                    if (dr.DefaultCellStyle != myCurrentAlternateStyle)
                    {
                        dr.DefaultCellStyle = myCurrentAlternateStyle;
                    }
                }
            }
        }
        /// <summary>
        /// Adds a visible row; column 0 is hidden as a side effect.
        /// </summary>
        public DataGridViewRow AddRows(string headerCellName, string[] rowsValues, int rowHeaderWidth)
        {
            return AddRows(headerCellName, rowsValues, rowHeaderWidth, true);
        }


        /// <summary>
        /// add rows in the 1st column 
        /// first value is the row name
        /// following values are values for each row           
        /// </summary>
        public DataGridViewRow AddRows(string headerCellName, string[] rowsValues, int rowHeaderWidth, bool visibleRow)
        {
            bool flag = false;
            DataGridViewRow returnRow = null;

            // One value is required per column except column 0, hidden data columns included.
            if (rowsValues.Length == this.dataGridView.Columns.Count - 1)
            {
                string[] values = new string[rowsValues.Length + 1];

                // Placeholder for column 0; the row name is written into that cell after the row
                // is added.
                values[0] = "";
                int cpt = 1;
                foreach (string value in rowsValues)
                {
                    values[cpt] = value;
                    cpt++;
                }

                this.dataGridView.Rows.Add(values);
                /* Selectionner la nouvelle ligne ajoutée */

                returnRow = this.dataGridView.Rows[this.dataGridView.Rows.Count - 1];

                flag = true;


                returnRow.Cells[0].Value = headerCellName;
                returnRow.Cells[0].Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
                returnRow.Cells[0].Style = _HeadersStyle;

                // The grid's own row headers stay hidden; column 0 acts as the row header instead.
                this.dataGridView.RowHeadersVisible = false;
                // With visibleRow true the new row shows and column 0, holding the names, is
                // hidden. With false only the new row is hidden and column 0 keeps its state.
                if (visibleRow)
                    this.dataGridView.Columns[0].Visible = false;
                else
                    returnRow.Visible = false;


                if (rowHeaderWidth > 0)
                {
                    // Column 0's width is replaced on every call with a positive rowHeaderWidth,
                    // whatever an earlier call or a resize set.
                    this.dataGridView.Columns[0].Width = rowHeaderWidth;
                    _RowHeaderWidth = rowHeaderWidth;
                    int ColumnsWithoutLastSum = 0;
                    for (int i = 1; i < this.dataGridView.ColumnCount - 1; i++)
                    {
                        ColumnsWithoutLastSum += this.dataGridView.Columns[i].Width;
                    }
                }
                else
                {
                    this.dataGridView.RowHeadersVisible = false;
                }
                // Every row is restyled on each call, so adding n rows restyles about n²/2 rows in
                // total.
                ApplyAlternateRowStyle();
            }
            else
            {
                throw new System.Exception(" rowsValues length (DataGridViewUserControl.addrows) is not equal to the number of columns in datagridview ");
            }

            if (flag)
            {
                return returnRow;
            }
            else
            {
                return null;
            }
        }

        public int DataGridHeight()
        {
            return this.dataGridView.Height;
        }


        /// <summary>
        /// Number of columns
        /// </summary>
        public int DataGridColumnCount
        {
            get
            {
                // Includes column 0, so three data columns give 4.
                return this.dataGridView.ColumnCount;
            }
        }

        /// <summary>
        /// Gets the max width according to the number of columns...
        /// </summary>
        public int WidthMax
        {
            set
            {
                this._widthMax = value;
            }

            get
            {
                return this._widthMax;
            }
        }

        /// <summary>
        /// Judged by column 0's Visible property, as AddRows hides it; the grid keeps a hidden
        /// column's width at 2 or more.
        /// </summary>
        public bool RowHeaderVisible
        {
            get
            {
                if (this.dataGridView.Columns.Count > 0)
                {
                    if (!this.dataGridView.Columns[0].Visible) return false;
                    else return true;
                }
                return false;
            }

            set
            {
                if (value)
                {
                    if (this.dataGridView.Columns.Count > 0)
                    {
                        // Uses the width from the last AddRows with a positive rowHeaderWidth, or
                        // 0 if none was given.
                        this.dataGridView.Columns[0].Width = this._RowHeaderWidth;
                        this.dataGridView.Columns[0].Visible = true;
                    }
                }
                else
                {
                    if (this.dataGridView.Columns.Count > 0)
                    {
                        // 2 is the smallest MinimumWidth the grid accepts. ColumnWidthChanged uses
                        // it as the margin left in the neighbour column.
                        this.dataGridView.Columns[0].MinimumWidth = 2;
                        this.dataGridView.Columns[0].Visible = false;
                    }
                }
            }
        }

        public void HidePanel()
        {
            this.panelHideFirstCell.Visible = false;
        }

        /// <summary>
        /// Runs on every grid paint, so after the first paint the panel no longer covers any of the
        /// grid.
        /// </summary>
        private void UpdatePanelHideFirstCell()
        {
            this.panelHideFirstCell.Width = 0;
            this.panelHideFirstCell.Height = 0;
        }

        private void RestoreWidth()
        {
            // Cleared first so the ColumnWidthChanged events raised by the assignments below are
            // ignored instead of being balanced again.
            _hasBeenModified = false;
            for (int i = 0; i < this.dataGridView.ColumnCount; i++)
            {
                // Requires AddColumns to have allocated _oldWidth with at least ColumnCount
                // entries.
                this.dataGridView.Columns[i].Width = _oldWidth[i];
            }
        }

        private void SaveWidth()
        {
            for (int i = 0; i < this.dataGridView.ColumnCount; i++)
            {
                _oldWidth[i] = this.dataGridView.Columns[i].Width;
            }
        }

        private void SaveOriginalWidth()
        {
            for (int i = 0; i < this.dataGridView.ColumnCount; i++)
            {
                _originalWidth[i] = this.dataGridView.Columns[i].Width;
            }
        }

        /// <summary>
        /// Hidden columns count too, since only Width is read.
        /// </summary>
        private int TotalWidth()
        {
            int total = 0;

            for (int i = 0; i < this.dataGridView.ColumnCount; i++)
            {
                total += this.dataGridView.Columns[i].Width;
            }
            return total;
        }
        /// <summary>
        /// True when no column after iIndex is visible, which includes iIndex being the last
        /// column.
        /// </summary>
        private bool IsLastVisibleColumn(int iIndex)
        {
            bool bLast1 = true;

            for (int i = iIndex + 1; i < this.dataGridView.ColumnCount; i++)
            {
                bLast1 = (bLast1 && !this.dataGridView.Columns[i].Visible);
            }
            return bLast1;

        }

        /// <summary>
        /// Returns 0 when no column is visible, so bulk hiding then gives its width to column 0.
        /// </summary>
        private int GetLastVisibleColumnIndex()
        {
            int iReturnIndex = 0;
            bool found = false;

            for (int i = this.dataGridView.ColumnCount - 1; (i >= 0) && !found; i--)
            {
                if (this.dataGridView.Columns[i].Visible)
                {
                    iReturnIndex = i;
                    found = true;
                }
            }
            return iReturnIndex;

        }


        /// <summary>
        /// Returns 0 when nothing after iIndex is visible; the resize handler only calls this once
        /// IsLastVisibleColumn is false, so a real neighbour exists there.
        /// </summary>
        private int GetNextVisibleColumnIndex(int iIndex)
        {
            int iReturnIndex = 0;
            bool found = false;

            for (int i = iIndex + 1; (i < this.dataGridView.ColumnCount) && !found; i++)
            {
                if (this.dataGridView.Columns[i].Visible)
                {
                    iReturnIndex = i;
                    found = true;
                }
            }
            return iReturnIndex;

        }

        private void dataGridView_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (this.dataGridView.ColumnCount > 0)
            {
                if (_hasBeenModified)
                {
                    bool bLast = this.IsLastVisibleColumn(e.Column.Index);

                    // The last visible column has no right neighbour to offset its change, so
                    // every width is restored.
                    if (bLast)
                    {
                        this.RestoreWidth();
                    }
                    else
                    {
                        // Example: saved widths 100 and 150, the user widens the column to 130.
                        // iDiff is 30, the neighbour may give up to 150 minus column 0's
                        // MinimumWidth, and it becomes 120, keeping the total.
                        int iDiff = this.dataGridView.Columns[e.Column.Index].Width - _oldWidth[e.Column.Index];

                        int width = this.dataGridView.Columns[this.GetNextVisibleColumnIndex(e.Column.Index)].Width - dataGridView.Columns[0].MinimumWidth;

                        // A change that would take the neighbour down to column 0's MinimumWidth
                        // or below is undone entirely. Narrowing gives a negative iDiff and always
                        // passes, widening the neighbour.
                        if (iDiff >= width)
                        {
                            RestoreWidth();
                            return;
                        }

                        // Stays false until the next CellMouseDown, so the neighbour change below
                        // and any later width change by code pass through without being balanced.
                        _hasBeenModified = false;

                        this.dataGridView.Columns[this.GetNextVisibleColumnIndex(e.Column.Index)].Width -= iDiff;

                        this.SaveWidth();
                    }
                }
            }
        }

        /// <summary>
        /// Clear the list of rows and keeps the columns...
        /// </summary>
        public void ClearDataRows()
        {
            // Columns and both width arrays are kept, so AddRows can be called again with the same
            // value count.
            this.dataGridView.Rows.Clear();
        }

        /// <summary>
        /// Hides a given column by its index...
        /// </summary>
        /// <param name="ColumnIndex">Index of the column to hide...</param>
        public void HideColumn(int ColumnIndex)
        {
            // Only the upper bound is checked. Unlike HideColumns, the width is not handed to
            // another column and the saved widths are not updated.
            if (ColumnIndex < this.dataGridView.Columns.Count)
            {
                this.dataGridView.Columns[ColumnIndex].Visible = false;
            }
        }

        /// <summary>
        /// Hides the columns according to a boolean array...
        /// </summary>
        /// <param name="displayColumnFlagsArray">boolean array of columns to display (true) or to hide (false)</param>
        /// <param name="skipFirstColumnFlag">specifies whether the first column must be evaluated or not</param>
        public void HideColumns(bool[] displayColumnFlagsArray, bool skipFirstColumnFlag)
        {
            int width = 0;
            int nFirstColumn = 0;
            // With skipping on, flag 0 applies to column 1, so the array lines up with the data
            // columns.
            if (skipFirstColumnFlag)
            {
                nFirstColumn = 1;
            }
            for (int i = nFirstColumn; i < this.dataGridView.Columns.Count; i++)
            {
                if (i - nFirstColumn < displayColumnFlagsArray.Length)
                {
                    bool bVisibility = displayColumnFlagsArray[i - nFirstColumn];
                    bool bOriginalVisibility = this.dataGridView.Columns[i].Visible;
                    // Flags only act on visible columns, so this can hide columns but never shows
                    // a hidden one.
                    if (bOriginalVisibility)  // ignore le flag (inutile de gérer les colonnes déjà cachées).
                    {
                        this.dataGridView.Columns[i].Visible = bVisibility;
                        if (!bVisibility)
                        {
                            if (bOriginalVisibility)  // la colonne était visible avant d'être cachée.
                                width += dataGridView.Columns[i].Width;
                        }
                    }
                }
            }
            // Example: hiding a visible column of 80 makes the last visible column 80 wider,
            // keeping the total.
            this.dataGridView.Columns[this.GetLastVisibleColumnIndex()].Width += width;
            this.SaveWidth();
        }

        /// <summary>
        /// Hides the empty columns...
        /// </summary>
        public void HideEmptyColumns()
        {
            // A column counts as empty only when every cell value is null; an empty string counts
            // as a value. A previously hidden column that has values is shown again, column 0
            // included. A grid without rows hides no column: their width would go to column 0,
            // whose width AddRows resets, and the next rows would take it back from the last one.
            int width = 0;
            for (int i = 0; i < this.dataGridView.Columns.Count; i++)
            {
                // Starting true when there are no rows keeps every column visible.
                bool bFound = (this.dataGridView.Rows.Count == 0);
                bool bOriginalVisibility = this.dataGridView.Columns[i].Visible;

                int j = 0;
                while (j < this.dataGridView.Rows.Count && !bFound)
                {
                    // The indexer takes column then row.
                    bFound = !(this.dataGridView[i, j++].Value == null);

                }
                this.dataGridView.Columns[i].Visible = bFound;

                if (!bFound)
                {
                    if (bOriginalVisibility)
                        width += dataGridView.Columns[i].Width;
                }
                else // Found = true
                {
                    // Column 0 is left out, as its width comes from AddRows instead of
                    // _originalWidth.
                    if (!bOriginalVisibility && (i != 0)) // cette colonne avait été cachée mais doit apparaître.
                        width -= _originalWidth[i];
                }


            }

            // Example: column 3 (original 50) reappears and a visible column of 70 is hidden, so
            // the last visible column grows by 20.
            this.dataGridView.Columns[this.GetLastVisibleColumnIndex()].Width += width;

            // The new widths become the reference for the resize handler and RestoreWidth.
            this.SaveWidth();
        }

        /// <summary>
        /// Hides the whole grid if no rows displayed...
        /// </summary>
        public void HideEmptyGrid()
        {
            // Rows.Count includes hidden rows, so a grid whose rows are all hidden stays visible.
            if (this.dataGridView.Rows.Count == 0)
            {
                this.Visible = false;
            }
            else
            {
                this.Visible = true;
            }
        }

        /// <summary>
        /// Changes a header cell label...
        /// </summary>
        /// <param name="ColumnIndex">index of the column to change</param>
        /// <param name="HeaderText">new label</param>
        public void ChangeHeaderCell(int ColumnIndex, string HeaderText)
        {
            if (this.dataGridView.ColumnCount > ColumnIndex)
            {
                // TextToDisplay becomes the header, and a non-negative ColumnWidth from the header
                // text overrides the width.
                LabelInsideTextHiddenProperties myLabel = LabelInsideTextHiddenProperties.ReadInsideTextHiddenProperties(HeaderText);

                this.dataGridView.Columns[ColumnIndex].HeaderText = myLabel.TextToDisplay;
                if (myLabel.ColumnWidth >= 0)
                    this.dataGridView.Columns[ColumnIndex].Width = myLabel.ColumnWidth;

            }
        }

        /// <summary>
        /// Changes the value of a given cell...
        /// </summary>
        /// <param name="ColumnIndex">index of the column</param>
        /// <param name="RowHeaderCellName">row name (1st cell)</param>
        /// <param name="CellText">new cell value</param>
        public void ChangeCellValue(int ColumnIndex, string RowHeaderCellName, string CellText)
        {
            if (this.dataGridView.ColumnCount > ColumnIndex)
            {
                // Only the first row whose column-0 text equals the name is changed; later
                // duplicates stay, and no match changes nothing.
                foreach (DataGridViewRow dr in this.dataGridView.Rows)
                {
                    if (dr.Cells[0].Value.ToString() == RowHeaderCellName)
                    {
                        dr.Cells[ColumnIndex].Value = CellText;
                        break;
                    }
                }
            }
        }

        private void dataGridView_ColumnHeaderCellChanged(object sender, DataGridViewColumnEventArgs e)
        {
        }

        private void dataGridView_RowHeadersWidthChanged(object sender, System.EventArgs e)
        {
        }
        private void dataGridView_Paint(object sender, PaintEventArgs e)
        {
            // Each repaint keeps the panel collapsed to 0 by 0.
            UpdatePanelHideFirstCell();
        }

        private void dataGridView_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Arms the resize handler for the width change that follows this mouse press.
            _hasBeenModified = true;
        }


    }
}
