-- The planner's data, made up for this build: read by stubs/OleDb.cs as the Jet database Data.mdb.
-- ImplantType IDs are the form's location numbers; ClusterType 1 Faded, 2 Bright, 3 Shining.
CREATE TABLE ImplantType (ImplantTypeID INTEGER PRIMARY KEY, Name TEXT);
INSERT INTO ImplantType VALUES (1,'Eye'),(2,'Head'),(3,'Ear'),(4,'Chest'),(5,'Waist'),(6,'Leg'),(7,'Feet'),
(8,'Left Arm'),(9,'Left Wrist'),(10,'Left Hand'),(11,'Right Arm'),(12,'Right Wrist'),(13,'Right Hand');

CREATE TABLE ClusterType (ClusterTypeID INTEGER PRIMARY KEY, Name TEXT);
INSERT INTO ClusterType VALUES (1,'Faded'),(2,'Bright'),(3,'Shining');

-- Effect ranges of a Shining cluster: QL 1 to 200 from MinValLow to MaxValLow, QL 201 to 300
-- from MinValHigh to MaxValHigh. IDs 1 general skills, 2 abilities, 3 armor class, 4 health and
-- nano, 5 to 15 other, 16 nano skills.
CREATE TABLE EffectTypeMatrix (ID INTEGER PRIMARY KEY, Name TEXT, MinValLow REAL, MaxValLow REAL, MinValHigh REAL, MaxValHigh REAL);
INSERT INTO EffectTypeMatrix VALUES (1,'Skill',6,105,106,141),(2,'Ability',5,55,56,73),(3,'Armor Class',10,408,410,549),
(4,'Health and Nano',10,508,511,685),(5,'Regeneration',1,20,21,27),(6,'Critical',1,10,11,14),(7,'Range',1,8,9,12),
(8,'Damage',2,50,51,68),(9,'Initiative',6,105,106,141),(10,'Nano Cost',1,5,6,7),(11,'Resistance',5,105,106,141),
(12,'Reflect',1,5,6,7),(13,'Experience',1,5,6,7),(14,'Healing',2,50,51,68),(15,'Speed',1,5,6,7),(16,'Nano Skill',6,105,106,141);

CREATE TABLE Cluster (ClusterId INTEGER PRIMARY KEY, LongName TEXT, EffectTypeID INTEGER, NPReq INTEGER);
INSERT INTO Cluster VALUES (1,'Agility',2,400),(2,'Stamina',2,400),(3,'Strength',2,400),(4,'Intelligence',2,400),
(5,'Psychic',2,400),(6,'Sense',2,400),(7,'Max Health',4,600),(8,'Max Nano',4,600),(9,'Chemical AC',3,500),
(10,'Melee AC',3,500),(11,'Energy AC',3,500),(12,'Assault Rifle',1,300),(13,'Pistol',1,300),(14,'Treatment',1,350),
(15,'First Aid',1,300),(16,'Computer Literacy',1,300),(17,'Run Speed',1,250),(18,'Matter Creation',16,450),
(19,'Biological Metamorphosis',16,450),(20,'Psychological Modifications',16,450),(21,'Time and Space',16,450),
(22,'Heal Delta',5,350),(23,'Nano Delta',5,350),(24,'Critical Increase',6,500),(25,'Add Weapon Range',7,450),
(26,'Nano Cost Modifier',10,550),(27,'Add Fire Damage',8,500),
(117,'- Empty -',0,0),(118,'- Empty -',0,0),(119,'- Empty -',0,0),(120,'- Empty -',0,0),(121,'- Empty -',0,0),
(122,'- Empty -',0,0),(123,'- Empty -',0,0),(124,'- Empty -',0,0),(125,'- Empty -',0,0),(126,'- Empty -',0,0),
(127,'- Empty -',0,0),(128,'- Empty -',0,0),(129,'- Empty -',0,0);

-- Which cluster fits which slot: location (ImplantTypeID) and slot (ClusterTypeID).
CREATE TABLE ClusterImplantMap (ClusterID INTEGER, ImplantTypeID INTEGER, ClusterTypeID INTEGER);
INSERT INTO ClusterImplantMap VALUES
(117,1,3),(117,1,2),(117,1,1),(118,2,3),(118,2,2),(118,2,1),(119,3,3),(119,3,2),(119,3,1),
(120,4,3),(120,4,2),(120,4,1),(121,5,3),(121,5,2),(121,5,1),(122,6,3),(122,6,2),(122,6,1),
(123,7,3),(123,7,2),(123,7,1),(124,8,3),(124,8,2),(124,8,1),(125,9,3),(125,9,2),(125,9,1),
(126,10,3),(126,10,2),(126,10,1),(127,11,3),(127,11,2),(127,11,1),(128,12,3),(128,12,2),(128,12,1),
(129,13,3),(129,13,2),(129,13,1),
(12,1,3),(13,1,3),(9,1,3),(6,1,3),(14,1,2),(17,1,2),(5,1,2),(16,1,1),(21,1,1),(4,1,1),(25,1,1),
(4,2,3),(18,2,3),(5,2,3),(14,2,3),(8,2,2),(23,2,2),(15,2,2),(6,2,1),(19,2,1),(26,2,1),
(16,3,3),(20,3,3),(8,3,3),(21,3,2),(6,3,2),(11,3,2),(17,3,1),(14,3,1),(18,3,1),
(7,4,3),(2,4,3),(10,4,3),(11,4,3),(5,4,2),(9,4,2),(22,4,2),(3,4,1),(23,4,1),(8,4,1),
(10,5,3),(23,5,3),(8,5,3),(2,5,2),(7,5,2),(11,5,2),(9,5,1),(22,5,1),(1,5,1),
(1,6,3),(17,6,3),(7,6,3),(3,6,2),(10,6,2),(24,6,2),(2,6,1),(11,6,1),(9,6,1),
(17,7,3),(24,7,3),(22,7,3),(1,7,2),(9,7,2),(21,7,2),(10,7,1),(7,7,1),(15,7,1),
(3,8,3),(19,8,3),(27,8,3),(2,8,2),(20,8,2),(7,8,2),(12,8,1),(10,8,1),(24,8,1),
(25,9,3),(26,9,3),(13,9,3),(17,9,2),(18,9,2),(1,9,2),(3,9,1),(21,9,1),(5,9,1),
(15,10,3),(21,10,3),(10,10,3),(14,10,2),(16,10,2),(19,10,2),(1,10,1),(8,10,1),(13,10,1),
(3,11,3),(27,11,3),(11,11,3),(12,11,2),(26,11,2),(9,11,2),(2,11,1),(19,11,1),(25,11,1),
(1,12,3),(24,12,3),(26,12,3),(13,12,2),(25,12,2),(10,12,2),(17,12,1),(20,12,1),(22,12,1),
(13,13,3),(18,13,3),(9,13,3),(15,13,2),(27,13,2),(4,13,2),(16,13,1),(6,13,1),(11,13,1);

CREATE TABLE Ability (AbilityID INTEGER PRIMARY KEY, Name TEXT);
INSERT INTO Ability VALUES (1,'Strength'),(2,'Agility'),(3,'Stamina'),(4,'Intelligence'),(5,'Sense'),(6,'Psychic');

-- What an implant of one cluster combination (117: an empty slot) needs at QL 1, 200, 201 and 300.
CREATE TABLE ImplantMatrix (ID INTEGER PRIMARY KEY, ShiningID INTEGER, BrightID INTEGER, FadedID INTEGER, AbilityID INTEGER,
AbilityQL1 INTEGER, AbilityQL200 INTEGER, AbilityQL201 INTEGER, AbilityQL300 INTEGER,
TreatQL1 INTEGER, TreatQL200 INTEGER, TreatQL201 INTEGER, TreatQL300 INTEGER);
INSERT INTO ImplantMatrix VALUES
(1,12,117,117,5,6,404,406,605,11,806,810,1210),
(2,12,14,16,5,6,404,406,605,11,806,810,1210),
(3,117,14,117,4,6,404,406,605,11,806,810,1210),
(4,4,8,6,6,6,404,406,605,11,806,810,1210),
(5,4,117,117,6,6,404,406,605,11,806,810,1210),
(6,7,117,117,3,6,404,406,605,11,806,810,1210),
(7,7,9,3,3,6,404,406,605,11,806,810,1210),
(8,1,117,117,2,6,404,406,605,11,806,810,1210),
(9,17,1,10,2,6,404,406,605,11,806,810,1210),
(10,13,117,117,2,6,404,406,605,11,806,810,1210);

CREATE TABLE Profession (ID INTEGER PRIMARY KEY, Name TEXT);
INSERT INTO Profession VALUES (0,''),(1,'Adventurer'),(2,'Doctor'),(3,'Soldier'),(4,'Shade'),(5,'Engineer');

CREATE TABLE Symbiant (ID INTEGER PRIMARY KEY, LevelReq INTEGER, LocationID INTEGER, Name TEXT, QL INTEGER, TreatmentReq INTEGER);
INSERT INTO Symbiant VALUES (1,60,1,'Alpha Ocular Unit',100,450),(2,70,2,'Alpha Brain Unit',110,480),
(3,120,2,'Beta Brain Unit',160,700),(4,60,4,'Alpha Thoracic Unit',100,440),(5,110,4,'Beta Thoracic Unit',150,650),
(6,80,6,'Alpha Leg Unit',120,520),(7,75,7,'Alpha Feet Unit',115,500),(8,90,11,'Alpha Right Arm Unit',130,560),
(9,70,10,'Alpha Left Hand Unit',110,470),(10,65,5,'Alpha Waist Unit',105,460);

CREATE TABLE SymbiantProfessionMatrix (SymbiantID INTEGER, ProfessionID INTEGER);
INSERT INTO SymbiantProfessionMatrix VALUES (1,2),(2,2),(3,2),(4,2),(7,2),(10,2),(1,3),(4,3),(5,3),(6,3),(8,3),(9,3),
(2,1),(6,1),(7,1),(9,1),(10,1),(3,5),(5,5),(8,5),(1,4),(6,4);

CREATE TABLE SymbiantAbilityMatrix (SymbiantID INTEGER, AbilityID INTEGER, Amount INTEGER);
INSERT INTO SymbiantAbilityMatrix VALUES (1,5,120),(1,4,100),(2,4,130),(2,6,110),(3,4,190),(3,6,170),(4,3,120),(4,1,90),
(5,3,180),(5,1,140),(6,2,140),(6,3,110),(7,2,130),(7,5,100),(8,1,150),(8,3,120),(9,2,130),(9,5,110),(10,3,120),(10,2,90);

CREATE TABLE SymbiantClusterMatrix (SymbiantID INTEGER, ClusterID INTEGER, Amount INTEGER);
INSERT INTO SymbiantClusterMatrix VALUES (1,14,25),(1,12,20),(1,6,8),(2,14,30),(2,18,28),(2,4,10),(3,14,45),(3,19,40),
(4,7,300),(4,14,15),(4,10,150),(5,7,450),(5,2,14),(6,1,12),(6,17,30),(7,17,35),(7,24,3),(7,14,10),(8,3,15),(8,27,20),
(9,15,25),(9,13,22),(10,23,12),(10,11,160),(10,14,12);
