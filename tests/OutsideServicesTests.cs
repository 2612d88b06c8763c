using System.Linq;
using System.Net.Http;
using System.Text;
using Xunit;

namespace brinofen.Tests
{
    // The start's outside services, through the program's own calls: the GoCardless stand-in
    // (scripts/servers.sh, 127.0.0.1:55080) and the FTP server (127.0.0.1:55021) of App.config.
    public class OutsideServicesTests
    {
        static void Compte(string json)
        {
            using (var client = new HttpClient())
                client.PostAsync("http://127.0.0.1:55080/_test/" + json, new StringContent(json == "reset" ? "" : "{\"gocardless\":1}", Encoding.UTF8, "application/json")).Wait();
        }

        // The department's configuration comes back unpaid, with its URLs; a paid account
        // (which only a test sets) turns GoCardless on.
        [Fact]
        public void TestApiGocardlessReadsTheDepartmentConfiguration()
        {
            Assert.True(Fonctions.testConnectionMySql());
            Compte("reset");
            var tst = Fonctions.testApiGocardless();
            Assert.False(tst.gocardless);
            Assert.StartsWith("http://127.0.0.1:55080/", tst.gocardless_events_url);
            try
            {
                Compte("account");
                Assert.True(Fonctions.testApiGocardless().gocardless);
            }
            finally { Compte("reset"); }
        }

        // The FTP test lists the folder and records the date of the last success.
        [Fact]
        public void TestConnectionFtpListsTheFolderAndRecordsTheSuccess()
        {
            Assert.True(Fonctions.testConnectionMySql());
            Assert.True(Fonctions.testConnectionFtp());
            using (var ctx = new mimerelEntities(VariablesGlobales.cnxBrinoFen))
                Assert.False(string.IsNullOrEmpty(ctx.configuration.Where(c => c.nom == "dateLastSuccesMaj").Select(c => c.valeur).FirstOrDefault()));
        }

        // A failure keeps the date of the first one (here 3 days ago), from which the sixth day
        // turns the start read only; a success clears it.
        [Fact]
        public void FtpFailuresKeepTheFirstFailureDate()
        {
            Base.Connecte();
            Assert.True(Fonctions.testConnectionFtp());
            string premier = System.DateTime.Today.AddDays(-3).ToShortDateString();
            Base.Sql("UPDATE configuration SET valeur = @p0 WHERE nom = 'dateLastEchecMaj'", premier);
            Assert.True(Fonctions.enregistreDateAccesFtp(false));
            Assert.Equal(premier, Base.Valeur("SELECT valeur FROM configuration WHERE nom = 'dateLastEchecMaj'"));
            Fonctions.enregistreDateAccesFtp(true);
            Assert.Null(Base.Valeur("SELECT valeur FROM configuration WHERE nom = 'dateLastEchecMaj'"));
        }

        // A success clears the failure date whatever its age (here 7 days): the next failure is
        // a first one, not read only.
        [Fact]
        public void AFtpSuccessAfterFiveDaysClearsTheFailureDate()
        {
            Base.Connecte();
            Base.Sql("UPDATE configuration SET valeur = @p0 WHERE nom = 'dateLastEchecMaj'", System.DateTime.Today.AddDays(-7).ToShortDateString());
            Assert.True(Fonctions.testConnectionFtp());
            Assert.True(Fonctions.enregistreDateAccesFtp(false));
            Assert.Equal(System.DateTime.Today.ToShortDateString(), Base.Valeur("SELECT valeur FROM configuration WHERE nom = 'dateLastEchecMaj'"));
        }
    }
}
