// Stand-in for the "iban" library that src/frmPersonnels.Validations.cs calls (iban.Iban.IsValidIBAN and
// iban.Iban.MkRib2IBAN). That library is not served; the checks and the building of the IBAN are
// handed on to the IbanNet package.
using IbanNet;
using IbanNet.Builders;
using IbanNet.Registry;

namespace iban
{
    public static class Iban
    {
        private static readonly IbanValidator validateur = new IbanValidator();

        /// <summary>
        /// Vrai si le texte est un IBAN valide (pays connu, longueur et format du pays, clé mod 97).
        /// </summary>
        public static bool IsValidIBAN(string sIban)
        {
            return validateur.Validate(sIban).IsValid;
        }

        /// <summary>
        /// Construit l'IBAN du pays à partir du RIB : code banque, code guichet, numéro de compte
        /// et clé RIB, qui forment ensemble le BBAN français.
        /// </summary>
        public static string MkRib2IBAN(string sPays, string sBanque, string sGuichet, string sCompte, string sCle)
        {
            return new IbanBuilder()
                .WithCountry(sPays, IbanRegistry.Default)
                .WithBankIdentifier(sBanque)
                .WithBranchIdentifier(sGuichet)
                .WithBankAccountNumber(sCompte + sCle)
                .Build();
        }
    }
}
