/*
 * Looks up the maximum length of a database column in the store-side (SSpace) metadata of the
 * shared connection held in VariablesGlobales. The column name is first normalized to the store
 * property name. One name returns a fixed 3 at once, DateModification becomes rowversion, and each
 * listed prefix has its underscore turned into a dot. String columns yield their MaxLength facet
 * and other primitive types map to fixed widths. An unmatched type shows a message box and yields
 * 0.
 */
using System;
using System.Data.Metadata.Edm;
using System.Linq;
using System.Windows.Forms;

namespace brinofen
{
    public sealed class ObjectContextExtensions
    {
        private readonly int res;

        /// <summary>
        /// The private constructor means the class is only used through its static method.
        /// </summary>
        private ObjectContextExtensions()
        {
        }

        /// <summary>
        /// Renvoie la longueur maximum pour un champ de base MySql
        /// </summary>
        /// <param name="table">  Nom de la table</param>
        /// <param name="columnName">Nom du champ</param>
        /// <returns>Longueur maximum</returns>
        public static int? GetLongFiled(string table, string columnName)
        {
            MetadataWorkspace workspace = VariablesGlobales.cnxBrinoFen.GetMetadataWorkspace();
            int result = 0;

            if (columnName == "dep")
            {
                return 3;
            }

            if (columnName == "DateModification")
            {
                columnName = "rowversion";
            }

            // Each check runs on the name as already rewritten, and Replace changes every
            // occurrence, so pers_nom becomes pers.nom.
            if (columnName.Contains("pers_"))
            {
                columnName = columnName.Replace("pers_", "pers.");
            }
            if (columnName.Contains("etab_"))
            {
                columnName = columnName.Replace("etab_", "etab.");
            }
            if (columnName.Contains("mouvement_"))
            {
                columnName = columnName.Replace("mouvement_", "mouvement.");
            }
            if (columnName.Contains("tn_"))
            {
                columnName = columnName.Replace("tn_", "tn.");
            }
            if (columnName.Contains("cn_"))
            {
                columnName = columnName.Replace("cn_", "cn.");
            }
            if (columnName.Contains("synd_"))
            {
                columnName = columnName.Replace("synd_", "synd.");
            }
            if (columnName.Contains("responsable_"))
            {
                columnName = columnName.Replace("responsable_", "responsable.");
            }
            if (columnName.Contains("poste_"))
            {
                columnName = columnName.Replace("poste_", "poste.");
            }
            if (columnName.Contains("soussection_"))
            {
                columnName = columnName.Replace("soussection_", "soussection.");
            }
            // The store type, such as a database varchar, has the EDM primitive as its base type,
            // and that name is what the switch matches. An unknown table or column makes these
            // lookups throw.
            string ChampType = workspace.GetItemCollection(DataSpace.SSpace)
                .GetItem<EntityType>(table)
                .Properties[columnName].TypeUsage.EdmType.BaseType.Name;
            switch (ChampType ?? "")
            {
                case "String":
                    result = (int)workspace.GetItemCollection(DataSpace.SSpace)
                .GetItem<EntityType>(table)
                .Properties[columnName].TypeUsage.Facets["MaxLength"].Value;
                    break;
                case "DateTime":
                    result = 19; break;
                case "Int16":
                    result = 5; break;
                case "Int32":
                    result = 10; break;
                case "Int64":
                    result = 10; break;
                case "Decimal":
                    result = 12; break;
                case "Boolean":
                    result = 1; break;
                case "DateTimeOffset":
                    result = 19; break;
                // The result is never null here: an unmatched type shows its name and still
                // returns 0.
                default:
                    MessageBox.Show(ChampType);break;
            }

            return result;
        }
    }
}
