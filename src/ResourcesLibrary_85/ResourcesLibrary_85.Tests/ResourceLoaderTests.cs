/*
 * xUnit tests of ResourceLoader: locale names map to Localization values with an English fallback,
 * and GetResource reads a named string from the file chosen by locale and type, empty when absent.
 */
using Xunit;
using static ResourceClassLibrary.ResourceLoader;

namespace ResourceClassLibrary.Tests
{
    public class ResourceLoaderTests
    {
        [Fact]
        public void GetLocale_KnownNamesMapToTheirLanguage_OthersToEnglish()
        {
            Assert.Equal(Localization.Russian, GetLocale("ru-RU"));
            Assert.Equal(Localization.English, GetLocale("en-US"));
            Assert.Equal(Localization.Spanish, GetLocale("es-ES"));
            // Any name other than the three listed, even the empty string, falls back to English.
            Assert.Equal(Localization.English, GetLocale("de-DE"));
            Assert.Equal(Localization.English, GetLocale(""));
        }

        [Fact]
        public void GetResource_ReadsTheFileOfEachLocale()
        {
            Assert.Equal("ООО \"Пример Софт\"", GetResource("CompanyName", Localization.Russian));
            Assert.Equal("Secret Net, ExampleSoft are registered trademarks of Example Soft Ltd.",
                GetResource("LegalTrademarks", Localization.English));
            // Only this case passes a type, so it checks locale and type choice together.
            Assert.Equal("El cargador de recursos para el convertidor de datos binarios en la descripción de dispositivo",
                GetResource("Title", Localization.Spanish, ResourceType.SnDCDesc));
        }

        [Fact]
        public void GetResource_TypePicksTheFile()
        {
            Assert.Equal("Data loader for the converter of binary data in the device description",
                GetResource("Title", Localization.English, ResourceType.SnDCDesc));
            // The key exists in the SnDCDesc file but not the Medusa one, which yields an empty
            // string rather than an exception.
            Assert.Equal("", GetResource("Title", Localization.English, ResourceType.Medusa));
        }

        [Fact]
        public void GetResource_UnknownOrNullNameGivesEmptyString()
        {
            Assert.Equal("", GetResource("Missing", Localization.English));
            // A null name gets the same empty result as a missing one.
            Assert.Equal("", GetResource(null, Localization.English));
        }
    }
}
