namespace Galvora.Models.Resources {
    /// <summary>
    ///   Classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class AppResources_fr {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AppResources_fr() {
        }
        
        /// <summary>
        ///   Retourne l'instance de ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Galvora.Models.Resources.AppResources.fr", typeof(AppResources_fr).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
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
        
        internal static string AdditionalInformationPage_Title {
            get {
                return ResourceManager.GetString("AdditionalInformationPage_Title", resourceCulture);
            }
        }
        
        internal static string Analysis_Cancel_Message {
            get {
                return ResourceManager.GetString("Analysis_Cancel_Message", resourceCulture);
            }
        }
        
        internal static string Analysis_Cancel_No {
            get {
                return ResourceManager.GetString("Analysis_Cancel_No", resourceCulture);
            }
        }
        
        internal static string Analysis_Cancel_Subtitle {
            get {
                return ResourceManager.GetString("Analysis_Cancel_Subtitle", resourceCulture);
            }
        }
        
        internal static string Analysis_Cancel_Yes {
            get {
                return ResourceManager.GetString("Analysis_Cancel_Yes", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_BackToHome {
            get {
                return ResourceManager.GetString("AnalysisResult_BackToHome", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_BackToMeasurementList {
            get {
                return ResourceManager.GetString("AnalysisResult_BackToMeasurementList", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_Chart {
            get {
                return ResourceManager.GetString("AnalysisResult_Chart", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_Delete_Error {
            get {
                return ResourceManager.GetString("AnalysisResult_Delete_Error", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_EstimatedMotorPower {
            get {
                return ResourceManager.GetString("AnalysisResult_EstimatedMotorPower", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_EstimatedMotorSpeed {
            get {
                return ResourceManager.GetString("AnalysisResult_EstimatedMotorSpeed", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_GotoMeasurements {
            get {
                return ResourceManager.GetString("AnalysisResult_GotoMeasurements", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_Motor {
            get {
                return ResourceManager.GetString("AnalysisResult_Motor", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_MotorOperationPoint {
            get {
                return ResourceManager.GetString("AnalysisResult_MotorOperationPoint", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_NonPartialLoad {
            get {
                return ResourceManager.GetString("AnalysisResult_NonPartialLoad", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_OpenInMaps_Button {
            get {
                return ResourceManager.GetString("AnalysisResult_OpenInMaps_Button", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_OptimalLoad {
            get {
                return ResourceManager.GetString("AnalysisResult_OptimalLoad", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_Overload {
            get {
                return ResourceManager.GetString("AnalysisResult_Overload", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_PartialLoad {
            get {
                return ResourceManager.GetString("AnalysisResult_PartialLoad", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_PumpOperationPoint {
            get {
                return ResourceManager.GetString("AnalysisResult_PumpOperationPoint", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_RequestAnalysis {
            get {
                return ResourceManager.GetString("AnalysisResult_RequestAnalysis", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_Restart_Confirm_Message {
            get {
                return ResourceManager.GetString("AnalysisResult_Restart_Confirm_Message", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_Restart_Confirm_No {
            get {
                return ResourceManager.GetString("AnalysisResult_Restart_Confirm_No", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_Restart_Confirm_Subtitle {
            get {
                return ResourceManager.GetString("AnalysisResult_Restart_Confirm_Subtitle", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_Restart_Confirm_Yes {
            get {
                return ResourceManager.GetString("AnalysisResult_Restart_Confirm_Yes", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_RestartAnalysis {
            get {
                return ResourceManager.GetString("AnalysisResult_RestartAnalysis", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_Result_From {
            get {
                return ResourceManager.GetString("AnalysisResult_Result_From", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_SubTitle {
            get {
                return ResourceManager.GetString("AnalysisResult_SubTitle", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_SubTitle_PumpTypeFive {
            get {
                return ResourceManager.GetString("AnalysisResult_SubTitle_PumpTypeFive", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_Support {
            get {
                return ResourceManager.GetString("AnalysisResult_Support", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_Title {
            get {
                return ResourceManager.GetString("AnalysisResult_Title", resourceCulture);
            }
        }
        
        internal static string AnalysisResult_UnknownLoad {
            get {
                return ResourceManager.GetString("AnalysisResult_UnknownLoad", resourceCulture);
            }
        }
        
        internal static string AnalysisResultPage_DeleteMeasurement_Label {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_Label", resourceCulture);
            }
        }
        
        internal static string AnalysisResultPage_DeleteMeasurement_Message {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_Message", resourceCulture);
            }
        }
        
        internal static string AnalysisResultPage_DeleteMeasurement_No {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_No", resourceCulture);
            }
        }
        
        internal static string AnalysisResultPage_DeleteMeasurement_Subtitle {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_Subtitle", resourceCulture);
            }
        }
        
        internal static string AnalysisResultPage_DeleteMeasurement_Yes {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_Yes", resourceCulture);
            }
        }
        
        internal static string AnalysisResultPage_DeleteMeasurementDialog_Message {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurementDialog_Message", resourceCulture);
            }
        }
        
        internal static string AnalysisResultPage_DeleteMeasurementDialog_Title {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurementDialog_Title", resourceCulture);
            }
        }
        
        internal static string AnalysisResultPage_Image_Label {
            get {
                return ResourceManager.GetString("AnalysisResultPage_Image_Label", resourceCulture);
            }
        }
        
        internal static string AnalysisResultPage_LocationMap_Label {
            get {
                return ResourceManager.GetString("AnalysisResultPage_LocationMap_Label", resourceCulture);
            }
        }
        
        internal static string Back_Label {
            get {
                return ResourceManager.GetString("Back_Label", resourceCulture);
            }
        }
        
        internal static string BugReport_EMail_EnterDescription {
            get {
                return ResourceManager.GetString("BugReport_EMail_EnterDescription", resourceCulture);
            }
        }
        
        internal static string BugReport_EMail_Subject {
            get {
                return ResourceManager.GetString("BugReport_EMail_Subject", resourceCulture);
            }
        }
        
        internal static string BugReport_EMail_ToAdress {
            get {
                return ResourceManager.GetString("BugReport_EMail_ToAdress", resourceCulture);
            }
        }
        
        internal static string BugReport_Popup_Cancel {
            get {
                return ResourceManager.GetString("BugReport_Popup_Cancel", resourceCulture);
            }
        }
        
        internal static string BugReport_Popup_OK {
            get {
                return ResourceManager.GetString("BugReport_Popup_OK", resourceCulture);
            }
        }
        
        internal static string BugReport_Popup_Text {
            get {
                return ResourceManager.GetString("BugReport_Popup_Text", resourceCulture);
            }
        }
        
        internal static string BugReport_Popup_Title {
            get {
                return ResourceManager.GetString("BugReport_Popup_Title", resourceCulture);
            }
        }
        
        internal static string CompanyInformation {
            get {
                return ResourceManager.GetString("CompanyInformation", resourceCulture);
            }
        }
        
        internal static string ContactFinder_AnalysisMail_Body {
            get {
                return ResourceManager.GetString("ContactFinder_AnalysisMail_Body", resourceCulture);
            }
        }
        
        internal static string ContactFinder_AnalysisMail_Subject {
            get {
                return ResourceManager.GetString("ContactFinder_AnalysisMail_Subject", resourceCulture);
            }
        }
        
        internal static string ContactFinder_Mail {
            get {
                return ResourceManager.GetString("ContactFinder_Mail", resourceCulture);
            }
        }
        
        internal static string ContactFinder_Mail_Body {
            get {
                return ResourceManager.GetString("ContactFinder_Mail_Body", resourceCulture);
            }
        }
        
        internal static string ContactFinder_Mail_NotConfigured_Text {
            get {
                return ResourceManager.GetString("ContactFinder_Mail_NotConfigured_Text", resourceCulture);
            }
        }
        
        internal static string ContactFinder_Mail_NotConfigured_Title {
            get {
                return ResourceManager.GetString("ContactFinder_Mail_NotConfigured_Title", resourceCulture);
            }
        }
        
        internal static string ContactFinder_Mail_Subject {
            get {
                return ResourceManager.GetString("ContactFinder_Mail_Subject", resourceCulture);
            }
        }
        
        internal static string ContactFinder_ManualSelect_Country {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_Country", resourceCulture);
            }
        }
        
        internal static string ContactFinder_ManualSelect_FindContact {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_FindContact", resourceCulture);
            }
        }
        
        internal static string ContactFinder_ManualSelect_Info_Text {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_Info_Text", resourceCulture);
            }
        }
        
        internal static string ContactFinder_ManualSelect_PostalCode {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_PostalCode", resourceCulture);
            }
        }
        
        internal static string ContactFinder_ManualSelect_SearchFailed_Text {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_SearchFailed_Text", resourceCulture);
            }
        }
        
        internal static string ContactFinder_ManualSelect_SearchFailed_Title {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_SearchFailed_Title", resourceCulture);
            }
        }
        
        internal static string ContactFinder_ManualSelect_Validation_Text {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_Validation_Text", resourceCulture);
            }
        }
        
        internal static string ContactFinder_ManualSelect_Validation_Title {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_Validation_Title", resourceCulture);
            }
        }
        
        internal static string ContactFinder_Phone {
            get {
                return ResourceManager.GetString("ContactFinder_Phone", resourceCulture);
            }
        }
        
        internal static string ContactFinder_Searching {
            get {
                return ResourceManager.GetString("ContactFinder_Searching", resourceCulture);
            }
        }
        
        internal static string ContactFormPage_DetailsSent {
            get {
                return ResourceManager.GetString("ContactFormPage_DetailsSent", resourceCulture);
            }
        }
        
        internal static string ContactFormPage_SubmitAgree {
            get {
                return ResourceManager.GetString("ContactFormPage_SubmitAgree", resourceCulture);
            }
        }
        
        internal static string ContactFormPage_SubTitle {
            get {
                return ResourceManager.GetString("ContactFormPage_SubTitle", resourceCulture);
            }
        }
        
        internal static string ContactFormPage_Title {
            get {
                return ResourceManager.GetString("ContactFormPage_Title", resourceCulture);
            }
        }
        
        internal static string ContactPage_EnterCountry {
            get {
                return ResourceManager.GetString("ContactPage_EnterCountry", resourceCulture);
            }
        }
        
        internal static string ContactPage_PostalCode_Placeholder {
            get {
                return ResourceManager.GetString("ContactPage_PostalCode_Placeholder", resourceCulture);
            }
        }
        
        internal static string ContactPage_Title {
            get {
                return ResourceManager.GetString("ContactPage_Title", resourceCulture);
            }
        }
        
        internal static string DataAndPrivacyProtection {
            get {
                return ResourceManager.GetString("DataAndPrivacyProtection", resourceCulture);
            }
        }
        
        internal static string Disclaimer_Accept {
            get {
                return ResourceManager.GetString("Disclaimer_Accept", resourceCulture);
            }
        }
        
        internal static string Disclaimer_Accept_Text {
            get {
                return ResourceManager.GetString("Disclaimer_Accept_Text", resourceCulture);
            }
        }
        
        internal static string Disclaimer_Text {
            get {
                return ResourceManager.GetString("Disclaimer_Text", resourceCulture);
            }
        }
        
        internal static string General_Cancel {
            get {
                return ResourceManager.GetString("General_Cancel", resourceCulture);
            }
        }
        
        internal static string General_KeyboardNext {
            get {
                return ResourceManager.GetString("General_KeyboardNext", resourceCulture);
            }
        }
        
        internal static string General_MotorPlatePower {
            get {
                return ResourceManager.GetString("General_MotorPlatePower", resourceCulture);
            }
        }
        
        internal static string General_MotorPlateSpeed {
            get {
                return ResourceManager.GetString("General_MotorPlateSpeed", resourceCulture);
            }
        }
        
        internal static string General_OK {
            get {
                return ResourceManager.GetString("General_OK", resourceCulture);
            }
        }
        
        internal static string General_PumpFlowRate {
            get {
                return ResourceManager.GetString("General_PumpFlowRate", resourceCulture);
            }
        }
        
        internal static string General_PumpHead {
            get {
                return ResourceManager.GetString("General_PumpHead", resourceCulture);
            }
        }
        
        internal static string General_Stop {
            get {
                return ResourceManager.GetString("General_Stop", resourceCulture);
            }
        }
        
        internal static string General_Unit_Feet {
            get {
                return ResourceManager.GetString("General_Unit_Feet", resourceCulture);
            }
        }
        
        internal static string General_Unit_FluidDensity {
            get {
                return ResourceManager.GetString("General_Unit_FluidDensity", resourceCulture);
            }
        }
        
        internal static string General_Unit_HorsePower {
            get {
                return ResourceManager.GetString("General_Unit_HorsePower", resourceCulture);
            }
        }
        
        internal static string General_Unit_IM_GallonsPerMinute {
            get {
                return ResourceManager.GetString("General_Unit_IM_GallonsPerMinute", resourceCulture);
            }
        }
        
        internal static string General_Unit_KiloWatts {
            get {
                return ResourceManager.GetString("General_Unit_KiloWatts", resourceCulture);
            }
        }
        
        internal static string General_Unit_LiterPerSecond {
            get {
                return ResourceManager.GetString("General_Unit_LiterPerSecond", resourceCulture);
            }
        }
        
        internal static string General_Unit_Meter {
            get {
                return ResourceManager.GetString("General_Unit_Meter", resourceCulture);
            }
        }
        
        internal static string General_Unit_qMeterPerHour {
            get {
                return ResourceManager.GetString("General_Unit_qMeterPerHour", resourceCulture);
            }
        }
        
        internal static string General_Unit_RoundsPerMinute {
            get {
                return ResourceManager.GetString("General_Unit_RoundsPerMinute", resourceCulture);
            }
        }
        
        internal static string General_Unit_US_GallonsPerMinute {
            get {
                return ResourceManager.GetString("General_Unit_US_GallonsPerMinute", resourceCulture);
            }
        }
        
        internal static string Generic_City {
            get {
                return ResourceManager.GetString("Generic_City", resourceCulture);
            }
        }
        
        internal static string Generic_CompanyName {
            get {
                return ResourceManager.GetString("Generic_CompanyName", resourceCulture);
            }
        }
        
        internal static string Generic_CoolingWater {
            get {
                return ResourceManager.GetString("Generic_CoolingWater", resourceCulture);
            }
        }
        
        internal static string Generic_Country {
            get {
                return ResourceManager.GetString("Generic_Country", resourceCulture);
            }
        }
        
        internal static string Generic_DataProtectionRegulations {
            get {
                return ResourceManager.GetString("Generic_DataProtectionRegulations", resourceCulture);
            }
        }
        
        internal static string Generic_Date_First {
            get {
                return ResourceManager.GetString("Generic_Date_First", resourceCulture);
            }
        }
        
        internal static string Generic_Date_Nth {
            get {
                return ResourceManager.GetString("Generic_Date_Nth", resourceCulture);
            }
        }
        
        internal static string Generic_Date_Second {
            get {
                return ResourceManager.GetString("Generic_Date_Second", resourceCulture);
            }
        }
        
        internal static string Generic_Date_Third {
            get {
                return ResourceManager.GetString("Generic_Date_Third", resourceCulture);
            }
        }
        
        internal static string Generic_EmailAddress {
            get {
                return ResourceManager.GetString("Generic_EmailAddress", resourceCulture);
            }
        }
        
        internal static string Generic_Error {
            get {
                return ResourceManager.GetString("Generic_Error", resourceCulture);
            }
        }
        
        internal static string Generic_Failure {
            get {
                return ResourceManager.GetString("Generic_Failure", resourceCulture);
            }
        }
        
        internal static string Generic_Firstname {
            get {
                return ResourceManager.GetString("Generic_Firstname", resourceCulture);
            }
        }
        
        internal static string Generic_HouseNumber {
            get {
                return ResourceManager.GetString("Generic_HouseNumber", resourceCulture);
            }
        }
        
        internal static string Generic_Message {
            get {
                return ResourceManager.GetString("Generic_Message", resourceCulture);
            }
        }
        
        internal static string Generic_Model {
            get {
                return ResourceManager.GetString("Generic_Model", resourceCulture);
            }
        }
        
        internal static string Generic_No {
            get {
                return ResourceManager.GetString("Generic_No", resourceCulture);
            }
        }
        
        internal static string Generic_No_It {
            get {
                return ResourceManager.GetString("Generic_No_It", resourceCulture);
            }
        }
        
        internal static string Generic_Optional {
            get {
                return ResourceManager.GetString("Generic_Optional", resourceCulture);
            }
        }
        
        internal static string Generic_Please_Try_Again {
            get {
                return ResourceManager.GetString("Generic_Please_Try_Again", resourceCulture);
            }
        }
        
        internal static string Generic_PostalCode {
            get {
                return ResourceManager.GetString("Generic_PostalCode", resourceCulture);
            }
        }
        
        internal static string Generic_Step1 {
            get {
                return ResourceManager.GetString("Generic_Step1", resourceCulture);
            }
        }
        
        internal static string Generic_Step2 {
            get {
                return ResourceManager.GetString("Generic_Step2", resourceCulture);
            }
        }
        
        internal static string Generic_Step3 {
            get {
                return ResourceManager.GetString("Generic_Step3", resourceCulture);
            }
        }
        
        internal static string Generic_Step4 {
            get {
                return ResourceManager.GetString("Generic_Step4", resourceCulture);
            }
        }
        
        internal static string Generic_Step5 {
            get {
                return ResourceManager.GetString("Generic_Step5", resourceCulture);
            }
        }
        
        internal static string Generic_StreetAddress {
            get {
                return ResourceManager.GetString("Generic_StreetAddress", resourceCulture);
            }
        }
        
        internal static string Generic_Submit {
            get {
                return ResourceManager.GetString("Generic_Submit", resourceCulture);
            }
        }
        
        internal static string Generic_Success {
            get {
                return ResourceManager.GetString("Generic_Success", resourceCulture);
            }
        }
        
        internal static string Generic_Surname {
            get {
                return ResourceManager.GetString("Generic_Surname", resourceCulture);
            }
        }
        
        internal static string Generic_Symbol_FlowRate {
            get {
                return ResourceManager.GetString("Generic_Symbol_FlowRate", resourceCulture);
            }
        }
        
        internal static string Generic_Symbol_FluidDensity {
            get {
                return ResourceManager.GetString("Generic_Symbol_FluidDensity", resourceCulture);
            }
        }
        
        internal static string Generic_Symbol_PumpHead {
            get {
                return ResourceManager.GetString("Generic_Symbol_PumpHead", resourceCulture);
            }
        }
        
        internal static string Generic_Symbol_RatedMotorPower {
            get {
                return ResourceManager.GetString("Generic_Symbol_RatedMotorPower", resourceCulture);
            }
        }
        
        internal static string Generic_Symbol_RatedSpeedMotor {
            get {
                return ResourceManager.GetString("Generic_Symbol_RatedSpeedMotor", resourceCulture);
            }
        }
        
        internal static string Generic_Symbol_Temperature {
            get {
                return ResourceManager.GetString("Generic_Symbol_Temperature", resourceCulture);
            }
        }
        
        internal static string Generic_Telephone {
            get {
                return ResourceManager.GetString("Generic_Telephone", resourceCulture);
            }
        }
        
        internal static string Generic_ThermalOils {
            get {
                return ResourceManager.GetString("Generic_ThermalOils", resourceCulture);
            }
        }
        
        internal static string Generic_Validation_City {
            get {
                return ResourceManager.GetString("Generic_Validation_City", resourceCulture);
            }
        }
        
        internal static string Generic_Validation_CompanyName {
            get {
                return ResourceManager.GetString("Generic_Validation_CompanyName", resourceCulture);
            }
        }
        
        internal static string Generic_Validation_Country {
            get {
                return ResourceManager.GetString("Generic_Validation_Country", resourceCulture);
            }
        }
        
        internal static string Generic_Validation_Email {
            get {
                return ResourceManager.GetString("Generic_Validation_Email", resourceCulture);
            }
        }
        
        internal static string Generic_Validation_EmailFormat {
            get {
                return ResourceManager.GetString("Generic_Validation_EmailFormat", resourceCulture);
            }
        }
        
        internal static string Generic_Validation_FirstName {
            get {
                return ResourceManager.GetString("Generic_Validation_FirstName", resourceCulture);
            }
        }
        
        internal static string Generic_Validation_HouseNumber {
            get {
                return ResourceManager.GetString("Generic_Validation_HouseNumber", resourceCulture);
            }
        }
        
        internal static string Generic_Validation_Message {
            get {
                return ResourceManager.GetString("Generic_Validation_Message", resourceCulture);
            }
        }
        
        internal static string Generic_Validation_PostalCode {
            get {
                return ResourceManager.GetString("Generic_Validation_PostalCode", resourceCulture);
            }
        }
        
        internal static string Generic_Validation_SerialNumber {
            get {
                return ResourceManager.GetString("Generic_Validation_SerialNumber", resourceCulture);
            }
        }
        
        internal static string Generic_Validation_StreetAddress {
            get {
                return ResourceManager.GetString("Generic_Validation_StreetAddress", resourceCulture);
            }
        }
        
        internal static string Generic_Validation_Surname {
            get {
                return ResourceManager.GetString("Generic_Validation_Surname", resourceCulture);
            }
        }
        
        internal static string Generic_Water {
            get {
                return ResourceManager.GetString("Generic_Water", resourceCulture);
            }
        }
        
        internal static string Generic_WeAreSorry {
            get {
                return ResourceManager.GetString("Generic_WeAreSorry", resourceCulture);
            }
        }
        
        internal static string Generic_Yes {
            get {
                return ResourceManager.GetString("Generic_Yes", resourceCulture);
            }
        }
        
        internal static string Generic_Yes_It {
            get {
                return ResourceManager.GetString("Generic_Yes_It", resourceCulture);
            }
        }
        
        internal static string Imprint_SendFailure {
            get {
                return ResourceManager.GetString("Imprint_SendFailure", resourceCulture);
            }
        }
        
        internal static string Imprint_Text {
            get {
                return ResourceManager.GetString("Imprint_Text", resourceCulture);
            }
        }
        
        internal static string Imprint_Title {
            get {
                return ResourceManager.GetString("Imprint_Title", resourceCulture);
            }
        }
        
        internal static string Imprint_Version {
            get {
                return ResourceManager.GetString("Imprint_Version", resourceCulture);
            }
        }
        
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
        
        internal static string MainPage_Banner {
            get {
                return ResourceManager.GetString("MainPage_Banner", resourceCulture);
            }
        }
        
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
        
        internal static string MainView_ContactFinder {
            get {
                return ResourceManager.GetString("MainView_ContactFinder", resourceCulture);
            }
        }
        
        internal static string MainView_Measurements {
            get {
                return ResourceManager.GetString("MainView_Measurements", resourceCulture);
            }
        }
        
        internal static string Measurement_Abort_Cancel {
            get {
                return ResourceManager.GetString("Measurement_Abort_Cancel", resourceCulture);
            }
        }
        
        internal static string Measurement_Abort_GoHome {
            get {
                return ResourceManager.GetString("Measurement_Abort_GoHome", resourceCulture);
            }
        }
        
        internal static string Measurement_Abort_Text {
            get {
                return ResourceManager.GetString("Measurement_Abort_Text", resourceCulture);
            }
        }
        
        internal static string Measurement_Abort_Title {
            get {
                return ResourceManager.GetString("Measurement_Abort_Title", resourceCulture);
            }
        }
        
        internal static string Measurement_CancelMeasurement {
            get {
                return ResourceManager.GetString("Measurement_CancelMeasurement", resourceCulture);
            }
        }
        
        internal static string Measurement_Failed_BackHome {
            get {
                return ResourceManager.GetString("Measurement_Failed_BackHome", resourceCulture);
            }
        }
        
        internal static string Measurement_Failed_Contact_DRASATOR {
            get {
                return ResourceManager.GetString("Measurement_Failed_Contact_DRASATOR", resourceCulture);
            }
        }
        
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
        
        internal static string Measurement_Failed_Restart {
            get {
                return ResourceManager.GetString("Measurement_Failed_Restart", resourceCulture);
            }
        }
        
        internal static string Measurement_Failed_Retry {
            get {
                return ResourceManager.GetString("Measurement_Failed_Retry", resourceCulture);
            }
        }
        
        internal static string Measurement_Failed_Text {
            get {
                return ResourceManager.GetString("Measurement_Failed_Text", resourceCulture);
            }
        }
        
        internal static string Measurement_Failed_Title {
            get {
                return ResourceManager.GetString("Measurement_Failed_Title", resourceCulture);
            }
        }
        
        internal static string Measurement_Failed_Variable_Message {
            get {
                return ResourceManager.GetString("Measurement_Failed_Variable_Message", resourceCulture);
            }
        }
        
        internal static string Measurement_FinishedMeasurement {
            get {
                return ResourceManager.GetString("Measurement_FinishedMeasurement", resourceCulture);
            }
        }
        
        internal static string Measurement_Listening {
            get {
                return ResourceManager.GetString("Measurement_Listening", resourceCulture);
            }
        }
        
        internal static string Measurement_Older {
            get {
                return ResourceManager.GetString("Measurement_Older", resourceCulture);
            }
        }
        
        internal static string Measurement_Pending {
            get {
                return ResourceManager.GetString("Measurement_Pending", resourceCulture);
            }
        }
        
        internal static string Measurement_ProcessingAudio {
            get {
                return ResourceManager.GetString("Measurement_ProcessingAudio", resourceCulture);
            }
        }
        
        internal static string Measurement_RecordingAudio {
            get {
                return ResourceManager.GetString("Measurement_RecordingAudio", resourceCulture);
            }
        }
        
        internal static string Measurement_SubTitle {
            get {
                return ResourceManager.GetString("Measurement_SubTitle", resourceCulture);
            }
        }
        
        internal static string Measurement_ThisMonth {
            get {
                return ResourceManager.GetString("Measurement_ThisMonth", resourceCulture);
            }
        }
        
        internal static string Measurement_ThisWeek {
            get {
                return ResourceManager.GetString("Measurement_ThisWeek", resourceCulture);
            }
        }
        
        internal static string Measurement_Title {
            get {
                return ResourceManager.GetString("Measurement_Title", resourceCulture);
            }
        }
        
        internal static string Measurement_Today {
            get {
                return ResourceManager.GetString("Measurement_Today", resourceCulture);
            }
        }
        
        internal static string Measurement_Transferring {
            get {
                return ResourceManager.GetString("Measurement_Transferring", resourceCulture);
            }
        }
        
        internal static string Measurement_Uploading {
            get {
                return ResourceManager.GetString("Measurement_Uploading", resourceCulture);
            }
        }
        
        internal static string Measurement_Yesterday {
            get {
                return ResourceManager.GetString("Measurement_Yesterday", resourceCulture);
            }
        }
        
        internal static string MeasurementOverview_Delete_OK {
            get {
                return ResourceManager.GetString("MeasurementOverview_Delete_OK", resourceCulture);
            }
        }
        
        internal static string MeasurementOverview_Delete_Text {
            get {
                return ResourceManager.GetString("MeasurementOverview_Delete_Text", resourceCulture);
            }
        }
        
        internal static string MeasurementOverview_Delete_Title {
            get {
                return ResourceManager.GetString("MeasurementOverview_Delete_Title", resourceCulture);
            }
        }
        
        internal static string MeasurementOverview_Loading {
            get {
                return ResourceManager.GetString("MeasurementOverview_Loading", resourceCulture);
            }
        }
        
        internal static string MeasurementOverview_NoData {
            get {
                return ResourceManager.GetString("MeasurementOverview_NoData", resourceCulture);
            }
        }
        
        internal static string MeasurementOverview_Title {
            get {
                return ResourceManager.GetString("MeasurementOverview_Title", resourceCulture);
            }
        }
        
        internal static string Measurements_No_Data {
            get {
                return ResourceManager.GetString("Measurements_No_Data", resourceCulture);
            }
        }
        
        internal static string MeasurementsPage_MeasurementMessage {
            get {
                return ResourceManager.GetString("MeasurementsPage_MeasurementMessage", resourceCulture);
            }
        }
        
        internal static string MeasurementsPage_NewAudioAnalysis {
            get {
                return ResourceManager.GetString("MeasurementsPage_NewAudioAnalysis", resourceCulture);
            }
        }
        
        internal static string MeasurementsPage_TakeFirstMeasurement {
            get {
                return ResourceManager.GetString("MeasurementsPage_TakeFirstMeasurement", resourceCulture);
            }
        }
        
        internal static string MotorDetailsPage_RatedPower {
            get {
                return ResourceManager.GetString("MotorDetailsPage_RatedPower", resourceCulture);
            }
        }
        
        internal static string MotorDetailsPage_RatedPowerPlaceholder {
            get {
                return ResourceManager.GetString("MotorDetailsPage_RatedPowerPlaceholder", resourceCulture);
            }
        }
        
        internal static string MotorDetailsPage_RatedSpeed {
            get {
                return ResourceManager.GetString("MotorDetailsPage_RatedSpeed", resourceCulture);
            }
        }
        
        internal static string MotorDetailsPage_RatedSpeedPlaceholder {
            get {
                return ResourceManager.GetString("MotorDetailsPage_RatedSpeedPlaceholder", resourceCulture);
            }
        }
        
        internal static string MotorDetailsPage_Title {
            get {
                return ResourceManager.GetString("MotorDetailsPage_Title", resourceCulture);
            }
        }
        
        internal static string ProductionSeries_Other {
            get {
                return ResourceManager.GetString("ProductionSeries_Other", resourceCulture);
            }
        }
        
        internal static string ProductionSeries_PageTitle {
            get {
                return ResourceManager.GetString("ProductionSeries_PageTitle", resourceCulture);
            }
        }
        
        internal static string ProductionSeries_SubTitle {
            get {
                return ResourceManager.GetString("ProductionSeries_SubTitle", resourceCulture);
            }
        }
        
        internal static string ProductionSeries_Title {
            get {
                return ResourceManager.GetString("ProductionSeries_Title", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_Ahlstar {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Ahlstar", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_Allchem {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Allchem", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_BL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_BL", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_CBSD {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CBSD", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_CDL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CDL", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_CDLF {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CDLF", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_CPHM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CPHM", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_CPK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CPK", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_CPX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CPX", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_CR {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CR", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_CronoLineIL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CronoLineIL", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_CSX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CSX", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_Emtech {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Emtech", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_eSV {
            get {
                return ResourceManager.GetString("ProductionSeriesName_eSV", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_Etabloc {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Etabloc", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_Etaline {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Etaline", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_Etanorm {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Etanorm", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_EVM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_EVM", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_EVMS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_EVMS", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_EXCEL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_EXCEL", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_HPK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_HPK", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_IC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_IC", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_INI {
            get {
                return ResourceManager.GetString("ProductionSeriesName_INI", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_KCC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KCC", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_KCP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KCP", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_KCV {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KCV", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_KHDT {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KHDT", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_KP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KP", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_KPD {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KPD", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_LM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LM", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_LMN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LMN", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_LNN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LNN", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_MarkIIIISO {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MarkIIIISO", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_MBN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MBN", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_Megabloc {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Megabloc", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_Megachem {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Megachem", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_MegaCPK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MegaCPK", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_Meganorm {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Meganorm", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_MENBLOC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MENBLOC", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_Movitec {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Movitec", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_MP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MP", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_MSC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MSC", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_MSH {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MSH", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_MSL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MSL", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_MSM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MSM", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_Multitec {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Multitec", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_NB {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NB", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_NK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NK", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_NKV {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NKV", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_NL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NL", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_NM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NM", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_NS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NS", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_NT {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NT", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_Omega {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Omega", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_PM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PM", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_PVM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PVM", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_PVMI {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PVMI", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_PVMX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PVMX", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_RDLO {
            get {
                return ResourceManager.GetString("ProductionSeriesName_RDLO", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_SCP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SCP", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_SerieM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieM", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_SPX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SPX", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_TP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_TP", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_Venus {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Venus", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_VeroLineIPL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_VeroLineIPL", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_VeroLineIPS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_VeroLineIPS", resourceCulture);
            }
        }
        
        internal static string ProductionSeriesName_XA {
            get {
                return ResourceManager.GetString("ProductionSeriesName_XA", resourceCulture);
            }
        }
        
        internal static string PumpDetails_AdditionalInformation {
            get {
                return ResourceManager.GetString("PumpDetails_AdditionalInformation", resourceCulture);
            }
        }
        
        internal static string PumpDetails_CameraPermissions_OK {
            get {
                return ResourceManager.GetString("PumpDetails_CameraPermissions_OK", resourceCulture);
            }
        }
        
        internal static string PumpDetails_CameraPermissions_Text {
            get {
                return ResourceManager.GetString("PumpDetails_CameraPermissions_Text", resourceCulture);
            }
        }
        
        internal static string PumpDetails_CameraPermissions_Title {
            get {
                return ResourceManager.GetString("PumpDetails_CameraPermissions_Title", resourceCulture);
            }
        }
        
        internal static string PumpDetails_ImageError_Cancel {
            get {
                return ResourceManager.GetString("PumpDetails_ImageError_Cancel", resourceCulture);
            }
        }
        
        internal static string PumpDetails_ImageError_Retry {
            get {
                return ResourceManager.GetString("PumpDetails_ImageError_Retry", resourceCulture);
            }
        }
        
        internal static string PumpDetails_ImageError_Text {
            get {
                return ResourceManager.GetString("PumpDetails_ImageError_Text", resourceCulture);
            }
        }
        
        internal static string PumpDetails_ImageError_Title {
            get {
                return ResourceManager.GetString("PumpDetails_ImageError_Title", resourceCulture);
            }
        }
        
        internal static string PumpDetails_MeasurementName {
            get {
                return ResourceManager.GetString("PumpDetails_MeasurementName", resourceCulture);
            }
        }
        
        internal static string PumpDetails_Motor {
            get {
                return ResourceManager.GetString("PumpDetails_Motor", resourceCulture);
            }
        }
        
        internal static string PumpDetails_NextButton {
            get {
                return ResourceManager.GetString("PumpDetails_NextButton", resourceCulture);
            }
        }
        
        internal static string PumpDetails_Pump {
            get {
                return ResourceManager.GetString("PumpDetails_Pump", resourceCulture);
            }
        }
        
        internal static string PumpDetails_SubTitle {
            get {
                return ResourceManager.GetString("PumpDetails_SubTitle", resourceCulture);
            }
        }
        
        internal static string PumpDetails_Title {
            get {
                return ResourceManager.GetString("PumpDetails_Title", resourceCulture);
            }
        }
        
        internal static string PumpDetails_TypeplatePhoto {
            get {
                return ResourceManager.GetString("PumpDetails_TypeplatePhoto", resourceCulture);
            }
        }
        
        internal static string PumpDetails_ValidationError_OK {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_OK", resourceCulture);
            }
        }
        
        internal static string PumpDetails_ValidationError_Title {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_Title", resourceCulture);
            }
        }
        
        internal static string PumpDetails_ValidationError_ValueNotANumber {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_ValueNotANumber", resourceCulture);
            }
        }
        
        internal static string PumpDetails_ValidationError_ValueToBig {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_ValueToBig", resourceCulture);
            }
        }
        
        internal static string PumpDetails_ValidationError_ValueToSmall {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_ValueToSmall", resourceCulture);
            }
        }
        
        internal static string PumpDetailsPage_DensityFluid_Label {
            get {
                return ResourceManager.GetString("PumpDetailsPage_DensityFluid_Label", resourceCulture);
            }
        }
        
        internal static string PumpDetailsPage_DensityFluidSymbol {
            get {
                return ResourceManager.GetString("PumpDetailsPage_DensityFluidSymbol", resourceCulture);
            }
        }
        
        internal static string PumpDetailsPage_FlowRatePlaceholder {
            get {
                return ResourceManager.GetString("PumpDetailsPage_FlowRatePlaceholder", resourceCulture);
            }
        }
        
        internal static string PumpDetailsPage_FluidDensityPlaceholder {
            get {
                return ResourceManager.GetString("PumpDetailsPage_FluidDensityPlaceholder", resourceCulture);
            }
        }
        
        internal static string PumpDetailsPage_HandledFluid_Label {
            get {
                return ResourceManager.GetString("PumpDetailsPage_HandledFluid_Label", resourceCulture);
            }
        }
        
        internal static string PumpDetailsPage_HeadPlaceholder {
            get {
                return ResourceManager.GetString("PumpDetailsPage_HeadPlaceholder", resourceCulture);
            }
        }
        
        internal static string PumpDetailsPage_PageTitle {
            get {
                return ResourceManager.GetString("PumpDetailsPage_PageTitle", resourceCulture);
            }
        }
        
        internal static string PumpDetailsPage_ScanningFail {
            get {
                return ResourceManager.GetString("PumpDetailsPage_ScanningFail", resourceCulture);
            }
        }
        
        internal static string PumpDetailsPage_ScanSuccessMessage {
            get {
                return ResourceManager.GetString("PumpDetailsPage_ScanSuccessMessage", resourceCulture);
            }
        }
        
        internal static string PumpDetailsPage_SerialNumber_Label {
            get {
                return ResourceManager.GetString("PumpDetailsPage_SerialNumber_Label", resourceCulture);
            }
        }
        
        internal static string PumpDetailsPage_SerialNumberPlaceholder {
            get {
                return ResourceManager.GetString("PumpDetailsPage_SerialNumberPlaceholder", resourceCulture);
            }
        }
        
        internal static string PumpProducer_Allweiler {
            get {
                return ResourceManager.GetString("PumpProducer_Allweiler", resourceCulture);
            }
        }
        
        internal static string PumpProducer_Caprari {
            get {
                return ResourceManager.GetString("PumpProducer_Caprari", resourceCulture);
            }
        }
        
        internal static string PumpProducer_CnpNanfang {
            get {
                return ResourceManager.GetString("PumpProducer_CnpNanfang", resourceCulture);
            }
        }
        
        internal static string PumpProducer_Dab {
            get {
                return ResourceManager.GetString("PumpProducer_Dab", resourceCulture);
            }
        }
        
        internal static string PumpProducer_Ebara {
            get {
                return ResourceManager.GetString("PumpProducer_Ebara", resourceCulture);
            }
        }
        
        internal static string PumpProducer_EnsivalMoret {
            get {
                return ResourceManager.GetString("PumpProducer_EnsivalMoret", resourceCulture);
            }
        }
        
        internal static string PumpProducer_Flowserve {
            get {
                return ResourceManager.GetString("PumpProducer_Flowserve", resourceCulture);
            }
        }
        
        internal static string PumpProducer_FlowserveSihi {
            get {
                return ResourceManager.GetString("PumpProducer_FlowserveSihi", resourceCulture);
            }
        }
        
        internal static string PumpProducer_Grundfos {
            get {
                return ResourceManager.GetString("PumpProducer_Grundfos", resourceCulture);
            }
        }
        
        internal static string PumpProducer_GrundfosHS {
            get {
                return ResourceManager.GetString("PumpProducer_GrundfosHS", resourceCulture);
            }
        }
        
        internal static string PumpProducer_Imbil {
            get {
                return ResourceManager.GetString("PumpProducer_Imbil", resourceCulture);
            }
        }
        
        internal static string PumpProducer_Johnson {
            get {
                return ResourceManager.GetString("PumpProducer_Johnson", resourceCulture);
            }
        }
        
        internal static string PumpProducer_Kenflo {
            get {
                return ResourceManager.GetString("PumpProducer_Kenflo", resourceCulture);
            }
        }
        
        internal static string PumpProducer_Kirloskar {
            get {
                return ResourceManager.GetString("PumpProducer_Kirloskar", resourceCulture);
            }
        }
        
        internal static string PumpProducer_DRASATOR {
            get {
                return ResourceManager.GetString("PumpProducer_DRASATOR", resourceCulture);
            }
        }
        
        internal static string PumpProducer_Lowara {
            get {
                return ResourceManager.GetString("PumpProducer_Lowara", resourceCulture);
            }
        }
        
        internal static string PumpProducer_Nijhius {
            get {
                return ResourceManager.GetString("PumpProducer_Nijhius", resourceCulture);
            }
        }
        
        internal static string PumpProducer_NocciPentair {
            get {
                return ResourceManager.GetString("PumpProducer_NocciPentair", resourceCulture);
            }
        }
        
        internal static string PumpProducer_PemeGourdin {
            get {
                return ResourceManager.GetString("PumpProducer_PemeGourdin", resourceCulture);
            }
        }
        
        internal static string PumpProducer_Sihi {
            get {
                return ResourceManager.GetString("PumpProducer_Sihi", resourceCulture);
            }
        }
        
        internal static string PumpProducer_Standart {
            get {
                return ResourceManager.GetString("PumpProducer_Standart", resourceCulture);
            }
        }
        
        internal static string PumpProducer_Sulzer {
            get {
                return ResourceManager.GetString("PumpProducer_Sulzer", resourceCulture);
            }
        }
        
        internal static string PumpProducer_Vogel {
            get {
                return ResourceManager.GetString("PumpProducer_Vogel", resourceCulture);
            }
        }
        
        internal static string PumpProducer_Wilo {
            get {
                return ResourceManager.GetString("PumpProducer_Wilo", resourceCulture);
            }
        }
        
        internal static string PumpProducer_WiloHelix {
            get {
                return ResourceManager.GetString("PumpProducer_WiloHelix", resourceCulture);
            }
        }
        
        internal static string PumpProducer_XylemVogelLowara {
            get {
                return ResourceManager.GetString("PumpProducer_XylemVogelLowara", resourceCulture);
            }
        }
        
        internal static string PumpType_SubTitle {
            get {
                return ResourceManager.GetString("PumpType_SubTitle", resourceCulture);
            }
        }
        
        internal static string PumpType_Title {
            get {
                return ResourceManager.GetString("PumpType_Title", resourceCulture);
            }
        }
        
        internal static string PumpTypePage_CaptionMessage {
            get {
                return ResourceManager.GetString("PumpTypePage_CaptionMessage", resourceCulture);
            }
        }
        
        internal static string PumpTypePage_PageTitle {
            get {
                return ResourceManager.GetString("PumpTypePage_PageTitle", resourceCulture);
            }
        }
        
        internal static string PumpTypePage_Search_Placeholder {
            get {
                return ResourceManager.GetString("PumpTypePage_Search_Placeholder", resourceCulture);
            }
        }
        
        internal static string PumpTypes_Type1_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type1_Description", resourceCulture);
            }
        }
        
        internal static string PumpTypes_Type1_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type1_Example", resourceCulture);
            }
        }
        
        internal static string PumpTypes_Type2_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type2_Description", resourceCulture);
            }
        }
        
        internal static string PumpTypes_Type2_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type2_Example", resourceCulture);
            }
        }
        
        internal static string PumpTypes_Type3_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type3_Description", resourceCulture);
            }
        }
        
        internal static string PumpTypes_Type3_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type3_Example", resourceCulture);
            }
        }
        
        internal static string PumpTypes_Type4_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type4_Description", resourceCulture);
            }
        }
        
        internal static string PumpTypes_Type4_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type4_Example", resourceCulture);
            }
        }
        
        internal static string PumpTypes_Type5_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type5_Description", resourceCulture);
            }
        }
        
        internal static string PumpTypes_Type5_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type5_Example", resourceCulture);
            }
        }
        
        internal static string RecordingInstruction_HoldPhone_Position {
            get {
                return ResourceManager.GetString("RecordingInstruction_HoldPhone_Position", resourceCulture);
            }
        }
        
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
        
        internal static string RecordingInstructions_LocationPermission_OK {
            get {
                return ResourceManager.GetString("RecordingInstructions_LocationPermission_OK", resourceCulture);
            }
        }
        
        internal static string RecordingInstructions_LocationPermission_Text {
            get {
                return ResourceManager.GetString("RecordingInstructions_LocationPermission_Text", resourceCulture);
            }
        }
        
        internal static string RecordingInstructions_LocationPermission_Title {
            get {
                return ResourceManager.GetString("RecordingInstructions_LocationPermission_Title", resourceCulture);
            }
        }
        
        internal static string RecordingInstructions_MicrophonePermission_OK {
            get {
                return ResourceManager.GetString("RecordingInstructions_MicrophonePermission_OK", resourceCulture);
            }
        }
        
        internal static string RecordingInstructions_MicrophonePermission_Text {
            get {
                return ResourceManager.GetString("RecordingInstructions_MicrophonePermission_Text", resourceCulture);
            }
        }
        
        internal static string RecordingInstructions_MicrophonePermission_Title {
            get {
                return ResourceManager.GetString("RecordingInstructions_MicrophonePermission_Title", resourceCulture);
            }
        }
        
        internal static string RecordingInstructions_StartMeasurement {
            get {
                return ResourceManager.GetString("RecordingInstructions_StartMeasurement", resourceCulture);
            }
        }
        
        internal static string RecordingInstructions_StartMeasuring {
            get {
                return ResourceManager.GetString("RecordingInstructions_StartMeasuring", resourceCulture);
            }
        }
        
        internal static string RecordingInstructions_SubTitle {
            get {
                return ResourceManager.GetString("RecordingInstructions_SubTitle", resourceCulture);
            }
        }
        
        internal static string RecordingInstructions_Title {
            get {
                return ResourceManager.GetString("RecordingInstructions_Title", resourceCulture);
            }
        }
        
        internal static string ScanPage_ScanMessage {
            get {
                return ResourceManager.GetString("ScanPage_ScanMessage", resourceCulture);
            }
        }
        
        internal static string UpdateRequired {
            get {
                return ResourceManager.GetString("UpdateRequired", resourceCulture);
            }
        }
        
        internal static string UploadData_Error_Text {
            get {
                return ResourceManager.GetString("UploadData_Error_Text", resourceCulture);
            }
        }
        
        internal static string UploadData_Error_Title {
            get {
                return ResourceManager.GetString("UploadData_Error_Title", resourceCulture);
            }
        }
        
        internal static string UploadData_Error_ToMeasurementList {
            get {
                return ResourceManager.GetString("UploadData_Error_ToMeasurementList", resourceCulture);
            }
        }
        
        internal static string UploadData_SubTitle {
            get {
                return ResourceManager.GetString("UploadData_SubTitle", resourceCulture);
            }
        }
        
        internal static string UploadData_Title {
            get {
                return ResourceManager.GetString("UploadData_Title", resourceCulture);
            }
        }
        
        internal static string UploadData_UploadFinished {
            get {
                return ResourceManager.GetString("UploadData_UploadFinished", resourceCulture);
            }
        }
        
        internal static string UploadData_Uploading {
            get {
                return ResourceManager.GetString("UploadData_Uploading", resourceCulture);
            }
        }
        
        internal static string UploadData_UploadingImage {
            get {
                return ResourceManager.GetString("UploadData_UploadingImage", resourceCulture);
            }
        }
    }
}
