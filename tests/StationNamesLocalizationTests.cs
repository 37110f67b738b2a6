using Xunit;

// The generic texts are static, so every test that touches them stays in this one class and none run in parallel.
public class StationNamesLocalizationTests
{
    // A language button, as the menu's OnClick calls it, then one frame.
    static void Press(string button)
    {
        StationNamesLocalization component = new StationNamesLocalization();
        component.Start();
        typeof(StationNamesLocalization).GetMethod("Select" + button).Invoke(component, null);
        component.Update();
    }

    [Theory]
    [InlineData("English", "PLAY", "City Downtown")]
    [InlineData("Russian", "играть", "город в центре города")]
    [InlineData("Spanish", "jugar", "centro de la ciudad")]
    [InlineData("Hindi", "प्ले", "शहर के मुख्य शहर")]
    [InlineData("German", "spielen", "Innenstadt")]
    [InlineData("Chinese", "玩", "城市市中心")]
    [InlineData("French", "jouer", "centre ville")]
    [InlineData("Portugese", "Toque", "centro da cidade")]
    public void LanguageButtonSetsThatLanguagesTexts(string button, string play, string cityDowntown)
    {
        Press(button);

        Assert.Equal(play, StationNamesLocalization.genericPlay);
        Assert.Equal(cityDowntown, StationNamesLocalization.genericCityDowntown);
    }

    [Fact]
    public void UrduAndArabicComeOutJoinedAndRightToLeft()
    {
        Press("Urdu");
        // سمارٹ مارٹ: seen initial, meem medial, alef final inside the word, reh and tteh isolated
        Assert.Equal("\uFB66\uFEAD\uFE8E\uFEE3 \uFB66\uFEAD\uFE8E\uFEE4\uFEB3", StationNamesLocalization.genericSmartMart);
        // نہیں: heh goal and farsi yeh medial, noon ghunna final
        Assert.Equal("\uFB9F\uFBFF\uFBA9\uFEE7", StationNamesLocalization.genericNo);

        Press("Arabic");
        // لا: one isolated lam-alef
        Assert.Equal("\uFEFB", StationNamesLocalization.genericNo);
        // ازالة الاعلانات: a lam-alef after a letter that joins it is final
        Assert.Equal("\uFE95\uFE8E\uFEE7\uFEFC\uFECB\uFEFB\uFE8D \uFE94\uFEDF\uFE8D\uFEAF\uFE8D", StationNamesLocalization.genericRemoveADS);
        // City وسط المدينة: the Latin run keeps its reading order
        Assert.Equal("\uFE94\uFEE8\uFEF3\uFEAA\uFEE4\uFEDF\uFE8D \uFEC2\uFEB3\uFEED City", StationNamesLocalization.genericCityDowntown);
    }
}
