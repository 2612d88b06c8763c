/*
 * Wraps the personnel form's binding sources, menu items and input controls in properties whose
 * setters move the form's event handlers from the previous instance to the new one, so any code
 * that assigns a control here gets its events wired with no further steps. Each setter detaches
 * handlers from the current backing field, stores the new reference, and then attaches handlers to
 * it, skipping either step when the reference is null. Getters and setters are marked
 * MethodImplOptions.Synchronized; on instance members that locks the form object itself, so a read
 * never overlaps a swap.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace brinofen;

public partial class frmPersonnels : Form
{
	/// <summary>
	/// Three events are wired on this source. AddingNew runs before an item is added and may supply
	/// the new object through its event args. BindingComplete runs after each bound control pushes
	/// or pulls a value. CurrentChanged runs when the current item changes.
	/// </summary>
	internal BindingSource BindingSourcePersonnel
	{
		// Synchronized on an instance accessor locks this form object. Every getter and setter in
		// the class takes that same lock, so only one of them runs at a time.
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _BindingSourcePersonnel;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// Detaching first keeps a replaced source from raising events into this form's
			// handlers. It also stops that source's delegate lists from keeping the form
			// reachable. On the first assignment the field is null and this block is skipped.
			if (_BindingSourcePersonnel != null)
			{
				// Removing a handler that is not attached does nothing for .NET events, so this
				// line is harmless even if the handler was already removed.
				_BindingSourcePersonnel.AddingNew -= BindingSourcePersonnel_AddingNew;
				_BindingSourcePersonnel.BindingComplete -= BindingSourcePersonnel_BindingComplete;
				_BindingSourcePersonnel.CurrentChanged -= BindingSourcePersonnel_CurrentChanged;
			}
			// Assigning the same instance again still runs both blocks: each handler is removed
			// and then added back. The result is one subscription per event, not two.
			_BindingSourcePersonnel = value;
			// Assigning null leaves no source and no handlers attached, and the getter then
			// returns null.
			if (_BindingSourcePersonnel != null)
			{
				_BindingSourcePersonnel.AddingNew += BindingSourcePersonnel_AddingNew;
				_BindingSourcePersonnel.BindingComplete += BindingSourcePersonnel_BindingComplete;
				_BindingSourcePersonnel.CurrentChanged += BindingSourcePersonnel_CurrentChanged;
			}
		}
	}

	/// <summary>
	/// Only AddingNew and CurrentChanged are wired here; unlike the personnel source, no
	/// BindingComplete handler is attached.
	/// </summary>
	internal BindingSource BindingSourceSyndicalisation
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _BindingSourceSyndicalisation;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BindingSourceSyndicalisation != null)
			{
				_BindingSourceSyndicalisation.AddingNew -= BindingSourceSyndicalisation_AddingNew;
				_BindingSourceSyndicalisation.CurrentChanged -= BindingSourceSyndicalisation_CurrentChanged;
			}
			_BindingSourceSyndicalisation = value;
			if (_BindingSourceSyndicalisation != null)
			{
				_BindingSourceSyndicalisation.AddingNew += BindingSourceSyndicalisation_AddingNew;
				_BindingSourceSyndicalisation.CurrentChanged += BindingSourceSyndicalisation_CurrentChanged;
			}
		}
	}

	/// <summary>
	/// Uses the same AddingNew and CurrentChanged pair as the syndicalisation source, each with its
	/// own handler.
	/// </summary>
	internal BindingSource BindingSourceMouvement
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _BindingSourceMouvement;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BindingSourceMouvement != null)
			{
				_BindingSourceMouvement.AddingNew -= BindingSourceMouvement_AddingNew;
				_BindingSourceMouvement.CurrentChanged -= BindingSourceMouvement_CurrentChanged;
			}
			_BindingSourceMouvement = value;
			if (_BindingSourceMouvement != null)
			{
				_BindingSourceMouvement.AddingNew += BindingSourceMouvement_AddingNew;
				_BindingSourceMouvement.CurrentChanged += BindingSourceMouvement_CurrentChanged;
			}
		}
	}

	/// <summary>
	/// Only PositionChanged is watched, which fires when the Position index moves. The Etab3 and
	/// Etab4 sources below follow the same shape with their own handlers.
	/// </summary>
	internal BindingSource BindingSourceMouvementEtab2
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _BindingSourceMouvementEtab2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BindingSourceMouvementEtab2 != null)
			{
				// The handler has to be removed from the old source before the field is
				// overwritten, because after that this property has no reference left to remove it
				// from.
				_BindingSourceMouvementEtab2.PositionChanged -= BindingSourceMouvementEtab2_PositionChanged;
			}
			_BindingSourceMouvementEtab2 = value;
			if (_BindingSourceMouvementEtab2 != null)
			{
				_BindingSourceMouvementEtab2.PositionChanged += BindingSourceMouvementEtab2_PositionChanged;
			}
		}
	}

	internal BindingSource BindingSourceMouvementEtab3
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _BindingSourceMouvementEtab3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BindingSourceMouvementEtab3 != null)
			{
				_BindingSourceMouvementEtab3.PositionChanged -= BindingSourceMouvementEtab3_PositionChanged;
			}
			_BindingSourceMouvementEtab3 = value;
			if (_BindingSourceMouvementEtab3 != null)
			{
				_BindingSourceMouvementEtab3.PositionChanged += BindingSourceMouvementEtab3_PositionChanged;
			}
		}
	}

	internal BindingSource BindingSourceMouvementEtab4
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _BindingSourceMouvementEtab4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BindingSourceMouvementEtab4 != null)
			{
				_BindingSourceMouvementEtab4.PositionChanged -= BindingSourceMouvementEtab4_PositionChanged;
			}
			_BindingSourceMouvementEtab4 = value;
			if (_BindingSourceMouvementEtab4 != null)
			{
				_BindingSourceMouvementEtab4.PositionChanged += BindingSourceMouvementEtab4_PositionChanged;
			}
		}
	}

	/// <summary>
	/// DataSourceChanged fires when the source's DataSource property is replaced, not when rows
	/// inside it change, so its handler runs on rebinding only. Poste1, Poste3 and Poste4 are wired
	/// the same way with their own handlers.
	/// </summary>
	internal BindingSource BindingSourceMouvementPoste2
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _BindingSourceMouvementPoste2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BindingSourceMouvementPoste2 != null)
			{
				_BindingSourceMouvementPoste2.DataSourceChanged -= BindingSourceMouvementPoste2_DataSourceChanged;
			}
			_BindingSourceMouvementPoste2 = value;
			if (_BindingSourceMouvementPoste2 != null)
			{
				_BindingSourceMouvementPoste2.DataSourceChanged += BindingSourceMouvementPoste2_DataSourceChanged;
			}
		}
	}

	internal BindingSource BindingSourceMouvementPoste3
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _BindingSourceMouvementPoste3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BindingSourceMouvementPoste3 != null)
			{
				_BindingSourceMouvementPoste3.DataSourceChanged -= BindingSourceMouvementPoste3_DataSourceChanged;
			}
			_BindingSourceMouvementPoste3 = value;
			if (_BindingSourceMouvementPoste3 != null)
			{
				_BindingSourceMouvementPoste3.DataSourceChanged += BindingSourceMouvementPoste3_DataSourceChanged;
			}
		}
	}

	internal BindingSource BindingSourceMouvementPoste4
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _BindingSourceMouvementPoste4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BindingSourceMouvementPoste4 != null)
			{
				_BindingSourceMouvementPoste4.DataSourceChanged -= BindingSourceMouvementPoste4_DataSourceChanged;
			}
			_BindingSourceMouvementPoste4 = value;
			if (_BindingSourceMouvementPoste4 != null)
			{
				_BindingSourceMouvementPoste4.DataSourceChanged += BindingSourceMouvementPoste4_DataSourceChanged;
			}
		}
	}

	/// <summary>
	/// Click is raised by both mouse activation and keyboard activation of the menu item, and both
	/// reach MenuAjouter_Click.
	/// </summary>
	internal ToolStripMenuItem MenuAjouter
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _MenuAjouter;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_MenuAjouter != null)
			{
				_MenuAjouter.Click -= MenuAjouter_Click;
			}
			_MenuAjouter = value;
			if (_MenuAjouter != null)
			{
				_MenuAjouter.Click += MenuAjouter_Click;
			}
		}
	}

	internal ToolStripMenuItem MenuModifier
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _MenuModifier;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_MenuModifier != null)
			{
				_MenuModifier.Click -= MenuModifier_Click;
			}
			_MenuModifier = value;
			if (_MenuModifier != null)
			{
				_MenuModifier.Click += MenuModifier_Click;
			}
		}
	}

	/// <summary>
	/// Wires only Click, like the other single-action menu items in this class.
	/// </summary>
	internal ToolStripMenuItem MenuCotisation
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _MenuCotisation;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_MenuCotisation != null)
			{
				_MenuCotisation.Click -= MenuCotisation_Click;
			}
			_MenuCotisation = value;
			if (_MenuCotisation != null)
			{
				_MenuCotisation.Click += MenuCotisation_Click;
			}
		}
	}

	internal ToolStripMenuItem MenuSupprimer
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _MenuSupprimer;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_MenuSupprimer != null)
			{
				_MenuSupprimer.Click -= MenuSupprimer_Click;
			}
			_MenuSupprimer = value;
			if (_MenuSupprimer != null)
			{
				_MenuSupprimer.Click += MenuSupprimer_Click;
			}
		}
	}

	internal ToolStripMenuItem MenuAnnuler
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _MenuAnnuler;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_MenuAnnuler != null)
			{
				_MenuAnnuler.Click -= MenuAnnuler_Click;
			}
			_MenuAnnuler = value;
			if (_MenuAnnuler != null)
			{
				_MenuAnnuler.Click += MenuAnnuler_Click;
			}
		}
	}

	/// <summary>
	/// The handler attached is MenuEnregister_Click. The removal and the addition must name the
	/// same method, or the swap leaves the old item still calling into the form.
	/// </summary>
	internal ToolStripMenuItem MenuEnregistrer
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _MenuEnregistrer;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_MenuEnregistrer != null)
			{
				// A handler is removed by matching the method and target, so this must stay
				// identical to the addition below.
				_MenuEnregistrer.Click -= MenuEnregister_Click;
			}
			_MenuEnregistrer = value;
			if (_MenuEnregistrer != null)
			{
				_MenuEnregistrer.Click += MenuEnregister_Click;
			}
		}
	}

	/// <summary>
	/// This item and the Promotion, Responsabilités, Stages and ChampsLibres items all attach
	/// Affichages_Click. That one handler receives whichever item was clicked as its sender, and
	/// any change to it affects all five entries.
	/// </summary>
	internal ToolStripMenuItem MouvementToolStripMenuItem
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _MouvementToolStripMenuItem;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_MouvementToolStripMenuItem != null)
			{
				_MouvementToolStripMenuItem.Click -= Affichages_Click;
			}
			_MouvementToolStripMenuItem = value;
			if (_MouvementToolStripMenuItem != null)
			{
				_MouvementToolStripMenuItem.Click += Affichages_Click;
			}
		}
	}

	/// <summary>
	/// Shares Affichages_Click with the other display items rather than having a handler of its
	/// own.
	/// </summary>
	internal ToolStripMenuItem PromotionToolStripMenuItem
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _PromotionToolStripMenuItem;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_PromotionToolStripMenuItem != null)
			{
				_PromotionToolStripMenuItem.Click -= Affichages_Click;
			}
			_PromotionToolStripMenuItem = value;
			if (_PromotionToolStripMenuItem != null)
			{
				_PromotionToolStripMenuItem.Click += Affichages_Click;
			}
		}
	}

	internal ToolStripMenuItem ResponsabilitésToolStripMenuItem
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _ResponsabilitésToolStripMenuItem;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_ResponsabilitésToolStripMenuItem != null)
			{
				_ResponsabilitésToolStripMenuItem.Click -= Affichages_Click;
			}
			_ResponsabilitésToolStripMenuItem = value;
			if (_ResponsabilitésToolStripMenuItem != null)
			{
				_ResponsabilitésToolStripMenuItem.Click += Affichages_Click;
			}
		}
	}

	/// <summary>
	/// Attaches the shared Affichages_Click. The separate MenuStages item below has its own
	/// MenuStages_Click handler.
	/// </summary>
	internal ToolStripMenuItem StagesToolStripMenuItem
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _StagesToolStripMenuItem;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_StagesToolStripMenuItem != null)
			{
				_StagesToolStripMenuItem.Click -= Affichages_Click;
			}
			_StagesToolStripMenuItem = value;
			if (_StagesToolStripMenuItem != null)
			{
				_StagesToolStripMenuItem.Click += Affichages_Click;
			}
		}
	}

	internal ToolStripMenuItem ChampsLibresToolStripMenuItem
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _ChampsLibresToolStripMenuItem;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_ChampsLibresToolStripMenuItem != null)
			{
				_ChampsLibresToolStripMenuItem.Click -= Affichages_Click;
			}
			_ChampsLibresToolStripMenuItem = value;
			if (_ChampsLibresToolStripMenuItem != null)
			{
				_ChampsLibresToolStripMenuItem.Click += Affichages_Click;
			}
		}
	}

	/// <summary>
	/// Distinct from StagesToolStripMenuItem above: this item attaches MenuStages_Click and not
	/// Affichages_Click.
	/// </summary>
	internal ToolStripMenuItem MenuStages
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _MenuStages;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_MenuStages != null)
			{
				_MenuStages.Click -= MenuStages_Click;
			}
			_MenuStages = value;
			if (_MenuStages != null)
			{
				_MenuStages.Click += MenuStages_Click;
			}
		}
	}

	/// <summary>
	/// MenuQuitter_Click is attached once per assigned item. If the item is replaced while the form
	/// is open, the new item takes over the handler.
	/// </summary>
	internal ToolStripMenuItem MenuQuitter
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _MenuQuitter;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_MenuQuitter != null)
			{
				_MenuQuitter.Click -= MenuQuitter_Click;
			}
			_MenuQuitter = value;
			if (_MenuQuitter != null)
			{
				_MenuQuitter.Click += MenuQuitter_Click;
			}
		}
	}

	/// <summary>
	/// Like the Poste sources, this reacts only when DataSource is replaced, not to edits in the
	/// underlying list.
	/// </summary>
	internal BindingSource BindingSourceListePostesAffectation
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _BindingSourceListePostesAffectation;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BindingSourceListePostesAffectation != null)
			{
				_BindingSourceListePostesAffectation.DataSourceChanged -= BindingSourceListePostesAffectation_DataSourceChanged;
			}
			_BindingSourceListePostesAffectation = value;
			if (_BindingSourceListePostesAffectation != null)
			{
				_BindingSourceListePostesAffectation.DataSourceChanged += BindingSourceListePostesAffectation_DataSourceChanged;
			}
		}
	}

	/// <summary>
	/// Same DataSourceChanged pattern as the affectation list, with its own handler.
	/// </summary>
	internal BindingSource BindingSourceListePostesNomination
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _BindingSourceListePostesNomination;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BindingSourceListePostesNomination != null)
			{
				_BindingSourceListePostesNomination.DataSourceChanged -= BindingSourceListePostesNomination_DataSourceChanged;
			}
			_BindingSourceListePostesNomination = value;
			if (_BindingSourceListePostesNomination != null)
			{
				_BindingSourceListePostesNomination.DataSourceChanged += BindingSourceListePostesNomination_DataSourceChanged;
			}
		}
	}

	/// <summary>
	/// The Poste1 source is wired like Poste2 to Poste4 above. Each has its own DataSourceChanged
	/// handler.
	/// </summary>
	internal BindingSource BindingSourceMouvementPoste1
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _BindingSourceMouvementPoste1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BindingSourceMouvementPoste1 != null)
			{
				_BindingSourceMouvementPoste1.DataSourceChanged -= BindingSourceMouvementPoste1_DataSourceChanged;
			}
			_BindingSourceMouvementPoste1 = value;
			if (_BindingSourceMouvementPoste1 != null)
			{
				_BindingSourceMouvementPoste1.DataSourceChanged += BindingSourceMouvementPoste1_DataSourceChanged;
			}
		}
	}

	/// <summary>
	/// Uses the AddingNew and CurrentChanged pair seen on the personnel, syndicalisation and
	/// mouvement sources, with handlers of its own.
	/// </summary>
	internal BindingSource BindingSourcePromotion
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _BindingSourcePromotion;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BindingSourcePromotion != null)
			{
				_BindingSourcePromotion.AddingNew -= BindingSourcePromotion_AddingNew;
				_BindingSourcePromotion.CurrentChanged -= BindingSourcePromotion_CurrentChanged;
			}
			_BindingSourcePromotion = value;
			if (_BindingSourcePromotion != null)
			{
				_BindingSourcePromotion.AddingNew += BindingSourcePromotion_AddingNew;
				_BindingSourcePromotion.CurrentChanged += BindingSourcePromotion_CurrentChanged;
			}
		}
	}

	/// <summary>
	/// The menu item is named MenuEtiquette, while the method it attaches is Etiquette_Click.
	/// </summary>
	internal ToolStripMenuItem MenuEtiquette
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _MenuEtiquette;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_MenuEtiquette != null)
			{
				_MenuEtiquette.Click -= Etiquette_Click;
			}
			_MenuEtiquette = value;
			if (_MenuEtiquette != null)
			{
				_MenuEtiquette.Click += Etiquette_Click;
			}
		}
	}

	/// <summary>
	/// TextChanged fires on every change of Text, including values set by code or pushed in by data
	/// binding, not only on typing.
	/// </summary>
	internal TextBox TextBoxVisiblePromotion
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _TextBoxVisiblePromotion;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_TextBoxVisiblePromotion != null)
			{
				_TextBoxVisiblePromotion.TextChanged -= TextBoxVisiblePromotion_TextChanged;
			}
			_TextBoxVisiblePromotion = value;
			if (_TextBoxVisiblePromotion != null)
			{
				_TextBoxVisiblePromotion.TextChanged += TextBoxVisiblePromotion_TextChanged;
			}
		}
	}

	/// <summary>
	/// Same TextChanged wiring as the promotion box, with its own handler.
	/// </summary>
	internal TextBox TextBoxVisibleMouvement
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _TextBoxVisibleMouvement;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_TextBoxVisibleMouvement != null)
			{
				_TextBoxVisibleMouvement.TextChanged -= TextBoxVisibleMouvement_TextChanged;
			}
			_TextBoxVisibleMouvement = value;
			if (_TextBoxVisibleMouvement != null)
			{
				_TextBoxVisibleMouvement.TextChanged += TextBoxVisibleMouvement_TextChanged;
			}
		}
	}

	/// <summary>
	/// The handler attached is TextBox1_TextChanged, whose name does not match this property.
	/// Searching for the property name alone will not find it.
	/// </summary>
	internal TextBox TextBoxTempPartiel
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _TextBoxTempPartiel;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_TextBoxTempPartiel != null)
			{
				_TextBoxTempPartiel.TextChanged -= TextBox1_TextChanged;
			}
			_TextBoxTempPartiel = value;
			if (_TextBoxTempPartiel != null)
			{
				_TextBoxTempPartiel.TextChanged += TextBox1_TextChanged;
			}
		}
	}

	/// <summary>
	/// CheckedChanged fires both when the button becomes checked and when it is cleared. With
	/// AutoCheck buttons in one container, a single click raises it on two buttons.
	/// </summary>
	internal RadioButton rbRadiation
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _rbRadiation;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_rbRadiation != null)
			{
				_rbRadiation.CheckedChanged -= rbRadiation_CheckedChanged;
			}
			_rbRadiation = value;
			if (_rbRadiation != null)
			{
				_rbRadiation.CheckedChanged += rbRadiation_CheckedChanged;
			}
		}
	}

	/// <summary>
	/// Wired like rbRadiation with its own handler. When the two buttons share a container,
	/// switching between them raises both handlers.
	/// </summary>
	internal RadioButton rbDestruction
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _rbDestruction;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_rbDestruction != null)
			{
				_rbDestruction.CheckedChanged -= rbDestruction_CheckedChanged;
			}
			_rbDestruction = value;
			if (_rbDestruction != null)
			{
				_rbDestruction.CheckedChanged += rbDestruction_CheckedChanged;
			}
		}
	}

	/// <summary>
	/// SelectedIndexChanged also fires when the index is set by code or a data-source rebind moves
	/// the selection, including to -1 for no selection.
	/// </summary>
	internal ComboBox cboCorps
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _cboCorps;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_cboCorps != null)
			{
				_cboCorps.SelectedIndexChanged -= cboCorps_SelectedIndexChanged;
			}
			_cboCorps = value;
			if (_cboCorps != null)
			{
				_cboCorps.SelectedIndexChanged += cboCorps_SelectedIndexChanged;
			}
		}
	}

	/// <summary>
	/// Same SelectedIndexChanged wiring as cboCorps, with its own handler.
	/// </summary>
	internal ComboBox cboEchelon
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _cboEchelon;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_cboEchelon != null)
			{
				_cboEchelon.SelectedIndexChanged -= cboEchelon_SelectedIndexChanged;
			}
			_cboEchelon = value;
			if (_cboEchelon != null)
			{
				_cboEchelon.SelectedIndexChanged += cboEchelon_SelectedIndexChanged;
			}
		}
	}

	/// <summary>
	/// TextChanged runs on any change of Text, whether typed, assigned by code or set through
	/// binding.
	/// </summary>
	internal TextBox txtAdresse1
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _txtAdresse1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_txtAdresse1 != null)
			{
				_txtAdresse1.TextChanged -= txtAdresse1_TextChanged;
			}
			_txtAdresse1 = value;
			if (_txtAdresse1 != null)
			{
				_txtAdresse1.TextChanged += txtAdresse1_TextChanged;
			}
		}
	}

	/// <summary>
	/// Wired like txtAdresse1 but to its own handler, so each address line reacts separately.
	/// </summary>
	internal TextBox txtAdresse2
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _txtAdresse2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_txtAdresse2 != null)
			{
				_txtAdresse2.TextChanged -= txtAdresse2_TextChanged;
			}
			_txtAdresse2 = value;
			if (_txtAdresse2 != null)
			{
				_txtAdresse2.TextChanged += txtAdresse2_TextChanged;
			}
		}
	}

	/// <summary>
	/// Four events are wired, and WinForms raises them in a fixed order. Enter fires on gaining
	/// focus. KeyPress fires per character before the text changes. TextChanged fires after the
	/// change. Validating fires on leaving focus when CausesValidation is set.
	/// </summary>
	internal TextBox txtCle
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		get
		{
			return _txtCle;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_txtCle != null)
			{
				// All four handlers are removed from the old box before the swap, so nothing from
				// the replaced control reaches this form.
				_txtCle.Enter -= txtCle_Enter;
				_txtCle.KeyPress -= txtCle_KeyPress;
				_txtCle.TextChanged -= txtCle_TextChanged;
				_txtCle.Validating -= txtCle_Validating;
			}
			_txtCle = value;
			if (_txtCle != null)
			{
				_txtCle.Enter += txtCle_Enter;
				// KeyPress comes before the character is inserted, so a handler that sets Handled
				// to true keeps that character out of the text.
				_txtCle.KeyPress += txtCle_KeyPress;
				_txtCle.TextChanged += txtCle_TextChanged;
				// Validating receives a CancelEventArgs; setting Cancel to true keeps focus in
				// this box.
				_txtCle.Validating += txtCle_Validating;
			}
		}
	}
}
