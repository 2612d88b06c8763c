-- The tables of database mimerel: one per base entity set of the model (brinofen/src), with the
-- work tables that the program and the procedures fill (selected*, myexport, marquage*, routage...).
-- Its columns, keys and lengths are those of model/ModelMimerel.ssdl (the store side of the entity classes).
SET NAMES utf8mb4;

CREATE TABLE `roles` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idrole` VARCHAR(20) NOT NULL,
  PRIMARY KEY (`idrole`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `utilisateurs` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idUtilisateur` BIGINT NOT NULL AUTO_INCREMENT,
  `idRole` VARCHAR(20) NOT NULL,
  `nom` VARCHAR(50) NOT NULL,
  `password` VARCHAR(255) NOT NULL,
  PRIMARY KEY (`idUtilisateur`),
  CONSTRAINT `FK_roles` FOREIGN KEY (`idRole`) REFERENCES `roles` (`idrole`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `configuration` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idconfig` BIGINT NOT NULL AUTO_INCREMENT,
  `nom` VARCHAR(50) NOT NULL,
  `valeur` VARCHAR(255) NULL,
  PRIMARY KEY (`idconfig`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `cn` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idCn` VARCHAR(10) NOT NULL,
  `DateCreation` DATETIME NULL,
  `CodeNational` VARCHAR(10) NOT NULL,
  PRIMARY KEY (`idCn`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `corps` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idCorps` VARCHAR(10) NOT NULL,
  `DateCreation` DATETIME NULL,
  PRIMARY KEY (`idCorps`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `tn` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idTn` VARCHAR(10) NOT NULL,
  `DateCreation` DATETIME NULL,
  `TypeNational` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`idTn`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ien` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idCirconscription` VARCHAR(10) NOT NULL,
  `DateCreation` DATETIME NULL,
  `Ien` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`idCirconscription`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `soussection` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idSousSection` BIGINT NOT NULL AUTO_INCREMENT,
  `SousSection` VARCHAR(50) NOT NULL,
  `DateCreation` DATETIME NULL,
  PRIMARY KEY (`idSousSection`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `poste` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idPoste` VARCHAR(10) NOT NULL,
  `DateCreation` DATETIME NULL,
  `idCn` VARCHAR(10) NOT NULL,
  `Intitule` VARCHAR(100) NOT NULL,
  `Abrege` VARCHAR(20) NULL,
  `CatMouv` VARCHAR(10) NULL,
  PRIMARY KEY (`idPoste`),
  CONSTRAINT `fk_idCn` FOREIGN KEY (`idCn`) REFERENCES `cn` (`idCn`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `etab` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idEtab` VARCHAR(10) NOT NULL,
  `DateCreation` DATETIME NULL,
  `idCirconscription` VARCHAR(10) NOT NULL,
  `idTn` VARCHAR(10) NOT NULL,
  `idSousSection` BIGINT NOT NULL,
  `Nom` VARCHAR(50) NULL,
  `Adresse` VARCHAR(100) NULL,
  `Adresse2` VARCHAR(100) NULL,
  `Cp` VARCHAR(10) NOT NULL,
  `Ville` VARCHAR(50) NOT NULL,
  `Adresse3` VARCHAR(100) NULL,
  `Adresse4` VARCHAR(100) NULL,
  `Quartier` VARCHAR(50) NULL,
  `Typage_AB` VARCHAR(1) NULL,
  `NbreExemplaire` SMALLINT NULL,
  `CodeTelephonePays` VARCHAR(5) NULL,
  `Telephone` VARCHAR(20) NULL,
  `Email` VARCHAR(100) NULL,
  `NbreClasse` SMALLINT NULL,
  `Effectif` SMALLINT NULL,
  `Correspondant` VARCHAR(50) NULL,
  PRIMARY KEY (`idEtab`),
  CONSTRAINT `fk_IdCirconscription` FOREIGN KEY (`idCirconscription`) REFERENCES `ien` (`idCirconscription`),
  CONSTRAINT `fk_idSousSection` FOREIGN KEY (`idSousSection`) REFERENCES `soussection` (`idSousSection`),
  CONSTRAINT `fk_idTn` FOREIGN KEY (`idTn`) REFERENCES `tn` (`idTn`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `pers` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idPers` VARCHAR(20) NOT NULL,
  `DateCreation` DATETIME NULL,
  `idEtabNomination` VARCHAR(10) NOT NULL,
  `idPosteNomination` VARCHAR(10) NOT NULL,
  `idEtabAffectation` VARCHAR(10) NOT NULL,
  `idPosteAffectation` VARCHAR(10) NOT NULL,
  `idCorps` VARCHAR(10) NOT NULL,
  `TypeNomination` VARCHAR(5) NOT NULL,
  `NumFiche` BIGINT NOT NULL,
  `DateExtrait` DATETIME NULL,
  `Cache` VARCHAR(1) NULL,
  `Nom` VARCHAR(50) NULL,
  `NomJeuneFille` VARCHAR(50) NULL,
  `Prenom` VARCHAR(50) NULL,
  `Cle` VARCHAR(10) NULL,
  `DateNaissance` DATETIME NULL,
  `DateFinIufm` DATETIME NULL,
  `Sexe` VARCHAR(1) NULL,
  `Couple` VARCHAR(1) NULL,
  `CodeTelephonePays` VARCHAR(5) NULL,
  `Telephone` VARCHAR(20) NULL,
  `Mobile` VARCHAR(20) NULL,
  `Email` VARCHAR(100) NULL,
  `Adresse` VARCHAR(100) NULL,
  `Adresse2` VARCHAR(100) NULL,
  `Adresse3` VARCHAR(100) NULL,
  `Adresse4` VARCHAR(100) NULL,
  `Cp` VARCHAR(10) NOT NULL,
  `Ville` VARCHAR(50) NOT NULL,
  `SitAdm` VARCHAR(2) NULL,
  `DepOrigine` VARCHAR(3) NULL,
  `AdresseFrance` VARCHAR(100) NULL,
  `Adresse2France` VARCHAR(100) NULL,
  `CpFrance` VARCHAR(10) NULL,
  `VilleFrance` VARCHAR(50) NULL,
  `Quartier` VARCHAR(50) NULL,
  `Typage_AB` VARCHAR(1) NULL,
  `Qualification` VARCHAR(50) NULL,
  `miTemps` DECIMAL(5,2) NULL,
  `Echelon` VARCHAR(5) NULL,
  `DateEchelon` DATETIME NULL,
  `Historique` VARCHAR(20) NULL,
  `VisibleMouvement` VARCHAR(1) NULL,
  `VisiblePromotion` VARCHAR(1) NULL,
  `idFacebook` VARCHAR(100) NULL,
  `idTwitter` VARCHAR(100) NULL,
  `EmailPro` VARCHAR(100) NULL,
  PRIMARY KEY (`idPers`),
  CONSTRAINT `fk_idCorps` FOREIGN KEY (`idCorps`) REFERENCES `corps` (`idCorps`),
  CONSTRAINT `fk_idEtabetabAffectation` FOREIGN KEY (`idEtabAffectation`) REFERENCES `etab` (`idEtab`),
  CONSTRAINT `fk_idEtabetabNomination` FOREIGN KEY (`idEtabNomination`) REFERENCES `etab` (`idEtab`),
  CONSTRAINT `fk_idPosteAffectation` FOREIGN KEY (`idPosteAffectation`) REFERENCES `poste` (`idPoste`),
  CONSTRAINT `fk_idPosteNomination` FOREIGN KEY (`idPosteNomination`) REFERENCES `poste` (`idPoste`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `synd` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idPers` VARCHAR(20) NOT NULL,
  `DateCreation` DATETIME NULL,
  `Extraction` VARCHAR(1) NULL,
  `Synd` VARCHAR(1) NOT NULL,
  `Statut` VARCHAR(1) NOT NULL,
  `DateStatut` DATETIME NOT NULL,
  `DateExtrait` DATETIME NULL,
  `aParis` TINYINT(1) NOT NULL,
  `Cotise` DECIMAL(10,2) NOT NULL,
  `Don` DECIMAL(10,2) NULL,
  `Impot` DECIMAL(10,2) NULL,
  `DateCotise` DATETIME NULL,
  `Mensualite` SMALLINT NOT NULL,
  `Paiement` VARCHAR(1) NOT NULL,
  `refGoCardLess` VARCHAR(50) NULL,
  `Iban` VARCHAR(34) NULL,
  `IbanPapier` TINYINT(1) NOT NULL,
  `BicCodeBanque` VARCHAR(11) NULL,
  `Banque` VARCHAR(50) NULL,
  `CodeEtab` VARCHAR(5) NULL,
  `Guichet` VARCHAR(5) NULL,
  `Compte` VARCHAR(11) NULL,
  `CleRib` VARCHAR(2) NULL,
  `Titulaire` VARCHAR(100) NULL,
  `SyndAvant` VARCHAR(1) NULL,
  `NbExemplaire` INT NULL,
  PRIMARY KEY (`idPers`),
  CONSTRAINT `fk_Synd` FOREIGN KEY (`idPers`) REFERENCES `pers` (`idPers`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `responsable` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idPers` VARCHAR(20) NOT NULL,
  `DateCreation` DATETIME NULL,
  `Secretaire` TINYINT(1) NULL,
  `SecretaireAdjoint` TINYINT(1) NULL,
  `Tresorier` TINYINT(1) NULL,
  `Capd` TINYINT(1) NULL,
  `Ctd` TINYINT(1) NULL,
  `Bd` TINYINT(1) NULL,
  `Cs` TINYINT(1) NULL,
  `SecretaireSousSection` TINYINT(1) NULL,
  `TresorierSousSection` TINYINT(1) NULL,
  `Dash` TINYINT(1) NULL,
  `Dmat` TINYINT(1) NULL,
  `Ddir` TINYINT(1) NULL,
  `Dimf` TINYINT(1) NULL,
  `Diufm` TINYINT(1) NULL,
  `Dcollege` TINYINT(1) NULL,
  `Dpedago` TINYINT(1) NULL,
  `Dretraite` TINYINT(1) NULL,
  `Sup` TINYINT(1) NULL,
  `Dinfo` TINYINT(1) NULL,
  `LettreBrironix` TINYINT(1) NULL,
  PRIMARY KEY (`idPers`),
  CONSTRAINT `FK_responsablePers` FOREIGN KEY (`idPers`) REFERENCES `synd` (`idPers`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `promotion` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idPers` VARCHAR(20) NOT NULL,
  `DateCreation` DATETIME NULL,
  `DatePromo` DATETIME NULL,
  `Promu` VARCHAR(1) NULL,
  `Echelon2` VARCHAR(5) NULL,
  `Bareme` DECIMAL(10,2) NULL,
  `Nature` VARCHAR(2) NULL,
  `Transmis` VARCHAR(1) NULL,
  `Annulation` VARCHAR(1) NULL,
  `Visible` VARCHAR(1) NULL,
  PRIMARY KEY (`idPers`),
  CONSTRAINT `fk_idPersPromotion` FOREIGN KEY (`idPers`) REFERENCES `pers` (`idPers`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `mouvement` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idPers` VARCHAR(20) NOT NULL,
  `DateCreation` DATETIME NULL,
  `DateSaisie` DATETIME NULL,
  `Transmis` VARCHAR(1) NULL,
  `idEtab1` VARCHAR(10) NULL,
  `idEtab2` VARCHAR(10) NULL,
  `idEtab3` VARCHAR(10) NULL,
  `idEtab4` VARCHAR(10) NULL,
  `idPoste1` VARCHAR(10) NULL,
  `idPoste2` VARCHAR(10) NULL,
  `idPoste3` VARCHAR(10) NULL,
  `idPoste4` VARCHAR(10) NULL,
  `Service1` VARCHAR(20) NULL,
  `Service2` VARCHAR(20) NULL,
  `Service3` VARCHAR(20) NULL,
  `Service4` VARCHAR(20) NULL,
  `Nomination` VARCHAR(10) NULL,
  `Priorite` VARCHAR(3) NULL,
  `Bareme` DECIMAL(10,2) NULL,
  `Annulation` VARCHAR(1) NULL,
  `Visible` VARCHAR(1) NULL,
  PRIMARY KEY (`idPers`),
  CONSTRAINT `fk_idEtab1` FOREIGN KEY (`idEtab1`) REFERENCES `etab` (`idEtab`),
  CONSTRAINT `fk_idEtab2` FOREIGN KEY (`idEtab2`) REFERENCES `etab` (`idEtab`),
  CONSTRAINT `fk_idEtab3` FOREIGN KEY (`idEtab3`) REFERENCES `etab` (`idEtab`),
  CONSTRAINT `fk_idEtab4` FOREIGN KEY (`idEtab4`) REFERENCES `etab` (`idEtab`),
  CONSTRAINT `fk_idPoste1` FOREIGN KEY (`idPoste1`) REFERENCES `poste` (`idPoste`),
  CONSTRAINT `fk_idPoste2` FOREIGN KEY (`idPoste2`) REFERENCES `poste` (`idPoste`),
  CONSTRAINT `fk_idPoste3` FOREIGN KEY (`idPoste3`) REFERENCES `poste` (`idPoste`),
  CONSTRAINT `fk_idPoste4` FOREIGN KEY (`idPoste4`) REFERENCES `poste` (`idPoste`),
  CONSTRAINT `fk_idPersmouvement` FOREIGN KEY (`idPers`) REFERENCES `pers` (`idPers`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `intitulelibreetab` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idIntitule` INT NOT NULL AUTO_INCREMENT,
  `DateCreation` DATETIME NULL,
  `Nom` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`idIntitule`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `libreetab` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idLibre` INT NOT NULL AUTO_INCREMENT,
  `DateCreation` DATETIME NULL,
  `idIntitule` INT NULL,
  `OuiNon` VARCHAR(5) NULL,
  `idEtab` VARCHAR(10) NOT NULL,
  `Texte` VARCHAR(255) NULL,
  PRIMARY KEY (`idLibre`),
  CONSTRAINT `FK_libreetab_etab` FOREIGN KEY (`idEtab`) REFERENCES `etab` (`idEtab`),
  CONSTRAINT `FK_libreetab_intitulelibreetab` FOREIGN KEY (`idIntitule`) REFERENCES `intitulelibreetab` (`idIntitule`) ON DELETE CASCADE
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `intitulelibrepers` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idIntitule` INT NOT NULL AUTO_INCREMENT,
  `DateCreation` DATETIME NULL,
  `Nom` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`idIntitule`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `librepers` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idLibre` INT NOT NULL AUTO_INCREMENT,
  `DateCreation` DATETIME NULL,
  `idIntitule` INT NULL,
  `OuiNon` VARCHAR(5) NULL,
  `idPers` VARCHAR(20) NOT NULL,
  `Texte` VARCHAR(255) NULL,
  PRIMARY KEY (`idLibre`),
  CONSTRAINT `FK_librepers_pers` FOREIGN KEY (`idPers`) REFERENCES `pers` (`idPers`),
  CONSTRAINT `FK_librepers_intitulelibrepers` FOREIGN KEY (`idIntitule`) REFERENCES `intitulelibrepers` (`idIntitule`) ON DELETE CASCADE
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `rpi` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `nom_section` VARCHAR(50) NULL,
  `nom_ia` VARCHAR(50) NULL,
  `nom` VARCHAR(50) NULL,
  `idTn` VARCHAR(10) NULL,
  `ville` VARCHAR(50) NULL,
  PRIMARY KEY (`id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `membres_rpi` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `rpi_id` INT NOT NULL,
  `rne` VARCHAR(10) NOT NULL,
  PRIMARY KEY (`id`),
  CONSTRAINT `FK__rpi` FOREIGN KEY (`rpi_id`) REFERENCES `rpi` (`id`),
  CONSTRAINT `FK__etab` FOREIGN KEY (`rne`) REFERENCES `etab` (`idEtab`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `stage` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idStage` INT NOT NULL AUTO_INCREMENT,
  `DateCreation` DATETIME NULL,
  `Nom1` VARCHAR(50) NULL,
  `Nom2` VARCHAR(50) NULL,
  `Nom3` VARCHAR(50) NULL,
  `Date1Debut` DATETIME NULL,
  `Date1Fin` DATETIME NULL,
  `Date2Deb` DATETIME NULL,
  `Date2Fin` DATETIME NULL,
  `Remplace` VARCHAR(50) NULL,
  PRIMARY KEY (`idStage`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `stagiaire` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idStagiaire` INT NOT NULL AUTO_INCREMENT,
  `DateCreation` DATETIME NULL,
  `idPers` VARCHAR(20) NOT NULL,
  `idStage` INT NOT NULL,
  `ListSup` VARCHAR(1) NULL,
  `Annulation` VARCHAR(1) NULL,
  PRIMARY KEY (`idStagiaire`),
  CONSTRAINT `fk_idPersStagiaire` FOREIGN KEY (`idPers`) REFERENCES `pers` (`idPers`),
  CONSTRAINT `fk_stage` FOREIGN KEY (`idStage`) REFERENCES `stage` (`idStage`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `ville` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idVille` INT NOT NULL AUTO_INCREMENT,
  `DateCreation` DATETIME NULL,
  `Cp` VARCHAR(10) NOT NULL,
  `Ville` VARCHAR(50) NOT NULL,
  `Typage_AB` VARCHAR(1) NULL,
  PRIMARY KEY (`idVille`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `pays` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idpays` INT NOT NULL AUTO_INCREMENT,
  `DateCreation` DATETIME NULL,
  `Cpays` VARCHAR(3) NOT NULL,
  `Pays` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`idpays`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `cp` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idcp` BIGINT NOT NULL AUTO_INCREMENT,
  `cp` VARCHAR(10) NULL,
  `lib_bd` VARCHAR(50) NULL,
  `bd_cedex` VARCHAR(50) NULL,
  `cedex` VARCHAR(50) NULL,
  `ind_sup` VARCHAR(50) NULL,
  `stp` VARCHAR(50) NULL,
  `zone` VARCHAR(50) NULL,
  `ctc_dest` VARCHAR(50) NULL,
  `ctc` VARCHAR(50) NULL,
  `dep_ctc` VARCHAR(50) NULL,
  `cote` VARCHAR(50) NULL,
  `ind_nat` VARCHAR(50) NULL,
  PRIMARY KEY (`idcp`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `structures` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `id` INT NOT NULL AUTO_INCREMENT,
  `table` VARCHAR(50) NOT NULL,
  `champs` VARCHAR(50) NOT NULL,
  `version` VARCHAR(20) NOT NULL,
  `longueur` INT NOT NULL,
  PRIMARY KEY (`id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `impotdestructionradiation` (
  `rowversion` DATETIME NOT NULL,
  `Destruction` VARCHAR(1) NULL,
  `Radiation` VARCHAR(1) NULL,
  `Nom` VARCHAR(50) NULL,
  `Prenom` VARCHAR(50) NULL,
  `Adresse` VARCHAR(100) NULL,
  `Adresse2` VARCHAR(100) NULL,
  `Adresse3` VARCHAR(100) NULL,
  `Adresse4` VARCHAR(100) NULL,
  `Cp` VARCHAR(10) NOT NULL,
  `Ville` VARCHAR(50) NOT NULL,
  `DateCotise` DATETIME NULL,
  `Cotise` DECIMAL(10,2) NULL,
  `Impot` DECIMAL(10,2) NULL,
  `Mobile` VARCHAR(20) NULL,
  `Email` VARCHAR(100) NULL,
  `idPers` VARCHAR(20) NOT NULL,
  `DateRadiation` DATETIME NULL,
  `DateDestruction` DATETIME NULL,
  PRIMARY KEY (`idPers`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `impotdestructionradiation_1` LIKE `impotdestructionradiation`;

CREATE TABLE `marquageetab` (
  `tn.TypeNational` VARCHAR(50) NOT NULL,
  `etab.Nom` VARCHAR(50) NULL,
  `etab.Adresse` VARCHAR(100) NULL,
  `etab.Adresse2` VARCHAR(100) NULL,
  `etab.Cp` VARCHAR(10) NOT NULL,
  `etab.Ville` VARCHAR(50) NOT NULL,
  `etab.Email` VARCHAR(100) NULL,
  `etab.Telephone` VARCHAR(20) NULL,
  `libreetab.idLibre` INT NOT NULL,
  `intitulelibreetab.Nom` VARCHAR(50) NOT NULL,
  `libreetab.DateCreation` DATETIME NULL,
  `libreetab.idIntitule` INT NULL,
  `libreetab.OuiNon` VARCHAR(5) NULL,
  `libreetab.Texte` VARCHAR(255) NULL,
  PRIMARY KEY (`tn.TypeNational`, `etab.Cp`, `etab.Ville`, `libreetab.idLibre`, `intitulelibreetab.Nom`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `marquagepers` (
  `pers.idpers` VARCHAR(20) NOT NULL,
  `pers.Nom` VARCHAR(50) NULL,
  `pers.Prenom` VARCHAR(50) NULL,
  `pers.Adresse` VARCHAR(100) NULL,
  `pers.Adresse2` VARCHAR(100) NULL,
  `pers.Cp` VARCHAR(10) NOT NULL,
  `pers.Ville` VARCHAR(50) NOT NULL,
  `pers.DateNaissance` DATETIME NULL,
  `pers.Mobile` VARCHAR(20) NULL,
  `pers.Email` VARCHAR(100) NULL,
  `pers.Historique` VARCHAR(20) NULL,
  `synd.Synd` VARCHAR(1) NULL,
  `tn.TypeNational` VARCHAR(50) NOT NULL,
  `etab.Nom` VARCHAR(50) NULL,
  `etab.Adresse` VARCHAR(100) NULL,
  `etab.Adresse2` VARCHAR(100) NULL,
  `etab.Cp` VARCHAR(10) NOT NULL,
  `etab.Ville` VARCHAR(50) NOT NULL,
  `librepers.idLibre` INT NOT NULL,
  `intitulelibrepers.Nom` VARCHAR(50) NOT NULL,
  `librepers.DateCreation` DATETIME NULL,
  `librepers.idIntitule` INT NULL,
  `librepers.OuiNon` VARCHAR(5) NULL,
  `librepers.Texte` VARCHAR(255) NULL,
  PRIMARY KEY (`pers.idpers`, `pers.Cp`, `pers.Ville`, `tn.TypeNational`, `etab.Cp`, `etab.Ville`, `librepers.idLibre`, `intitulelibrepers.Nom`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `myexport` (
  `etab.idEtab` VARCHAR(10) NOT NULL,
  `etab.IdCirconscription` VARCHAR(10) NOT NULL,
  `etab.idTn` VARCHAR(10) NOT NULL,
  `etab.idSousSection` BIGINT NOT NULL,
  `etab.Nom` VARCHAR(50) NULL,
  `etab.Adresse` VARCHAR(100) NULL,
  `etab.Adresse2` VARCHAR(100) NULL,
  `etab.Cp` VARCHAR(10) NOT NULL,
  `etab.Ville` VARCHAR(50) NOT NULL,
  `etab.Adresse3` VARCHAR(100) NULL,
  `etab.Adresse4` VARCHAR(100) NULL,
  `etab.Quartier` VARCHAR(50) NULL,
  `etab.NbreExemplaire` SMALLINT NULL,
  `etab.CodeTelephonePays` VARCHAR(5) NULL,
  `etab.Telephone` VARCHAR(20) NULL,
  `etab.Email` VARCHAR(100) NULL,
  `etab.NbreClasse` SMALLINT NULL,
  `etab.Effectif` SMALLINT NULL,
  `etab.Correspondant` VARCHAR(50) NULL,
  `soussection.SousSection` VARCHAR(50) NOT NULL,
  `Ien_Ien` VARCHAR(50) NOT NULL,
  `tn.idTn` VARCHAR(10) NOT NULL,
  `tn.TypeNational` VARCHAR(50) NOT NULL,
  `pers.idPers` VARCHAR(20) NOT NULL,
  `pers.DateCreation` DATETIME NULL,
  `pers.idEtabNomination` VARCHAR(10) NOT NULL,
  `pers.idPosteNomination` VARCHAR(10) NOT NULL,
  `pers.idEtabAffectation` VARCHAR(10) NOT NULL,
  `pers.idPosteAffectation` VARCHAR(10) NOT NULL,
  `pers.idCorps` VARCHAR(10) NOT NULL,
  `pers.TypeNomination` VARCHAR(5) NOT NULL,
  `pers.NumFiche` BIGINT NOT NULL,
  `pers.DateExtrait` DATETIME NULL,
  `pers.Cache` VARCHAR(1) NULL,
  `pers.Nom` VARCHAR(50) NULL,
  `pers.NomJeuneFille` VARCHAR(50) NULL,
  `pers.Prenom` VARCHAR(50) NULL,
  `pers.Cle` VARCHAR(10) NULL,
  `pers.DateNaissance` DATETIME NULL,
  `pers.DateFinIufm` DATETIME NULL,
  `pers.Sexe` VARCHAR(1) NULL,
  `pers.Couple` VARCHAR(1) NULL,
  `pers.CodeTelephonePays` VARCHAR(5) NULL,
  `pers.Telephone` VARCHAR(20) NULL,
  `pers.Mobile` VARCHAR(20) NULL,
  `pers.Email` VARCHAR(100) NULL,
  `pers.Facebook` VARCHAR(100) NULL,
  `pers.Twitter` VARCHAR(100) NULL,
  `pers.EmailPro` VARCHAR(100) NULL,
  `pers.Adresse` VARCHAR(100) NULL,
  `pers.Adresse2` VARCHAR(100) NULL,
  `pers.Adresse3` VARCHAR(100) NULL,
  `pers.Adresse4` VARCHAR(100) NULL,
  `pers.Cp` VARCHAR(10) NOT NULL,
  `pers.Ville` VARCHAR(50) NOT NULL,
  `pers.SitAdm` VARCHAR(2) NULL,
  `pers.DepOrigine` VARCHAR(3) NULL,
  `pers.AdresseFrance` VARCHAR(100) NULL,
  `pers.Adresse2France` VARCHAR(100) NULL,
  `pers.CpFrance` VARCHAR(10) NULL,
  `pers.VilleFrance` VARCHAR(50) NULL,
  `pers.Quartier` VARCHAR(50) NULL,
  `pers.Qualification` VARCHAR(50) NULL,
  `pers.miTemps` DECIMAL(5,2) NULL,
  `pers.Echelon` VARCHAR(5) NULL,
  `pers.DateEchelon` DATETIME NULL,
  `pers.Historique` VARCHAR(20) NULL,
  `poste.idPoste` VARCHAR(10) NOT NULL,
  `poste.idCn` VARCHAR(10) NOT NULL,
  `poste.Intitule` VARCHAR(100) NOT NULL,
  `poste.Abrege` VARCHAR(20) NULL,
  `poste.CatMouv` VARCHAR(10) NULL,
  `cn.idCn` VARCHAR(10) NOT NULL,
  `cn.CodeNational` VARCHAR(10) NOT NULL,
  `synd.idPers` VARCHAR(20) NULL,
  `synd.DateCreation` DATETIME NULL,
  `synd.Extraction` VARCHAR(1) NULL,
  `synd.Synd` VARCHAR(1) NULL,
  `synd.Statut` VARCHAR(1) NULL,
  `synd.DateStatut` DATETIME NULL,
  `synd.DateExtrait` DATETIME NULL,
  `synd.aParis` TINYINT(1) NULL,
  `synd.Cotise` DECIMAL(10,2) NULL,
  `synd.Impot` DECIMAL(10,2) NULL,
  `synd.DateCotise` DATETIME NULL,
  `synd.Mensualite` SMALLINT NULL,
  `synd.Paiement` VARCHAR(1) NULL,
  `synd.Iban` VARCHAR(34) NULL,
  `synd.IbanPapier` TINYINT(1) NULL,
  `synd.BicCodeBanque` VARCHAR(11) NULL,
  `synd.Banque` VARCHAR(50) NULL,
  `synd.CodeEtab` VARCHAR(5) NULL,
  `synd.Guichet` VARCHAR(5) NULL,
  `synd.Compte` VARCHAR(11) NULL,
  `synd.CleRib` VARCHAR(2) NULL,
  `synd.Titulaire` VARCHAR(100) NULL,
  `synd.SyndAvant` VARCHAR(1) NULL,
  `responsable.DateCreation` DATETIME NULL,
  `responsable.Secretaire` TINYINT(1) NULL,
  `responsable.SecretaireAdjoint` TINYINT(1) NULL,
  `responsable.Tresorier` TINYINT(1) NULL,
  `responsable.Capd` TINYINT(1) NULL,
  `responsable.Ctd` TINYINT(1) NULL,
  `responsable.Bd` TINYINT(1) NULL,
  `responsable.Cs` TINYINT(1) NULL,
  `responsable.SecretaireSousSection` TINYINT(1) NULL,
  `responsable.TresorierSousSection` TINYINT(1) NULL,
  `responsable.Dash` TINYINT(1) NULL,
  `responsable.Dmat` TINYINT(1) NULL,
  `responsable.Ddir` TINYINT(1) NULL,
  `responsable.Dimf` TINYINT(1) NULL,
  `responsable.Diufm` TINYINT(1) NULL,
  `responsable.Dcollege` TINYINT(1) NULL,
  `responsable.Dpedago` TINYINT(1) NULL,
  `responsable.Dretraite` TINYINT(1) NULL,
  `responsable.Sup` TINYINT(1) NULL,
  `responsable.Dinfo` TINYINT(1) NULL,
  `responsable.LettreBrironix` TINYINT(1) NULL,
  PRIMARY KEY (`etab.idEtab`, `etab.IdCirconscription`, `etab.idTn`, `etab.idSousSection`, `etab.Cp`, `etab.Ville`, `soussection.SousSection`, `Ien_Ien`, `tn.idTn`, `tn.TypeNational`, `pers.idPers`, `pers.idEtabNomination`, `pers.idPosteNomination`, `pers.idEtabAffectation`, `pers.idPosteAffectation`, `pers.idCorps`, `pers.TypeNomination`, `pers.NumFiche`, `pers.Cp`, `pers.Ville`, `poste.idPoste`, `poste.idCn`, `poste.Intitule`, `cn.idCn`, `cn.CodeNational`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `recup_cfg_etbtypes` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `typeLib` VARCHAR(50) NULL,
  `idTn` VARCHAR(10) NULL,
  `X` VARCHAR(10) NULL,
  PRIMARY KEY (`id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `recup_cfg_postes` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `posteLib1` VARCHAR(50) NULL,
  `posteLib2` VARCHAR(50) NULL,
  `idPoste` VARCHAR(10) NULL,
  `X` VARCHAR(10) NULL,
  PRIMARY KEY (`id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `routage` (
  `Id` BIGINT NOT NULL AUTO_INCREMENT,
  `L1` VARCHAR(50) NULL,
  `L2` VARCHAR(50) NULL,
  `L3` VARCHAR(50) NULL,
  `L4` VARCHAR(50) NULL,
  `L5` VARCHAR(50) NULL,
  `L6` VARCHAR(50) NULL,
  `L7` VARCHAR(50) NULL,
  `L8` VARCHAR(50) NULL,
  `L9` VARCHAR(50) NULL,
  `L10` VARCHAR(50) NULL,
  `L11` VARCHAR(50) NULL,
  `L12` VARCHAR(50) NULL,
  `L13` VARCHAR(50) NULL,
  `Cpt` BIGINT NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `rt_cp` (
  `CP` VARCHAR(10) NOT NULL,
  `LIB_BD` VARCHAR(50) NULL,
  `BD_CEDEX` VARCHAR(50) NULL,
  `CEDEX` VARCHAR(10) NULL,
  `IND_SUP` VARCHAR(10) NULL,
  `STP` VARCHAR(10) NULL,
  `ZONE` VARCHAR(10) NULL,
  `CTC_DEST` VARCHAR(50) NULL,
  `CTC` VARCHAR(10) NULL,
  `DEP_CTC` VARCHAR(10) NULL,
  `COTE` VARCHAR(10) NULL,
  PRIMARY KEY (`CP`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `rt_rt` (
  `L1` VARCHAR(50) NULL,
  `L2` VARCHAR(50) NULL,
  `L3` VARCHAR(50) NULL,
  `L4` VARCHAR(50) NULL,
  `L5` VARCHAR(50) NULL,
  `L6` VARCHAR(50) NULL,
  `L7` VARCHAR(50) NULL,
  `L8` VARCHAR(50) NULL,
  `L9` VARCHAR(50) NULL,
  `L10` VARCHAR(50) NULL,
  `L11` VARCHAR(50) NULL,
  `L12` VARCHAR(50) NULL,
  `L13` VARCHAR(50) NULL,
  `CP` VARCHAR(10) NULL,
  `IND_DIST` VARCHAR(10) NULL,
  `FLG_LIASSE_OK` TINYINT(1) NULL,
  `T_LIASSE` BIGINT NULL,
  `LIASSE_NO` BIGINT NULL,
  `FLG_ET_LIASSE` TINYINT(1) NULL,
  `FLG_CNT_OK` TINYINT(1) NULL,
  `T_CNT` BIGINT NULL,
  `CNT_NO` BIGINT NULL,
  `FLG_ET_CNT` TINYINT(1) NULL,
  `Cpt` BIGINT NULL,
  `Id` BIGINT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `selectedcorps` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idCorps` VARCHAR(10) NOT NULL,
  PRIMARY KEY (`idCorps`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `selecteddebutcarriere` (
  `Code` VARCHAR(10) NOT NULL,
  PRIMARY KEY (`Code`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `selectedetabs` (
  `rowversion` TIMESTAMP NULL DEFAULT CURRENT_TIMESTAMP ON UPDATE CURRENT_TIMESTAMP,
  `idEtab` VARCHAR(10) NOT NULL,
  PRIMARY KEY (`idEtab`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `selectedidpers` (
  `idPers` VARCHAR(20) NOT NULL,
  PRIMARY KEY (`idPers`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `selectedien` (
  `idCirconscription` VARCHAR(10) NOT NULL,
  PRIMARY KEY (`idCirconscription`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `selectedlibetab` (
  `id` INT NOT NULL,
  `idIntitule` INT NOT NULL,
  `OuiNon` VARCHAR(5) NULL,
  `Texte` VARCHAR(255) NULL,
  PRIMARY KEY (`id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `selectedlibpers` (
  `id` INT NOT NULL,
  `idIntitule` INT NOT NULL,
  `OuiNon` VARCHAR(5) NULL,
  `Texte` VARCHAR(255) NULL,
  PRIMARY KEY (`id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `selectedmouvement` (
  `idetabmouvement` VARCHAR(10) NOT NULL,
  PRIMARY KEY (`idetabmouvement`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `selectedpostes` (
  `idPoste` VARCHAR(10) NOT NULL,
  PRIMARY KEY (`idPoste`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `selectedsoussections` (
  `idSousSection` VARCHAR(20) NOT NULL,
  PRIMARY KEY (`idSousSection`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `selectedsynds` (
  `Synd` VARCHAR(1) NOT NULL,
  PRIMARY KEY (`Synd`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `selectedtmplibetab` (
  `idEtab` VARCHAR(10) NOT NULL,
  PRIMARY KEY (`idEtab`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `selectedtmplibpers` (
  `idPers` VARCHAR(20) NOT NULL,
  PRIMARY KEY (`idPers`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `selectedtypes` (
  `idType` VARCHAR(10) NOT NULL,
  PRIMARY KEY (`idType`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `selectedvilles` (
  `cp` VARCHAR(10) NOT NULL,
  `ville` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`cp`, `ville`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `testcproutage` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `Numero` VARCHAR(20) NULL,
  `L1` VARCHAR(50) NULL,
  `L2` VARCHAR(50) NULL,
  `L4` VARCHAR(50) NULL,
  `L5` VARCHAR(50) NULL,
  `L6` VARCHAR(50) NULL,
  `L7` VARCHAR(50) NULL,
  `L8` VARCHAR(50) NULL,
  `L9` VARCHAR(50) NULL,
  PRIMARY KEY (`id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

CREATE TABLE `tmp` (
  `Id` INT NOT NULL AUTO_INCREMENT,
  `Numero` VARCHAR(20) NULL,
  `L1` VARCHAR(50) NULL,
  `L2` VARCHAR(50) NULL,
  `L4` VARCHAR(50) NULL,
  `L5` VARCHAR(50) NULL,
  `L6` VARCHAR(50) NULL,
  `L7` VARCHAR(50) NULL,
  `L8` VARCHAR(50) NULL,
  `L9` VARCHAR(50) NULL,
  PRIMARY KEY (`Id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_general_ci;

