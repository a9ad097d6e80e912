/*
 * Checks the TokenFormat string extension, which fills {index:format} tokens from a list of source
 * objects. A token's format part can be a number format or a member path into the source, and a
 * loc ID, whether found by path or given as the whole string, is replaced through an
 * ILocalizationManager. Its own tokens then take the next source. The file also checks the loc IDs
 * for language names and the assembly type scan in SerializerBase.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using SELRENEX.Core.Localization;
using SELRENEX.Core.Serialization;
using Xunit;

namespace SELRENEX.Core.Tests
{
    public class LocalizationTests
    {
        /// <summary>
        /// A stub localization manager: only ID_UNIT_NAME resolves, to a text with one {0:0.0}
        /// token, and every other ID gives "?". Both Format overloads ignore their arguments.
        /// </summary>
        private sealed class Texts : ILocalizationManager
        {
            public event LanguageChangedHandler LanguageChanged { add { } remove { } }
            public IEnumerable<Language> AvailableLanguages { get { return new[] { Language.English }; } }
            public Language CurrentLanguage { get { return Language.English; } }
            public void SetLanguage(Language language) { }
            public string GetText(string stringId) { return stringId == "ID_UNIT_NAME" ? "Carrier {0:0.0}" : "?"; }
            public string Format(string stringId, params object[] args) { return GetText(stringId); }
            public string Format(string stringId, IEnumerable<object> sources) { return GetText(stringId); }
        }

        private sealed class Unit
        {
            public string Name = "ID_UNIT_NAME";
            public List<int> Ammo = new List<int> { 4, 5, 6 };
        }

        [Fact]
        public void TokenFormatFillsIndexesPathsAndLocIDs()
        {
            // Number formatting then uses '.' as the decimal point on this thread, whatever the
            // machine culture is.
            System.Globalization.CultureInfo.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
            var texts = new Texts();
            var unit = new Unit();
            // {0:Ammo[2]} follows the path on source 0 into list index 2, giving 6, and {1:0.00}
            // formats 3.0 as "3.00".
            Assert.Equal("ammo 6 of 3.00", "ammo {0:Ammo[2]} of {1:0.00}".TokenFormat(new object[] { unit, 3.0 }, texts));
            // The loc ID found by path is localized, and its own token takes the next source.
            Assert.Equal("Carrier 2.5!", "{0:Name}!".TokenFormat(new object[] { unit, 2.5 }, texts));
            // The whole input is a loc ID, so it is localized first, and its token then formats
            // 7.0 as "7.0".
            Assert.Equal("Carrier 7.0", "ID_UNIT_NAME".TokenFormat(new object[] { 7.0 }, texts));
            Assert.True(ObjectFormatter.IsTextLocString("MENU_ID_OK"));
            // An indexed number takes its format, and an index after a nested token still names its own source.
            Assert.Equal("speed 2.5 of 10.00", "speed {0:F1} of {1:F2}".TokenFormat(new object[] { 2.46, 10.0 }, texts));
            // The nested token uses 2.5 for the unit name, and {1:0.0} still reads source 1, which
            // is also 2.5.
            Assert.Equal("Carrier 2.5 at 2.5", "{0:Name} at {1:0.0}".TokenFormat(new object[] { unit, 2.5 }, texts));
        }

        [Fact]
        public void LanguageConfigNamesEveryLanguageAndRejectsOthers()
        {
            Assert.Equal("ID_UI_FE_OPT_GERMAN_59", LanguageConfig.GetLanguageNameLocID(Language.German));
            Assert.Equal("DEBUG", LanguageConfig.GetLanguageNameLocID(Language.Debug));
            // A value outside the enum's named members throws ApplicationException instead of
            // returning a default.
            Assert.Throws<ApplicationException>(() => LanguageConfig.GetLanguageNameLocID((Language)99));
        }

        /// <summary>
        /// Exposes the protected mKnownTypes list that AddAssemblyTypes fills with the types of the
        /// given assembly assignable to ISerializer. Serialize and Deserialize only pass the object
        /// through, since only the type scan is under test.
        /// </summary>
        private sealed class KnownTypes : SerializerBase
        {
            public KnownTypes() { AddAssemblyTypes<ISerializer>(typeof(SerializerBase).Assembly); }
            public List<Type> Types { get { return mKnownTypes; } }
            public override object Serialize(object originalObject) { return originalObject; }
            public override T Deserialize<T>(object serializedObject) { return (T)serializedObject; }
        }

        [Fact]
        public void SerializerBaseCollectsAssignableTypesOfAnAssembly()
        {
            List<Type> types = new KnownTypes().Types;
            // The scanned assembly has exactly two types assignable to ISerializer: the interface
            // itself and SerializerBase.
            Assert.Equal(2, types.Count);
            Assert.Contains(typeof(ISerializer), types);
            Assert.Contains(typeof(SerializerBase), types);
        }
    }
}
