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
