namespace Numcarte
{
    /// <summary>
    /// Numéro de carte d'un nouveau personnel (pers.idPers) : le département suivi du numéro
    /// de fiche sur 5 chiffres, comme les numéros d'établissement ("075" et 12 donnent "07500012").
    /// </summary>
    public class Num_carte
    {
        public string Mk_numcarte(string dep, int numero)
        {
            return dep + numero.ToString().PadLeft(5, '0');
        }
    }
}
