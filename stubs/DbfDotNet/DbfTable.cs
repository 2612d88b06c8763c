// Stand-in for the DbfDotNet library, which no registry serves: a small read-only dBase reader
// with the members that src/frmDepart.RetourRoutage.cs calls (majCp, majEcole, majPers, majVille).
// A .dbf file is a 32-byte header (record count at 4, header length at 8, record length at 10),
// 32-byte field descriptors (name, type at 11, length at 16) ended by 0x0D, then fixed-length
// records, each starting with its deletion-flag byte (' ' or '*').
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace DbfDotNet
{
    public enum DbfVersion
    {
        dBaseIV
    }

    public class DbfTable
    {
        private readonly FileStream fichier;
        private readonly Encoding encodage;
        private readonly int longueurEntete;
        private readonly int longueurEnregistrement;
        private readonly List<DbfChamp> champs = new List<DbfChamp>();

        public DbfTable(string path, Encoding encoding, DbfVersion version)
        {
            encodage = encoding;
            fichier = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
            var entete = new byte[32];
            Lire(0, entete);
            RecordCount = BitConverter.ToInt32(entete, 4);
            longueurEntete = BitConverter.ToUInt16(entete, 8);
            longueurEnregistrement = BitConverter.ToUInt16(entete, 10);

            // The descriptors follow the header up to the 0x0D terminator. A field's data starts
            // after the deletion flag and the fields before it.
            int position = 1;
            var descripteur = new byte[32];
            for (long offset = 32; offset + 32 <= longueurEntete; offset += 32)
            {
                Lire(offset, descripteur);
                if (descripteur[0] == 0x0D)
                    break;
                var champ = new DbfChamp()
                {
                    Type = (char)descripteur[11],
                    Position = position,
                    Longueur = descripteur[16]
                };
                champs.Add(champ);
                position += champ.Longueur;
            }
        }

        public int RecordCount { get; }

        /// <summary>Reads the record at the 0-based index.</summary>
        public DbfRecord GetRecord(uint index)
        {
            var donnees = new byte[longueurEnregistrement];
            Lire(longueurEntete + (long)index * longueurEnregistrement, donnees);
            return new DbfRecord(this, donnees);
        }

        public void Close()
        {
            fichier.Close();
        }

        private void Lire(long offset, byte[] tampon)
        {
            fichier.Position = offset;
            int lus = 0;
            while (lus < tampon.Length)
            {
                int n = fichier.Read(tampon, lus, tampon.Length - lus);
                if (n == 0)
                    throw new EndOfStreamException("Fichier dbf tronqué : " + fichier.Name);
                lus += n;
            }
        }

        internal string Valeur(byte[] donnees, int numero)
        {
            // Number 0 is the deletion flag; the data fields are numbered from 1 in file order.
            if (numero == 0)
                return encodage.GetString(donnees, 0, 1);
            DbfChamp champ = champs[numero - 1];
            string valeur = encodage.GetString(donnees, champ.Position, champ.Longueur);
            // Character fields are padded with spaces on the right, numeric ones on the left.
            return champ.Type == 'C' ? valeur.TrimEnd(' ', '\0') : valeur.Trim(' ', '\0');
        }

        private class DbfChamp
        {
            public char Type;
            public int Position;
            public int Longueur;
        }
    }

    public class DbfRecord
    {
        private readonly DbfTable table;
        private readonly byte[] donnees;

        internal DbfRecord(DbfTable table, byte[] donnees)
        {
            this.table = table;
            this.donnees = donnees;
        }

        /// <summary>
        /// The field's text, never null. 1 is the first data field; 0 is the deletion flag.
        /// </summary>
        public object GetField(int index)
        {
            return table.Valeur(donnees, index);
        }
    }
}
