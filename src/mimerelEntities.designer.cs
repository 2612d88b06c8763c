using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
namespace brinofen
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class mimerelEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new mimerelEntities object using the connection string found in the 'mimerelEntities' section of the application configuration file.
        /// </summary>
        public mimerelEntities() : base("name=mimerelEntities", "mimerelEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new mimerelEntities object.
        /// </summary>
        public mimerelEntities(string connectionString) : base(connectionString, "mimerelEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new mimerelEntities object.
        /// </summary>
        public mimerelEntities(EntityConnection connection) : base(connection, "mimerelEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<cn> cn
        {
            get  { return _cn  ?? (_cn  = CreateObjectSet<cn>("cn")); }
        }
        private ObjectSet<cn> _cn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<configuration> configuration
        {
            get  { return _configuration  ?? (_configuration  = CreateObjectSet<configuration>("configuration")); }
        }
        private ObjectSet<configuration> _configuration;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<corps> corps
        {
            get  { return _corps  ?? (_corps  = CreateObjectSet<corps>("corps")); }
        }
        private ObjectSet<corps> _corps;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<cp> cp
        {
            get  { return _cp  ?? (_cp  = CreateObjectSet<cp>("cp")); }
        }
        private ObjectSet<cp> _cp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<etab> etab
        {
            get  { return _etab  ?? (_etab  = CreateObjectSet<etab>("etab")); }
        }
        private ObjectSet<etab> _etab;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ien> ien
        {
            get  { return _ien  ?? (_ien  = CreateObjectSet<ien>("ien")); }
        }
        private ObjectSet<ien> _ien;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<impotdestructionradiation> impotdestructionradiation
        {
            get  { return _impotdestructionradiation  ?? (_impotdestructionradiation  = CreateObjectSet<impotdestructionradiation>("impotdestructionradiation")); }
        }
        private ObjectSet<impotdestructionradiation> _impotdestructionradiation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<impotdestructionradiation_1> impotdestructionradiation_1
        {
            get  { return _impotdestructionradiation_1  ?? (_impotdestructionradiation_1  = CreateObjectSet<impotdestructionradiation_1>("impotdestructionradiation_1")); }
        }
        private ObjectSet<impotdestructionradiation_1> _impotdestructionradiation_1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<intitulelibreetab> intitulelibreetab
        {
            get  { return _intitulelibreetab  ?? (_intitulelibreetab  = CreateObjectSet<intitulelibreetab>("intitulelibreetab")); }
        }
        private ObjectSet<intitulelibreetab> _intitulelibreetab;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<intitulelibrepers> intitulelibrepers
        {
            get  { return _intitulelibrepers  ?? (_intitulelibrepers  = CreateObjectSet<intitulelibrepers>("intitulelibrepers")); }
        }
        private ObjectSet<intitulelibrepers> _intitulelibrepers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<libreetab> libreetab
        {
            get  { return _libreetab  ?? (_libreetab  = CreateObjectSet<libreetab>("libreetab")); }
        }
        private ObjectSet<libreetab> _libreetab;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<librepers> librepers
        {
            get  { return _librepers  ?? (_librepers  = CreateObjectSet<librepers>("librepers")); }
        }
        private ObjectSet<librepers> _librepers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<membres_rpi> membres_rpi
        {
            get  { return _membres_rpi  ?? (_membres_rpi  = CreateObjectSet<membres_rpi>("membres_rpi")); }
        }
        private ObjectSet<membres_rpi> _membres_rpi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<mouvement> mouvement
        {
            get  { return _mouvement  ?? (_mouvement  = CreateObjectSet<mouvement>("mouvement")); }
        }
        private ObjectSet<mouvement> _mouvement;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<pays> pays
        {
            get  { return _pays  ?? (_pays  = CreateObjectSet<pays>("pays")); }
        }
        private ObjectSet<pays> _pays;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<pers> pers
        {
            get  { return _pers  ?? (_pers  = CreateObjectSet<pers>("pers")); }
        }
        private ObjectSet<pers> _pers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<poste> poste
        {
            get  { return _poste  ?? (_poste  = CreateObjectSet<poste>("poste")); }
        }
        private ObjectSet<poste> _poste;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<promotion> promotion
        {
            get  { return _promotion  ?? (_promotion  = CreateObjectSet<promotion>("promotion")); }
        }
        private ObjectSet<promotion> _promotion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<recup_cfg_etbtypes> recup_cfg_etbtypes
        {
            get  { return _recup_cfg_etbtypes  ?? (_recup_cfg_etbtypes  = CreateObjectSet<recup_cfg_etbtypes>("recup_cfg_etbtypes")); }
        }
        private ObjectSet<recup_cfg_etbtypes> _recup_cfg_etbtypes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<recup_cfg_postes> recup_cfg_postes
        {
            get  { return _recup_cfg_postes  ?? (_recup_cfg_postes  = CreateObjectSet<recup_cfg_postes>("recup_cfg_postes")); }
        }
        private ObjectSet<recup_cfg_postes> _recup_cfg_postes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<responsable> responsable
        {
            get  { return _responsable  ?? (_responsable  = CreateObjectSet<responsable>("responsable")); }
        }
        private ObjectSet<responsable> _responsable;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<roles> roles
        {
            get  { return _roles  ?? (_roles  = CreateObjectSet<roles>("roles")); }
        }
        private ObjectSet<roles> _roles;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<routage> routage
        {
            get  { return _routage  ?? (_routage  = CreateObjectSet<routage>("routage")); }
        }
        private ObjectSet<routage> _routage;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<rpi> rpi
        {
            get  { return _rpi  ?? (_rpi  = CreateObjectSet<rpi>("rpi")); }
        }
        private ObjectSet<rpi> _rpi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<rt_cp> rt_cp
        {
            get  { return _rt_cp  ?? (_rt_cp  = CreateObjectSet<rt_cp>("rt_cp")); }
        }
        private ObjectSet<rt_cp> _rt_cp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<rt_rt> rt_rt
        {
            get  { return _rt_rt  ?? (_rt_rt  = CreateObjectSet<rt_rt>("rt_rt")); }
        }
        private ObjectSet<rt_rt> _rt_rt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<selectedcorps> selectedcorps
        {
            get  { return _selectedcorps  ?? (_selectedcorps  = CreateObjectSet<selectedcorps>("selectedcorps")); }
        }
        private ObjectSet<selectedcorps> _selectedcorps;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<selecteddebutcarriere> selecteddebutcarriere
        {
            get  { return _selecteddebutcarriere  ?? (_selecteddebutcarriere  = CreateObjectSet<selecteddebutcarriere>("selecteddebutcarriere")); }
        }
        private ObjectSet<selecteddebutcarriere> _selecteddebutcarriere;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<selectedetabs> selectedetabs
        {
            get  { return _selectedetabs  ?? (_selectedetabs  = CreateObjectSet<selectedetabs>("selectedetabs")); }
        }
        private ObjectSet<selectedetabs> _selectedetabs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<selectedidpers> selectedidpers
        {
            get  { return _selectedidpers  ?? (_selectedidpers  = CreateObjectSet<selectedidpers>("selectedidpers")); }
        }
        private ObjectSet<selectedidpers> _selectedidpers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<selectedien> selectedien
        {
            get  { return _selectedien  ?? (_selectedien  = CreateObjectSet<selectedien>("selectedien")); }
        }
        private ObjectSet<selectedien> _selectedien;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<selectedlibetab> selectedlibetab
        {
            get  { return _selectedlibetab  ?? (_selectedlibetab  = CreateObjectSet<selectedlibetab>("selectedlibetab")); }
        }
        private ObjectSet<selectedlibetab> _selectedlibetab;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<selectedlibpers> selectedlibpers
        {
            get  { return _selectedlibpers  ?? (_selectedlibpers  = CreateObjectSet<selectedlibpers>("selectedlibpers")); }
        }
        private ObjectSet<selectedlibpers> _selectedlibpers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<selectedmouvement> selectedmouvement
        {
            get  { return _selectedmouvement  ?? (_selectedmouvement  = CreateObjectSet<selectedmouvement>("selectedmouvement")); }
        }
        private ObjectSet<selectedmouvement> _selectedmouvement;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<selectedpostes> selectedpostes
        {
            get  { return _selectedpostes  ?? (_selectedpostes  = CreateObjectSet<selectedpostes>("selectedpostes")); }
        }
        private ObjectSet<selectedpostes> _selectedpostes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<selectedsoussections> selectedsoussections
        {
            get  { return _selectedsoussections  ?? (_selectedsoussections  = CreateObjectSet<selectedsoussections>("selectedsoussections")); }
        }
        private ObjectSet<selectedsoussections> _selectedsoussections;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<selectedsynds> selectedsynds
        {
            get  { return _selectedsynds  ?? (_selectedsynds  = CreateObjectSet<selectedsynds>("selectedsynds")); }
        }
        private ObjectSet<selectedsynds> _selectedsynds;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<selectedtypes> selectedtypes
        {
            get  { return _selectedtypes  ?? (_selectedtypes  = CreateObjectSet<selectedtypes>("selectedtypes")); }
        }
        private ObjectSet<selectedtypes> _selectedtypes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<selectedvilles> selectedvilles
        {
            get  { return _selectedvilles  ?? (_selectedvilles  = CreateObjectSet<selectedvilles>("selectedvilles")); }
        }
        private ObjectSet<selectedvilles> _selectedvilles;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<soussection> soussection
        {
            get  { return _soussection  ?? (_soussection  = CreateObjectSet<soussection>("soussection")); }
        }
        private ObjectSet<soussection> _soussection;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<stage> stage
        {
            get  { return _stage  ?? (_stage  = CreateObjectSet<stage>("stage")); }
        }
        private ObjectSet<stage> _stage;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<stagiaire> stagiaire
        {
            get  { return _stagiaire  ?? (_stagiaire  = CreateObjectSet<stagiaire>("stagiaire")); }
        }
        private ObjectSet<stagiaire> _stagiaire;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<structures> structures
        {
            get  { return _structures  ?? (_structures  = CreateObjectSet<structures>("structures")); }
        }
        private ObjectSet<structures> _structures;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<synd> synd
        {
            get  { return _synd  ?? (_synd  = CreateObjectSet<synd>("synd")); }
        }
        private ObjectSet<synd> _synd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tmp> tmp
        {
            get  { return _tmp  ?? (_tmp  = CreateObjectSet<tmp>("tmp")); }
        }
        private ObjectSet<tmp> _tmp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tn> tn
        {
            get  { return _tn  ?? (_tn  = CreateObjectSet<tn>("tn")); }
        }
        private ObjectSet<tn> _tn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<utilisateurs> utilisateurs
        {
            get  { return _utilisateurs  ?? (_utilisateurs  = CreateObjectSet<utilisateurs>("utilisateurs")); }
        }
        private ObjectSet<utilisateurs> _utilisateurs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<ville> ville
        {
            get  { return _ville  ?? (_ville  = CreateObjectSet<ville>("ville")); }
        }
        private ObjectSet<ville> _ville;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<marquageetab> marquageetab
        {
            get  { return _marquageetab  ?? (_marquageetab  = CreateObjectSet<marquageetab>("marquageetab")); }
        }
        private ObjectSet<marquageetab> _marquageetab;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<marquagepers> marquagepers
        {
            get  { return _marquagepers  ?? (_marquagepers  = CreateObjectSet<marquagepers>("marquagepers")); }
        }
        private ObjectSet<marquagepers> _marquagepers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<selectedtmplibetab> selectedtmplibetab
        {
            get  { return _selectedtmplibetab  ?? (_selectedtmplibetab  = CreateObjectSet<selectedtmplibetab>("selectedtmplibetab")); }
        }
        private ObjectSet<selectedtmplibetab> _selectedtmplibetab;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<selectedtmplibpers> selectedtmplibpers
        {
            get  { return _selectedtmplibpers  ?? (_selectedtmplibpers  = CreateObjectSet<selectedtmplibpers>("selectedtmplibpers")); }
        }
        private ObjectSet<selectedtmplibpers> _selectedtmplibpers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<bulletinmouvement> bulletinmouvement
        {
            get  { return _bulletinmouvement  ?? (_bulletinmouvement  = CreateObjectSet<bulletinmouvement>("bulletinmouvement")); }
        }
        private ObjectSet<bulletinmouvement> _bulletinmouvement;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<extractadherent> extractadherent
        {
            get  { return _extractadherent  ?? (_extractadherent  = CreateObjectSet<extractadherent>("extractadherent")); }
        }
        private ObjectSet<extractadherent> _extractadherent;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<extractcomparaison> extractcomparaison
        {
            get  { return _extractcomparaison  ?? (_extractcomparaison  = CreateObjectSet<extractcomparaison>("extractcomparaison")); }
        }
        private ObjectSet<extractcomparaison> _extractcomparaison;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<extractetab> extractetab
        {
            get  { return _extractetab  ?? (_extractetab  = CreateObjectSet<extractetab>("extractetab")); }
        }
        private ObjectSet<extractetab> _extractetab;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<extractmouvement> extractmouvement
        {
            get  { return _extractmouvement  ?? (_extractmouvement  = CreateObjectSet<extractmouvement>("extractmouvement")); }
        }
        private ObjectSet<extractmouvement> _extractmouvement;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<extractpersonnel> extractpersonnel
        {
            get  { return _extractpersonnel  ?? (_extractpersonnel  = CreateObjectSet<extractpersonnel>("extractpersonnel")); }
        }
        private ObjectSet<extractpersonnel> _extractpersonnel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<extractposte> extractposte
        {
            get  { return _extractposte  ?? (_extractposte  = CreateObjectSet<extractposte>("extractposte")); }
        }
        private ObjectSet<extractposte> _extractposte;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<extractpromotion> extractpromotion
        {
            get  { return _extractpromotion  ?? (_extractpromotion  = CreateObjectSet<extractpromotion>("extractpromotion")); }
        }
        private ObjectSet<extractpromotion> _extractpromotion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<extractroutageetab> extractroutageetab
        {
            get  { return _extractroutageetab  ?? (_extractroutageetab  = CreateObjectSet<extractroutageetab>("extractroutageetab")); }
        }
        private ObjectSet<extractroutageetab> _extractroutageetab;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<extractroutagepers> extractroutagepers
        {
            get  { return _extractroutagepers  ?? (_extractroutagepers  = CreateObjectSet<extractroutagepers>("extractroutagepers")); }
        }
        private ObjectSet<extractroutagepers> _extractroutagepers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<extractroutageville> extractroutageville
        {
            get  { return _extractroutageville  ?? (_extractroutageville  = CreateObjectSet<extractroutageville>("extractroutageville")); }
        }
        private ObjectSet<extractroutageville> _extractroutageville;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<jointure> jointure
        {
            get  { return _jointure  ?? (_jointure  = CreateObjectSet<jointure>("jointure")); }
        }
        private ObjectSet<jointure> _jointure;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<jointurelibreetab> jointurelibreetab
        {
            get  { return _jointurelibreetab  ?? (_jointurelibreetab  = CreateObjectSet<jointurelibreetab>("jointurelibreetab")); }
        }
        private ObjectSet<jointurelibreetab> _jointurelibreetab;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<jointurelibrepers> jointurelibrepers
        {
            get  { return _jointurelibrepers  ?? (_jointurelibrepers  = CreateObjectSet<jointurelibrepers>("jointurelibrepers")); }
        }
        private ObjectSet<jointurelibrepers> _jointurelibrepers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<jointurenonsynd> jointurenonsynd
        {
            get  { return _jointurenonsynd  ?? (_jointurenonsynd  = CreateObjectSet<jointurenonsynd>("jointurenonsynd")); }
        }
        private ObjectSet<jointurenonsynd> _jointurenonsynd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<jointuresynd> jointuresynd
        {
            get  { return _jointuresynd  ?? (_jointuresynd  = CreateObjectSet<jointuresynd>("jointuresynd")); }
        }
        private ObjectSet<jointuresynd> _jointuresynd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<mailingmouvement> mailingmouvement
        {
            get  { return _mailingmouvement  ?? (_mailingmouvement  = CreateObjectSet<mailingmouvement>("mailingmouvement")); }
        }
        private ObjectSet<mailingmouvement> _mailingmouvement;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<mailingpromo> mailingpromo
        {
            get  { return _mailingpromo  ?? (_mailingpromo  = CreateObjectSet<mailingpromo>("mailingpromo")); }
        }
        private ObjectSet<mailingpromo> _mailingpromo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<rechercheetab> rechercheetab
        {
            get  { return _rechercheetab  ?? (_rechercheetab  = CreateObjectSet<rechercheetab>("rechercheetab")); }
        }
        private ObjectSet<rechercheetab> _rechercheetab;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<recherchepers> recherchepers
        {
            get  { return _recherchepers  ?? (_recherchepers  = CreateObjectSet<recherchepers>("recherchepers")); }
        }
        private ObjectSet<recherchepers> _recherchepers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<testcproutage> testcproutage
        {
            get  { return _testcproutage  ?? (_testcproutage  = CreateObjectSet<testcproutage>("testcproutage")); }
        }
        private ObjectSet<testcproutage> _testcproutage;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<testvilleetab> testvilleetab
        {
            get  { return _testvilleetab  ?? (_testvilleetab  = CreateObjectSet<testvilleetab>("testvilleetab")); }
        }
        private ObjectSet<testvilleetab> _testvilleetab;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<testvillepers> testvillepers
        {
            get  { return _testvillepers  ?? (_testvillepers  = CreateObjectSet<testvillepers>("testvillepers")); }
        }
        private ObjectSet<testvillepers> _testvillepers;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<myexport> myexport
        {
            get  { return _myexport  ?? (_myexport  = CreateObjectSet<myexport>("myexport")); }
        }
        private ObjectSet<myexport> _myexport;

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the cn EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocn(cn cn)
        {
            base.AddObject("cn", cn);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the configuration EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToconfiguration(configuration configuration)
        {
            base.AddObject("configuration", configuration);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the corps EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocorps(corps corps)
        {
            base.AddObject("corps", corps);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the cp EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocp(cp cp)
        {
            base.AddObject("cp", cp);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the etab EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToetab(etab etab)
        {
            base.AddObject("etab", etab);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the ien EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToien(ien ien)
        {
            base.AddObject("ien", ien);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the impotdestructionradiation EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToimpotdestructionradiation(impotdestructionradiation impotdestructionradiation)
        {
            base.AddObject("impotdestructionradiation", impotdestructionradiation);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the impotdestructionradiation_1 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToimpotdestructionradiation_1(impotdestructionradiation_1 impotdestructionradiation_1)
        {
            base.AddObject("impotdestructionradiation_1", impotdestructionradiation_1);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the intitulelibreetab EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTointitulelibreetab(intitulelibreetab intitulelibreetab)
        {
            base.AddObject("intitulelibreetab", intitulelibreetab);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the intitulelibrepers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTointitulelibrepers(intitulelibrepers intitulelibrepers)
        {
            base.AddObject("intitulelibrepers", intitulelibrepers);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the libreetab EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTolibreetab(libreetab libreetab)
        {
            base.AddObject("libreetab", libreetab);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the librepers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTolibrepers(librepers librepers)
        {
            base.AddObject("librepers", librepers);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the membres_rpi EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomembres_rpi(membres_rpi membres_rpi)
        {
            base.AddObject("membres_rpi", membres_rpi);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the mouvement EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomouvement(mouvement mouvement)
        {
            base.AddObject("mouvement", mouvement);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the pays EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopays(pays pays)
        {
            base.AddObject("pays", pays);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the pers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopers(pers pers)
        {
            base.AddObject("pers", pers);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the poste EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToposte(poste poste)
        {
            base.AddObject("poste", poste);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the promotion EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTopromotion(promotion promotion)
        {
            base.AddObject("promotion", promotion);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the recup_cfg_etbtypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecup_cfg_etbtypes(recup_cfg_etbtypes recup_cfg_etbtypes)
        {
            base.AddObject("recup_cfg_etbtypes", recup_cfg_etbtypes);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the recup_cfg_postes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecup_cfg_postes(recup_cfg_postes recup_cfg_postes)
        {
            base.AddObject("recup_cfg_postes", recup_cfg_postes);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the responsable EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToresponsable(responsable responsable)
        {
            base.AddObject("responsable", responsable);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the roles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToroles(roles roles)
        {
            base.AddObject("roles", roles);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the routage EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToroutage(routage routage)
        {
            base.AddObject("routage", routage);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the rpi EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorpi(rpi rpi)
        {
            base.AddObject("rpi", rpi);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the rt_cp EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTort_cp(rt_cp rt_cp)
        {
            base.AddObject("rt_cp", rt_cp);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the rt_rt EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTort_rt(rt_rt rt_rt)
        {
            base.AddObject("rt_rt", rt_rt);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the selectedcorps EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToselectedcorps(selectedcorps selectedcorps)
        {
            base.AddObject("selectedcorps", selectedcorps);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the selecteddebutcarriere EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToselecteddebutcarriere(selecteddebutcarriere selecteddebutcarriere)
        {
            base.AddObject("selecteddebutcarriere", selecteddebutcarriere);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the selectedetabs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToselectedetabs(selectedetabs selectedetabs)
        {
            base.AddObject("selectedetabs", selectedetabs);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the selectedidpers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToselectedidpers(selectedidpers selectedidpers)
        {
            base.AddObject("selectedidpers", selectedidpers);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the selectedien EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToselectedien(selectedien selectedien)
        {
            base.AddObject("selectedien", selectedien);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the selectedlibetab EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToselectedlibetab(selectedlibetab selectedlibetab)
        {
            base.AddObject("selectedlibetab", selectedlibetab);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the selectedlibpers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToselectedlibpers(selectedlibpers selectedlibpers)
        {
            base.AddObject("selectedlibpers", selectedlibpers);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the selectedmouvement EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToselectedmouvement(selectedmouvement selectedmouvement)
        {
            base.AddObject("selectedmouvement", selectedmouvement);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the selectedpostes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToselectedpostes(selectedpostes selectedpostes)
        {
            base.AddObject("selectedpostes", selectedpostes);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the selectedsoussections EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToselectedsoussections(selectedsoussections selectedsoussections)
        {
            base.AddObject("selectedsoussections", selectedsoussections);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the selectedsynds EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToselectedsynds(selectedsynds selectedsynds)
        {
            base.AddObject("selectedsynds", selectedsynds);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the selectedtypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToselectedtypes(selectedtypes selectedtypes)
        {
            base.AddObject("selectedtypes", selectedtypes);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the selectedvilles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToselectedvilles(selectedvilles selectedvilles)
        {
            base.AddObject("selectedvilles", selectedvilles);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the soussection EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosoussection(soussection soussection)
        {
            base.AddObject("soussection", soussection);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the stage EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTostage(stage stage)
        {
            base.AddObject("stage", stage);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the stagiaire EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTostagiaire(stagiaire stagiaire)
        {
            base.AddObject("stagiaire", stagiaire);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the structures EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTostructures(structures structures)
        {
            base.AddObject("structures", structures);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the synd EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosynd(synd synd)
        {
            base.AddObject("synd", synd);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the tmp EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotmp(tmp tmp)
        {
            base.AddObject("tmp", tmp);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the tn EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotn(tn tn)
        {
            base.AddObject("tn", tn);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the utilisateurs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToutilisateurs(utilisateurs utilisateurs)
        {
            base.AddObject("utilisateurs", utilisateurs);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the ville EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToville(ville ville)
        {
            base.AddObject("ville", ville);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the marquageetab EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomarquageetab(marquageetab marquageetab)
        {
            base.AddObject("marquageetab", marquageetab);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the marquagepers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomarquagepers(marquagepers marquagepers)
        {
            base.AddObject("marquagepers", marquagepers);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the selectedtmplibetab EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToselectedtmplibetab(selectedtmplibetab selectedtmplibetab)
        {
            base.AddObject("selectedtmplibetab", selectedtmplibetab);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the selectedtmplibpers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToselectedtmplibpers(selectedtmplibpers selectedtmplibpers)
        {
            base.AddObject("selectedtmplibpers", selectedtmplibpers);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the bulletinmouvement EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTobulletinmouvement(bulletinmouvement bulletinmouvement)
        {
            base.AddObject("bulletinmouvement", bulletinmouvement);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the extractadherent EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToextractadherent(extractadherent extractadherent)
        {
            base.AddObject("extractadherent", extractadherent);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the extractcomparaison EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToextractcomparaison(extractcomparaison extractcomparaison)
        {
            base.AddObject("extractcomparaison", extractcomparaison);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the extractetab EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToextractetab(extractetab extractetab)
        {
            base.AddObject("extractetab", extractetab);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the extractmouvement EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToextractmouvement(extractmouvement extractmouvement)
        {
            base.AddObject("extractmouvement", extractmouvement);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the extractpersonnel EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToextractpersonnel(extractpersonnel extractpersonnel)
        {
            base.AddObject("extractpersonnel", extractpersonnel);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the extractposte EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToextractposte(extractposte extractposte)
        {
            base.AddObject("extractposte", extractposte);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the extractpromotion EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToextractpromotion(extractpromotion extractpromotion)
        {
            base.AddObject("extractpromotion", extractpromotion);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the extractroutageetab EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToextractroutageetab(extractroutageetab extractroutageetab)
        {
            base.AddObject("extractroutageetab", extractroutageetab);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the extractroutagepers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToextractroutagepers(extractroutagepers extractroutagepers)
        {
            base.AddObject("extractroutagepers", extractroutagepers);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the extractroutageville EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToextractroutageville(extractroutageville extractroutageville)
        {
            base.AddObject("extractroutageville", extractroutageville);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the jointure EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTojointure(jointure jointure)
        {
            base.AddObject("jointure", jointure);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the jointurelibreetab EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTojointurelibreetab(jointurelibreetab jointurelibreetab)
        {
            base.AddObject("jointurelibreetab", jointurelibreetab);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the jointurelibrepers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTojointurelibrepers(jointurelibrepers jointurelibrepers)
        {
            base.AddObject("jointurelibrepers", jointurelibrepers);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the jointurenonsynd EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTojointurenonsynd(jointurenonsynd jointurenonsynd)
        {
            base.AddObject("jointurenonsynd", jointurenonsynd);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the jointuresynd EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTojointuresynd(jointuresynd jointuresynd)
        {
            base.AddObject("jointuresynd", jointuresynd);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the mailingmouvement EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomailingmouvement(mailingmouvement mailingmouvement)
        {
            base.AddObject("mailingmouvement", mailingmouvement);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the mailingpromo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomailingpromo(mailingpromo mailingpromo)
        {
            base.AddObject("mailingpromo", mailingpromo);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the rechercheetab EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorechercheetab(rechercheetab rechercheetab)
        {
            base.AddObject("rechercheetab", rechercheetab);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the recherchepers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecherchepers(recherchepers recherchepers)
        {
            base.AddObject("recherchepers", recherchepers);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the testcproutage EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotestcproutage(testcproutage testcproutage)
        {
            base.AddObject("testcproutage", testcproutage);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the testvilleetab EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotestvilleetab(testvilleetab testvilleetab)
        {
            base.AddObject("testvilleetab", testvilleetab);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the testvillepers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotestvillepers(testvillepers testvillepers)
        {
            base.AddObject("testvillepers", testvillepers);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the myexport EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomyexport(myexport myexport)
        {
            base.AddObject("myexport", myexport);
        }

        #endregion

        #region Function Imports
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int ajoutEtab()
        {
            return base.ExecuteFunction("ajoutEtab");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int ajoutNonSyndPerso()
        {
            return base.ExecuteFunction("ajoutNonSyndPerso");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int ajoutNonSyndProf()
        {
            return base.ExecuteFunction("ajoutNonSyndProf");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int ajoutNonSyndProfOuPerso()
        {
            return base.ExecuteFunction("ajoutNonSyndProfOuPerso");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int ajoutSyndPerso()
        {
            return base.ExecuteFunction("ajoutSyndPerso");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int ajoutSyndProf()
        {
            return base.ExecuteFunction("ajoutSyndProf");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="synd">No Metadata Documentation available.</param>
        public int exportJointure(Nullable<int> synd)
        {
            var syndParameter = synd.HasValue ?
                new ObjectParameter("synd", synd) :
                new ObjectParameter("synd", typeof(int));
    
            return base.ExecuteFunction("exportJointure", syndParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int faireBasculeMouvement()
        {
            return base.ExecuteFunction("faireBasculeMouvement");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int faireBasculePromotion()
        {
            return base.ExecuteFunction("faireBasculePromotion");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int faireBasculeSyndicalisation()
        {
            return base.ExecuteFunction("faireBasculeSyndicalisation");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int faireExtractionAdh()
        {
            return base.ExecuteFunction("faireExtractionAdh");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int faireRadiations()
        {
            return base.ExecuteFunction("faireRadiations");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int faireTableTmp()
        {
            return base.ExecuteFunction("faireTableTmp");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int Insertselectedpersfromdebutcarriere()
        {
            return base.ExecuteFunction("Insertselectedpersfromdebutcarriere");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int Insertselectedtmplibetab()
        {
            return base.ExecuteFunction("Insertselectedtmplibetab");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int Insertselectedtmplibpers()
        {
            return base.ExecuteFunction("Insertselectedtmplibpers");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="numlibre">No Metadata Documentation available.</param>
        public int mailinglibresetab(Nullable<int> numlibre)
        {
            var numlibreParameter = numlibre.HasValue ?
                new ObjectParameter("numlibre", numlibre) :
                new ObjectParameter("numlibre", typeof(int));
    
            return base.ExecuteFunction("mailinglibresetab", numlibreParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="numlibre">No Metadata Documentation available.</param>
        public int mailinglibresPers(Nullable<int> numlibre)
        {
            var numlibreParameter = numlibre.HasValue ?
                new ObjectParameter("numlibre", numlibre) :
                new ObjectParameter("numlibre", typeof(int));
    
            return base.ExecuteFunction("mailinglibresPers", numlibreParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int retourExtractionAdh()
        {
            return base.ExecuteFunction("retourExtractionAdh");
        }
    
    /// <summary>
        /// No Metadata Documentation available.
    /// </summary>
        public ObjectResult<Nullable<int>> testBasculeSyndicalisation(ObjectParameter tstRadiation, ObjectParameter tstExtraction)
        {
            return base.ExecuteFunction<Nullable<int>>("testBasculeSyndicalisation", tstRadiation, tstExtraction);
    }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int compteNbreUsers(ObjectParameter nbreUsers)
        {
            return base.ExecuteFunction("compteNbreUsers", nbreUsers);
        }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
        public ObjectResult<Nullable<int>> testradiation(ObjectParameter resteFiches)
        {
            return base.ExecuteFunction<Nullable<int>>("testradiation", resteFiches);
    }

        #endregion
    }

    #endregion
}
