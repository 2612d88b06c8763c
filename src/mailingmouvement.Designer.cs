namespace brinofen
{

	#region Entités
	
	/// <summary>
	/// No Metadoc comments were found for mailingmouvement.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="mimerelModel", Name="mailingmouvement")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public partial class mailingmouvement : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Creates a new mailingmouvement object with its key properties set.
		/// </summary>
		public static mailingmouvement Createmailingmouvement(global::System.String idPers, global::System.String cp, global::System.String ville, global::System.String typeNational, global::System.String etabNumrne, global::System.String eville, global::System.String ecp, global::System.String sousSection)
		{
			return new mailingmouvement{IdPers = idPers, Cp = cp, Ville = ville, TypeNational = typeNational, etabNumrne = etabNumrne, Eville = eville, ecp = ecp, SousSection = sousSection};
		}

		/// <summary>
		/// No Metadoc comments were found for Synd.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Synd
		{
			get
			{
				return _Synd;
			}
			set
			{
				OnSyndChanging(value);
				ReportPropertyChanging("Synd");
				_Synd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Synd");
				ReportPropertyChanged("Synd");
				OnSyndChanged();
			}
		}
		private global::System.String _Synd;
	    partial void OnSyndChanging(global::System.String value);
	    partial void OnSyndChanged();
	
		/// <summary>
		/// No Metadoc comments were found for IdPers.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String IdPers
		{
			get
			{
				return _IdPers;
			}
			set
			{
				if (_IdPers != value)
				{
					OnIdPersChanging(value);
					ReportPropertyChanging("IdPers");
					_IdPers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "IdPers");
					ReportPropertyChanged("IdPers");
					OnIdPersChanged();
				}
			}
		}
		private global::System.String _IdPers;
	    partial void OnIdPersChanging(global::System.String value);
	    partial void OnIdPersChanged();
	
		/// <summary>
		/// No Metadoc comments were found for Nom.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Nom
		{
			get
			{
				return _Nom;
			}
			set
			{
				OnNomChanging(value);
				ReportPropertyChanging("Nom");
				_Nom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Nom");
				ReportPropertyChanged("Nom");
				OnNomChanged();
			}
		}
		private global::System.String _Nom;
	    partial void OnNomChanging(global::System.String value);
	    partial void OnNomChanged();
	
		/// <summary>
		/// No Metadoc comments were found for NomJeuneFille.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String NomJeuneFille
		{
			get
			{
				return _NomJeuneFille;
			}
			set
			{
				OnNomJeuneFilleChanging(value);
				ReportPropertyChanging("NomJeuneFille");
				_NomJeuneFille = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NomJeuneFille");
				ReportPropertyChanged("NomJeuneFille");
				OnNomJeuneFilleChanged();
			}
		}
		private global::System.String _NomJeuneFille;
	    partial void OnNomJeuneFilleChanging(global::System.String value);
	    partial void OnNomJeuneFilleChanged();
	
		/// <summary>
		/// No Metadoc comments were found for Mobile.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Mobile
		{
			get
			{
				return _Mobile;
			}
			set
			{
				OnMobileChanging(value);
				ReportPropertyChanging("Mobile");
				_Mobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Mobile");
				ReportPropertyChanged("Mobile");
				OnMobileChanged();
			}
		}
		private global::System.String _Mobile;
	    partial void OnMobileChanging(global::System.String value);
	    partial void OnMobileChanged();
	
		/// <summary>
		/// No Metadoc comments were found for Email.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Email
		{
			get
			{
				return _Email;
			}
			set
			{
				OnEmailChanging(value);
				ReportPropertyChanging("Email");
				_Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Email");
				ReportPropertyChanged("Email");
				OnEmailChanged();
			}
		}
		private global::System.String _Email;
	    partial void OnEmailChanging(global::System.String value);
	    partial void OnEmailChanged();
	
		/// <summary>
		/// No Metadoc comments were found for Prenom.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Prenom
		{
			get
			{
				return _Prenom;
			}
			set
			{
				OnPrenomChanging(value);
				ReportPropertyChanging("Prenom");
				_Prenom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Prenom");
				ReportPropertyChanged("Prenom");
				OnPrenomChanged();
			}
		}
		private global::System.String _Prenom;
	    partial void OnPrenomChanging(global::System.String value);
	    partial void OnPrenomChanged();
	
		/// <summary>
		/// No Metadoc comments were found for Adresse.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Adresse
		{
			get
			{
				return _Adresse;
			}
			set
			{
				OnAdresseChanging(value);
				ReportPropertyChanging("Adresse");
				_Adresse = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Adresse");
				ReportPropertyChanged("Adresse");
				OnAdresseChanged();
			}
		}
		private global::System.String _Adresse;
	    partial void OnAdresseChanging(global::System.String value);
	    partial void OnAdresseChanged();
	
		/// <summary>
		/// No Metadoc comments were found for Adresse2.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Adresse2
		{
			get
			{
				return _Adresse2;
			}
			set
			{
				OnAdresse2Changing(value);
				ReportPropertyChanging("Adresse2");
				_Adresse2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Adresse2");
				ReportPropertyChanged("Adresse2");
				OnAdresse2Changed();
			}
		}
		private global::System.String _Adresse2;
	    partial void OnAdresse2Changing(global::System.String value);
	    partial void OnAdresse2Changed();
	
		/// <summary>
		/// No Metadoc comments were found for Cp.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Cp
		{
			get
			{
				return _Cp;
			}
			set
			{
				if (_Cp != value)
				{
					OnCpChanging(value);
					ReportPropertyChanging("Cp");
					_Cp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Cp");
					ReportPropertyChanged("Cp");
					OnCpChanged();
				}
			}
		}
		private global::System.String _Cp;
	    partial void OnCpChanging(global::System.String value);
	    partial void OnCpChanged();
	
		/// <summary>
		/// No Metadoc comments were found for Ville.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Ville
		{
			get
			{
				return _Ville;
			}
			set
			{
				if (_Ville != value)
				{
					OnVilleChanging(value);
					ReportPropertyChanging("Ville");
					_Ville = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Ville");
					ReportPropertyChanged("Ville");
					OnVilleChanged();
				}
			}
		}
		private global::System.String _Ville;
	    partial void OnVilleChanging(global::System.String value);
	    partial void OnVilleChanged();
	
		/// <summary>
		/// No Metadoc comments were found for TypeNational.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String TypeNational
		{
			get
			{
				return _TypeNational;
			}
			set
			{
				if (_TypeNational != value)
				{
					OnTypeNationalChanging(value);
					ReportPropertyChanging("TypeNational");
					_TypeNational = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TypeNational");
					ReportPropertyChanged("TypeNational");
					OnTypeNationalChanged();
				}
			}
		}
		private global::System.String _TypeNational;
	    partial void OnTypeNationalChanging(global::System.String value);
	    partial void OnTypeNationalChanged();
	
		/// <summary>
		/// No Metadoc comments were found for etabNumrne.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etabNumrne
		{
			get
			{
				return _etabNumrne;
			}
			set
			{
				if (_etabNumrne != value)
				{
					OnetabNumrneChanging(value);
					ReportPropertyChanging("etabNumrne");
					_etabNumrne = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "etabNumrne");
					ReportPropertyChanged("etabNumrne");
					OnetabNumrneChanged();
				}
			}
		}
		private global::System.String _etabNumrne;
	    partial void OnetabNumrneChanging(global::System.String value);
	    partial void OnetabNumrneChanged();
	
		/// <summary>
		/// No Metadoc comments were found for etabNom.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etabNom
		{
			get
			{
				return _etabNom;
			}
			set
			{
				OnetabNomChanging(value);
				ReportPropertyChanging("etabNom");
				_etabNom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etabNom");
				ReportPropertyChanged("etabNom");
				OnetabNomChanged();
			}
		}
		private global::System.String _etabNom;
	    partial void OnetabNomChanging(global::System.String value);
	    partial void OnetabNomChanged();
	
		/// <summary>
		/// No Metadoc comments were found for Eadresse.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Eadresse
		{
			get
			{
				return _Eadresse;
			}
			set
			{
				OnEadresseChanging(value);
				ReportPropertyChanging("Eadresse");
				_Eadresse = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Eadresse");
				ReportPropertyChanged("Eadresse");
				OnEadresseChanged();
			}
		}
		private global::System.String _Eadresse;
	    partial void OnEadresseChanging(global::System.String value);
	    partial void OnEadresseChanged();
	
		/// <summary>
		/// No Metadoc comments were found for Eadresse2.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Eadresse2
		{
			get
			{
				return _Eadresse2;
			}
			set
			{
				OnEadresse2Changing(value);
				ReportPropertyChanging("Eadresse2");
				_Eadresse2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Eadresse2");
				ReportPropertyChanged("Eadresse2");
				OnEadresse2Changed();
			}
		}
		private global::System.String _Eadresse2;
	    partial void OnEadresse2Changing(global::System.String value);
	    partial void OnEadresse2Changed();
	
		/// <summary>
		/// No Metadoc comments were found for Eville.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Eville
		{
			get
			{
				return _Eville;
			}
			set
			{
				if (_Eville != value)
				{
					OnEvilleChanging(value);
					ReportPropertyChanging("Eville");
					_Eville = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Eville");
					ReportPropertyChanged("Eville");
					OnEvilleChanged();
				}
			}
		}
		private global::System.String _Eville;
	    partial void OnEvilleChanging(global::System.String value);
	    partial void OnEvilleChanged();
	
		/// <summary>
		/// No Metadoc comments were found for ecp.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ecp
		{
			get
			{
				return _ecp;
			}
			set
			{
				if (_ecp != value)
				{
					OnecpChanging(value);
					ReportPropertyChanging("ecp");
					_ecp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ecp");
					ReportPropertyChanged("ecp");
					OnecpChanged();
				}
			}
		}
		private global::System.String _ecp;
	    partial void OnecpChanging(global::System.String value);
	    partial void OnecpChanged();
	
		/// <summary>
		/// No Metadoc comments were found for SousSection.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String SousSection
		{
			get
			{
				return _SousSection;
			}
			set
			{
				if (_SousSection != value)
				{
					OnSousSectionChanging(value);
					ReportPropertyChanging("SousSection");
					_SousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "SousSection");
					ReportPropertyChanged("SousSection");
					OnSousSectionChanged();
				}
			}
		}
		private global::System.String _SousSection;
	    partial void OnSousSectionChanging(global::System.String value);
	    partial void OnSousSectionChanged();
	
		/// <summary>
		/// No Metadoc comments were found for Poste1.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Poste1
		{
			get
			{
				return _Poste1;
			}
			set
			{
				OnPoste1Changing(value);
				ReportPropertyChanging("Poste1");
				_Poste1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Poste1");
				ReportPropertyChanged("Poste1");
				OnPoste1Changed();
			}
		}
		private global::System.String _Poste1;
	    partial void OnPoste1Changing(global::System.String value);
	    partial void OnPoste1Changed();
	
		/// <summary>
		/// No Metadoc comments were found for Abrege1.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Abrege1
		{
			get
			{
				return _Abrege1;
			}
			set
			{
				OnAbrege1Changing(value);
				ReportPropertyChanging("Abrege1");
				_Abrege1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Abrege1");
				ReportPropertyChanged("Abrege1");
				OnAbrege1Changed();
			}
		}
		private global::System.String _Abrege1;
	    partial void OnAbrege1Changing(global::System.String value);
	    partial void OnAbrege1Changed();
	
		/// <summary>
		/// No Metadoc comments were found for catmouv1.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String catmouv1
		{
			get
			{
				return _catmouv1;
			}
			set
			{
				Oncatmouv1Changing(value);
				ReportPropertyChanging("catmouv1");
				_catmouv1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "catmouv1");
				ReportPropertyChanged("catmouv1");
				Oncatmouv1Changed();
			}
		}
		private global::System.String _catmouv1;
	    partial void Oncatmouv1Changing(global::System.String value);
	    partial void Oncatmouv1Changed();
	
		/// <summary>
		/// No Metadoc comments were found for etab1Type.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etab1Type
		{
			get
			{
				return _etab1Type;
			}
			set
			{
				Onetab1TypeChanging(value);
				ReportPropertyChanging("etab1Type");
				_etab1Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab1Type");
				ReportPropertyChanged("etab1Type");
				Onetab1TypeChanged();
			}
		}
		private global::System.String _etab1Type;
	    partial void Onetab1TypeChanging(global::System.String value);
	    partial void Onetab1TypeChanged();
	
		/// <summary>
		/// No Metadoc comments were found for etab1Numrne.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etab1Numrne
		{
			get
			{
				return _etab1Numrne;
			}
			set
			{
				Onetab1NumrneChanging(value);
				ReportPropertyChanging("etab1Numrne");
				_etab1Numrne = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab1Numrne");
				ReportPropertyChanged("etab1Numrne");
				Onetab1NumrneChanged();
			}
		}
		private global::System.String _etab1Numrne;
	    partial void Onetab1NumrneChanging(global::System.String value);
	    partial void Onetab1NumrneChanged();
	
		/// <summary>
		/// No Metadoc comments were found for etab1Nom.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etab1Nom
		{
			get
			{
				return _etab1Nom;
			}
			set
			{
				Onetab1NomChanging(value);
				ReportPropertyChanging("etab1Nom");
				_etab1Nom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab1Nom");
				ReportPropertyChanged("etab1Nom");
				Onetab1NomChanged();
			}
		}
		private global::System.String _etab1Nom;
	    partial void Onetab1NomChanging(global::System.String value);
	    partial void Onetab1NomChanged();
	
		/// <summary>
		/// No Metadoc comments were found for etab1Ville.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etab1Ville
		{
			get
			{
				return _etab1Ville;
			}
			set
			{
				Onetab1VilleChanging(value);
				ReportPropertyChanging("etab1Ville");
				_etab1Ville = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab1Ville");
				ReportPropertyChanged("etab1Ville");
				Onetab1VilleChanged();
			}
		}
		private global::System.String _etab1Ville;
	    partial void Onetab1VilleChanging(global::System.String value);
	    partial void Onetab1VilleChanged();
	
		/// <summary>
		/// No Metadoc comments were found for etab1SousSection.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etab1SousSection
		{
			get
			{
				return _etab1SousSection;
			}
			set
			{
				Onetab1SousSectionChanging(value);
				ReportPropertyChanging("etab1SousSection");
				_etab1SousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab1SousSection");
				ReportPropertyChanged("etab1SousSection");
				Onetab1SousSectionChanged();
			}
		}
		private global::System.String _etab1SousSection;
	    partial void Onetab1SousSectionChanging(global::System.String value);
	    partial void Onetab1SousSectionChanged();
	
		/// <summary>
		/// No Metadoc comments were found for Service1.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Service1
		{
			get
			{
				return _Service1;
			}
			set
			{
				OnService1Changing(value);
				ReportPropertyChanging("Service1");
				_Service1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Service1");
				ReportPropertyChanged("Service1");
				OnService1Changed();
			}
		}
		private global::System.String _Service1;
	    partial void OnService1Changing(global::System.String value);
	    partial void OnService1Changed();
	
		/// <summary>
		/// No Metadoc comments were found for Poste2.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Poste2
		{
			get
			{
				return _Poste2;
			}
			set
			{
				OnPoste2Changing(value);
				ReportPropertyChanging("Poste2");
				_Poste2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Poste2");
				ReportPropertyChanged("Poste2");
				OnPoste2Changed();
			}
		}
		private global::System.String _Poste2;
	    partial void OnPoste2Changing(global::System.String value);
	    partial void OnPoste2Changed();
	
		/// <summary>
		/// No Metadoc comments were found for Abrege2.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Abrege2
		{
			get
			{
				return _Abrege2;
			}
			set
			{
				OnAbrege2Changing(value);
				ReportPropertyChanging("Abrege2");
				_Abrege2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Abrege2");
				ReportPropertyChanged("Abrege2");
				OnAbrege2Changed();
			}
		}
		private global::System.String _Abrege2;
	    partial void OnAbrege2Changing(global::System.String value);
	    partial void OnAbrege2Changed();
	
		/// <summary>
		/// No Metadoc comments were found for etab2Type.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etab2Type
		{
			get
			{
				return _etab2Type;
			}
			set
			{
				Onetab2TypeChanging(value);
				ReportPropertyChanging("etab2Type");
				_etab2Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab2Type");
				ReportPropertyChanged("etab2Type");
				Onetab2TypeChanged();
			}
		}
		private global::System.String _etab2Type;
	    partial void Onetab2TypeChanging(global::System.String value);
	    partial void Onetab2TypeChanged();
	
		/// <summary>
		/// No Metadoc comments were found for etab2Numrne.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etab2Numrne
		{
			get
			{
				return _etab2Numrne;
			}
			set
			{
				Onetab2NumrneChanging(value);
				ReportPropertyChanging("etab2Numrne");
				_etab2Numrne = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab2Numrne");
				ReportPropertyChanged("etab2Numrne");
				Onetab2NumrneChanged();
			}
		}
		private global::System.String _etab2Numrne;
	    partial void Onetab2NumrneChanging(global::System.String value);
	    partial void Onetab2NumrneChanged();
	
		/// <summary>
		/// No Metadoc comments were found for etab2Nom.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etab2Nom
		{
			get
			{
				return _etab2Nom;
			}
			set
			{
				Onetab2NomChanging(value);
				ReportPropertyChanging("etab2Nom");
				_etab2Nom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab2Nom");
				ReportPropertyChanged("etab2Nom");
				Onetab2NomChanged();
			}
		}
		private global::System.String _etab2Nom;
	    partial void Onetab2NomChanging(global::System.String value);
	    partial void Onetab2NomChanged();
	
		/// <summary>
		/// No Metadoc comments were found for etab2Ville.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etab2Ville
		{
			get
			{
				return _etab2Ville;
			}
			set
			{
				Onetab2VilleChanging(value);
				ReportPropertyChanging("etab2Ville");
				_etab2Ville = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab2Ville");
				ReportPropertyChanged("etab2Ville");
				Onetab2VilleChanged();
			}
		}
		private global::System.String _etab2Ville;
	    partial void Onetab2VilleChanging(global::System.String value);
	    partial void Onetab2VilleChanged();
	
		/// <summary>
		/// No Metadoc comments were found for etab2SousSection.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etab2SousSection
		{
			get
			{
				return _etab2SousSection;
			}
			set
			{
				Onetab2SousSectionChanging(value);
				ReportPropertyChanging("etab2SousSection");
				_etab2SousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab2SousSection");
				ReportPropertyChanged("etab2SousSection");
				Onetab2SousSectionChanged();
			}
		}
		private global::System.String _etab2SousSection;
	    partial void Onetab2SousSectionChanging(global::System.String value);
	    partial void Onetab2SousSectionChanged();
	
		/// <summary>
		/// No Metadoc comments were found for Service2.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Service2
		{
			get
			{
				return _Service2;
			}
			set
			{
				OnService2Changing(value);
				ReportPropertyChanging("Service2");
				_Service2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Service2");
				ReportPropertyChanged("Service2");
				OnService2Changed();
			}
		}
		private global::System.String _Service2;
	    partial void OnService2Changing(global::System.String value);
	    partial void OnService2Changed();
	
		/// <summary>
		/// No Metadoc comments were found for Poste3.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Poste3
		{
			get
			{
				return _Poste3;
			}
			set
			{
				OnPoste3Changing(value);
				ReportPropertyChanging("Poste3");
				_Poste3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Poste3");
				ReportPropertyChanged("Poste3");
				OnPoste3Changed();
			}
		}
		private global::System.String _Poste3;
	    partial void OnPoste3Changing(global::System.String value);
	    partial void OnPoste3Changed();
	
		/// <summary>
		/// No Metadoc comments were found for Abrege3.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Abrege3
		{
			get
			{
				return _Abrege3;
			}
			set
			{
				OnAbrege3Changing(value);
				ReportPropertyChanging("Abrege3");
				_Abrege3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Abrege3");
				ReportPropertyChanged("Abrege3");
				OnAbrege3Changed();
			}
		}
		private global::System.String _Abrege3;
	    partial void OnAbrege3Changing(global::System.String value);
	    partial void OnAbrege3Changed();
	
		/// <summary>
		/// No Metadoc comments were found for etab3Type.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etab3Type
		{
			get
			{
				return _etab3Type;
			}
			set
			{
				Onetab3TypeChanging(value);
				ReportPropertyChanging("etab3Type");
				_etab3Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab3Type");
				ReportPropertyChanged("etab3Type");
				Onetab3TypeChanged();
			}
		}
		private global::System.String _etab3Type;
	    partial void Onetab3TypeChanging(global::System.String value);
	    partial void Onetab3TypeChanged();
	
		/// <summary>
		/// No Metadoc comments were found for etab3Numrne.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etab3Numrne
		{
			get
			{
				return _etab3Numrne;
			}
			set
			{
				Onetab3NumrneChanging(value);
				ReportPropertyChanging("etab3Numrne");
				_etab3Numrne = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab3Numrne");
				ReportPropertyChanged("etab3Numrne");
				Onetab3NumrneChanged();
			}
		}
		private global::System.String _etab3Numrne;
	    partial void Onetab3NumrneChanging(global::System.String value);
	    partial void Onetab3NumrneChanged();
	
		/// <summary>
		/// No Metadoc comments were found for etab3Nom.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etab3Nom
		{
			get
			{
				return _etab3Nom;
			}
			set
			{
				Onetab3NomChanging(value);
				ReportPropertyChanging("etab3Nom");
				_etab3Nom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab3Nom");
				ReportPropertyChanged("etab3Nom");
				Onetab3NomChanged();
			}
		}
		private global::System.String _etab3Nom;
	    partial void Onetab3NomChanging(global::System.String value);
	    partial void Onetab3NomChanged();
	
		/// <summary>
		/// No Metadoc comments were found for etab3Ville.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etab3Ville
		{
			get
			{
				return _etab3Ville;
			}
			set
			{
				Onetab3VilleChanging(value);
				ReportPropertyChanging("etab3Ville");
				_etab3Ville = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab3Ville");
				ReportPropertyChanged("etab3Ville");
				Onetab3VilleChanged();
			}
		}
		private global::System.String _etab3Ville;
	    partial void Onetab3VilleChanging(global::System.String value);
	    partial void Onetab3VilleChanged();
	
		/// <summary>
		/// No Metadoc comments were found for etab3SousSection.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etab3SousSection
		{
			get
			{
				return _etab3SousSection;
			}
			set
			{
				Onetab3SousSectionChanging(value);
				ReportPropertyChanging("etab3SousSection");
				_etab3SousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab3SousSection");
				ReportPropertyChanged("etab3SousSection");
				Onetab3SousSectionChanged();
			}
		}
		private global::System.String _etab3SousSection;
	    partial void Onetab3SousSectionChanging(global::System.String value);
	    partial void Onetab3SousSectionChanged();
	
		/// <summary>
		/// No Metadoc comments were found for Service3.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Service3
		{
			get
			{
				return _Service3;
			}
			set
			{
				OnService3Changing(value);
				ReportPropertyChanging("Service3");
				_Service3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Service3");
				ReportPropertyChanged("Service3");
				OnService3Changed();
			}
		}
		private global::System.String _Service3;
	    partial void OnService3Changing(global::System.String value);
	    partial void OnService3Changed();
	
		/// <summary>
		/// No Metadoc comments were found for Poste4.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Poste4
		{
			get
			{
				return _Poste4;
			}
			set
			{
				OnPoste4Changing(value);
				ReportPropertyChanging("Poste4");
				_Poste4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Poste4");
				ReportPropertyChanged("Poste4");
				OnPoste4Changed();
			}
		}
		private global::System.String _Poste4;
	    partial void OnPoste4Changing(global::System.String value);
	    partial void OnPoste4Changed();
	
		/// <summary>
		/// No Metadoc comments were found for Abrege4.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Abrege4
		{
			get
			{
				return _Abrege4;
			}
			set
			{
				OnAbrege4Changing(value);
				ReportPropertyChanging("Abrege4");
				_Abrege4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Abrege4");
				ReportPropertyChanged("Abrege4");
				OnAbrege4Changed();
			}
		}
		private global::System.String _Abrege4;
	    partial void OnAbrege4Changing(global::System.String value);
	    partial void OnAbrege4Changed();
	
		/// <summary>
		/// No Metadoc comments were found for etab4Type.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etab4Type
		{
			get
			{
				return _etab4Type;
			}
			set
			{
				Onetab4TypeChanging(value);
				ReportPropertyChanging("etab4Type");
				_etab4Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab4Type");
				ReportPropertyChanged("etab4Type");
				Onetab4TypeChanged();
			}
		}
		private global::System.String _etab4Type;
	    partial void Onetab4TypeChanging(global::System.String value);
	    partial void Onetab4TypeChanged();
	
		/// <summary>
		/// No Metadoc comments were found for etab4Numrne.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etab4Numrne
		{
			get
			{
				return _etab4Numrne;
			}
			set
			{
				Onetab4NumrneChanging(value);
				ReportPropertyChanging("etab4Numrne");
				_etab4Numrne = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab4Numrne");
				ReportPropertyChanged("etab4Numrne");
				Onetab4NumrneChanged();
			}
		}
		private global::System.String _etab4Numrne;
	    partial void Onetab4NumrneChanging(global::System.String value);
	    partial void Onetab4NumrneChanged();
	
		/// <summary>
		/// No Metadoc comments were found for etab4Nom.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etab4Nom
		{
			get
			{
				return _etab4Nom;
			}
			set
			{
				Onetab4NomChanging(value);
				ReportPropertyChanging("etab4Nom");
				_etab4Nom = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab4Nom");
				ReportPropertyChanged("etab4Nom");
				Onetab4NomChanged();
			}
		}
		private global::System.String _etab4Nom;
	    partial void Onetab4NomChanging(global::System.String value);
	    partial void Onetab4NomChanged();
	
		/// <summary>
		/// No Metadoc comments were found for etab4Ville.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etab4Ville
		{
			get
			{
				return _etab4Ville;
			}
			set
			{
				Onetab4VilleChanging(value);
				ReportPropertyChanging("etab4Ville");
				_etab4Ville = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab4Ville");
				ReportPropertyChanged("etab4Ville");
				Onetab4VilleChanged();
			}
		}
		private global::System.String _etab4Ville;
	    partial void Onetab4VilleChanging(global::System.String value);
	    partial void Onetab4VilleChanged();
	
		/// <summary>
		/// No Metadoc comments were found for etab4SousSection.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String etab4SousSection
		{
			get
			{
				return _etab4SousSection;
			}
			set
			{
				Onetab4SousSectionChanging(value);
				ReportPropertyChanging("etab4SousSection");
				_etab4SousSection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "etab4SousSection");
				ReportPropertyChanged("etab4SousSection");
				Onetab4SousSectionChanged();
			}
		}
		private global::System.String _etab4SousSection;
	    partial void Onetab4SousSectionChanging(global::System.String value);
	    partial void Onetab4SousSectionChanged();
	
		/// <summary>
		/// No Metadoc comments were found for Service4.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Service4
		{
			get
			{
				return _Service4;
			}
			set
			{
				OnService4Changing(value);
				ReportPropertyChanging("Service4");
				_Service4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Service4");
				ReportPropertyChanged("Service4");
				OnService4Changed();
			}
		}
		private global::System.String _Service4;
	    partial void OnService4Changing(global::System.String value);
	    partial void OnService4Changed();
	
		/// <summary>
		/// No Metadoc comments were found for bareme.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> bareme
		{
			get
			{
				return _bareme;
			}
			set
			{
				OnbaremeChanging(value);
				ReportPropertyChanging("bareme");
				_bareme = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "bareme");
				ReportPropertyChanged("bareme");
				OnbaremeChanged();
			}
		}
		private global::System.Nullable<global::System.Decimal> _bareme;
	    partial void OnbaremeChanging(global::System.Nullable<global::System.Decimal> value);
	    partial void OnbaremeChanged();
	
		/// <summary>
		/// No Metadoc comments were found for nomination.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String nomination
		{
			get
			{
				return _nomination;
			}
			set
			{
				OnnominationChanging(value);
				ReportPropertyChanging("nomination");
				_nomination = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nomination");
				ReportPropertyChanged("nomination");
				OnnominationChanged();
			}
		}
		private global::System.String _nomination;
	    partial void OnnominationChanging(global::System.String value);
	    partial void OnnominationChanged();
	
		/// <summary>
		/// No Metadoc comments were found for priorite.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String priorite
		{
			get
			{
				return _priorite;
			}
			set
			{
				OnprioriteChanging(value);
				ReportPropertyChanging("priorite");
				_priorite = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "priorite");
				ReportPropertyChanged("priorite");
				OnprioriteChanged();
			}
		}
		private global::System.String _priorite;
	    partial void OnprioriteChanging(global::System.String value);
	    partial void OnprioriteChanged();
	
		/// <summary>
		/// No Metadoc comments were found for DateSaisie.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> DateSaisie
		{
			get
			{
				return _DateSaisie;
			}
			set
			{
				OnDateSaisieChanging(value);
				ReportPropertyChanging("DateSaisie");
				_DateSaisie = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DateSaisie");
				ReportPropertyChanged("DateSaisie");
				OnDateSaisieChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _DateSaisie;
	    partial void OnDateSaisieChanging(global::System.Nullable<global::System.DateTime> value);
	    partial void OnDateSaisieChanged();
	
		/// <summary>
		/// No Metadoc comments were found for DateCreation.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> DateCreation
		{
			get
			{
				return _DateCreation;
			}
			set
			{
				OnDateCreationChanging(value);
				ReportPropertyChanging("DateCreation");
				_DateCreation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DateCreation");
				ReportPropertyChanged("DateCreation");
				OnDateCreationChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _DateCreation;
	    partial void OnDateCreationChanging(global::System.Nullable<global::System.DateTime> value);
	    partial void OnDateCreationChanged();

	}

	#endregion

}
