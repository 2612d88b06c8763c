namespace brinofen
{
    /// <summary>
    /// Une ligne de la grille des établissements d'un RPI : son rne et son nom
    /// (les colonnes de la grille lisent "rne" et "Nom").
    /// </summary>
    public class NameValuePair<K, V>
    {
        public NameValuePair(K rne, V nom)
        {
            this.rne = rne;
            Nom = nom;
        }

        public K rne { get; set; }
        public V Nom { get; set; }
    }
}
