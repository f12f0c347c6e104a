/*
 * Lists the properties of WMI classes across eight tabs. Each tab has a class selector, a
 * name/value list and a check box that decides whether empty properties are shown. The selector,
 * check box and tab-switch handlers all call caricaLista with one tab's three controls. Each call
 * clears the list and re-runs the query instead of reusing earlier results. Resizing refits every
 * list's columns to their content.
 */
using System;
using System.Management;
using System.Windows.Forms;

public partial class form18 : Form
{
    /// <summary>
    /// The nth selector, check box and list form one set per tab and are passed to caricaLista
    /// together.
    /// </summary>
    private System.Windows.Forms.TabControl tabControl;
    private System.Windows.Forms.TabPage firstTab;
    private System.Windows.Forms.TabPage secondTab;
    private System.Windows.Forms.TabPage thirdTab;
    private System.Windows.Forms.TabPage fourthTab;
    private System.Windows.Forms.TabPage fifthTab;
    private System.Windows.Forms.TabPage sixthTab;
    private System.Windows.Forms.TabPage seventhTab;
    private System.Windows.Forms.TabPage eighthTab;
    private System.Windows.Forms.CheckBox firstListAllCheckBox;
    private System.Windows.Forms.CheckBox secondListAllCheckBox;
    private System.Windows.Forms.CheckBox thirdListAllCheckBox;
    private System.Windows.Forms.CheckBox fourthListAllCheckBox;
    private System.Windows.Forms.CheckBox fifthListAllCheckBox;
    private System.Windows.Forms.CheckBox sixthListAllCheckBox;
    private System.Windows.Forms.CheckBox seventhListAllCheckBox;
    private System.Windows.Forms.CheckBox eighthListAllCheckBox;
    private System.Windows.Forms.ComboBox firstClassSelector;
    private System.Windows.Forms.ComboBox secondClassSelector;
    private System.Windows.Forms.ComboBox thirdClassSelector;
    private System.Windows.Forms.ComboBox fourthClassSelector;
    private System.Windows.Forms.ComboBox fifthClassSelector;
    private System.Windows.Forms.ComboBox sixthClassSelector;
    private System.Windows.Forms.ComboBox seventhClassSelector;
    private System.Windows.Forms.ComboBox eighthClassSelector;
    private System.Windows.Forms.ListView firstList;
    private System.Windows.Forms.ListView secondList;
    private System.Windows.Forms.ListView thirdList;
    private System.Windows.Forms.ListView fourthList;
    private System.Windows.Forms.ListView fifthList;
    private System.Windows.Forms.ListView sixthList;
    private System.Windows.Forms.ListView seventhList;
    private System.Windows.Forms.ListView eighthList;
    private System.Windows.Forms.ColumnHeader firstListNameHeader;
    private System.Windows.Forms.ColumnHeader firstListValueHeader;
    private System.Windows.Forms.ColumnHeader secondListNameHeader;
    private System.Windows.Forms.ColumnHeader secondListValueHeader;
    private System.Windows.Forms.ColumnHeader thirdListNameHeader;
    private System.Windows.Forms.ColumnHeader thirdListValueHeader;
    private System.Windows.Forms.ColumnHeader fourthListNameHeader;
    private System.Windows.Forms.ColumnHeader fourthListValueHeader;
    private System.Windows.Forms.ColumnHeader fifthListNameHeader;
    private System.Windows.Forms.ColumnHeader fifthListValueHeader;
    private System.Windows.Forms.ColumnHeader sixthListNameHeader;
    /// <summary>
    /// This list has four headers, but caricaLista adds only a name and one value per row, so only
    /// its first two columns receive data.
    /// </summary>
    private System.Windows.Forms.ColumnHeader sixthListSizeHeader;
    private System.Windows.Forms.ColumnHeader sixthListTypeHeader;
    private System.Windows.Forms.ColumnHeader sixthListFlagsHeader;
    private System.Windows.Forms.ColumnHeader seventhListNameHeader;
    private System.Windows.Forms.ColumnHeader seventhListValueHeader;
    private System.Windows.Forms.ColumnHeader eighthListNameHeader;
    private System.Windows.Forms.ColumnHeader eighthListValueHeader;

    public form18()
    {
        InitializeComponent();
    }

    // interroga la classe WMI scelta e riempie la lista con nome e valore di ogni proprieta
    private void caricaLista(ComboBox selector, ListView list, CheckBox listAll)
    {
        // When no class is chosen, the method returns before Clear, so the list keeps the rows it
        // already had.
        if (selector.SelectedItem == null)
        {
            return;
        }
        // The list is cleared before the query, so a failed query leaves it empty instead of
        // showing the previous class.
        list.Items.Clear();
        try
        {
            // The selected item's text is appended to SELECT * FROM to form the WQL query, so
            // every combo box item must be a WMI class name. The searcher uses the default scope.
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM " + selector.SelectedItem))
            {
                // With several instances, their properties are added one run after another, so
                // property names repeat once per instance with no separator.
                foreach (ManagementBaseObject obj in searcher.Get())
                {
                    foreach (PropertyData property in obj.Properties)
                    {
                        // A property counts as empty when its value is null or prints as an empty
                        // string. An array value prints as its type name, such as System.String[],
                        // so it is never treated as empty.
                        if (property.Value == null || property.Value.ToString() == "")
                        {
                            // Empty properties are skipped only while the check box is unchecked.
                            // When it is checked they appear with a blank value.
                            if (!listAll.Checked)
                            {
                                continue;
                            }
                        }
                        ListViewItem item = new ListViewItem(property.Name);
                        item.SubItems.Add(property.Value == null ? "" : property.Value.ToString());
                        list.Items.Add(item);
                    }
                }
            }
        }
        catch (Exception ex)
        {
            // Any failure while querying or enumerating is shown in a message box captioned with
            // the form's title, and the list stays empty.
            MessageBox.Show(ex.Message, Text);
        }
    }

    private void HandleFirstClassChanged(object sender, EventArgs e) { caricaLista(firstClassSelector, firstList, firstListAllCheckBox); }
    private void HandleSecondClassChanged(object sender, EventArgs e) { caricaLista(secondClassSelector, secondList, secondListAllCheckBox); }
    private void HandleThirdClassChanged(object sender, EventArgs e) { caricaLista(thirdClassSelector, thirdList, thirdListAllCheckBox); }
    private void HandleFourthClassChanged(object sender, EventArgs e) { caricaLista(fourthClassSelector, fourthList, fourthListAllCheckBox); }
    private void HandleFifthClassChanged(object sender, EventArgs e) { caricaLista(fifthClassSelector, fifthList, fifthListAllCheckBox); }
    private void HandleSixthClassChanged(object sender, EventArgs e) { caricaLista(sixthClassSelector, sixthList, sixthListAllCheckBox); }
    private void HandleSeventhClassChanged(object sender, EventArgs e) { caricaLista(seventhClassSelector, seventhList, seventhListAllCheckBox); }
    private void HandleEighthClassChanged(object sender, EventArgs e) { caricaLista(eighthClassSelector, eighthList, eighthListAllCheckBox); }

    /// <summary>
    /// Toggling the check box re-runs the full query, because filtering happens during enumeration
    /// and no results are kept.
    /// </summary>
    private void HandleFirstListAllChanged(object sender, EventArgs e) { HandleFirstClassChanged(sender, e); }
    private void HandleSecondListAllChanged(object sender, EventArgs e) { HandleSecondClassChanged(sender, e); }
    private void HandleThirdListAllChanged(object sender, EventArgs e) { HandleThirdClassChanged(sender, e); }
    private void HandleFourthListAllChanged(object sender, EventArgs e) { HandleFourthClassChanged(sender, e); }
    private void HandleFifthListAllChanged(object sender, EventArgs e) { HandleFifthClassChanged(sender, e); }
    private void HandleSixthListAllChanged(object sender, EventArgs e) { HandleSixthClassChanged(sender, e); }
    private void HandleSeventhListAllChanged(object sender, EventArgs e) { HandleSeventhClassChanged(sender, e); }
    private void HandleEighthListAllChanged(object sender, EventArgs e) { HandleEighthClassChanged(sender, e); }

    // adatta le colonne delle liste al loro contenuto
    private void HandleResizeEvent(object sender, EventArgs e)
    {
        // Only the direct children of each tab are checked, so a list nested inside another
        // container is not resized.
        foreach (TabPage tab in tabControl.TabPages)
        {
            foreach (Control control in tab.Controls)
            {
                if (control is ListView)
                {
                    ((ListView)control).AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
                }
            }
        }
    }

    // ricarica la lista della scheda selezionata
    private void HandleTabChanged(object sender, EventArgs e)
    {
        // This handler finds the controls by type among the selected tab's direct children, and
        // the last one of each kind wins. The tab must hold its combo box directly, because a null
        // selector is dereferenced in caricaLista.
        TabPage tab = tabControl.SelectedTab;
        ComboBox selector = null;
        ListView list = null;
        CheckBox listAll = null;
        foreach (Control control in tab.Controls)
        {
            if (control is ComboBox) selector = (ComboBox)control;
            if (control is ListView) list = (ListView)control;
            if (control is CheckBox) listAll = (CheckBox)control;
        }
        // Every tab switch re-queries WMI for that tab's chosen class, while a tab with nothing
        // selected keeps its old rows.
        caricaLista(selector, list, listAll);
    }
}
