/*
 * Runs the entity model against a live MariaDB, covering its views, its stored procedures and the
 * selection-driven export. Each test opens its own context through Contexte and first calls Ecole,
 * which deletes any rows left with the test prefixes and inserts one school with two staff. The
 * view and export assertions filter on those prefixes. Some other assertions read whole tables,
 * such as the user count and the check that no 'N' member remains after the strike-offs.
 */
using System;
using System.Configuration;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Linq;
using Xunit;

namespace brinofen.Tests
{
    // The database of db/*.sql through the model of model/ModelMimerel.*: its views, the procedures
    // that the program calls and exportJointure's selections. Needs MariaDB (scripts/mariadb.sh).
    public class DatabaseTests
    {
        // Read before any metadata loads: inside xunit's AppDomain, Mono's System.Web (which
        // res://*/ makes EF load) empties ConfigurationManager.AppSettings.
        static readonly string serveur = ConfigurationManager.AppSettings["serveur"], port = ConfigurationManager.AppSettings["port"];

        // The connection of Fonctions.testConnectionMySql (appSettings serveur and port).
        // CheckParameters=false: MySql.Data cannot read MariaDB's routine metadata (utf8mb3).
        static mimerelEntities Contexte()
        {
            // The metadata points at the model's embedded csdl, ssdl and msl resources, and the
            // server and port come from the static fields read above.
            var builder = new EntityConnectionStringBuilder
            {
                Provider = "MySql.Data.MySqlClient",
                ProviderConnectionString = "server=" + serveur + ";user id=root;database=mimerel;port=" + port + ";password=<password>;persist security info=True;CheckParameters=false",
                Metadata = "res://*/ModelMimerel.csdl|res://*/ModelMimerel.ssdl|res://*/ModelMimerel.msl"
            };
            // Opened here so that a server that can't be reached fails the test at this call,
            // before any query runs.
            var cnx = new EntityConnection(builder.ToString());
            cnx.Open();
            return new mimerelEntities(cnx);
        }

        // Two staff of one school, MD1 a member ('N': not renewed, secretary) and MD2 not a member.
        static soussection Ecole(mimerelEntities ctx)
        {
            // Deletes the rows of earlier runs so each test starts from the same data. Rows that
            // point at pers are removed before pers, pers before the etab, poste and corps it
            // references, and those before soussection, cn, tn and ien.
            foreach (var sql in new[] { "delete from responsable where idPers like 'MD%'", "delete from synd where idPers like 'MD%'",
                "delete from librepers where idPers like 'MD%'", "delete from impotdestructionradiation where idPers like 'MD%'",
                "delete from pers where idPers like 'MD%'", "delete from etab where idEtab = 'MD00001A'", "delete from poste where idPoste = 'MD01'",
                "delete from soussection where SousSection = 'MD Nord'", "delete from cn where idCn = 'MDCN'", "delete from corps where idCorps = 'MDCORPS'",
                "delete from tn where idTn = 'MDT'", "delete from ien where idCirconscription = 'MDC'" })
                ctx.ExecuteStoreCommand(sql);
            // One poste, corps and etab object is shared by both staff, so each is inserted only
            // once.
            var poste = new poste { idPoste = "MD01", Intitule = "Adjoint", cn = new cn { idCn = "MDCN", CodeNational = "ADJ" } };
            var corps = new corps { idCorps = "MDCORPS" };
            // No id is set here, so idSousSection is assigned on save; the export test reads it
            // from the returned object.
            var ss = new soussection { SousSection1 = "MD Nord" };
            var etab = new etab
            {
                idEtab = "MD00001A", Nom = "Ecole des Lilas", Cp = "75001", Ville = "PARIS", soussection = ss,
                tn = new tn { idTn = "MDT", TypeNational = "Ecole élémentaire" }, ien = new ien { idCirconscription = "MDC", Ien1 = "Paris 1" }
            };
            // MD1 gets a synd row ('N') with a responsable marked secretary; MD2 gets a null
            // syndicalisation, so no synd row at all.
            foreach (var id in new[] { "MD1", "MD2" })
                ctx.pers.AddObject(new pers
                {
                    idPers = id, Nom = id == "MD1" ? "Martin" : "Durand", Cp = "75002", Ville = "PARIS", TypeNomination = "TD", corps = corps,
                    etabAffectation = etab, etabNomination = etab, posteAffectation = poste, posteNomination = poste,
                    syndicalisation = id == "MD2" ? null : new synd
                    {
                        Synd1 = "N", Statut = "N", DateStatut = DateTime.Today, Cotise = 120m, Paiement = "C",
                        responsable = new responsable { Secretaire = true }
                    }
                });
            // One SaveChanges inserts the whole object graph, parents before the rows that refer
            // to them.
            ctx.SaveChanges();
            return ss;
        }

        [Fact]
        public void TheViewsJoinTheBaseRows()
        {
            using (var ctx = Contexte())
            {
                Ecole(ctx);
                // Ordering by id puts MD1 at index 0 and MD2 at index 1.
                var j = ctx.jointure.Where(x => x.pers_idPers.StartsWith("MD")).OrderBy(x => x.pers_idPers).ToList();
                Assert.Equal(2, j.Count);
                Assert.Equal(new[] { "Ecole des Lilas", "Ecole élémentaire", "Paris 1", "MD Nord", "Adjoint", "ADJ", "N" },
                    new[] { j[0].etab_Nom, j[0].tn_TypeNational, j[0].Ien_Ien, j[0].soussection_SousSection, j[0].poste_Intitule, j[0].cn_CodeNational, j[0].synd_Synd });
                Assert.True(j[0].responsable_Secretaire);
                // MD2 has no synd row yet still appears in the view, with null member columns.
                Assert.Null(j[1].synd_Synd);
                // jointuresynd keeps only the member and jointurenonsynd only the non-member.
                Assert.Equal("MD1", ctx.jointuresynd.Single(x => x.pers_idPers.StartsWith("MD")).pers_idPers);
                Assert.Equal("Durand", ctx.jointurenonsynd.Single(x => x.pers_idPers.StartsWith("MD")).pers_Nom);

                var personnel = ctx.extractpersonnel.Single(x => x.pers_idPers == "MD1");
                Assert.Equal(new[] { "075", "N", "MDCN" }, new[] { personnel.dep, personnel.synd_Synd, personnel.poste_idCn });
                Assert.NotNull(personnel.pers_DateModification);
                var etab = ctx.extractetab.Single(x => x.etab_idEtab == "MD00001A");
                Assert.Equal(new[] { "Paris 1", "MD Nord" }, new[] { etab.ien_Ien, etab.soussection_SousSection });
                Assert.Equal("Ecole des Lilas", ctx.recherchepers.Single(x => x.idPers == "MD2").E_Nom);
            }
        }

        // As Fonctions.testUserMutltiple and Fonctions.faireBasculeSyndicalisation call them.
        [Fact]
        public void TheProceduresAnswerThroughTheirOutParameters()
        {
            using (var ctx = Contexte())
            {
                Ecole(ctx);
                // The parameter name must match the procedure's out parameter; its Value is filled
                // once the call returns.
                var nombre = new ObjectParameter("nbreUsers", typeof(Int32));
                ctx.compteNbreUsers(nombre);
                Assert.Equal(1, Convert.ToInt32(nombre.Value));

                var tstRadiation = new ObjectParameter("tstRadiation", typeof(Int32));
                var tstExtraction = new ObjectParameter("tstExtraction", typeof(Int32));
                // ToList reads the procedure's result to the end, because the out parameters are
                // only filled after that.
                ctx.testBasculeSyndicalisation(tstRadiation, tstExtraction).ToList();
                Assert.Equal(0, tstRadiation.Value); // MD1 is still 'N': strike-offs first
                Assert.Equal(1, tstExtraction.Value);

                ctx.faireRadiations();
                Assert.False(ctx.synd.Any(s => s.Synd1 == "N"));
                Assert.Equal("0", ctx.impotdestructionradiation.Single(i => i.idPers == "MD1").Radiation);
                // The same parameter objects are reused. Once faireRadiations has run,
                // tstRadiation turns to 1.
                ctx.testBasculeSyndicalisation(tstRadiation, tstExtraction).ToList();
                Assert.Equal(1, tstRadiation.Value);
            }
        }

        // The selection rows as frmExport writes them before CALL exportJointure(synd).
        [Fact]
        public void ExportJointureFillsMyexportFromTheSelections()
        {
            using (var ctx = Contexte())
            {
                var ss = Ecole(ctx);
                // Empties all ten selection tables, so that only the rows added below steer
                // exportJointure.
                foreach (var table in new[] { "selectedSynds", "selectedCorps", "selectedPostes", "selectedDebutCarriere", "selectedmouvement",
                    "selectedien", "selectedsoussections", "selectedTypes", "selectedlibpers", "selectedlibetab" })
                    ctx.ExecuteStoreCommand("delete  From " + table);
                ctx.selectedsynds.AddObject(new selectedsynds { Synd = "N" });
                ctx.selectedcorps.AddObject(new selectedcorps { idCorps = "MDCORPS" });
                ctx.selectedpostes.AddObject(new selectedpostes { idPoste = "MD01" });
                ctx.selectedien.AddObject(new selectedien { idCirconscription = "MDC" });
                // The selection table stores the sub-section id as text, so the generated number
                // is converted.
                ctx.selectedsoussections.AddObject(new selectedsoussections { idSousSection = ss.idSousSection.ToString() });
                ctx.selectedtypes.AddObject(new selectedtypes { idType = "MDT" });
                ctx.SaveChanges();

                // The argument picks the staff to export. 1 gives the member MD1, whose 'N'
                // matches the selected synd; 0 gives the non-member MD2; 2 gives both.
                ctx.exportJointure(1);
                Assert.Equal(new[] { "MD1" }, ctx.myexport.Select(x => x.pers_idPers).ToArray());
                ctx.exportJointure(0);
                Assert.Equal(new[] { "MD2" }, ctx.myexport.Select(x => x.pers_idPers).ToArray());
                ctx.exportJointure(2);
                Assert.Equal(2, ctx.myexport.Count());

                // With 'O' as the only selected synd, MD1 no longer matches, so the members'
                // export comes back empty.
                ctx.ExecuteStoreCommand("delete  From selectedSynds");
                ctx.selectedsynds.AddObject(new selectedsynds { Synd = "O" });
                ctx.SaveChanges();
                ctx.exportJointure(1);
                Assert.Empty(ctx.myexport);
            }
        }
    }
}
