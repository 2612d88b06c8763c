/*
 * Searches the city table and hands the chosen postal code and city name back to the caller
 * through returnCp and returnVille. On Load it queries cities matching myWhereCp, or all of them
 * when it is empty, and branches on the count. With no match it sets the fallback code and name
 * and shows every city. With exactly one match it fills the return values and closes. With more
 * than one it binds the list to the grid. Double-click or Enter on a row copies its cells and
 * closes the form, and grid events keep the form as wide as the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.Entity.Validation;

namespace brinofen
{
    public partial class frmRechercheVille
  {
    public frmRechercheVille()
    {
      InitializeComponent();

      this._cmdAjouterVille.Name = "cmdAjouterVille";
      this._dtgRechercheVille.Name = "dtgRechercheVille";
      this._cmdVoirToutesVilles.Name = "cmdVoirToutesVilles";
    }

    /// <summary>
    /// Must be set before the form loads; used as a LIKE pattern, so it may hold wildcards, and
    /// empty means no filter.
    /// </summary>
    public string myWhereCp = "";

    private bool bPremierpassage = true;

    private string myreturnCp = "";


    /// <summary>
    /// Stays empty if the user closes the form without picking a row.
    /// </summary>
    public string returnCp
    {
      get { return myreturnCp; }
    }

    private string myreturnVille = "";


    public string returnVille
    {
      get { return myreturnVille; }
    }


    /// <summary>
    /// Reuses the context created in Load, so Load must have run; replaces the grid's data with a
    /// fresh sortable list of every city ordered by Cp.
    /// </summary>
    private void cmdVoirToutesVilles_Click(object sender, EventArgs e)
    {
      myVille =  ctxRechercheVille.ville.OrderBy(v => v.Cp);
      mydata = new SortableBindingList<ville>(myVille.ToList());

      this.VilleBindingSource.DataSource = mydata;
    }

    SortableBindingList<ville> mydata = new SortableBindingList<ville>();

    private void dtgRechercheVille_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
    {
      this.Width = dtgRechercheVille.Width;
    }

    private void dtgRechercheVille_DoubleClick(object sender, EventArgs e)
    {
      try
      {
        // SelectedRows[0] throws when no row is selected; the catch reports it and the form still
        // closes, keeping any earlier return values.
        int numeroligneselectionnee = dtgRechercheVille.SelectedRows[0].Index;
        var cp = dtgRechercheVille.Rows[numeroligneselectionnee].Cells["cp"].Value.ToString();
        var ville = dtgRechercheVille.Rows[numeroligneselectionnee].Cells["ville"].Value.ToString();
        myreturnCp = cp;
        myreturnVille = ville;
      }
      catch (Exception ex)
      {
        Fonctions.AfficheErreur(ex);
      }

        Close();
    }

    private void dtgRechercheVille_KeyDown(object sender, KeyEventArgs e)
    {
      // Marking Enter as handled stops the grid moving to the next row, so KeyUp reads the row the
      // user pressed Enter on.
      if (e.KeyData == Keys.Return)
      {
        e.Handled = true;
      }
    }

    private void dtgRechercheVille_KeyUp(object sender, KeyEventArgs e)
    {
      if (e.KeyData == Keys.Return)
      {
        try
        {
          int numeroligneselectionnee = dtgRechercheVille.SelectedRows[0].Index;
          var cp = dtgRechercheVille.Rows[numeroligneselectionnee].Cells["cp"].Value.ToString();
          var ville = dtgRechercheVille.Rows[numeroligneselectionnee].Cells["ville"].Value.ToString();
          myreturnCp = cp;
          myreturnVille = ville;
        }
        catch (Exception ex)
        {
          Fonctions.AfficheErreur(ex);
        }

        this.Close();
      }
    }

    private void dtgRechercheVille_Resize(object sender, EventArgs e)
    {
      this.Width = dtgRechercheVille.Width;
    }

    private void dtgRechercheVille_SizeChanged(object sender, EventArgs e)
    {
      this.Width = dtgRechercheVille.Width;
    }

    private mimerelEntities ctxRechercheVille;

    public bool bHdf;

    private mimerelEntities ctxRechecheVille;
    private IQueryable<ville> myVille;

    private void frmChercheVille_Load(object sender, EventArgs e)
    {
      try
      {
        // Every query in this form and in the show-all button goes through this context.
        ctxRechercheVille = new mimerelEntities(VariablesGlobales.cnxBrinoFen);

        if (!string.IsNullOrEmpty(myWhereCp))
        {
          // Entity SQL filter with a bound parameter; for example "59%" keeps codes starting with
          // 59.
          myVille = ctxRechercheVille.ville.Where("It.cp like @cp ", new ObjectParameter("cp", myWhereCp)).OrderBy("it.cp");
        }
        else
        {
          myVille = ctxRechercheVille.ville.OrderBy("it.cp");
        }
        // Count() runs the query on the database; each branch below queries again.
        switch (myVille.Count())
        {
          case 0:
            {
              if (bHdf)
              {
                // Fallback values stay in effect unless the user then picks a row from the full
                // list loaded below.
                myreturnCp = "00000";
                myreturnVille = "INCONNUE";
              }
              else
              {
                myreturnCp = "00000";
                myreturnVille = "INCONNUE";
              }

              myVille = ctxRechercheVille.ville.OrderBy("it.cp");
              mydata = new SortableBindingList<ville>(myVille.ToList());
              this.VilleBindingSource.DataSource = mydata;

              break;
            }

          case 1:
            {
              // A single match is returned without user input; each FirstOrDefault call queries
              // again.
              myreturnCp = myVille.FirstOrDefault().Cp;
              myreturnVille = myVille.FirstOrDefault().Ville1;
              Close();
              break;
            }

          default:
            {
              mydata = new SortableBindingList<ville>(myVille.ToList());

              this.VilleBindingSource.DataSource = mydata;

              break;
            }
        }
      }
      catch (Exception ex)
      {
        Fonctions.AfficheErreur(ex);
      }
    }

    private void cmdAjouterVille_Click(System.Object sender, System.EventArgs e)
    {
      // Nouvelle ville

      frmVilles LandingForm = new frmVilles();
      // ShowDialog blocks until the city form closes, so the reload below includes any city added
      // there.
      LandingForm.ShowDialog();

      // Remet tout à zéro
      EventArgs ee = null;
      MessageBox.Show("Toutes les ville vont être réaffichées pour faire apparaître la nouvelle ville");
      // The click handler ignores its arguments, so a null EventArgs is accepted.
      cmdVoirToutesVilles_Click(this, ee);
    }
  }


    public class ListViewSorter : ListView
  {
    public ListViewSorter()
    {
      ColumnClick += new ColumnClickEventHandler(this.lstview_ColumnClick);
    }

    public void lstview_ColumnClick(object sender, ColumnClickEventArgs e)
    {
      var listView = (ListView)sender;

      // Any order other than Ascending, including None, switches to Ascending.
      if (listView.Sorting == SortOrder.Ascending)
      {
        listView.Sorting = SortOrder.Descending;
      }
      else
      {
        listView.Sorting = SortOrder.Ascending;
      }

      // Perform the sort with these new sort options.
      listView.Sort();

      // Set the ListViewItemSorter property to a new ListViewItemComparer
      // object.
      listView.ListViewItemSorter = new ListViewItemComparer(e.Column, listView.Sorting);
    }
  }

  class ListViewItemComparer : System.Collections.IComparer
  {
    private readonly int col;
    private readonly SortOrder order;
    public ListViewItemComparer()
    {
      col = 0;
      order = SortOrder.Ascending;
    }

    public ListViewItemComparer(int column, SortOrder order)
    {
      col = column;
      this.order = order;
    }

    /// <summary>
    /// Culture-sensitive text comparison of one subitem column; descending order negates the
    /// result, so "Arras" against "Lille" gives a negative value ascending and a positive one
    /// descending. Throws if an item has fewer subitems than col + 1.
    /// </summary>
    public int Compare(object x, object y)
    {
      int returnVal = -1;
      returnVal = String.Compare(((ListViewItem)x).SubItems[col].Text, ((ListViewItem)y).SubItems[col].Text);
      if (order == SortOrder.Descending)
      {
        returnVal *= -1;
      }
      return returnVal;
    }
  }    
    /// <summary>
    /// Holds no state and has only an empty constructor.
    /// </summary>
    public class testDepart
    {
        public testDepart()
        {
        }
    }

}
