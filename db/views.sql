-- The views of database mimerel: the entity types that no code fills (see model/ModelMimerel.ssdl).
-- A column `t.X` is column X of table t (ObjectContextExtensions.GetLongFiled reads them so); dep is the
-- configuration row dep; DateModification is the rowversion of the row.

-- The movement results published in the bulletin: not cancelled, and neither the sheet nor the member hidden.
CREATE OR REPLACE VIEW `bulletinmouvement` AS
SELECT 
  `synd`.`Synd` AS `Synd`,
  `pers`.`idPers` AS `IdPers`,
  `pers`.`Nom` AS `Nom`,
  `pers`.`NomJeuneFille` AS `NomJeuneFille`,
  `pers`.`Mobile` AS `Mobile`,
  `pers`.`Email` AS `Email`,
  `pers`.`Prenom` AS `Prenom`,
  `pers`.`Adresse` AS `Adresse`,
  `pers`.`Adresse2` AS `Adresse2`,
  `pers`.`Cp` AS `Cp`,
  `pers`.`Ville` AS `Ville`,
  `tn`.`TypeNational` AS `TypeNational`,
  `etab`.`idEtab` AS `etabNumrne`,
  `etab`.`Nom` AS `etabNom`,
  `etab`.`Adresse` AS `Eadresse`,
  `etab`.`Adresse2` AS `Eadresse2`,
  `etab`.`Ville` AS `Eville`,
  `etab`.`Cp` AS `ecp`,
  `soussection`.`SousSection` AS `SousSection`,
  `p1`.`Intitule` AS `Poste1`,
  `p1`.`Abrege` AS `Abrege1`,
  `p1`.`CatMouv` AS `catmouv1`,
  `t1`.`TypeNational` AS `etab1Type`,
  `mouvement`.`idEtab1` AS `etab1Numrne`,
  `e1`.`Nom` AS `etab1Nom`,
  `e1`.`Ville` AS `etab1Ville`,
  `s1`.`SousSection` AS `etab1SousSection`,
  `mouvement`.`Service1` AS `Service1`,
  `p2`.`Intitule` AS `Poste2`,
  `p2`.`Abrege` AS `Abrege2`,
  `t2`.`TypeNational` AS `etab2Type`,
  `mouvement`.`idEtab2` AS `etab2Numrne`,
  `e2`.`Nom` AS `etab2Nom`,
  `e2`.`Ville` AS `etab2Ville`,
  `s2`.`SousSection` AS `etab2SousSection`,
  `mouvement`.`Service2` AS `Service2`,
  `p3`.`Intitule` AS `Poste3`,
  `p3`.`Abrege` AS `Abrege3`,
  `t3`.`TypeNational` AS `etab3Type`,
  `mouvement`.`idEtab3` AS `etab3Numrne`,
  `e3`.`Nom` AS `etab3Nom`,
  `e3`.`Ville` AS `etab3Ville`,
  `s3`.`SousSection` AS `etab3SousSection`,
  `mouvement`.`Service3` AS `Service3`,
  `p4`.`Intitule` AS `Poste4`,
  `p4`.`Abrege` AS `Abrege4`,
  `t4`.`TypeNational` AS `etab4Type`,
  `mouvement`.`idEtab4` AS `etab4Numrne`,
  `e4`.`Nom` AS `etab4Nom`,
  `e4`.`Ville` AS `etab4Ville`,
  `s4`.`SousSection` AS `etab4SousSection`,
  `mouvement`.`Service4` AS `Service4`,
  `mouvement`.`Bareme` AS `bareme`,
  `mouvement`.`Nomination` AS `nomination`,
  `mouvement`.`Priorite` AS `priorite`,
  `mouvement`.`DateSaisie` AS `DateSaisie`
FROM `mouvement`
  JOIN `pers` ON `pers`.`idPers` = `mouvement`.`idPers`
  JOIN `etab` ON `etab`.`idEtab` = `pers`.`idEtabAffectation`
  JOIN `tn` ON `tn`.`idTn` = `etab`.`idTn`
  JOIN `soussection` ON `soussection`.`idSousSection` = `etab`.`idSousSection`
  LEFT JOIN `synd` ON `synd`.`idPers` = `pers`.`idPers`
  LEFT JOIN `poste` `p1` ON `p1`.`idPoste` = `mouvement`.`idPoste1`
  LEFT JOIN `etab` `e1` ON `e1`.`idEtab` = `mouvement`.`idEtab1`
  LEFT JOIN `tn` `t1` ON `t1`.`idTn` = `e1`.`idTn`
  LEFT JOIN `soussection` `s1` ON `s1`.`idSousSection` = `e1`.`idSousSection`
  LEFT JOIN `poste` `p2` ON `p2`.`idPoste` = `mouvement`.`idPoste2`
  LEFT JOIN `etab` `e2` ON `e2`.`idEtab` = `mouvement`.`idEtab2`
  LEFT JOIN `tn` `t2` ON `t2`.`idTn` = `e2`.`idTn`
  LEFT JOIN `soussection` `s2` ON `s2`.`idSousSection` = `e2`.`idSousSection`
  LEFT JOIN `poste` `p3` ON `p3`.`idPoste` = `mouvement`.`idPoste3`
  LEFT JOIN `etab` `e3` ON `e3`.`idEtab` = `mouvement`.`idEtab3`
  LEFT JOIN `tn` `t3` ON `t3`.`idTn` = `e3`.`idTn`
  LEFT JOIN `soussection` `s3` ON `s3`.`idSousSection` = `e3`.`idSousSection`
  LEFT JOIN `poste` `p4` ON `p4`.`idPoste` = `mouvement`.`idPoste4`
  LEFT JOIN `etab` `e4` ON `e4`.`idEtab` = `mouvement`.`idEtab4`
  LEFT JOIN `tn` `t4` ON `t4`.`idTn` = `e4`.`idTn`
  LEFT JOIN `soussection` `s4` ON `s4`.`idSousSection` = `e4`.`idSousSection`

WHERE COALESCE(`mouvement`.`Annulation`, '') <> 'O' AND COALESCE(`mouvement`.`Visible`, '') <> 'N' AND COALESCE(`pers`.`VisibleMouvement`, '') <> 'N';

-- The movement results (not cancelled) with the member's address, school, and up to four posts obtained.
CREATE OR REPLACE VIEW `mailingmouvement` AS
SELECT 
  `synd`.`Synd` AS `Synd`,
  `pers`.`idPers` AS `IdPers`,
  `pers`.`Nom` AS `Nom`,
  `pers`.`NomJeuneFille` AS `NomJeuneFille`,
  `pers`.`Mobile` AS `Mobile`,
  `pers`.`Email` AS `Email`,
  `pers`.`Prenom` AS `Prenom`,
  `pers`.`Adresse` AS `Adresse`,
  `pers`.`Adresse2` AS `Adresse2`,
  `pers`.`Cp` AS `Cp`,
  `pers`.`Ville` AS `Ville`,
  `tn`.`TypeNational` AS `TypeNational`,
  `etab`.`idEtab` AS `etabNumrne`,
  `etab`.`Nom` AS `etabNom`,
  `etab`.`Adresse` AS `Eadresse`,
  `etab`.`Adresse2` AS `Eadresse2`,
  `etab`.`Ville` AS `Eville`,
  `etab`.`Cp` AS `ecp`,
  `soussection`.`SousSection` AS `SousSection`,
  `p1`.`Intitule` AS `Poste1`,
  `p1`.`Abrege` AS `Abrege1`,
  `p1`.`CatMouv` AS `catmouv1`,
  `t1`.`TypeNational` AS `etab1Type`,
  `mouvement`.`idEtab1` AS `etab1Numrne`,
  `e1`.`Nom` AS `etab1Nom`,
  `e1`.`Ville` AS `etab1Ville`,
  `s1`.`SousSection` AS `etab1SousSection`,
  `mouvement`.`Service1` AS `Service1`,
  `p2`.`Intitule` AS `Poste2`,
  `p2`.`Abrege` AS `Abrege2`,
  `t2`.`TypeNational` AS `etab2Type`,
  `mouvement`.`idEtab2` AS `etab2Numrne`,
  `e2`.`Nom` AS `etab2Nom`,
  `e2`.`Ville` AS `etab2Ville`,
  `s2`.`SousSection` AS `etab2SousSection`,
  `mouvement`.`Service2` AS `Service2`,
  `p3`.`Intitule` AS `Poste3`,
  `p3`.`Abrege` AS `Abrege3`,
  `t3`.`TypeNational` AS `etab3Type`,
  `mouvement`.`idEtab3` AS `etab3Numrne`,
  `e3`.`Nom` AS `etab3Nom`,
  `e3`.`Ville` AS `etab3Ville`,
  `s3`.`SousSection` AS `etab3SousSection`,
  `mouvement`.`Service3` AS `Service3`,
  `p4`.`Intitule` AS `Poste4`,
  `p4`.`Abrege` AS `Abrege4`,
  `t4`.`TypeNational` AS `etab4Type`,
  `mouvement`.`idEtab4` AS `etab4Numrne`,
  `e4`.`Nom` AS `etab4Nom`,
  `e4`.`Ville` AS `etab4Ville`,
  `s4`.`SousSection` AS `etab4SousSection`,
  `mouvement`.`Service4` AS `Service4`,
  `mouvement`.`Bareme` AS `bareme`,
  `mouvement`.`Nomination` AS `nomination`,
  `mouvement`.`Priorite` AS `priorite`,
  `mouvement`.`DateSaisie` AS `DateSaisie`,
  `mouvement`.`DateCreation` AS `DateCreation`
FROM `mouvement`
  JOIN `pers` ON `pers`.`idPers` = `mouvement`.`idPers`
  JOIN `etab` ON `etab`.`idEtab` = `pers`.`idEtabAffectation`
  JOIN `tn` ON `tn`.`idTn` = `etab`.`idTn`
  JOIN `soussection` ON `soussection`.`idSousSection` = `etab`.`idSousSection`
  LEFT JOIN `synd` ON `synd`.`idPers` = `pers`.`idPers`
  LEFT JOIN `poste` `p1` ON `p1`.`idPoste` = `mouvement`.`idPoste1`
  LEFT JOIN `etab` `e1` ON `e1`.`idEtab` = `mouvement`.`idEtab1`
  LEFT JOIN `tn` `t1` ON `t1`.`idTn` = `e1`.`idTn`
  LEFT JOIN `soussection` `s1` ON `s1`.`idSousSection` = `e1`.`idSousSection`
  LEFT JOIN `poste` `p2` ON `p2`.`idPoste` = `mouvement`.`idPoste2`
  LEFT JOIN `etab` `e2` ON `e2`.`idEtab` = `mouvement`.`idEtab2`
  LEFT JOIN `tn` `t2` ON `t2`.`idTn` = `e2`.`idTn`
  LEFT JOIN `soussection` `s2` ON `s2`.`idSousSection` = `e2`.`idSousSection`
  LEFT JOIN `poste` `p3` ON `p3`.`idPoste` = `mouvement`.`idPoste3`
  LEFT JOIN `etab` `e3` ON `e3`.`idEtab` = `mouvement`.`idEtab3`
  LEFT JOIN `tn` `t3` ON `t3`.`idTn` = `e3`.`idTn`
  LEFT JOIN `soussection` `s3` ON `s3`.`idSousSection` = `e3`.`idSousSection`
  LEFT JOIN `poste` `p4` ON `p4`.`idPoste` = `mouvement`.`idPoste4`
  LEFT JOIN `etab` `e4` ON `e4`.`idEtab` = `mouvement`.`idEtab4`
  LEFT JOIN `tn` `t4` ON `t4`.`idTn` = `e4`.`idTn`
  LEFT JOIN `soussection` `s4` ON `s4`.`idSousSection` = `e4`.`idSousSection`

WHERE COALESCE(`mouvement`.`Annulation`, '') <> 'O';

-- The promotions (not cancelled) with the member's address and school.
CREATE OR REPLACE VIEW `mailingpromo` AS
SELECT 
  `synd`.`Synd` AS `Synd`,
  `pers`.`idPers` AS `Numcarte`,
  `pers`.`Nom` AS `Nom`,
  `pers`.`NomJeuneFille` AS `NomJeuneFille`,
  `pers`.`Prenom` AS `Prenom`,
  `pers`.`Mobile` AS `Mobile`,
  `pers`.`Email` AS `Email`,
  `pers`.`Adresse` AS `Adresse`,
  `pers`.`Adresse2` AS `Adresse2`,
  `pers`.`Cp` AS `Cp`,
  `pers`.`Ville` AS `Ville`,
  `tn`.`TypeNational` AS `TypeNational`,
  `etab`.`Nom` AS `Enom`,
  `etab`.`Adresse` AS `Eadresse`,
  `etab`.`Adresse2` AS `Eadresse2`,
  `etab`.`Cp` AS `Ecp`,
  `etab`.`Ville` AS `Eville`,
  `promotion`.`DatePromo` AS `DatePromo`,
  `promotion`.`Promu` AS `Promu`,
  `promotion`.`Echelon2` AS `Echelon2`,
  `promotion`.`Bareme` AS `Bareme`,
  `promotion`.`Nature` AS `Nature`,
  `pers`.`idCorps` AS `Corps`
FROM `promotion`
  JOIN `pers` ON `pers`.`idPers` = `promotion`.`idPers`
  JOIN `etab` ON `etab`.`idEtab` = `pers`.`idEtabAffectation`
  JOIN `tn` ON `tn`.`idTn` = `etab`.`idTn`
  LEFT JOIN `synd` ON `synd`.`idPers` = `pers`.`idPers`
WHERE COALESCE(`promotion`.`Annulation`, '') <> 'O';

-- The members (synd) with their post code and their offices, for the extraction to headquarters.
CREATE OR REPLACE VIEW `extractadherent` AS
SELECT 
  (SELECT `valeur` FROM `configuration` WHERE `nom` = 'dep' LIMIT 1) AS `dep`,
  NOW() AS `DateExtraction`,
  `pers`.`idPers` AS `idPers`,
  `pers`.`idEtabAffectation` AS `idEtabAffectation`,
  `poste`.`idCn` AS `poste.idCn`,
  `pers`.`idCorps` AS `idCorps`,
  `pers`.`NumFiche` AS `NumFiche`,
  `pers`.`Nom` AS `Nom`,
  `pers`.`NomJeuneFille` AS `NomJeuneFille`,
  `pers`.`Prenom` AS `Prenom`,
  `pers`.`Cle` AS `Cle`,
  `pers`.`DateNaissance` AS `DateNaissance`,
  `pers`.`DateFinIufm` AS `DateFinIufm`,
  `pers`.`Sexe` AS `Sexe`,
  `pers`.`Couple` AS `Couple`,
  `pers`.`Telephone` AS `Telephone`,
  `pers`.`Mobile` AS `Mobile`,
  `pers`.`Email` AS `Email`,
  `pers`.`Adresse` AS `Adresse`,
  `pers`.`Adresse2` AS `Adresse2`,
  `pers`.`Cp` AS `Cp`,
  `pers`.`Ville` AS `Ville`,
  `pers`.`Historique` AS `Historique`,
  `synd`.`Synd` AS `Synd`,
  `synd`.`Statut` AS `Statut`,
  `synd`.`Cotise` AS `Cotise`,
  `synd`.`Paiement` AS `Paiement`,
  `synd`.`SyndAvant` AS `SyndAvant`,
  `responsable`.`LettreBrironix` AS `LettreBrironix`,
  `responsable`.`Bd` AS `Bd`,
  `responsable`.`Cs` AS `Cs`,
  `responsable`.`Capd` AS `Capd`,
  `responsable`.`SecretaireSousSection` AS `SecretaireSousSection`,
  `responsable`.`TresorierSousSection` AS `TresorierSousSection`,
  `responsable`.`Dmat` AS `Dmat`,
  `responsable`.`Ddir` AS `Ddir`,
  `responsable`.`Dpedago` AS `Dpedago`,
  `responsable`.`Dash` AS `Dash`,
  `responsable`.`Diufm` AS `Diufm`,
  `responsable`.`Dretraite` AS `Dretraite`,
  `responsable`.`Dimf` AS `Dimf`,
  `responsable`.`Dcollege` AS `Dcollege`,
  `responsable`.`Sup` AS `Sup`,
  `responsable`.`Secretaire` AS `Secretaire`,
  `responsable`.`SecretaireAdjoint` AS `SecretaireAdjoint`,
  `responsable`.`Tresorier` AS `Tresorier`,
  `responsable`.`Dinfo` AS `Dinfo`
FROM `pers`
  JOIN `poste` ON `poste`.`idPoste` = `pers`.`idPosteAffectation`
  JOIN `synd` ON `synd`.`idPers` = `pers`.`idPers`
  LEFT JOIN `responsable` ON `responsable`.`idPers` = `synd`.`idPers`;

-- extractadherent without the extraction date, for the comparison file.
CREATE OR REPLACE VIEW `extractcomparaison` AS
SELECT 
  (SELECT `valeur` FROM `configuration` WHERE `nom` = 'dep' LIMIT 1) AS `dep`,
  `pers`.`idPers` AS `idPers`,
  `pers`.`idEtabAffectation` AS `idEtabAffectation`,
  `poste`.`idCn` AS `poste.idCn`,
  `pers`.`idCorps` AS `idCorps`,
  `pers`.`NumFiche` AS `NumFiche`,
  `pers`.`Nom` AS `Nom`,
  `pers`.`NomJeuneFille` AS `NomJeuneFille`,
  `pers`.`Prenom` AS `Prenom`,
  `pers`.`Cle` AS `Cle`,
  `pers`.`DateNaissance` AS `DateNaissance`,
  `pers`.`DateFinIufm` AS `DateFinIufm`,
  `pers`.`Sexe` AS `Sexe`,
  `pers`.`Couple` AS `Couple`,
  `pers`.`Telephone` AS `Telephone`,
  `pers`.`Mobile` AS `Mobile`,
  `pers`.`Email` AS `Email`,
  `pers`.`Adresse` AS `Adresse`,
  `pers`.`Adresse2` AS `Adresse2`,
  `pers`.`Cp` AS `Cp`,
  `pers`.`Ville` AS `Ville`,
  `pers`.`Historique` AS `Historique`,
  `synd`.`Synd` AS `Synd`,
  `synd`.`Statut` AS `Statut`,
  `synd`.`Cotise` AS `Cotise`,
  `synd`.`Paiement` AS `Paiement`,
  `synd`.`SyndAvant` AS `SyndAvant`,
  `responsable`.`LettreBrironix` AS `LettreSnu`,
  `responsable`.`Bd` AS `Bd`,
  `responsable`.`Cs` AS `Cs`,
  `responsable`.`Capd` AS `Capd`,
  `responsable`.`SecretaireSousSection` AS `SecretaireSousSection`,
  `responsable`.`TresorierSousSection` AS `TresorierSousSection`,
  `responsable`.`Dmat` AS `Dmat`,
  `responsable`.`Ddir` AS `Ddir`,
  `responsable`.`Dpedago` AS `Dpedago`,
  `responsable`.`Dash` AS `Dash`,
  `responsable`.`Diufm` AS `Diufm`,
  `responsable`.`Dretraite` AS `Dretraite`,
  `responsable`.`Dimf` AS `Dimf`,
  `responsable`.`Dcollege` AS `Dcollege`,
  `responsable`.`Sup` AS `Sup`,
  `responsable`.`Secretaire` AS `Secretaire`,
  `responsable`.`SecretaireAdjoint` AS `SecretaireAdjoint`,
  `responsable`.`Tresorier` AS `Tresorier`,
  `responsable`.`Dinfo` AS `Dinfo`
FROM `pers`
  JOIN `poste` ON `poste`.`idPoste` = `pers`.`idPosteAffectation`
  JOIN `synd` ON `synd`.`idPers` = `pers`.`idPers`
  LEFT JOIN `responsable` ON `responsable`.`idPers` = `synd`.`idPers`;

-- The schools with their type, district and sub-section.
CREATE OR REPLACE VIEW `extractetab` AS
SELECT 
  (SELECT `valeur` FROM `configuration` WHERE `nom` = 'dep' LIMIT 1) AS `dep`,
  `etab`.`rowversion` AS `etab.DateModification`,
  `etab`.`idEtab` AS `etab.idEtab`,
  `tn`.`TypeNational` AS `tn.TypeNational`,
  `etab`.`DateCreation` AS `etab.DateCreation`,
  `etab`.`idTn` AS `etab.idTn`,
  `etab`.`Nom` AS `etab.Nom`,
  `etab`.`Adresse` AS `etab.Adresse`,
  `etab`.`Adresse2` AS `etab.Adresse2`,
  `etab`.`Cp` AS `etab.Cp`,
  `etab`.`Ville` AS `etab.Ville`,
  `etab`.`Adresse3` AS `etab.Adresse3`,
  `etab`.`Adresse4` AS `etab.Adresse4`,
  `etab`.`NbreExemplaire` AS `etab.NbreExemplaire`,
  `etab`.`CodeTelephonePays` AS `etab.CodeTelephonePays`,
  `etab`.`Telephone` AS `etab.Telephone`,
  `etab`.`Email` AS `etab.Email`,
  `etab`.`NbreClasse` AS `etab.NbreClasse`,
  `etab`.`Effectif` AS `etab.Effectif`,
  `ien`.`idCirconscription` AS `ien_idCirconscription`,
  `ien`.`Ien` AS `ien_Ien`,
  `soussection`.`idSousSection` AS `soussection.idSousSection`,
  `soussection`.`SousSection` AS `soussection.SousSection`
FROM `etab`
  JOIN `tn` ON `tn`.`idTn` = `etab`.`idTn`
  JOIN `ien` ON `ien`.`idCirconscription` = `etab`.`idCirconscription`
  JOIN `soussection` ON `soussection`.`idSousSection` = `etab`.`idSousSection`;

-- The movement sheets with the member's name, assignment and appointed post: every row is a sheet still to roll over.
CREATE OR REPLACE VIEW `extractmouvement` AS
SELECT 
  (SELECT `valeur` FROM `configuration` WHERE `nom` = 'dep' LIMIT 1) AS `dep`,
  `mouvement`.`idPers` AS `idPers`,
  `pers`.`Nom` AS `pers.nom`,
  `pers`.`Prenom` AS `pers.prenom`,
  `pers`.`idEtabAffectation` AS `pers.idEtabAffectation`,
  `pers`.`idPosteNomination` AS `pers.idPosteNomination`,
  `mouvement`.`DateCreation` AS `DateCreation`,
  `mouvement`.`rowversion` AS `rowversion`,
  `mouvement`.`DateSaisie` AS `DateSaisie`,
  `mouvement`.`idEtab1` AS `idEtab1`,
  `mouvement`.`idEtab2` AS `idEtab2`,
  `mouvement`.`idEtab3` AS `idEtab3`,
  `mouvement`.`idEtab4` AS `idEtab4`,
  `mouvement`.`idPoste1` AS `idPoste1`,
  `mouvement`.`idPoste2` AS `idPoste2`,
  `mouvement`.`idPoste3` AS `idPoste3`,
  `mouvement`.`idPoste4` AS `idPoste4`,
  `mouvement`.`Service1` AS `Service1`,
  `mouvement`.`Service2` AS `Service2`,
  `mouvement`.`Service3` AS `Service3`,
  `mouvement`.`Service4` AS `Service4`,
  `mouvement`.`Nomination` AS `Nomination`,
  `mouvement`.`Priorite` AS `Priorite`,
  `mouvement`.`Bareme` AS `Bareme`,
  `mouvement`.`Annulation` AS `Annulation`,
  `mouvement`.`Visible` AS `Visible`
FROM `mouvement`
  JOIN `pers` ON `pers`.`idPers` = `mouvement`.`idPers`;

-- The staff with the national code of their post and their membership status.
CREATE OR REPLACE VIEW `extractpersonnel` AS
SELECT 
  (SELECT `valeur` FROM `configuration` WHERE `nom` = 'dep' LIMIT 1) AS `dep`,
  `synd`.`Synd` AS `synd.Synd`,
  `pers`.`idPers` AS `pers.idPers`,
  `pers`.`DateCreation` AS `pers.DateCreation`,
  `pers`.`rowversion` AS `pers.DateModification`,
  `pers`.`idEtabAffectation` AS `pers.idEtabAffectation`,
  `poste`.`idCn` AS `poste.idCn`,
  `pers`.`idCorps` AS `pers.idCorps`,
  `pers`.`NumFiche` AS `pers.NumFiche`,
  `pers`.`DateExtrait` AS `pers.DateExtrait`,
  `pers`.`Cache` AS `pers.Cache`,
  `pers`.`Nom` AS `pers.Nom`,
  `pers`.`NomJeuneFille` AS `pers.NomJeuneFille`,
  `pers`.`Prenom` AS `pers.Prenom`,
  `pers`.`Cle` AS `pers.Cle`,
  `pers`.`DateNaissance` AS `pers.DateNaissance`,
  `pers`.`DateFinIufm` AS `pers.DateFinIufm`,
  `pers`.`Sexe` AS `pers.Sexe`,
  `pers`.`Couple` AS `pers.Couple`,
  `pers`.`Telephone` AS `pers.Telephone`,
  `pers`.`Mobile` AS `pers.Mobile`,
  `pers`.`Email` AS `pers.Email`,
  `pers`.`SitAdm` AS `pers.SitAdm`,
  `pers`.`DepOrigine` AS `pers.DepOrigine`,
  `pers`.`Qualification` AS `pers.Qualification`,
  `pers`.`miTemps` AS `pers.miTemps`,
  `pers`.`Echelon` AS `pers.Echelon`,
  `pers`.`DateEchelon` AS `pers.DateEchelon`,
  `pers`.`Historique` AS `pers.Historique`,
  `pers`.`TypeNomination` AS `pers.TypeNomination`
FROM `pers`
  JOIN `poste` ON `poste`.`idPoste` = `pers`.`idPosteAffectation`
  LEFT JOIN `synd` ON `synd`.`idPers` = `pers`.`idPers`;

-- The posts.
CREATE OR REPLACE VIEW `extractposte` AS
SELECT 
  (SELECT `valeur` FROM `configuration` WHERE `nom` = 'dep' LIMIT 1) AS `dep`,
  `poste`.`idPoste` AS `idPoste`,
  `poste`.`DateCreation` AS `DateCreation`,
  `poste`.`idCn` AS `idCn`,
  `poste`.`Intitule` AS `Intitule`,
  `poste`.`Abrege` AS `Abrege`,
  `poste`.`CatMouv` AS `CatMouv`
FROM `poste`;

-- The promotion sheets with the member's name and corps.
CREATE OR REPLACE VIEW `extractpromotion` AS
SELECT 
  (SELECT `valeur` FROM `configuration` WHERE `nom` = 'dep' LIMIT 1) AS `dep`,
  `promotion`.`idPers` AS `idPers`,
  `promotion`.`DateCreation` AS `DateCreation`,
  `promotion`.`rowversion` AS `rowversion`,
  `pers`.`Nom` AS `pers.nom`,
  `pers`.`Prenom` AS `pers.prenom`,
  `promotion`.`DatePromo` AS `DatePromo`,
  `promotion`.`Bareme` AS `Bareme`,
  `promotion`.`Echelon2` AS `Echelon2`,
  `promotion`.`Nature` AS `Nature`,
  `pers`.`idCorps` AS `pers.idCorps`,
  `promotion`.`Visible` AS `Visible`,
  `promotion`.`Annulation` AS `Annulation`
FROM `promotion`
  JOIN `pers` ON `pers`.`idPers` = `promotion`.`idPers`;

-- The schools' postal addresses, for the routing.
CREATE OR REPLACE VIEW `extractroutageetab` AS
SELECT 
  (SELECT `valeur` FROM `configuration` WHERE `nom` = 'dep' LIMIT 1) AS `dep`,
  `etab`.`idEtab` AS `etab.idEtab`,
  `tn`.`TypeNational` AS `tn.TypeNational`,
  `etab`.`idTn` AS `etab.idTn`,
  `etab`.`Nom` AS `etab.Nom`,
  `etab`.`Adresse` AS `etab.Adresse`,
  `etab`.`Adresse2` AS `etab.Adresse2`,
  `etab`.`Adresse3` AS `etab.Adresse3`,
  `etab`.`Adresse4` AS `etab.Adresse4`,
  `etab`.`Quartier` AS `etab.Quartier`,
  `etab`.`Typage_AB` AS `etab.Typage_AB`,
  `etab`.`Cp` AS `etab.Cp`,
  `etab`.`Ville` AS `etab.Ville`
FROM `etab`
  JOIN `tn` ON `tn`.`idTn` = `etab`.`idTn`;

-- The staff's postal addresses and membership status, for the routing.
CREATE OR REPLACE VIEW `extractroutagepers` AS
SELECT 
  (SELECT `valeur` FROM `configuration` WHERE `nom` = 'dep' LIMIT 1) AS `dep`,
  `synd`.`Synd` AS `synd.Synd`,
  `pers`.`idPers` AS `pers.idPers`,
  `pers`.`Nom` AS `pers.Nom`,
  `pers`.`Prenom` AS `pers.Prenom`,
  `pers`.`Adresse` AS `pers.Adresse`,
  `pers`.`Adresse2` AS `pers.Adresse2`,
  `pers`.`Adresse3` AS `pers.Adresse3`,
  `pers`.`Adresse4` AS `pers.Adresse4`,
  `pers`.`Cp` AS `pers.Cp`,
  `pers`.`Ville` AS `pers.Ville`,
  `pers`.`Quartier` AS `pers.Quartier`,
  `pers`.`Typage_AB` AS `Typage_AB`
FROM `pers`
  LEFT JOIN `synd` ON `synd`.`idPers` = `pers`.`idPers`;

-- The towns, for the routing.
CREATE OR REPLACE VIEW `extractroutageville` AS
SELECT 
  (SELECT `valeur` FROM `configuration` WHERE `nom` = 'dep' LIMIT 1) AS `dep`,
  `ville`.`idVille` AS `ville_idVille`,
  `ville`.`Cp` AS `ville_Cp`,
  `ville`.`Ville` AS `ville_Ville`,
  `ville`.`Typage_AB` AS `ville_Typage_AB`
FROM `ville`;

-- Every member with the school, sub-section, district, school type, post and national code of his assignment, and his membership and offices when he has some.
CREATE OR REPLACE VIEW `jointure` AS
SELECT 
  `etab`.`idEtab` AS `etab.idEtab`,
  `etab`.`idCirconscription` AS `etab.IdCirconscription`,
  `etab`.`idTn` AS `etab.idTn`,
  `etab`.`idSousSection` AS `etab.idSousSection`,
  `etab`.`Nom` AS `etab.Nom`,
  `etab`.`Adresse` AS `etab.Adresse`,
  `etab`.`Adresse2` AS `etab.Adresse2`,
  `etab`.`Adresse3` AS `etab.Adresse3`,
  `etab`.`Adresse4` AS `etab.Adresse4`,
  `etab`.`Cp` AS `etab.Cp`,
  `etab`.`Ville` AS `etab.Ville`,
  `etab`.`Quartier` AS `etab.Quartier`,
  `etab`.`NbreExemplaire` AS `etab.NbreExemplaire`,
  `etab`.`CodeTelephonePays` AS `etab.CodeTelephonePays`,
  `etab`.`Telephone` AS `etab.Telephone`,
  `etab`.`Email` AS `etab.Email`,
  `etab`.`NbreClasse` AS `etab.NbreClasse`,
  `etab`.`Effectif` AS `etab.Effectif`,
  `etab`.`Correspondant` AS `etab.Correspondant`,
  `soussection`.`SousSection` AS `soussection.SousSection`,
  `ien`.`Ien` AS `Ien_Ien`,
  `tn`.`idTn` AS `tn.idTn`,
  `tn`.`TypeNational` AS `tn.TypeNational`,
  `pers`.`idPers` AS `pers.idPers`,
  `pers`.`DateCreation` AS `pers.DateCreation`,
  `pers`.`idEtabNomination` AS `pers.idEtabNomination`,
  `pers`.`idPosteNomination` AS `pers.idPosteNomination`,
  `pers`.`idEtabAffectation` AS `pers.idEtabAffectation`,
  `pers`.`idPosteAffectation` AS `pers.idPosteAffectation`,
  `pers`.`idCorps` AS `pers.idCorps`,
  `pers`.`TypeNomination` AS `pers.TypeNomination`,
  `pers`.`NumFiche` AS `pers.NumFiche`,
  `pers`.`DateExtrait` AS `pers.DateExtrait`,
  `pers`.`Cache` AS `pers.Cache`,
  `pers`.`Nom` AS `pers.Nom`,
  `pers`.`NomJeuneFille` AS `pers.NomJeuneFille`,
  `pers`.`Prenom` AS `pers.Prenom`,
  `pers`.`Cle` AS `pers.Cle`,
  `pers`.`DateNaissance` AS `pers.DateNaissance`,
  `pers`.`DateFinIufm` AS `pers.DateFinIufm`,
  `pers`.`Sexe` AS `pers.Sexe`,
  `pers`.`Couple` AS `pers.Couple`,
  `pers`.`CodeTelephonePays` AS `pers.CodeTelephonePays`,
  `pers`.`Telephone` AS `pers.Telephone`,
  `pers`.`Mobile` AS `pers.Mobile`,
  `pers`.`Email` AS `pers.Email`,
  `pers`.`idFacebook` AS `pers.Facebook`,
  `pers`.`idTwitter` AS `pers.Twitter`,
  `pers`.`EmailPro` AS `pers.EmailPro`,
  `pers`.`Adresse` AS `pers.Adresse`,
  `pers`.`Adresse2` AS `pers.Adresse2`,
  `pers`.`Adresse3` AS `pers.Adresse3`,
  `pers`.`Adresse4` AS `pers.Adresse4`,
  `pers`.`Cp` AS `pers.Cp`,
  `pers`.`Ville` AS `pers.Ville`,
  `pers`.`SitAdm` AS `pers.SitAdm`,
  `pers`.`DepOrigine` AS `pers.DepOrigine`,
  `pers`.`AdresseFrance` AS `pers.AdresseFrance`,
  `pers`.`Adresse2France` AS `pers.Adresse2France`,
  `pers`.`CpFrance` AS `pers.CpFrance`,
  `pers`.`VilleFrance` AS `pers.VilleFrance`,
  `pers`.`Quartier` AS `pers.Quartier`,
  `pers`.`Qualification` AS `pers.Qualification`,
  `pers`.`miTemps` AS `pers.miTemps`,
  `pers`.`Echelon` AS `pers.Echelon`,
  `pers`.`DateEchelon` AS `pers.DateEchelon`,
  `pers`.`Historique` AS `pers.Historique`,
  `poste`.`idPoste` AS `poste.idPoste`,
  `poste`.`idCn` AS `poste.idCn`,
  `poste`.`Intitule` AS `poste.Intitule`,
  `poste`.`Abrege` AS `poste.Abrege`,
  `poste`.`CatMouv` AS `poste.CatMouv`,
  `cn`.`idCn` AS `cn.idCn`,
  `cn`.`CodeNational` AS `cn.CodeNational`,
  `synd`.`idPers` AS `synd.idPers`,
  `synd`.`DateCreation` AS `synd.DateCreation`,
  `synd`.`Extraction` AS `synd.Extraction`,
  `synd`.`Synd` AS `synd.Synd`,
  `synd`.`Statut` AS `synd.Statut`,
  `synd`.`DateStatut` AS `synd.DateStatut`,
  `synd`.`DateExtrait` AS `synd.DateExtrait`,
  `synd`.`aParis` AS `synd.aParis`,
  `synd`.`Cotise` AS `synd.Cotise`,
  `synd`.`Impot` AS `synd.Impot`,
  `synd`.`DateCotise` AS `synd.DateCotise`,
  `synd`.`Mensualite` AS `synd.Mensualite`,
  `synd`.`Paiement` AS `synd.Paiement`,
  `synd`.`Iban` AS `synd.Iban`,
  `synd`.`IbanPapier` AS `synd.IbanPapier`,
  `synd`.`BicCodeBanque` AS `synd.BicCodeBanque`,
  `synd`.`Banque` AS `synd.Banque`,
  `synd`.`CodeEtab` AS `synd.CodeEtab`,
  `synd`.`Guichet` AS `synd.Guichet`,
  `synd`.`Compte` AS `synd.Compte`,
  `synd`.`CleRib` AS `synd.CleRib`,
  `synd`.`Titulaire` AS `synd.Titulaire`,
  `synd`.`SyndAvant` AS `synd.SyndAvant`,
  `responsable`.`DateCreation` AS `responsable.DateCreation`,
  `responsable`.`Secretaire` AS `responsable.Secretaire`,
  `responsable`.`SecretaireAdjoint` AS `responsable.SecretaireAdjoint`,
  `responsable`.`Tresorier` AS `responsable.Tresorier`,
  `responsable`.`Capd` AS `responsable.Capd`,
  `responsable`.`Ctd` AS `responsable.Ctd`,
  `responsable`.`Bd` AS `responsable.Bd`,
  `responsable`.`Cs` AS `responsable.Cs`,
  `responsable`.`SecretaireSousSection` AS `responsable.SecretaireSousSection`,
  `responsable`.`TresorierSousSection` AS `responsable.TresorierSousSection`,
  `responsable`.`Dash` AS `responsable.Dash`,
  `responsable`.`Dmat` AS `responsable.Dmat`,
  `responsable`.`Ddir` AS `responsable.Ddir`,
  `responsable`.`Dimf` AS `responsable.Dimf`,
  `responsable`.`Diufm` AS `responsable.Diufm`,
  `responsable`.`Dcollege` AS `responsable.Dcollege`,
  `responsable`.`Dpedago` AS `responsable.Dpedago`,
  `responsable`.`Dretraite` AS `responsable.Dretraite`,
  `responsable`.`Sup` AS `responsable.Sup`,
  `responsable`.`Dinfo` AS `responsable.Dinfo`,
  `responsable`.`LettreBrironix` AS `responsable.LettreBrironix`
FROM `pers`
  JOIN `etab` ON `etab`.`idEtab` = `pers`.`idEtabAffectation`
  JOIN `soussection` ON `soussection`.`idSousSection` = `etab`.`idSousSection`
  JOIN `ien` ON `ien`.`idCirconscription` = `etab`.`idCirconscription`
  JOIN `tn` ON `tn`.`idTn` = `etab`.`idTn`
  JOIN `poste` ON `poste`.`idPoste` = `pers`.`idPosteAffectation`
  JOIN `cn` ON `cn`.`idCn` = `poste`.`idCn`
  LEFT JOIN `synd` ON `synd`.`idPers` = `pers`.`idPers`
  LEFT JOIN `responsable` ON `responsable`.`idPers` = `synd`.`idPers`;

-- The jointure rows of the members (a synd row), the last column under the name that the model
-- gives it here.
CREATE OR REPLACE VIEW `jointuresynd` AS
SELECT `jointure`.*, `jointure`.`responsable.LettreBrironix` AS `responsable.LettreSnu`
FROM `jointure` WHERE `synd.idPers` IS NOT NULL;

-- The jointure rows of the non-members (no synd row).
CREATE OR REPLACE VIEW `jointurenonsynd` AS
SELECT * FROM `jointure` WHERE `synd.idPers` IS NULL;

-- The free labels of the schools with their title and the school.
CREATE OR REPLACE VIEW `jointurelibreetab` AS
SELECT 
  `libreetab`.`idIntitule` AS `idIntitule`,
  `libreetab`.`idLibre` AS `idLibre`,
  `etab`.`idEtab` AS `idetab`,
  `etab`.`Email` AS `Email_Etab`,
  `etab`.`Nom` AS `NomEtab`,
  `etab`.`idTn` AS `idTn`,
  `tn`.`TypeNational` AS `TypeNational`,
  `etab`.`Adresse` AS `Adresse_Etab`,
  `etab`.`Adresse2` AS `Adresse2_Etab`,
  `etab`.`Ville` AS `Ville_Etab`,
  `libreetab`.`OuiNon` AS `OuiNon`,
  `intitulelibreetab`.`Nom` AS `NomChamp`,
  `libreetab`.`Texte` AS `Texte`
FROM `libreetab`
  JOIN `etab` ON `etab`.`idEtab` = `libreetab`.`idEtab`
  JOIN `tn` ON `tn`.`idTn` = `etab`.`idTn`
  JOIN `intitulelibreetab` ON `intitulelibreetab`.`idIntitule` = `libreetab`.`idIntitule`;

-- The free labels of the staff with their title.
CREATE OR REPLACE VIEW `jointurelibrepers` AS
SELECT 
  `librepers`.`idIntitule` AS `idIntitule`,
  `librepers`.`idLibre` AS `idLibre`,
  `librepers`.`idPers` AS `idpers`,
  `librepers`.`OuiNon` AS `OuiNon`,
  `intitulelibrepers`.`Nom` AS `Nom`,
  `librepers`.`Texte` AS `Texte`
FROM `librepers`
  JOIN `intitulelibrepers` ON `intitulelibrepers`.`idIntitule` = `librepers`.`idIntitule`;

-- The school search list.
CREATE OR REPLACE VIEW `rechercheetab` AS
SELECT 
  `etab`.`idEtab` AS `idEtab`,
  `tn`.`TypeNational` AS `TypeNational`,
  `etab`.`Nom` AS `Nom`,
  `etab`.`Cp` AS `Cp`,
  `etab`.`Ville` AS `Ville`,
  `soussection`.`SousSection` AS `SousSection`
FROM `etab`
  JOIN `tn` ON `tn`.`idTn` = `etab`.`idTn`
  JOIN `soussection` ON `soussection`.`idSousSection` = `etab`.`idSousSection`;

-- The member search list, with the school of assignment.
CREATE OR REPLACE VIEW `recherchepers` AS
SELECT 
  `synd`.`Synd` AS `Synd`,
  `pers`.`idPers` AS `idPers`,
  `pers`.`Cle` AS `Cle`,
  `pers`.`Nom` AS `Nom`,
  `pers`.`NomJeuneFille` AS `NomJeuneFille`,
  `pers`.`Prenom` AS `Prenom`,
  `pers`.`Adresse` AS `Adresse`,
  `pers`.`Adresse3` AS `Adresse3`,
  `pers`.`Adresse2` AS `Adresse2`,
  `pers`.`Adresse4` AS `Adresse4`,
  `pers`.`Cp` AS `Cp`,
  `pers`.`Ville` AS `Ville`,
  `pers`.`Historique` AS `Historique`,
  `etab`.`idEtab` AS `idEtab`,
  `tn`.`TypeNational` AS `TypeNational`,
  `etab`.`Nom` AS `E_Nom`,
  `etab`.`Ville` AS `E_Ville`,
  `etab`.`Cp` AS `E_Cp`,
  `pers`.`Email` AS `Email`,
  `pers`.`Mobile` AS `Mobile`
FROM `pers`
  JOIN `etab` ON `etab`.`idEtab` = `pers`.`idEtabAffectation`
  JOIN `tn` ON `tn`.`idTn` = `etab`.`idTn`
  LEFT JOIN `synd` ON `synd`.`idPers` = `pers`.`idPers`;

-- Each postcode and town of the schools with the matching town of table ville (NULL when the town is unknown).
CREATE OR REPLACE VIEW `testvilleetab` AS
SELECT DISTINCT
  `etab`.`Cp` AS `etabCp`,
  `etab`.`Ville` AS `etabVille`,
  `ville`.`Cp` AS `Cp`,
  `ville`.`Ville` AS `ville`
FROM `etab`
  LEFT JOIN `ville` ON `ville`.`Cp` = `etab`.`Cp` AND `ville`.`Ville` = `etab`.`Ville`;

-- Each postcode and town of the staff with the matching town of table ville (NULL when the town is unknown).
CREATE OR REPLACE VIEW `testvillepers` AS
SELECT DISTINCT
  `pers`.`Cp` AS `persCp`,
  `pers`.`Ville` AS `persVille`,
  `ville`.`Cp` AS `Cp`,
  `ville`.`Ville` AS `ville`
FROM `pers`
  LEFT JOIN `ville` ON `ville`.`Cp` = `pers`.`Cp` AND `ville`.`Ville` = `pers`.`Ville`;

