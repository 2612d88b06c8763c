/*
 * Reads a delimited text file into a DataTable and writes a DataTable back, one record per line,
 * fields split on one separator character (';' by default). Both directions use UTF-7 and share
 * FileName, Separator and the header flag, which must be set before Read or Write. Each operation
 * raises a start event, then an end event whose CSVEventArgs.Error holds the exception on failure;
 * instead of throwing, Read returns the table built so far and Write returns false. Fields are
 * neither quoted nor escaped, so a separator inside a value splits it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Data;

// CLASSE DE GESTION DES FICHIERS CSV

namespace brinofen
{
    /// <summary>
    /// Error stays null on success and is set only by CSV when an operation fails.
    /// </summary>
    public class CSVEventArgs : EventArgs
    {

        Exception _Error;
        public Exception Error
        {
            get { return _Error; }

            internal set
            {
                _Error = value;
            }

        }

        public CSVEventArgs()
            : base() { }

    }

    public class CSV
    {

        public delegate void StartReadEventHandler(object sender, EventArgs e);
        public delegate void EndReadEventHandler(object sender, CSVEventArgs e);
        public delegate void StartWriteEventHandler(object sender, EventArgs e);
        public delegate void EndWriteEventHandler(object sender, CSVEventArgs e);

        public event StartReadEventHandler StartRead;
        public event EndReadEventHandler EndRead;
        public event StartWriteEventHandler StartWrite;
        public event EndWriteEventHandler EndWrite;

        /// <summary>
        /// When true, Read takes column names from the first line and Write emits column captions
        /// as the first line.
        /// </summary>
        public bool _FirstLineIsColumnHeader;
        public bool FirstLineIsColumnHeader
        {
            get { return _FirstLineIsColumnHeader; }
            set { _FirstLineIsColumnHeader = value; }
        }

        string _FileName;
        public string FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }

        char _Separator = ';';
        /// <summary>
        /// The setter accepts only a one-character string, since Convert.ToChar throws for any
        /// other length.
        /// </summary>
        public string Separator
        {
            get { return System.Convert.ToString(_Separator); }
            set { _Separator = System.Convert.ToChar(value); }
        }

        /// <summary>
        /// Failures are caught and passed to EndRead, so a caller must subscribe to EndRead to tell
        /// a failed read from a short file.
        /// </summary>
        public DataTable Read()
        {

            if (StartRead != null)
            {
                StartRead(this, new EventArgs());
            }

            DataTable Tbl = new DataTable();
            FileStream MyFileStream = null;
            StreamReader MyReader = null;
            bool FirstLinHeadColu = false;

            try
            {

                MyFileStream = new FileStream(_FileName, FileMode.Open);
                MyReader = new StreamReader(MyFileStream, Encoding.UTF7);


                // An empty file in header mode yields a null first line, so Split throws and an
                // empty table is returned; duplicate names in the header also throw.
                if (_FirstLineIsColumnHeader)
                {

                    //la 1ère ligne de donnée contient les noms des colonnes
                    string[] Start = MyReader.ReadLine().Split(Convert.ToChar(_Separator));
                    foreach (string item in Start)
                    {
                        Tbl.Columns.Add(item);
                    }

                }

                string[] Ligne;
                DataRow MyRow;
                while (!MyReader.EndOfStream)
                {
                    Ligne = MyReader.ReadLine().Split(Convert.ToChar(_Separator));

                    // Without a header the column count comes from the first data line: "a;b;c"
                    // creates Colonne 0, Colonne 1 and Colonne 2, once only.
                    if (!_FirstLineIsColumnHeader & !FirstLinHeadColu)
                    {
                        for (int i = 0, _Upto1 = Ligne.Length - 1; i <= _Upto1; i++)
                            Tbl.Columns.Add("Colonne " + i.ToString());       // sinon affecter des noms 
                        FirstLinHeadColu = true;
                    }

                    MyRow = Tbl.NewRow();

                    // Fields match columns by position: a shorter line leaves its last cells
                    // empty, a longer one throws when i passes the column count, ending the read
                    // with the rows added so far.
                    for (int i = 0, _Upto1 = Ligne.Length - 1; i <= _Upto1; i++)
                        MyRow[i] = Ligne[i];

                    Tbl.Rows.Add(MyRow);
                }

                if (EndRead != null)
                {
                    EndRead(this, new CSVEventArgs());
                }

                return Tbl;
            }

            catch (Exception ex)
            {

                var Args = new CSVEventArgs() { Error = ex };
                if (EndRead != null)
                {
                    EndRead(this, Args);
                }

                return Tbl;

            }
            finally
            {
                if (MyReader != null)
                {
                    MyReader.Close();
                }
                if (MyFileStream != null)
                {
                    MyFileStream.Dispose();
                }
            }

        }

        public bool Write(DataTable Data)
        {

            if (StartWrite != null)
            {
                StartWrite(this, new EventArgs());
            }

            FileStream MyFileStream = null;
            StreamWriter MyWriter = null;

            try
            {

                // The old file is deleted before the new one is created, so a failure after this
                // point leaves neither the previous contents nor a complete new file.
                if (File.Exists(_FileName))
                {
                    File.Delete(_FileName);
                }

                MyFileStream = new FileStream(_FileName, FileMode.CreateNew, FileAccess.Write);
                MyWriter = new StreamWriter(MyFileStream, Encoding.UTF7);

                if (_FirstLineIsColumnHeader)
                {
                    string columns = "";
                    // Uses Caption, not ColumnName; the trailing separator is trimmed next. With
                    // zero columns the string is empty, Remove throws and Write returns false.
                    foreach (DataColumn col in Data.Columns)       // pour chaque colonne du fichier, ajouter le nom de la colonnes suivit du séparateur colonne
                        columns = columns + col.Caption + System.Convert.ToString(_Separator);

                    columns = columns.Remove(columns.Length - 1, 1);
                    MyWriter.WriteLine(columns);
                }

                foreach (DataRow row in Data.Rows)      // on recupére chaque contenu dans enregistrement  
                {
                    string line = "";
                    for (int i = 0, _Upto1 = Data.Columns.Count - 1; i <= _Upto1; i++)
                        line = line + row[i].ToString() + System.Convert.ToString(_Separator);
                    line = line.Remove(line.Length - 1, 1);
                    MyWriter.WriteLine(line);
                }

                // Completion of a write, whether it succeeds or fails, is reported through
                // EndWrite.
                if (EndWrite != null)
                {
                    EndWrite(this, new CSVEventArgs());
                }

                return true;
            }

            catch (Exception ex)
            {
                var Args = new CSVEventArgs() { Error = ex };
                if (EndWrite != null)
                {
                    EndWrite(this, Args);
                }

                return false;
            }
            finally
            {
                if (MyWriter != null)
                {
                    MyWriter.Close();
                }
                if (MyFileStream != null)
                {
                    MyFileStream.Dispose();
                }
            }
        }

    }
}
