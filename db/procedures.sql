-- The stored procedures that the program calls (function imports of model/ModelMimerel.csdl, and the
-- raw CALLs of Fonctions.faireBasculeSyndicalisation and frmExport.BuildWorkbook).
DELIMITER $$

-- Counts the machines connected to the database (one per client host, whatever its number of
-- connections): more than one means another user is working (Fonctions.testUserMutltiple).
CREATE PROCEDURE `compteNbreUsers`(OUT nbreUsers INT)
BEGIN
  SELECT COUNT(DISTINCT SUBSTRING_INDEX(`HOST`, ':', 1)) INTO nbreUsers
    FROM information_schema.PROCESSLIST WHERE `DB` = DATABASE();
END$$

-- Whether the yearly rollover can run: tstRadiation is 0 while members marked 'N' (not renewed)
-- remain, who must be struck off first; tstExtraction is 0 while a membership is being
-- transferred (Extraction = 'O'). Returns 1 when both allow the rollover.
CREATE PROCEDURE `testBasculeSyndicalisation`(OUT tstRadiation INT, OUT tstExtraction INT)
BEGIN
  SET tstRadiation = IF(EXISTS(SELECT 1 FROM `synd` WHERE `Synd` = 'N'), 0, 1);
  SET tstExtraction = IF(EXISTS(SELECT 1 FROM `synd` WHERE `Extraction` = 'O'), 0, 1);
  SELECT tstRadiation * tstExtraction AS `testBasculeSyndicalisation`;
END$$

-- Strikes off the members not renewed ('N'): each gets (or keeps) his row of
-- impotdestructionradiation marked struck off today, as Utilitaires.sauveImpot does, then loses
-- his membership and offices; the configuration row DateRadiations records the date.
CREATE PROCEDURE `faireRadiations`()
BEGIN
  UPDATE `impotdestructionradiation` i JOIN `synd` s ON s.`idPers` = i.`idPers`
     SET i.`Radiation` = '0', i.`DateRadiation` = NOW()
   WHERE s.`Synd` = 'N' AND i.`Radiation` = 'N';
  INSERT INTO `impotdestructionradiation` (`rowversion`, `Destruction`, `Radiation`, `Nom`, `Prenom`, `Adresse`, `Adresse2`,
         `Adresse3`, `Adresse4`, `Cp`, `Ville`, `DateCotise`, `Cotise`, `Impot`, `Mobile`, `Email`, `idPers`, `DateRadiation`)
  SELECT NOW(), 'N', '0', p.`Nom`, p.`Prenom`, p.`Adresse`, p.`Adresse2`, p.`Adresse3`, p.`Adresse4`, p.`Cp`, p.`Ville`,
         s.`DateCotise`, s.`Cotise`, s.`Impot`, p.`Mobile`, p.`Email`, p.`idPers`, NOW()
    FROM `synd` s JOIN `pers` p ON p.`idPers` = s.`idPers`
   WHERE s.`Synd` = 'N' AND NOT EXISTS (SELECT 1 FROM `impotdestructionradiation` i WHERE i.`idPers` = s.`idPers`);
  DELETE r FROM `responsable` r JOIN `synd` s ON s.`idPers` = r.`idPers` WHERE s.`Synd` = 'N';
  DELETE FROM `synd` WHERE `Synd` = 'N';
  IF EXISTS (SELECT 1 FROM `configuration` WHERE `nom` = 'DateRadiations') THEN
    UPDATE `configuration` SET `valeur` = DATE_FORMAT(NOW(), '%Y-%m-%d') WHERE `nom` = 'DateRadiations';
  ELSE
    INSERT INTO `configuration` (`nom`, `valeur`) VALUES ('DateRadiations', DATE_FORMAT(NOW(), '%Y-%m-%d'));
  END IF;
END$$

-- The yearly membership rollover: the members of the year ('O') become not renewed ('N'),
-- keeping their former status in SyndAvant, and dateBascule (set to 01/01/0001 by
-- Fonctions.testDateBascule while the rollover runs) takes today's date.
CREATE PROCEDURE `faireBasculeSyndicalisation`()
BEGIN
  UPDATE `synd` SET `SyndAvant` = `Synd`, `Synd` = 'N' WHERE `Synd` = 'O';
  UPDATE `configuration` SET `valeur` = DATE_FORMAT(NOW(), '%Y-%m-%d') WHERE `nom` = 'dateBascule';
END$$

-- The movement rollover: a member who obtained a post (first wish, a real school, not cancelled)
-- is appointed and assigned there; then the movement sheets are emptied.
CREATE PROCEDURE `faireBasculeMouvement`()
BEGIN
  UPDATE `pers` p
    JOIN `mouvement` m ON m.`idPers` = p.`idPers`
    JOIN `etab` e ON e.`idEtab` = m.`idEtab1`
     SET p.`idEtabNomination` = m.`idEtab1`, p.`idEtabAffectation` = m.`idEtab1`,
         p.`idPosteNomination` = COALESCE(m.`idPoste1`, p.`idPosteNomination`),
         p.`idPosteAffectation` = COALESCE(m.`idPoste1`, p.`idPosteAffectation`)
   WHERE COALESCE(m.`Annulation`, '') <> 'O'
     AND m.`idEtab1` NOT LIKE '%M0000' AND m.`idEtab1` NOT LIKE '%SP000';
  DELETE FROM `mouvement`;
END$$

-- The promotion rollover: a member promoted (Promu = 'O', not cancelled) takes his new step
-- (Echelon2) from the promotion date; then the promotion table is emptied.
CREATE PROCEDURE `faireBasculePromotion`()
BEGIN
  UPDATE `pers` p JOIN `promotion` pr ON pr.`idPers` = p.`idPers`
     SET p.`Echelon` = pr.`Echelon2`, p.`DateEchelon` = pr.`DatePromo`
   WHERE pr.`Promu` = 'O' AND COALESCE(pr.`Annulation`, '') <> 'O';
  DELETE FROM `promotion`;
END$$

-- Fills marquagepers with the staff who carry the free label numlibre (frmListeLibrespersonnels).
CREATE PROCEDURE `mailinglibresPers`(IN numlibre INT)
BEGIN
  DELETE FROM `marquagepers`;
  INSERT INTO `marquagepers` (`pers.idpers`, `pers.Nom`, `pers.Prenom`, `pers.Adresse`, `pers.Adresse2`, `pers.Cp`, `pers.Ville`,
         `pers.DateNaissance`, `pers.Mobile`, `pers.Email`, `pers.Historique`, `synd.Synd`, `tn.TypeNational`,
         `etab.Nom`, `etab.Adresse`, `etab.Adresse2`, `etab.Cp`, `etab.Ville`, `librepers.idLibre`,
         `intitulelibrepers.Nom`, `librepers.DateCreation`, `librepers.idIntitule`, `librepers.OuiNon`,
         `librepers.Texte`)
  SELECT p.`idPers`, p.`Nom`, p.`Prenom`, p.`Adresse`, p.`Adresse2`, p.`Cp`, p.`Ville`, p.`DateNaissance`, p.`Mobile`, p.`Email`,
         p.`Historique`, s.`Synd`, tn.`TypeNational`, e.`Nom`, e.`Adresse`, e.`Adresse2`, e.`Cp`, e.`Ville`,
         l.`idLibre`, il.`Nom`, l.`DateCreation`, l.`idIntitule`, l.`OuiNon`, l.`Texte`
    FROM `librepers` l
    JOIN `intitulelibrepers` il ON il.`idIntitule` = l.`idIntitule`
    JOIN `pers` p ON p.`idPers` = l.`idPers`
    JOIN `etab` e ON e.`idEtab` = p.`idEtabAffectation`
    JOIN `tn` ON tn.`idTn` = e.`idTn`
    LEFT JOIN `synd` s ON s.`idPers` = p.`idPers`
   WHERE l.`idIntitule` = numlibre;
END$$

-- Fills marquageetab with the schools that carry the free label numlibre (frmListelibresetab).
CREATE PROCEDURE `mailinglibresetab`(IN numlibre INT)
BEGIN
  DELETE FROM `marquageetab`;
  INSERT INTO `marquageetab` (`tn.TypeNational`, `etab.Nom`, `etab.Adresse`, `etab.Adresse2`, `etab.Cp`, `etab.Ville`,
         `etab.Email`, `etab.Telephone`, `libreetab.idLibre`, `intitulelibreetab.Nom`,
         `libreetab.DateCreation`, `libreetab.idIntitule`, `libreetab.OuiNon`, `libreetab.Texte`)
  SELECT tn.`TypeNational`, e.`Nom`, e.`Adresse`, e.`Adresse2`, e.`Cp`, e.`Ville`, e.`Email`, e.`Telephone`,
         l.`idLibre`, il.`Nom`, l.`DateCreation`, l.`idIntitule`, l.`OuiNon`, l.`Texte`
    FROM `libreetab` l
    JOIN `intitulelibreetab` il ON il.`idIntitule` = l.`idIntitule`
    JOIN `etab` e ON e.`idEtab` = l.`idEtab`
    JOIN `tn` ON tn.`idTn` = e.`idTn`
   WHERE l.`idIntitule` = numlibre;
END$$

-- Fills myexport with the jointure rows that the selected* tables written by frmExport pick:
-- synd = 0 for the non-members only, 1 for the members whose status is in selectedsynds, 2 for
-- both; the corps, posts, districts, sub-sections and school types in their tables; when some
-- are chosen, the career starts (PES: still in training; Tn: left training n years ago), the
-- movement results (first wish) and the free labels (every chosen label, with its yes/no value
-- and text when given).
CREATE PROCEDURE `exportJointure`(IN synd INT)
BEGIN
  DELETE FROM `myexport`;
  INSERT INTO `myexport` (`etab.idEtab`, `etab.IdCirconscription`, `etab.idTn`, `etab.idSousSection`, `etab.Nom`,
         `etab.Adresse`, `etab.Adresse2`, `etab.Cp`, `etab.Ville`, `etab.Adresse3`, `etab.Adresse4`,
         `etab.Quartier`, `etab.NbreExemplaire`, `etab.CodeTelephonePays`, `etab.Telephone`, `etab.Email`,
         `etab.NbreClasse`, `etab.Effectif`, `etab.Correspondant`, `soussection.SousSection`, `Ien_Ien`,
         `tn.idTn`, `tn.TypeNational`, `pers.idPers`, `pers.DateCreation`, `pers.idEtabNomination`,
         `pers.idPosteNomination`, `pers.idEtabAffectation`, `pers.idPosteAffectation`, `pers.idCorps`,
         `pers.TypeNomination`, `pers.NumFiche`, `pers.DateExtrait`, `pers.Cache`, `pers.Nom`,
         `pers.NomJeuneFille`, `pers.Prenom`, `pers.Cle`, `pers.DateNaissance`, `pers.DateFinIufm`,
         `pers.Sexe`, `pers.Couple`, `pers.CodeTelephonePays`, `pers.Telephone`, `pers.Mobile`, `pers.Email`,
         `pers.Facebook`, `pers.Twitter`, `pers.EmailPro`, `pers.Adresse`, `pers.Adresse2`, `pers.Adresse3`,
         `pers.Adresse4`, `pers.Cp`, `pers.Ville`, `pers.SitAdm`, `pers.DepOrigine`, `pers.AdresseFrance`,
         `pers.Adresse2France`, `pers.CpFrance`, `pers.VilleFrance`, `pers.Quartier`, `pers.Qualification`,
         `pers.miTemps`, `pers.Echelon`, `pers.DateEchelon`, `pers.Historique`, `poste.idPoste`, `poste.idCn`,
         `poste.Intitule`, `poste.Abrege`, `poste.CatMouv`, `cn.idCn`, `cn.CodeNational`, `synd.idPers`,
         `synd.DateCreation`, `synd.Extraction`, `synd.Synd`, `synd.Statut`, `synd.DateStatut`,
         `synd.DateExtrait`, `synd.aParis`, `synd.Cotise`, `synd.Impot`, `synd.DateCotise`, `synd.Mensualite`,
         `synd.Paiement`, `synd.Iban`, `synd.IbanPapier`, `synd.BicCodeBanque`, `synd.Banque`,
         `synd.CodeEtab`, `synd.Guichet`, `synd.Compte`, `synd.CleRib`, `synd.Titulaire`, `synd.SyndAvant`,
         `responsable.DateCreation`, `responsable.Secretaire`, `responsable.SecretaireAdjoint`,
         `responsable.Tresorier`, `responsable.Capd`, `responsable.Ctd`, `responsable.Bd`, `responsable.Cs`,
         `responsable.SecretaireSousSection`, `responsable.TresorierSousSection`, `responsable.Dash`,
         `responsable.Dmat`, `responsable.Ddir`, `responsable.Dimf`, `responsable.Diufm`,
         `responsable.Dcollege`, `responsable.Dpedago`, `responsable.Dretraite`, `responsable.Sup`,
         `responsable.Dinfo`, `responsable.LettreBrironix`)
  SELECT `etab.idEtab`, `etab.IdCirconscription`, `etab.idTn`, `etab.idSousSection`, `etab.Nom`,
         `etab.Adresse`, `etab.Adresse2`, `etab.Cp`, `etab.Ville`, `etab.Adresse3`, `etab.Adresse4`,
         `etab.Quartier`, `etab.NbreExemplaire`, `etab.CodeTelephonePays`, `etab.Telephone`, `etab.Email`,
         `etab.NbreClasse`, `etab.Effectif`, `etab.Correspondant`, `soussection.SousSection`, `Ien_Ien`,
         `tn.idTn`, `tn.TypeNational`, `pers.idPers`, `pers.DateCreation`, `pers.idEtabNomination`,
         `pers.idPosteNomination`, `pers.idEtabAffectation`, `pers.idPosteAffectation`, `pers.idCorps`,
         `pers.TypeNomination`, `pers.NumFiche`, `pers.DateExtrait`, `pers.Cache`, `pers.Nom`,
         `pers.NomJeuneFille`, `pers.Prenom`, `pers.Cle`, `pers.DateNaissance`, `pers.DateFinIufm`,
         `pers.Sexe`, `pers.Couple`, `pers.CodeTelephonePays`, `pers.Telephone`, `pers.Mobile`, `pers.Email`,
         `pers.Facebook`, `pers.Twitter`, `pers.EmailPro`, `pers.Adresse`, `pers.Adresse2`, `pers.Adresse3`,
         `pers.Adresse4`, `pers.Cp`, `pers.Ville`, `pers.SitAdm`, `pers.DepOrigine`, `pers.AdresseFrance`,
         `pers.Adresse2France`, `pers.CpFrance`, `pers.VilleFrance`, `pers.Quartier`, `pers.Qualification`,
         `pers.miTemps`, `pers.Echelon`, `pers.DateEchelon`, `pers.Historique`, `poste.idPoste`, `poste.idCn`,
         `poste.Intitule`, `poste.Abrege`, `poste.CatMouv`, `cn.idCn`, `cn.CodeNational`, `synd.idPers`,
         `synd.DateCreation`, `synd.Extraction`, `synd.Synd`, `synd.Statut`, `synd.DateStatut`,
         `synd.DateExtrait`, `synd.aParis`, `synd.Cotise`, `synd.Impot`, `synd.DateCotise`, `synd.Mensualite`,
         `synd.Paiement`, `synd.Iban`, `synd.IbanPapier`, `synd.BicCodeBanque`, `synd.Banque`,
         `synd.CodeEtab`, `synd.Guichet`, `synd.Compte`, `synd.CleRib`, `synd.Titulaire`, `synd.SyndAvant`,
         `responsable.DateCreation`, `responsable.Secretaire`, `responsable.SecretaireAdjoint`,
         `responsable.Tresorier`, `responsable.Capd`, `responsable.Ctd`, `responsable.Bd`, `responsable.Cs`,
         `responsable.SecretaireSousSection`, `responsable.TresorierSousSection`, `responsable.Dash`,
         `responsable.Dmat`, `responsable.Ddir`, `responsable.Dimf`, `responsable.Diufm`,
         `responsable.Dcollege`, `responsable.Dpedago`, `responsable.Dretraite`, `responsable.Sup`,
         `responsable.Dinfo`, `responsable.LettreBrironix`
    FROM `jointure` j
   WHERE ((synd IN (0, 2) AND j.`synd.idPers` IS NULL)
       OR (synd IN (1, 2) AND j.`synd.Synd` IN (SELECT ss.`Synd` FROM `selectedsynds` ss)))
     AND j.`pers.idCorps` IN (SELECT `idCorps` FROM `selectedcorps`)
     AND j.`poste.idPoste` IN (SELECT `idPoste` FROM `selectedpostes`)
     AND j.`etab.IdCirconscription` IN (SELECT `idCirconscription` FROM `selectedien`)
     AND j.`etab.idSousSection` IN (SELECT `idSousSection` FROM `selectedsoussections`)
     AND j.`etab.idTn` IN (SELECT `idType` FROM `selectedtypes`)
     AND (NOT EXISTS (SELECT 1 FROM `selecteddebutcarriere`)
       OR (j.`pers.DateFinIufm` > CURDATE() AND EXISTS (SELECT 1 FROM `selecteddebutcarriere` WHERE `Code` = 'PES'))
       OR (j.`pers.DateFinIufm` <= CURDATE() AND EXISTS (SELECT 1 FROM `selecteddebutcarriere`
             WHERE `Code` = CONCAT('T', TIMESTAMPDIFF(YEAR, j.`pers.DateFinIufm`, CURDATE()) + 1))))
     AND (NOT EXISTS (SELECT 1 FROM `selectedmouvement`)
       OR EXISTS (SELECT 1 FROM `mouvement` m JOIN `selectedmouvement` sm ON sm.`idetabmouvement` = m.`idEtab1`
                   WHERE m.`idPers` = j.`pers.idPers`))
     AND NOT EXISTS (SELECT 1 FROM `selectedlibpers` s WHERE NOT EXISTS (SELECT 1 FROM `librepers` l
           WHERE l.`idPers` = j.`pers.idPers` AND l.`idIntitule` = s.`idIntitule`
             AND (s.`OuiNon` IS NULL OR COALESCE(l.`OuiNon`, '') = s.`OuiNon`)
             AND (s.`Texte` IS NULL OR COALESCE(l.`Texte`, '') = s.`Texte`)))
     AND NOT EXISTS (SELECT 1 FROM `selectedlibetab` s WHERE NOT EXISTS (SELECT 1 FROM `libreetab` l
           WHERE l.`idEtab` = j.`etab.idEtab` AND l.`idIntitule` = s.`idIntitule`
             AND (s.`OuiNon` IS NULL OR COALESCE(l.`OuiNon`, '') = s.`OuiNon`)
             AND (s.`Texte` IS NULL OR COALESCE(l.`Texte`, '') = s.`Texte`)));
END$$

DELIMITER ;
