using Xunit;

// The generic texts are static, so every test that touches them stays in this one class and none run in parallel.
public class StationNamesLocalizationTests
{
    // A language button, as the menu's OnClick calls it, then one frame.
    static void Press(string button)
    {
        StationNamesLocalization component = new StationNamesLocalization();
        component.Start();
        // An unknown button name gives null here, and the Invoke then throws
        // NullReferenceException instead of a clear failure.
        typeof(StationNamesLocalization).GetMethod("Select" + button).Invoke(component, null);
        component.Update();
    }

    /// <summary>
    /// Each first value must match a Select method's name exactly, so its spelling follows the
    /// handler, not the language.
    /// </summary>
    [Theory]
    [InlineData("English", "PLAY", "City Downtown", "RESUME", "QUIT GAME")]
    [InlineData("Russian", "играть", "город в центре города", "продолжить", "выйти из игры")]
    [InlineData("Spanish", "jugar", "centro de la ciudad", "continuar", "salir del juego")]
    [InlineData("Hindi", "प्ले", "शहर के मुख्य शहर", "जारी रखें", "खेल छोड़ें")]
    [InlineData("German", "spielen", "Innenstadt", "fortsetzen", "Spiel beenden")]
    [InlineData("Chinese", "玩", "城市市中心", "继续", "退出游戏")]
    [InlineData("French", "jouer", "centre ville", "reprendre", "quitter le jeu")]
    [InlineData("Portugese", "Toque", "centro da cidade", "continuar", "sair do jogo")]
    public void LanguageButtonSetsThatLanguagesTexts(string button, string play, string cityDowntown, string resume, string quitGame)
    {
        Press(button);

        // Only these four texts are checked per language; the others are left to the Urdu and
        // Arabic test.
        Assert.Equal(play, StationNamesLocalization.genericPlay);
        Assert.Equal(cityDowntown, StationNamesLocalization.genericCityDowntown);
        Assert.Equal(resume, StationNamesLocalization.genericResume);
        Assert.Equal(quitGame, StationNamesLocalization.genericQuitGame);
    }

    [Fact]
    public void UrduAndArabicComeOutJoinedAndRightToLeft()
    {
        // The expected strings are in visual order, reversed for a left-to-right renderer, so each
        // word's last letter comes first.
        Press("Urdu");
        // سمارٹ مارٹ: seen initial, meem medial, alef final inside the word, reh and tteh isolated
        Assert.Equal("\uFB66\uFEAD\uFE8E\uFEE3 \uFB66\uFEAD\uFE8E\uFEE4\uFEB3", StationNamesLocalization.genericSmartMart);
        // نہیں: heh goal and farsi yeh medial, noon ghunna final
        Assert.Equal("\uFB9F\uFBFF\uFBA9\uFEE7", StationNamesLocalization.genericNo);
        // جاری رکھیں: the resume button says continue
        Assert.Equal("\uFB9F\uFBFF\uFBAD\uFB90\uFEAD \uFBFC\uFEAD\uFE8E\uFE9F", StationNamesLocalization.genericResume);

        Press("Arabic");
        // لا: one isolated lam-alef
        Assert.Equal("\uFEFB", StationNamesLocalization.genericNo);
        // ازالة الاعلانات: a lam-alef after a letter that joins it is final
        Assert.Equal("\uFE95\uFE8E\uFEE7\uFEFC\uFECB\uFEFB\uFE8D \uFE94\uFEDF\uFE8D\uFEAF\uFE8D", StationNamesLocalization.genericRemoveADS);
        // City وسط المدينة: the Latin run keeps its reading order
        Assert.Equal("\uFE94\uFEE8\uFEF3\uFEAA\uFEE4\uFEDF\uFE8D \uFEC2\uFEB3\uFEED City", StationNamesLocalization.genericCityDowntown);
    }
}
