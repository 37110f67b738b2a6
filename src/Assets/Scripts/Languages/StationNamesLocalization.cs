/*
 * Holds every menu, HUD and station-name string in ten languages as public static fields. Each
 * frame, Update copies the set chosen by languageNumber into the shared generic* fields that
 * display code reads. The Select methods only change languageNumber, so a choice shows up after
 * this component's next Update. Urdu and Arabic strings go through ArabicFixer.Fix before they are
 * stored; the other eight languages are copied unchanged. Both the source tables and the outputs
 * are static, so every instance and every reader shares one current language.
 */
using UnityEngine;
using UnityEngine.UI;
using ArabicSupport;

/// <summary>
/// Derives from MonoBehaviour so that Unity calls Update on it. It must be an enabled component on
/// an active GameObject in a loaded scene, or the generic fields are never filled. All its data is
/// static, so a second copy in a scene gives no separate language per object. It only repeats the
/// same copying each frame.
/// </summary>
public class StationNamesLocalization : MonoBehaviour {

    /// <summary>
    /// Fifteen station names per language, looked up by position. In every case of Update, index 0
    /// feeds genericMegaMall and index 14 feeds genericDairyFarms. Every stationNames array must
    /// keep this order and have at least fifteen entries. A shorter array throws
    /// IndexOutOfRangeException on the first frame its language is active. Reordering one array
    /// changes which name a station shows in that language only.
    /// </summary>
    public static string[] stationNamesEU = { "Mega Mall", "Panda Park", "City Downtown", "Farm Woods", "Chitta Restaurant", "Smart Mart", "China City", "Dgola Park", "Sunny Zoo", "Jogging Arena","Nawaz Farms", "Hikers Bay", "Sports Club", "Forest Valley", "Dairy Farms" };
    /// <summary>
    /// Russian station names, read by case 2 of Update at the same indices as the English array.
    /// </summary>
    public static string[] stationNamesRU = { "мега Молл", "панда парк", "город в центре города", "фермы леса", "белый ресторан", "умный витрину", "Китай город", "круг парк", "солнечный зоопарк", "бег трусцой арены", "Наваз хозяйства", "туристов бухта", "спортивный клуб", "лес долина", "молочные фермы" };
    /// <summary>
    /// Spanish station names, read by case 3 and copied without change.
    /// </summary>
    public static string[] stationNamesSP = { "mega centro comercial", "panda park", "centro de la ciudad", "bosques de granja", "restaurante blanco", "smart mart", "China City", "parque circular", "zoológico soleado", "arena de jogging", "granjas nawaz", "bahía de excursionistas", "Club de Deportes", "valle forestal", "granjas lecheras" };
    /// <summary>
    /// Hindi station names, read by case 4 and copied as they are, with no reshaping call.
    /// </summary>
    public static string[] stationNamesIND = { "मेगा मॉल", "पांडा पार्क", "शहर के मुख्य शहर", "खेत जंगल","सफेद रेस्तरां" ,"स्मार्ट मार्ट", "चीन शहर", "सर्कल पार्क", "धूप चिड़ियाघर", "जॉगिंग के मैदान", "नवाज खेतों", "पैदल यात्रियों बे", "स्पोर्ट्स क्लब", "वन घाटी", "डेयरी फ़ार्म्स"};
    /// <summary>
    /// Urdu station names, read by case 5. Each entry goes through ArabicFixer.Fix before it
    /// reaches genericMegaMall and the other station fields, so the raw strings here are not what
    /// gets displayed. Entry 11 mixes a Latin word into the text and is still passed to Fix as one
    /// string.
    /// </summary>
    public static string[] stationNamesPK = { "میگا مال", "پانڈا پارک", "شہر مرکز", "فارم جنگل", "سفید ریستوران", "سمارٹ مارٹ", "چین شہر", "دائرے پارک", "دھوپ چڑیا گھر", "ٹہلنا میدان","نواز فارموں" ,"hikers کے خلیج", "اسپورٹس کلب", "جنگل کی وادی", "ڈیری فارمو"};
    /// <summary>
    /// German station names, read by case 6 and copied without change.
    /// </summary>
    public static string[] stationNamesGER = { "riesiges Einkaufszentrum", "Panda Park", "Innenstadt", "Bauernhofwälder", "weißen Restaurant", "smart mart", "china Stadt", "kreis park", "sonnigen Zoo", "Jogging-Arena","nawaz Betriebe", "Wanderer Bucht", "Sportclub", "Waldtal", "Milchhöfe" };
    /// <summary>
    /// Arabic station names, read by case 7 and reshaped through ArabicFixer.Fix like the Urdu
    /// ones. Entry 2 contains a Latin word and is passed to Fix whole, like the rest.
    /// </summary>
    public static string[] stationNamesAR = { "مركز تسوق ضخم", "حديقة الباندا", "City وسط المدينة", "الغابة مزرعة", "مطعم الأبيض", "مارت الذكية", "مدينة الصين", "حديقة دائرة", "حديقة الحيوان المشمسة", "الساحة الركض", "مزارع نواز", "المتجولون الخليج", "نادي رياضي", "وادي الغابات", "مزارع الألبان" };
    /// <summary>
    /// Station names for case 8, the value that SelectChinese sets, copied without change.
    /// </summary>
    public static string[] stationNamesCHI = { "大型購物中心", "熊貓公園", "城市市中心", "農場森林", "白色餐廳", "智能汽車", "中國城市", "圓公園", "陽光動物園", "慢跑競技場", "nawaz農場", "遠足者灣", "體育俱樂部", "森林谷", "奶牛場"};
    /// <summary>
    /// Station names for case 9, the value that SelectFrench sets.
    /// </summary>
    public static string[] stationNamesFR = { "méga galerie", "Panda Park", "centre ville", "bois de ferme", "restaurant blanc", "Smart Mart", "ville chinoise", "parc de cercle", "zoo ensoleillé", "terrain de jogging", "fermes nawaz", "randonneurs", "club de sport", "vallée de la forêt", "fermes laitières" };
    /// <summary>
    /// Station names for case 10, the value that SelectPortugese sets. This is the last array the
    /// switch reads.
    /// </summary>
    public static string[] stationNamesPUR = { "Grande Shopping", "Panda Park", "centro da cidade", "madeiras de fazenda", "restaurante branco", "smart mart", "china city", "parque circular", "jardim zoológico ensolarado", "arena de jogging", "fazendas nawaz", "Hikers Bay", "clube de Esportes", "vale da floresta", "fazendas leiteiras" };

    /// <summary>
    /// Each phrase is ten separate static strings, one per language suffix, not an array. The
    /// switch in Update names every one explicitly. Adding a phrase therefore needs a field for
    /// each language, a matching generic field, and an assignment in all ten cases. The suffix
    /// order differs between groups, but only the field names matter to the switch.
    /// </summary>
    public static string nextStationEU = "Next station: ";
    public static string nextStationRU = "Следующая станция: ";
	public static string nextStationSP = "siguiente estacion: ";
    public static string nextStationIND = "अगला स्टेशन";
    /// <summary>
    /// Read only by case 5. The stored genericNextStation is Fix(nextStationPK, true, true), not
    /// this literal.
    /// </summary>
    public static string nextStationPK = "اگلے اسٹیشن";
    public static string nextStationGER = "nächste Station: ";
    /// <summary>
    /// Read only by case 7, through the same Fix call with both flags true.
    /// </summary>
    public static string nextStationAR = "المحطة التالية";
    public static string nextStationCHI = "下一站";
    public static string nextStationFR = "prochaine station";
    public static string nextStationPUR = "próxima estação";

    /// <summary>
    /// These fields are static and not readonly, so any code can overwrite one at runtime. Update
    /// reads them fresh every frame, so a new value shows up the next time its language is copied.
    /// Unity does not serialize static fields, so none of these strings can be edited in the
    /// Inspector. Changing a translation means changing the initializer here.
    /// </summary>
    public static string mainMenuEU = "MAIN MENU";
    public static string mainMenuRU = "главное меню";
    public static string mainMenuPK = "مین مینو";
    public static string mainMenuIND = "मुख्य मेनू";
    public static string mainMenuSP = "menú principal";
    public static string mainMenuGER = "Hauptmenü";
    public static string mainMenuAR = "القائمة الرئيسية";
    public static string mainMenuCHI = "主菜单";
    /// <summary>
    /// mainMenuFR and mainMenuPUR hold the same text but are separate fields. Editing one leaves
    /// the other unchanged.
    /// </summary>
    public static string mainMenuFR = "menu principal";
    public static string mainMenuPUR = "menu principal";

    /// <summary>
    /// Copied to genericRestart. In cases 5 and 7 the stored value is the output of ArabicFixer.Fix
    /// rather than restartPK or restartAR itself.
    /// </summary>
    public static string restartEU = "RESTART";
    public static string restartRU = "перезапуск";
    public static string restartPK = "دوبارہ شروع کریں";
    public static string restartIND = "पुनः आरंभ करें";
    /// <summary>
    /// restartSP and restartPUR share the same text but are read by different cases, 3 and 10.
    /// </summary>
    public static string restartSP = "reiniciar";
    public static string restartGER = "Neustart";
    public static string restartAR = "إعادة بدء";
    public static string restartCHI = "重新开始";
    public static string restartFR = "redémarrer";
    public static string restartPUR = "reiniciar";

    /// <summary>
    /// Copied to genericResume. resumeSP and resumePUR hold the same word in two independent
    /// fields.
    /// </summary>
    public static string resumeEU = "RESUME";
    public static string resumeRU = "продолжить";
    public static string resumePK = "جاری رکھیں";
    public static string resumeIND = "जारी रखें";
    public static string resumeSP = "continuar";
    public static string resumeGER = "fortsetzen";
    public static string resumeAR = "استئنف";
    public static string resumeCHI = "继续";
    public static string resumeFR = "reprendre";
    public static string resumePUR = "continuar";

    /// <summary>
    /// Copied to genericNextLevel by whichever case matches languageNumber. Only the matching
    /// language's field is read in a given frame.
    /// </summary>
    public static string nextLevelEU = "NEXT LEVEL";
    public static string nextLevelRU = "следующий уровень";
    public static string nextLevelPK = "اگلا مرحلہ";
    public static string nextLevelIND = "अगला स्तर";
    public static string nextLevelSP = "siguiente nivel";
    public static string nextLevelGER = "nächste Ebene";
    public static string nextLevelAR = "المرحلة التالية";
    public static string nextLevelCHI = "下一级";
    public static string nextLevelFR = "niveau suivant";
    public static string nextLevelPUR = "próximo nível";

    /// <summary>
    /// Copied to genericMoreGames. The English entry is upper case while the other languages are
    /// stored as written, and Update does no case conversion.
    /// </summary>
    public static string moreGamesEU = "MORE GAMES";
    public static string moreGamesRU = "больше игр";
    public static string moreGamesPK = "مزید کھیل";
    public static string moreGamesIND = "और खेल";
    public static string moreGamesSP = "más juegos";
    public static string moreGamesGER = "mehr Spiele";
    public static string moreGamesAR = "المزيد من الألعاب";
    public static string moreGamesCHI = "更多游戏";
    public static string moreGamesFR = "plus de jeux";
    public static string moreGamesPUR = "mais jogos";

    /// <summary>
    /// Copied to genericRateUS. The Urdu and Arabic entries are reshaped by Fix before storage.
    /// </summary>
    public static string rateUSEU = "RATE US";
    public static string rateUSRU = "оцените нас";
    public static string rateUSPK = "ہمیں شرح";
    public static string rateUSIND = "हमें रेटिंग दें";
    public static string rateUSSP = "nos califica";
    public static string rateUSGER = "bewerten Sie uns";
    public static string rateUSAR = "قيمنا";
    public static string rateUSCHI = "率我们";
    public static string rateUSFR = "évaluez nous";
    public static string rateUSPUR = "nos avalie";

    /// <summary>
    /// Copied to genericYes. For example, after SelectArabic the next Update stores Fix(yesAR,
    /// true, true) in genericYes, while after SelectGerman it stores yesGER, "ja", unchanged.
    /// </summary>
    public static string yesEU = "YES";
    public static string yesRU = "да";
    public static string yesPK = "جی ہاں";
    public static string yesIND = "हाँ";
    public static string yesSP = "sí";
    public static string yesGER = "ja";
    public static string yesAR = "نعم فعلا";
    public static string yesCHI = "是";
    public static string yesFR = "Oui";
    public static string yesPUR = "sim";

    /// <summary>
    /// Copied to genericNo. Paired with the yes group by whatever reads both. Update sets each pair
    /// together in every case, so the two always come from the same language within a frame.
    /// </summary>
    public static string noEU = "NO";
    public static string noRU = "нет";
    public static string noPK = "نہیں";
    public static string noIND = "नहीं";
    public static string noSP = "no";
    public static string noGER = "Nein";
    public static string noAR = "لا";
    public static string noCHI = "没有";
    public static string noFR = "Non";
    public static string noPUR = "não";

    /// <summary>
    /// Copied to genericPlay. With languageNumber 1 the first Update sets genericPlay to "PLAY".
    /// </summary>
    public static string playEU = "PLAY";
    public static string playRU = "играть";
    public static string playPK = "کھیلنے";
    public static string playIND = "प्ले";
    public static string playSP = "jugar";
    public static string playGER = "spielen";
    public static string playAR = "لعب";
    public static string playCHI = "玩";
    public static string playFR = "jouer";
    public static string playPUR = "Toque";

    /// <summary>
    /// Copied to genericSelectLevel. Like every group, it has exactly ten entries, one per case 1
    /// to 10.
    /// </summary>
    public static string selectLevelEU = "SELECT LEVEL";
    public static string selectLevelRU = "выберите уровень";
    public static string selectLevelPK = "منتخب سطح";
    public static string selectLevelIND = "स्तर चुनें";
    public static string selectLevelSP = "selecciona el nivel";
    public static string selectLevelGER = "Stufe auswählen";
    public static string selectLevelAR = "اختار مستوى";
    public static string selectLevelCHI = "选择级别";
    public static string selectLevelFR = "Choisir le niveau";
    public static string selectLevelPUR = "selecionar nível";

    /// <summary>
    /// Copied to genericGameOver, read fresh from this group every frame.
    /// </summary>
    public static string gameOverEU = "GAME OVER";
    public static string gameOverRU = "игра закончена";
    public static string gameOverPK = "کھیل ختم";
    public static string gameOverIND = "खेल खत्म";
    public static string gameOverSP = "juego terminado";
    public static string gameOverGER = "Spiel ist aus";
    public static string gameOverAR = "انتهت اللعبة";
    public static string gameOverCHI = "游戏结束";
    public static string gameOverFR = "jeu terminé";
    public static string gameOverPUR = "fim de jogo";

    /// <summary>
    /// Copied to genericLevelComplete. The Urdu and Arabic forms pass through Fix.
    /// </summary>
    public static string levelCompleteEU = "LEVEL COMPLETE";
    public static string levelCompleteRU = "уровень пройден";
    public static string levelCompletePK = "سطح مکمل";
    public static string levelCompleteIND = "स्तर पूरा हुआ";
    public static string levelCompleteSP = "Nivel completado";
    public static string levelCompleteGER = "Level geschafft";
    public static string levelCompleteAR = "انتهت المرحلة";
    public static string levelCompleteCHI = "级完成";
    public static string levelCompleteFR = "niveau complet";
    public static string levelCompletePUR = "nível completo";

    /// <summary>
    /// Copied to genericQuitGame. Update only copies this text; it plays no part in quitting.
    /// </summary>
    public static string quitGameEU = "QUIT GAME";
    public static string quitGameRU = "выйти из игры";
    public static string quitGamePK = "کھیل چھوڑیں";
    public static string quitGameIND = "खेल छोड़ें";
    public static string quitGameSP = "salir del juego";
    public static string quitGameGER = "Spiel beenden";
    public static string quitGameAR = "الخروج من اللعبة";
    public static string quitGameCHI = "退出游戏";
    public static string quitGameFR = "quitter le jeu";
    public static string quitGamePUR = "sair do jogo";

    /// <summary>
    /// Copied to genericGamePaused. Update keeps running while it is shown as long as the component
    /// is enabled, so the label still follows language changes.
    /// </summary>
    public static string gamePausedEU = "GAME PAUSED";
    public static string gamePausedRU = "игра приостановлена";
    public static string gamePausedPK = "کھیل روک دیا گیا";
    public static string gamePausedIND = "खेल रोका गया";
    public static string gamePausedSP = "juego pausado";
    public static string gamePausedGER = "Spiel pausiert";
    public static string gamePausedAR = "توقفت المباراة";
    public static string gamePausedCHI = "游戏暂停";
    public static string gamePausedFR = "jeu en pause";
    public static string gamePausedPUR = "jogo em pausa";

    /// <summary>
    /// Copied to genericLoading. Before this component's first Update, genericLoading is null, so
    /// text shown before then cannot rely on it.
    /// </summary>
    public static string loadingEU = "LOADING";
    public static string loadingRU = "погрузка";
    public static string loadingPK = "لوڈ کر رہا ہے";
    public static string loadingIND = "लोड हो रहा है";
    public static string loadingSP = "cargando";
    public static string loadingGER = "Laden";
    public static string loadingAR = "جار التحميل";
    public static string loadingCHI = "加载";
    public static string loadingFR = "chargement";
    public static string loadingPUR = "Carregando";

    /// <summary>
    /// Copied to genericStationsRemaining, one of the eight fields each case assigns after the
    /// station names. The field name here keeps its lower-case spelling and must be referenced
    /// exactly as written.
    /// </summary>
    public static string stationsremainingEU = "Stations Remaining";
    public static string stationsremainingRU = "станция Оставшееся";
    public static string stationsremainingPK = "باقی سٹیشن";
    public static string stationsremainingIND = "स्टेशन शेष";
    public static string stationsremainingSP = "Estación restante";
    public static string stationsremainingGER = "Station verbleibend";
    public static string stationsremainingAR = "محطة المتبقية";
    public static string stationsremainingCHI = "站剩余";
    public static string stationsremainingFR = "Station restante";
    public static string stationsremainingPUR = "Estação restante";

    /// <summary>
    /// Copied to genericspeed. Both the source and the target names use this exact casing.
    /// </summary>
    public static string speedEU = "Speed";
    public static string speedRU = "скорость";
    public static string speedPK = "سپیڈ";
    public static string speedIND = "गति";
    public static string speedSP = "Velocidad";
    public static string speedGER = "Geschwindigkeit";
    public static string speedAR = "سرعة";
    public static string speedCHI = "速度";
    public static string speedFR = "La vitesse";
    public static string speedPUR = "Velocidade";

    /// <summary>
    /// Copied to genericRemoveADS in all ten cases.
    /// </summary>
    public static string removeADSEU = "Remove ADS";
    public static string removeADSRU = "Убрать рекламу";
    public static string removeADSPK = "اشتہارات کو ہٹا";
    public static string removeADSIND = "विज्ञापन हटाएँ";
    public static string removeADSSP = "Quitar anuncios";
    public static string removeADSGER = "Anzeigen entfernen";
    public static string removeADSAR = "ازالة الاعلانات";
    public static string removeADSCHI = "移除广告";
    public static string removeADSFR = "Supprimez la pub";
    public static string removeADSPUR = "Remover propagandas";

    /// <summary>
    /// Copied to genericUnlockLevels in all ten cases.
    /// </summary>
    public static string unlockLevelsEU = "Unlock Levels";
    public static string unlockLevelsRU = "Разблокировка уровни";
    public static string unlockLevelsPK = "سطح انلاک";
    public static string unlockLevelsIND = "स्तरों अनलॉक";
    public static string unlockLevelsSP = "Desbloquear niveles";
    public static string unlockLevelsGER = "Entriegelungsstufen";
    public static string unlockLevelsAR = "فتح مستويات";
    public static string unlockLevelsCHI = "解锁级别";
    public static string unlockLevelsFR = "Déverrouiller les niveaux";
    public static string unlockLevelsPUR = "Desbloquear níveis";

    /// <summary>
    /// Copied to genericLanguage. Its text changes as soon as a new language is copied, so a
    /// language menu labelled with it relabels itself on the next frame.
    /// </summary>
    public static string languageEU = "LANGUAGE";
    public static string languageRU = "язык";
    public static string languagePK = "زبان";
    public static string languageIND = "भाषा";
    public static string languageSP = "Idioma";
    public static string languageGER = "Sprache";
    public static string languageAR = "لغة";
    public static string languageCHI = "语言";
    public static string languageFR = "La Langue";
    public static string languagePUR = "Língua";

    /// <summary>
    /// Copied to genericColor in all ten cases.
    /// </summary>
    public static string colorEU = "COLOR";
    public static string colorRU = "цвет";
    public static string colorPK = "رنگ";
    public static string colorIND = "रंग";
    public static string colorSP = "Color";
    public static string colorGER = "Farbe";
    public static string colorAR = "اللون";
    public static string colorCHI = "颜色";
    public static string colorFR = "Couleur";
    public static string colorPUR = "Cor";

    /// <summary>
    /// Copied to genericSlow in all ten cases.
    /// </summary>
    public static string slowEU = "Slow";
    public static string slowRU = "Медленный";
    public static string slowPK = "آہستہ";
    public static string slowIND = "धीरे";
    public static string slowSP = "Lento";
    public static string slowGER = "Langsam";
    public static string slowAR = "بطيء";
    public static string slowCHI = "慢";
    public static string slowFR = "Lent";
    public static string slowPUR = "Lento";

    /// <summary>
    /// Copied to genericStop. It is the last assignment in every case.
    /// </summary>
    public static string stopEU = "Stop";
    public static string stopRU = "Стоп";
    public static string stopPK = "روک";
    public static string stopIND = "रुकें";
    public static string stopSP = "Detener";
    public static string stopGER = "Halt";
    public static string stopAR = "توقف";
    public static string stopCHI = "停止";
    public static string stopFR = "Arrêtez";
    public static string stopPUR = "Pare";

    /// <summary>
    /// Selects which language Update copies. The Select methods map 1 English, 2 Russian, 3
    /// Spanish, 4 Hindi, 5 Urdu, 6 German, 7 Arabic, 8 Chinese, 9 French and 10 Portuguese.
    /// Starting at 1 means the first Update fills every generic field with English. Any other
    /// value, such as 0 or 11, matches no case. The generic fields then keep whatever the last
    /// valid case wrote, or stay null if none has run yet. It is static and shared by every
    /// instance.
    /// </summary>
    public static int languageNumber = 1;

    // Use this for initialization
    public void Start () {
	
	}
	
	// Update is called once per frame
	public void Update () {
        // Called by Unity once per frame. The switch picks one language and overwrites all 39
        // generic fields with that language's strings. Nothing checks whether languageNumber
        // changed, so the copies repeat every frame. That repetition is what makes a Select call
        // or a direct write to languageNumber take effect with no other notice. A script whose
        // Update runs before this one in the same frame can still read the previous language for
        // one frame.
        switch (languageNumber)
        {
            // English is copied straight across. For example, SelectEnglish sets 1, and the next
            // Update sets genericMegaMall to stationNamesEU[0], "Mega Mall", and
            // genericNextStation to "Next station: ".
            case 1://EU
                genericNextStation = nextStationEU;
                genericMainMenu = mainMenuEU;
                genericRestart = restartEU;
                genericResume = resumeEU;
                genericNextLevel = nextLevelEU;
                genericMoreGames = moreGamesEU;
                genericRateUS = rateUSEU;
                genericYes = yesEU;
                genericNo = noEU;
                genericPlay = playEU;
                genericSelectLevel = selectLevelEU;
                genericGameOver = gameOverEU;
                genericLevelComplete = levelCompleteEU;
                genericQuitGame = quitGameEU;
                genericGamePaused= gamePausedEU;
                genericLoading = loadingEU;

                // All ten cases use this same index-to-field mapping, 0 MegaMall through 14
                // DairyFarms. A change here must be repeated in every other case, or languages
                // will disagree about which station a field shows.
                genericMegaMall = stationNamesEU[0];
                genericPandaPark = stationNamesEU[1];
                genericCityDowntown = stationNamesEU[2];
                genericFarmWoods = stationNamesEU[3];
                genericChittaRestaurant = stationNamesEU[4];
                genericSmartMart = stationNamesEU[5];
                genericChinaCity = stationNamesEU[6];
                genericDgolaPark = stationNamesEU[7];
                genericSunnyZoo = stationNamesEU[8];
                genericJoggingArena = stationNamesEU[9];
                genericNawazFarms = stationNamesEU[10];
                genericHikerBay = stationNamesEU[11];
                genericSportsClub = stationNamesEU[12];
                genericForestValley = stationNamesEU[13];
                genericDairyFarms = stationNamesEU[14];
                // No assignment in a case reads another generic field, so the order of lines
                // inside a case has no effect on the result.
                genericStationsRemaining = stationsremainingEU;
                genericspeed = speedEU;
                genericRemoveADS = removeADSEU;
                genericUnlockLevels = unlockLevelsEU;
                genericLanguage = languageEU;
                genericColor = colorEU;
                genericSlow = slowEU;
                genericStop = stopEU;
                break;

            // Russian, reached through SelectRussian, assigned without reshaping.
            case 2://RU
                genericNextStation = nextStationRU;
                genericMainMenu = mainMenuRU;
                genericRestart = restartRU;
                genericResume = resumeRU;
                genericNextLevel = nextLevelRU;
                genericMoreGames = moreGamesRU;
                genericRateUS = rateUSRU;
                genericYes = yesRU;
                genericNo = noRU;
                genericPlay = playRU;
                genericSelectLevel = selectLevelRU;
                genericGameOver = gameOverRU;
                genericLevelComplete = levelCompleteRU;
                genericQuitGame = quitGameRU;
                genericGamePaused= gamePausedRU;
                genericLoading = loadingRU;

                genericMegaMall = stationNamesRU[0];
                genericPandaPark = stationNamesRU[1];
                genericCityDowntown = stationNamesRU[2];
                genericFarmWoods = stationNamesRU[3];
                genericChittaRestaurant = stationNamesRU[4];
                genericSmartMart = stationNamesRU[5];
                genericChinaCity = stationNamesRU[6];
                genericDgolaPark = stationNamesRU[7];
                genericSunnyZoo = stationNamesRU[8];
                genericJoggingArena = stationNamesRU[9];
                genericNawazFarms = stationNamesRU[10];
                genericHikerBay = stationNamesRU[11];
                genericSportsClub = stationNamesRU[12];
                genericForestValley = stationNamesRU[13];
                genericDairyFarms = stationNamesRU[14];
                genericStationsRemaining = stationsremainingRU;
                genericspeed = speedRU;
                genericRemoveADS = removeADSRU;
                genericUnlockLevels = unlockLevelsRU;
                genericLanguage = languageRU;
                genericColor = colorRU;
                genericSlow = slowRU;
                genericStop = stopRU;
                break;
            
            // Spanish, reached through SelectSpanish, assigned without reshaping.
            case 3://SP
                genericNextStation = nextStationSP;
                genericMainMenu = mainMenuSP;
                genericRestart = restartSP;
                genericResume = resumeSP;
                genericNextLevel = nextLevelSP;
                genericMoreGames = moreGamesSP;
                genericRateUS = rateUSSP;
                genericYes = yesSP;
                genericNo = noSP;
                genericPlay = playSP;
                genericSelectLevel = selectLevelSP;
                genericGameOver = gameOverSP;
                genericLevelComplete = levelCompleteSP;
                genericQuitGame = quitGameSP;
                genericGamePaused= gamePausedSP;
                genericLoading = loadingSP;

                genericMegaMall = stationNamesSP[0];
                genericPandaPark = stationNamesSP[1];
                genericCityDowntown = stationNamesSP[2];
                genericFarmWoods = stationNamesSP[3];
                genericChittaRestaurant = stationNamesSP[4];
                genericSmartMart = stationNamesSP[5];
                genericChinaCity = stationNamesSP[6];
                genericDgolaPark = stationNamesSP[7];
                genericSunnyZoo = stationNamesSP[8];
                genericJoggingArena = stationNamesSP[9];
                genericNawazFarms = stationNamesSP[10];
                genericHikerBay = stationNamesSP[11];
                genericSportsClub = stationNamesSP[12];
                genericForestValley = stationNamesSP[13];
                genericDairyFarms = stationNamesSP[14];
                genericStationsRemaining = stationsremainingSP;
                genericspeed = speedSP;
                genericRemoveADS = removeADSSP;
                genericUnlockLevels = unlockLevelsSP;
                genericLanguage = languageSP;
                genericColor = colorSP;
                genericSlow = slowSP;
                genericStop = stopSP;
                break;

            // Hindi strings are assigned unchanged. Unlike cases 5 and 7, this case makes no
            // reshaping call.
            case 4://IND
                genericNextStation = nextStationIND;
                genericMainMenu = mainMenuIND;
                genericRestart = restartIND;
                genericResume = resumeIND;
                genericNextLevel = nextLevelIND;
                genericMoreGames = moreGamesIND;
                genericRateUS = rateUSIND;
                genericYes = yesIND;
                genericNo = noIND;
                genericPlay = playIND;
                genericSelectLevel = selectLevelIND;
                genericGameOver = gameOverIND;
                genericLevelComplete = levelCompleteIND;
                genericQuitGame = quitGameIND;
                genericGamePaused= gamePausedIND;
                genericLoading = loadingIND;

                genericMegaMall = stationNamesIND[0];
                genericPandaPark = stationNamesIND[1];
                genericCityDowntown = stationNamesIND[2];
                genericFarmWoods = stationNamesIND[3];
                genericChittaRestaurant = stationNamesIND[4];
                genericSmartMart = stationNamesIND[5];
                genericChinaCity = stationNamesIND[6];
                genericDgolaPark = stationNamesIND[7];
                genericSunnyZoo = stationNamesIND[8];
                genericJoggingArena = stationNamesIND[9];
                genericNawazFarms = stationNamesIND[10];
                genericHikerBay = stationNamesIND[11];
                genericSportsClub = stationNamesIND[12];
                genericForestValley = stationNamesIND[13];
                genericDairyFarms = stationNamesIND[14];
                genericStationsRemaining = stationsremainingIND;
                genericspeed = speedIND;
                genericRemoveADS = removeADSIND;
                genericUnlockLevels = unlockLevelsIND;
                genericLanguage = languageIND;
                genericColor = colorIND;
                genericSlow = slowIND;
                genericStop = stopIND;
                break;

            // Urdu, reached through SelectUrdu. Every one of its 39 strings, station names
            // included, goes through ArabicFixer.Fix(text, true, true), and the result is what
            // lands in the generic field. ArabicFixer comes from the ArabicSupport library and
            // prepares Arabic-script text for display. The results are not cached, so all 39 calls
            // run again on every frame this case is selected. A string added here needs the same
            // call, or it will be stored unshaped next to shaped neighbours.
            case 5://PK
                genericNextStation = ArabicFixer.Fix(nextStationPK, true , true);
                genericMainMenu = ArabicFixer.Fix(mainMenuPK, true, true);
                genericRestart = ArabicFixer.Fix(restartPK, true, true);
                genericResume = ArabicFixer.Fix(resumePK, true, true);
                genericNextLevel = ArabicFixer.Fix(nextLevelPK, true, true);
                genericMoreGames = ArabicFixer.Fix(moreGamesPK, true, true);
                genericRateUS = ArabicFixer.Fix(rateUSPK, true, true);
                genericYes = ArabicFixer.Fix(yesPK, true, true);
                genericNo = ArabicFixer.Fix(noPK, true, true);
                genericPlay = ArabicFixer.Fix(playPK, true, true);
                genericSelectLevel = ArabicFixer.Fix(selectLevelPK, true, true);
                genericGameOver = ArabicFixer.Fix(gameOverPK, true, true);
                genericLevelComplete = ArabicFixer.Fix(levelCompletePK, true, true);
                genericQuitGame = ArabicFixer.Fix(quitGamePK, true, true);
                genericGamePaused= ArabicFixer.Fix(gamePausedPK, true, true);
                genericLoading = ArabicFixer.Fix(loadingPK, true, true);

                // Station names are reshaped one at a time from stationNamesPK, using the same
                // indices as the plain cases.
                genericMegaMall = ArabicFixer.Fix(stationNamesPK[0], true, true);
                genericPandaPark = ArabicFixer.Fix(stationNamesPK[1], true, true);
                genericCityDowntown = ArabicFixer.Fix(stationNamesPK[2], true, true);
                genericFarmWoods = ArabicFixer.Fix(stationNamesPK[3], true, true);
                genericChittaRestaurant = ArabicFixer.Fix(stationNamesPK[4], true, true);
                genericSmartMart = ArabicFixer.Fix(stationNamesPK[5], true, true);
                genericChinaCity = ArabicFixer.Fix(stationNamesPK[6], true, true);
                genericDgolaPark = ArabicFixer.Fix(stationNamesPK[7], true, true);
                genericSunnyZoo = ArabicFixer.Fix(stationNamesPK[8], true, true);
                genericJoggingArena = ArabicFixer.Fix(stationNamesPK[9], true, true);
                genericNawazFarms = ArabicFixer.Fix(stationNamesPK[10], true, true);
                genericHikerBay = ArabicFixer.Fix(stationNamesPK[11], true, true);
                genericSportsClub = ArabicFixer.Fix(stationNamesPK[12], true, true);
                genericForestValley = ArabicFixer.Fix(stationNamesPK[13], true, true);
                genericDairyFarms = ArabicFixer.Fix(stationNamesPK[14], true, true);
                genericStationsRemaining = ArabicFixer.Fix(stationsremainingPK, true, true);
                genericspeed = ArabicFixer.Fix(speedPK, true, true);
                genericRemoveADS = ArabicFixer.Fix(removeADSPK, true, true);
                genericUnlockLevels = ArabicFixer.Fix(unlockLevelsPK, true, true);
                genericLanguage = ArabicFixer.Fix(languagePK, true, true);
                genericColor = ArabicFixer.Fix(colorPK, true, true);
                genericSlow = ArabicFixer.Fix(slowPK, true, true);
                genericStop = ArabicFixer.Fix(stopPK, true, true);
                break;

            // German, reached through SelectGerman, assigned without reshaping.
            case 6://GER
                genericNextStation = nextStationGER;
                genericMainMenu = mainMenuGER;
                genericRestart = restartGER;
                genericResume = resumeGER;
                genericNextLevel = nextLevelGER;
                genericMoreGames = moreGamesGER;
                genericRateUS = rateUSGER;
                genericYes = yesGER;
                genericNo = noGER;
                genericPlay = playGER;
                genericSelectLevel = selectLevelGER;
                genericGameOver = gameOverGER;
                genericLevelComplete = levelCompleteGER;
                genericQuitGame = quitGameGER;
                genericGamePaused= gamePausedGER;
                genericLoading = loadingGER;

                genericMegaMall = stationNamesGER[0];
                genericPandaPark = stationNamesGER[1];
                genericCityDowntown = stationNamesGER[2];
                genericFarmWoods = stationNamesGER[3];
                genericChittaRestaurant = stationNamesGER[4];
                genericSmartMart = stationNamesGER[5];
                genericChinaCity = stationNamesGER[6];
                genericDgolaPark = stationNamesGER[7];
                genericSunnyZoo = stationNamesGER[8];
                genericJoggingArena = stationNamesGER[9];
                genericNawazFarms = stationNamesGER[10];
                genericHikerBay = stationNamesGER[11];
                genericSportsClub = stationNamesGER[12];
                genericForestValley = stationNamesGER[13];
                genericDairyFarms = stationNamesGER[14];
                genericStationsRemaining = stationsremainingGER;
                genericspeed = speedGER;
                genericRemoveADS = removeADSGER;
                genericUnlockLevels = unlockLevelsGER;
                genericLanguage = languageGER;
                genericColor = colorGER;
                genericSlow = slowGER;
                genericStop = stopGER;
                break;

            // Arabic mirrors case 5 exactly: the same 39 targets and the same Fix flags, reading
            // the AR fields instead. For example, SelectArabic sets 7, and the next Update stores
            // Fix(mainMenuAR, true, true) in genericMainMenu.
            case 7://AR
                genericNextStation = ArabicFixer.Fix(nextStationAR, true, true);
                genericMainMenu = ArabicFixer.Fix(mainMenuAR, true, true);
                genericRestart = ArabicFixer.Fix(restartAR, true, true);
                genericResume = ArabicFixer.Fix(resumeAR, true, true);
                genericNextLevel = ArabicFixer.Fix(nextLevelAR, true, true);
                genericMoreGames = ArabicFixer.Fix(moreGamesAR, true, true);
                genericRateUS = ArabicFixer.Fix(rateUSAR, true, true);
                genericYes = ArabicFixer.Fix(yesAR, true, true);
                genericNo = ArabicFixer.Fix(noAR, true, true);
                genericPlay = ArabicFixer.Fix(playAR, true, true);
                genericSelectLevel = ArabicFixer.Fix(selectLevelAR, true, true);
                genericGameOver = ArabicFixer.Fix(gameOverAR, true, true);
                genericLevelComplete = ArabicFixer.Fix(levelCompleteAR, true, true);
                genericQuitGame = ArabicFixer.Fix(quitGameAR, true, true);
                genericGamePaused= ArabicFixer.Fix(gamePausedAR, true, true);
                genericLoading = ArabicFixer.Fix(loadingAR, true, true);


                // Each Arabic station name is reshaped on its own. stationNamesAR[2] goes through
                // Fix as one mixed-script string like the others.
                genericMegaMall = ArabicFixer.Fix(stationNamesAR[0], true, true);
                genericPandaPark = ArabicFixer.Fix(stationNamesAR[1], true, true);
                genericCityDowntown = ArabicFixer.Fix(stationNamesAR[2], true, true);
                genericFarmWoods = ArabicFixer.Fix(stationNamesAR[3], true, true);
                genericChittaRestaurant = ArabicFixer.Fix(stationNamesAR[4], true, true);
                genericSmartMart = ArabicFixer.Fix(stationNamesAR[5], true, true);
                genericChinaCity = ArabicFixer.Fix(stationNamesAR[6], true, true);
                genericDgolaPark = ArabicFixer.Fix(stationNamesAR[7], true, true);
                genericSunnyZoo = ArabicFixer.Fix(stationNamesAR[8], true, true);
                genericJoggingArena = ArabicFixer.Fix(stationNamesAR[9], true, true);
                genericNawazFarms = ArabicFixer.Fix(stationNamesAR[10], true, true);
                genericHikerBay = ArabicFixer.Fix(stationNamesAR[11], true, true);
                genericSportsClub = ArabicFixer.Fix(stationNamesAR[12], true, true);
                genericForestValley = ArabicFixer.Fix(stationNamesAR[13], true, true);
                genericDairyFarms = ArabicFixer.Fix(stationNamesAR[14], true, true);
                genericStationsRemaining = ArabicFixer.Fix(stationsremainingAR, true, true);
                genericspeed = ArabicFixer.Fix(speedAR, true, true);
                genericRemoveADS = ArabicFixer.Fix(removeADSAR, true, true);
                genericUnlockLevels = ArabicFixer.Fix(unlockLevelsAR, true, true);
                genericLanguage = ArabicFixer.Fix(languageAR, true, true);
                genericColor = ArabicFixer.Fix(colorAR, true, true);
                genericSlow = ArabicFixer.Fix(slowAR, true, true);
                genericStop = ArabicFixer.Fix(stopAR, true, true);
                break;

            // SelectChinese sets this value. The case reads the CHI fields and copies them
            // unchanged.
            case 8:
                genericNextStation = nextStationCHI;
                genericMainMenu = mainMenuCHI;
                genericRestart = restartCHI;
                genericResume = resumeCHI;
                genericNextLevel = nextLevelCHI;
                genericMoreGames = moreGamesCHI;
                genericRateUS = rateUSCHI;
                genericYes = yesCHI;
                genericNo = noCHI;
                genericPlay = playCHI;
                genericSelectLevel = selectLevelCHI;
                genericGameOver = gameOverCHI;
                genericLevelComplete = levelCompleteCHI;
                genericQuitGame = quitGameCHI;
                genericGamePaused= gamePausedCHI;
                genericLoading = loadingCHI;

                genericMegaMall = stationNamesCHI[0];
                genericPandaPark = stationNamesCHI[1];
                genericCityDowntown = stationNamesCHI[2];
                genericFarmWoods = stationNamesCHI[3];
                genericChittaRestaurant = stationNamesCHI[4];
                genericSmartMart = stationNamesCHI[5];
                genericChinaCity = stationNamesCHI[6];
                genericDgolaPark = stationNamesCHI[7];
                genericSunnyZoo = stationNamesCHI[8];
                genericJoggingArena = stationNamesCHI[9];
                genericNawazFarms = stationNamesCHI[10];
                genericHikerBay = stationNamesCHI[11];
                genericSportsClub = stationNamesCHI[12];
                genericForestValley = stationNamesCHI[13];
                genericDairyFarms = stationNamesCHI[14];
                genericStationsRemaining = stationsremainingCHI;
                genericspeed = speedCHI;
                genericRemoveADS = removeADSCHI;
                genericUnlockLevels = unlockLevelsCHI;
                genericLanguage = languageCHI;
                genericColor = colorCHI;
                genericSlow = slowCHI;
                genericStop = stopCHI;
                break;

            // SelectFrench sets this value. The case reads the FR fields.
            case 9:
                genericNextStation = nextStationFR;
                genericMainMenu = mainMenuFR;
                genericRestart = restartFR;
                genericResume = resumeFR;
                genericNextLevel = nextLevelFR;
                genericMoreGames = moreGamesFR;
                genericRateUS = rateUSFR;
                genericYes = yesFR;
                genericNo = noFR;
                genericPlay = playFR;
                genericSelectLevel = selectLevelFR;
                genericGameOver = gameOverFR;
                genericLevelComplete = levelCompleteFR;
                genericQuitGame = quitGameFR;
                genericGamePaused= gamePausedFR;
                genericLoading = loadingFR;

                genericMegaMall = stationNamesFR[0];
                genericPandaPark = stationNamesFR[1];
                genericCityDowntown = stationNamesFR[2];
                genericFarmWoods = stationNamesFR[3];
                genericChittaRestaurant = stationNamesFR[4];
                genericSmartMart = stationNamesFR[5];
                genericChinaCity = stationNamesFR[6];
                genericDgolaPark = stationNamesFR[7];
                genericSunnyZoo = stationNamesFR[8];
                genericJoggingArena = stationNamesFR[9];
                genericNawazFarms = stationNamesFR[10];
                genericHikerBay = stationNamesFR[11];
                genericSportsClub = stationNamesFR[12];
                genericForestValley = stationNamesFR[13];
                genericDairyFarms = stationNamesFR[14];
                genericStationsRemaining = stationsremainingFR;
                genericspeed = speedFR;
                genericRemoveADS = removeADSFR;
                genericUnlockLevels = unlockLevelsFR;
                genericLanguage = languageFR;
                genericColor = colorFR;
                genericSlow = slowFR;
                genericStop = stopFR;
                break;

            // SelectPortugese sets this value. The case reads the PUR fields. It is the last case,
            // so 10 is the highest languageNumber that changes anything.
            case 10:
                genericNextStation = nextStationPUR;
                genericMainMenu = mainMenuPUR;
                genericRestart = restartPUR;
                genericResume = resumePUR;
                genericNextLevel = nextLevelPUR;
                genericMoreGames = moreGamesPUR;
                genericRateUS = rateUSPUR;
                genericYes = yesPUR;
                genericNo = noPUR;
                genericPlay = playPUR;
                genericSelectLevel = selectLevelPUR;
                genericGameOver = gameOverPUR;
                genericLevelComplete = levelCompletePUR;
                genericQuitGame = quitGamePUR;
                genericGamePaused= gamePausedPUR;
                genericLoading = loadingPUR;

                genericMegaMall = stationNamesPUR[0];
                genericPandaPark = stationNamesPUR[1];
                genericCityDowntown = stationNamesPUR[2];
                genericFarmWoods = stationNamesPUR[3];
                genericChittaRestaurant = stationNamesPUR[4];
                genericSmartMart = stationNamesPUR[5];
                genericChinaCity = stationNamesPUR[6];
                genericDgolaPark = stationNamesPUR[7];
                genericSunnyZoo = stationNamesPUR[8];
                genericJoggingArena = stationNamesPUR[9];
                genericNawazFarms = stationNamesPUR[10];
                genericHikerBay = stationNamesPUR[11];
                genericSportsClub = stationNamesPUR[12];
                genericForestValley = stationNamesPUR[13];
                genericDairyFarms = stationNamesPUR[14];
                genericStationsRemaining = stationsremainingPUR;
                genericspeed = speedPUR;
                genericRemoveADS = removeADSPUR;
                genericUnlockLevels = unlockLevelsPUR;
                genericLanguage = languagePUR;
                genericColor = colorPUR;
                genericSlow = slowPUR;
                genericStop = stopPUR;
                break;

                
        }
    }

    /// <summary>
    /// Output fields that display code reads, rewritten by Update every frame from the chosen
    /// language. They are null until the first Update of an active instance, so reading them
    /// earlier gets null. That includes another script's Awake or Start that runs first. They are
    /// public and static, so a value written from elsewhere lasts only until the next Update
    /// overwrites it.
    /// </summary>
    public static string genericNextStation;
    public static string genericMainMenu;
    public static string genericRestart;
    public static string genericResume;
    public static string genericNextLevel;
    public static string genericMoreGames;
    public static string genericRateUS;
    public static string genericYes;
    public static string genericNo;
    public static string genericPlay;
    public static string genericSelectLevel;
    public static string genericGameOver;
    public static string genericLevelComplete;
    public static string genericQuitGame;
    public static string genericGamePaused;
    public static string genericLoading;
    /// <summary>
    /// Station outputs. They are declared in the same order as the fifteen array indices, 0 through
    /// 14, that fill them.
    /// </summary>
    public static string genericMegaMall;
    public static string genericPandaPark;
    public static string genericCityDowntown;
    public static string genericFarmWoods;
    public static string genericChittaRestaurant;
    public static string genericSmartMart;
    public static string genericChinaCity;
    public static string genericDgolaPark;
    public static string genericSunnyZoo;
    public static string genericJoggingArena;
    public static string genericNawazFarms;
    /// <summary>
    /// Filled from index 11 of the chosen stationNames array.
    /// </summary>
    public static string genericHikerBay;
    public static string genericSportsClub;
    public static string genericForestValley;
    public static string genericDairyFarms;
    /// <summary>
    /// These eight outputs are assigned after the station names in every case and have no index
    /// dependency.
    /// </summary>
    public static string genericStationsRemaining;
    public static string genericspeed;
    public static string genericRemoveADS;
    public static string genericUnlockLevels;
    public static string genericLanguage;
    public static string genericColor;
    public static string genericSlow;
    public static string genericStop;

    /// <summary>
    /// Only writes languageNumber; the generic fields change on the next Update, not during this
    /// call. These are parameterless instance methods that change shared static state. Calling one
    /// on any instance therefore switches the language for every reader.
    /// </summary>
    public void SelectEnglish()
    {
        languageNumber = 1;
    }

    /// <summary>
    /// Value 2 sends Update to case 2, the Russian fields.
    /// </summary>
    public void SelectRussian()
    {
        languageNumber = 2;
    }
    /// <summary>
    /// Value 3 sends Update to case 3, the Spanish fields.
    /// </summary>
    public void SelectSpanish()
    {
        languageNumber = 3;
    }

    /// <summary>
    /// Value 4 sends Update to case 4, the Hindi fields, copied unshaped.
    /// </summary>
    public void SelectHindi()
    {
        languageNumber = 4;
    }

    /// <summary>
    /// Value 5 sends Update to case 5, which reads the PK fields and passes each one through
    /// ArabicFixer.Fix.
    /// </summary>
    public void SelectUrdu()
    {
        languageNumber = 5;
    }
    /// <summary>
    /// Value 6 sends Update to case 6, the German fields.
    /// </summary>
    public void SelectGerman()
    {
        languageNumber = 6;
    }
    /// <summary>
    /// Value 7 sends Update to case 7, the Arabic fields, which are also reshaped every frame.
    /// </summary>
    public void SelectArabic()
    {
        languageNumber = 7;
    }
    /// <summary>
    /// Value 8 sends Update to case 8, the CHI fields.
    /// </summary>
    public void SelectChinese()
    {
        languageNumber = 8;
    }

    /// <summary>
    /// Value 9 sends Update to case 9, the FR fields.
    /// </summary>
    public void SelectFrench()
    {
        languageNumber = 9;
    }
    /// <summary>
    /// Value 10 is the highest that Update handles. Any larger value would leave the generic fields
    /// at their last values.
    /// </summary>
    public void SelectPortugese()
    {
        languageNumber = 10;
    }

}
