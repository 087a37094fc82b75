namespace Galvora.Models.Resources {
    /// <summary>
    ///   Een sterk getypte bron voor het opzoeken van gelokaliseerde tekenreeksen.
    /// </summary>
    // Deze klasse is door StronglyTypedResourceBuilder automatisch gegenereerd
    // -één of meerdere bestanden opnieuw genereren.
    // Een herberekening kan worden uitgevoerd door het .ResX-bestand opnieuw te
    // genereren met behulp van Visual Studio of StronglyTypedResourceBuilder
    // programmatisch te voeren (dit is een MSBuild-taak).
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class AppResources_nl {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AppResources_nl() {
        }
        
        /// <summary>
        ///   Retourneert de in de cache opgeslagen ResourceManager-exemplaar dat door deze klasse wordt gebruikt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Galvora.Models.Resources.AppResources.nl", typeof(AppResources_nl).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overschrijft de eigenschap CurrentUICulture van de huidige thread voor alle
        ///   resourceopzoekingen die deze sterk getypte resourceklasse gebruiken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Extra informatie lijkt te zijn.
        /// </summary>
        internal static string AdditionalInformationPage_Title {
            get {
                return ResourceManager.GetString("AdditionalInformationPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Als u het bestaande analyseverzoek beëindigt, gaan alle ingevoerde gegevens verloren. U moet terugkeren naar het startscherm en een initiële opname doen. Wilt u doorgaan? lijkt te zijn.
        /// </summary>
        internal static string Analysis_Cancel_Message {
            get {
                return ResourceManager.GetString("Analysis_Cancel_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Annuleren lijkt te zijn.
        /// </summary>
        internal static string Analysis_Cancel_No {
            get {
                return ResourceManager.GetString("Analysis_Cancel_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Bezig met genereren van het analyserapport lijkt te zijn.
        /// </summary>
        internal static string Analysis_Cancel_Subtitle {
            get {
                return ResourceManager.GetString("Analysis_Cancel_Subtitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Doorgaan lijkt te zijn.
        /// </summary>
        internal static string Analysis_Cancel_Yes {
            get {
                return ResourceManager.GetString("Analysis_Cancel_Yes", resourceCulture);
            }
        }

        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Terug naar startscherm lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_BackToHome {
            get {
                return ResourceManager.GetString("AnalysisResult_BackToHome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Terug naar de opnamelijst lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_BackToMeasurementList {
            get {
                return ResourceManager.GetString("AnalysisResult_BackToMeasurementList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Grafiek lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_Chart {
            get {
                return ResourceManager.GetString("AnalysisResult_Chart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Analyse kan niet worden verwijderd omdat de rapportage nog niet is voltooid lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_Delete_Error {
            get {
                return ResourceManager.GetString("AnalysisResult_Delete_Error", resourceCulture);
            }
        }

        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Geschat werkelijk motorvermogen P2 lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_EstimatedMotorPower {
            get {
                return ResourceManager.GetString("AnalysisResult_EstimatedMotorPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Geschat werkelijk toerental lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_EstimatedMotorSpeed {
            get {
                return ResourceManager.GetString("AnalysisResult_EstimatedMotorSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Een volgende analyse wilt uitvoeren? lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_GotoMeasurements {
            get {
                return ResourceManager.GetString("AnalysisResult_GotoMeasurements", resourceCulture);
            }
        }
                
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Motor lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_Motor {
            get {
                return ResourceManager.GetString("AnalysisResult_Motor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Werkpunten motor lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_MotorOperationPoint {
            get {
                return ResourceManager.GetString("AnalysisResult_MotorOperationPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Deellast lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_NonPartialLoad {
            get {
                return ResourceManager.GetString("AnalysisResult_NonPartialLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Locatie pomp lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_OpenInMaps_Button {
            get {
                return ResourceManager.GetString("AnalysisResult_OpenInMaps_Button", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Optimale belasting lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_OptimalLoad {
            get {
                return ResourceManager.GetString("AnalysisResult_OptimalLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Overbelasting lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_Overload {
            get {
                return ResourceManager.GetString("AnalysisResult_Overload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Deellastbedrijf lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_PartialLoad {
            get {
                return ResourceManager.GetString("AnalysisResult_PartialLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Benaderd werkpunt pomp lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_PumpOperationPoint {
            get {
                return ResourceManager.GetString("AnalysisResult_PumpOperationPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Analyse aanvragen lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_RequestAnalysis {
            get {
                return ResourceManager.GetString("AnalysisResult_RequestAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Weet u het zeker? Volledige gegevens van de analyse, inclusief de opname, worden verwijderd. lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_Restart_Confirm_Message {
            get {
                return ResourceManager.GetString("AnalysisResult_Restart_Confirm_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Nee lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_Restart_Confirm_No {
            get {
                return ResourceManager.GetString("AnalysisResult_Restart_Confirm_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Opnieuw uitvoeren geselecteerde analyse lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_Restart_Confirm_Subtitle {
            get {
                return ResourceManager.GetString("AnalysisResult_Restart_Confirm_Subtitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Ja lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_Restart_Confirm_Yes {
            get {
                return ResourceManager.GetString("AnalysisResult_Restart_Confirm_Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Analyse opnieuw starten lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_RestartAnalysis {
            get {
                return ResourceManager.GetString("AnalysisResult_RestartAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Weergegeven door lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_Result_From {
            get {
                return ResourceManager.GetString("AnalysisResult_Result_From", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die  lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_SubTitle {
            get {
                return ResourceManager.GetString("AnalysisResult_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Analyseresultaat lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_SubTitle_PumpTypeFive {
            get {
                return ResourceManager.GetString("AnalysisResult_SubTitle_PumpTypeFive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Neem contact op met lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_Support {
            get {
                return ResourceManager.GetString("AnalysisResult_Support", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Werkingstoestand van pomp lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_Title {
            get {
                return ResourceManager.GetString("AnalysisResult_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Onbekende belasting lijkt te zijn.
        /// </summary>
        internal static string AnalysisResult_UnknownLoad {
            get {
                return ResourceManager.GetString("AnalysisResult_UnknownLoad", resourceCulture);
            }
        }

        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Verwijder opname lijkt te zijn.
        /// </summary>
        internal static string AnalysisResultPage_DeleteMeasurement_Label {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die U kunt de analyse opnieuw uitvoeren op de opname of de opname verwijderen uit de applicatie. lijkt te zijn.
        /// </summary>
        internal static string AnalysisResultPage_DeleteMeasurement_Message {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Nee lijkt te zijn.
        /// </summary>
        internal static string AnalysisResultPage_DeleteMeasurement_No {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Opname is verwijderd lijkt te zijn.
        /// </summary>
        internal static string AnalysisResultPage_DeleteMeasurement_Subtitle {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_Subtitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Analyse verwijderen lijkt te zijn.
        /// </summary>
        internal static string AnalysisResultPage_DeleteMeasurement_Yes {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_Yes", resourceCulture);
            }
        }

        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Weet u het zeker? lijkt te zijn.
        /// </summary>
        internal static string AnalysisResultPage_DeleteMeasurementDialog_Message {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurementDialog_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Weet u zeker dat u deze analyse op de opnamehistorie wilt verwijderen? Als ja wordt, moeten de gegevens opnieuw worden opgenomen en een nieuwe analyse worden gestart. lijkt te zijn.
        /// </summary>
        internal static string AnalysisResultPage_DeleteMeasurementDialog_Title {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurementDialog_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Foto typeplaatje lijkt te zijn.
        /// </summary>
        internal static string AnalysisResultPage_Image_Label {
            get {
                return ResourceManager.GetString("AnalysisResultPage_Image_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Locatietoelating inschakelen lijkt te zijn.
        /// </summary>
        internal static string AnalysisResultPage_LocationMap_Label {
            get {
                return ResourceManager.GetString("AnalysisResultPage_LocationMap_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Terug lijkt te zijn.
        /// </summary>
        internal static string Back_Label {
            get {
                return ResourceManager.GetString("Back_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Beschrijf het probleem: (Problemen in het Nederlands, Duits, Engels of Frans kunnen worden opgelost) lijkt te zijn.
        /// </summary>
        internal static string BugReport_EMail_EnterDescription {
            get {
                return ResourceManager.GetString("BugReport_EMail_EnterDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Steer 73 - onderhouden lijkt te zijn.
        /// </summary>
        internal static string BugReport_EMail_Subject {
            get {
                return ResourceManager.GetString("BugReport_EMail_Subject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Aan: lijkt te zijn.
        /// </summary>
        internal static string BugReport_EMail_ToAdress {
            get {
                return ResourceManager.GetString("BugReport_EMail_ToAdress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Opheffen lijkt te zijn.
        /// </summary>
        internal static string BugReport_Popup_Cancel {
            get {
                return ResourceManager.GetString("BugReport_Popup_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Ok lijkt te zijn.
        /// </summary>
        internal static string BugReport_Popup_OK {
            get {
                return ResourceManager.GetString("BugReport_Popup_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die U heeft aangegeven dat er een bug is. Klik op OK om de pomp aan te melden bij de seriële manager. Vergeet niet om de pomp indien nodig te fotograferen. lijkt te zijn.
        /// </summary>
        internal static string BugReport_Popup_Text {
            get {
                return ResourceManager.GetString("BugReport_Popup_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Ondersteuning vereist? lijkt te zijn.
        /// </summary>
        internal static string BugReport_Popup_Title {
            get {
                return ResourceManager.GetString("BugReport_Popup_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Bedrijfsinformatie lijkt te zijn.
        /// </summary>
        internal static string CompanyInformation {
            get {
                return ResourceManager.GetString("CompanyInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Toelichting: lijkt te zijn.
        /// </summary>
        internal static string ContactFinder_AnalysisMail_Body {
            get {
                return ResourceManager.GetString("ContactFinder_AnalysisMail_Body", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Analyserapport voor Drasator pomp met seriële lijkt te zijn.
        /// </summary>
        internal static string ContactFinder_AnalysisMail_Subject {
            get {
                return ResourceManager.GetString("ContactFinder_AnalysisMail_Subject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Per e-mail contact opnemen met DRASATOR lijkt te zijn.
        /// </summary>
        internal static string ContactFinder_Mail {
            get {
                return ResourceManager.GetString("ContactFinder_Mail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Hallo, lijkt te zijn.
        /// </summary>
        internal static string ContactFinder_Mail_Body {
            get {
                return ResourceManager.GetString("ContactFinder_Mail_Body", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Er is geen e-mailaccount op dit apparaat geconfigureerd. Voeg een e-mailaccount toe in het systeem lijkt te zijn.
        /// </summary>
        internal static string ContactFinder_Mail_NotConfigured_Text {
            get {
                return ResourceManager.GetString("ContactFinder_Mail_NotConfigured_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Fout lijkt te zijn.
        /// </summary>
        internal static string ContactFinder_Mail_NotConfigured_Title {
            get {
                return ResourceManager.GetString("ContactFinder_Mail_NotConfigured_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die DRASATOR India Pump Service lijkt te zijn.
        /// </summary>
        internal static string ContactFinder_Mail_Subject {
            get {
                return ResourceManager.GetString("ContactFinder_Mail_Subject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Land lijkt te zijn.
        /// </summary>
        internal static string ContactFinder_ManualSelect_Country {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_Country", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Vinden de dichtstbijzijnde locatie met behulp van onderstaande land en postcode lijkt te zijn.
        /// </summary>
        internal static string ContactFinder_ManualSelect_FindContact {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_FindContact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die U kunt met behulp van de onderstaande land en postcode een sluitende contactpersoon aan het adres dat u krijgt gebruiken. lijkt te zijn.
        /// </summary>
        internal static string ContactFinder_ManualSelect_Info_Text {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_Info_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Postcode lijkt te zijn.
        /// </summary>
        internal static string ContactFinder_ManualSelect_PostalCode {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_PostalCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Om een lokale vertegenwoordiger te vinden moet u op de knop &quot;contactpersoon zoeken&quot; drukken lijkt te zijn.
        /// </summary>
        internal static string ContactFinder_ManualSelect_SearchFailed_Text {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_SearchFailed_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Fout lijkt te zijn.
        /// </summary>
        internal static string ContactFinder_ManualSelect_SearchFailed_Title {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_SearchFailed_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Controleer de ingevoerde gegevens lijkt te zijn.
        /// </summary>
        internal static string ContactFinder_ManualSelect_Validation_Text {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_Validation_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die   Bijna daar lijkt te zijn.
        /// </summary>
        internal static string ContactFinder_ManualSelect_Validation_Title {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_Validation_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Telefonisch contact opnemen met lijkt te zijn.
        /// </summary>
        internal static string ContactFinder_Phone {
            get {
                return ResourceManager.GetString("ContactFinder_Phone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Bezig met het zoeken naar het dichtstbijzijnde serviceteam met de seriële maker... lijkt te zijn.
        /// </summary>
        internal static string ContactFinder_Searching {
            get {
                return ResourceManager.GetString("ContactFinder_Searching", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die De gegevens zijn verzonden, we nemen contact met u op zodra we ze hebben beoordeeld. lijkt te zijn.
        /// </summary>
        internal static string ContactFormPage_DetailsSent {
            get {
                return ResourceManager.GetString("ContactFormPage_DetailsSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die De ingevoerde gegevens worden verzonden naar DRASATOR met het oog op contactopname. DRASATOR behandelt de door u verstrekte gegevens ten strengste vertrouwelijk. De ingevoerde gegevens mogen in het kader van de informatieaanvraag worden gebruikt. lijkt te zijn.
        /// </summary>
        internal static string ContactFormPage_SubmitAgree {
            get {
                return ResourceManager.GetString("ContactFormPage_SubmitAgree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Ontvang ondersteuning lijkt te zijn.
        /// </summary>
        internal static string ContactFormPage_SubTitle {
            get {
                return ResourceManager.GetString("ContactFormPage_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Contactpagina lijkt te zijn.
        /// </summary>
        internal static string ContactFormPage_Title {
            get {
                return ResourceManager.GetString("ContactFormPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Land lijkt te zijn.
        /// </summary>
        internal static string ContactPage_EnterCountry {
            get {
                return ResourceManager.GetString("ContactPage_EnterCountry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Postcode lijkt te zijn.
        /// </summary>
        internal static string ContactPage_PostalCode_Placeholder {
            get {
                return ResourceManager.GetString("ContactPage_PostalCode_Placeholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Contact opnemen met lijkt te zijn.
        /// </summary>
        internal static string ContactPage_Title {
            get {
                return ResourceManager.GetString("ContactPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Gegevensbescherming lijkt te zijn.
        /// </summary>
        internal static string DataAndPrivacyProtection {
            get {
                return ResourceManager.GetString("DataAndPrivacyProtection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Accepteren lijkt te zijn.
        /// </summary>
        internal static string Disclaimer_Accept {
            get {
                return ResourceManager.GetString("Disclaimer_Accept", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Clickt „OK” als je akkoord gaat met deze verklaring. lijkt te zijn.
        /// </summary>
        internal static string Disclaimer_Accept_Text {
            get {
                return ResourceManager.GetString("Disclaimer_Accept_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die De app is ontwikkeld als ondersteuning bij do it yourself reparatie van pompen, maar DRASATOR geeft zonder voorbehoud geen garantie dat de informatie in de app overeenstemt met de werkelijkheid. DRASATOR kan in geen geval aansprakelijk worden gesteld voor enige directe of indirecte schade die voortkomt uit het gebruik van de app en computerprogramma&apos;s in deze app, of uit het onvermogen van deze app en computerprogramma&apos;s om te werken, of uit vertrouwen op de informatie in deze app. lijkt te zijn.
        /// </summary>
        internal static string Disclaimer_Text {
            get {
                return ResourceManager.GetString("Disclaimer_Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Annuleren lijkt te zijn.
        /// </summary>
        internal static string General_Cancel {
            get {
                return ResourceManager.GetString("General_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Volgende lijkt te zijn.
        /// </summary>
        internal static string General_KeyboardNext {
            get {
                return ResourceManager.GetString("General_KeyboardNext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Motorvermogen lijkt te zijn.
        /// </summary>
        internal static string General_MotorPlatePower {
            get {
                return ResourceManager.GetString("General_MotorPlatePower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Toerental lijkt te zijn.
        /// </summary>
        internal static string General_MotorPlateSpeed {
            get {
                return ResourceManager.GetString("General_MotorPlateSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Ok lijkt te zijn.
        /// </summary>
        internal static string General_OK {
            get {
                return ResourceManager.GetString("General_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Capaciteit pomp lijkt te zijn.
        /// </summary>
        internal static string General_PumpFlowRate {
            get {
                return ResourceManager.GetString("General_PumpFlowRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Opvoerhoogte lijkt te zijn.
        /// </summary>
        internal static string General_PumpHead {
            get {
                return ResourceManager.GetString("General_PumpHead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Stop lijkt te zijn.
        /// </summary>
        internal static string General_Stop {
            get {
                return ResourceManager.GetString("General_Stop", resourceCulture);
            }
        }        

        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Voet lijkt te zijn.
        /// </summary>
        internal static string General_Unit_Feet {
            get {
                return ResourceManager.GetString("General_Unit_Feet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die kg/m³ lijkt te zijn.
        /// </summary>
        internal static string General_Unit_FluidDensity {
            get {
                return ResourceManager.GetString("General_Unit_FluidDensity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die pk lijkt te zijn.
        /// </summary>
        internal static string General_Unit_HorsePower {
            get {
                return ResourceManager.GetString("General_Unit_HorsePower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die IMG/min lijkt te zijn.
        /// </summary>
        internal static string General_Unit_IM_GallonsPerMinute {
            get {
                return ResourceManager.GetString("General_Unit_IM_GallonsPerMinute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die kW lijkt te zijn.
        /// </summary>
        internal static string General_Unit_KiloWatts {
            get {
                return ResourceManager.GetString("General_Unit_KiloWatts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die l/s lijkt te zijn.
        /// </summary>
        internal static string General_Unit_LiterPerSecond {
            get {
                return ResourceManager.GetString("General_Unit_LiterPerSecond", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Meter lijkt te zijn.
        /// </summary>
        internal static string General_Unit_Meter {
            get {
                return ResourceManager.GetString("General_Unit_Meter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die m3/u lijkt te zijn.
        /// </summary>
        internal static string General_Unit_qMeterPerHour {
            get {
                return ResourceManager.GetString("General_Unit_qMeterPerHour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die toeren/min lijkt te zijn.
        /// </summary>
        internal static string General_Unit_RoundsPerMinute {
            get {
                return ResourceManager.GetString("General_Unit_RoundsPerMinute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die US gal/m lijkt te zijn.
        /// </summary>
        internal static string General_Unit_US_GallonsPerMinute {
            get {
                return ResourceManager.GetString("General_Unit_US_GallonsPerMinute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Plaats lijkt te zijn.
        /// </summary>
        internal static string Generic_City {
            get {
                return ResourceManager.GetString("Generic_City", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Bedrijfsnaam lijkt te zijn.
        /// </summary>
        internal static string Generic_CompanyName {
            get {
                return ResourceManager.GetString("Generic_CompanyName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Koelwater lijkt te zijn.
        /// </summary>
        internal static string Generic_CoolingWater {
            get {
                return ResourceManager.GetString("Generic_CoolingWater", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Land lijkt te zijn.
        /// </summary>
        internal static string Generic_Country {
            get {
                return ResourceManager.GetString("Generic_Country", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Ik ben op de hoogte van mijn rechten onder de Algemene verordening gegevensbescherming lijkt te zijn.
        /// </summary>
        internal static string Generic_DataProtectionRegulations {
            get {
                return ResourceManager.GetString("Generic_DataProtectionRegulations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die de eerste lijkt te zijn.
        /// </summary>
        internal static string Generic_Date_First {
            get {
                return ResourceManager.GetString("Generic_Date_First", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die de -de lijkt te zijn.
        /// </summary>
        internal static string Generic_Date_Nth {
            get {
                return ResourceManager.GetString("Generic_Date_Nth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die de tweede lijkt te zijn.
        /// </summary>
        internal static string Generic_Date_Second {
            get {
                return ResourceManager.GetString("Generic_Date_Second", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die de derde lijkt te zijn.
        /// </summary>
        internal static string Generic_Date_Third {
            get {
                return ResourceManager.GetString("Generic_Date_Third", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Emailadres lijkt te zijn.
        /// </summary>
        internal static string Generic_EmailAddress {
            get {
                return ResourceManager.GetString("Generic_EmailAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die De server heeft een fout geretourneerd. lijkt te zijn.
        /// </summary>
        internal static string Generic_Error {
            get {
                return ResourceManager.GetString("Generic_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Er is een probleem opgetreden bij het uitvoeren van uw aanvraag. Gelieve het opnieuw te proberen. lijkt te zijn.
        /// </summary>
        internal static string Generic_Failure {
            get {
                return ResourceManager.GetString("Generic_Failure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Voornaam lijkt te zijn.
        /// </summary>
        internal static string Generic_Firstname {
            get {
                return ResourceManager.GetString("Generic_Firstname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Nummer lijkt te zijn.
        /// </summary>
        internal static string Generic_HouseNumber {
            get {
                return ResourceManager.GetString("Generic_HouseNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Bericht lijkt te zijn.
        /// </summary>
        internal static string Generic_Message {
            get {
                return ResourceManager.GetString("Generic_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Tref lijkt te zijn.
        /// </summary>
        internal static string Generic_Model {
            get {
                return ResourceManager.GetString("Generic_Model", resourceCulture);
            }
        }

        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Nee lijkt te zijn.
        /// </summary>
        internal static string Generic_No {
            get {
                return ResourceManager.GetString("Generic_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Nee lijkt te zijn.
        /// </summary>
        internal static string Generic_No_It {
            get {
                return ResourceManager.GetString("Generic_No_It", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die  (optioneel) lijkt te zijn.
        /// </summary>
        internal static string Generic_Optional {
            get {
                return ResourceManager.GetString("Generic_Optional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Fout. Gelieve het opnieuw te proberen. lijkt te zijn.
        /// </summary>
        internal static string Generic_Please_Try_Again {
            get {
                return ResourceManager.GetString("Generic_Please_Try_Again", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Postcode lijkt te zijn.
        /// </summary>
        internal static string Generic_PostalCode {
            get {
                return ResourceManager.GetString("Generic_PostalCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Stap 1 lijkt te zijn.
        /// </summary>
        internal static string Generic_Step1 {
            get {
                return ResourceManager.GetString("Generic_Step1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Stap 2 lijkt te zijn.
        /// </summary>
        internal static string Generic_Step2 {
            get {
                return ResourceManager.GetString("Generic_Step2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Stap 3 lijkt te zijn.
        /// </summary>
        internal static string Generic_Step3 {
            get {
                return ResourceManager.GetString("Generic_Step3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Stap 4 lijkt te zijn.
        /// </summary>
        internal static string Generic_Step4 {
            get {
                return ResourceManager.GetString("Generic_Step4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Stap 5 lijkt te zijn.
        /// </summary>
        internal static string Generic_Step5 {
            get {
                return ResourceManager.GetString("Generic_Step5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Straat lijkt te zijn.
        /// </summary>
        internal static string Generic_StreetAddress {
            get {
                return ResourceManager.GetString("Generic_StreetAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Uploaden lijkt te zijn.
        /// </summary>
        internal static string Generic_Submit {
            get {
                return ResourceManager.GetString("Generic_Submit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Het accepteren van gegevens van correct geformateerde verzoeken is gelukt. De browser wordt omgeleid naar Bedankt. U kunt terugkeren naar de homepage of verdergaan met het zoeken. lijkt te zijn.
        /// </summary>
        internal static string Generic_Success {
            get {
                return ResourceManager.GetString("Generic_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Familienaam lijkt te zijn.
        /// </summary>
        internal static string Generic_Surname {
            get {
                return ResourceManager.GetString("Generic_Surname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Q lijkt te zijn.
        /// </summary>
        internal static string Generic_Symbol_FlowRate {
            get {
                return ResourceManager.GetString("Generic_Symbol_FlowRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die ρ lijkt te zijn.
        /// </summary>
        internal static string Generic_Symbol_FluidDensity {
            get {
                return ResourceManager.GetString("Generic_Symbol_FluidDensity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die H lijkt te zijn.
        /// </summary>
        internal static string Generic_Symbol_PumpHead {
            get {
                return ResourceManager.GetString("Generic_Symbol_PumpHead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die P2 lijkt te zijn.
        /// </summary>
        internal static string Generic_Symbol_RatedMotorPower {
            get {
                return ResourceManager.GetString("Generic_Symbol_RatedMotorPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die n lijkt te zijn.
        /// </summary>
        internal static string Generic_Symbol_RatedSpeedMotor {
            get {
                return ResourceManager.GetString("Generic_Symbol_RatedSpeedMotor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die t lijkt te zijn.
        /// </summary>
        internal static string Generic_Symbol_Temperature {
            get {
                return ResourceManager.GetString("Generic_Symbol_Temperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Telefoon lijkt te zijn.
        /// </summary>
        internal static string Generic_Telephone {
            get {
                return ResourceManager.GetString("Generic_Telephone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Thermische olien lijkt te zijn.
        /// </summary>
        internal static string Generic_ThermalOils {
            get {
                return ResourceManager.GetString("Generic_ThermalOils", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Plaats is een verplicht veld lijkt te zijn.
        /// </summary>
        internal static string Generic_Validation_City {
            get {
                return ResourceManager.GetString("Generic_Validation_City", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Bedrijfsnaam is een verplicht veld lijkt te zijn.
        /// </summary>
        internal static string Generic_Validation_CompanyName {
            get {
                return ResourceManager.GetString("Generic_Validation_CompanyName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Land is een verplicht veld lijkt te zijn.
        /// </summary>
        internal static string Generic_Validation_Country {
            get {
                return ResourceManager.GetString("Generic_Validation_Country", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Emailadres is een verplicht veld lijkt te zijn.
        /// </summary>
        internal static string Generic_Validation_Email {
            get {
                return ResourceManager.GetString("Generic_Validation_Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Moet een geldig e-mailadres zijn. lijkt te zijn.
        /// </summary>
        internal static string Generic_Validation_EmailFormat {
            get {
                return ResourceManager.GetString("Generic_Validation_EmailFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Voornaam is een verplicht veld lijkt te zijn.
        /// </summary>
        internal static string Generic_Validation_FirstName {
            get {
                return ResourceManager.GetString("Generic_Validation_FirstName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Huisnummer is een verplicht veld lijkt te zijn.
        /// </summary>
        internal static string Generic_Validation_HouseNumber {
            get {
                return ResourceManager.GetString("Generic_Validation_HouseNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Bericht is een verplicht veld lijkt te zijn.
        /// </summary>
        internal static string Generic_Validation_Message {
            get {
                return ResourceManager.GetString("Generic_Validation_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Postcode is een verplicht veld lijkt te zijn.
        /// </summary>
        internal static string Generic_Validation_PostalCode {
            get {
                return ResourceManager.GetString("Generic_Validation_PostalCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Gebruik de statusscan hieronder om het serienummer van de pomp in te voeren. lijkt te zijn.
        /// </summary>
        internal static string Generic_Validation_SerialNumber {
            get {
                return ResourceManager.GetString("Generic_Validation_SerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Straatadres is een verplicht veld lijkt te zijn.
        /// </summary>
        internal static string Generic_Validation_StreetAddress {
            get {
                return ResourceManager.GetString("Generic_Validation_StreetAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Familienaam is een verplicht veld lijkt te zijn.
        /// </summary>
        internal static string Generic_Validation_Surname {
            get {
                return ResourceManager.GetString("Generic_Validation_Surname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Water lijkt te zijn.
        /// </summary>
        internal static string Generic_Water {
            get {
                return ResourceManager.GetString("Generic_Water", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Sorry? lijkt te zijn.
        /// </summary>
        internal static string Generic_WeAreSorry {
            get {
                return ResourceManager.GetString("Generic_WeAreSorry", resourceCulture);
            }
        }

        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Ja lijkt te zijn.
        /// </summary>
        internal static string Generic_Yes {
            get {
                return ResourceManager.GetString("Generic_Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Ja lijkt te zijn.
        /// </summary>
        internal static string Generic_Yes_It {
            get {
                return ResourceManager.GetString("Generic_Yes_It", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Er is een probleem opgetreden bij het verzenden van het formulier. lijkt te zijn.
        /// </summary>
        internal static string Imprint_SendFailure {
            get {
                return ResourceManager.GetString("Imprint_SendFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Dank u om Galvora te gebruiken. Galvora is ontwikkeld op verzoek van DRASATOR-eindklanten en is gratis beschikbaar voor servicepartners en eindgebruikers om eenvoudig de werkelijke pompbedieningspunt te meten.
        ///    Galvora helpt te spotten kengetaltje van pompen zoals: 
        ///•Efficiency (opbrengst / energieverbruik)
        ///•Optimize service leven (elimineren van gat zuigkraan cavitatie, uitlijning problemen, ...) 
        ///•Btw andere gedrag die hun dienst potentieel verkorten. 
        ///
        ///U bevindt zich in de beta-modus. Onze relatie met u is gebaseerd op vertrouwen! We zullen dit niet misbruiken!
        /// lijkt te zijn.
        /// </summary>
        internal static string Imprint_Text {
            get {
                return ResourceManager.GetString("Imprint_Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Impressum lijkt te zijn.
        /// </summary>
        internal static string Imprint_Title {
            get {
                return ResourceManager.GetString("Imprint_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Versie: lijkt te zijn.
        /// </summary>
        internal static string Imprint_Version {
            get {
                return ResourceManager.GetString("Imprint_Version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Informatie lijkt te zijn.
        /// </summary>
        internal static string InfoPage_Title {
            get {
                return ResourceManager.GetString("InfoPage_Title", resourceCulture);
            }
        }
        
        internal static string DrasatorBanner_Url {
            get {
                return ResourceManager.GetString("DrasatorBanner_Url", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Licentieovereenkomst lijkt te zijn.
        /// </summary>
        internal static string License_Agreement_Title {
            get {
                return ResourceManager.GetString("License_Agreement_Title", resourceCulture);
            }
        }
        
        internal static string LicenseAgreement {
            get {
                return ResourceManager.GetString("LicenseAgreement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Dank u om Galvora te gebruiken lijkt te zijn.
        /// </summary>
        internal static string MainPage_Banner {
            get {
                return ResourceManager.GetString("MainPage_Banner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Goeden dag lijkt te zijn.
        /// </summary>
        internal static string MainPage_Banner_Title {
            get {
                return ResourceManager.GetString("MainPage_Banner_Title", resourceCulture);
            }
        }
        
        internal static string MainView_AudioCheck {
            get {
                return ResourceManager.GetString("MainView_AudioCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Contactpersoon servicepartner lijkt te zijn.
        /// </summary>
        internal static string MainView_ContactFinder {
            get {
                return ResourceManager.GetString("MainView_ContactFinder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Opnamelijst lijkt te zijn.
        /// </summary>
        internal static string MainView_Measurements {
            get {
                return ResourceManager.GetString("MainView_Measurements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Annuleren lijkt te zijn.
        /// </summary>
        internal static string Measurement_Abort_Cancel {
            get {
                return ResourceManager.GetString("Measurement_Abort_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Terug naar startscherm lijkt te zijn.
        /// </summary>
        internal static string Measurement_Abort_GoHome {
            get {
                return ResourceManager.GetString("Measurement_Abort_GoHome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Als u de opname afbreekt, gaat alle ingevoerde gegevens verloren. U moet terugkeren naar het startscherm en een initiële opname doen. Wilt u doorgaan? lijkt te zijn.
        /// </summary>
        internal static string Measurement_Abort_Text {
            get {
                return ResourceManager.GetString("Measurement_Abort_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Bezig met afbreken van de opname lijkt te zijn.
        /// </summary>
        internal static string Measurement_Abort_Title {
            get {
                return ResourceManager.GetString("Measurement_Abort_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Opname afbreken lijkt te zijn.
        /// </summary>
        internal static string Measurement_CancelMeasurement {
            get {
                return ResourceManager.GetString("Measurement_CancelMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Terug naar het startscherm lijkt te zijn.
        /// </summary>
        internal static string Measurement_Failed_BackHome {
            get {
                return ResourceManager.GetString("Measurement_Failed_BackHome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Klik hier om contact op te nemen met DRASATOR-serviceondersteuning lijkt te zijn.
        /// </summary>
        internal static string Measurement_Failed_Contact_DRASATOR {
            get {
                return ResourceManager.GetString("Measurement_Failed_Contact_DRASATOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Werkt deze niet meer? lijkt te zijn.
        /// </summary>
        internal static string Measurement_Failed_DidNotWork {
            get {
                return ResourceManager.GetString("Measurement_Failed_DidNotWork", resourceCulture);
            }
        }

        internal static string Measurement_Failed_Pump_Operated {
            get {
                return ResourceManager.GetString("Measurement_Failed_Pump_Operated", resourceCulture);
            }
        }
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Opnieuw opstarten lijkt te zijn.
        /// </summary>
        internal static string Measurement_Failed_Restart {
            get {
                return ResourceManager.GetString("Measurement_Failed_Restart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Opnieuw proberen lijkt te zijn.
        /// </summary>
        internal static string Measurement_Failed_Retry {
            get {
                return ResourceManager.GetString("Measurement_Failed_Retry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Mislukt lijkt te zijn.
        /// </summary>
        internal static string Measurement_Failed_Text {
            get {
                return ResourceManager.GetString("Measurement_Failed_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Analyse mislukt lijkt te zijn.
        /// </summary>
        internal static string Measurement_Failed_Title {
            get {
                return ResourceManager.GetString("Measurement_Failed_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die We hebben de pomp niet gevonden, herhaal de opname langs een meter van de pomp. lijkt te zijn.
        /// </summary>
        internal static string Measurement_Failed_Variable_Message {
            get {
                return ResourceManager.GetString("Measurement_Failed_Variable_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Beëindig opname lijkt te zijn.
        /// </summary>
        internal static string Measurement_FinishedMeasurement {
            get {
                return ResourceManager.GetString("Measurement_FinishedMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Beluisteren van de pomp ... lijkt te zijn.
        /// </summary>
        internal static string Measurement_Listening {
            get {
                return ResourceManager.GetString("Measurement_Listening", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Ouder lijkt te zijn.
        /// </summary>
        internal static string Measurement_Older {
            get {
                return ResourceManager.GetString("Measurement_Older", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die In behandeling lijkt te zijn.
        /// </summary>
        internal static string Measurement_Pending {
            get {
                return ResourceManager.GetString("Measurement_Pending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Bezig met verwerken van audio ... lijkt te zijn.
        /// </summary>
        internal static string Measurement_ProcessingAudio {
            get {
                return ResourceManager.GetString("Measurement_ProcessingAudio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Opnemen audio lijkt te zijn.
        /// </summary>
        internal static string Measurement_RecordingAudio {
            get {
                return ResourceManager.GetString("Measurement_RecordingAudio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die  lijkt te zijn.
        /// </summary>
        internal static string Measurement_SubTitle {
            get {
                return ResourceManager.GetString("Measurement_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Deze maand lijkt te zijn.
        /// </summary>
        internal static string Measurement_ThisMonth {
            get {
                return ResourceManager.GetString("Measurement_ThisMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Deze week lijkt te zijn.
        /// </summary>
        internal static string Measurement_ThisWeek {
            get {
                return ResourceManager.GetString("Measurement_ThisWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Opnamelijst lijkt te zijn.
        /// </summary>
        internal static string Measurement_Title {
            get {
                return ResourceManager.GetString("Measurement_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Vandaag lijkt te zijn.
        /// </summary>
        internal static string Measurement_Today {
            get {
                return ResourceManager.GetString("Measurement_Today", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Overdragen lijkt te zijn.
        /// </summary>
        internal static string Measurement_Transferring {
            get {
                return ResourceManager.GetString("Measurement_Transferring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Bezig met uploaden lijkt te zijn.
        /// </summary>
        internal static string Measurement_Uploading {
            get {
                return ResourceManager.GetString("Measurement_Uploading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Gisteren lijkt te zijn.
        /// </summary>
        internal static string Measurement_Yesterday {
            get {
                return ResourceManager.GetString("Measurement_Yesterday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Verwijderen lijkt te zijn.
        /// </summary>
        internal static string MeasurementOverview_Delete_OK {
            get {
                return ResourceManager.GetString("MeasurementOverview_Delete_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Weet u het zeker dat u de opname wilt verwijderen? lijkt te zijn.
        /// </summary>
        internal static string MeasurementOverview_Delete_Text {
            get {
                return ResourceManager.GetString("MeasurementOverview_Delete_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Opname verwijderen lijkt te zijn.
        /// </summary>
        internal static string MeasurementOverview_Delete_Title {
            get {
                return ResourceManager.GetString("MeasurementOverview_Delete_Title", resourceCulture);
            }
        }

        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Opnamelijst laden lijkt te zijn.
        /// </summary>
        internal static string MeasurementOverview_Loading {
            get {
                return ResourceManager.GetString("MeasurementOverview_Loading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Er zijn geen opnamen beschikbaar lijkt te zijn.
        /// </summary>
        internal static string MeasurementOverview_NoData {
            get {
                return ResourceManager.GetString("MeasurementOverview_NoData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Opnamelijst lijkt te zijn.
        /// </summary>
        internal static string MeasurementOverview_Title {
            get {
                return ResourceManager.GetString("MeasurementOverview_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die In dit datumbereik worden geen opnamen gedefinieerd lijkt te zijn.
        /// </summary>
        internal static string Measurements_No_Data {
            get {
                return ResourceManager.GetString("Measurements_No_Data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Opnamegegevens lijkt te zijn.
        /// </summary>
        internal static string MeasurementsPage_MeasurementMessage {
            get {
                return ResourceManager.GetString("MeasurementsPage_MeasurementMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Een nieuwe opname maken lijkt te zijn.
        /// </summary>
        internal static string MeasurementsPage_NewAudioAnalysis {
            get {
                return ResourceManager.GetString("MeasurementsPage_NewAudioAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Uw eerste opname nemen lijkt te zijn.
        /// </summary>
        internal static string MeasurementsPage_TakeFirstMeasurement {
            get {
                return ResourceManager.GetString("MeasurementsPage_TakeFirstMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Naamplaatje lijkt te zijn.
        /// </summary>
        internal static string MotorDetailsPage_RatedPower {
            get {
                return ResourceManager.GetString("MotorDetailsPage_RatedPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Nominaal motorvermogen lijkt te zijn.
        /// </summary>
        internal static string MotorDetailsPage_RatedPowerPlaceholder {
            get {
                return ResourceManager.GetString("MotorDetailsPage_RatedPowerPlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die bijvoorbeeld 230 V, 50 Hz, IP 55 lijkt te zijn.
        /// </summary>
        internal static string MotorDetailsPage_RatedSpeed {
            get {
                return ResourceManager.GetString("MotorDetailsPage_RatedSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Nominaal toerental lijkt te zijn.
        /// </summary>
        internal static string MotorDetailsPage_RatedSpeedPlaceholder {
            get {
                return ResourceManager.GetString("MotorDetailsPage_RatedSpeedPlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Gegevens motor lijkt te zijn.
        /// </summary>
        internal static string MotorDetailsPage_Title {
            get {
                return ResourceManager.GetString("MotorDetailsPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Anders lijkt te zijn.
        /// </summary>
        internal static string ProductionSeries_Other {
            get {
                return ResourceManager.GetString("ProductionSeries_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Modelserie lijkt te zijn.
        /// </summary>
        internal static string ProductionSeries_PageTitle {
            get {
                return ResourceManager.GetString("ProductionSeries_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Indien u niet zeker weet om welke pomp het gaat, kunt u de modelserie selecteren.
        ///Let op! De typeplaatjes op en in de machine moeten vergeleken worden. 
        /// lijkt te zijn.
        /// </summary>
        internal static string ProductionSeries_SubTitle {
            get {
                return ResourceManager.GetString("ProductionSeries_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Seriegegevens pomp lijkt te zijn.
        /// </summary>
        internal static string ProductionSeries_Title {
            get {
                return ResourceManager.GetString("ProductionSeries_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Ahlstar lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_Ahlstar {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Ahlstar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Allchem lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_Allchem {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Allchem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die BL lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_BL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_BL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die CBSD lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_CBSD {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CBSD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die CDL lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_CDL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CDL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die CDLF lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_CDLF {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CDLF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die CPHM lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_CPHM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CPHM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die CPK lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_CPK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CPK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die CPX lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_CPX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CPX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die CR lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_CR {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die CronoLine-IL lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_CronoLineIL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CronoLineIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die CSX lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_CSX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CSX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Emtech lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_Emtech {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Emtech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die eSV lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_eSV {
            get {
                return ResourceManager.GetString("ProductionSeriesName_eSV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Etabloc lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_Etabloc {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Etabloc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Etaline lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_Etaline {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Etaline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Etanorm lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_Etanorm {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Etanorm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die EVM lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_EVM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_EVM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die EVMS lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_EVMS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_EVMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die EXCEL lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_EXCEL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_EXCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die HPK lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_HPK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_HPK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die IC lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_IC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_IC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die INI lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_INI {
            get {
                return ResourceManager.GetString("ProductionSeriesName_INI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die KCC lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_KCC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KCC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die KCP lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_KCP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die KCV lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_KCV {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KCV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die KHDT lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_KHDT {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KHDT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die KP lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_KP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die KPD lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_KPD {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KPD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die LM lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_LM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die LMN lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_LMN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LMN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die LNN lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_LNN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LNN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Mark III ISO lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_MarkIIIISO {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MarkIIIISO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die MBN lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_MBN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MBN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Megabloc lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_Megabloc {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Megabloc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Megachem lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_Megachem {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Megachem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die MegaCPK lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_MegaCPK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MegaCPK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Meganorm lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_Meganorm {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Meganorm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die MENBLOC lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_MENBLOC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MENBLOC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Movitec lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_Movitec {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Movitec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die MP lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_MP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die MSC lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_MSC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MSC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die MSH lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_MSH {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MSH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die MSL lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_MSL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MSL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die MSM lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_MSM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MSM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Multitec lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_Multitec {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Multitec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die NB lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_NB {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die NK lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_NK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die NKV lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_NKV {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NKV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die NL lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_NL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die NM lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_NM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die NS lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_NS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die NT lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_NT {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Omega lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_Omega {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Omega", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die PM lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_PM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die PVM lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_PVM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PVM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die PVMI lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_PVMI {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PVMI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die PVMX lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_PVMX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PVMX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die RDLO lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_RDLO {
            get {
                return ResourceManager.GetString("ProductionSeriesName_RDLO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SCP lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_SCP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Serie M lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_SerieM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SPX lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_SPX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SPX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die TP lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_TP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_TP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Venus lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_Venus {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Venus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die VeroLine-IPL lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_VeroLineIPL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_VeroLineIPL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die VeroLine-IPS lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_VeroLineIPS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_VeroLineIPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die XA lijkt te zijn.
        /// </summary>
        internal static string ProductionSeriesName_XA {
            get {
                return ResourceManager.GetString("ProductionSeriesName_XA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Aanvullende informatie pomp lijkt te zijn.
        /// </summary>
        internal static string PumpDetails_AdditionalInformation {
            get {
                return ResourceManager.GetString("PumpDetails_AdditionalInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die OK lijkt te zijn.
        /// </summary>
        internal static string PumpDetails_CameraPermissions_OK {
            get {
                return ResourceManager.GetString("PumpDetails_CameraPermissions_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Ga naar instellingen en geef toestemming voor &quot;Camera&quot; lijkt te zijn.
        /// </summary>
        internal static string PumpDetails_CameraPermissions_Text {
            get {
                return ResourceManager.GetString("PumpDetails_CameraPermissions_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Vereiste camera rechten niet verleend lijkt te zijn.
        /// </summary>
        internal static string PumpDetails_CameraPermissions_Title {
            get {
                return ResourceManager.GetString("PumpDetails_CameraPermissions_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Stoppen lijkt te zijn.
        /// </summary>
        internal static string PumpDetails_ImageError_Cancel {
            get {
                return ResourceManager.GetString("PumpDetails_ImageError_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Probeer opnieuw lijkt te zijn.
        /// </summary>
        internal static string PumpDetails_ImageError_Retry {
            get {
                return ResourceManager.GetString("PumpDetails_ImageError_Retry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die We kunnen de foto van het merkplaatje niet verwerken! Omdat: {0} Probeer het opnieuw of vragen steun nodig. lijkt te zijn.
        /// </summary>
        internal static string PumpDetails_ImageError_Text {
            get {
                return ResourceManager.GetString("PumpDetails_ImageError_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Kan foto van merkplaatje niet verwerken lijkt te zijn.
        /// </summary>
        internal static string PumpDetails_ImageError_Title {
            get {
                return ResourceManager.GetString("PumpDetails_ImageError_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Opnamenaam lijkt te zijn.
        /// </summary>
        internal static string PumpDetails_MeasurementName {
            get {
                return ResourceManager.GetString("PumpDetails_MeasurementName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Motorgegevens lijkt te zijn.
        /// </summary>
        internal static string PumpDetails_Motor {
            get {
                return ResourceManager.GetString("PumpDetails_Motor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Volgende lijkt te zijn.
        /// </summary>
        internal static string PumpDetails_NextButton {
            get {
                return ResourceManager.GetString("PumpDetails_NextButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Pomp details lijkt te zijn.
        /// </summary>
        internal static string PumpDetails_Pump {
            get {
                return ResourceManager.GetString("PumpDetails_Pump", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die  lijkt te zijn.
        /// </summary>
        internal static string PumpDetails_SubTitle {
            get {
                return ResourceManager.GetString("PumpDetails_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Pompgegevens lijkt te zijn.
        /// </summary>
        internal static string PumpDetails_Title {
            get {
                return ResourceManager.GetString("PumpDetails_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Foto merkplaatje lijkt te zijn.
        /// </summary>
        internal static string PumpDetails_TypeplatePhoto {
            get {
                return ResourceManager.GetString("PumpDetails_TypeplatePhoto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die OK lijkt te zijn.
        /// </summary>
        internal static string PumpDetails_ValidationError_OK {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Ongeldig {0} lijkt te zijn.
        /// </summary>
        internal static string PumpDetails_ValidationError_Title {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die De opgegeven waarde is geen getal lijkt te zijn.
        /// </summary>
        internal static string PumpDetails_ValidationError_ValueNotANumber {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_ValueNotANumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die De opgegeven waarde is te groot lijkt te zijn.
        /// </summary>
        internal static string PumpDetails_ValidationError_ValueToBig {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_ValueToBig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die De opgegeven waarde is te klein lijkt te zijn.
        /// </summary>
        internal static string PumpDetails_ValidationError_ValueToSmall {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_ValueToSmall", resourceCulture);
            }
        }

        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Dichtheid vloeistof lijkt te zijn.
        /// </summary>
        internal static string PumpDetailsPage_DensityFluid_Label {
            get {
                return ResourceManager.GetString("PumpDetailsPage_DensityFluid_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die kg/m³ lijkt te zijn.
        /// </summary>
        internal static string PumpDetailsPage_DensityFluidSymbol {
            get {
                return ResourceManager.GetString("PumpDetailsPage_DensityFluidSymbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Bij. 100 lijkt te zijn.
        /// </summary>
        internal static string PumpDetailsPage_FlowRatePlaceholder {
            get {
                return ResourceManager.GetString("PumpDetailsPage_FlowRatePlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die kg/m³ lijkt te zijn.
        /// </summary>
        internal static string PumpDetailsPage_FluidDensityPlaceholder {
            get {
                return ResourceManager.GetString("PumpDetailsPage_FluidDensityPlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Medium lijkt te zijn.
        /// </summary>
        internal static string PumpDetailsPage_HandledFluid_Label {
            get {
                return ResourceManager.GetString("PumpDetailsPage_HandledFluid_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Bij. 35 lijkt te zijn.
        /// </summary>
        internal static string PumpDetailsPage_HeadPlaceholder {
            get {
                return ResourceManager.GetString("PumpDetailsPage_HeadPlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Pompgegevens lijkt te zijn.
        /// </summary>
        internal static string PumpDetailsPage_PageTitle {
            get {
                return ResourceManager.GetString("PumpDetailsPage_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Het scannen van het serienummer is mislukt. Probeer opnieuw of voer het serienummer handmatig in. lijkt te zijn.
        /// </summary>
        internal static string PumpDetailsPage_ScanningFail {
            get {
                return ResourceManager.GetString("PumpDetailsPage_ScanningFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Serienummer is gescand. lijkt te zijn.
        /// </summary>
        internal static string PumpDetailsPage_ScanSuccessMessage {
            get {
                return ResourceManager.GetString("PumpDetailsPage_ScanSuccessMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Serienummer lijkt te zijn.
        /// </summary>
        internal static string PumpDetailsPage_SerialNumber_Label {
            get {
                return ResourceManager.GetString("PumpDetailsPage_SerialNumber_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Bijv. 4114-884341.002 lijkt te zijn.
        /// </summary>
        internal static string PumpDetailsPage_SerialNumberPlaceholder {
            get {
                return ResourceManager.GetString("PumpDetailsPage_SerialNumberPlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Allweiler lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_Allweiler {
            get {
                return ResourceManager.GetString("PumpProducer_Allweiler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Caprari lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_Caprari {
            get {
                return ResourceManager.GetString("PumpProducer_Caprari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die CNP/Nanfang lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_CnpNanfang {
            get {
                return ResourceManager.GetString("PumpProducer_CnpNanfang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Dab lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_Dab {
            get {
                return ResourceManager.GetString("PumpProducer_Dab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Ebara lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_Ebara {
            get {
                return ResourceManager.GetString("PumpProducer_Ebara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Ensival Moret lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_EnsivalMoret {
            get {
                return ResourceManager.GetString("PumpProducer_EnsivalMoret", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Flowserve lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_Flowserve {
            get {
                return ResourceManager.GetString("PumpProducer_Flowserve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Flowserve-Sihi lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_FlowserveSihi {
            get {
                return ResourceManager.GetString("PumpProducer_FlowserveSihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Grundfos lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_Grundfos {
            get {
                return ResourceManager.GetString("PumpProducer_Grundfos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Grundfos HS lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_GrundfosHS {
            get {
                return ResourceManager.GetString("PumpProducer_GrundfosHS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Imbil lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_Imbil {
            get {
                return ResourceManager.GetString("PumpProducer_Imbil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Johnson lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_Johnson {
            get {
                return ResourceManager.GetString("PumpProducer_Johnson", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Kenflo lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_Kenflo {
            get {
                return ResourceManager.GetString("PumpProducer_Kenflo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Kirloskar Brothers lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_Kirloskar {
            get {
                return ResourceManager.GetString("PumpProducer_Kirloskar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die DRASATOR lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_DRASATOR {
            get {
                return ResourceManager.GetString("PumpProducer_DRASATOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Lowara lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_Lowara {
            get {
                return ResourceManager.GetString("PumpProducer_Lowara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Nijhius lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_Nijhius {
            get {
                return ResourceManager.GetString("PumpProducer_Nijhius", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Nocci Pentair lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_NocciPentair {
            get {
                return ResourceManager.GetString("PumpProducer_NocciPentair", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Peme Gourdin lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_PemeGourdin {
            get {
                return ResourceManager.GetString("PumpProducer_PemeGourdin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die SIHI lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_Sihi {
            get {
                return ResourceManager.GetString("PumpProducer_Sihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Standart lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_Standart {
            get {
                return ResourceManager.GetString("PumpProducer_Standart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Sulzer Bingham lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_Sulzer {
            get {
                return ResourceManager.GetString("PumpProducer_Sulzer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Vogel lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_Vogel {
            get {
                return ResourceManager.GetString("PumpProducer_Vogel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die WILO lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_Wilo {
            get {
                return ResourceManager.GetString("PumpProducer_Wilo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die WILO-Helix lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_WiloHelix {
            get {
                return ResourceManager.GetString("PumpProducer_WiloHelix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Xylem &quot;Vogel &quot; - Lowara lijkt te zijn.
        /// </summary>
        internal static string PumpProducer_XylemVogelLowara {
            get {
                return ResourceManager.GetString("PumpProducer_XylemVogelLowara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die  lijkt te zijn.
        /// </summary>
        internal static string PumpType_SubTitle {
            get {
                return ResourceManager.GetString("PumpType_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Pomptype lijkt te zijn.
        /// </summary>
        internal static string PumpType_Title {
            get {
                return ResourceManager.GetString("PumpType_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Selecteer het type pomp die u verwerkt lijkt te zijn.
        /// </summary>
        internal static string PumpTypePage_CaptionMessage {
            get {
                return ResourceManager.GetString("PumpTypePage_CaptionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Selecteer pomptype lijkt te zijn.
        /// </summary>
        internal static string PumpTypePage_PageTitle {
            get {
                return ResourceManager.GetString("PumpTypePage_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Zoeken lijkt te zijn.
        /// </summary>
        internal static string PumpTypePage_Search_Placeholder {
            get {
                return ResourceManager.GetString("PumpTypePage_Search_Placeholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die  lijkt te zijn.
        /// </summary>
        internal static string PumpTypes_Type1_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type1_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die VIJZAQ 100-35/37 lijkt te zijn.
        /// </summary>
        internal static string PumpTypes_Type1_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type1_Example", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die  lijkt te zijn.
        /// </summary>
        internal static string PumpTypes_Type2_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type2_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die TypVE-T NEU 05/6 lijkt te zijn.
        /// </summary>
        internal static string PumpTypes_Type2_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type2_Example", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die  lijkt te zijn.
        /// </summary>
        internal static string PumpTypes_Type3_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type3_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die RDLO 80-250/191 lijkt te zijn.
        /// </summary>
        internal static string PumpTypes_Type3_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type3_Example", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die  lijkt te zijn.
        /// </summary>
        internal static string PumpTypes_Type4_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type4_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die KH 200-500C lijkt te zijn.
        /// </summary>
        internal static string PumpTypes_Type4_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type4_Example", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die ** TYPE V ** lijkt te zijn.
        /// </summary>
        internal static string PumpTypes_Type5_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type5_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die EVMSS 40AA-5 lijkt te zijn.
        /// </summary>
        internal static string PumpTypes_Type5_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type5_Example", resourceCulture);
            }
        }

        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Houd de telefoon met minimale ruis actief lijkt te zijn.
        /// </summary>
        internal static string RecordingInstruction_HoldPhone_Position {
            get {
                return ResourceManager.GetString("RecordingInstruction_HoldPhone_Position", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Houd de telefoon 1 m van rechts of links van de pomp met de ingang pomp voor u (zie foto) lijkt te zijn.
        /// </summary>
        internal static string RecordingInstruction_HoldPhone_Pump {
            get {
                return ResourceManager.GetString("RecordingInstruction_HoldPhone_Pump", resourceCulture);
            }
        }
        
        internal static string RecordingInstruction_Tap {
            get {
                return ResourceManager.GetString("RecordingInstruction_Tap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die OK lijkt te zijn.
        /// </summary>
        internal static string RecordingInstructions_LocationPermission_OK {
            get {
                return ResourceManager.GetString("RecordingInstructions_LocationPermission_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Ga naar instellingen en geef toestemming voor &quot;Locatie&quot; lijkt te zijn.
        /// </summary>
        internal static string RecordingInstructions_LocationPermission_Text {
            get {
                return ResourceManager.GetString("RecordingInstructions_LocationPermission_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Vereiste locatie niet verleend lijkt te zijn.
        /// </summary>
        internal static string RecordingInstructions_LocationPermission_Title {
            get {
                return ResourceManager.GetString("RecordingInstructions_LocationPermission_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die OK lijkt te zijn.
        /// </summary>
        internal static string RecordingInstructions_MicrophonePermission_OK {
            get {
                return ResourceManager.GetString("RecordingInstructions_MicrophonePermission_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Ga naar instellingen en geef toestemming voor &quot;Microfoon&quot; lijkt te zijn.
        /// </summary>
        internal static string RecordingInstructions_MicrophonePermission_Text {
            get {
                return ResourceManager.GetString("RecordingInstructions_MicrophonePermission_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Vereiste microfoonrechten niet verleend lijkt te zijn.
        /// </summary>
        internal static string RecordingInstructions_MicrophonePermission_Title {
            get {
                return ResourceManager.GetString("RecordingInstructions_MicrophonePermission_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Opname starten lijkt te zijn.
        /// </summary>
        internal static string RecordingInstructions_StartMeasurement {
            get {
                return ResourceManager.GetString("RecordingInstructions_StartMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Begin met meten lijkt te zijn.
        /// </summary>
        internal static string RecordingInstructions_StartMeasuring {
            get {
                return ResourceManager.GetString("RecordingInstructions_StartMeasuring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die  lijkt te zijn.
        /// </summary>
        internal static string RecordingInstructions_SubTitle {
            get {
                return ResourceManager.GetString("RecordingInstructions_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Opnameprocedure lijkt te zijn.
        /// </summary>
        internal static string RecordingInstructions_Title {
            get {
                return ResourceManager.GetString("RecordingInstructions_Title", resourceCulture);
            }
        }

        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Scan het serienummer, klik op &quot;dat scherm aan te raken&quot; lijkt te zijn.
        /// </summary>
        internal static string ScanPage_ScanMessage {
            get {
                return ResourceManager.GetString("ScanPage_ScanMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Update vereist lijkt te zijn.
        /// </summary>
        internal static string UpdateRequired {
            get {
                return ResourceManager.GetString("UpdateRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Upload zijn onderbroken. Zodra er netwerkverbinding is, wordt automatisch de upload hervat. De status van de opname is &apos;Wachtend&apos; lijkt te zijn.
        /// </summary>
        internal static string UploadData_Error_Text {
            get {
                return ResourceManager.GetString("UploadData_Error_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die De upload is niet gelukt! lijkt te zijn.
        /// </summary>
        internal static string UploadData_Error_Title {
            get {
                return ResourceManager.GetString("UploadData_Error_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Terug naar de opnamelijst lijkt te zijn.
        /// </summary>
        internal static string UploadData_Error_ToMeasurementList {
            get {
                return ResourceManager.GetString("UploadData_Error_ToMeasurementList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die  lijkt te zijn.
        /// </summary>
        internal static string UploadData_SubTitle {
            get {
                return ResourceManager.GetString("UploadData_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Upload bezig lijkt te zijn.
        /// </summary>
        internal static string UploadData_Title {
            get {
                return ResourceManager.GetString("UploadData_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Uploaden voltooien lijkt te zijn.
        /// </summary>
        internal static string UploadData_UploadFinished {
            get {
                return ResourceManager.GetString("UploadData_UploadFinished", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Opnamegegevens uploaden lijkt te zijn.
        /// </summary>
        internal static string UploadData_Uploading {
            get {
                return ResourceManager.GetString("UploadData_Uploading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zoekt een gelokaliseerde tekenreeks die Foto uploaden lijkt te zijn.
        /// </summary>
        internal static string UploadData_UploadingImage {
            get {
                return ResourceManager.GetString("UploadData_UploadingImage", resourceCulture);
            }
        }
    }
}
