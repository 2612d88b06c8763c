/*
 * Shared static helpers for a WinForms program whose data lives in MySQL and is reached through an
 * Entity Framework ObjectContext, mimerelEntities, opened on the shared
 * VariablesGlobales.cnxBrinoFen connection. They cover error reporting to logs\erreurs.txt, XML
 * files beside the executable, table exports to CSV or fixed-width text, Rijndael and MD5 helpers,
 * grid layout persistence and wrapping of menu items onto extra rows. The startup checks read and
 * write name/value rows of the configuration table, and several of them show dialogs or end the
 * process. testConnectionMySql is where the shared connection is built and opened. The yearly
 * rollover chains movement rollover, radiations and the dateBascule marker before it archives,
 * runs stored procedures and reports through SendToApi, which posts JSON and retries while the
 * user agrees.
 */
using static ApiRetool;
using DocumentFormat.OpenXml.Spreadsheet;
using FastReport.Design;
using FastReport.Utils;
using Microsoft.Win32;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.EntityClient;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.Remoting.Messaging;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using ICSharpCode.SharpZipLib.Core;
using static brinofen.Fonctions;
using static brinofen.Utilitaires;

namespace brinofen
{
    /// <summary>
    /// Holds no fields of its own; the state its methods share is VariablesGlobales (cnxBrinoFen,
    /// conMysql, tstGoCardless), the application config settings and rows of the configuration
    /// table.
    /// </summary>
    static class Fonctions
    {
        public static void logOperation(string operateur, string operation)
        {

        }

        /// <summary>
        /// Probes for a lock by opening the file for read/write with FileShare.None and closing it
        /// at once. Any failure to open counts as in use, whether another process holds the file,
        /// access is denied or the path is bad. A path that does not exist returns false before any
        /// open, so OpenOrCreate never creates a file here.
        /// </summary>
        public static bool FileInUse(string MonFichier)
        {
            if (File.Exists(MonFichier))
            {
                try
                {
                    System.IO.File.Open(MonFichier, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None).Close();
                }
                catch
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Escape on a grid's row: a new row given up (Added by its UserAddedRow) is removed from
        /// the context before the binding edit is cancelled, so the next save does not insert it.
        /// </summary>
        public static void AnnuleNouvelleLigne(ObjectContext ctx, BindingSource source)
        {
            var ligne = source.CurrencyManager.Current as System.Data.Objects.DataClasses.EntityObject;
            // Only a row still in the Added state is removed from the context; a row that already
            // existed keeps its tracked state and only loses its pending binding edit. Deleting an
            // Added object detaches it instead of scheduling a DELETE.
            if (ligne != null && ligne.EntityState == EntityState.Added)
            {
                ctx.DeleteObject(ligne);
            }
            source.CancelEdit();
        }

        /// <summary>
        /// Builds one text report from the exception, shows it, appends it to logs\erreurs.txt
        /// under the startup folder, confirms the save and then asks whether to quit. Answering Yes
        /// ends the process with exit code 0, so a caller only runs its code after this call when
        /// the user answers No.
        /// </summary>
        public static void AfficheErreur(Exception ex)
        {
            //Sauvegarde des erreurs

            string msgerr = "----------------------------------------------------------" + Environment.NewLine;
            // The long date and the full local date-time are joined with no separator between
            // them.
            msgerr = msgerr + System.DateTime.Now.ToLongDateString() + System.DateTime.Now.ToLocalTime() + Environment.NewLine;
            string strPath = "";
            try
            {
                strPath = System.Windows.Forms.Application.StartupPath + "\\logs\\";


            }
            catch (System.Exception ex1)
            {
                System.Windows.Forms.MessageBox.Show("Erreur d'enregistrement des logs" + ex1.Message);

            }

            msgerr = msgerr + ex.Message + Environment.NewLine;
            msgerr = msgerr + ex.StackTrace + Environment.NewLine;
            msgerr = msgerr + ex.Source + Environment.NewLine;
            msgerr = msgerr + ex.TargetSite?.ToString() + Environment.NewLine;
            // The logs folder is created when missing, so the first error on a new install still
            // gets written.
            if (!Directory.Exists(strPath))
                Directory.CreateDirectory(strPath);
            if (File.Exists(strPath + "erreurs.txt"))
            {
                FileInfo oFicLogs = new FileInfo(strPath + "erreurs.txt");
                // Size cap: once the log is larger than 524288 bytes (512 KiB) it is deleted
                // before this append, so the file starts again with only this report rather than
                // being trimmed.
                if (oFicLogs.Length > 524288)
                {
                    File.Delete(strPath + "erreurs.txt");
                }
            }
            // Append mode: the report is added at the end of the file, or starts a new file after
            // the deletion above.
            StreamWriter logecriteur = new StreamWriter(strPath + "erreurs.txt", true);
            msgerr += ex.Data.ToString() + Environment.NewLine;
            msgerr += ex.Source + Environment.NewLine;
            if (ex.InnerException != null)
            {
                // 1451 and 1452 are MySQL's foreign-key refusals, on deleting a row that other
                // rows still reference and on inserting or updating a row whose parent is missing;
                // they get the short French texts, any other number gets the server's message.
                if (ex.InnerException is MySqlException mysqlex)
                {
                    msgerr += "Erreur mysql n° : " + mysqlex.ToString() + Environment.NewLine;

                    switch (mysqlex.Number)
                    {
                        case 1451:
                            msgerr += "Suppression impossible";
                            break;
                        case 1452:
                            msgerr += "Ajout ou modification impossible";
                            break;
                        default:
                            msgerr += mysqlex.Message;
                            break;
                    }
                }
                else
                {
                    // For any other inner exception its message is added after a blank line.
                    msgerr += Environment.NewLine + Environment.NewLine + ex.InnerException.Message + Environment.NewLine;
                    // When the text built so far contains "at System.", everything before its
                    // first occurrence, less one character, is appended again as a shortened copy
                    // without the framework frames.
                    if (msgerr.Contains("at System."))
                        msgerr += msgerr.Substring(0, msgerr.IndexOf("at System.") - 1) + Environment.NewLine;
                }
            }
            // TargetSite is null for an exception that was created but never thrown; the method
            // name and second stack copy are then left out.
            if (ex.TargetSite != null)
            {
                msgerr += Environment.NewLine + ex.TargetSite.Name + Environment.NewLine;
                msgerr += ex.StackTrace + Environment.NewLine;
            }
            msgerr += "----------------------------------------------------------" + Environment.NewLine;
            // The report is shown before it is written, so the log write waits until the user
            // closes this dialog.
            System.Windows.Forms.MessageBox.Show(msgerr);
            logecriteur.WriteLine(msgerr);
            logecriteur.Close();

            System.Windows.Forms.MessageBox.Show("L'erreur a été enregistrée");

            // Last step: Yes ends the process here, after the log has been closed.
            if (System.Windows.Forms.MessageBox.Show("Voulez vous abondonner", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                Environment.Exit(0);
            }
        }
        /// <summary>
        /// Déserialise un fichier 
        /// </summary>
        /// <param name="fichier">Nom du fichier</param>
        /// <param name="objtype">Type d'objet</param>
        /// <returns>un objet désérialisé </returns>
        public static Object Deserialize(string fichier, Type objtype)
        {
            // The file name is taken relative to the executable's folder, not the current
            // directory, so it may also name a subfolder of it.
            StreamReader reader = null;
            try
            {
                // A missing file is an expected case and returns null without any message; only a
                // read or XML error goes through AfficheErreur, which may end the process.
                if (!File.Exists(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + @"\" + fichier))
                {
                    return null;
                }

                // objtype must be the type the file was written with by Serialize, for example
                // StringCollection for the grid layout files.
                XmlSerializer serializer = new XmlSerializer(objtype);
                reader = new StreamReader(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + @"\" + fichier);
                object objet = serializer.Deserialize(reader);
                reader.Close();
                return objet;
            }
            catch (Exception ex)
            {
                if (reader != null) reader.Dispose();
                AfficheErreur(ex);
                return null;
            }
        }
        /// <summary>
        /// Sérialise un objet dans un fichier
        /// </summary>
        /// <param name="objet">Objet à serialiser</param>
        /// <param name="fichier">Fichier en sortie</param>
        /// <param name="type">Type d'objet</param>
        /// <returns>Vrai si réussi</returns>
        public static bool Serialize(Object objet, string fichier, Type type)
        {
            try
            {
                // A null object returns false before any file is touched, so an existing file
                // keeps its content.
                if (objet == null)
                {
                    return false;
                }

                // The writer overwrites any existing file (no append flag), and the name is joined
                // to the executable's folder just as Deserialize builds it, so the two methods
                // pair on the same name.
                StreamWriter writer = new StreamWriter(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + @"\" + fichier);
                XmlSerializer serializer = new XmlSerializer(type);
                writer.AutoFlush = true;
                serializer.Serialize(writer, objet);
                writer.Flush();
                writer.Close();
                return true;
            }
            catch (Exception ex)
            {
                AfficheErreur(ex);
                return false;
            }
        }

        /// <summary>
        /// A StackFrame built with no arguments describes the current method, so this prints
        /// GetMyName itself before WhoCalledMe reports its caller.
        /// </summary>
        static void GetMyName()
        {
            System.Console.WriteLine(new System.Diagnostics.StackFrame().GetMethod().Name);
            WhoCalledMe();
        }

        static void WhoCalledMe()
        {
            // Frame 0 is WhoCalledMe itself and frame 1 the method that called it, so when reached
            // from GetMyName it prints GetMyName.
            System.Reflection.MethodBase methodBase =
            (new System.Diagnostics.StackTrace()).GetFrame(1).GetMethod();
            Console.WriteLine("Appellé par: " + methodBase.Name);
        }

        /// <summary>
        /// Writes one fixed-width line per column of a database table, taken from the model's store
        /// metadata without reading any row: name padded to 30, store type name padded to 30, then
        /// the GetLongFiled length padded to 10.
        /// </summary>
        public static bool dumpStrucuture(Type myTable, string myTableName, string myFicname)
        {
            mimerelEntities oEntities = new mimerelEntities(VariablesGlobales.cnxBrinoFen);

            // The SSpace item named mimerelModel.Store.<table> describes the table as the storage
            // model maps it, so its member types are store-side type names.
            EntityType myetype = ((EntityConnection)oEntities.Connection).GetMetadataWorkspace().GetItem<EntityType>("mimerelModel.Store." + myTableName, DataSpace.SSpace);

            StreamWriter sw = null;
            try
            {
                sw = new StreamWriter(myFicname, false);
                //recupere le nom des champs et leurs type
                if (myetype != null)
                {
                    foreach (EdmMember myprop in myetype.Members)
                    {
                        string temp1 = "";
                        temp1 += myprop.Name.PadRight(30);
                        temp1 += myprop.TypeUsage.EdmType.Name.PadRight(30);
                        // A member name with a dot is split at the dots; the first part serves as
                        // the table and the second as the column of the length lookup, so a.b
                        // looks up column b of mimerelModel.Store.a.
                        if (myprop.Name.Contains("."))// c'est un objet
                        {
                            string[] subname = myprop.Name.Split('.');


                            temp1 += ObjectContextExtensions.GetLongFiled("mimerelModel.Store." + subname[0], subname[1]).ToString().PadRight(10);
                        }
                        else
                            temp1 += ObjectContextExtensions.GetLongFiled("mimerelModel.Store." + myTableName, myprop.Name).ToString().PadRight(10);


                        // Each line ends with the platform newline, giving one column per line in
                        // member order.
                        sw.Write(temp1 + Environment.NewLine);
                    }
                }
                sw.Close();
                return true;
            }
            catch (Exception ex)
            {
                AfficheErreur(ex);
                if (sw != null) sw.Close();
                return false;
            }
            finally { if (sw != null) sw.Dispose(); }

        }

        /// <summary>
        /// Derives the same column layout as dumpStrucuture from a live reader instead of metadata,
        /// so the table needs at least one row: an empty table deletes the output file and returns
        /// false.
        /// </summary>
        public static bool dumpStrucuture_old(Type myTable, string myTableName, string myFicname)
        {
            DbDataReader dr = null;
            StreamWriter sw = null;
            var args = VariablesGlobales.cnxBrinoFen.ConnectionString;
            mimerelEntities oEntities = new mimerelEntities(VariablesGlobales.cnxBrinoFen);

            DbCommand odbCdmSch = oEntities.Connection.CreateCommand();
            try
            {
                sw = new StreamWriter(myFicname, false);
                // Entity SQL rather than SQL: "select value c" returns the entity itself,
                // addressed through the container MimerelEntities; the table name is concatenated
                // in, so it must be a valid entity set name.
                odbCdmSch.CommandText = "select value c from MimerelEntities." + myTableName + " as c ";
                odbCdmSch.CommandType = CommandType.Text;
                dr = odbCdmSch.ExecuteReader(CommandBehavior.SequentialAccess);
                // HasRows is checked before FieldCount is used, and the empty case disposes the
                // writer before deleting the file it created.
                if (!dr.HasRows)
                {
                    MessageBox.Show("L'extraction de " + myTableName + " ne contient aucun élément");
                    if (sw != null) sw.Dispose();
                    File.Delete(myFicname);
                    return false;
                }
                int myCol = dr.FieldCount;

                for (int i = 0; i <= myCol - 1; i++)
                {
                    string temp1 = "";
                    temp1 += dr.GetName(i).PadRight(30);
                    // GetDataTypeName on this reader gives conceptual names such as Edm.String,
                    // padded to 20 here instead of 30.
                    temp1 += dr.GetDataTypeName(i).PadRight(20);
                    temp1 += ObjectContextExtensions.GetLongFiled("mimerelModel.Store." + myTableName, dr.GetName(i)).ToString().PadRight(10);

                    sw.Write(temp1 + Environment.NewLine);
                }
                sw.Close();

                return true;
            }
            catch (Exception ex)
            {

                AfficheErreur(ex);
                if (sw != null) sw.Close();
                return false;
            }
            finally { if (dr != null && !dr.IsClosed) dr.Close(); if (sw != null) sw.Dispose(); }

        }

        /// <summary>
        /// Moves each file of rep that matches mask into repDest, adding the current hour and
        /// minute, unpadded, before the extension: export.csv moved at 9:05 becomes export95.csv.
        /// repDest is joined by plain concatenation, so it needs its trailing backslash.
        /// </summary>
        public static bool archivesfiles(string rep, string mask, string repDest)
        {
            try
            {

                DirectoryInfo di = new DirectoryInfo(rep);
                foreach (var fi in di.GetFiles(mask))
                {


                    // A file with the original name in the destination is deleted before the move.
                    if (File.Exists(repDest + fi.Name))
                        File.Delete(repDest + fi.Name);

                    string myfilename = System.IO.Path.GetFileNameWithoutExtension(fi.Name) + System.DateTime.Now.Hour.ToString() + System.DateTime.Now.Minute.ToString();
                    string myextension = fi.Extension;
                    fi.MoveTo(repDest + myfilename + myextension);
                }
            }
            catch (Exception ex)
            {
                AfficheErreur(ex);
            }
            return false;
        }

        /// <summary>
        /// Exports the rows of an entity set as comma-separated lines, each starting with the
        /// program version; values are formatted by the reader's declared type. Returns true when
        /// every row was written, false after AfficheErreur otherwise.
        /// </summary>
        public static bool DumpTableCsv(Type myTable, string myTableName, string myFicname, DbTransaction mytrans, string myWhere = "")
        {
            DbDataReader dr = null;
            StreamWriter sw = null;
            var args = VariablesGlobales.cnxBrinoFen.ConnectionString;
            mimerelEntities oEntities = new mimerelEntities(VariablesGlobales.cnxBrinoFen);

            DbCommand odbCdm = oEntities.Connection.CreateCommand();
            // The command joins the caller's transaction; a null transaction, as the rollover code
            // passes, runs the query outside any transaction.
            odbCdm.Transaction = mytrans;
            try
            {
                // myWhere is appended as raw Entity SQL after "where" and must use the alias c,
                // for example c.idPers > 10.
                if (!string.IsNullOrEmpty(myWhere))
                    odbCdm.CommandText = "select value c from MimerelEntities." + myTableName + " as c where " + myWhere;
                else
                    odbCdm.CommandText = "select value c from MimerelEntities." + myTableName + " as c ";

                odbCdm.CommandType = CommandType.Text;
                // SequentialAccess requires each column's value to be read once and in increasing
                // order; the loop below reads GetValue(i) exactly once per column, from the first
                // to the last.
                dr = odbCdm.ExecuteReader(CommandBehavior.SequentialAccess);
                int myCol = dr.FieldCount;
                // The file is opened only after the query has run, so a failing query leaves any
                // previous file untouched.
                sw = new StreamWriter(myFicname, false);

                while (dr.Read())
                {

                    string temp1 = "\"" + System.Windows.Forms.Application.ProductVersion.PadRight(15) + "\",";
                    for (int i = 0; i <= myCol - 1; i++)
                    {
                        string temp2 = "";
                        // A NULL reaches the switch as an empty string: a string column then
                        // writes "", a boolean writes 0 and a number writes nothing between its
                        // commas.
                        temp2 = dr.GetValue(i).ToString();
                        //formatage de champs en fonction du type
                        string mycolname = dr.GetName(i);
                        string mydtype;
                        mydtype = dr.GetDataTypeName(i);
                        switch (mydtype ?? "")
                        {
                            case "Edm.String":
                                // A string value is wrapped in double quotes as it stands; quotes
                                // or commas inside it are written unchanged.
                                temp2 = "\"" + temp2 + "\"";
                                break;
                            case "Edm.Decimal":
                            case "Edm.Single":
                            case "Edm.Double":
                                // A decimal separator written as a comma by the current culture
                                // becomes a dot, so 12,5 is written as 12.5.
                                temp2 = temp2.Replace(",", ".");
                                break;

                            case "Edm.Date":
                                break;
                            case "Edm.Boolean":
                                // Booleans are written as 1 or 0 from their text True or False.
                                if (temp2 == "True")
                                    temp2 = "1";
                                else
                                    temp2 = "0";
                                break;

                            case "Edm.DateTime":
                                if (string.IsNullOrEmpty(temp2)) break;
                                DateTime myChampDt = Convert.ToDateTime(temp2);
                                // The DateExtraction column gets day and month padded to two
                                // digits, then the year, then hour and minute unpadded: day 5,
                                // month 3, 9:07 gives 0503, the four-digit year, then 97.
                                if (mycolname == "DateExtraction")
                                    temp2 = myChampDt.Day.ToString().PadLeft(2, '0') + myChampDt.Month.ToString().PadLeft(2, '0') + myChampDt.Year.ToString() + myChampDt.Hour.ToString() + myChampDt.Minute.ToString();
                                else
                                    temp2 = myChampDt.Year.ToString() + myChampDt.Month.ToString().PadLeft(2, '0') + myChampDt.Day.ToString().PadLeft(2, '0');


                                break;
                            case "Edm.Int16":
                            case "Edm.Int64":
                            case "Edm.DateTimeOffset":
                            case "Edm.Int32":
                                break;

                            default:
                                // An unhandled type shows its name in a message box; the value is
                                // still written with its default text.
                                MessageBox.Show(mydtype.ToString());
                                break;
                        }
                        temp1 += temp2 + ",";
                    }
                    // The last field's trailing comma is removed before the line is written.
                    temp1 = temp1.Substring(0, temp1.Length - 1);
                    sw.Write(temp1 + Environment.NewLine);
                }
                bool mybool = true;
                sw.Close();
                return mybool;
            }
            catch (Exception ex)
            {

                AfficheErreur(ex);
                if (sw != null) sw.Close();
                return false;
            }
            finally { if (dr != null && !dr.IsClosed) dr.Close(); if (sw != null) sw.Dispose(); }

        }

        /// <summary>
        /// Same export as DumpTableCsv but in the raw form: semicolon separators, every field in
        /// double quotes, NULL written as \N, and formats chosen by the runtime type of each value
        /// rather than the declared column type.
        /// </summary>
        public static bool DumpTableCsvBrut(Type myTable, string myTableName, string myFicname, DbTransaction mytrans, string myWhere = "")
        {
            DbDataReader dr = null;
            StreamWriter sw = null;
            //chaine de delimitation
            string csvprefix = ";";
            string csvddelim = "\"";
            var args = VariablesGlobales.cnxBrinoFen.ConnectionString;

            mimerelEntities oEntities = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
            DbCommand odbCdm = oEntities.Connection.CreateCommand();
            odbCdm.Transaction = mytrans;
            try
            {
                if (!string.IsNullOrEmpty(myWhere))
                    odbCdm.CommandText = "select value c from MimerelEntities." + myTableName + " as c where " + myWhere;
                else
                    odbCdm.CommandText = "select value c from MimerelEntities." + myTableName + " as c ";

                odbCdm.CommandType = CommandType.Text;
                dr = odbCdm.ExecuteReader(CommandBehavior.SequentialAccess);
                int myCol = dr.FieldCount;
                sw = new StreamWriter(myFicname, false);

                while (dr.Read())
                {

                    // The line starts with the quoted product version padded to 15 and a
                    // semicolon, like DumpTableCsv's prefix with the other delimiter.
                    string temp1 = csvddelim + System.Windows.Forms.Application.ProductVersion.PadRight(15) + csvddelim + csvprefix;
                    for (int i = 0; i <= myCol - 1; i++)
                    {

                        object valCol = null;
                        string myvalstr = null;
                        valCol = dr.GetValue(i);
                        myvalstr = valCol.ToString();
                        // The type comes from the value read, so a NULL in any column appears here
                        // as DBNull.
                        var mytype = valCol.GetType();
                        if (mytype == typeof(DateTime))
                        { myvalstr = DateTime.Parse(Convert.ToString(valCol)).ToString("yyyy-MM-dd HH:mm:ss"); }
                        else if (mytype == typeof(bool))
                        {
                            if (valCol.ToString() == "True")
                                myvalstr = "1";
                            else
                                myvalstr = "0";
                        }
                        else if (mytype == typeof(string)) { }
                        else if (mytype == typeof(short)) { }
                        // A TINYINT(1) that MySql.Data reads as SByte (after a NULL in its column): 1 or 0 as is.
                        else if (mytype == typeof(sbyte)) { }
                        else if (mytype == typeof(Int32)) { }
                        else if (mytype == typeof(long)) { }
                        else if (mytype == typeof(Int32)) { }
                        else if (mytype == typeof(DBNull))
                        {
                            // The NULL marker is \N, still written inside the surrounding quotes.
                            myvalstr = "\\N";
                        }
                        else if (mytype == typeof(Decimal)) { }
                        else
                        {
                            // An unsupported type only raises a warning; its ToString text is
                            // still written.
                            MessageBox.Show("Attention erreur le type :" + valCol.GetType().ToString() + " n'est pas pris en charge");
                        }
                        temp1 += csvddelim + myvalstr + csvddelim + csvprefix;
                    }
                    // Removes the semicolon left after the last field.
                    temp1 = temp1.Substring(0, temp1.Length - 1);
                    sw.Write(temp1 + Environment.NewLine);
                }
                bool mybool = true;
                sw.Close();
                return mybool;
            }
            catch (Exception ex)
            {

                AfficheErreur(ex);
                if (sw != null) sw.Close();
                return false;
            }
            finally { if (dr != null && !dr.IsClosed) dr.Close(); if (sw != null) sw.Dispose(); }

        }

        /// <summary>
        /// Writes two files into the extractions folder under the startup path: &lt;name&gt;.schema
        /// describing each column, and &lt;name&gt;.txt holding one fixed-width line per row. The
        /// column widths in the data file come from GetLongFiled, the same lengths the schema
        /// lists.
        /// </summary>
        public static bool DumpTable_sdf(Type myTable, string myTableName, string myFicname, DbTransaction mytrans, string myWhere = "")
        {
            DbDataReader dr = null;
            StreamWriter sw = null;
            string mydepartement = "";
            string mydossierExtraction = "";
            string mydossierArchives = "";

            bool ret = false;

            var args = VariablesGlobales.cnxBrinoFen.ConnectionString;

            //get du departement
            mimerelEntities oEntities = new mimerelEntities(VariablesGlobales.cnxBrinoFen);
            DbCommand odbCdm = oEntities.Connection.CreateCommand();
            odbCdm.Transaction = mytrans;
            try
            {
                // The configuration row named dep must exist: FirstOrDefault then gives null,
                // ToString throws and the catch takes over before any file is written.
                mydepartement = oEntities.configuration.Where(p => p.nom == "dep").Select(p => p.valeur).FirstOrDefault().ToString();
                mydossierExtraction = Application.StartupPath + "\\extractions\\";
                // The archives folder sits inside the extractions folder and is created along with
                // it.
                mydossierArchives = mydossierExtraction + "\\archives\\";
                if (!Directory.Exists(mydossierExtraction))
                    Directory.CreateDirectory(mydossierExtraction);
                if (!Directory.Exists(mydossierArchives))
                    Directory.CreateDirectory(mydossierArchives);
                // The first schema line describes the Version field that every data line starts
                // with, 15 characters wide, so the schema lines up with the data.
                sw = new StreamWriter(mydossierExtraction + myFicname + ".schema", false);
                sw.WriteLine("Version                       Edm.String          15 ");
                if (!string.IsNullOrEmpty(myWhere))
                    odbCdm.CommandText = "select value c from MimerelEntities." + myTableName + " as c where " + myWhere;
                else
                    odbCdm.CommandText = "select value c from MimerelEntities." + myTableName + " as c ";

                odbCdm.CommandType = CommandType.Text;
                dr = odbCdm.ExecuteReader(CommandBehavior.SequentialAccess);
                int myCol = dr.FieldCount;
                // Column names and types come from the reader's metadata, which is available
                // before the first Read, so the schema is written before any row is consumed.
                for (int i = 0; i <= myCol - 1; i++)
                {
                    string temp1 = "";
                    temp1 += dr.GetName(i).PadRight(30);
                    temp1 += dr.GetDataTypeName(i).PadRight(20);
                    temp1 += ObjectContextExtensions.GetLongFiled("mimerelModel.Store." + myTableName, dr.GetName(i)).ToString().PadRight(10);

                    sw.Write(temp1 + Environment.NewLine);
                }
                sw.Close();
                // The schema writer is closed and the same variable now holds the data file's
                // writer, so the catch and finally handle whichever file is open.
                sw = new StreamWriter(mydossierExtraction + "\\" + myFicname + ".txt", false);
                while (dr.Read())
                {

                    // The product version padded to 15 characters starts each line, with no
                    // delimiter.
                    string temp1 = System.Windows.Forms.Application.ProductVersion.PadRight(15);
                    for (int i = 0; i <= myCol - 1; i++)
                    {
                        string temp2 = "";
                        temp2 = dr.GetValue(i).ToString();
                        // Booleans become 0 or 1 by their text, the same way as in the CSV export.
                        if (temp2 == "False")
                            temp2 = "0";
                        if (temp2 == "True")
                            temp2 = "1";
                        int? oLongueur = ObjectContextExtensions.GetLongFiled("mimerelModel.Store." + myTableName, dr.GetName(i));
                        // With no length known, decimals and date-times are padded to 15
                        // characters and any other type is written at its natural width.
                        if (oLongueur == null)
                        {
                            oLongueur = 0;
                            if (dr.GetDataTypeName(i) == "Edm.Decimal")
                                temp2 = temp2.ToString().PadRight(15);
                            if (dr.GetDataTypeName(i) == "Edm.DateTime")
                                temp2 = temp2.ToString().PadRight(15);
                        }
                        else
                            temp2 = temp2.PadRight((int)oLongueur);
                            // This append runs for every column whichever branch ran above,
                            // because the else covers only the PadRight line; PadRight never
                            // truncates, so a value longer than its length widens the line and
                            // moves the fields after it.
                            temp1 += temp2;
                    }
                    sw.Write(temp1 + Environment.NewLine);
                }
                ret = true;
                sw.Close();


            }
            catch (Exception ex)
            {

                AfficheErreur(ex);
                if (sw != null) sw.Close();

            }
            finally { if (dr != null && !dr.IsClosed) dr.Close(); if (sw != null) sw.Dispose(); }
            // ret becomes true only after the last row has been written; any exception leaves it
            // false.
            return ret;
        }

        /// <summary>
        /// Hashes the string's bytes in the system ANSI code page (Encoding.Default), so text with
        /// non-ASCII characters can hash differently on a machine with another code page. The
        /// 16-byte digest becomes 32 lowercase hex characters, two per byte.
        /// </summary>
        public static String getMd5Hash(string input)
        {
            MD5 md5Hasher = MD5.Create();

            byte[] bs = md5Hasher.ComputeHash(Encoding.Default.GetBytes(input));

            // Create a new Stringbuilder to collect the bytes
            // and create a string.
            var sb = new StringBuilder();

            // Loop through each byte of the hashed data 
            // and format each one as a hexadecimal string.
            for (var i = 0; i < bs.Length; i++)
            {
                sb.Append(bs[i].ToString("x2"));
            }

            // Return the hexadecimal string.
            return sb.ToString();
        }
        /// <summary>
        /// version qui marche pour 
        /// </summary>
        public static string DecryptRJ256(string prm_key, string prm_iv, string prm_text_to_decrypt)
        {
            // Reverses EncryptRJ256 with the same settings: Rijndael with a 256-bit key and a
            // 256-bit block (not AES, whose block is 128 bits), CBC mode, zero padding. Key and IV
            // are the ASCII bytes of their strings, and the IV must come to 32 bytes to match the
            // block size.
            var sToDecrypt = prm_text_to_decrypt;
            RijndaelManaged rj = new RijndaelManaged();
            // Zero padding adds zero bytes; they are trimmed from the returned text.
            rj.Padding = PaddingMode.Zeros;
            rj.Mode = CipherMode.CBC;
            rj.KeySize = 256;
            rj.BlockSize = 256;
            Encoding enc = Encoding.ASCII;
            byte[] key = enc.GetBytes(prm_key);
            byte[] iv = enc.GetBytes(prm_iv);

            ICryptoTransform cTransform = rj.CreateDecryptor(key, iv);

            // The input must be Base64, as EncryptRJ256 produces; any other text throws
            // FormatException to the caller.
            byte[] toDecryptArray = Convert.FromBase64String(sToDecrypt);
            // Zero padding keeps the decrypted length equal to the ciphertext length, so this
            // buffer is one byte longer than the output can be and the spare byte stays zero.
            byte[] ret = new byte[toDecryptArray.Length + 1];

            CryptoStream cStream = new CryptoStream(new MemoryStream(toDecryptArray), cTransform, CryptoStreamMode.Read);

            // Read the data out of the crypto stream.
            cStream.Read(ret, 0, ret.Length);
            // TrimEnd removes the padding zeros and the spare byte; a plain text that itself ended
            // in zero characters loses them too.
            return enc.GetString(ret).TrimEnd('\0');

        }
        /// <summary>
        /// version qui marche pour 
        /// </summary>
        public static string EncryptRJ256(string prm_key, string prm_iv, string prm_text_to_encrypt)
        {
            // Encrypts the ASCII bytes of the text with the same Rijndael settings as DecryptRJ256
            // and returns Base64. For example 5 characters are padded with 27 zero bytes to one
            // 32-byte block, which gives 44 Base64 characters.
            var sToEncrypt = prm_text_to_encrypt;
            RijndaelManaged rj = new RijndaelManaged();
            rj.Padding = PaddingMode.Zeros;
            rj.Mode = CipherMode.CBC;
            rj.KeySize = 256;
            rj.BlockSize = 256;
            Encoding enc = Encoding.ASCII;
            byte[] key = enc.GetBytes(prm_key);
            byte[] iv = enc.GetBytes(prm_iv);
            ICryptoTransform cTransform = rj.CreateEncryptor(key, iv);

            MemoryStream msEncrypt = new MemoryStream();
            CryptoStream csEncrypt = new CryptoStream(msEncrypt, cTransform, CryptoStreamMode.Write);

            // ASCII encoding turns any character above 127 into '?', so such text does not survive
            // a round trip.
            byte[] data = Encoding.ASCII.GetBytes(sToEncrypt);

            csEncrypt.Write(data, 0, data.Length);
            // FlushFinalBlock pads the last block with zeros and writes it; the memory stream is
            // read only after that.
            csEncrypt.FlushFinalBlock();

            return Convert.ToBase64String(msEncrypt.ToArray());
        }

        /// <summary>
        /// Saves a grid's layout as two StringCollections, where entry i holds the DisplayIndex or
        /// the Visible flag ("True"/"False") of Columns[i]. Both files are named from ficname and
        /// written beside the executable through Serialize.
        /// </summary>
        public static void sauveGrille(DataGridView dtg, string ficname)
        {
            try
            {
                StringCollection listColumnsOrders = new StringCollection();
                StringCollection listColumnsInvisibles = new StringCollection();

                foreach (DataGridViewColumn dataCol in dtg.Columns)
                {
                    // Entries follow the collection order of Columns, not the display order, so
                    // restoreGrille can apply them by the same index.
                    listColumnsOrders.Add(dataCol.DisplayIndex.ToString());
                    listColumnsInvisibles.Add(dataCol.Visible.ToString());
                }

                // serialize the StringCollection
                Fonctions.Serialize(listColumnsOrders, ficname + "columnOrders.xml", typeof(StringCollection));
                Fonctions.Serialize(listColumnsInvisibles, ficname + "columnInvisibles.xml", typeof(StringCollection));
            }
            catch (FileNotFoundException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Applies a layout saved by sauveGrille to the grid's columns by index. It returns false
        /// with no message when the layout cannot be applied: a missing file makes Deserialize
        /// return null and the Count access throw, and a file listing more entries than the grid
        /// has columns throws on the indexer.
        /// </summary>
        public static bool restoreGrille(DataGridView dtg, string ficname)
        {
            StringCollection listColumnsOrders = new StringCollection();
            StringCollection listColumnsInvisibles = new StringCollection();
            try
            {
                listColumnsOrders = (StringCollection)Fonctions.Deserialize(ficname + "columnOrders.xml", typeof(StringCollection));
                listColumnsInvisibles = (StringCollection)Fonctions.Deserialize(ficname + "ColumnInvisibles.xml", typeof(StringCollection));

                //the restored list contains the index of the columns in the order they belong.
                for (int j = 0; j <= listColumnsOrders.Count - 1; j++)
                {
                    // DisplayIndex values are set in column order; setting one shifts other
                    // columns' display indexes, so the final order depends on applying every saved
                    // entry.
                    dtg.Columns[j].DisplayIndex = Convert.ToInt16(listColumnsOrders[j]);
                    dtg.Columns[j].Visible = Convert.ToBoolean(listColumnsInvisibles[j]);
                }


                return true;
            }
            catch (FileNotFoundException)
            {
                return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Reads CurrentMajorVersionNumber under HKLM\SOFTWARE\Microsoft\Windows NT\CurrentVersion
        /// and returns true for a major version below 10. The value is absent on systems before
        /// Windows 10, so a missing value is taken as 7 and also returns true; Windows 10 or 11
        /// writes 10 and returns false.
        /// </summary>
        public static bool GetOsVersion()
        {
            string strKeyPath = @"SOFTWARE\Microsoft\Windows NT\CurrentVersion";
            RegistryKey myKey = Registry.LocalMachine.OpenSubKey(strKeyPath);

            string majorVersion;
            if (myKey.GetValue("CurrentMajorVersionNumber") == null)
            {
                majorVersion = "7";
            }
            else
            { majorVersion = myKey.GetValue("CurrentMajorVersionNumber").ToString(); }
            Int16 myVersion = 0;
            // A value that does not parse leaves myVersion at 0, which also counts as below 10.
            Int16.TryParse(majorVersion, out myVersion);
            if (myVersion < 10)
            {
                return true;
            }
            else

            { return false; }
        }
        /// <summary>
        /// envoie de  data a l'api retool
        /// </summary>
        public static validation SendToApi<T>(string myUrl, T myObject)
        {

            // Posts myObject as JSON and returns a validation whose uuid is set only when the
            // reply carried one. On failure it shows the reply, logs it to erreurs.txt and repeats
            // the whole exchange while the user asks to retry; a final refusal returns the
            // validation with uuid still null, which callers test.
            validation myValidation = new validation();
            bool restarteTransmission = false;
            NameValueCollection appSettings = ConfigurationManager.AppSettings;

            //verifier si nous sommes sous windows 7 ou xp
            if (GetOsVersion())
            {
                // On systems before Windows 10 the call goes to a fixed gateway address that
                // receives the caller's value as its endpoint parameter.
                myUrl = "https://api-gateway.example/gateway-w7?endpoint=" + myUrl;
            }
            else
            {
                // myUrl may be one of the four key names, mapped here to the addresses in
                // VariablesGlobales.tstGoCardless, or an address already taken from there, as
                // faireRadiations and faireBasculeSyndicalisation pass, which matches no case and
                // is posted unchanged.
                switch (myUrl)
                {

                    case "gocardless_events_url":
                        myUrl = VariablesGlobales.tstGoCardless.gocardless_events_url;
                        break;
                    case "gocardless_radiation_url":
                        myUrl = VariablesGlobales.tstGoCardless.gocardless_radiation_url;
                        break;
                    case "gocardless_bascule_synd_url":
                        myUrl = VariablesGlobales.tstGoCardless.gocardless_bascule_synd_url;
                        break;
                    case "gocardless_local_changes_ok_url":
                        myUrl = VariablesGlobales.tstGoCardless.gocardless_local_changes_ok_url;
                        break;
                }
            }
            do
            {
                // Each attempt creates its own HttpClient and wait form, so nothing from a failed
                // attempt carries over to the next.
                HttpClient httpClient = new HttpClient();
                string messageRetour = string.Empty;

                frmAttenteApiRetool oWaitWindow = new frmAttenteApiRetool();
                // The body is myObject serialized by Newtonsoft.Json with default settings, sent
                // as UTF-8 application/json.
                HttpContent content = new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(myObject), Encoding.UTF8, "application/json");

                try
                {
                    oWaitWindow.Show();
                    // GetResult blocks the UI thread until the POST finishes and throws the
                    // HttpRequestException itself (.Result wraps it in an AggregateException, which
                    // the catch below would not take). The body is read whatever the status code
                    // is, because error replies are shown to the user.
                    HttpResponseMessage response = httpClient.PostAsync(myUrl, content).GetAwaiter().GetResult();
                    //fenetre d'attente
                    oWaitWindow.Visible = false;
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        messageRetour = response.Content.ReadAsStringAsync().Result;
                    }
                    else
                    {
                        messageRetour = response.Content.ReadAsStringAsync().Result;

                    }


                }
                catch (HttpRequestException ex)
                {
                    // After a network failure messageRetour stays empty and the reply handling
                    // below still runs on it.
                    AfficheErreur(ex);
                    oWaitWindow.Visible = false;
                }
                //deserialisation du retour
                try
                {
                    // The GoCardLessDebug setting must exist, otherwise ToString throws into the
                    // general catch; the value True marks the result as staging and shows a notice
                    // on every attempt.
                    if (appSettings["GoCardLessDebug"].ToString() == "True")
                    {
                        myValidation.staging = true;
                        System.Windows.Forms.MessageBox.Show("myValidation.staging = true");
                    }

                    retour myRetool = Newtonsoft.Json.JsonConvert.DeserializeObject<retour>(messageRetour);
                    // uuid and customer id are copied only when the reply carries a uuid, so a
                    // null uuid below means the exchange failed.
                    if (myRetool.uuid != null)
                    {
                        myValidation.uuid = myRetool.uuid;
                        myValidation.gocardless_customer_id = myRetool.gocardless_customer_id;
                    }

                    if (myValidation.uuid == null)
                    {
                        string strErr = "";
                        strErr += "La transmition Gocardless a échoué" + System.Environment.NewLine;
                        // The raw reply is shown with its commas turned into line breaks, followed
                        // by each label and text from the reply's debug list and its workflow id.
                        strErr += messageRetour.Replace(",", System.Environment.NewLine);
                        foreach (debug alabel in myRetool.debug)
                        {
                            strErr += alabel.label + " : " + alabel.texte + System.Environment.NewLine;
                        }

                        strErr += myRetool.worflowid;

                        System.Windows.Forms.MessageBox.Show(strErr);
                        // The answer decides whether the do-while loop repeats; the log entry
                        // below is written either way.
                        if (System.Windows.Forms.MessageBox.Show("Voulez vous réessayer ?", "", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                            restarteTransmission = true;
                        else
                            restarteTransmission = false;
                        // The date line is added after the dialogs, so the log entry carries it
                        // but the message box did not.
                        strErr += System.DateTime.Now.ToLongDateString() + System.DateTime.Now.ToLocalTime() + System.Environment.NewLine;
                        string strPath = "";
                        try
                        {
                            strPath = System.Windows.Forms.Application.StartupPath + "\\logs\\";


                        }
                        catch (System.Exception ex1)
                        {
                            System.Windows.Forms.MessageBox.Show("Erreur d'enregistrement des logs" + ex1.Message);

                        }
                        strErr += System.Environment.NewLine;
                        if (!Directory.Exists(strPath))
                            Directory.CreateDirectory(strPath);
                        if (File.Exists(strPath + "erreurs.txt"))
                        {
                            FileInfo oFicLogs = new FileInfo(strPath + "erreurs.txt");
                            // Same 512 KiB cap as AfficheErreur: the shared erreurs.txt is deleted
                            // before this append when it has grown larger than that.
                            if (oFicLogs.Length > 524288)
                            {
                                File.Delete(strPath + "erreurs.txt");
                            }
                        }
                        StreamWriter logecriteur = new StreamWriter(strPath + "erreurs.txt", true);
                        logecriteur.WriteLine(strErr);
                        logecriteur.Close();
                    }
                    else
                    {
                        // Success: an empty body is posted to local_changes_ok_url and its
                        // response is discarded, then the filled validation is returned from
                        // inside the loop.
                        myUrl = VariablesGlobales.tstGoCardless.gocardless_local_changes_ok_url;
                        oWaitWindow.Visible = true;
                        content = new StringContent("", Encoding.UTF8, "application/text");
                        _ = httpClient.PostAsync(myUrl, content).Result;
                        oWaitWindow.Visible = false;
                        oWaitWindow.Close();
                        return myValidation;
                    }


                }
                catch (Exception ex)
                {
                    // Any other failure while handling the reply, including a missing setting or a
                    // reply with no object, closes the wait form, reports through AfficheErreur
                    // and asks whether to retry.
                    if (oWaitWindow != null) oWaitWindow.Close();
                    AfficheErreur(ex);
                    if (MessageBox.Show("Voulez vous réessayer ?", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        restarteTransmission = true;
                    else
                        restarteTransmission = false;
                }
                // Closes this attempt's wait form before the loop condition is tested.
                if (oWaitWindow != null) oWaitWindow.Close();
            }
            while (restarteTransmission);

            return myValidation;
        }

        /// <summary>
        /// Fetches the department's settings from the address in the urlGoCardless setting, with
        /// the department number appended, and copies them into a TstGoCardless. It returns null
        /// when the status is not 200 or when anything throws.
        /// </summary>
        public static TstGoCardless testApiGocardless()
        {
            using (mimerelEntities myCnx = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
            {
                frmAttenteApiRetool oWaitWindow = new frmAttenteApiRetool();
                try
                {
                    // Forces TLS 1.2 for every later request made through ServicePointManager in
                    // the process, not only this one.
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                    NameValueCollection appSettings = ConfigurationManager.AppSettings;
                    string myDep = myCnx.configuration.Where(c => c.nom == "Dep").Select(c => c.valeur).FirstOrDefault();
                    // One leading zero is removed from the stored Dep value: 06 becomes 6, while
                    // 006 becomes 06. A missing row gives null, StartsWith throws and the catch
                    // returns null.
                    if (myDep.StartsWith("0"))
                    { myDep = myDep.Remove(0, 1); }
                    string myurlTest = appSettings["urlGoCardless"].ToString() + myDep;
                    var httpClient = new HttpClient();
                    HttpContent content = new StringContent("", Encoding.UTF8, "application/text");
                    var messageRetour = string.Empty;
                    oWaitWindow.Show();
                    HttpResponseMessage response = httpClient.PostAsync(myurlTest, content).Result;
                    // Any status other than 200 closes the wait form and returns null without
                    // reading the body.
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        messageRetour = response.Content.ReadAsStringAsync().Result;
                    }
                    else
                    {
                        oWaitWindow.Close();
                        return null;
                    }
                    oWaitWindow.Visible = true;

                    oWaitWindow.Close();

                    TmpTstGoCardless oRetourWorflow;
                    oRetourWorflow = JsonConvert.DeserializeObject<TmpTstGoCardless>(messageRetour);

                    // gestcot and gocardless go through Convert.ToBoolean, which accepts a bool, a
                    // number (non-zero is true) or the text True/False; any other text throws and
                    // the catch returns null.
                    TstGoCardless aretourWorflow = new TstGoCardless()
                    {
                        department_id = oRetourWorflow.department_id,
                        department_number = oRetourWorflow.department_number,
                        gestcot = Convert.ToBoolean(oRetourWorflow.gestcot),
                        gocardless = Convert.ToBoolean(oRetourWorflow.gocardless),
                        gocardless_bascule_synd_url = oRetourWorflow.gocardless_bascule_synd_url,
                        gocardless_events_url = oRetourWorflow.gocardless_events_url,
                        gocardless_local_changes_ok_url = oRetourWorflow.gocardless_local_changes_ok_url,
                        gocardless_radiation_url = oRetourWorflow.gocardless_radiation_url,
                        online_donation_name = oRetourWorflow.online_donation_name,
                        online_syndic_year = oRetourWorflow.online_syndic_year,
                        prl_mode = oRetourWorflow.prl_mode
                    };
                    return aretourWorflow;
                }
                catch (Exception ex)
                {
                    oWaitWindow.Close();
                    AfficheErreur(ex);
                    return null;
                }

            }
        }

        /// <summary>
        /// Builds the shared Entity Framework connection from the serveur, port, mysqlUtilisateur
        /// and mysqlPassword settings and opens it, returning true only when it opens. Missing or
        /// wrong settings send the user to frmConnectionMysql and return false; declining ends the
        /// process.
        /// </summary>
        public static bool testConnectionMySql()
        {
            try
            {


                // The config file is opened directly, so values saved by the connection dialog are
                // read from the file rather than from a cached copy.
                Configuration myapp = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

                //On lit les propriétés de l'objet Connection
                KeyValueConfigurationElement myserveur = myapp.AppSettings.Settings["serveur"];
                KeyValueConfigurationElement myport = myapp.AppSettings.Settings["port"];

                //si serveur n'est pas configuré ou port

                if (myserveur == null || myport == null)
                {
                    // Missing server or port: OK shows the settings dialog and the method then
                    // returns false at its end, Cancel ends the process.
                    if (MessageBox.Show("Connection impossible, voulez vous réessayer", "", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        frmConnectionMysql fmConMysql = new frmConnectionMysql();
                        fmConMysql.ShowDialog();
                    }
                    else
                    {
                        Environment.Exit(0);
                    }
                }
                else
                {
                    //On lit les propriétés de l'objet Connection
                    string myprovider = "MySql.Data.MySqlClient";
                    // These two settings must exist, otherwise Value on null throws into the outer
                    // catch and the method returns false.
                    string mylogin = myapp.AppSettings.Settings["mysqlUtilisateur"].Value;
                    string mypwd = myapp.AppSettings.Settings["mysqlPassword"].Value;
                    // The Entity Framework connection string wraps a MySQL provider string. The
                    // metadata paths must match the embedded ModelMimerel resources.
                    string myUrl = "server=" + myserveur.Value + ";user id=" + mylogin + ";database=mimerel;port=" + myport.Value + ";password=" + mypwd + ";persist security info=True ";

                    EntityConnectionStringBuilder entityBuilder = new EntityConnectionStringBuilder();
                    entityBuilder.Provider = myprovider;
                    entityBuilder.ProviderConnectionString = myUrl;
                    entityBuilder.Metadata = "res://*/ModelMimerel.csdl|res://*/ModelMimerel.ssdl|res://*/ModelMimerel.msl";
                    // This replaces the shared connection that every mimerelEntities in the
                    // program is built on.
                    VariablesGlobales.cnxBrinoFen = new EntityConnection(entityBuilder.ToString());
                    try
                    {
                        // Opening here means a wrong server, port or password shows up at startup
                        // rather than at the first query.
                        VariablesGlobales.cnxBrinoFen.Open();
                        return true;
                    }
                    catch (DataException ex)
                    {
                        // A failed open is raised as EntityException, which derives from
                        // DataException and so lands here; after the settings dialog the method
                        // still returns false, so the caller has to test again.
                        AfficheErreur(ex);
                        if (MessageBox.Show("La connection à mysql est mal configurée,voulez vous corriger", "", MessageBoxButtons.OKCancel) == DialogResult.OK)
                        {
                            frmConnectionMysql fmConMysql = new frmConnectionMysql();
                            fmConMysql.ShowDialog();
                        }
                        else
                        {
                            Environment.Exit(0);
                        }
                    }
                    catch (Exception ex)
                    {
                        AfficheErreur(ex);
                        return false;
                    }
                }

            }
            catch (Exception ex)
            {
                AfficheErreur(ex);
            }
            return false;
        }

        /// <summary>
        /// Makes sure the two FTP date rows exist in the configuration table, makes sure the FTP
        /// settings exist, asking for them when missing, and lists the FTP directory as a
        /// connection test. A listing that succeeds records today's success date and returns true;
        /// every failure returns false without recording a date.
        /// </summary>
        public static bool testConnectionFtp()
        {
            try
            {
                using (mimerelEntities myCnxWs = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    //On lit les propriétés de l'objet Connection
                    Configuration myapp = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                    string ftpUtilisateur = null;
                    String ftpPassword = null;
                    string ftpSite = null;

                    NameValueCollection appSettings = ConfigurationManager.AppSettings;
                    // The dateLastEchecMaj and dateLastSuccesMaj rows are created with a null
                    // value when absent, so enregistreDateAccesFtp later finds rows it can update
                    // and save.
                    configuration oDateEchecMaj = myCnxWs.configuration.Where(c => c.nom == "dateLastEchecMaj").FirstOrDefault();
                    configuration oDateSuccesMaj = myCnxWs.configuration.Where(c => c.nom == "dateLastSuccesMaj").FirstOrDefault();
                    //creation de dateLastMajEchec si elle n'existe pas
                    if (oDateEchecMaj == null)
                    {
                        configuration myConfig = new configuration() { nom = "dateLastEchecMaj", valeur = null };
                        // The string overload of AddObject takes the entity set name,
                        // configuration, and has the same effect as the typed AddObject below.
                        myCnxWs.AddObject("configuration", myConfig);
                        myCnxWs.SaveChanges();
                    }
                    //creation de dateLastSuccesMaj si elle n'existe pas
                    if (oDateSuccesMaj == null)
                    {
                        configuration myConfig = new configuration() { nom = "dateLastSuccesMaj", valeur = null };
                        myCnxWs.configuration.AddObject(myConfig);
                        myCnxWs.SaveChanges();

                    }

                    ftpUtilisateur = appSettings["ftpUtilisateur"];
                    ftpPassword = appSettings["ftpPassword"];
                    ftpSite = appSettings["ftpSite"];
                    // The non-short-circuit | tests all three settings; any missing one opens the
                    // FTP settings dialog.
                    if (ftpPassword == null | ftpSite == null | ftpUtilisateur == null)
                    {

                        frmFtpConnection frmft = new frmFtpConnection();
                        frmft.ShowDialog();
                    }
                    //relit les nouveaux parametres
                    System.Configuration.ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                    appSettings = ConfigurationManager.AppSettings;
                    ftpUtilisateur = appSettings["ftpUtilisateur"];
                    ftpPassword = appSettings["ftpPassword"];
                    ftpSite = appSettings["ftpSite"];
                    // Settings still missing after the dialog return false without contacting the
                    // server.
                    if (ftpPassword == null | ftpSite == null | ftpUtilisateur == null)
                    { return false; }
                    //************************************************
                    //   Ftp connexion avec getresponse
                    //************************************************
                    try
                    {
                        FtpWebRequest request;
                        request = (FtpWebRequest)WebRequest.Create(ftpSite);
                        request.Credentials = new NetworkCredential(ftpUtilisateur, ftpPassword);
                        request.Method = WebRequestMethods.Ftp.ListDirectory;
                        try
                        {
                            FtpWebRequest requestTest = (FtpWebRequest)WebRequest.Create(ftpSite);
                            requestTest.Timeout = 1000;
                            requestTest.Credentials = new NetworkCredential(ftpUtilisateur, ftpPassword);
                            requestTest.Method = WebRequestMethods.Ftp.ListDirectory;
                            // GetResponse sends the ListDirectory request and throws WebException
                            // when the server or network refuses it.
                            FtpWebResponse res = (FtpWebResponse)request.GetResponse();
                        }
                        catch (WebException ex)
                        {
                            // For a protocol error the server's status code and description are
                            // shown before the offer to change the settings.
                            if (ex.Status == WebExceptionStatus.ProtocolError)
                            {
                                System.Windows.Forms.MessageBox.Show(ex.Message.ToString() + Environment.NewLine + ((FtpWebResponse)ex.Response).StatusCode.ToString());
                                System.Windows.Forms.MessageBox.Show(((FtpWebResponse)ex.Response).StatusDescription.ToString());
                            }
                            // Whether or not the user edits the settings, this attempt returns
                            // false; the new values are only tested on the next call.
                            if (System.Windows.Forms.MessageBox.Show("La connection au serveur ftp est impossible" + Environment.NewLine + "Voulez vous modifier les paramètres ?", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                frmFtpConnection frmft1 = new frmFtpConnection();
                                frmft1.ShowDialog();

                            }
                            return false;
                        }
                        catch (Exception ex)
                        {
                            AfficheErreur(ex);
                            return false;
                        }
                    }
                    catch (Exception ex)
                    {
                        AfficheErreur(ex);
                        return false;
                    }
                }

            }
            catch (Exception ex)
            {
                AfficheErreur(ex);
                return false;
            }
            // Reached only when the listing succeeded; the method returns true whatever
            // enregistreDateAccesFtp returns.
            enregistreDateAccesFtp(true);
            return true;
        }


        /// <summary>
        /// Records an FTP attempt in the dateLastSuccesMaj and dateLastEchecMaj rows as
        /// current-culture short dates. It returns true after a success or a failure still within 5
        /// days of the first failure, and false once that first failure is older, or when saving
        /// throws.
        /// </summary>
        public static bool enregistreDateAccesFtp(bool success)
        {
            try
            {
                using (mimerelEntities myCnxWs = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    configuration oDateEchecMaj = myCnxWs.configuration.Where(c => c.nom == "dateLastEchecMaj").FirstOrDefault();
                    // A missing row gives an object that is not added to the context, so
                    // SaveChanges stores nothing for it; testConnectionFtp creates both rows
                    // before any call.
                    if (oDateEchecMaj == null)
                    {
                        oDateEchecMaj = new configuration();
                    }
                    configuration oDateSuccesMaj = myCnxWs.configuration.Where(c => c.nom == "dateLastSuccesMaj").FirstOrDefault();
                    if (oDateSuccesMaj == null)
                    {
                        oDateSuccesMaj = new configuration();
                    }
                    string dtEchec = "";
                    string dtSucces = "";
                    bool dtRetour = true;
                    if (success)
                    {
                        dtEchec = null;
                        // The short date text uses the current culture, and Convert.ToDateTime
                        // below reads it back with the same culture.
                        dtSucces = DateTime.Now.ToShortDateString();
                    }
                    else
                    {
                        dtEchec = DateTime.Now.ToShortDateString();
                        dtSucces = null;
                    }
                    // The success date is written on every call: today after a success, null after
                    // a failure.
                    oDateSuccesMaj.valeur = dtSucces;

                    //si c'est le premier echec, ou un succes (qui efface la date quel que soit son age)
                    if (oDateEchecMaj.valeur == null || success)
                    {
                        oDateEchecMaj.valeur = dtEchec;// stock de la date de la premiere erreur
                    }
                    else
                    {
                        DateTime myDate = Convert.ToDateTime(oDateEchecMaj.valeur);
                        int monresult = DateTime.Now.Subtract(myDate).Days;
                        // The first failure date is kept, not replaced, on later failures (a
                        // success clears it, whatever its age). Once more than 5 days have passed
                        // since it, a failure returns false. For example, a first failure 6 days
                        // ago returns false.
                        if (monresult > 5)
                        { dtRetour = false; }
                    }
                    // Saves whichever of the two tracked rows changed in a single SaveChanges.
                    myCnxWs.SaveChanges();
                    return dtRetour;
                }
            }
            catch (Exception ex)
            {
                AfficheErreur(ex);
            }
            return false;
        }

        /// <summary>
        /// Returns a new, unopened connection for a provider invariant name such as
        /// MySql.Data.MySqlClient. A null connection string returns null without asking the
        /// factory, and an unknown provider or a rejected string writes the message to the console
        /// and returns null.
        /// </summary>
        public static System.Data.Common.DbConnection CreateDbConnection(string providerName, string connectionString)
        {

            // Assume failure.
            System.Data.Common.DbConnection connection = null;
            // Create the DbProviderFactory and DbConnection.
            if (connectionString != null)
            {
                try
                {
                    DbProviderFactory factory = System.Data.Common.DbProviderFactories.GetFactory(providerName);
                    connection = factory.CreateConnection();
                    connection.ConnectionString = connectionString;

                }
                catch (Exception ex)
                {
                    // Set the connection to null if it was created.
                    if (connection != null)
                    {
                        connection = null;
                    }
                    Console.WriteLine(ex.Message);
                }
            }
            // Return the connection.
            return connection;
        }
        /// <summary>
        /// verification qu'il n'y ait pas un autre utiliateur
        /// </summary>
        public static bool testUserMutltiple()
        {
            // Calls the compteNbreUsers function import, which fills the output parameter
            // nbreUsers; a count above 1 returns true. Any error also returns true, so a failed
            // check reads as another user being present.
            try
            {
                using (mimerelEntities oCnxmimerel = new mimerelEntities(VariablesGlobales.cnxBrinoFen))

                {
                    ObjectParameter nombre = new ObjectParameter("nbreUsers", typeof(Int32));
                    oCnxmimerel.compteNbreUsers(nombre);
                    if (Convert.ToInt16(nombre.Value) > 1)
                    { return true; }
                    else
                    { return false; }
                }
            }
            catch (Exception ex)
            {
                AfficheErreur(ex);
                return true;
            }
        }

        /// <summary>
        /// Returns a warning naming the number of rows left in extractmouvement, for example 3
        /// gives "Il y a 3 fiches mouvement non basculée", or an empty string when there are none.
        /// It has no catch, so database errors reach the caller.
        /// </summary>
        public static string testExtracMouvement()
        {
            using (mimerelEntities oCnxmimerel = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
            {
                int mymouvementcount = oCnxmimerel.extractmouvement.Count();
                if (mymouvementcount > 0)
                {
                    return "Il y a " + mymouvementcount.ToString() + " fiches mouvement non basculée";
                }
                else
                { return ""; }
            }
        }

        /// <summary>
        /// Checks the age of the last routing extraction stored in the DateMajRoutage row: under 20
        /// days returns an empty string, 20 to 30 days returns a warning, more than 30 days returns
        /// the blocking message. For example 25 days gives the warning, 31 days the block.
        /// </summary>
        public static string testExtracRoutage()
        {
            string myretour = "";
            try
            {
                using (mimerelEntities oCnxmimerel = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    // Stays at the default DateTime, year 1, when no date is stored, so the age
                    // computed below is far above 30 days.
                    DateTime myextractroutage = new DateTime();
                    //verification que le routage date de moins de 20 jours
                    configuration myDateMajRoutage = oCnxmimerel.configuration.Where(p => p.nom == "DateMajRoutage ").FirstOrDefault();
                    if (myDateMajRoutage == null)
                    {
                        myretour = "Vous n'avez jamais fait d'extraction routage";
                        myretour += Environment.NewLine;
                        myretour += "Vous ne pouvez pas faire de routage";
                        // The stored 01/01/2000 gives later calls a date to compute from; that
                        // date also reads as more than 30 days old.
                        myDateMajRoutage = new configuration() { nom = "DateMajRoutage", valeur = "01/01/2000" };
                        oCnxmimerel.configuration.AddObject(myDateMajRoutage);
                        oCnxmimerel.SaveChanges();
                    }
                    else if (string.IsNullOrEmpty(myDateMajRoutage.valeur))
                    {
                        myretour = "Vous n'avez jamais fait d'extraction routage";
                        myretour += Environment.NewLine;
                        myretour += "Vous ne pouvez pas faire de routage";
                        myDateMajRoutage.valeur = "01/01/2000";
                        oCnxmimerel.SaveChanges();
                    }
                    else
                        myextractroutage = Convert.ToDateTime(myDateMajRoutage.valeur);

                    // On the two "never" paths the age is measured from year 1, so the
                    // over-30-days text below replaces the "never" message that was just built.
                    TimeSpan diff = DateTime.Now - myextractroutage;
                    Int64 mydiff1 = diff.Days;
                    // Exactly 20 days and exactly 30 days both fall in the warning branch; only 31
                    // days or more blocks.
                    if (mydiff1 < 20)
                    {
                        myretour = "";
                    }
                    else if (mydiff1 > 30)
                    {
                        myretour = "Votre dernière extraction routage a plus de 30 jours";
                        myretour += Environment.NewLine;
                        myretour += "Vous ne pouvez pas faire de routage";
                    }
                    else
                    {
                        myretour = "Votre dernière extraction routage a plus de 20 jours";
                        myretour += Environment.NewLine;
                        myretour += "Dans une  semaine vous ne pourrez plus faire de routage";
                    }
                }
            }
            catch (Exception ex)
            {
                AfficheErreur(ex);
            }
            return myretour;
        }


        /// <summary>
        /// myMois is the month number the caller passes in. Late May (after the 20th) without
        /// radiations this year returns a reminder; in June it announces the radiations and runs
        /// faireRadiations; every other case returns an empty string.
        /// </summary>
        public static string testRadiations(int myMois)
        {
            string maDateradiation = null;
            using (mimerelEntities oCnxmimerel = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
            {
                maDateradiation = oCnxmimerel.configuration.Where(p => p.nom == "DateRadiations").Select(p => p.valeur).FirstOrDefault();
                // The stored DateRadiations value counts as done only when its text contains the
                // current year's digits; a value from an earlier year is treated as absent.
                if (maDateradiation != null && !maDateradiation.Contains(System.DateTime.Now.Year.ToString()))
                {
                    maDateradiation = null;
                }
            }
            // The non-short-circuit & evaluates all three conditions; the reminder needs no date
            // for this year, month 5 and a day after the 20th.
            if (string.IsNullOrEmpty(maDateradiation) & myMois == 5 & DateTime.Now.Day > 20)
            {
                return ("Vous n'avez pas encore fait les radiations" + System.Environment.NewLine + "Celles ci se feront automatique ment le 1er juin");
            }
            //radiation a faire
            if (string.IsNullOrEmpty(maDateradiation) & myMois == 6)
            {

                MessageBox.Show(("Les radiations n'ont pas encore été faites, elles vont donc de se faire maintenant automatiquement" + System.Environment.NewLine
                       + "Les Non resyndiqués seront maintenant des Non syndiqués" + System.Environment.NewLine
                       + "L'extraction va être envoyée au siège. Pensez à faire le retour d'extraction" + System.Environment.NewLine
                       + "Vous trouverez dans le répertoire Extraction un fichier commençant par R contenant les informations sur les personnels radiés"));

                using (mimerelEntities oCnxmimerel = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    {
                        // This list of rows with Synd1 = N is built here, while faireRadiations
                        // builds and sends its own list from the same query.
                        var lstadh = oCnxmimerel.synd.Where(p => p.Synd1 == "N").ToList();
                        if (lstadh != null)
                        {
                            lstRadiation lstradiation = new lstRadiation();
                            foreach (synd oadh in lstadh)
                            {
                                radiation monAdherant = new radiation();
                                monAdherant.idPers = oadh.idPers;
                                monAdherant.synd = oadh.Synd1;
                                monAdherant.gocardless_customer_id = oadh.refGoCardLess;
                                lstradiation.radiations.Add(monAdherant);
                            }

                        }
                    }
                    faireRadiations();
                }
            }
            return "";
        }

        /// <summary>
        /// Decides from the stored dateBascule and today's month whether the yearly rollover is
        /// due. When it is due the user either runs faireBasculeSyndicalisation or the program
        /// ends. It returns false in July or August when the last rollover is from an earlier year,
        /// and false on an exception; every other path returns true.
        /// </summary>
        public static bool testBasculeSyndicalisation()
        {
            try
            {
                string datebascule = null;
                DateTime mydatebascule = new DateTime();

                using (mimerelEntities oCnxmimerel = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    //creation de datebascule si absente
                    configuration oDateBAscule = oCnxmimerel.configuration.Where(p => p.nom == "dateBascule").FirstOrDefault();
                    if (oDateBAscule == null)
                    {
                        //structure de base avec date de bascule au 1 septembre
                        oDateBAscule = new configuration() { nom = "DateBascule", valeur = "01/09/" + DateTime.Now.Year.ToString() };
                        oCnxmimerel.configuration.AddObject(oDateBAscule);
                        oCnxmimerel.SaveChanges();

                    }

                    datebascule = oCnxmimerel.configuration.Where(p => p.nom == "dateBascule").Select(p => p.valeur).FirstOrDefault();

                }
                // An empty stored value ends the program, since no rollover has ever been
                // recorded.
                if (string.IsNullOrEmpty(datebascule))
                {
                    MessageBox.Show("Ce fichier n'a jamais été basculé, contactez le secteur informatique");
                    Environment.Exit(0);
                }
                mydatebascule = Convert.ToDateTime(datebascule);
                //pas besoin de basculer en juillet ou en aout
                if (DateTime.Now.Month == 7 | DateTime.Now.Month == 8)
                    if (DateTime.Now.Year != mydatebascule.Year)
                    {
                        return false;
                    }
                //basculer entre le 1 septembre et le 31 decembre

                if (DateTime.Now.Month > 8 & DateTime.Now.Month <= 12)
                {
                    if (mydatebascule.Year != DateTime.Now.Year | mydatebascule.Month < 6)
                    {
                        if (MessageBox.Show("Vous n'avez pas encore basculé votre fichier pour entamer une nouvelle année" + System.Environment.NewLine + "Voulez-vous le faire ?", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            faireBasculeSyndicalisation();
                            return true;
                        }
                        else
                        {
                            MessageBox.Show("Si vous refusez de basculer le fichier appelez le siège");
                            Environment.Exit(0);
                        }
                    }
                }
                // January to June: asking happens only when the last rollover is neither from this
                // year nor from June or later of the previous year; for example February after a
                // September rollover last year asks nothing, February after one two years ago
                // asks.
                if (DateTime.Now.Month >= 1 & DateTime.Now.Month < 7)
                {
                    if (mydatebascule.Year != DateTime.Now.Year)
                    {
                        if (mydatebascule.Year != DateTime.Now.Year - 1 | mydatebascule.Month < 6)
                        {
                            if (MessageBox.Show("Vous n'avez pas encore basculé votre fichier pour entamer une nouvelle année" + System.Environment.NewLine + "Voulez-vous le faire ?", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                faireBasculeSyndicalisation();
                                return true;
                            }
                            else
                            {
                                MessageBox.Show("Si vous refusez de basculer le fichier appelez le siège");
                                Environment.Exit(0);
                            }
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                AfficheErreur(ex);
                return false;
            }
        }

        /// <summary>
        /// Archives the jointure and mouvement tables as CSV into a zip under the archives folder,
        /// named with the current year, then runs the context's faireBasculeMouvement. The
        /// procedure runs only after both dumps and both compress calls have returned true.
        /// </summary>
        public static bool faireBasculeMouvement()
        {
            try
            {
                string myDirBackup = "";
                DbTransaction mytrans = null;
                // The year already has four digits, so PadLeft(2) leaves it unchanged; the zip and
                // the CSV files share this base name.
                string filename = Application.StartupPath + "\\archives\\archiveBasculeAvantMouvement" + DateTime.Now.Year.ToString().PadLeft(2, '0');
                string myfile = Application.StartupPath + "\\archives\\archiveBasculeAvantMouvement" + DateTime.Now.Year.ToString().PadLeft(2, '0') + ".zip";
                myDirBackup = Application.StartupPath + "\\archives\\";
                if (!Directory.Exists(myDirBackup))
                    Directory.CreateDirectory(myDirBackup);

                using (mimerelEntities oCnxmimerel = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    //sauve jointure et mouvements
                    if (DumpTableCsv(typeof(jointuresynd), "jointure", filename + ".csv", mytrans, "")
                        && compress(myfile, filename + ".csv",true)
                        && DumpTableCsv(typeof(mouvement), "mouvement", filename + "mouvement.csv", mytrans, "")
                        && compress(myfile, filename + "mouvement.csv",true))
                    {

                        MessageBox.Show("Sauvegarde enregistrée sous le nom :" + myfile);
                        // Runs the database side of the movement rollover, after the archive is in
                        // place.
                        oCnxmimerel.faireBasculeMouvement();
                        MessageBox.Show("Bascule du mouvement terminée");
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                AfficheErreur(ex);
                return false;
            }
        }

        /// <summary>
        /// Guards the yearly rollover with a marker value: when dateBascule already holds
        /// "01/01/0001" it shows the blocking message and ends the program, otherwise it writes the
        /// marker and returns true. A missing dateBascule row throws and returns false.
        /// </summary>
        public static bool testDateBascule()
        {
            try
            {
                using (mimerelEntities oCnxmimerel = new mimerelEntities(VariablesGlobales.cnxBrinoFen))

                {
                    //test que la date de bascule a bien été vidée avant de bloquer les futures basculess

                    configuration oDateBascule = oCnxmimerel.configuration.Where(p => p.nom == "dateBascule").FirstOrDefault();
                    // The marker is compared as text, so only the exact string "01/01/0001" stops
                    // the program here.
                    if (oDateBascule.valeur == "01/01/0001")
                    {
                        System.Windows.Forms.MessageBox.Show("Erreur de bascule de syndicalisation contactez le secteur informatique, vous de pouvez plus basculer votre fichier"); Environment.Exit(0);

                    }
                    // The marker is written once the rollover's checks have passed, before the
                    // archive and the rollover itself. From here on, any new
                    // rollover attempt stops at the check above until another step replaces this
                    // value.
                    oDateBascule.valeur = ("01/01/0001").ToString();
                    oCnxmimerel.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                AfficheErreur(ex);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Runs the yearly rollover as an ordered chain: the pending movement rollover, the year
        /// and month checks, the database feasibility procedure, the dateBascule marker, a CSV
        /// archive of jointure, the context's faireBasculeSyndicalisation procedure and the report
        /// through SendToApi. Most failures and refusals end the program, and any exception does
        /// too after AfficheErreur.
        /// </summary>
        public static void faireBasculeSyndicalisation()
        {
            MySqlConnection mycon = new MySqlConnection();
            NameValueCollection appSettings = ConfigurationManager.AppSettings;
            string myDirBackup = "";
            DbTransaction mytrans = null;
            // Archive names carry the four-digit year and are joined to the archives folder below.
            string filename = "archiveSyndiques" + DateTime.Now.Year.ToString().PadLeft(2, '0');
            string myfile = "archiveSyndiques" + DateTime.Now.Year.ToString().PadLeft(2, '0') + ".zip";
            myDirBackup = Application.StartupPath + "\\archives\\";
            if (!Directory.Exists(myDirBackup))
                Directory.CreateDirectory(myDirBackup);
            //pour le dump il faut acceder directement a mysql donc on se connecte en mysql
            try
            {
                MySqlConnectionStringBuilder mybuilder = new MySqlConnectionStringBuilder();
                validation apiTmp = new validation();

            //creation d'une chaine de connexion mysql pour verifier qu'il n'y ait pas activité en cours
            try
                {
                    string myserveur = appSettings["serveur"].ToString();
                    // The direct MySQL connection uses the serveur, mysqlUtilisateur and
                    // mysqlPassword settings with the port written into the string; the database
                    // procedure below runs on this connection.
                    string myUrl = "server = " + myserveur + " ; user id = " + appSettings["mysqlUtilisateur"] + "; port = 55000; password = " + appSettings["mysqlPassword"] + "; persistsecurityinfo = True; database = mimerel";
                    VariablesGlobales.conMysql.ConnectionString = mybuilder.ConnectionString;
                    mycon.ConnectionString = myUrl;
                    // A failed open is only reported here; the procedure call below then fails on
                    // the closed connection and the outer catch ends the program.
                    mycon.Open();
                }
                catch (Exception ex)
                {
                    AfficheErreur(ex);
                }

                if (!Directory.Exists(myDirBackup))
                    Directory.CreateDirectory(myDirBackup);
                using (mimerelEntities oCnxmimerel = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {

                    string datebascule = oCnxmimerel.configuration.Where(p => p.nom == "dateBascule").Select(p => p.valeur).FirstOrDefault();
                    //vérification s'il 'y a pas des mouvements
                    int mymouvementcount = oCnxmimerel.extractmouvement.Count();
                    // Rows left in extractmouvement have to be rolled over first; a refusal or a
                    // failed movement rollover ends the program.
                    if (mymouvementcount > 0)
                    {

                        if (MessageBox.Show("Alerte vous n'avez pas basculé votre dernier mouvement" + System.Environment.NewLine + "Voulez vous le faire", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            if (!faireBasculeMouvement())
                            {
                                MessageBox.Show("La bascule du mouvement a échoué, appelez le siège");
                                Environment.Exit(0);
                            }
                        }
                        else
                        {
                            MessageBox.Show("Vous devez faire la bascule mouvement avant de faire la bascule syndicalisation. " + System.Environment.NewLine
                                  + "Relancez la bascule syndicalisation et acceptez de faire la bascule de mouvement." + System.Environment.NewLine
                                  + "En cas de doute, contactez le secteur informatique");
                            Environment.Exit(0);
                        }
                    }

                    // With no stored date the year and month checks are skipped.
                    if (datebascule != null)
                    {
                        // A rollover already dated this year stops here without changing anything.
                        if (Convert.ToDateTime(datebascule).Year == DateTime.Now.Year)
                        {
                            MessageBox.Show("La bascule annuelle à déjà eu lieu pour cette année le : " + Convert.ToDateTime(datebascule).ToLongDateString());
                            return;
                        }
                        // The rollover is allowed only in months 6 to 9; for example month 10 ends
                        // the program after the messages.
                        if (DateTime.Now.Month < 6 | DateTime.Now.Month > 9)
                        {
                            MessageBox.Show("La bascule annuelle ne peut avoir leur qu'en Juin Juillet Août ou Septembre");
                            MessageBox.Show("Appeler le siège");
                            Environment.Exit(0);
                        }
                    }
                    //test de faisabilité de la bascule annuelle bascule (suppression des syndiqués) au niveau de mysql
                    MySqlCommand cmdtestbascule = new MySqlCommand("testBasculeSyndicalisation", mycon);
                    cmdtestbascule.CommandType = CommandType.StoredProcedure;
                    cmdtestbascule.Parameters.Add(new MySqlParameter("tstRadiation", MySqlDbType.Int32));
                    cmdtestbascule.Parameters["?tstRadiation"].Direction = ParameterDirection.Output;
                    cmdtestbascule.Parameters.Add(new MySqlParameter("tstExtraction", MySqlDbType.Int32));
                    cmdtestbascule.Parameters["?tstExtraction"].Direction = ParameterDirection.Output;
                    cmdtestbascule.ExecuteNonQuery();
                    Int32 tstRadiation = (int)cmdtestbascule.Parameters["?tstRadiation"].Value;
                    Int32 tstExtraction = (int)cmdtestbascule.Parameters["?tstExtraction"].Value;
                    if (tstRadiation == 0)
                    {
                        MessageBox.Show("Il vous reste des syndiqués  à 'N' vous devez d'abord faire les radiations");
                        if (MessageBox.Show("Voulez-vous faire les radiations ?", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            using (mimerelEntities oCnxRadiation = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                            {
                                var lstadh = oCnxRadiation.synd.Where(p => p.Synd1 == "N").ToList();
                                if (lstadh != null)
                                {
                                    lstRadiation lstradiation = new lstRadiation();
                                    if (appSettings["GoCardLessDebug"].ToString() == "True")
                                    { lstradiation.staging = true; }

                                    foreach (synd oadh in lstadh)
                                    {
                                        radiation monAdherant = new radiation();
                                        monAdherant.idPers = oadh.idPers;
                                        monAdherant.synd = oadh.Synd1;
                                        monAdherant.gocardless_customer_id = oadh.refGoCardLess;
                                        lstradiation.radiations.Add(new radiation()
                                        {
                                            idPers = oadh.idPers,
                                            synd = oadh.Synd1,
                                            gocardless_customer_id = oadh.refGoCardLess
                                        });
                                    }
                                }
                                // Radiations are run, then the program ends so that the rollover
                                // is started again from the beginning.
                                faireRadiations();
                            }
                            MessageBox.Show("Le programme va se fermer, redémarrer et relancer la bascule de syndicalisation");
                            MessageBox.Show("La bascule de syndicalisation n'est pas terminée");
                            Environment.Exit(0);
                        }
                        else
                        {
                            MessageBox.Show("Vous ne pouvez plus travailler appelez le siège");
                            Environment.Exit(0);
                        }
                    }
                    //interdit les futurs bascule
                    if (!testDateBascule())
                    {
                        System.Windows.Forms.MessageBox.Show("Erreur de bascule de syndicalisation contactez le secteur informatique, vous de pouvez plus basculer votre fichier"); 
                        Environment.Exit(0);
                    }
                    //sauve la jointure qui contient les information nécessaires a la mise a jour annuelle avant bascule
                    if (DumpTableCsv(typeof(jointure), "jointure", Application.StartupPath + "\\archives\\" + filename + ".csv", mytrans, "")
                        && compress(myDirBackup + myfile, Application.StartupPath + "\\archives\\" + filename + ".csv",true))
                    {
                        System.Windows.Forms.MessageBox.Show("Sauvegarde enregistrée sous le nom :" + myfile);
                        // The database side of the rollover, run only after the archive exists.
                        oCnxmimerel.faireBasculeSyndicalisation();

                        string myurlbasculeann = VariablesGlobales.tstGoCardless.gocardless_bascule_synd_url;
                        BasculeAnnuelle bascule1 = new BasculeAnnuelle();
                        bascule1.department_id = VariablesGlobales.tstGoCardless.department_id;
                        // The report sends only the department id; a null uuid means SendToApi
                        // ended without success.
                        if (SendToApi(myurlbasculeann, bascule1).uuid != null)
                        {
                            MessageBox.Show("La transmition au siège de la bascule annuelle a réussie");
                        }
                        else
                        {
                            // At this point the value should still be the "01/01/0001" marker
                            // written before the archive. Calling the check again then shows the
                            // blocking message and closes the program, so a half-reported rollover
                            // is not repeated.
                            testDateBascule();
                            MessageBox.Show("La transmition au siège de la bascule annuelle a échoué");
                            System.Windows.Forms.MessageBox.Show("La bascule de syndicalisation ne s'est pas terminée corectement");
                            System.Windows.Forms.MessageBox.Show("Le programme va se fermer appeler le siège");
                            Environment.Exit(0);
                        }

                    }

                }
            }
            catch (Exception ex)
            {
                // Any exception in the chain ends the program after the error report and the two
                // messages.
                AfficheErreur(ex);
                System.Windows.Forms.MessageBox.Show("La bascule de syndicalisation n'est pas terminée");
                System.Windows.Forms.MessageBox.Show("Vous ne pouvez plus travailler appelez le siège");
                Environment.Exit(0);
            }


        }

        /// <summary>
        /// Builds the list of rows with Synd1 = N, runs the context's faireRadiations procedure,
        /// checks that no such row remains and sends the list to the radiation address through
        /// SendToApi. An empty list shows that there is nothing to do and returns.
        /// </summary>
        public static void faireRadiations()
        {
            try
            {
                using (mimerelEntities oCnxmimerel = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                {
                    var lstadh = oCnxmimerel.synd.Where(p => p.Synd1 == "N").ToList();
                    if (lstadh != null)
                    {
                        // No row with Synd1 = N means the radiations were already done, and
                        // nothing is sent.
                        if (lstadh.Count() == 0)
                        {
                            System.Windows.Forms.MessageBox.Show(""
                                + "Les raditaions ont déjà été faites." + System.Environment.NewLine
                                + "Il n'y a rien a faire");
                            return;
                        }

                        lstRadiation lstradiation = new lstRadiation();
                        radiation monAdherant = new radiation();
                        validation apiretour = new validation();
                        foreach (synd oadh in lstadh)
                        {
                            monAdherant.idPers = oadh.idPers;
                            monAdherant.synd = oadh.Synd1;
                            monAdherant.gocardless_customer_id = oadh.refGoCardLess;
                            // A new radiation is added for each row; adding monAdherant would put
                            // the same instance in the list repeatedly, so every entry would hold
                            // the last row's values.
                            lstradiation.radiations.Add(new radiation()
                            {
                                idPers = oadh.idPers,
                                synd = oadh.Synd1,
                                gocardless_customer_id = oadh.refGoCardLess
                            });
                        }
                        // The list is built before the procedure runs, since the recount below
                        // expects no row with Synd1 = N to be left afterwards.
                        oCnxmimerel.faireRadiations();
                        //resencement des N
                        lstadh = oCnxmimerel.synd.Where(tmp => tmp.Synd1 == "N").ToList();
                        // The success text is shown only when the recount finds no row left; the
                        // list is sent either way.
                        if (lstadh.Count() == 0)
                        {
                            System.Windows.Forms.MessageBox.Show(""
                            + "Les raditaions ont bien été faites" + System.Environment.NewLine
                            + "Elles vont être transmises au siège" + System.Environment.NewLine
                            + "pour les adhérents gocardLess");
                        }
                        string myurlRadiation = VariablesGlobales.tstGoCardless.gocardless_radiation_url;

                        // Only success shows a message here; a failed send leaves the user with
                        // SendToApi's own dialogs.
                        if (SendToApi(myurlRadiation, lstradiation).uuid != null)
                        {
                            System.Windows.Forms.MessageBox.Show("Transmition au siège des radiation réussie");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AfficheErreur(ex);
            }
        }

        /// <summary>
        /// Encodes the text in code page 1252 and decodes the bytes as ASCII, so every character
        /// above 127 becomes '?': "é" comes out as "?", while plain ASCII text is unchanged.
        /// </summary>
        public static string SansAccent(string Chaine)
        {
            //conversion
            byte[] TabOctet = System.Text.Encoding.GetEncoding(1252).GetBytes(Chaine);
            return System.Text.Encoding.ASCII.GetString(TabOctet);
        }
        //mise en forme des adresses
        public static string RemoveDiacritics(string s)
        {
            // FormD splits an accented letter into its base letter and combining marks; dropping
            // the NonSpacingMark characters turns "é" into "e" and "ç" into "c". The result is
            // returned without being normalized again.
            String normalizedString = s.Normalize(NormalizationForm.FormD);
            StringBuilder stringBuilder = new StringBuilder();
            for (int i = 0; i < normalizedString.Length; i++)
            {
                Char c = normalizedString[i];
                if (System.Globalization.CharUnicodeInfo.GetUnicodeCategory(c) != System.Globalization.UnicodeCategory.NonSpacingMark)
                    stringBuilder.Append(c);
            }
            return stringBuilder.ToString();
        }
        /// <summary>
        /// Selection du rapport en stockage mysql
        /// </summary>
        public static void DesignerSettings_CustomOpenDialog(object sender, OpenSaveDialogEventArgs e)
        {
            //recupère la conf
            DbProviderFactory factory = System.Data.Common.DbProviderFactories.GetFactory("MySql.Data.MySqlClient");
            // ================================
            // xml config file reading
            // ================================
            // Load the app. config file
            //
            System.Configuration.Configuration oConfig = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);
            KeyValueConfigurationElement myserveur = oConfig.AppSettings.Settings["serveur"];
            KeyValueConfigurationElement myport = oConfig.AppSettings.Settings["port"];
            string mylogin = "reports_user";
            string mypwd = "<password>";
            string myUrl = "server=" + myserveur.Value + ";user id=" + mylogin + ";database=mimerel;port="+ myport.Value+";password=" + mypwd + ";persist security info=True ";

            using (System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog())
            {
                openFileDialog.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\rapports";

                if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // Loading comes first, so the connection strings saved in the report file are
                    // overwritten only in memory after the load.
                    e.Designer.Report.Load(openFileDialog.FileName);
                    foreach (FastReport.Data.DataConnectionBase myconection in e.Designer.Report.Dictionary.Connections)
                    {
                        ((FastReport.Data.DataConnectionBase)myconection).ConnectionString = myUrl;
                    }
                }
            }
        }
        /// <summary>
        /// barre de menu en stockage mysql
        /// </summary>
        public static void DesignerSettings_CustomOpenReport(object sender, OpenSaveReportEventArgs e)
        {
        }

        /// <summary>
        /// Lays out a menu over several rows when its items are wider than the form. It first
        /// undoes any earlier layout, then splits the items of menustrip into new strips tagged
        /// MenuDynamique, and finally moves all MenuStrip controls to the end of the container's
        /// Controls collection.
        /// </summary>
        public static void MenuStripResize(ContainerControl container, MenuStrip menustrip)
        {
            for (int i = container.Controls.Count - 1; i >= 0; i--)
            {
                System.Windows.Forms.Control myControl = container.Controls[i];
                // Only strips this code created carry the MenuDynamique tag; their items are given
                // back to menustrip and the strip itself is removed.
                if (myControl.GetType().Name == "MenuStrip" && (string)myControl.Tag == "MenuDynamique")
                {
                    MenuStrip myMenu = (MenuStrip)myControl;
                    List<ToolStripItem> empil = new List<ToolStripItem>();
                    // Items are removed from the end and then added back in reverse, so the
                    // original order survives: A, B are removed as B, A and added again as A, B.
                    for (int j = myMenu.Items.Count - 1; j >= 0; j--)
                    {
                        ToolStripItem myitem = myMenu.Items[j];
                        myMenu.Items.Remove(myitem);
                        empil.Add(myitem);
                    }
                    for (int k = empil.Count - 1; k >= 0; k--)
                    {
                        menustrip.Items.Add(empil[k]);
                    }
                    container.Controls.Remove(myControl);
                }
            }

            // The split starts from menustrip itself, after all of its items have been gathered
            // back.
            MenuStripResize(container, menustrip, menustrip);

            //on enleve les menustrip pour les empiler en dernier pour qu'il soit placé après
            List<MenuStrip> lstmenu = new List<MenuStrip>();
            // Removing and re-adding each MenuStrip puts them after the container's other
            // controls, in reverse of their previous relative order.
            for (int i = container.Controls.Count - 1; i >= 0; i--)
            {
                System.Windows.Forms.Control ctrl = container.Controls[i];
                if (ctrl.GetType().Name == "MenuStrip")
                {
                    MenuStrip mm = (MenuStrip)ctrl;
                    container.Controls.Remove(ctrl);
                    lstmenu.Add(mm);
                }
            }

            for (int i = 0; i <= lstmenu.Count - 1; i++)
            {
                container.Controls.Add(lstmenu[i]);
            }
        }
        /// <summary>
        /// permet d'afficher les menuitem d'un cointainer sur plusieurs lignes en cas de surcharge du menu (ex :login t corresondant)
        /// </summary>
        private static void MenuStripResize(ContainerControl container, MenuStrip menustrip, MenuStrip menu)
        {
            int width = 0;
            MenuStrip newMenu = new MenuStrip()
            {
                Location = new System.Drawing.Point(0, 0),
                Size = new System.Drawing.Size(1016, 24),
                Tag = "MenuDynamique",
                TabIndex = 1,
                TabStop = true,
                Dock = DockStyle.Top
            };

            // Item widths are added up until the total reaches the main strip's width less 5; that
            // item and all later ones move. For example, width 500 with items of 200, 200 and 150
            // reaches 550 at the third item, which goes to a new row.
            for (int i = 0; i <= menu.Items.Count - 1; i++)
            {
                width += menu.Items[i].Width;
                if (width >= menustrip.Width - 5)
                {
                    List<ToolStripItem> empil = new List<ToolStripItem>();
                    // The overflow is taken from the end and added back in reverse, keeping its
                    // order on the new strip.
                    for (int j = menu.Items.Count - 1; j >= i; j--)
                    {
                        ToolStripItem myitem = menu.Items[j];
                        menu.Items.Remove(myitem);
                        empil.Add(myitem);
                    }
                    //on rempli le nouveau menu
                    for (int k = empil.Count - 1; k >= 0; k--)
                    {
                        newMenu.Items.Add(empil[k]);
                    }
                    break;
                }
            }
            // A strip that received no items is never added, which ends the recursion.
            if (newMenu.Items.Count > 0)
            {
                container.Controls.Add(newMenu);
                MenuStripResize(container, menustrip, newMenu);
            }
        }
    }


}
