/// <summary>
/// Holds string constants used as keys, named in the class as localized text keys. They cover
/// achievements, quest titles and progress lines, manual pages, dialogue choices, creature and
/// character names, menu labels and prompts. The class has no methods, constructor or state, and
/// each member is a public const string, so each reference is replaced by its literal at compile
/// time and nothing is looked up here. Most values are the field name turned from upper snake case
/// into Pascal case: ACHIEVEMENT_COOKING20_MESSAGE becomes "AchievementCooking20Message". Related
/// keys share a stem and differ only by a suffix such as _NAME/_MESSAGE, _INFO,
/// _TITLE/_PROGRESSn/_PROGRESS_CLEAR or _SELECTIONn.
/// </summary>
public static class LocalizedTextKey
{
    /// <summary>
    /// A key with no suffix is a single entry. Callers send and compare the value, not the field
    /// name, so renaming a field leaves every use working once rebuilt. Editing the string, even by
    /// one letter or its case, changes what every caller passes on.
    /// </summary>
    public const string ABERRY = "Aberry";
    /// <summary>
    /// The value "Achievement" is a prefix of every ACHIEVEMENT_ value below. Only exact string
    /// equality tells this heading key apart from them, not a starts-with test.
    /// </summary>
    public const string ACHIEVEMENT = "Achievement";
    /// <summary>
    /// Achievement keys come in pairs that share one stem, _MESSAGE then _NAME, from here down to
    /// ACHIEVEMENT_UPGRADE_NAME. Each stem in that block has both halves, so a new achievement
    /// keeps the shape by declaring both.
    /// </summary>
    public const string ACHIEVEMENT_BREAKABLE_OBJECT_MESSAGE = "AchievementBreakableObjectMessage";
    public const string ACHIEVEMENT_BREAKABLE_OBJECT_NAME = "AchievementBreakableObjectName";
    /// <summary>
    /// Tier numbers are written straight into the value. COOKING20 gives
    /// "AchievementCooking20Message" and COOKING50 gives "AchievementCooking50Message", so the
    /// digits are part of the key text and must match character for character. The ALL pair closes
    /// the run with a word in place of a number.
    /// </summary>
    public const string ACHIEVEMENT_COOKING20_MESSAGE = "AchievementCooking20Message";
    public const string ACHIEVEMENT_COOKING20_NAME = "AchievementCooking20Name";
    public const string ACHIEVEMENT_COOKING50_MESSAGE = "AchievementCooking50Message";
    public const string ACHIEVEMENT_COOKING50_NAME = "AchievementCooking50Name";
    public const string ACHIEVEMENT_COOKING_ALL_MESSAGE = "AchievementCookingAllMessage";
    public const string ACHIEVEMENT_COOKING_ALL_NAME = "AchievementCookingAllName";
    public const string ACHIEVEMENT_CRAFT20_MESSAGE = "AchievementCraft20Message";
    public const string ACHIEVEMENT_CRAFT20_NAME = "AchievementCraft20Name";
    public const string ACHIEVEMENT_CRAFT50_MESSAGE = "AchievementCraft50Message";
    public const string ACHIEVEMENT_CRAFT50_NAME = "AchievementCraft50Name";
    public const string ACHIEVEMENT_CRAFT_ALL_MESSAGE = "AchievementCraftAllMessage";
    public const string ACHIEVEMENT_CRAFT_ALL_NAME = "AchievementCraftAllName";
    public const string ACHIEVEMENT_EAT_FOOD_MESSAGE = "AchievementEatFoodMessage";
    public const string ACHIEVEMENT_EAT_FOOD_NAME = "AchievementEatFoodName";
    public const string ACHIEVEMENT_EXPANSION10_MESSAGE = "AchievementExpansion10Message";
    public const string ACHIEVEMENT_EXPANSION10_NAME = "AchievementExpansion10Name";
    public const string ACHIEVEMENT_EXPANSION_ALL_MESSAGE = "AchievementExpansionAllMessage";
    public const string ACHIEVEMENT_EXPANSION_ALL_NAME = "AchievementExpansionAllName";
    public const string ACHIEVEMENT_FAV_RATING20_MESSAGE = "AchievementFavRating20Message";
    public const string ACHIEVEMENT_FAV_RATING20_NAME = "AchievementFavRating20Name";
    /// <summary>
    /// FAV_RATING5 comes after FAV_RATING20 because the names are compared character by character,
    /// and '2' comes before '5'. Declaration order has no effect on const values, so moving a field
    /// changes nothing a caller sees.
    /// </summary>
    public const string ACHIEVEMENT_FAV_RATING5_MESSAGE = "AchievementFavRating5Message";
    public const string ACHIEVEMENT_FAV_RATING5_NAME = "AchievementFavRating5Name";
    public const string ACHIEVEMENT_FAV_RATING_ALL_MAX_MESSAGE = "AchievementFavRatingAllMaxMessage";
    public const string ACHIEVEMENT_FAV_RATING_ALL_MAX_NAME = "AchievementFavRatingAllMaxName";
    public const string ACHIEVEMENT_FAV_RATING_MAX_MESSAGE = "AchievementFavRatingMaxMessage";
    public const string ACHIEVEMENT_FAV_RATING_MAX_NAME = "AchievementFavRatingMaxName";
    public const string ACHIEVEMENT_FISHING_MESSAGE = "AchievementFishingMessage";
    public const string ACHIEVEMENT_FISHING_NAME = "AchievementFishingName";
    /// <summary>
    /// The same character ordering puts ITEM100 and ITEM200 ahead of ITEM50 and the ALL pair. The
    /// numbers are not zero-padded, so "AchievementItem50Name" and "AchievementItem100Name" differ
    /// in length as well as content.
    /// </summary>
    public const string ACHIEVEMENT_ITEM100_MESSAGE = "AchievementItem100Message";
    public const string ACHIEVEMENT_ITEM100_NAME = "AchievementItem100Name";
    public const string ACHIEVEMENT_ITEM200_MESSAGE = "AchievementItem200Message";
    public const string ACHIEVEMENT_ITEM200_NAME = "AchievementItem200Name";
    public const string ACHIEVEMENT_ITEM50_MESSAGE = "AchievementItem50Message";
    public const string ACHIEVEMENT_ITEM50_NAME = "AchievementItem50Name";
    public const string ACHIEVEMENT_ITEM_ALL_MESSAGE = "AchievementItemAllMessage";
    public const string ACHIEVEMENT_ITEM_ALL_NAME = "AchievementItemAllName";
    public const string ACHIEVEMENT_KILL_MONSTER_MESSAGE = "AchievementKillMonsterMessage";
    public const string ACHIEVEMENT_KILL_MONSTER_NAME = "AchievementKillMonsterName";
    public const string ACHIEVEMENT_LIVESTOCK15_MESSAGE = "AchievementLivestock15Message";
    public const string ACHIEVEMENT_LIVESTOCK15_NAME = "AchievementLivestock15Name";
    public const string ACHIEVEMENT_LIVESTOCK5_MESSAGE = "AchievementLivestock5Message";
    public const string ACHIEVEMENT_LIVESTOCK5_NAME = "AchievementLivestock5Name";
    public const string ACHIEVEMENT_LIVESTOCK_ALL_MESSAGE = "AchievementLivestockAllMessage";
    public const string ACHIEVEMENT_LIVESTOCK_ALL_NAME = "AchievementLivestockAllName";
    /// <summary>
    /// The main-clear achievements use 13, 1 and 7, plus an ALL pair. "AchievementMain1ClearName"
    /// and "AchievementMain13ClearName" share the prefix "AchievementMain1" but are different keys,
    /// because the number is not padded and "Clear" follows it directly.
    /// </summary>
    public const string ACHIEVEMENT_MAIN13_CLEAR_MESSAGE = "AchievementMain13ClearMessage";
    public const string ACHIEVEMENT_MAIN13_CLEAR_NAME = "AchievementMain13ClearName";
    public const string ACHIEVEMENT_MAIN1_CLEAR_MESSAGE = "AchievementMain1ClearMessage";
    public const string ACHIEVEMENT_MAIN1_CLEAR_NAME = "AchievementMain1ClearName";
    public const string ACHIEVEMENT_MAIN7_CLEAR_MESSAGE = "AchievementMain7ClearMessage";
    public const string ACHIEVEMENT_MAIN7_CLEAR_NAME = "AchievementMain7ClearName";
    public const string ACHIEVEMENT_MAIN_ALL_CLEAR_MESSAGE = "AchievementMainAllClearMessage";
    public const string ACHIEVEMENT_MAIN_ALL_CLEAR_NAME = "AchievementMainAllClearName";
    /// <summary>
    /// The money achievements are a run numbered 1 to 4 with no gaps, each a _MESSAGE/_NAME pair.
    /// </summary>
    public const string ACHIEVEMENT_MONEY1_MESSAGE = "AchievementMoney1Message";
    public const string ACHIEVEMENT_MONEY1_NAME = "AchievementMoney1Name";
    public const string ACHIEVEMENT_MONEY2_MESSAGE = "AchievementMoney2Message";
    public const string ACHIEVEMENT_MONEY2_NAME = "AchievementMoney2Name";
    public const string ACHIEVEMENT_MONEY3_MESSAGE = "AchievementMoney3Message";
    public const string ACHIEVEMENT_MONEY3_NAME = "AchievementMoney3Name";
    public const string ACHIEVEMENT_MONEY4_MESSAGE = "AchievementMoney4Message";
    public const string ACHIEVEMENT_MONEY4_NAME = "AchievementMoney4Name";
    public const string ACHIEVEMENT_SHIPMENT_MESSAGE = "AchievementShipmentMessage";
    public const string ACHIEVEMENT_SHIPMENT_NAME = "AchievementShipmentName";
    public const string ACHIEVEMENT_SHOPPING_MESSAGE = "AchievementShoppingMessage";
    public const string ACHIEVEMENT_SHOPPING_NAME = "AchievementShoppingName";
    public const string ACHIEVEMENT_SYNTHESIS_ALL_MESSAGE = "AchievementSynthesisAllMessage";
    public const string ACHIEVEMENT_SYNTHESIS_ALL_NAME = "AchievementSynthesisAllName";
    public const string ACHIEVEMENT_SYNTHESIS_MESSAGE = "AchievementSynthesisMessage";
    public const string ACHIEVEMENT_SYNTHESIS_NAME = "AchievementSynthesisName";
    public const string ACHIEVEMENT_THROW_AWAY_MESSAGE = "AchievementThrowAwayMessage";
    public const string ACHIEVEMENT_THROW_AWAY_NAME = "AchievementThrowAwayName";
    public const string ACHIEVEMENT_TOWN_BIRD_MESSAGE = "AchievementTownBirdMessage";
    public const string ACHIEVEMENT_TOWN_BIRD_NAME = "AchievementTownBirdName";
    public const string ACHIEVEMENT_TOWN_CAT_MESSAGE = "AchievementTownCatMessage";
    public const string ACHIEVEMENT_TOWN_CAT_NAME = "AchievementTownCatName";
    public const string ACHIEVEMENT_UPGRADE_ALL_MESSAGE = "AchievementUpgradeAllMessage";
    public const string ACHIEVEMENT_UPGRADE_ALL_NAME = "AchievementUpgradeAllName";
    public const string ACHIEVEMENT_UPGRADE_MESSAGE = "AchievementUpgradeMessage";
    public const string ACHIEVEMENT_UPGRADE_NAME = "AchievementUpgradeName";
    public const string ACTUALLY = "Actually";
    /// <summary>
    /// The value is "Alittle", with one capital, exactly as the field name converts. A caller that
    /// writes "ALittle" by hand would be asking for a different key.
    /// </summary>
    public const string ALITTLE = "Alittle";
    /// <summary>
    /// Keys with option-like names are spread through the class by name rather than grouped. Others
    /// of this kind are FULL_SCREEN, LANGUAGE, SCREEN_SIZE, SIXTEEN_DIRECTIONS,
    /// THREE_SIXTY_DEGREES, VIBRATION and VSYNC, so gathering them means searching by name.
    /// </summary>
    public const string ANALOG_INPUT = "AnalogInput";
    public const string ANAS = "Anas";
    public const string ANIMALUS = "Animalus";
    public const string ARIA = "Aria";
    public const string AUSTIN = "Austin";
    /// <summary>
    /// Selection keys are numbered from 1 with no gaps within each stem; this stem has 1 and 2. The
    /// bare key just above is a separate entry, and no rule here builds one key from another.
    /// </summary>
    public const string AUSTIN_RUST_REMOVER_SELECTION1 = "AustinRustRemoverSelection1";
    public const string AUSTIN_RUST_REMOVER_SELECTION2 = "AustinRustRemoverSelection2";
    public const string BAG = "Bag";
    /// <summary>
    /// Four BAG_DESCRIPTION_ keys share this stem. "Cant" is written with no apostrophe in both the
    /// field name and the value, so a caller must use that exact spelling.
    /// </summary>
    public const string BAG_DESCRIPTION_CANT_MOVE_SLOT = "BagDescriptionCantMoveSlot";
    public const string BAG_DESCRIPTION_EQUIP_ACCESSORY = "BagDescriptionEquipAccessory";
    public const string BAG_DESCRIPTION_MOVE_SLOT = "BagDescriptionMoveSlot";
    public const string BAG_DESCRIPTION_THROW_AWAY_ITEM = "BagDescriptionThrowAwayItem";
    public const string BASIC_OPERATION = "BasicOperation";
    /// <summary>
    /// Multi-word suffixes are joined with no separator. BED_SLEEP_AND_SAVE becomes
    /// "BedSleepAndSave", and BED_CANCEL, BED_REST and BED_SAVE are three more entries beside the
    /// bare "Bed".
    /// </summary>
    public const string BED = "Bed";
    public const string BED_CANCEL = "BedCancel";
    public const string BED_REST = "BedRest";
    public const string BED_SAVE = "BedSave";
    public const string BED_SLEEP_AND_SAVE = "BedSleepAndSave";
    public const string BIG_SPHERE = "BigSphere";
    /// <summary>
    /// An _INFO key sits right after the key with the same stem, as BIG_SPHERE and BIG_SPHERE_INFO
    /// do here. Many plain keys, such as BLACK_FOG, CHEMICAL_GHOST and DAGON, have no _INFO
    /// partner, so no _INFO key can be assumed to exist for a given stem.
    /// </summary>
    public const string BIG_SPHERE_INFO = "BigSphereInfo";
    public const string BLACK_CHICKEN = "BlackChicken";
    public const string BLACK_COW = "BlackCow";
    public const string BLACK_FOG = "BlackFog";
    public const string BLACK_SHEEP = "BlackSheep";
    public const string BLACKSMITH = "Blacksmith";
    /// <summary>
    /// The BLACKSMITH_MESSAGE keys are numbered 1 to 3, the same shape as GENERAL_STORE_MESSAGE1 to
    /// 3 further down. The general store also has an unnumbered GENERAL_STORE_RANDOM_GOODS_MESSAGE
    /// that sits outside that run.
    /// </summary>
    public const string BLACKSMITH_MESSAGE1 = "BlacksmithMessage1";
    public const string BLACKSMITH_MESSAGE2 = "BlacksmithMessage2";
    public const string BLACKSMITH_MESSAGE3 = "BlacksmithMessage3";
    public const string BLUE_FISH = "BlueFish";
    public const string BLUE_FISH_INFO = "BlueFishInfo";
    public const string BREAK_TOOL = "BreakTool";
    public const string BROADCAST = "Broadcast";
    public const string BROWN_CHICKEN = "BrownChicken";
    public const string BROWN_COW = "BrownCow";
    public const string CANCEL = "Cancel";
    public const string CAN_MAKE = "CanMake";
    /// <summary>
    /// This is a two-way selection pair, the most common run length among the _SELECTION stems
    /// here. The numbering starts at 1, not 0, so converting a zero-based choice index into a key
    /// means adding one.
    /// </summary>
    public const string CANNON_SELECTION1 = "CannonSelection1";
    public const string CANNON_SELECTION2 = "CannonSelection2";
    public const string CARRYING_ANIMALS = "CarryingAnimals";
    public const string CATTLE_KING = "CattleKing";
    public const string CATTLE_MASASHI = "CattleMasashi";
    public const string CAVE_CANCER = "CaveCancer";
    public const string CAVE_CANCER_INFO = "CaveCancerInfo";
    public const string CAVE_ROCK = "CaveRock";
    public const string CHANGE_NAME = "ChangeName";
    public const string CHARLOTTE = "Charlotte";
    public const string CHEMICAL_GHOST = "ChemicalGhost";
    public const string CHEMICAL_SLIME = "ChemicalSlime";
    public const string CHEMICAL_SLIME_INFO = "ChemicalSlimeInfo";
    public const string CHICKEN_CATTLE = "ChickenCattle";
    public const string CHICKEN_MASHI = "ChickenMashi";
    public const string CHICKEN_ORB = "ChickenOrb";
    public const string CHIMERIA = "Chimeria";
    /// <summary>
    /// CHOOSE_GIFT has a partner key two lines down whose value adds "ForSwitch". This class only
    /// declares both strings; which one is used is up to the callers.
    /// </summary>
    public const string CHOOSE_GIFT = "ChooseGift";
    /// <summary>
    /// The same _FOR_SWITCH pairing appears for MAKER_MESSAGE and for each of OPERATION_TIPS1 to 4.
    /// In every pair the variant is the base value with "ForSwitch" appended, e.g. "MakerMessage"
    /// and "MakerMessageForSwitch".
    /// </summary>
    public const string CHOOSE_GIFT_FOR_SWITCH = "ChooseGiftForSwitch";
    public const string CLOSE_GAME = "CloseGame";
    public const string COLIAS_ERATE = "ColiasErate";
    /// <summary>
    /// Two numbered pairs, COOKING_EXPERIENCE1/2 and COOKING_INTEREST1/2, share the word Cooking
    /// but have different stems. A run of one stem never continues into the other.
    /// </summary>
    public const string COOKING_EXPERIENCE1 = "CookingExperience1";
    public const string COOKING_EXPERIENCE2 = "CookingExperience2";
    public const string COOKING_INTEREST1 = "CookingInterest1";
    public const string COOKING_INTEREST2 = "CookingInterest2";
    public const string COW = "Cow";
    public const string CRAB = "Crab";
    /// <summary>
    /// Credit keys per stem come as _JOP and _NAME, and three of the four named stems also have
    /// _ORGANIZATION. "Jop" is spelled the same way in both field and value, and it must be used as
    /// written.
    /// </summary>
    public const string CREDIT_WELSAZO_JOP = "CreditWelsazoJop";
    public const string CREDIT_WELSAZO_NAME = "CreditWelsazoName";
    public const string CREDIT_WELSAZO_ORGANIZATION = "CreditWelsazoOrganization";
    public const string CREDIT_KAN_JOP = "CreditKanJop";
    public const string CREDIT_KAN_NAME = "CreditKanName";
    public const string CREDIT_BRIBEREN_JOP = "CreditBriberenJop";
    public const string CREDIT_BRIBEREN_NAME = "CreditBriberenName";
    public const string CREDIT_BRIBEREN_ORGANIZATION = "CreditBriberenOrganization";
    public const string CREDIT_MELSAVEL_JOP = "CreditMelsavelJop";
    public const string CREDIT_MELSAVEL_NAME = "CreditMelsavelName";
    public const string CREDIT_MELSAVEL_ORGANIZATION = "CreditMelsavelOrganization";
    /// <summary>
    /// The translation credit works differently from the named stems above: two numbered _NAME
    /// keys, 1 and 2, share the single CREDIT_TRANSLATION_JOP key declared after them.
    /// </summary>
    public const string CREDIT_TRANSLATION1_NAME = "CreditTranslation1Name";
    public const string CREDIT_TRANSLATION2_NAME = "CreditTranslation2Name";
    public const string CREDIT_TRANSLATION_JOP = "CreditTranslationJop";
    public const string CUBE = "Cube";
    public const string CUBE_INFO = "CubeInfo";
    /// <summary>
    /// Two-word names follow the same conversion: "CygnusAtratus", "ColiasErate" and "PierisRapae"
    /// each keep a capital at the start of both words.
    /// </summary>
    public const string CYGNUS_ATRATUS = "CygnusAtratus";
    public const string DAGON = "Dagon";
    public const string DARK_ANKO = "DarkAnko";
    public const string DARK_ANKO_INFO = "DarkAnkoInfo";
    public const string DARK_BAT = "DarkBat";
    public const string DARK_BAT_INFO = "DarkBatInfo";
    public const string DARK_ROPER = "DarkRoper";
    public const string DARK_ROPER_INFO = "DarkRoperInfo";
    public const string DARK_SLIME = "DarkSlime";
    public const string DARK_SLIME_INFO = "DarkSlimeInfo";
    public const string DECISION = "Decision";
    /// <summary>
    /// DECISION_AND_PICKUP is an entry of its own, not DECISION combined with another key. Its
    /// value "DecisionAndPickup" holds the whole phrase.
    /// </summary>
    public const string DECISION_AND_PICKUP = "DecisionAndPickup";
    public const string DECORATION = "Decoration";
    public const string DIE_PLAYER = "DiePlayer";
    public const string DOOR = "Door";
    public const string DOROTHY = "Dorothy";
    /// <summary>
    /// This run has six selections, 1 to 6, and the same count appears for KEY_EVENT2001,
    /// LIQUID_BEAVER_GREETING1, MAIN_QUEST1603 and MAIN_QUEST1703.
    /// </summary>
    public const string DOROTHY_FRUITS1_SELECTION1 = "DorothyFruits1Selection1";
    public const string DOROTHY_FRUITS1_SELECTION2 = "DorothyFruits1Selection2";
    public const string DOROTHY_FRUITS1_SELECTION3 = "DorothyFruits1Selection3";
    public const string DOROTHY_FRUITS1_SELECTION4 = "DorothyFruits1Selection4";
    public const string DOROTHY_FRUITS1_SELECTION5 = "DorothyFruits1Selection5";
    public const string DOROTHY_FRUITS1_SELECTION6 = "DorothyFruits1Selection6";
    public const string DOSA = "Dosa";
    /// <summary>
    /// DOT18 comes before DOT9 because the names are compared character by character. The digits
    /// are carried into the values "Dot18" and "Dot9" unchanged.
    /// </summary>
    public const string DOT18 = "Dot18";
    public const string DOT9 = "Dot9";
    /// <summary>
    /// "DoubleUnknown" and the "Unknown" key near the end are unrelated as strings. Neither value
    /// is built from the other.
    /// </summary>
    public const string DOUBLE_UNKNOWN = "DoubleUnknown";
    public const string DRAMOS = "Dramos";
    public const string DRAMOS_INFO = "DramosInfo";
    public const string DRAMOVURG = "Dramovurg";
    public const string DRONE = "Drone";
    public const string DRONE_COMES = "DroneComes";
    public const string DUCK = "Duck";
    public const string EAT = "Eat";
    public const string EGG_MAKER = "EggMaker";
    public const string ELEVATOR = "Elevator";
    public const string EMPTY_BATTERY = "EmptyBattery";
    /// <summary>
    /// Abbreviations stay in upper case in the value: EMPTY_SP is "EmptySP" and FEW_HP is "FewHP",
    /// not "EmptySp" or "FewHp". Because of cases like these, a key cannot always be rebuilt from
    /// its field name by a rule, and the declared value is the one to use.
    /// </summary>
    public const string EMPTY_SP = "EmptySP";
    /// <summary>
    /// The expansion keys cover three targets, BARN, HOME and SILO, plus confirm and cancel
    /// messages, one general message and a two-way selection. MAXIMUM_EXPANSION and RANGE_EXPANSION
    /// are declared elsewhere in the list under their own names.
    /// </summary>
    public const string EXPANSION_BARN = "ExpansionBarn";
    public const string EXPANSION_CANCEL_MESSAGE = "ExpansionCancelMessage";
    public const string EXPANSION_CONFIRM_MESSAGE = "ExpansionConfirmMessage";
    public const string EXPANSION_HOME = "ExpansionHome";
    public const string EXPANSION_MESSAGE = "ExpansionMessage";
    public const string EXPANSION_SELECTION1 = "ExpansionSelection1";
    public const string EXPANSION_SELECTION2 = "ExpansionSelection2";
    public const string EXPANSION_SILO = "ExpansionSilo";
    public const string FACE_DRAGON = "FaceDragon";
    public const string FAKE_COW = "FakeCow";
    public const string FAKE_COW_INFO = "FakeCowInfo";
    public const string FEW_HP = "FewHP";
    public const string FEW_SP = "FewSP";
    public const string FIRE_FLY = "FireFly";
    public const string FISHING_SPOT = "FishingSpot";
    public const string FLAME_ROCK = "FlameRock";
    public const string FLAME_ROCK_INFO = "FlameRockInfo";
    public const string FOOD = "Food";
    public const string FOODSTUFF = "Foodstuff";
    public const string FORWARD_NYATRASH = "ForwardNyatrash";
    public const string FORWARD_SAVE_BOX = "ForwardSaveBox";
    public const string FRUITS_SELECTION1 = "FruitsSelection1";
    public const string FRUITS_SELECTION2 = "FruitsSelection2";
    public const string FULL_BAG = "FullBag";
    public const string FULL_SCREEN = "FullScreen ";
    public const string FUNGUS = "Fungus";
    public const string FUNGUS_INFO = "FungusInfo";
    public const string GARBAGE_CAN = "GarbageCan";
    public const string GAYAGAYA = "Gayagaya";
    public const string GENERAL_STORE = "GeneralStore";
    public const string GENERAL_STORE_MESSAGE1 = "GeneralStoreMessage1";
    public const string GENERAL_STORE_MESSAGE2 = "GeneralStoreMessage2";
    public const string GENERAL_STORE_MESSAGE3 = "GeneralStoreMessage3";
    public const string GENERAL_STORE_RANDOM_GOODS_MESSAGE = "GeneralStoreRandomGoodsMessage";
    public const string GET_ITEM = "GetItem";
    /// <summary>
    /// GET_ITEM and GET_MULTIPLE_ITEM are separate entries. Which one applies to a given count is
    /// not decided here.
    /// </summary>
    public const string GET_MULTIPLE_ITEM = "GetMultipleItem";
    public const string GET_RESIDENT_HEART = "GetResidentHeart";
    public const string GHOST = "Ghost";
    public const string GHOST_INFO = "GhostInfo";
    public const string GIVE_ITEM = "GiveItem";
    public const string GRAHAM = "Graham";
    public const string HARMLESS = "Harmless";
    public const string HARMLESS_INFO = "HarmlessInfo";
    public const string HORN_CANCER = "HornCancer";
    public const string HORN_CANCER_INFO = "HornCancerInfo";
    public const string HORN_DRAMOS = "HornDramos";
    public const string HORN_DRAMOS_INFO = "HornDramosInfo";
    public const string HUGO = "Hugo";
    /// <summary>
    /// This run has eight keys, 1 to 8, matched in length only by MAIN_QUEST1502_SELECTION.
    /// HUGO_GHOST3 has two, and HUGO_INGOT_MAKER1 has two.
    /// </summary>
    public const string HUGO_GHOST1_SELECTION1 = "HugoGhost1Selection1";
    public const string HUGO_GHOST1_SELECTION2 = "HugoGhost1Selection2";
    public const string HUGO_GHOST1_SELECTION3 = "HugoGhost1Selection3";
    public const string HUGO_GHOST1_SELECTION4 = "HugoGhost1Selection4";
    public const string HUGO_GHOST1_SELECTION5 = "HugoGhost1Selection5";
    public const string HUGO_GHOST1_SELECTION6 = "HugoGhost1Selection6";
    public const string HUGO_GHOST1_SELECTION7 = "HugoGhost1Selection7";
    public const string HUGO_GHOST1_SELECTION8 = "HugoGhost1Selection8";
    public const string HUGO_GHOST3_SELECTION1 = "HugoGhost3Selection1";
    public const string HUGO_GHOST3_SELECTION2 = "HugoGhost3Selection2";
    public const string HUGO_INGOT_MAKER1_SELECTION1 = "HugoIngotMaker1Selection1";
    public const string HUGO_INGOT_MAKER1_SELECTION2 = "HugoIngotMaker1Selection2";
    /// <summary>
    /// Numbering for this word starts at 2 after the bare key: "Huh", "Huh2", "Huh3". The
    /// _SELECTION runs start at 1 instead, so the two schemes cannot be swapped.
    /// </summary>
    public const string HUH = "Huh";
    public const string HUH2 = "Huh2";
    public const string HUH3 = "Huh3";
    public const string IAN = "Ian";
    public const string INGOT_MAKER = "IngotMaker";
    public const string INTERESTING = "Interesting";
    public const string ISLAY = "Islay";
    public const string ISLAY_QUESTION = "IslayQuestion";
    public const string ISLAY_STORAGE = "IslayStorage";
    public const string ISLAY_STORAGE_SELECTION1 = "IslayStorageSelection1";
    public const string ISLAY_STORAGE_SELECTION2 = "IslayStorageSelection2";
    public const string IVY = "Ivy";
    public const string JEDA = "Jeda";
    public const string JUST_RIGHT_HOLE = "JustRightHole";
    public const string KANEIGER = "Kaneiger";
    /// <summary>
    /// The safe keys have four numbered stems, 101, 102, 201 and 202, each with selections 1 and 2.
    /// MEGAN_SAFE has 101 and 102 in the same shape.
    /// </summary>
    public const string KANEIGER_SAFE101_SELECTION1 = "KaneigerSafe101Selection1";
    public const string KANEIGER_SAFE101_SELECTION2 = "KaneigerSafe101Selection2";
    public const string KANEIGER_SAFE102_SELECTION1 = "KaneigerSafe102Selection1";
    public const string KANEIGER_SAFE102_SELECTION2 = "KaneigerSafe102Selection2";
    public const string KANEIGER_SAFE201_SELECTION1 = "KaneigerSafe201Selection1";
    public const string KANEIGER_SAFE201_SELECTION2 = "KaneigerSafe201Selection2";
    public const string KANEIGER_SAFE202_SELECTION1 = "KaneigerSafe202Selection1";
    public const string KANEIGER_SAFE202_SELECTION2 = "KaneigerSafe202Selection2";
    public const string KAN_DALRENIX = "KanDalrenix";
    /// <summary>
    /// Event keys put a number in the stem and a selection index after it. The numbers differ in
    /// digit count (302, 601, 1404, 2001), so they sort by character, not by value. That is why
    /// KEY_EVENT302 and KEY_EVENT601 come after KEY_EVENT2002.
    /// </summary>
    public const string KEY_EVENT1404_SELECTION1 = "KeyEvent1404Selection1";
    public const string KEY_EVENT1404_SELECTION2 = "KeyEvent1404Selection2";
    public const string KEY_EVENT1501_SELECTION1 = "KeyEvent1501Selection1";
    public const string KEY_EVENT1501_SELECTION2 = "KeyEvent1501Selection2";
    public const string KEY_EVENT1708_SELECTION1 = "KeyEvent1708Selection1";
    public const string KEY_EVENT1708_SELECTION2 = "KeyEvent1708Selection2";
    public const string KEY_EVENT1801_SELECTION1 = "KeyEvent1801Selection1";
    public const string KEY_EVENT1801_SELECTION2 = "KeyEvent1801Selection2";
    public const string KEY_EVENT2001_SELECTION1 = "KeyEvent2001Selection1";
    public const string KEY_EVENT2001_SELECTION2 = "KeyEvent2001Selection2";
    public const string KEY_EVENT2001_SELECTION3 = "KeyEvent2001Selection3";
    public const string KEY_EVENT2001_SELECTION4 = "KeyEvent2001Selection4";
    public const string KEY_EVENT2001_SELECTION5 = "KeyEvent2001Selection5";
    public const string KEY_EVENT2001_SELECTION6 = "KeyEvent2001Selection6";
    public const string KEY_EVENT2002_SELECTION1 = "KeyEvent2002Selection1";
    public const string KEY_EVENT2002_SELECTION2 = "KeyEvent2002Selection2";
    public const string KEY_EVENT302_SELECTION1 = "KeyEvent302Selection1";
    public const string KEY_EVENT302_SELECTION2 = "KeyEvent302Selection2";
    public const string KEY_EVENT601_SELECTION1 = "KeyEvent601Selection1";
    public const string KEY_EVENT601_SELECTION2 = "KeyEvent601Selection2";
    public const string KEY_ITEM = "KeyItem";
    public const string KILLER_OWL = "KillerOwl";
    public const string KILLER_OWL_INFO = "KillerOwlInfo";
    public const string KITCHEN = "Kitchen";
    /// <summary>
    /// KITCHEN_QUESTION is numbered 1 and 2, while ISLAY_QUESTION above has no number. Both are
    /// fixed strings, so the presence or absence of a digit is part of each key.
    /// </summary>
    public const string KITCHEN_QUESTION1 = "KitchenQuestion1";
    public const string KITCHEN_QUESTION2 = "KitchenQuestion2";
    /// <summary>
    /// Here a bare key and numbered keys 1 and 2 exist side by side, giving three distinct values:
    /// "Korokku", "Korokku1" and "Korokku2".
    /// </summary>
    public const string KOROKKU = "Korokku";
    public const string KOROKKU1 = "Korokku1";
    public const string KOROKKU2 = "Korokku2";
    public const string LANGUAGE = "Language";
    public const string LECORE = "Lecore";
    public const string LIKE_CATTLE = "LikeCattle";
    /// <summary>
    /// This greeting stem has runs 1 and 3, each with two selections. LIQUID_BEAVER_GREETING uses 1
    /// and 5, and TRENTIA_GREETING uses 2, so the greeting number in a stem is not a count.
    /// </summary>
    public const string LIKE_CATTLE_GREETING1_SELECTION1 = "LikeCattleGreeting1Selection1";
    public const string LIKE_CATTLE_GREETING1_SELECTION2 = "LikeCattleGreeting1Selection2";
    public const string LIKE_CATTLE_GREETING3_SELECTION1 = "LikeCattleGreeting3Selection1";
    public const string LIKE_CATTLE_GREETING3_SELECTION2 = "LikeCattleGreeting3Selection2";
    public const string LIQUID_BEAVER = "LiquidBeaver";
    public const string LIQUID_BEAVER_GREETING1_SELECTION1 = "LiquidBeaverGreeting1Selection1";
    public const string LIQUID_BEAVER_GREETING1_SELECTION2 = "LiquidBeaverGreeting1Selection2";
    public const string LIQUID_BEAVER_GREETING1_SELECTION3 = "LiquidBeaverGreeting1Selection3";
    public const string LIQUID_BEAVER_GREETING1_SELECTION4 = "LiquidBeaverGreeting1Selection4";
    public const string LIQUID_BEAVER_GREETING1_SELECTION5 = "LiquidBeaverGreeting1Selection5";
    public const string LIQUID_BEAVER_GREETING1_SELECTION6 = "LiquidBeaverGreeting1Selection6";
    public const string LIQUID_BEAVER_GREETING5_SELECTION1 = "LiquidBeaverGreeting5Selection1";
    public const string LIQUID_BEAVER_GREETING5_SELECTION2 = "LiquidBeaverGreeting5Selection2";
    public const string LUMBER = "Lumber";
    public const string MAGMA_SLIME = "MagmaSlime";
    public const string MAGMA_SLIME_INFO = "MagmaSlimeInfo";
    /// <summary>
    /// Main-quest selection keys carry a three- or four-digit number (901, 1001, 1301 and so on),
    /// while title and progress keys carry one or two digits. "MainQuest10Title" and
    /// "MainQuest1001Selection1" are therefore unrelated strings.
    /// </summary>
    public const string MAIN_QUEST1001_SELECTION1 = "MainQuest1001Selection1";
    public const string MAIN_QUEST1001_SELECTION2 = "MainQuest1001Selection2";
    /// <summary>
    /// Each main quest from 1 to 18 has a _TITLE, a _PROGRESS_CLEAR and a progress run starting at
    /// 1. The run is 1 long for quests 1, 11, 12, 16 and 17, and 5 long for quests 2 and 10. Quest
    /// 10 sorts ahead of quest 2 because "1" comes before "2".
    /// </summary>
    public const string MAIN_QUEST10_PROGRESS1 = "MainQuest10Progress1";
    public const string MAIN_QUEST10_PROGRESS2 = "MainQuest10Progress2";
    public const string MAIN_QUEST10_PROGRESS3 = "MainQuest10Progress3";
    public const string MAIN_QUEST10_PROGRESS4 = "MainQuest10Progress4";
    public const string MAIN_QUEST10_PROGRESS5 = "MainQuest10Progress5";
    /// <summary>
    /// The clear key is a separate suffix, not progress number six. For quest 10 it follows
    /// PROGRESS5, and the run ends at the last numbered key.
    /// </summary>
    public const string MAIN_QUEST10_PROGRESS_CLEAR = "MainQuest10ProgressClear";
    public const string MAIN_QUEST10_TITLE = "MainQuest10Title";
    public const string MAIN_QUEST11_PROGRESS1 = "MainQuest11Progress1";
    public const string MAIN_QUEST11_PROGRESS_CLEAR = "MainQuest11ProgressClear";
    public const string MAIN_QUEST11_TITLE = "MainQuest11Title";
    public const string MAIN_QUEST12_PROGRESS1 = "MainQuest12Progress1";
    public const string MAIN_QUEST12_PROGRESS_CLEAR = "MainQuest12ProgressClear";
    public const string MAIN_QUEST12_TITLE = "MainQuest12Title";
    public const string MAIN_QUEST1301_SELECTION1 = "MainQuest1301Selection1";
    public const string MAIN_QUEST1301_SELECTION2 = "MainQuest1301Selection2";
    public const string MAIN_QUEST1301_SELECTION3 = "MainQuest1301Selection3";
    public const string MAIN_QUEST1301_SELECTION4 = "MainQuest1301Selection4";
    public const string MAIN_QUEST13_PROGRESS1 = "MainQuest13Progress1";
    public const string MAIN_QUEST13_PROGRESS2 = "MainQuest13Progress2";
    public const string MAIN_QUEST13_PROGRESS3 = "MainQuest13Progress3";
    public const string MAIN_QUEST13_PROGRESS_CLEAR = "MainQuest13ProgressClear";
    public const string MAIN_QUEST13_TITLE = "MainQuest13Title";
    public const string MAIN_QUEST1401_SELECTION1 = "MainQuest1401Selection1";
    public const string MAIN_QUEST1401_SELECTION2 = "MainQuest1401Selection2";
    public const string MAIN_QUEST14_PROGRESS1 = "MainQuest14Progress1";
    public const string MAIN_QUEST14_PROGRESS2 = "MainQuest14Progress2";
    public const string MAIN_QUEST14_PROGRESS3 = "MainQuest14Progress3";
    public const string MAIN_QUEST14_PROGRESS_CLEAR = "MainQuest14ProgressClear";
    public const string MAIN_QUEST14_TITLE = "MainQuest14Title";
    public const string MAIN_QUEST1502_SELECTION1 = "MainQuest1502Selection1";
    public const string MAIN_QUEST1502_SELECTION2 = "MainQuest1502Selection2";
    public const string MAIN_QUEST1502_SELECTION3 = "MainQuest1502Selection3";
    public const string MAIN_QUEST1502_SELECTION4 = "MainQuest1502Selection4";
    public const string MAIN_QUEST1502_SELECTION5 = "MainQuest1502Selection5";
    public const string MAIN_QUEST1502_SELECTION6 = "MainQuest1502Selection6";
    public const string MAIN_QUEST1502_SELECTION7 = "MainQuest1502Selection7";
    /// <summary>
    /// MAIN_QUEST1502 has eight selections, 1 to 8, while MAIN_QUEST1301 has four and
    /// MAIN_QUEST1401 has two.
    /// </summary>
    public const string MAIN_QUEST1502_SELECTION8 = "MainQuest1502Selection8";
    public const string MAIN_QUEST15_PROGRESS1 = "MainQuest15Progress1";
    public const string MAIN_QUEST15_PROGRESS2 = "MainQuest15Progress2";
    public const string MAIN_QUEST15_PROGRESS_CLEAR = "MainQuest15ProgressClear";
    public const string MAIN_QUEST15_TITLE = "MainQuest15Title";
    public const string MAIN_QUEST1603_SELECTION1 = "MainQuest1603Selection1";
    public const string MAIN_QUEST1603_SELECTION2 = "MainQuest1603Selection2";
    public const string MAIN_QUEST1603_SELECTION3 = "MainQuest1603Selection3";
    public const string MAIN_QUEST1603_SELECTION4 = "MainQuest1603Selection4";
    public const string MAIN_QUEST1603_SELECTION5 = "MainQuest1603Selection5";
    public const string MAIN_QUEST1603_SELECTION6 = "MainQuest1603Selection6";
    public const string MAIN_QUEST16_PROGRESS1 = "MainQuest16Progress1";
    public const string MAIN_QUEST16_PROGRESS_CLEAR = "MainQuest16ProgressClear";
    public const string MAIN_QUEST16_TITLE = "MainQuest16Title";
    public const string MAIN_QUEST1703_SELECTION1 = "MainQuest1703Selection1";
    public const string MAIN_QUEST1703_SELECTION2 = "MainQuest1703Selection2";
    public const string MAIN_QUEST1703_SELECTION3 = "MainQuest1703Selection3";
    public const string MAIN_QUEST1703_SELECTION4 = "MainQuest1703Selection4";
    public const string MAIN_QUEST1703_SELECTION5 = "MainQuest1703Selection5";
    public const string MAIN_QUEST1703_SELECTION6 = "MainQuest1703Selection6";
    public const string MAIN_QUEST17_PROGRESS1 = "MainQuest17Progress1";
    public const string MAIN_QUEST17_PROGRESS_CLEAR = "MainQuest17ProgressClear";
    public const string MAIN_QUEST17_TITLE = "MainQuest17Title";
    public const string MAIN_QUEST1804_SELECTION1 = "MainQuest1804Selection1";
    public const string MAIN_QUEST1804_SELECTION2 = "MainQuest1804Selection2";
    public const string MAIN_QUEST1805_SELECTION1 = "MainQuest1805Selection1";
    public const string MAIN_QUEST1805_SELECTION2 = "MainQuest1805Selection2";
    public const string MAIN_QUEST18_PROGRESS1 = "MainQuest18Progress1";
    public const string MAIN_QUEST18_PROGRESS2 = "MainQuest18Progress2";
    public const string MAIN_QUEST18_PROGRESS3 = "MainQuest18Progress3";
    public const string MAIN_QUEST18_PROGRESS_CLEAR = "MainQuest18ProgressClear";
    public const string MAIN_QUEST18_TITLE = "MainQuest18Title";
    /// <summary>
    /// The single-digit quests, 1 to 9, appear here, after 18, because their names continue with an
    /// underscore where the two-digit names continue with a digit.
    /// </summary>
    public const string MAIN_QUEST1_PROGRESS1 = "MainQuest1Progress1";
    public const string MAIN_QUEST1_PROGRESS_CLEAR = "MainQuest1ProgressClear";
    public const string MAIN_QUEST1_TITLE = "MainQuest1Title";
    public const string MAIN_QUEST2_PROGRESS1 = "MainQuest2Progress1";
    public const string MAIN_QUEST2_PROGRESS2 = "MainQuest2Progress2";
    public const string MAIN_QUEST2_PROGRESS3 = "MainQuest2Progress3";
    public const string MAIN_QUEST2_PROGRESS4 = "MainQuest2Progress4";
    public const string MAIN_QUEST2_PROGRESS5 = "MainQuest2Progress5";
    public const string MAIN_QUEST2_PROGRESS_CLEAR = "MainQuest2ProgressClear";
    public const string MAIN_QUEST2_TITLE = "MainQuest2Title";
    public const string MAIN_QUEST3_PROGRESS1 = "MainQuest3Progress1";
    public const string MAIN_QUEST3_PROGRESS2 = "MainQuest3Progress2";
    public const string MAIN_QUEST3_PROGRESS3 = "MainQuest3Progress3";
    public const string MAIN_QUEST3_PROGRESS_CLEAR = "MainQuest3ProgressClear";
    public const string MAIN_QUEST3_TITLE = "MainQuest3Title";
    public const string MAIN_QUEST4_PROGRESS1 = "MainQuest4Progress1";
    public const string MAIN_QUEST4_PROGRESS2 = "MainQuest4Progress2";
    public const string MAIN_QUEST4_PROGRESS_CLEAR = "MainQuest4ProgressClear";
    public const string MAIN_QUEST4_TITLE = "MainQuest4Title";
    public const string MAIN_QUEST5_PROGRESS1 = "MainQuest5Progress1";
    public const string MAIN_QUEST5_PROGRESS2 = "MainQuest5Progress2";
    public const string MAIN_QUEST5_PROGRESS3 = "MainQuest5Progress3";
    public const string MAIN_QUEST5_PROGRESS4 = "MainQuest5Progress4";
    public const string MAIN_QUEST5_PROGRESS_CLEAR = "MainQuest5ProgressClear";
    public const string MAIN_QUEST5_TITLE = "MainQuest5Title";
    public const string MAIN_QUEST6_PROGRESS1 = "MainQuest6Progress1";
    public const string MAIN_QUEST6_PROGRESS2 = "MainQuest6Progress2";
    public const string MAIN_QUEST6_PROGRESS3 = "MainQuest6Progress3";
    public const string MAIN_QUEST6_PROGRESS_CLEAR = "MainQuest6ProgressClear";
    public const string MAIN_QUEST6_TITLE = "MainQuest6Title";
    public const string MAIN_QUEST7_PROGRESS1 = "MainQuest7Progress1";
    public const string MAIN_QUEST7_PROGRESS2 = "MainQuest7Progress2";
    public const string MAIN_QUEST7_PROGRESS3 = "MainQuest7Progress3";
    public const string MAIN_QUEST7_PROGRESS_CLEAR = "MainQuest7ProgressClear";
    public const string MAIN_QUEST7_TITLE = "MainQuest7Title";
    public const string MAIN_QUEST8_PROGRESS1 = "MainQuest8Progress1";
    public const string MAIN_QUEST8_PROGRESS2 = "MainQuest8Progress2";
    public const string MAIN_QUEST8_PROGRESS3 = "MainQuest8Progress3";
    public const string MAIN_QUEST8_PROGRESS_CLEAR = "MainQuest8ProgressClear";
    public const string MAIN_QUEST8_TITLE = "MainQuest8Title";
    public const string MAIN_QUEST901_SELECTION1 = "MainQuest901Selection1";
    public const string MAIN_QUEST901_SELECTION2 = "MainQuest901Selection2";
    public const string MAIN_QUEST9_PROGRESS1 = "MainQuest9Progress1";
    public const string MAIN_QUEST9_PROGRESS2 = "MainQuest9Progress2";
    public const string MAIN_QUEST9_PROGRESS_CLEAR = "MainQuest9ProgressClear";
    public const string MAIN_QUEST9_TITLE = "MainQuest9Title";
    public const string MAKER_MESSAGE = "MakerMessage";
    public const string MAKER_MESSAGE_FOR_SWITCH = "MakerMessageForSwitch";
    public const string MALLARD = "Mallard";
    public const string MANUAL = "Manual";
    /// <summary>
    /// Manual page text comes in numbered runs per section: animal 1-4, bag 1-5, craft 1-2,
    /// farmland 1-6, field 1-5, hint 1-4, item 1-9 and status 1-9.
    /// </summary>
    public const string MANUAL_ANIMAL_TEXT1 = "ManualAnimalText1";
    public const string MANUAL_ANIMAL_TEXT2 = "ManualAnimalText2";
    public const string MANUAL_ANIMAL_TEXT3 = "ManualAnimalText3";
    public const string MANUAL_ANIMAL_TEXT4 = "ManualAnimalText4";
    public const string MANUAL_BAG_TEXT1 = "ManualBagText1";
    public const string MANUAL_BAG_TEXT2 = "ManualBagText2";
    public const string MANUAL_BAG_TEXT3 = "ManualBagText3";
    public const string MANUAL_BAG_TEXT4 = "ManualBagText4";
    public const string MANUAL_BAG_TEXT5 = "ManualBagText5";
    public const string MANUAL_CRAFT_TEXT1 = "ManualCraftText1";
    public const string MANUAL_CRAFT_TEXT2 = "ManualCraftText2";
    public const string MANUAL_FARMLAND_TEXT1 = "ManualFarmlandText1";
    public const string MANUAL_FARMLAND_TEXT2 = "ManualFarmlandText2";
    public const string MANUAL_FARMLAND_TEXT3 = "ManualFarmlandText3";
    public const string MANUAL_FARMLAND_TEXT4 = "ManualFarmlandText4";
    public const string MANUAL_FARMLAND_TEXT5 = "ManualFarmlandText5";
    public const string MANUAL_FARMLAND_TEXT6 = "ManualFarmlandText6";
    public const string MANUAL_FIELD_TEXT1 = "ManualFieldText1";
    public const string MANUAL_FIELD_TEXT2 = "ManualFieldText2";
    public const string MANUAL_FIELD_TEXT3 = "ManualFieldText3";
    public const string MANUAL_FIELD_TEXT4 = "ManualFieldText4";
    public const string MANUAL_FIELD_TEXT5 = "ManualFieldText5";
    public const string MANUAL_HINT_TEXT1 = "ManualHintText1";
    public const string MANUAL_HINT_TEXT2 = "ManualHintText2";
    public const string MANUAL_HINT_TEXT3 = "ManualHintText3";
    public const string MANUAL_HINT_TEXT4 = "ManualHintText4";
    /// <summary>
    /// There are ten index keys. Eight share a section word with a _TEXT run, while BASIC_CONTROL
    /// and WARNING have no MANUAL_*_TEXT keys in this class. MANUAL_INDEX_BASIC_CONTROL is also a
    /// different key from BASIC_OPERATION.
    /// </summary>
    public const string MANUAL_INDEX_ANIMAL = "ManualIndexAnimal";
    public const string MANUAL_INDEX_BAG = "ManualIndexBag";
    public const string MANUAL_INDEX_BASIC_CONTROL = "ManualIndexBasicControl";
    public const string MANUAL_INDEX_CRAFT = "ManualIndexCraft";
    public const string MANUAL_INDEX_FARMLAND = "ManualIndexFarmland";
    public const string MANUAL_INDEX_FIELD = "ManualIndexField";
    public const string MANUAL_INDEX_HINT = "ManualIndexHint";
    public const string MANUAL_INDEX_ITEM = "ManualIndexItem";
    public const string MANUAL_INDEX_STATUS = "ManualIndexStatus";
    public const string MANUAL_INDEX_WARNING = "ManualIndexWarning";
    public const string MANUAL_ITEM_TEXT1 = "ManualItemText1";
    public const string MANUAL_ITEM_TEXT2 = "ManualItemText2";
    public const string MANUAL_ITEM_TEXT3 = "ManualItemText3";
    public const string MANUAL_ITEM_TEXT4 = "ManualItemText4";
    public const string MANUAL_ITEM_TEXT5 = "ManualItemText5";
    public const string MANUAL_ITEM_TEXT6 = "ManualItemText6";
    public const string MANUAL_ITEM_TEXT7 = "ManualItemText7";
    public const string MANUAL_ITEM_TEXT8 = "ManualItemText8";
    public const string MANUAL_ITEM_TEXT9 = "ManualItemText9";
    public const string MANUAL_STATUS_TEXT1 = "ManualStatusText1";
    public const string MANUAL_STATUS_TEXT2 = "ManualStatusText2";
    public const string MANUAL_STATUS_TEXT3 = "ManualStatusText3";
    public const string MANUAL_STATUS_TEXT4 = "ManualStatusText4";
    public const string MANUAL_STATUS_TEXT5 = "ManualStatusText5";
    public const string MANUAL_STATUS_TEXT6 = "ManualStatusText6";
    public const string MANUAL_STATUS_TEXT7 = "ManualStatusText7";
    public const string MANUAL_STATUS_TEXT8 = "ManualStatusText8";
    public const string MANUAL_STATUS_TEXT9 = "ManualStatusText9";
    public const string MAR = "Mar";
    public const string MATERIAL = "Material";
    public const string MAXIMUM_EXPANSION = "MaximumExpansion";
    public const string MAYBE = "Maybe";
    public const string MEGAN = "Megan";
    public const string MEGAN_SAFE101_SELECTION1 = "MeganSafe101Selection1";
    public const string MEGAN_SAFE101_SELECTION2 = "MeganSafe101Selection2";
    public const string MEGAN_SAFE102_SELECTION1 = "MeganSafe102Selection1";
    public const string MEGAN_SAFE102_SELECTION2 = "MeganSafe102Selection2";
    public const string MEGOUSSY = "Megoussy";
    public const string MELISSA = "Melissa";
    public const string MEMORIES_THEATER = "MemoriesTheater";
    /// <summary>
    /// Each of missions 1 to 5 has PROGRESS1, PROGRESS_CLEAR and TITLE. This is the main-quest
    /// suffix shape with a progress run of exactly one.
    /// </summary>
    public const string MISSION1_PROGRESS1 = "Mission1Progress1";
    public const string MISSION1_PROGRESS_CLEAR = "Mission1ProgressClear";
    public const string MISSION1_TITLE = "Mission1Title";
    public const string MISSION2_PROGRESS1 = "Mission2Progress1";
    public const string MISSION2_PROGRESS_CLEAR = "Mission2ProgressClear";
    public const string MISSION2_TITLE = "Mission2Title";
    public const string MISSION3_PROGRESS1 = "Mission3Progress1";
    public const string MISSION3_PROGRESS_CLEAR = "Mission3ProgressClear";
    public const string MISSION3_TITLE = "Mission3Title";
    public const string MISSION4_PROGRESS1 = "Mission4Progress1";
    public const string MISSION4_PROGRESS_CLEAR = "Mission4ProgressClear";
    public const string MISSION4_TITLE = "Mission4Title";
    public const string MISSION5_PROGRESS1 = "Mission5Progress1";
    public const string MISSION5_PROGRESS_CLEAR = "Mission5ProgressClear";
    public const string MISSION5_TITLE = "Mission5Title";
    public const string MOVE = "Move";
    /// <summary>
    /// MOVE_AND_SELECT and MOVE_KEY are entries of their own beside MOVE. Their values
    /// "MoveAndSelect" and "MoveKey" are not built from "Move" at run time.
    /// </summary>
    public const string MOVE_AND_SELECT = "MoveAndSelect";
    public const string MOVE_KEY = "MoveKey";
    public const string NAME_PLEASE = "NamePlease";
    public const string NECK = "Neck";
    /// <summary>
    /// Being const, values such as "No" and "Yes" can be used directly as case labels or attribute
    /// arguments. Another assembly that uses them keeps the literal it was compiled with until it
    /// is rebuilt.
    /// </summary>
    public const string NO = "No";
    public const string NO_DATA = "NoData";
    public const string NYATRASH = "Nyatrash";
    /// <summary>
    /// The memo has a body key and a _TITLE key under the same stem, and FORWARD_NYATRASH is
    /// another entry that shares its stem word.
    /// </summary>
    public const string NYATRASH_MEMO = "NyatrashMemo";
    public const string NYATRASH_MEMO_TITLE = "NyatrashMemoTitle";
    public const string OF_COURSE = "OfCourse";
    public const string OFF = "Off";
    public const string ON = "On";
    public const string OPEN_BAG = "OpenBag";
    /// <summary>
    /// There are four numbered tips, each with a _FOR_SWITCH partner, and a single
    /// OPERATION_TIPS_TITLE that has none.
    /// </summary>
    public const string OPERATION_TIPS1 = "OperationTips1";
    public const string OPERATION_TIPS1_FOR_SWITCH = "OperationTips1ForSwitch";
    public const string OPERATION_TIPS2 = "OperationTips2";
    public const string OPERATION_TIPS2_FOR_SWITCH = "OperationTips2ForSwitch";
    public const string OPERATION_TIPS3 = "OperationTips3";
    public const string OPERATION_TIPS3_FOR_SWITCH = "OperationTips3ForSwitch";
    public const string OPERATION_TIPS4 = "OperationTips4";
    public const string OPERATION_TIPS4_FOR_SWITCH = "OperationTips4ForSwitch";
    public const string OPERATION_TIPS_TITLE = "OperationTipsTitle";
    public const string OPTION_MENU = "OptionMenu";
    public const string ORCHARD_DOOR = "OrchardDoor";
    public const string PASSING_ITEM_NUM = "PassingItemNum";
    public const string PAULA = "Paula";
    public const string PIERIS_RAPAE = "PierisRapae";
    public const string PINK_WISP = "PinkWisp";
    public const string PINK_WISP_INFO = "PinkWispInfo";
    public const string PLAYER_DEFAULT = "PlayerDefault";
    public const string PLAY_TIME = "PlayTime";
    public const string PROPELLER_SEED = "PropellerSeed";
    public const string PROPELLER_SEED_INFO = "PropellerSeedInfo";
    public const string QUEST_LIST = "QuestList";
    public const string RANGE_EXPANSION = "RangeExpansion";
    public const string RATHER = "Rather";
    public const string RECIPE = "Recipe";
    public const string RED_CHICKEN = "RedChicken";
    public const string RED_COW = "RedCow";
    public const string RED_FISH = "RedFish";
    public const string RED_FISH_INFO = "RedFishInfo";
    public const string RED_LEAF_DEMON = "RedLeafDemon";
    public const string RED_LEAF_DEMON_INFO = "RedLeafDemonInfo";
    public const string REEF_SLIME = "ReefSlime";
    public const string REEF_SLIME_INFO = "ReefSlimeInfo";
    public const string RESIDENT_INFO = "ResidentInfo";
    public const string RESIZE_ITEM_SLOT = "ResizeItemSlot";
    public const string RESTAURANT = "Restaurant";
    public const string RETURN = "Return";
    public const string ROCK_SPIDER = "RockSpider";
    public const string ROCK_SPIDER_INFO = "RockSpiderInfo";
    /// <summary>
    /// The sandwich keys are a plain numbered pair, 1 and 2, with no bare "SandwichComponent" key.
    /// </summary>
    public const string SANDWICH_COMPONENT1 = "SandwichComponent1";
    public const string SANDWICH_COMPONENT2 = "SandwichComponent2";
    public const string SAVE_BOX = "SaveBox";
    public const string SAVED = "Saved";
    public const string SAVE_DATA_WARNING = "SaveDataWarning";
    /// <summary>
    /// SAVE_DATA_WARNING2 follows an unnumbered first key, the same start-at-2 pattern used by
    /// HUH2.
    /// </summary>
    public const string SAVE_DATA_WARNING2 = "SaveDataWarning2";
    public const string SCREEN_SIZE = "ScreenSize";
    public const string SEED_MAKER = "SeedMaker";
    public const string SELECT_TOOL_SLOT = "SelectToolSlot";
    public const string SHEEP = "Sheep";
    public const string SHIP_DOOR = "ShipDoor";
    public const string SHIPMENT_BOX = "ShipmentBox";
    public const string SHORT_MATERIAL = "ShortMaterial";
    public const string SHORT_MONEY = "ShortMoney";
    public const string SHRINE = "Shrine";
    public const string SIDE_QUEST_SELECTION1 = "SideQuestSelection1";
    public const string SIDE_QUEST_SELECTION2 = "SideQuestSelection2";
    public const string SIGNBOARD = "Signboard";
    public const string SILO = "Silo";
    /// <summary>
    /// The silo has two message keys, one for grass and one for weeds, beside the bare SILO key and
    /// EXPANSION_SILO. Each is a separate string.
    /// </summary>
    public const string SILO_GRASS_MESSAGE = "SiloGrassMessage";
    public const string SILO_WEED_MESSAGE = "SiloWeedMessage";
    public const string SIXTEEN_DIRECTIONS = "SixteenDirections";
    /// <summary>
    /// This bare key shares its stem word with the CREDIT_ keys earlier in the class. Here they are
    /// separate entries, and only the exact value connects a key to anything.
    /// </summary>
    public const string MELSAVEL = "Melsavel";
    public const string SLIME = "Slime";
    public const string SLIME_INFO = "SlimeInfo";
    public const string SOLD_OUT = "SoldOut";
    public const string SPHIA = "Sphia";
    public const string SPHIA_INFO = "SphiaInfo";
    public const string STAUFF_CREDIT_TITLE = "StauffCreditTitle";
    public const string STUMP_RUNNER = "StumpRunner";
    public const string STUMP_RUNNER_INFO = "StumpRunnerInfo";
    public const string TANK = "Tank";
    public const string THREE_SIXTY_DEGREES = "ThreeSixtyDegrees";
    public const string THROW_AWAY = "ThrowAway";
    public const string TOOL_AND_ATTACK = "ToolAndAttack";
    public const string TOTAL_PRICE = "TotalPrice";
    public const string TO_TITLE = "ToTitle";
    public const string TO_TITLE_QUESTION = "ToTitleQuestion";
    public const string TOWN_MAP = "TownMap";
    public const string TRENTIA = "Trentia";
    /// <summary>
    /// The greeting stem number here is 2, and its run has four selections, 1 to 4.
    /// </summary>
    public const string TRENTIA_GREETING2_SELECTION1 = "TrentiaGreeting2Selection1";
    public const string TRENTIA_GREETING2_SELECTION2 = "TrentiaGreeting2Selection2";
    public const string TRENTIA_GREETING2_SELECTION3 = "TrentiaGreeting2Selection3";
    public const string TRENTIA_GREETING2_SELECTION4 = "TrentiaGreeting2Selection4";
    public const string TREVOR = "Trevor";
    public const string TRIKING = "Triking";
    public const string TURRET = "Turret";
    public const string TWO_YEARS_LATER = "TwoYearsLater";
    public const string UNKNOWN = "Unknown";
    /// <summary>
    /// The value is "USheep", with a capital S, although the field name has no underscore before
    /// SHEEP. Plain snake-to-Pascal conversion of the name would give "Usheep", so take the
    /// declared value as it stands.
    /// </summary>
    public const string USHEEP = "USheep";
    public const string VIBRATION = "Vibration";
    /// <summary>
    /// VIGOROUSLY_YES is a separate entry from YES, and YUP and OF_COURSE are separate again. Each
    /// value is its own key.
    /// </summary>
    public const string VIGOROUSLY_YES = "VigorouslyYes";
    public const string VSYNC = "Vsync";
    public const string WAIWAI = "Waiwai";
    public const string WASP = "Wasp";
    public const string WASP_INFO = "WaspInfo";
    public const string WATER_SCOOP = "WaterScoop";
    public const string WHITE_ANKO = "WhiteAnko";
    public const string WHITE_ANKO_INFO = "WhiteAnkoInfo";
    public const string WHITE_CHICKEN = "WhiteChicken";
    public const string WILL = "Will";
    public const string WISP = "Wisp";
    public const string WISP_INFO = "WispInfo";
    public const string WITH_NUM = "WithNum";
    public const string WOOD_BEAR = "WoodBear";
    /// <summary>
    /// This is the only _SELECTION key in the class with no trailing index. The wish stems 102,
    /// 103, 201, 202 and 301 each have selections 1 and 2.
    /// </summary>
    public const string WOOD_BEAR_WISH101_SELECTION = "WoodBearWish101Selection";
    public const string WOOD_BEAR_WISH102_SELECTION1 = "WoodBearWish102Selection1";
    public const string WOOD_BEAR_WISH102_SELECTION2 = "WoodBearWish102Selection2";
    public const string WOOD_BEAR_WISH103_SELECTION1 = "WoodBearWish103Selection1";
    public const string WOOD_BEAR_WISH103_SELECTION2 = "WoodBearWish103Selection2";
    public const string WOOD_BEAR_WISH201_SELECTION1 = "WoodBearWish201Selection1";
    public const string WOOD_BEAR_WISH201_SELECTION2 = "WoodBearWish201Selection2";
    public const string WOOD_BEAR_WISH202_SELECTION1 = "WoodBearWish202Selection1";
    public const string WOOD_BEAR_WISH202_SELECTION2 = "WoodBearWish202Selection2";
    public const string WOOD_BEAR_WISH301_SELECTION1 = "WoodBearWish301Selection1";
    public const string WOOD_BEAR_WISH301_SELECTION2 = "WoodBearWish301Selection2";
    public const string WORKBENCH = "Workbench";
    public const string YES = "Yes";
    public const string YETI = "Yeti";
    public const string YETI_INFO = "YetiInfo";
    public const string YUP = "Yup";
    /// <summary>
    /// This is the last key declared. A new key can go anywhere in the class, since position
    /// affects neither its value nor how callers reach it.
    /// </summary>
    public const string ZOI = "Zoi";
}
