namespace MelneTra {
    using System;
    using System.Data;
    using System.Windows.Forms;
    
    
    internal class LanguageDB {
        public static MelneTra.Database.Languages.LanguagesDataSet ds = new MelneTra.Database.Languages.LanguagesDataSet();

        public static MelneTra.Database.Languages.LanguagesDataSetTableAdapters.tbl_VersionTableAdapter taVersion = new MelneTra.Database.Languages.LanguagesDataSetTableAdapters.tbl_VersionTableAdapter();

        public static MelneTra.Database.Languages.LanguagesDataSetTableAdapters.tbl_LanguagesTableAdapter taLanguages = new MelneTra.Database.Languages.LanguagesDataSetTableAdapters.tbl_LanguagesTableAdapter();
        
        public static MelneTra.Database.Languages.LanguagesDataSetTableAdapters.tbl_TranslationsTableAdapter taTranslations = new MelneTra.Database.Languages.LanguagesDataSetTableAdapters.tbl_TranslationsTableAdapter();
        
        public static MelneTra.Database.Languages.LanguagesDataSetTableAdapters.tbl_ControlMappingsTableAdapter taControlMappings = new MelneTra.Database.Languages.LanguagesDataSetTableAdapters.tbl_ControlMappingsTableAdapter();
        
        public static MelneTra.Database.Languages.LanguagesDataSetTableAdapters.tbl_CountriesTableAdapter taCountries = new MelneTra.Database.Languages.LanguagesDataSetTableAdapters.tbl_CountriesTableAdapter();

        private static Boolean aDataSetLoaded = false;

        public static void mLoadDataSet() {
            ds.tbl_Version.Clear();
            ds.tbl_Languages.Clear();
            ds.tbl_Translations.Clear();
            ds.tbl_ControlMappings.Clear();
            ds.tbl_Countries.Clear();
            taVersion.Fill(ds.tbl_Version);
            taLanguages.Fill(ds.tbl_Languages);
            taTranslations.Fill(ds.tbl_Translations);
            taControlMappings.Fill(ds.tbl_ControlMappings);
            taCountries.Fill(ds.tbl_Countries);
            aDataSetLoaded = true;
        }

        //This method returns the Version info stored in the database
        public static string mVersionGet() {
            if(!(aDataSetLoaded)) {
                mLoadDataSet();
            }
            Database.Languages.LanguagesDataSet.tbl_VersionRow[] result = ((Database.Languages.LanguagesDataSet.tbl_VersionRow[])ds.tbl_Version.Select("Version<>\'\'"));
            if (((result == null) 
                        || (result.Length == 0))) {
                return null;
            }
            else {
                return result[0].Version;
            }
        }

        //This method return all active languages in the languages database
        public static Database.Languages.LanguagesDataSet.tbl_LanguagesRow[] mGetLanguages() {
            if(!(aDataSetLoaded)) {
                mLoadDataSet();
            }
            Database.Languages.LanguagesDataSet.tbl_LanguagesRow[] result = ((Database.Languages.LanguagesDataSet.tbl_LanguagesRow[])ds.tbl_Languages.Select("Active=true"));
            if (((result == null) 
                        || (result.Length == 0))) {
                return null;
            }
            else {
                return result;
            }
        }

        //This method returns an active language specified by name
        public static Database.Languages.LanguagesDataSet.tbl_LanguagesRow mGetLanguage(string pLanguage) {
            if(!(aDataSetLoaded)) {
                mLoadDataSet();
            }
            Database.Languages.LanguagesDataSet.tbl_LanguagesRow[] result = ((Database.Languages.LanguagesDataSet.tbl_LanguagesRow[])ds.tbl_Languages.Select("Active=true and Name=\'"+pLanguage.Replace("\'", "\'\'")+"\'"));
            if (((result == null) 
                        || (result.Length == 0))) {
                return mGetDefaultLanguage();
            }
            else {
                return result[0];
            }
        }

        //This method returns an active language specified by ID
        public static Database.Languages.LanguagesDataSet.tbl_LanguagesRow mGetLanguage(int pLanguageID) {
            if(!(aDataSetLoaded)) {
                mLoadDataSet();
            }
            Database.Languages.LanguagesDataSet.tbl_LanguagesRow[] result = ((Database.Languages.LanguagesDataSet.tbl_LanguagesRow[])ds.tbl_Languages.Select(("Active=true and ID="+pLanguageID)));
            if (((result == null) 
                        || (result.Length == 0))) {
                return mGetDefaultLanguage();
            }
            else {
                return result[0];
            }
        }
        
        //This method returns the default language from the languages database
        public static Database.Languages.LanguagesDataSet.tbl_LanguagesRow mGetDefaultLanguage() {
            if(!(aDataSetLoaded)) {
                mLoadDataSet();
            }
            Database.Languages.LanguagesDataSet.tbl_LanguagesRow[] result = ((Database.Languages.LanguagesDataSet.tbl_LanguagesRow[])ds.tbl_Languages.Select("Active=true and Default=true"));
            if (((result == null) 
                        || (result.Length == 0))) {
                result = ((Database.Languages.LanguagesDataSet.tbl_LanguagesRow[])ds.tbl_Languages.Select("Active=true", "ID ASC"));
                if (((result == null) 
                            || (result.Length == 0))) {
                    result = ((Database.Languages.LanguagesDataSet.tbl_LanguagesRow[])ds.tbl_Languages.Select("ID>0", "ID ASC"));
                    if (((result == null) 
                                || (result.Length == 0))) {
                        new Forms.FormDialog("", "ERROR LANGUAGE DATABASE EMPTY", MessageBoxButtons.OK, MessageBoxIcon.Exclamation).ShowDialog();
                    }
                }
            }
            return result[0];
        }
        
        //This method gets a translated string language for a specific name using the current culture
        public static string mGetValue(string name) {
            if(!(aDataSetLoaded)) {
                mLoadDataSet();
            }
            Database.Languages.LanguagesDataSet.tbl_TranslationsRow[] result = ((Database.Languages.LanguagesDataSet.tbl_TranslationsRow[])ds.tbl_Translations.Select(("field=\'"+name.Replace("\'", "\'\'")+"\'")));
            if (((result == null) 
                        || (result.Length == 0))) {
                return "";
            }
            if(result[0]["Language"+InfoClass.Instance.Language.ID].ToString() != "") {
                return result[0]["Language"+InfoClass.Instance.Language.ID].ToString();
            }
            else {
                return "EN: "+result[0]["Language"+mGetDefaultLanguage().ID].ToString();
            }
        }
        
        //This method gets a translated string language for a specific name using the current culture from a designated datarow
        public static string mGetValue(DataRow pRow) {
            if(!(aDataSetLoaded)) {
                mLoadDataSet();
            }
            Database.Languages.LanguagesDataSet.tbl_TranslationsRow[] result = ((Database.Languages.LanguagesDataSet.tbl_TranslationsRow[])ds.tbl_Translations.Select(("field=\'"+pRow["LanguageDBField"].ToString().Replace("\'", "\'\'")+"\'")));
            if (((result == null) 
                        || (result.Length == 0))) {
                return pRow["DefaultCaption"].ToString();
            }
            if(result[0]["Language"+InfoClass.Instance.Language.ID].ToString() != "") {
                return result[0]["Language"+InfoClass.Instance.Language.ID].ToString();
            }
            else {
                return "EN: "+result[0]["Language"+mGetDefaultLanguage().ID].ToString();
            }
        }
        
        //This method gets a translated string language for a specific name using the language ID
        public static string mGetValue(string name, int pLanguage) {
            if(!(aDataSetLoaded)) {
                mLoadDataSet();
            }
            Database.Languages.LanguagesDataSet.tbl_TranslationsRow[] result = ((Database.Languages.LanguagesDataSet.tbl_TranslationsRow[])ds.tbl_Translations.Select(("field=\'"+name.Replace("\'", "\'\'")+"\'")));
            if (((result == null) 
                        || (result.Length == 0))) {
                return "";
            }
            if(result[0]["Language"+pLanguage.ToString()].ToString() != "") {
                return result[0]["Language"+pLanguage.ToString()].ToString();
            }
            else {
                return "EN: "+result[0]["Language"+mGetDefaultLanguage().ID].ToString();
            }
        }
        
        //This method gets the language database fieldname for a translated value based on current culture
        public static string mGetFieldName(string pValue) {
            if(!(aDataSetLoaded)) {
                mLoadDataSet();
            }
            Database.Languages.LanguagesDataSet.tbl_TranslationsRow[] result = ((Database.Languages.LanguagesDataSet.tbl_TranslationsRow[])ds.tbl_Translations.Select((("Language"+InfoClass.Instance.Language.ID+"=\'"+pValue.Replace("\'", "\'\'")+"\'")))); 
            if (((result == null) 
                        || (result.Length == 0))) {
                return "";
            }
            return result[0].Field;
        }
        
        //This method gets the language database fieldname for a translated value based on a selected language ID
        public static string mGetFieldName(string pValue, int pLanguage) {
            if(!(aDataSetLoaded)) {
                mLoadDataSet();
            }
            Database.Languages.LanguagesDataSet.tbl_TranslationsRow[] result = ((Database.Languages.LanguagesDataSet.tbl_TranslationsRow[])ds.tbl_Translations.Select((("Language"+pLanguage+"=\'"+pValue.Replace("\'", "\'\'")+"\'")))); 
            if (((result == null) 
                        || (result.Length == 0))) {
                return "";
            }
            return result[0].Field;
        }
        
        //This method gets control mapping records for a control in a form
        public static Database.Languages.LanguagesDataSet.tbl_ControlMappingsRow[] mGetControlInfo(string pForm, string pControl) {
            if(!(aDataSetLoaded)) {
                mLoadDataSet();
            }
            Database.Languages.LanguagesDataSet.tbl_ControlMappingsRow[] result = ((Database.Languages.LanguagesDataSet.tbl_ControlMappingsRow[])ds.tbl_ControlMappings.Select((("Form=\'"+(pForm ?? "").Replace("\'", "\'\'")+"\' AND Control=\'"+(pControl ?? "").Replace("\'", "\'\'")+"\'"))));
            if (((result == null) 
                        || (result.Length == 0))) {
                return null;
            }
            return result;
        }

        //This method gets the control mapping for a control in a form that has extra info
        public static Database.Languages.LanguagesDataSet.tbl_ControlMappingsRow mGetControlInfo(string pForm, string pControl, string pExtraInfo) {
            if(!(aDataSetLoaded)) {
                mLoadDataSet();
            }
            Database.Languages.LanguagesDataSet.tbl_ControlMappingsRow[] result = ((Database.Languages.LanguagesDataSet.tbl_ControlMappingsRow[])ds.tbl_ControlMappings.Select((("Form=\'"+(pForm ?? "").Replace("\'", "\'\'")+"\' AND Control=\'"+(pControl ?? "").Replace("\'", "\'\'")+"\' AND ControlExtraInfo=\'"+(pExtraInfo ?? "").Replace("\'", "\'\'")+"\'"))));
            if (((result == null) 
                        || (result.Length == 0))) {
                return null;
            }
            return result[0];
        }
        
        //This method returns a country specified by name
        public static Database.Languages.LanguagesDataSet.tbl_CountriesRow mGetCountry(string pCountry) {
            if(!(aDataSetLoaded)) {
                mLoadDataSet();
            }
            Database.Languages.LanguagesDataSet.tbl_CountriesRow[] result = ((Database.Languages.LanguagesDataSet.tbl_CountriesRow[])ds.tbl_Countries.Select((("Country=\'"+pCountry.Replace("\'", "\'\'")+"\'"))));
            if (((result == null) 
                        || (result.Length == 0))) {
                return null;
            }
            return result[0];
        }

        //This method returns a country specified by ID
        public static Database.Languages.LanguagesDataSet.tbl_CountriesRow mGetCountry(int pCountryCode) {
            if(!(aDataSetLoaded)) {
                mLoadDataSet();
            }
            Database.Languages.LanguagesDataSet.tbl_CountriesRow[] result = ((Database.Languages.LanguagesDataSet.tbl_CountriesRow[])ds.tbl_Countries.Select((("ID="+pCountryCode))));
            if (((result == null) 
                        || (result.Length == 0))) {
                return null;
            }
            return result[0];
        }
        
        //This return all the countries alphabetically
        public static Database.Languages.LanguagesDataSet.tbl_CountriesRow[] mGetAllCountries() {
            if(!(aDataSetLoaded)) {
                mLoadDataSet();
            }
            Database.Languages.LanguagesDataSet.tbl_CountriesRow[] result = ((Database.Languages.LanguagesDataSet.tbl_CountriesRow[])ds.tbl_Countries.Select("ID>0","Country ASC"));
            if (((result == null) 
                        || (result.Length == 0))) {
                return null;
            }
            return result;
        }
        
        //This method creates a name string to display based on the settings of the given language
        public static string mGetPersonsName(string pLastName, string pFirstName, int pLanguage) {
            if(((pLastName == "") 
                        && (pFirstName == ""))) {
                return "";
            }
            if((pLastName == "")) {
                return pFirstName;
            }
            if((pFirstName == "")) {
                return pLastName;
            }
            Database.Languages.LanguagesDataSet.tbl_LanguagesRow language = mGetLanguage(pLanguage);
            if(!(language.LastNameFirst)) {
                return (pFirstName+(" "+pLastName));
            }
            return (pLastName+(" "+pFirstName));
        }
    }
}
