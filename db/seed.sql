-- What a first start of brinofen needs in database mimerel and does not create itself.
SET NAMES utf8mb4;

-- The configuration rows that the start reads (the names are compared without case: dep is also
-- read as Dep, dateBascule as DateBascule).
INSERT INTO `configuration` (`nom`, `valeur`) VALUES
  -- frmLogin.testVersion: must equal Application.ProductVersion (brinofen.csproj <Version>).
  ('version', '1.0.0.0'),
  -- The department code (three characters).
  ('dep', '075'),
  -- The last yearly rollover: 1 September of the current school year, so that the start asks for
  -- none (Fonctions.testBasculeSyndicalisation).
  ('dateBascule', DATE_FORMAT(IF(MONTH(CURDATE()) >= 9, CURDATE(), CURDATE() - INTERVAL 1 YEAR), '%Y-09-01')),
  -- The last strike-off: none is due on a new database (Fonctions.testRadiations).
  ('DateRadiations', DATE_FORMAT(CURDATE(), '%Y-%m-%d')),
  -- No routing in progress (frmDepart_Shown).
  ('MajRoutage', ''),
  -- The last member sheet number, from which frmPersonnels numbers the new members.
  ('derfiche', '0');

-- The roles that frmDepart.affiche_menus tests.
INSERT INTO `roles` (`idrole`) VALUES ('Admin'), ('Gestion'), ('Lecture'), ('Tresorerie');

-- What a new member sheet points at (frmPersonnels.BindingSourcePersonnel_CurrentChanged): the
-- department's unknown school (dep + "00000"), post 0000 (not specified) and corps PROFEC, with
-- the type, circonscription, sous-section (1, frmAjoutEtab's default) and code national (0000,
-- FrmPostes' default) that they need; and the schools that a wish names for "maintained on its
-- post" and "without a post" (dep + "M0000", dep + "SP000", frmExport and faireBasculeMouvement).
INSERT INTO `tn` (`idTn`, `TypeNational`) VALUES ('0000', 'INCONNU');
INSERT INTO `ien` (`idCirconscription`, `Ien`) VALUES ('0000', 'INCONNUE');
INSERT INTO `soussection` (`idSousSection`, `SousSection`) VALUES (1, 'INCONNUE');
INSERT INTO `etab` (`idEtab`, `idCirconscription`, `idTn`, `idSousSection`, `Nom`, `Cp`, `Ville`) VALUES
  ('07500000', '0000', '0000', 1, 'INCONNU', '00000', 'INCONNUE'),
  ('075M0000', '0000', '0000', 1, 'MAINTENUS SUR POSTE', '00000', 'INCONNUE'),
  ('075SP000', '0000', '0000', 1, 'SANS POSTE', '00000', 'INCONNUE');
INSERT INTO `cn` (`idCn`, `CodeNational`) VALUES ('0000', '0000');
INSERT INTO `poste` (`idPoste`, `idCn`, `Intitule`) VALUES ('0000', '0000', 'NON SPECIFIE');
INSERT INTO `corps` (`idCorps`) VALUES ('PROFEC');
