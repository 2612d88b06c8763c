namespace brinofen
{
    /// <summary>
    /// Chiffre et déchiffre les mots de passe des utilisateurs sous une clé, par
    /// Fonctions.EncryptRJ256/DecryptRJ256 ; la clé, mise à 32 caractères, sert aussi de vecteur.
    /// </summary>
    public static class EncryptDataType
    {
        private static string Cle32(string key)
        {
            return key.PadRight(32, '0').Substring(0, 32);
        }

        public static string EncryptData(string key, string text)
        {
            return Fonctions.EncryptRJ256(Cle32(key), Cle32(key), text);
        }

        public static string DecryptData(string key, string text)
        {
            return Fonctions.DecryptRJ256(Cle32(key), Cle32(key), text);
        }
    }
}
