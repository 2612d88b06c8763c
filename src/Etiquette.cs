using System;

namespace brinofen
{
    /// <summary>
    /// Label layout and printing settings, held in public fields with no checks.
    /// </summary>
    public class Etiquette
    {
        public int NbreCaracteres;
        public int NbreFront;
        public int NbreLignes;
        public int NbreSpacesCaracteres = 0;
        public int NbreSpacesGauche;
        public int NbreSpacesLignes = 0;
        public int condense1;
        public int condense2;
        public int condense3;
        public int rapide1;
        public int rapide2;
        public int rapide3;
        public int police1;
        public int police2;
        public int police3;

        public string Ligne2;
        /// <summary>
        /// Both copy counts default to zero until set.
        /// </summary>
        public int nbExCntMax = 0; //Nombre d'exemplaires maxi par conteneur, formatage de l'étiquette
        public int nbExCntMin = 0; //Nombre d'exemplaires mini par conteneur, formatage de l'étiquette
        /// <summary>
        /// This is a DateTime, so it holds DateTime.MinValue until it is assigned.
        /// </summary>
        public DateTime dDepot; //Date de dépôt pour labellise
        public string titrePublication; //Intitulé de la publication pour le label du conteneur
        public string nivService;
        //Format du contenantPresse
        public string typeContenantPresse;
        public int nbFichesCntPg;
        public int pdsExemplaire;
    }
}
