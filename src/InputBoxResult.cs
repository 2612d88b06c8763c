/*
 * Pairs a Windows Forms DialogResult with a string, so a caller gets the dialog outcome and the
 * entered text together.
 */
using System.Data.Entity;
using System.Data.EntityClient;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Security.Principal;
using Microsoft.Win32;

namespace brinofen
{
    public class InputBoxResult
    {
        public System.Windows.Forms.DialogResult ReturnCode;
        public string Text;
    }
}
