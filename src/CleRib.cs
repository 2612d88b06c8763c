using System;
using System.Text.RegularExpressions;
namespace brinofen
{
    static class CleRib
    {

        /// <summary>
        /// Calcule et retourne la clé RIB (Relevé d'Identité Bancaire ;-) à partir du Code Banque, du Code Guichet et du Numéro de compte
        /// </summary>
        /// <remarks>
        /// Le numéro de compte peut être alphabétique et dans ce cas, il faut le transformer en numérique.
        /// Pour cela, on remplace les correspondances suivantes : 
        /// 		A par 1, B par 2, C par 3, D par 4, E par 5, F par 6, G par 7, H par 8 et I par 9
        /// 		J par 1, K par 2, L par 3, M par 4, N par 5, O par 6, P par 7, Q par 8 et R par 9
        /// 		S par 2, T par 3, U par 4, V par 5, W par 6, X par 7, Y par 8 et Z par 9
        /// 
        /// Calcul de la clé RIB: 
        /// 		89 * C. Banque + 15 * C. Guichet + 76 * Numéro de compte (6 premier chiffres) + 3 * Numéro de compte (5 derniers chiffres).
        /// 		On divise le résultat modulo 97 et on soustrait le résultat à 97.
        /// 
        /// Vous avez votre clé RIB qui vous permet de vérifier les coordonnées bancaires à 2 chiffres
        /// </remarks>
        /// <param name="sB">Code Banque</param>
        /// <param name="sG">Code Guichet</param>
        /// <param name="sC">Numéro de compte</param>
        /// <returns></returns>
        public static string MkRibKey(string sB, string sG, string sC)
        {
            // Any exception, including the one Regex.IsMatch raises for a null argument, is shown
            // to the user and turns into the string "erreur" rather than null.
            try
            {
                //Vérification de la validité du code banque, du code guichet et du compte
                string s = "";
                // Any character outside uppercase A-Z and 0-9 rejects the input before length is
                // checked. A lowercase letter fails here, so callers must upper-case first.
                if (Regex.IsMatch(sB, @"[^A-Z0-9]") || Regex.IsMatch(sG, @"[^A-Z0-9]") || Regex.IsMatch(sC, @"[^A-Z0-9]"))
                {
                    return null;
                }
                // Fixed lengths of 5, 5 and 11 let the account split into a 6-digit and a 5-digit
                // part below.
                if (sB.Length != 5 || sG.Length != 5 || sC.Length != 11)
                {
                    //Vérification de la longueur des différents éléments
                    return null;
                }

                sC = sC.ToUpper();
                // Letters map to digits in three runs: A-I to 1-9, J-R to 1-9, S-Z to 2-9. This
                // has to finish before Convert.ToInt32, which throws on letters.
                sC = sC.Replace('A', '1');
                sC = sC.Replace('B', '2');
                sC = sC.Replace('C', '3');
                sC = sC.Replace('D', '4');
                sC = sC.Replace('E', '5');
                sC = sC.Replace('F', '6');
                sC = sC.Replace('G', '7');
                sC = sC.Replace('H', '8');
                sC = sC.Replace('I', '9');
                sC = sC.Replace('J', '1');
                sC = sC.Replace('K', '2');
                sC = sC.Replace('L', '3');
                sC = sC.Replace('M', '4');
                sC = sC.Replace('N', '5');
                sC = sC.Replace('O', '6');
                sC = sC.Replace('P', '7');
                sC = sC.Replace('Q', '8');
                sC = sC.Replace('R', '9');
                sC = sC.Replace('S', '2');
                sC = sC.Replace('T', '3');
                sC = sC.Replace('U', '4');
                sC = sC.Replace('V', '5');
                sC = sC.Replace('W', '6');
                sC = sC.Replace('X', '7');
                sC = sC.Replace('Y', '8');
                sC = sC.Replace('Z', '9');
                if (String.IsNullOrEmpty(sB)) sB = "0";
                if (String.IsNullOrEmpty(sG)) sG = "0";
                // The bank and branch codes are not letter-mapped, so a letter in them throws and
                // the method returns "erreur".
                int iB = Convert.ToInt32(sB);
                int iG = Convert.ToInt32(sG);
                if (String.IsNullOrEmpty(sC)) sC = (new string('0', 11));
                int iC6; int iC5;
                // The largest terms, 76 × 999999 and 89 × 99999, stay well inside int, so the sum
                // cannot overflow.
                iC6 = Convert.ToInt32(sC.Substring(0, 6));
                iC5 = Convert.ToInt32(sC.Substring(6, 5));

                //Calcul de la clé avec un modulo 97
                //La soustraction permet d'avoir une clé entre 1 et 97
                int iCle = 97 - (((89 * iB) + (15 * iG) + (76 * iC6) + (3 * iC5)) % 97);
                // The key is always from 1 to 97, so a key of 1 prints as "01". All-zero codes
                // give a sum of 0 and a key of 97.
                s = String.Format("{0:00}", iCle);
                return s;
            }
            catch (Exception ex)
            {
                Fonctions.AfficheErreur(ex);
                return "erreur";
            }
        }
    }
}
