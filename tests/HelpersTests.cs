using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace brinofen.Tests
{
    public class HelpersTests
    {
        // The start opens the program's shared connection through the EF provider, with the
        // server and port of the config, the root account and the model's metadata. A failure
        // asks through dialogs: a timer answers them OK, so the test fails instead of waiting.
        [Fact]
        public void TestConnectionMySqlOpensTheSharedConnection()
        {
            using (var repondeur = new Timer { Interval = 500 })
            {
                repondeur.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => f.DialogResult = DialogResult.OK);
                repondeur.Start();
                Assert.True(Fonctions.testConnectionMySql());
            }
        }
    }
}
