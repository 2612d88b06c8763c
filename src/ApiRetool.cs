/*
 * Declares nested data classes that act as payloads and replies for requests keyed by department,
 * person and GoCardless customer ids, with no behaviour of their own. Most request types carry a
 * staging flag and an action string preset to POST, PUT or DELETE, so a caller fills only the
 * person, bank and amount members. By default Newtonsoft.Json, imported here, writes public fields
 * as well as properties, so staging, action and the null-initialised iban fields appear in JSON
 * built from these objects. The settings types at the end describe a department's GoCardless
 * configuration, including its URLs and payment modes.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Windows.Forms;

/// <summary>
/// Acts only as a container: callers reach the nested types as ApiRetool.X, as VariablesGlobales
/// does with ApiRetool.TstGoCardless.
/// </summary>
public class ApiRetool
{
    //#==============================================================#
    //#                l/modif ancienne de GC                        #
    //#==============================================================#
    public class gocardlessOldValue
    {
        /// <summary>
        /// Unlike the request classes below, this one has no staging flag and no action field, and
        /// it is the only class here with a paiement member.
        /// </summary>
        public string nom { get; set; }
        public string prenom { get; set; }
        public string email { get; set; }
        public string adresse { get; set; }
        public string cp { get; set; }
        public string ville { get; set; }
        public string pays { get; set; }
        public int department_id { get; set; }
        public string paiement { get; set; }
        public string mimerel_id { get; set; }
        public string gocardless_customer_id { get; set; }
        public string iban { get; set; }
        public string account_name { get; set; }
        /// <summary>
        /// amount is decimal in this class and in most of the others; MajCompteBancaire is the
        /// exception.
        /// </summary>
        public decimal amount { get; set; }
        public int interval { get; set; }
        public bool recurring { get; set; }
    }
    //#==============================================================#
    //#                        l/ajout                               #
    //#==============================================================#
    public class AjoutOffline // L_ApiRetool.ajoutgocardx
    {
        /// <summary>
        /// staging is a public field rather than a property and stays false unless a caller sets
        /// it.
        /// </summary>
        public bool staging;
        public string nom { get; set; }
        public string prenom { get; set; }
        public string email { get; set; }
        public string adresse { get; set; }
        public string cp { get; set; }
        public string ville { get; set; }
        public string pays { get; set; }
        public int department_id { get; set; }
        public string mimerel_id { get; set; }
        public string gocardless_customer_id { get; set; }
        /// <summary>
        /// Unlike AjoutOnline and Modification, iban and account_name are ordinary settable
        /// properties here, so bank details travel with this request.
        /// </summary>
        public string iban { get; set; }
        public string account_name { get; set; }
        public decimal amount { get; set; }
        public int interval { get; set; }
        public bool recurring { get; set; }
        /// <summary>
        /// Preset to POST. The two Ajout classes differ mainly in how iban and account_name are
        /// declared.
        /// </summary>
        public string action = "POST";
    }
    //#--------------------------------------------------------------#
    public class AjoutOnline  // L_ApiRetool.ajoutcarte4x
    {
        public bool staging;
        public string nom { get; set; }
        public string prenom { get; set; }
        public string email { get; set; }
        public string adresse { get; set; }
        public string cp { get; set; }
        public string ville { get; set; }
        public string pays { get; set; }
        public int department_id { get; set; }
        public string mimerel_id { get; set; }
        public string gocardless_customer_id { get; set; }
        /// <summary>
        /// iban and account_name are plain fields that start as null. They can still be assigned,
        /// but by default they carry null.
        /// </summary>
        public string iban = null;
        public string account_name = null;
        public decimal amount { get; set; }
        public int interval { get; set; }
        public bool recurring { get; set; }
        /// <summary>
        /// Apart from this POST value, AjoutOnline has the same members as Modification.
        /// </summary>
        public string action = "POST";
    }
    //#==============================================================#
    //#                      l/modifier                              #
    //#==============================================================#
    public class Modification // l/ApiRetool.modifCarte4x
    {
        public bool staging;
        public string nom { get; set; }
        public string prenom { get; set; }
        public string email { get; set; }
        public string adresse { get; set; }
        public string cp { get; set; }
        public string ville { get; set; }
        public string pays { get; set; }
        public int department_id { get; set; }
        public string mimerel_id { get; set; }
        public string gocardless_customer_id { get; set; }
        public string iban = null;
        public string account_name = null;
        public decimal amount { get; set; }
        public int interval { get; set; }
        public bool recurring { get; set; }
        /// <summary>
        /// PUT is the only difference from AjoutOnline: every other member, including the null iban
        /// and account_name fields, is the same.
        /// </summary>
        public string action = "PUT";
    }
    //#--------------------------------------------------------------#
    public class MajMontantInterval // L_ApiRetool.majmontantGc
    {
        /// <summary>
        /// This class has no staging flag and no name or address fields. It carries only the ids,
        /// the bank members and the amount, interval and recurring settings.
        /// </summary>
        public int department_id { get; set; }
        public string mimerel_id { get; set; }
        public string gocardless_customer_id { get; set; }
        public string iban { get; set; }
        public string account_name { get; set; }
        public decimal amount { get; set; }
        public int interval { get; set; }
        public bool recurring { get; set; }
        public string action = "PUT";
    }
    //#--------------------------------------------------------------#
    public class MajCompteBancaire // L_ApiRetool.majCompteBancaire
    {
        public int department_id { get; set; }
        public string mimerel_id { get; set; }
        public string gocardless_customer_id { get; set; }
        public string iban { get; set; }
        public string account_name { get; set; }
        /// <summary>
        /// amount is int here, while MajMontantInterval and the other payloads use decimal, so this
        /// type cannot hold a fractional amount.
        /// </summary>
        public int amount { get; set; }
        public int interval { get; set; }
        public bool recurring { get; set; }
        public string action = "PUT";
    }
    //#==============================================================#
    //#          r/bascule synd                                      #
    //#==============================================================#
    public class BasculeAnnuelle // r/ApiRetool.api_basculeSynd
    {
        /// <summary>
        /// Carries only the staging flag and a department id, with no person or customer fields.
        /// </summary>
        public bool staging;
        public int department_id { get; set; }
    }
    //#==============================================================#
    //#                      l/suppressionGC.suppression             #
    //#==============================================================#
    public class Delete // r/ApiRetool.api_suppressionGC
    {
        public bool staging;
        public int department_id { get; set; }
        public string mimerel_id { get; set; }
        public string gocardless_customer_id { get; set; }
        /// <summary>
        /// worflowid is spelled this way here and in retour, so the same member name carries the
        /// value in both classes.
        /// </summary>
        public string worflowid { get; set; }
        /// <summary>
        /// Preset to DELETE. Like the other action values, it can be overwritten because it is a
        /// public field.
        /// </summary>
        public string action = "DELETE";
    }
    //#==============================================================#
    //#                      retour GoCardLeSs                       #
    //#==============================================================#
    public class retour
    {
        /// <summary>
        /// This reply type has its own staging field, with the same default of false as the request
        /// types.
        /// </summary>
        public bool staging;
        public string gocardless_customer_id { get; set; }
        public string mimerel_id { get; set; }
        public string worflowid { get; set; }
        /// <summary>
        /// debug is never initialised, so it stays null until it is assigned or filled from JSON.
        /// Check it for null before iterating.
        /// </summary>
        public List<debug> debug { get; set; }
        /// <summary>
        /// uuid is the value that validation sends back, together with gocardless_customer_id.
        /// </summary>
        public string uuid { get; set; }
    }

    public class debug
    {
        /// <summary>
        /// Each entry is a simple label and texte pair. The list that holds them keeps them in
        /// order.
        /// </summary>
        public string label { get; set; }
        public string texte { get; set; }
    }
    //#==============================================================#
    //#                           VALIDATION                         #
    //#==============================================================#
    public class validation // r/ApiRetool.validation_remboursement
    {
        /// <summary>
        /// Its members use the same names as the matching members of retour, so values read from a
        /// reply can be copied across one for one.
        /// </summary>
        public bool staging;
        public string uuid { get; set; }
        public string gocardless_customer_id { get; set; }
    }
    //#==============================================================#
    //#                      RADIATION                               #
    //#==============================================================#
    public class lstRadiation
    {
        public bool staging;
        /// <summary>
        /// The list starts empty rather than null, so callers can Add radiation entries at once
        /// without a null check.
        /// </summary>
        public List<radiation> radiations = new List<radiation>();
    }
    public class radiation
    {
        /// <summary>
        /// idPers and synd are strings, while department_id is numeric, as in the other classes.
        /// </summary>
        public string idPers { get; set; }
        public string synd { get; set; }
        public int department_id { get; set; }
        public string gocardless_customer_id { get; set; }
    }
    //#==============================================================#
    //#               TST 1ere connexion GoCardLess                  #
    //#==============================================================#
    public class TmpTstGoCardless
    {
        /// <summary>
        /// Has the same members as TstGoCardless, except that gocardless and gestcot are int here
        /// and bool there.
        /// </summary>
        public string department_number { get; set; }
        public int department_id { get; set; }
        public int gocardless { get; set; }
        public int gestcot { get; set; }
        public string online_donation_name { get; set; }
        public string online_syndic_year { get; set; }
        public string gocardless_events_url { get; set; }
        public string gocardless_radiation_url { get; set; }
        public string gocardless_bascule_synd_url { get; set; }
        public string gocardless_local_changes_ok_url { get; set; }
        /// <summary>
        /// Each prl_mode pairs a label with a mensualites count.
        /// </summary>
        public List<prl_mode> prl_mode { get; set; }
    }
    public class TstGoCardless
    {
        public string department_number { get; set; }
        public int department_id { get; set; }
        /// <summary>
        /// Unlike TmpTstGoCardless, these flags are bool, so an instance holds only true or false.
        /// </summary>
        public bool gocardless { get; set; }
        public bool gestcot { get; set; }
        public string online_donation_name { get; set; }
        public string online_syndic_year { get; set; }
        public string gocardless_events_url { get; set; }
        public string gocardless_radiation_url { get; set; }
        public string gocardless_bascule_synd_url { get; set; }
        public string gocardless_local_changes_ok_url { get; set; }
        public List<prl_mode> prl_mode { get; set; }
    }
    //#==============================================================#
    public class prl_mode
    {
        public string label { get; set; }
        /// <summary>
        /// mensualites is a whole number (int).
        /// </summary>
        public int mensualites { get; set; }
    }


}
