/*
 * Three facts that run the data layer against a live database: each first opens the shared
 * connection with Fonctions.testConnectionMySql, then builds mimerelEntities contexts on
 * VariablesGlobales.cnxBrinoFen. The first inserts an object graph, reads it back with Include,
 * updates it and deletes it. The second covers an Entity SQL CSV dump, a raw SQL update and a
 * procedure with an OUT parameter. The third switches the account in the exe configuration file,
 * checks the login and restores the file.
 */
using System.Configuration;
using System.Data.Objects;
using System.IO;
using System.Linq;
using Xunit;

namespace brinofen.Tests
{
    // The data layer: the program's ObjectContext over MariaDB (port 55000 of App.config), on the
    // connection that Fonctions.testConnectionMySql opens, through the MySQL provider stand-in.
    public class DataLayerTests
    {
        // What the member and school screens do: new rows with AUTO_INCREMENT keys read back and
        // carried to the rows that point at them, a LINQ query with Include, an update, a delete.
        [Fact]
        public void SaveChangesAndIncludeRunOnTheDatabase()
        {
            // A failed open stops the test here rather than at the first query.
            Assert.True(Fonctions.testConnectionMySql());
            // The soussection gets no key here; its AUTO_INCREMENT id is written back onto the
            // object by SaveChanges, which the assert after it checks.
            var etab = new etab { idEtab = "0759991T", Nom = "Ecole test", Cp = "75001", Ville = "PARIS",
                tn = new tn { idTn = "TST", TypeNational = "Ecole test" },
                ien = new ien { idCirconscription = "TST", Ien1 = "Circonscription test" },
                soussection = new soussection { SousSection1 = "Sous-section test" } };
            var poste = new poste { idPoste = "TST", Intitule = "Poste test", cn = new cn { idCn = "TST", CodeNational = "TST" } };
            using (var ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
            {
                // Adding pers adds everything reachable from it: etab and poste are each
                // referenced twice but are one object, so one row each.
                ctx.pers.AddObject(new pers { idPers = "TST0001", TypeNomination = "T", NumFiche = 9991, Nom = "Test", Cp = "75001",
                    Ville = "PARIS", etabAffectation = etab, etabNomination = etab, posteAffectation = poste, posteNomination = poste,
                    corps = new corps { idCorps = "TST" } });
                ctx.SaveChanges();
            }
            Assert.True(etab.idSousSection > 0);

            // A fresh context, so the Include paths load from the database and not from objects
            // the first context tracked.
            using (var ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
            {
                var pers = ctx.pers.Include("etabAffectation.tn").Include("etabAffectation.ien").Include("etabAffectation.soussection")
                    .Include("posteAffectation.cn").Include("corps").Where(p => p.idPers == "TST0001").First();
                Assert.Equal("Ecole test", pers.etabAffectation.tn.TypeNational);
                Assert.Equal(etab.idSousSection, pers.etabAffectation.soussection.idSousSection);

                pers.Nom = "Test modifié";
                ctx.SaveChanges();
                // This reads Nom back from the database after the update, not from the tracked
                // entity.
                Assert.Equal("Test modifié", ctx.pers.Where(p => p.idPers == "TST0001").Select(p => p.Nom).First());

                // All eight rows the test wrote are deleted, so a rerun can insert the same keys
                // again.
                var lus = new object[] { pers, pers.etabAffectation, pers.etabAffectation.tn, pers.etabAffectation.ien,
                    pers.etabAffectation.soussection, pers.posteAffectation, pers.posteAffectation.cn, pers.corps };
                foreach (var lu in lus) ctx.DeleteObject(lu);
                ctx.SaveChanges();
                Assert.False(ctx.pers.Any(p => p.idPers == "TST0001"));
                // The sous-section id came from the insert above, so this checks that the row this
                // test wrote is gone.
                Assert.False(ctx.soussection.Any(s => s.idSousSection == etab.idSousSection));
            }
        }

        // The other channels: Entity SQL through an EntityCommand (the CSV dumps), raw SQL, and a
        // function import with an OUT parameter (the other-user check at start).
        [Fact]
        public void EntitySqlStoreCommandAndProcedureRunOnTheDatabase()
        {
            Assert.True(Fonctions.testConnectionMySql());
            string fichier = Path.GetTempFileName();
            // The filter keeps only the 'dep' row, so the file's last line is that row with its
            // values quoted.
            Assert.True(Fonctions.DumpTableCsv(typeof(configuration), "configuration", fichier, null, "c.nom = 'dep'"));
            Assert.EndsWith("\"dep\",\"075\"", File.ReadAllText(fichier).Trim());
            File.Delete(fichier);

            using (var ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
            {
                // {0} and {1} are sent as parameters; the result is the row count the update
                // reports.
                Assert.Equal(1, ctx.ExecuteStoreCommand("update configuration set valeur = {0} where nom = {1}", "075", "dep"));
                // The OUT parameter is declared by name and type; the procedure call fills its
                // Value.
                var nombre = new ObjectParameter("nbreUsers", typeof(int));
                ctx.compteNbreUsers(nombre);
                Assert.Equal(1, nombre.Value);
            }
        }

        // The account that the connection logs in with is the one of the settings.
        [Fact]
        public void TheConnectionLogsInWithTheAccountOfTheSettings()
        {
            // IF NOT EXISTS lets the test run again on the same server.
            Base.Sql("CREATE USER IF NOT EXISTS 'section'@'127.0.0.1' IDENTIFIED BY 'secret'");
            Base.Sql("GRANT ALL ON mimerel.* TO 'section'@'127.0.0.1'");
            var config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // The raw text is kept so the finally block puts the file back exactly, whatever Save
            // rewrote.
            string initiale = File.ReadAllText(config.FilePath);
            try
            {
                config.AppSettings.Settings["mysqlUtilisateur"].Value = "section";
                config.AppSettings.Settings["mysqlPassword"].Value = "secret";
                config.Save(ConfigurationSaveMode.Modified);
                // Reopening the connection makes it read the saved account.
                Assert.True(Fonctions.testConnectionMySql());
                using (var ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                    Assert.Equal("section@127.0.0.1", ctx.ExecuteStoreQuery<string>("SELECT CURRENT_USER()").First());
            }
            finally
            {
                // Restoring the file and reconnecting puts the usual account back on cnxBrinoFen
                // for the other tests that share it.
                File.WriteAllText(config.FilePath, initiale);
                Assert.True(Fonctions.testConnectionMySql());
            }
        }
    }
}
