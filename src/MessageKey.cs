/// <summary>
/// メッセージキー
/// ※このスクリプトは自動生成されたものです。
/// </summary>
 
public static class MessageKey
{
	/// <summary>
	/// Each field is a compile-time string constant, so the C# compiler copies its value into every
	/// place that reads it. After a value changes here, any assembly that reads the field must be
	/// rebuilt, or it keeps the old text. Because they are constants, these values can also be used
	/// as switch case labels and attribute arguments.
	/// </summary>
	public const string AUSTIN_RUST_REMOVER = "AustinRustRemover";
	/// <summary>
	/// A field name is mostly its value in upper case with an underscore at each word break, so
	/// "BarnIsFull" becomes BARN_IS_FULL. Callers only receive the value. Renaming a field
	/// therefore leaves the string they pass on unchanged, while editing the value changes what
	/// they send.
	/// </summary>
	public const string BARN_IS_FULL = "BarnIsFull";
	public const string BED = "Bed";//眠る
	/// <summary>
	/// An all-capital run maps to itself, so BFC has the same letters in name and value. Entries
	/// are in text order of their names, which places BFC between BED and BREAK_CAVE_ROCK.
	/// </summary>
	public const string BFC = "BFC";
	public const string BREAK_CAVE_ROCK = "BreakCaveRock";//岩を割る
	public const string CAPTURE_QUESTION = "CaptureQuestion";
	public const string CAT_ZOI = "CatZoi";
	public const string CHECK_CAVE_ROCK = "CheckCaveRock";
	/// <summary>
	/// The seven Chimeria entries stay together because of the name ordering. CHIMERIA itself comes
	/// first because a name that is a prefix of longer names sorts ahead of them.
	/// CHIMERIA_SYNTHESIS comes before CHIMERIA_SYNTHESIS_RESULT for the same reason.
	/// </summary>
	public const string CHIMERIA = "Chimeria";
	public const string CHIMERIA_MAX = "ChimeriaMax";
	public const string CHIMERIA_NOT_ENOUGH_FAV = "ChimeriaNotEnoughFav";
	public const string CHIMERIA_NOT_ENOUGH_MATERIAL = "ChimeriaNotEnoughMaterial";//材料が足りない
	public const string CHIMERIA_NOT_ENOUGH_MONEY = "ChimeriaNotEnoughMoney";//お金が足りない
	public const string CHIMERIA_SYNTHESIS = "ChimeriaSynthesis";//キメリアを合成する
	public const string CHIMERIA_SYNTHESIS_RESULT = "ChimeriaSynthesisResult";
	/// <summary>
	/// The four Dagon rod keys are ordered by the letters of the word after Dagon (Durable,
	/// Fishing, God, Master), not by any ranking held in this class.
	/// </summary>
	public const string DAGON_DURABLE_FISHING_ROD = "DagonDurableFishingRod";//頑丈な魚つり竿
	public const string DAGON_FISHING_ROD = "DagonFishingRod";//魚つり竿
	public const string DAGON_GOD_FISHING_ROD = "DagonGodFishingRod";
	public const string DAGON_MASTER_FISHING_ROD = "DagonMasterFishingRod";
	/// <summary>
	/// The trailing digit is part of each string, so DOROTHY_FRUITS1 to DOROTHY_FRUITS3 are three
	/// unrelated strings to any comparison. Nothing in this class links them as a sequence.
	/// </summary>
	public const string DOROTHY_FRUITS1 = "DorothyFruits1";
	public const string DOROTHY_FRUITS2 = "DorothyFruits2";
	public const string DOROTHY_FRUITS3 = "DorothyFruits3";
	public const string DRAMOVURG_DOOR_MESSAGE = "DramovurgDoorMessage";
	public const string EMPTY_GARBAGE_CAN = "EmptyGarbageCan";//ごみ箱を空にする
	/// <summary>
	/// The barn and silo keys use three-digit suffixes (101, 102, 201, 202), while the home keys
	/// use one digit. For these four suffixes, text order happens to match numeric order.
	/// </summary>
	public const string EXPANSION_BARN101 = "ExpansionBarn101";
	public const string EXPANSION_BARN102 = "ExpansionBarn102";
	public const string EXPANSION_BARN201 = "ExpansionBarn201";
	public const string EXPANSION_BARN202 = "ExpansionBarn202";
	public const string EXPANSION_HOME1 = "ExpansionHome1";
	public const string EXPANSION_HOME2 = "ExpansionHome2";
	public const string EXPANSION_RECEIPT = "ExpansionReceipt";
	public const string EXPANSION_REJECTION = "ExpansionRejection";
	public const string EXPANSION_SILO101 = "ExpansionSilo101";
	public const string EXPANSION_SILO102 = "ExpansionSilo102";
	public const string EXPANSION_SILO201 = "ExpansionSilo201";
	public const string EXPANSION_SILO202 = "ExpansionSilo202";
	public const string FINAL_IMAGE = "FinalImage";
	public const string FULL_BAG = "FullBag";
	public const string GET_ISLAY_SANDWICH = "GetIslaySandwich";
	public const string HUGO_GHOST1 = "HugoGhost1";
	public const string HUGO_GHOST2 = "HugoGhost2";
	public const string HUGO_GHOST3 = "HugoGhost3";
	public const string HUGO_INGOT_MAKER1 = "HugoIngotMaker1";
	public const string HUGO_INGOT_MAKER2 = "HugoIngotMaker2";
	public const string HUGO_INGOT_MAKER3 = "HugoIngotMaker3";
	public const string HUGO_INGOT_MAKER4 = "HugoIngotMaker4";
	public const string HUGO_MINI_DRONE1 = "HugoMiniDrone1";
	public const string HUGO_MINI_DRONE2 = "HugoMiniDrone2";
	public const string HUGO_MINI_DRONE3 = "HugoMiniDrone3";
	public const string HUGO_MINI_DRONE4 = "HugoMiniDrone4";
	public const string HUGO_SEED_MAKER1 = "HugoSeedMaker1";
	public const string HUGO_SEED_MAKER2 = "HugoSeedMaker2";
	public const string HUGO_SEED_MAKER3 = "HugoSeedMaker3";
	public const string HUGO_SEED_MAKER4 = "HugoSeedMaker4";
	public const string IAN_BODY1 = "IanBody1";
	public const string IAN_BODY2 = "IanBody2";
	/// <summary>
	/// INGOT_MAKER_LV_UP, MAKER_LV_UP and SEED_MAKER_LV_UP are three distinct strings. "MakerLvUp"
	/// ends all three, so a suffix test on it would match every one of them.
	/// </summary>
	public const string INGOT_MAKER_LV_UP = "IngotMakerLvUp";
	public const string ISLAY_STORAGE = "IslayStorage";
	public const string JUST_RIGHT_HOLE1 = "JustRightHole1";
	public const string JUST_RIGHT_HOLE2 = "JustRightHole2";
	public const string KANEIGER_CARPENTER1 = "KaneigerCarpenter1";
	public const string KANEIGER_CARPENTER2 = "KaneigerCarpenter2";
	public const string KANEIGER_SAFE1 = "KaneigerSafe1";
	public const string KANEIGER_SAFE2 = "KaneigerSafe2";
	/// <summary>
	/// The _AFTER names append "After" to their base key's value, so KaneigerSafe2 becomes
	/// KaneigerSafe2After. Because the base value is a prefix of the longer one, each pair sorts
	/// side by side.
	/// </summary>
	public const string KANEIGER_SAFE2_AFTER = "KaneigerSafe2After";
	public const string KANEIGER_SAFE3 = "KaneigerSafe3";
	public const string KANEIGER_SAFE3_AFTER = "KaneigerSafe3After";
	public const string KANEIGER_SAFE4 = "KaneigerSafe4";
	public const string KANEIGER_SAFE4_AFTER = "KaneigerSafe4After";
	public const string KANEIGER_SAFE5 = "KaneigerSafe5";
	public const string KANEIGER_SAFE6 = "KaneigerSafe6";
	/// <summary>
	/// Numbers in these names are ordered as text, not by value. KEY_EVENT1001 and KEY_EVENT1002
	/// come before KEY_EVENT101, and KEY_EVENT801 comes last.
	/// </summary>
	public const string KEY_EVENT1001 = "KeyEvent1001";
	public const string KEY_EVENT1002 = "KeyEvent1002";
	public const string KEY_EVENT101 = "KeyEvent101";
	public const string KEY_EVENT102 = "KeyEvent102";
	public const string KEY_EVENT1101 = "KeyEvent1101";
	/// <summary>
	/// KEY_EVENT14011 and KEY_EVENT14012 sort ahead of KEY_EVENT1402 because the comparison first
	/// differs at the fourth digit, where '1' is less than '2'. KEY_EVENT1501 comes before
	/// KEY_EVENT15011 because it is a prefix of it.
	/// </summary>
	public const string KEY_EVENT14011 = "KeyEvent14011";
	public const string KEY_EVENT14012 = "KeyEvent14012";
	public const string KEY_EVENT1402 = "KeyEvent1402";
	public const string KEY_EVENT1403 = "KeyEvent1403";
	public const string KEY_EVENT1404 = "KeyEvent1404";
	public const string KEY_EVENT1501 = "KeyEvent1501";
	public const string KEY_EVENT15011 = "KeyEvent15011";
	public const string KEY_EVENT15012 = "KeyEvent15012";
	public const string KEY_EVENT1502 = "KeyEvent1502";
	public const string KEY_EVENT1701 = "KeyEvent1701";
	public const string KEY_EVENT1702 = "KeyEvent1702";
	public const string KEY_EVENT1703 = "KeyEvent1703";
	public const string KEY_EVENT1704 = "KeyEvent1704";
	public const string KEY_EVENT1705 = "KeyEvent1705";
	public const string KEY_EVENT1706 = "KeyEvent1706";
	public const string KEY_EVENT1707 = "KeyEvent1707";
	public const string KEY_EVENT1708 = "KeyEvent1708";
	public const string KEY_EVENT1709 = "KeyEvent1709";
	public const string KEY_EVENT1801 = "KeyEvent1801";
	public const string KEY_EVENT1901 = "KeyEvent1901";
	/// <summary>
	/// The _VER2 names add "Ver2" to the value, making KeyEvent1901Ver2 a separate string that sits
	/// beside KeyEvent1901. The base key remains, so both strings exist side by side for 1901, 1902
	/// and 1903.
	/// </summary>
	public const string KEY_EVENT1901_VER2 = "KeyEvent1901Ver2";
	public const string KEY_EVENT1902 = "KeyEvent1902";
	public const string KEY_EVENT1902_VER2 = "KeyEvent1902Ver2";
	public const string KEY_EVENT1903 = "KeyEvent1903";
	public const string KEY_EVENT1903_VER2 = "KeyEvent1903Ver2";
	public const string KEY_EVENT1904 = "KeyEvent1904";
	public const string KEY_EVENT2001 = "KeyEvent2001";
	/// <summary>
	/// Suffixes such as _HUGO1 and _JUDA join the value in PascalCase, as in "KeyEvent2001Hugo1".
	/// The base "KeyEvent2001" is therefore a prefix of these strings, and only an exact comparison
	/// tells them apart.
	/// </summary>
	public const string KEY_EVENT2001_HUGO1 = "KeyEvent2001Hugo1";
	public const string KEY_EVENT2001_HUGO2 = "KeyEvent2001Hugo2";
	public const string KEY_EVENT2002 = "KeyEvent2002";
	public const string KEY_EVENT2002_JUDA = "KeyEvent2002Juda";
	public const string KEY_EVENT2003 = "KeyEvent2003";
	public const string KEY_EVENT201 = "KeyEvent201";
	public const string KEY_EVENT301 = "KeyEvent301";
	public const string KEY_EVENT302 = "KeyEvent302";
	public const string KEY_EVENT303 = "KeyEvent303";
	public const string KEY_EVENT401 = "KeyEvent401";
	public const string KEY_EVENT402 = "KeyEvent402";
	public const string KEY_EVENT501 = "KeyEvent501";
	public const string KEY_EVENT601 = "KeyEvent601";
	public const string KEY_EVENT602 = "KeyEvent602";
	public const string KEY_EVENT801 = "KeyEvent801";
	public const string LIKE_CATTLE_CAUTION = "LikeCattleCaution";
	public const string LIKE_CATTLE_GREETING1 = "LikeCattleGreeting1";
	public const string LIKE_CATTLE_GREETING2 = "LikeCattleGreeting2";
	public const string LIKE_CATTLE_GREETING3 = "LikeCattleGreeting3";
	public const string LIKE_CATTLE_INVALID = "LikeCattleInvalid";
	public const string LIQUID_BEAVER_GREETING1 = "LiquidBeaverGreeting1";
	public const string LIQUID_BEAVER_GREETING2 = "LiquidBeaverGreeting2";
	public const string LIQUID_BEAVER_GREETING3 = "LiquidBeaverGreeting3";
	public const string LIQUID_BEAVER_GREETING4 = "LiquidBeaverGreeting4";
	public const string LIQUID_BEAVER_GREETING5 = "LiquidBeaverGreeting5";
	/// <summary>
	/// These values share the "MainQuest" prefix with QuestKey's values, but no string in this
	/// block equals one of them. Every numbered key here has at least three digits, while
	/// QuestKey's have one or two.
	/// </summary>
	public const string MAIN_QUEST1001 = "MainQuest1001";
	public const string MAIN_QUEST1002 = "MainQuest1002";
	public const string MAIN_QUEST101 = "MainQuest101";
	public const string MAIN_QUEST102 = "MainQuest102";
	public const string MAIN_QUEST1031 = "MainQuest1031";
	public const string MAIN_QUEST1032 = "MainQuest1032";
	public const string MAIN_QUEST104 = "MainQuest104";
	public const string MAIN_QUEST105 = "MainQuest105";
	public const string MAIN_QUEST106 = "MainQuest106";
	public const string MAIN_QUEST1101 = "MainQuest1101";
	public const string MAIN_QUEST1301 = "MainQuest1301";
	public const string MAIN_QUEST1302 = "MainQuest1302";
	public const string MAIN_QUEST1401 = "MainQuest1401";
	public const string MAIN_QUEST1403 = "MainQuest1403";
	public const string MAIN_QUEST1501 = "MainQuest1501";
	/// <summary>
	/// MAIN_QUEST150201 and MAIN_QUEST150202 have six digits against the three or four of their
	/// neighbours. Text order places them after MainQuest1501 and before MainQuest1503, because the
	/// comparison differs at the fourth digit ('1' &lt; '2' &lt; '3').
	/// </summary>
	public const string MAIN_QUEST150201 = "MainQuest150201";
	public const string MAIN_QUEST150202 = "MainQuest150202";
	public const string MAIN_QUEST1503 = "MainQuest1503";
	public const string MAIN_QUEST1504 = "MainQuest1504";
	public const string MAIN_QUEST1601 = "MainQuest1601";
	public const string MAIN_QUEST1602 = "MainQuest1602";
	public const string MAIN_QUEST1603 = "MainQuest1603";
	public const string MAIN_QUEST1701 = "MainQuest1701";
	public const string MAIN_QUEST1702 = "MainQuest1702";
	public const string MAIN_QUEST1703 = "MainQuest1703";
	public const string MAIN_QUEST1704 = "MainQuest1704";
	public const string MAIN_QUEST1705 = "MainQuest1705";
	public const string MAIN_QUEST1706 = "MainQuest1706";
	public const string MAIN_QUEST1707 = "MainQuest1707";
	public const string MAIN_QUEST1708 = "MainQuest1708";
	public const string MAIN_QUEST1709 = "MainQuest1709";
	public const string MAIN_QUEST1710 = "MainQuest1710";
	public const string MAIN_QUEST1801 = "MainQuest1801";
	public const string MAIN_QUEST1802 = "MainQuest1802";
	public const string MAIN_QUEST1803 = "MainQuest1803";
	public const string MAIN_QUEST1804 = "MainQuest1804";
	public const string MAIN_QUEST1805 = "MainQuest1805";
	public const string MAIN_QUEST1806 = "MainQuest1806";
	public const string MAIN_QUEST1807 = "MainQuest1807";
	public const string MAIN_QUEST201 = "MainQuest201";
	public const string MAIN_QUEST202 = "MainQuest202";
	public const string MAIN_QUEST203 = "MainQuest203";
	/// <summary>
	/// Keys with a word after the number, such as MAIN_QUEST203_AFTER, MAIN_QUEST203_HOE and
	/// MAIN_QUEST205_WATERING, sort right after their bare number key because that key is a prefix
	/// of them.
	/// </summary>
	public const string MAIN_QUEST203_AFTER = "MainQuest203After";
	public const string MAIN_QUEST203_HOE = "MainQuest203Hoe";
	public const string MAIN_QUEST204 = "MainQuest204";
	public const string MAIN_QUEST205 = "MainQuest205";
	public const string MAIN_QUEST205_AFTER = "MainQuest205After";
	public const string MAIN_QUEST205_WATERING = "MainQuest205Watering";
	public const string MAIN_QUEST206 = "MainQuest206";
	public const string MAIN_QUEST206_AFTER = "MainQuest206After";
	public const string MAIN_QUEST301 = "MainQuest301";
	public const string MAIN_QUEST302 = "MainQuest302";
	public const string MAIN_QUEST303 = "MainQuest303";
	public const string MAIN_QUEST401 = "MainQuest401";
	public const string MAIN_QUEST501 = "MainQuest501";
	public const string MAIN_QUEST502 = "MainQuest502";
	public const string MAIN_QUEST503 = "MainQuest503";
	public const string MAIN_QUEST504 = "MainQuest504";
	public const string MAIN_QUEST601 = "MainQuest601";
	public const string MAIN_QUEST701 = "MainQuest701";
	public const string MAIN_QUEST801 = "MainQuest801";
	public const string MAIN_QUEST901 = "MainQuest901";
	public const string MAIN_QUEST902 = "MainQuest902";
	public const string MAIN_QUEST903 = "MainQuest903";
	public const string MAIN_QUEST904 = "MainQuest904";
	/// <summary>
	/// The Attention keys come after MAIN_QUEST904 because the underscore in the name (code 95)
	/// ranks above every digit (48 to 57).
	/// </summary>
	public const string MAIN_QUEST_ATTENTION1 = "MainQuestAttention1";
	public const string MAIN_QUEST_ATTENTION2 = "MainQuestAttention2";
	public const string MAIN_QUEST_ATTENTION3 = "MainQuestAttention3";
	public const string MAKER_LV_UP = "MakerLvUp";
	public const string MAKER_LV_UP_AFTER = "MakerLvUpAfter";
	public const string MEGAN_SAFE1 = "MeganSafe1";
	public const string MEGAN_SAFE2 = "MeganSafe2";
	public const string MEGAN_SAFE3 = "MeganSafe3";
	public const string MEGAN_SAFE4 = "MeganSafe4";
	public const string MEGAN_SAFE5 = "MeganSafe5";
	public const string MOUNTAIN_KOROKKU_BOTTOM = "MountainKorokkuBottom";
	public const string MOUNTAIN_KOROKKU_TOP1 = "MountainKorokkuTop1";
	public const string MOUNTAIN_KOROKKU_TOP2 = "MountainKorokkuTop2";
	public const string NYATRASH = "Nyatrash";
	public const string OPENING1 = "Opening1";
	public const string OPENING2 = "Opening2";
	public const string OPENING3 = "Opening3";
	public const string PAULA_TUTORIAL_COOKING1 = "PaulaTutorialCooking1";
	public const string PAULA_TUTORIAL_COOKING2 = "PaulaTutorialCooking2";
	public const string PAULA_TUTORIAL_COOKING3 = "PaulaTutorialCooking3";
	public const string PAULA_TUTORIAL_COOKING_WHILE = "PaulaTutorialCookingWhile";
	public const string PROLOGUE1 = "Prologue1";
	public const string PROLOGUE2 = "Prologue2";
	public const string PROLOGUE3 = "Prologue3";
	public const string PROLOGUE4 = "Prologue4";
	public const string PROLOGUE5 = "Prologue5";
	public const string PROLOGUE6 = "Prologue6";
	public const string PROLOGUE7 = "Prologue7";
	public const string PROLOGUE8 = "Prologue8";
	public const string REMOVE_RUST_DOOR = "RemoveRustDoor";
	public const string REST_ISLAY1 = "RestIslay1";
	public const string ROCK_ORCHARD_DOOR = "RockOrchardDoor";//RockOrchardの扉
	public const string RUST_SHIP_DOOR = "RustShipDoor";//Rust-Shipの扉
	public const string RUST_TANK_DOOR = "RustTankDoor";//Rust-Tankの扉
	public const string SEED_MAKER_LV_UP = "SeedMakerLvUp";
	/// <summary>
	/// These values keep their underscores ("Shrine_No_Seed"), so here the value is not the
	/// PascalCase form of the name. A comparison has to use the string exactly as written.
	/// </summary>
	public const string SHRINE_NO_SEED = "Shrine_No_Seed";
	public const string SHRINE_SEED = "Shrine_Seed";
	/// <summary>
	/// Signboard values keep "Signboard_" with an underscore and write the rest in PascalCase, so
	/// SIGNBOARD_AFTER_FARM_MAKER1 becomes "Signboard_AfterFarmMaker1".
	/// </summary>
	public const string SIGNBOARD_AFTER_FARM_MAKER1 = "Signboard_AfterFarmMaker1";//看板
	public const string SIGNBOARD_AFTER_FARM_MAKER2 = "Signboard_AfterFarmMaker2";//看板
	public const string SIGNBOARD_AFTER_FARM_MAKER3 = "Signboard_AfterFarmMaker3";//看板
	public const string SIGNBOARD_BLACKSMITHE = "Signboard_Blacksmithe";//看板
	public const string SIGNBOARD_DRAMOVURG_HOUSE = "Signboard_DramovurgHouse";//看板
	/// <summary>
	/// SIGNBOARD_DRONE_FARM and SIGNBOARD_DRONE_TOWN keep a second underscore in the value
	/// ("Signboard_Drone_Farm"), while SIGNBOARD_FARM_NORTH becomes "Signboard_FarmNorth". The
	/// underscores in a name therefore do not show where the value has them.
	/// </summary>
	public const string SIGNBOARD_DRONE_FARM = "Signboard_Drone_Farm";//看板
	public const string SIGNBOARD_DRONE_TOWN = "Signboard_Drone_Town";//看板
	public const string SIGNBOARD_FARM_FISHING = "Signboard_FarmFishing";//看板
	public const string SIGNBOARD_FARM_MAKER1 = "Signboard_FarmMaker1";//看板
	public const string SIGNBOARD_FARM_MAKER2 = "Signboard_FarmMaker2";//看板
	public const string SIGNBOARD_FARM_MAKER3 = "Signboard_FarmMaker3";//看板
	public const string SIGNBOARD_FARM_MATTOCK_INFO = "Signboard_FarmMattockInfo";//看板
	public const string SIGNBOARD_FARM_NORTH = "Signboard_FarmNorth";//看板
	public const string SIGNBOARD_FARM_SOUTH = "Signboard_FarmSouth";//看板
	public const string SIGNBOARD_FARM_STONE = "Signboard_FarmStone";//看板
	public const string SIGNBOARD_FARM_TREE = "Signboard_FarmTree";//看板
	public const string SIGNBOARD_FARM_WATERING = "Signboard_FarmWatering";//看板
	public const string SIGNBOARD_FARM_WEAPON = "Signboard_FarmWeapon";//看板
	public const string SIGNBOARD_FARM_WITHERING = "Signboard_FarmWithering";//看板
	public const string SIGNBOARD_GENERAL_STORE = "Signboard_GeneralStore";//看板
	public const string SIGNBOARD_GRASSLAND1_TREE = "Signboard_Grassland1Tree";//看板
	public const string SIGNBOARD_GRASSLAND1_WEAPON = "Signboard_Grassland1Weapon";//看板
	public const string SIGNBOARD_HUGO_HOUSE = "Signboard_HugoHouse";//看板
	public const string SIGNBOARD_KAN_DALRENIX_HOME = "Signboard_KanDalrenixHome";//看板
	public const string SIGNBOARD_LIKE_CATTLE_FARM = "Signboard_LikeCattleFarm";//看板
	public const string SIGNBOARD_RESTAURANT = "Signboard_Restaurant";//看板
	public const string SIGNBOARD_RIVER1_ORCHARD = "Signboard_River1Orchard";//看板
	public const string SIGNBOARD_RIVER1_TREE = "Signboard_River1Tree";//看板
	public const string SIGNBOARD_SKIPMORE_HOME = "Signboard_SkipmoreHome";//看板
	public const string SIGNBOARD_TEST1 = "Signboard_Test1";//看板
	public const string SIGNBOARD_TOWN_TREE = "Signboard_TownTree";//看板
	public const string SIGNBOARD_WATERFALL2_EQUIPMENT = "Signboard_Waterfall2Equipment";//看板
	public const string SIGNBOARD_WATERFALL2_LABORATORY = "Signboard_Waterfall2Laboratory";//看板
	public const string SLEEP_ISLAY1 = "SleepIslay1";
	public const string SLEEP_ISLAY2 = "SleepIslay2";
	public const string SLEEP_ISLAY3 = "SleepIslay3";
	public const string SLEEP_ISLAY4 = "SleepIslay4";
	public const string SLEEP_ISLAY5 = "SleepIslay5";
	public const string TANK_CANNON1 = "TankCannon1";
	public const string TANK_CANNON2 = "TankCannon2";
	public const string TEST = "Test";
	public const string TRENTIA_GREETING1 = "TrentiaGreeting1";
	/// <summary>
	/// The value contains a hyphen, "TrentiaGreeting1-2", which a C# identifier cannot hold, so the
	/// name drops it. Looking up "TrentiaGreeting12" would not match this key.
	/// </summary>
	public const string TRENTIA_GREETING12 = "TrentiaGreeting1-2";
	public const string TRENTIA_GREETING2 = "TrentiaGreeting2";
	/// <summary>
	/// UN_ROCK_ORCHARD_DOOR and ROCK_ORCHARD_DOOR are separate strings. Because of the leading
	/// "Un", they sit far apart in the name order.
	/// </summary>
	public const string UN_ROCK_ORCHARD_DOOR = "UnRockOrchardDoor";
	public const string WOOD_BEAR_WISH101 = "WoodBearWish101";
	public const string WOOD_BEAR_WISH101_AFTER = "WoodBearWish101After";
	public const string WOOD_BEAR_WISH102 = "WoodBearWish102";
	public const string WOOD_BEAR_WISH103 = "WoodBearWish103";
	public const string WOOD_BEAR_WISH201 = "WoodBearWish201";
	public const string WOOD_BEAR_WISH202 = "WoodBearWish202";
	/// <summary>
	/// WOOD_BEAR_WISH3 sorts after WOOD_BEAR_WISH202 because the comparison of digits starts at '3'
	/// against '2', not at the whole number.
	/// </summary>
	public const string WOOD_BEAR_WISH3 = "WoodBearWish3";
}
