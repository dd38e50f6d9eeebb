using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Forms;
using System.Data;

namespace JaldeMex.PLM.GuideArchi.WindowControlLibrary
{
    /// <summary>
    /// 
    /// Contrôle : Boite de groupement avec onglet verticaux ( super panel)
    /// 
    /// </summary>

    public class GroupBoxCheckableHighlightable : System.Windows.Forms.Panel
    {
        /// <summary>
        /// Panel whose UserControlCheckableHighlightable children are tracked in add order, can be
        /// filled row by row from a DataTable, and by default allow only one checked child.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Propriété référençant le bouton sélectionné courant
        /// </summary>
        private UserControlCheckableHighlightable _currentCheckedControl;

        /// <summary>
        /// Propriété référençant le bouton mis en évidence courant
        /// </summary>
        private UserControlCheckableHighlightable _currentHighlightedControl;
        /// <summary>
        /// Propriété indiquant si un seul subcontrole peut être coché
        /// </summary>
        private bool _OnlyOneCheckedControl;
        
        private System.EventHandler _insideControlHasBeenChecked;
        
        private System.EventHandler _insideControlHasBeenHighligthed;


        /// <summary>
        /// Children in the order they were added. Each child's order number is its list index as of
        /// the last add, and that number picks its data row in FillWithDatasource.
        /// </summary>
        private List<UserControlCheckableHighlightable> _ListUserControlCheckableHighlightable;
        /// <summary>
        /// Subset of children that received a row in the last FillWithDatasource. It is rebuilt on
        /// every call.
        /// </summary>
        private List<UserControlCheckableHighlightable> _ListUserControlCheckableHighlightableFromDatasource;
        private DataTable _Datasource;
        private string _DisplayMember;
        private string _ValueMember;
        
        /// <summary>
        /// Number of children filled by the last FillWithDatasource. The public setter lets callers
        /// overwrite it until the next fill.
        /// </summary>
        private int _CountOfItemsFilled;

        /// <summary>
        /// Description :
        /// Supression du méthode dispose (destructeur) par défaut et de l'implémentation de ces composants
        /// 
        /// </summary>

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Implémentation liée au designer

        /// <summary>
        /// 
        /// Code généré pour l'implémentation des composants (solidarisation des contrôles)
        /// 
        /// </summary>

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // GroupBoxVerticalTag
            // 
            this.ControlRemoved += new ControlEventHandler(this.GroupBoxVerticalTag_ControlRemoved);
            this.ControlAdded += new ControlEventHandler(this.GroupBoxVerticalTag_ControlAdded);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Description : Constructeur du GroupBoxVerticalTag
        /// </summary>
        public GroupBoxCheckableHighlightable()
        {
            InitializeComponent();
            _currentCheckedControl = null;
            _currentHighlightedControl = null;
            // Single-check mode is on unless a caller turns it off.
            _OnlyOneCheckedControl = true;
            _ListUserControlCheckableHighlightable = new List<UserControlCheckableHighlightable>();
            _ListUserControlCheckableHighlightableFromDatasource = new List<UserControlCheckableHighlightable>();
        }
        
        /// <summary>
        /// Description : Propriété en lecture / écriture du bouton courant
        /// Input : UserControlCheckableHighlightable
        /// </summary>
        public UserControlCheckableHighlightable CurrentCheckedControl
        {
            get
            {
                return _currentCheckedControl;
            }
            set
            {
                _currentCheckedControl = value;
            }
        }
        
        /// <summary>
        /// Description : Propriété en lecture / écriture du bouton mis en évidence courant
        /// Input : UserControlCheckableHighlightable
        /// </summary>
        public UserControlCheckableHighlightable CurrentHighlightedControl
        {
            get
            {
                return _currentHighlightedControl;
            }
            set
            {
                _currentHighlightedControl = value;
            }
        }

        /// <summary>
        /// Description : Propriété en lecture / écriture indiquant si un seul subcontrole peut être coché
        /// </summary>
        public bool OnlyOneCheckedControl
        {
            get
            {
                return _OnlyOneCheckedControl;
            }
            set
            {
                _OnlyOneCheckedControl = value;
            }
        }

        /// <summary>
        /// Description : Méthode qui regarde si tous les UserControlCheckableHighlightable ont un indicateur coché
        /// </summary>
        public bool TestIfAllChekableControlsIndicatorAreChecked()
        {
            UserControlCheckableHighlightable userControlCheckableHighlightable = null;
            bool returnBoolean = true;

            // Only direct children of type UserControlCheckableHighlightable are tested. With none
            // at all, the result is true.
            foreach (Control control in this.Controls)
            {
                try
                {
                    // Any other control type makes the cast throw, and that is caught as "skip
                    // this control". The same pattern is used in the loops below.
                    userControlCheckableHighlightable = (UserControlCheckableHighlightable)control;
                }
                catch (Exception /*exception*/)
                {
                    userControlCheckableHighlightable = null;
                }
                if (userControlCheckableHighlightable != null)
                {
                    if (userControlCheckableHighlightable.IndicatorChecked == false)
                    {
                        returnBoolean = false;
                        break;
                    }
                }
            }
            return returnBoolean;
        }

        /// <summary>
        /// Description : Méthode qui recherche l'occurences du controle avec un ValueText
        /// </summary>
        public UserControlCheckableHighlightable FindControlWithValueText(string myValueText)
        {
            UserControlCheckableHighlightable returnControl = null;

            // Scans in add order, so the first match wins when ValueText values repeat. Returns
            // null when nothing matches.
            foreach (UserControlCheckableHighlightable userControl in _ListUserControlCheckableHighlightable)
            {
                if (userControl.ValueText == myValueText)
                {
                    returnControl = userControl;
                    break;
                }
            }
            return returnControl;
        }
        /// <summary>
        /// Description : Méthode qui compte les UserControlCheckableHighlightable dont l'indicateur est coché
        /// </summary>
        public int CountChekableCheckedControls()
        {
            UserControlCheckableHighlightable userControlCheckableHighlightable = null;
            int returnInt = 0;

            // Counts direct children only. The result is zero when there are no items.
            foreach (Control control in this.Controls)
            {
                try
                {
                    userControlCheckableHighlightable = (UserControlCheckableHighlightable)control;
                }
                catch (Exception /*exception*/)
                {
                    userControlCheckableHighlightable = null;
                }
                if (userControlCheckableHighlightable != null)
                {
                    if (userControlCheckableHighlightable.IndicatorChecked == true)
                    {
                        returnInt++;
                    }
                }
            }
            return returnInt;
        }
        /// <summary>
        /// Description : Méthode qui coche l'indicateur de tous les UserControlCheckableHighlightable
        /// </summary>
        public void SetAllCkeckableControlsIndicators()
        {
            UserControlCheckableHighlightable userControlCheckableHighlightable = null;

            foreach (Control control in this.Controls)
            {
                try
                {
                    userControlCheckableHighlightable = (UserControlCheckableHighlightable)control;
                }
                catch (Exception /*exception*/)
                {
                    userControlCheckableHighlightable = null;
                }
                if (userControlCheckableHighlightable != null)
                {
                    // Only unchecked indicators are assigned, so children already checked see no
                    // further assignment.
                    if (userControlCheckableHighlightable.IndicatorChecked == false)
                    {
                        userControlCheckableHighlightable.IndicatorChecked = true;
                    }
                }
            }
        }
        #region Evènements publics
        
        /// <summary>
        /// 
        /// Evènement indiquant que l'un des contrôles à l'intérieur du groupbox a été coché
        /// 
        /// </summary>
        public event System.EventHandler InsideControlHasBeenChecked
        {
            add { _insideControlHasBeenChecked += value; }
            remove { _insideControlHasBeenChecked -= value; }
        }

        /// <summary>
        /// 
        /// Evènement indiquant que l'un des contrôles à l'intérieur du groupbox a été mis en évidence
        /// 
        /// </summary>
        public event System.EventHandler InsideControlHasBeenHighligthed
        {
            add { _insideControlHasBeenHighligthed += value; }
            remove { _insideControlHasBeenHighligthed -= value; }
        }
        #endregion


        #region methode
        // Gestion des contrôles

        /// <summary>
        /// 
        /// Description : Routine évènementielle permettant de gérer l'ajout des contrôles fils dans la boite de groupement
        /// La routine joue le rôle de hiérarchisation des contrôles dans la boite de groupement
        /// en boucle.
        /// 
        /// </summary>

        private void GroupBoxVerticalTag_ControlAdded(object sender, ControlEventArgs e)
        {
            UserControlCheckableHighlightable userControlCheckableHighlightable = null;

            // Dans le cas où l'objet considéré est un controle proprement dit

            try
            {
                // ControlAdded also fires for controls of other types. Those are neither wired nor
                // listed.
                userControlCheckableHighlightable = (UserControlCheckableHighlightable)e.Control;
            }
            catch (Exception /*exception*/)
            {
                userControlCheckableHighlightable = null;
            }

            if (userControlCheckableHighlightable != null)
            {
                // (1.) Transfert des evenements des contrôles fils

                userControlCheckableHighlightable.CheckedChanged += new System.EventHandler(this.UserControl_CheckedChanged);
                // Must stay paired with the removals in ControlRemoved. Removing with a new
                // delegate works because delegates compare equal by target and method.
                userControlCheckableHighlightable.HighlightedChanged += new System.EventHandler(this.UserControl_HighlightedChanged);

                // The order number assigned here decides which data row this child gets in
                // FillWithDatasource.
                AddUserControlInOrderedList(userControlCheckableHighlightable);
            }
        }


        /// <summary>
        /// 
        /// Description : Routine évènementielle permettant de gérer la suppression des contrôles fils dans la boite de groupement
        /// La routine joue le rôle de hiérarchisation des contrôles dans la boite de groupement
        /// en boucle.
        /// 
        /// </summary>

        private void GroupBoxVerticalTag_ControlRemoved(object sender, ControlEventArgs e)
        {

            UserControlCheckableHighlightable userControlCheckableHighlightable = null;


            // Dans le cas où l'objet considéré est un controle proprement dit

            try
            {
                userControlCheckableHighlightable = (UserControlCheckableHighlightable)e.Control;
            }
            catch (Exception /*exception*/)
            {
                userControlCheckableHighlightable = null;
            }

            if (userControlCheckableHighlightable != null)
            {
                // (1.) Transfert des evenements des contrôles fils

                userControlCheckableHighlightable.CheckedChanged -= new System.EventHandler(this.UserControl_CheckedChanged);
                userControlCheckableHighlightable.HighlightedChanged -= new System.EventHandler(this.UserControl_HighlightedChanged);

                // The remaining children keep their order numbers, so after a removal the numbers
                // no longer match list positions. For example, removing the child numbered 1 of
                // 0,1,2 leaves numbers 0 and 2 at positions 0 and 1.
                RemoveUserControlFromOrderedList(userControlCheckableHighlightable);
            }
        }

        /// <summary>
        /// 
        /// Description : Routine évènementielle permettant de gérer l'arrivée en fin de course de l'un des boutons cochés.
        /// En l'espèce le bouton est interchangé avec le bouton précédemment coché.
        /// 
        /// </summary>

        private void UserControl_CheckedChanged(object sender, System.EventArgs e)
        {
            UserControlCheckableHighlightable childControl = null;
            UserControlCheckableHighlightable inputControl = null;
            // **********************************
            // Typage de la valeur en entrée en tant
            // que contrôle pour des raisons de sureté
            // la valeur 'sender' étant typée en tant
            // qu'objet sous .NET. Le typage peut tout aussi bien dire erroné
            // **********************************        	
            try
            {
                inputControl = (UserControlCheckableHighlightable)sender;
            }
            catch (Exception /*exception*/)
            {
                inputControl = null;
            }

            // *************************************************
            // Si le sender n'est pas nul et si ce sender est checked
            // Alors
            //      on remplace le contrôle checked courant
            //           (référençant une image légèrement foncée) par le contrôle 'mis en évidence'
            //      on appelle les règles liées à l'évènement CheckedChanged
            // *************************************************

            if (inputControl != null)
            {
                // The current control is set and the event raised before the other children are
                // unchecked. Handlers of InsideControlHasBeenChecked may therefore still see other
                // children checked.
                if (inputControl.Checked == true)
                {
                    //                    (1.) Le bouton coché courant est celui du contrôle

                    _currentCheckedControl = inputControl;
                    // (2.) Notification du type 'InsideControlHasBeenChecked' est envoyée
                    if (_insideControlHasBeenChecked != null)
                    {
                        // The sender is this panel, not the child, and the arguments are null.
                        // Handlers read CurrentCheckedControl instead.
                        _insideControlHasBeenChecked(this, null);
                    }

                    // (3.) La routine doit assurer l'unicité des boutons cochés checked s'il reçoit un nouveau bouton à cocher et mettre
                    // à jour le bouton coché

                    if (_OnlyOneCheckedControl == true)
                    {
                        // If a child's Checked setter raises CheckedChanged, this handler runs
                        // again for each child unchecked here. It takes the else branch, which
                        // leaves the new current control alone.
                        foreach (Control control in this.Controls)
                        {
                            try
                            {
                                childControl = (UserControlCheckableHighlightable)control;
                            }
                            catch (Exception /*exception*/)
                            {
                                childControl = null;
                            }
                            if (childControl != null)
                            {
                                if (childControl != inputControl)
                                {
                                    childControl.Checked = false;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Cleared only when the control unchecked is the current one, so unchecking
                    // any other child keeps the current reference.
                    if (_currentCheckedControl == inputControl)
                        _currentCheckedControl = null;
                }
            }
        }


        /// <summary>
        /// 
        /// Description : Routine évènementielle permettant de gérer l'arrivée en fin de course du dernier bouton 'mis en évidence'
        /// En l'espèce le bouton mis en évidence est interchangé avec le bouton précédemment mis en évidence.
        /// 
        /// </summary>

        private void UserControl_HighlightedChanged(object sender, System.EventArgs e)
        {
            UserControlCheckableHighlightable inputControl = null;

            // **********************************
            // Typage de la valeur en entrée en tant
            // que contrôle pour des raisons de sureté
            // la valeur 'sender' étant typée en tant
            // qu'objet sous .NET. Le typage peut tout aussi bien dire erroné
            // **********************************        	
            try
            {
                inputControl = (UserControlCheckableHighlightable)sender;
            }
            catch (Exception /*exception*/)
            {
                inputControl = null;
            }

            // *************************************************
            // Si le sender n'est pas nul et si ce sender est 'mis en évidence'
            // Alors
            //      on remplace le contrôle 'mis en évidence' courant 
            //           (référençant une image légèrement foncée) par le contrôle nouvellement mis en évidence
            //      on appelle les règles liées à l'évènement HighlightedChanged
            // *************************************************

            if (inputControl != null)
            {
                // Losing highlight clears nothing, so CurrentHighlightedControl keeps pointing at
                // the last control highlighted.
                if (inputControl.Highlighted == true)
                {

                    // (1.) Le bouton mis en évidence courant est celui du contrôle

                    CurrentHighlightedControl = inputControl;

                    // (2.) Notification du type 'InsideControlHasBeenHighligthed' est envoyée

                    if (_insideControlHasBeenHighligthed != null)
                    {
                        // As with the checked event, the sender is this panel and the arguments
                        // are null.
                        _insideControlHasBeenHighligthed(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Description : property indiquant la liste des UserControlCheckableHighlightable, ordonnées par ordre d'ajout dans le contrôle
        /// </summary>

        [Browsable(false)]
        public List<UserControlCheckableHighlightable> ListUserControlCheckableHighlightable
        {
            get
            {
                return _ListUserControlCheckableHighlightable;
            }
        }

        private void AddUserControlInOrderedList(UserControlCheckableHighlightable myUserControlCheckableHighlightable)
        {

            _ListUserControlCheckableHighlightable.Add(myUserControlCheckableHighlightable);
            for (int i = 0; i < _ListUserControlCheckableHighlightable.Count; i++)
                _ListUserControlCheckableHighlightable[i].setOrderNumber(i);
        }

        private void RemoveUserControlFromOrderedList(UserControlCheckableHighlightable myUserControlCheckableHighlightable)
        {
            // Does not renumber the children that remain.
            _ListUserControlCheckableHighlightable.Remove(myUserControlCheckableHighlightable);
        }
        /// <summary>
        /// Description : fonction en entrée le numéro de l'ordre dans la liste des UserControlCheckableHighlightable
        /// Retourne le userControlCheckableHighlightable
        /// </summary>

        public UserControlCheckableHighlightable FindUserControlInOrderedList(Int32 ControlOrder)
        {
            // ControlOrder must not be negative, since a negative value passes this test and the
            // indexer throws. For example, with 3 children an order of 3 returns null.
            if (_ListUserControlCheckableHighlightable.Count > ControlOrder)
                return _ListUserControlCheckableHighlightable[ControlOrder];
            else return null;
        }

        #endregion

        #region DataSource

        /// <summary>
        /// Description : property indiquant la liste des UserControlCheckableHighlightable remplis à partir de la source de données
        /// </summary>

        [Browsable(false)]
        public List<UserControlCheckableHighlightable> ListUserControlCheckableHighlightableFromDatasource
        {
            get
            {
                return _ListUserControlCheckableHighlightableFromDatasource;
            }
        }

        /// <summary>
        /// Description : property dataTable source de données
        /// </summary>
        public DataTable Datasource
        {
            get
            {
                return _Datasource;
            }
            set
            {
                _Datasource = value;
            }
        }
        /// <summary>
        /// Description : property indiquant comment afficher DisplayMember dans le texte des UserControlCheckableHighlightable
        /// </summary>
        public string DisplayMember
        {
            get
            {
                return _DisplayMember;
            }
            set
            {
                _DisplayMember = value;
            }
        }
        /// <summary>
        /// Description : property indiquant comment afficher ValueMember dans le texte des UserControlCheckableHighlightable
        /// </summary>
        public string ValueMember
        {
            get
            {
                return _ValueMember;
            }
            set
            {
                _ValueMember = value;
            }
        }
        /// <summary>
        /// Description : property indiquant le nombre de UserControlCheckableHighlightable remplis à partir de la source de données
        /// </summary>
        public int CountOfItemsFilled
        {
            get
            {
                return _CountOfItemsFilled;
            }
            set
            {
                _CountOfItemsFilled = value;
            }
        }

        /// <summary>
        /// Description : méthode qui remplit les UserControlCheckableHighlightable avec la liste des données dans le datasource
        /// </summary>
        public void FillWithDatasource()
        {
            string DisplayMemberText = "";
            string ValueMemberText = "";

            int Indexdisplaymember = 0;
            int Indexvaluemember = 0;
            bool datasourceContainsDisplayMember = false;
            bool datasourceContainsvaluemember = false;

            Indexdisplaymember = 0;
            Indexvaluemember = 0;

            // With a null table, every child is blanked, hidden and disabled below.
            if (_Datasource != null)
            {
                // A missing display or value column only leaves that text empty. The row still
                // counts as filled.
                if (_Datasource.Columns.Contains(_DisplayMember))
                {
                    Indexdisplaymember = _Datasource.Columns.IndexOf(_DisplayMember);
                    datasourceContainsDisplayMember = true;
                }
                if (_Datasource.Columns.Contains(_ValueMember))
                {
                    Indexvaluemember = _Datasource.Columns.IndexOf(_ValueMember);
                    datasourceContainsvaluemember = true;
                }
            }

            // Rebuilt on every call, in the add order of the children.
            ListUserControlCheckableHighlightableFromDatasource.Clear();
            int counter = 0;
            _CountOfItemsFilled = 0;

            foreach (UserControlCheckableHighlightable userControl in _ListUserControlCheckableHighlightable)
            {
                DisplayMemberText = "";
                ValueMemberText = "";

                bool UserControlTookFromDatasource = false;
                if (_Datasource != null)
                {
                    // The row is chosen by the child's order number, not its list position. For
                    // example, with 5 children numbered 0 to 4 and 3 rows, children 0 to 2 are
                    // filled and shown while 3 and 4 are hidden and disabled.
                    if (userControl.OrderNumberInOrderedList < _Datasource.Rows.Count)
                    {
                        DataRow dataRow;
                        dataRow = _Datasource.Rows[userControl.OrderNumberInOrderedList];

                        UserControlTookFromDatasource = true;
                        if (datasourceContainsDisplayMember == true)
                        {
                            // DBNull cells become empty text through ToString.
                            DisplayMemberText = dataRow.ItemArray[Indexdisplaymember].ToString();
                        }
                        if (datasourceContainsvaluemember == true)
                        {
                            ValueMemberText = dataRow.ItemArray[Indexvaluemember].ToString();
                        }

                    }
                }

                userControl.LabelText = DisplayMemberText;
                userControl.ValueText = ValueMemberText;

                if (UserControlTookFromDatasource == true)
                {
                    userControl.IsDisplayed = true;
                    userControl.Enabled = true;
                    ListUserControlCheckableHighlightableFromDatasource.Add(userControl);
                    _CountOfItemsFilled++;
                }
                else
                {
                    // Children without a row are also disabled and emptied, so they are not found
                    // by a later ValueText search on a non-empty value.
                    userControl.IsDisplayed = false;
                    userControl.Enabled = false;
                    userControl.ValueText = "";
                    userControl.LabelText = "";
                }

                // Every fill unchecks all children, filled or not. In single-check mode this can
                // also clear CurrentCheckedControl through CheckedChanged.
                if (userControl.Checked == true)
                {
                    userControl.Checked = false;

                }
                counter++;
            }
        }

        /// <summary>
        /// Description : Méthode qui regarde si tous les UserControlCheckableHighlightable ont un indicateur coché
        /// </summary>
        public bool TestIfAllChekableControlsFromDatasourceIndicatorAreChecked()
        {
            UserControlCheckableHighlightable userControlCheckableHighlightable = null;
            bool returnBool = true;

            // Only children filled by the last fill are tested. The result is true when none were
            // filled.
            foreach (Control control in this.ListUserControlCheckableHighlightableFromDatasource)
            {
                try
                {
                    userControlCheckableHighlightable = (UserControlCheckableHighlightable)control;
                }
                catch (Exception /*exception*/)
                {
                    userControlCheckableHighlightable = null;
                }
                if (userControlCheckableHighlightable != null)
                {
                    if (userControlCheckableHighlightable.IndicatorChecked == false)
                    {
                        returnBool = false;
                        break;
                    }
                }
            }
            return returnBool;
        }

        /// <summary>
        /// Description : Méthode qui recherche l'occurences du controle avec un ValueText
        /// </summary>
        public UserControlCheckableHighlightable FindControlWithValueTextFromDatasource(string myValueText)
        {
            UserControlCheckableHighlightable returnControl = null;

            // Searches only children filled by the last fill, in add order. Returns null when
            // there is no match.
            foreach (UserControlCheckableHighlightable userControl in _ListUserControlCheckableHighlightableFromDatasource)
            {
                if (userControl.ValueText == myValueText)
                {
                    returnControl = userControl;
                    break;
                }
            }
            return returnControl;

        }
        #endregion
    }
}
