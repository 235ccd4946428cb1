using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using MelneTra.Database.Languages;
using Xunit;

namespace MelneTra.Tests
{
    /// <summary>
    /// LanguageDB on the Languages database the build makes: the start language, translations,
    /// control mappings and countries.
    /// </summary>
    [Collection("DataDirectory")]
    public class LanguageDBTests : DataDirectoryTest
    {
        [Fact]
        public void TheProgramStartsInTheActiveEnglishDefaultLanguageWithAnInstalledFont()
        {
            LanguagesDataSet.tbl_LanguagesRow lLanguage = LanguageDB.mGetDefaultLanguage();
            Assert.Equal(1, lLanguage.ID);
            Assert.Equal("English", lLanguage.Name);
            Assert.Equal(new[] { 1 }, LanguageDB.mGetLanguages().Select(r => r.ID));
            // Program.mGetFont makes fonts of this name; a font that is not installed would be replaced.
            string lFontName = lLanguage["FontName"].ToString();
            using (Font lFont = new Font(lFontName, 8f))
            {
                Assert.Equal(lFontName, lFont.FontFamily.Name);
            }
            Assert.Equal("Anna Berg", LanguageDB.mGetPersonsName("Berg", "Anna", lLanguage.ID));
        }

        [Fact]
        public void TextsComeInTheCurrentLanguageElseMarkedInEnglish()
        {
            Assert.Equal("Yes", LanguageDB.mGetValue("Yes"));
            // Keys are found whatever their case: the code asks for "company" and for "Company".
            Assert.Equal("Company", LanguageDB.mGetValue("company"));
            Assert.Equal("", LanguageDB.mGetValue("NoSuchKey"));

            mUseSecondLanguage();
            Assert.Equal("Ja", LanguageDB.mGetValue("Yes"));
            Assert.Equal("EN: No", LanguageDB.mGetValue("No"));
            Assert.Equal("Yes", LanguageDB.mGetValue("Yes", 1));
            Assert.Equal("Berg Anna", LanguageDB.mGetPersonsName("Berg", "Anna", 2));
        }

        [Fact]
        public void TheTestTypeComboBoxIsMappedToTheTestTypesWhoseTextsLeadBackToThem()
        {
            LanguagesDataSet.tbl_ControlMappingsRow[] lRows = LanguageDB.mGetControlInfo("Reports", "comboBoxTestType");
            Assert.Single(lRows);
            Assert.True(lRows[0].IsTextNull());
            // Program.mSetLanguageComboBox fills the box with the translated names of this enum
            // from the second one on, and Reports reads the choice back through mGetFieldName.
            Type lEnum = typeof(TestTypeEnum).Assembly.GetType("MelneTra." + lRows[0].ControlExtraInfo);
            Assert.Equal(typeof(TestTypeEnum), lEnum);
            foreach (string lName in Enum.GetNames(lEnum).Skip(1))
            {
                Assert.NotEqual("", LanguageDB.mGetValue(lName));
                Assert.Equal(lName, LanguageDB.mGetFieldName(LanguageDB.mGetValue(lName)));
            }
            // A mapping for a combo box that is filled otherwise would refill it with an enum.
            Assert.Null(LanguageDB.mGetControlInfo("FormLogin", "comboboxUserName"));
            Assert.Null(LanguageDB.mGetControlInfo("ProductSize", "comboboxProductSize"));
            Assert.Null(LanguageDB.mGetControlInfo("FormAddCompany", "comboBoxCountry"));
        }

        [Fact]
        public void CountriesAreFoundByCodeAndByNameAndListedByName()
        {
            Assert.Equal("United States", LanguageDB.mGetCountry(840).Country);
            Assert.Equal(384, Convert.ToInt32(LanguageDB.mGetCountry("Côte d'Ivoire")["ID"]));
            Assert.Null(LanguageDB.mGetCountry(999));
            string[] lNames = LanguageDB.mGetAllCountries().Select(r => r.Country).ToArray();
            Assert.True(lNames.Length > 200);
            Assert.Equal(lNames.OrderBy(n => n, StringComparer.CurrentCultureIgnoreCase), lNames);
        }
    }
}
