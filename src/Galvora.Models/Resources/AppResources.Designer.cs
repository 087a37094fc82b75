namespace Galvora.Models.Resources {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class AppResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AppResources() {
        }
        
        /// <summary>
        ///   Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Galvora.Models.Resources.AppResources", typeof(AppResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Überschreibt die CurrentUICulture-Eigenschaft des aktuellen Threads für alle
        ///   Ressourcenzuordnungen, die diese stark typisierte Ressourcenklasse verwenden.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AdditionalInformationPage_Title {
            get {
                return ResourceManager.GetString("AdditionalInformationPage_Title", resourceCulture);
            }
        }

        public static string Analysis_Cancel_Message {
            get {
                return ResourceManager.GetString("Analysis_Cancel_Message", resourceCulture);
            }
        }
        
        public static string Analysis_Cancel_No {
            get {
                return ResourceManager.GetString("Analysis_Cancel_No", resourceCulture);
            }
        }
        
        public static string Analysis_Cancel_Subtitle {
            get {
                return ResourceManager.GetString("Analysis_Cancel_Subtitle", resourceCulture);
            }
        }
        
        public static string Analysis_Cancel_Yes {
            get {
                return ResourceManager.GetString("Analysis_Cancel_Yes", resourceCulture);
            }
        }
        
        public static string AnalysisResult_BackToHome {
            get {
                return ResourceManager.GetString("AnalysisResult_BackToHome", resourceCulture);
            }
        }
        
        public static string AnalysisResult_BackToMeasurementList {
            get {
                return ResourceManager.GetString("AnalysisResult_BackToMeasurementList", resourceCulture);
            }
        }
        
        public static string AnalysisResult_Chart {
            get {
                return ResourceManager.GetString("AnalysisResult_Chart", resourceCulture);
            }
        }
        
        public static string AnalysisResult_Delete_Error {
            get {
                return ResourceManager.GetString("AnalysisResult_Delete_Error", resourceCulture);
            }
        }
        
        public static string AnalysisResult_EstimatedMotorPower {
            get {
                return ResourceManager.GetString("AnalysisResult_EstimatedMotorPower", resourceCulture);
            }
        }
        
        public static string AnalysisResult_EstimatedMotorSpeed {
            get {
                return ResourceManager.GetString("AnalysisResult_EstimatedMotorSpeed", resourceCulture);
            }
        }
        
        public static string AnalysisResult_GotoMeasurements {
            get {
                return ResourceManager.GetString("AnalysisResult_GotoMeasurements", resourceCulture);
            }
        }
        
        public static string AnalysisResult_Motor {
            get {
                return ResourceManager.GetString("AnalysisResult_Motor", resourceCulture);
            }
        }
        
        public static string AnalysisResult_MotorOperationPoint {
            get {
                return ResourceManager.GetString("AnalysisResult_MotorOperationPoint", resourceCulture);
            }
        }
        
        public static string AnalysisResult_NonPartialLoad {
            get {
                return ResourceManager.GetString("AnalysisResult_NonPartialLoad", resourceCulture);
            }
        }
        
        public static string AnalysisResult_OpenInMaps_Button {
            get {
                return ResourceManager.GetString("AnalysisResult_OpenInMaps_Button", resourceCulture);
            }
        }
        
        public static string AnalysisResult_OptimalLoad {
            get {
                return ResourceManager.GetString("AnalysisResult_OptimalLoad", resourceCulture);
            }
        }
        
        public static string AnalysisResult_Overload {
            get {
                return ResourceManager.GetString("AnalysisResult_Overload", resourceCulture);
            }
        }
        
        public static string AnalysisResult_PartialLoad {
            get {
                return ResourceManager.GetString("AnalysisResult_PartialLoad", resourceCulture);
            }
        }
        
        public static string AnalysisResult_PumpOperationPoint {
            get {
                return ResourceManager.GetString("AnalysisResult_PumpOperationPoint", resourceCulture);
            }
        }
        
        public static string AnalysisResult_RequestAnalysis {
            get {
                return ResourceManager.GetString("AnalysisResult_RequestAnalysis", resourceCulture);
            }
        }
        
        public static string AnalysisResult_Restart_Confirm_Message {
            get {
                return ResourceManager.GetString("AnalysisResult_Restart_Confirm_Message", resourceCulture);
            }
        }
        
        public static string AnalysisResult_Restart_Confirm_No {
            get {
                return ResourceManager.GetString("AnalysisResult_Restart_Confirm_No", resourceCulture);
            }
        }
        
        public static string AnalysisResult_Restart_Confirm_Subtitle {
            get {
                return ResourceManager.GetString("AnalysisResult_Restart_Confirm_Subtitle", resourceCulture);
            }
        }
        
        public static string AnalysisResult_Restart_Confirm_Yes {
            get {
                return ResourceManager.GetString("AnalysisResult_Restart_Confirm_Yes", resourceCulture);
            }
        }
        
        public static string AnalysisResult_RestartAnalysis {
            get {
                return ResourceManager.GetString("AnalysisResult_RestartAnalysis", resourceCulture);
            }
        }
        
        public static string AnalysisResult_Result_From {
            get {
                return ResourceManager.GetString("AnalysisResult_Result_From", resourceCulture);
            }
        }
        
        public static string AnalysisResult_SubTitle {
            get {
                return ResourceManager.GetString("AnalysisResult_SubTitle", resourceCulture);
            }
        }
        
        public static string AnalysisResult_SubTitle_PumpTypeFive {
            get {
                return ResourceManager.GetString("AnalysisResult_SubTitle_PumpTypeFive", resourceCulture);
            }
        }
        
        public static string AnalysisResult_Support {
            get {
                return ResourceManager.GetString("AnalysisResult_Support", resourceCulture);
            }
        }
        
        public static string AnalysisResult_Title {
            get {
                return ResourceManager.GetString("AnalysisResult_Title", resourceCulture);
            }
        }
        
        public static string AnalysisResult_UnknownLoad {
            get {
                return ResourceManager.GetString("AnalysisResult_UnknownLoad", resourceCulture);
            }
        }
        
        public static string AnalysisResultPage_DeleteMeasurement_Label {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_Label", resourceCulture);
            }
        }
        
        public static string AnalysisResultPage_DeleteMeasurement_Message {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_Message", resourceCulture);
            }
        }
        
        public static string AnalysisResultPage_DeleteMeasurement_No {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_No", resourceCulture);
            }
        }
        
        public static string AnalysisResultPage_DeleteMeasurement_Subtitle {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_Subtitle", resourceCulture);
            }
        }
        
        public static string AnalysisResultPage_DeleteMeasurement_Yes {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_Yes", resourceCulture);
            }
        }
        
        public static string AnalysisResultPage_DeleteMeasurementDialog_Message {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurementDialog_Message", resourceCulture);
            }
        }
        
        public static string AnalysisResultPage_DeleteMeasurementDialog_Title {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurementDialog_Title", resourceCulture);
            }
        }
        
        public static string AnalysisResultPage_Image_Label {
            get {
                return ResourceManager.GetString("AnalysisResultPage_Image_Label", resourceCulture);
            }
        }
        
        public static string AnalysisResultPage_LocationMap_Label {
            get {
                return ResourceManager.GetString("AnalysisResultPage_LocationMap_Label", resourceCulture);
            }
        }
        
        public static string AppLoadingPage_CheckDatabaseMessage {
            get {
                return ResourceManager.GetString("AppLoadingPage_CheckDatabaseMessage", resourceCulture);
            }
        }
        
        public static string AppLoadingPage_MigratingMessage {
            get {
                return ResourceManager.GetString("AppLoadingPage_MigratingMessage", resourceCulture);
            }
        }
        
        public static string Back_Label {
            get {
                return ResourceManager.GetString("Back_Label", resourceCulture);
            }
        }
        
        public static string BugReport_EMail_EnterDescription {
            get {
                return ResourceManager.GetString("BugReport_EMail_EnterDescription", resourceCulture);
            }
        }
        
        public static string BugReport_EMail_Subject {
            get {
                return ResourceManager.GetString("BugReport_EMail_Subject", resourceCulture);
            }
        }
        
        public static string BugReport_EMail_ToAdress {
            get {
                return ResourceManager.GetString("BugReport_EMail_ToAdress", resourceCulture);
            }
        }
        
        public static string BugReport_Popup_Cancel {
            get {
                return ResourceManager.GetString("BugReport_Popup_Cancel", resourceCulture);
            }
        }
        
        public static string BugReport_Popup_OK {
            get {
                return ResourceManager.GetString("BugReport_Popup_OK", resourceCulture);
            }
        }
        
        public static string BugReport_Popup_Text {
            get {
                return ResourceManager.GetString("BugReport_Popup_Text", resourceCulture);
            }
        }
        
        public static string BugReport_Popup_Title {
            get {
                return ResourceManager.GetString("BugReport_Popup_Title", resourceCulture);
            }
        }
        
        public static string CompanyInformation {
            get {
                return ResourceManager.GetString("CompanyInformation", resourceCulture);
            }
        }
        
        public static string ContactFinder_AnalysisMail_Body {
            get {
                return ResourceManager.GetString("ContactFinder_AnalysisMail_Body", resourceCulture);
            }
        }
        
        public static string ContactFinder_AnalysisMail_Subject {
            get {
                return ResourceManager.GetString("ContactFinder_AnalysisMail_Subject", resourceCulture);
            }
        }
        
        public static string ContactFinder_Mail {
            get {
                return ResourceManager.GetString("ContactFinder_Mail", resourceCulture);
            }
        }
        
        public static string ContactFinder_Mail_Body {
            get {
                return ResourceManager.GetString("ContactFinder_Mail_Body", resourceCulture);
            }
        }
        
        public static string ContactFinder_Mail_NotConfigured_Text {
            get {
                return ResourceManager.GetString("ContactFinder_Mail_NotConfigured_Text", resourceCulture);
            }
        }
        
        public static string ContactFinder_Mail_NotConfigured_Title {
            get {
                return ResourceManager.GetString("ContactFinder_Mail_NotConfigured_Title", resourceCulture);
            }
        }
        
        public static string ContactFinder_Mail_Subject {
            get {
                return ResourceManager.GetString("ContactFinder_Mail_Subject", resourceCulture);
            }
        }
        
        public static string ContactFinder_ManualSelect_Country {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_Country", resourceCulture);
            }
        }
        
        public static string ContactFinder_ManualSelect_FindContact {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_FindContact", resourceCulture);
            }
        }
        
        public static string ContactFinder_ManualSelect_Info_Text {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_Info_Text", resourceCulture);
            }
        }
        
        public static string ContactFinder_ManualSelect_PostalCode {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_PostalCode", resourceCulture);
            }
        }
        
        public static string ContactFinder_ManualSelect_SearchFailed_Text {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_SearchFailed_Text", resourceCulture);
            }
        }
        
        public static string ContactFinder_ManualSelect_SearchFailed_Title {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_SearchFailed_Title", resourceCulture);
            }
        }
        
        public static string ContactFinder_ManualSelect_Validation_Text {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_Validation_Text", resourceCulture);
            }
        }
        
        public static string ContactFinder_ManualSelect_Validation_Title {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_Validation_Title", resourceCulture);
            }
        }
        
        public static string ContactFinder_Phone {
            get {
                return ResourceManager.GetString("ContactFinder_Phone", resourceCulture);
            }
        }
        
        public static string ContactFinder_Searching {
            get {
                return ResourceManager.GetString("ContactFinder_Searching", resourceCulture);
            }
        }
        
        public static string ContactFormPage_DetailsSent {
            get {
                return ResourceManager.GetString("ContactFormPage_DetailsSent", resourceCulture);
            }
        }
        
        public static string ContactFormPage_PreferredContactOption {
            get {
                return ResourceManager.GetString("ContactFormPage_PreferredContactOption", resourceCulture);
            }
        }
        
        public static string ContactFormPage_SubmitAgree {
            get {
                return ResourceManager.GetString("ContactFormPage_SubmitAgree", resourceCulture);
            }
        }
        
        public static string ContactFormPage_SubTitle {
            get {
                return ResourceManager.GetString("ContactFormPage_SubTitle", resourceCulture);
            }
        }
        
        public static string ContactFormPage_Title {
            get {
                return ResourceManager.GetString("ContactFormPage_Title", resourceCulture);
            }
        }
        
        public static string ContactPage_EnterCountry {
            get {
                return ResourceManager.GetString("ContactPage_EnterCountry", resourceCulture);
            }
        }
        
        public static string ContactPage_PostalCode_Placeholder {
            get {
                return ResourceManager.GetString("ContactPage_PostalCode_Placeholder", resourceCulture);
            }
        }
        
        public static string ContactPage_Title {
            get {
                return ResourceManager.GetString("ContactPage_Title", resourceCulture);
            }
        }
        
        public static string DataAndPrivacyProtection {
            get {
                return ResourceManager.GetString("DataAndPrivacyProtection", resourceCulture);
            }
        }
        
        public static string Disclaimer_Accept {
            get {
                return ResourceManager.GetString("Disclaimer_Accept", resourceCulture);
            }
        }
        
        public static string Disclaimer_Accept_Text {
            get {
                return ResourceManager.GetString("Disclaimer_Accept_Text", resourceCulture);
            }
        }
        
        public static string Disclaimer_Text {
            get {
                return ResourceManager.GetString("Disclaimer_Text", resourceCulture);
            }
        }
        
        public static string General_Cancel {
            get {
                return ResourceManager.GetString("General_Cancel", resourceCulture);
            }
        }
        
        public static string General_KeyboardNext {
            get {
                return ResourceManager.GetString("General_KeyboardNext", resourceCulture);
            }
        }
        
        public static string General_MotorPlatePower {
            get {
                return ResourceManager.GetString("General_MotorPlatePower", resourceCulture);
            }
        }
        
        public static string General_MotorPlateSpeed {
            get {
                return ResourceManager.GetString("General_MotorPlateSpeed", resourceCulture);
            }
        }
        
        public static string General_OK {
            get {
                return ResourceManager.GetString("General_OK", resourceCulture);
            }
        }
        
        public static string General_PumpFlowRate {
            get {
                return ResourceManager.GetString("General_PumpFlowRate", resourceCulture);
            }
        }
        
        public static string General_PumpHead {
            get {
                return ResourceManager.GetString("General_PumpHead", resourceCulture);
            }
        }
        
        public static string General_Stop {
            get {
                return ResourceManager.GetString("General_Stop", resourceCulture);
            }
        }
        
        public static string General_Unit_Feet {
            get {
                return ResourceManager.GetString("General_Unit_Feet", resourceCulture);
            }
        }
        
        public static string General_Unit_FluidDensity {
            get {
                return ResourceManager.GetString("General_Unit_FluidDensity", resourceCulture);
            }
        }
        
        public static string General_Unit_HorsePower {
            get {
                return ResourceManager.GetString("General_Unit_HorsePower", resourceCulture);
            }
        }
        
        public static string General_Unit_IM_GallonsPerMinute {
            get {
                return ResourceManager.GetString("General_Unit_IM_GallonsPerMinute", resourceCulture);
            }
        }
        
        public static string General_Unit_KiloWatts {
            get {
                return ResourceManager.GetString("General_Unit_KiloWatts", resourceCulture);
            }
        }
        
        public static string General_Unit_LiterPerSecond {
            get {
                return ResourceManager.GetString("General_Unit_LiterPerSecond", resourceCulture);
            }
        }
        
        public static string General_Unit_Meter {
            get {
                return ResourceManager.GetString("General_Unit_Meter", resourceCulture);
            }
        }
        
        public static string General_Unit_qMeterPerHour {
            get {
                return ResourceManager.GetString("General_Unit_qMeterPerHour", resourceCulture);
            }
        }
        
        public static string General_Unit_RoundsPerMinute {
            get {
                return ResourceManager.GetString("General_Unit_RoundsPerMinute", resourceCulture);
            }
        }
        
        public static string General_Unit_US_GallonsPerMinute {
            get {
                return ResourceManager.GetString("General_Unit_US_GallonsPerMinute", resourceCulture);
            }
        }
        
        public static string Generic_Address {
            get {
                return ResourceManager.GetString("Generic_Address", resourceCulture);
            }
        }
        
        public static string Generic_ByEmail {
            get {
                return ResourceManager.GetString("Generic_ByEmail", resourceCulture);
            }
        }
        
        public static string Generic_ByPhone {
            get {
                return ResourceManager.GetString("Generic_ByPhone", resourceCulture);
            }
        }
        
        public static string Generic_City {
            get {
                return ResourceManager.GetString("Generic_City", resourceCulture);
            }
        }
        
        public static string Generic_CompanyName {
            get {
                return ResourceManager.GetString("Generic_CompanyName", resourceCulture);
            }
        }
        
        public static string Generic_CoolingWater {
            get {
                return ResourceManager.GetString("Generic_CoolingWater", resourceCulture);
            }
        }
        
        public static string Generic_Country {
            get {
                return ResourceManager.GetString("Generic_Country", resourceCulture);
            }
        }
        
        public static string Generic_DataProtectionRegulations {
            get {
                return ResourceManager.GetString("Generic_DataProtectionRegulations", resourceCulture);
            }
        }
        
        public static string Generic_Date_First {
            get {
                return ResourceManager.GetString("Generic_Date_First", resourceCulture);
            }
        }
        
        public static string Generic_Date_Nth {
            get {
                return ResourceManager.GetString("Generic_Date_Nth", resourceCulture);
            }
        }
        
        public static string Generic_Date_Second {
            get {
                return ResourceManager.GetString("Generic_Date_Second", resourceCulture);
            }
        }
        
        public static string Generic_Date_Third {
            get {
                return ResourceManager.GetString("Generic_Date_Third", resourceCulture);
            }
        }
        
        public static string Generic_EmailAddress {
            get {
                return ResourceManager.GetString("Generic_EmailAddress", resourceCulture);
            }
        }
        
        public static string Generic_Error {
            get {
                return ResourceManager.GetString("Generic_Error", resourceCulture);
            }
        }
        
        public static string Generic_Failure {
            get {
                return ResourceManager.GetString("Generic_Failure", resourceCulture);
            }
        }
        
        public static string Generic_Firstname {
            get {
                return ResourceManager.GetString("Generic_Firstname", resourceCulture);
            }
        }
        
        public static string Generic_HouseNumber {
            get {
                return ResourceManager.GetString("Generic_HouseNumber", resourceCulture);
            }
        }
        
        public static string Generic_Message {
            get {
                return ResourceManager.GetString("Generic_Message", resourceCulture);
            }
        }
        
        public static string Generic_Model {
            get {
                return ResourceManager.GetString("Generic_Model", resourceCulture);
            }
        }
        
        public static string Generic_Mr {
            get {
                return ResourceManager.GetString("Generic_Mr", resourceCulture);
            }
        }
        
        public static string Generic_Mrs {
            get {
                return ResourceManager.GetString("Generic_Mrs", resourceCulture);
            }
        }
        
        public static string Generic_No {
            get {
                return ResourceManager.GetString("Generic_No", resourceCulture);
            }
        }
        
        public static string Generic_No_It {
            get {
                return ResourceManager.GetString("Generic_No_It", resourceCulture);
            }
        }
        
        public static string Generic_Optional {
            get {
                return ResourceManager.GetString("Generic_Optional", resourceCulture);
            }
        }
        
        public static string Generic_Please_Try_Again {
            get {
                return ResourceManager.GetString("Generic_Please_Try_Again", resourceCulture);
            }
        }
        
        public static string Generic_Position {
            get {
                return ResourceManager.GetString("Generic_Position", resourceCulture);
            }
        }
        
        public static string Generic_PostalCode {
            get {
                return ResourceManager.GetString("Generic_PostalCode", resourceCulture);
            }
        }
        
        public static string Generic_Salutation {
            get {
                return ResourceManager.GetString("Generic_Salutation", resourceCulture);
            }
        }
        
        public static string Generic_Share {
            get {
                return ResourceManager.GetString("Generic_Share", resourceCulture);
            }
        }
        
        public static string Generic_SomethingWentWrong {
            get {
                return ResourceManager.GetString("Generic_SomethingWentWrong", resourceCulture);
            }
        }
        
        public static string Generic_Step1 {
            get {
                return ResourceManager.GetString("Generic_Step1", resourceCulture);
            }
        }
        
        public static string Generic_Step2 {
            get {
                return ResourceManager.GetString("Generic_Step2", resourceCulture);
            }
        }
        
        public static string Generic_Step3 {
            get {
                return ResourceManager.GetString("Generic_Step3", resourceCulture);
            }
        }
        
        public static string Generic_Step4 {
            get {
                return ResourceManager.GetString("Generic_Step4", resourceCulture);
            }
        }
        
        public static string Generic_Step5 {
            get {
                return ResourceManager.GetString("Generic_Step5", resourceCulture);
            }
        }
        
        public static string Generic_StreetAddress {
            get {
                return ResourceManager.GetString("Generic_StreetAddress", resourceCulture);
            }
        }
        
        public static string Generic_Submit {
            get {
                return ResourceManager.GetString("Generic_Submit", resourceCulture);
            }
        }
        
        public static string Generic_Success {
            get {
                return ResourceManager.GetString("Generic_Success", resourceCulture);
            }
        }
        
        public static string Generic_Support {
            get {
                return ResourceManager.GetString("Generic_Support", resourceCulture);
            }
        }
        
        public static string Generic_Surname {
            get {
                return ResourceManager.GetString("Generic_Surname", resourceCulture);
            }
        }
        
        public static string Generic_Symbol_FlowRate {
            get {
                return ResourceManager.GetString("Generic_Symbol_FlowRate", resourceCulture);
            }
        }
        
        public static string Generic_Symbol_FluidDensity {
            get {
                return ResourceManager.GetString("Generic_Symbol_FluidDensity", resourceCulture);
            }
        }
        
        public static string Generic_Symbol_PumpHead {
            get {
                return ResourceManager.GetString("Generic_Symbol_PumpHead", resourceCulture);
            }
        }
        
        public static string Generic_Symbol_RatedMotorPower {
            get {
                return ResourceManager.GetString("Generic_Symbol_RatedMotorPower", resourceCulture);
            }
        }
        
        public static string Generic_Symbol_RatedSpeedMotor {
            get {
                return ResourceManager.GetString("Generic_Symbol_RatedSpeedMotor", resourceCulture);
            }
        }
        
        public static string Generic_Symbol_Temperature {
            get {
                return ResourceManager.GetString("Generic_Symbol_Temperature", resourceCulture);
            }
        }
        
        public static string Generic_Telephone {
            get {
                return ResourceManager.GetString("Generic_Telephone", resourceCulture);
            }
        }
        
        public static string Generic_ThermalOils {
            get {
                return ResourceManager.GetString("Generic_ThermalOils", resourceCulture);
            }
        }
        
        public static string Generic_Validation_City {
            get {
                return ResourceManager.GetString("Generic_Validation_City", resourceCulture);
            }
        }
        
        public static string Generic_Validation_CompanyName {
            get {
                return ResourceManager.GetString("Generic_Validation_CompanyName", resourceCulture);
            }
        }
        
        public static string Generic_Validation_Country {
            get {
                return ResourceManager.GetString("Generic_Validation_Country", resourceCulture);
            }
        }
        
        public static string Generic_Validation_Email {
            get {
                return ResourceManager.GetString("Generic_Validation_Email", resourceCulture);
            }
        }
        
        public static string Generic_Validation_EmailFormat {
            get {
                return ResourceManager.GetString("Generic_Validation_EmailFormat", resourceCulture);
            }
        }
        
        public static string Generic_Validation_FirstName {
            get {
                return ResourceManager.GetString("Generic_Validation_FirstName", resourceCulture);
            }
        }
        
        public static string Generic_Validation_HouseNumber {
            get {
                return ResourceManager.GetString("Generic_Validation_HouseNumber", resourceCulture);
            }
        }
        
        public static string Generic_Validation_Message {
            get {
                return ResourceManager.GetString("Generic_Validation_Message", resourceCulture);
            }
        }
        
        public static string Generic_Validation_Phone {
            get {
                return ResourceManager.GetString("Generic_Validation_Phone", resourceCulture);
            }
        }
        
        public static string Generic_Validation_PhoneFormat {
            get {
                return ResourceManager.GetString("Generic_Validation_PhoneFormat", resourceCulture);
            }
        }
        
        public static string Generic_Validation_PostalCode {
            get {
                return ResourceManager.GetString("Generic_Validation_PostalCode", resourceCulture);
            }
        }
        
        public static string Generic_Validation_Salutation {
            get {
                return ResourceManager.GetString("Generic_Validation_Salutation", resourceCulture);
            }
        }
        
        public static string Generic_Validation_SerialNumber {
            get {
                return ResourceManager.GetString("Generic_Validation_SerialNumber", resourceCulture);
            }
        }
        
        public static string Generic_Validation_StreetAddress {
            get {
                return ResourceManager.GetString("Generic_Validation_StreetAddress", resourceCulture);
            }
        }
        
        public static string Generic_Validation_Surname {
            get {
                return ResourceManager.GetString("Generic_Validation_Surname", resourceCulture);
            }
        }
        
        public static string Generic_Water {
            get {
                return ResourceManager.GetString("Generic_Water", resourceCulture);
            }
        }
        
        public static string Generic_WeAreSorry {
            get {
                return ResourceManager.GetString("Generic_WeAreSorry", resourceCulture);
            }
        }
        
        public static string Generic_Yes {
            get {
                return ResourceManager.GetString("Generic_Yes", resourceCulture);
            }
        }
        
        public static string Generic_Yes_It {
            get {
                return ResourceManager.GetString("Generic_Yes_It", resourceCulture);
            }
        }
        
        public static string Imprint_SendFailure {
            get {
                return ResourceManager.GetString("Imprint_SendFailure", resourceCulture);
            }
        }
        
        public static string Imprint_Text {
            get {
                return ResourceManager.GetString("Imprint_Text", resourceCulture);
            }
        }
        
        public static string Imprint_Title {
            get {
                return ResourceManager.GetString("Imprint_Title", resourceCulture);
            }
        }
        
        public static string Imprint_Version {
            get {
                return ResourceManager.GetString("Imprint_Version", resourceCulture);
            }
        }
        
        public static string InfoPage_Title {
            get {
                return ResourceManager.GetString("InfoPage_Title", resourceCulture);
            }
        }
        
        public static string DRASATOR_CompanyInfoLink {
            get {
                return ResourceManager.GetString("DRASATOR_CompanyInfoLink", resourceCulture);
            }
        }
        
        public static string DRASATOR_PrivacyLink {
            get {
                return ResourceManager.GetString("DRASATOR_PrivacyLink", resourceCulture);
            }
        }
        
        public static string DrasatorBanner_Url {
            get {
                return ResourceManager.GetString("DrasatorBanner_Url", resourceCulture);
            }
        }
        
        public static string License_Agreement_Title {
            get {
                return ResourceManager.GetString("License_Agreement_Title", resourceCulture);
            }
        }
        
        public static string LicenseAgreement {
            get {
                return ResourceManager.GetString("LicenseAgreement", resourceCulture);
            }
        }
        
        public static string MainPage_Banner {
            get {
                return ResourceManager.GetString("MainPage_Banner", resourceCulture);
            }
        }
        
        public static string MainPage_Banner_Title {
            get {
                return ResourceManager.GetString("MainPage_Banner_Title", resourceCulture);
            }
        }
        
        public static string MainView_AudioCheck {
            get {
                return ResourceManager.GetString("MainView_AudioCheck", resourceCulture);
            }
        }
        
        public static string MainView_ContactFinder {
            get {
                return ResourceManager.GetString("MainView_ContactFinder", resourceCulture);
            }
        }
        
        public static string MainView_Measurements {
            get {
                return ResourceManager.GetString("MainView_Measurements", resourceCulture);
            }
        }
        
        public static string Measurement_Abort_Cancel {
            get {
                return ResourceManager.GetString("Measurement_Abort_Cancel", resourceCulture);
            }
        }
        
        public static string Measurement_Abort_GoHome {
            get {
                return ResourceManager.GetString("Measurement_Abort_GoHome", resourceCulture);
            }
        }
        
        public static string Measurement_Abort_Text {
            get {
                return ResourceManager.GetString("Measurement_Abort_Text", resourceCulture);
            }
        }
        
        public static string Measurement_Abort_Title {
            get {
                return ResourceManager.GetString("Measurement_Abort_Title", resourceCulture);
            }
        }
        
        public static string Measurement_CancelMeasurement {
            get {
                return ResourceManager.GetString("Measurement_CancelMeasurement", resourceCulture);
            }
        }
        
        public static string Measurement_Failed_BackHome {
            get {
                return ResourceManager.GetString("Measurement_Failed_BackHome", resourceCulture);
            }
        }
        
        public static string Measurement_Failed_Contact_DRASATOR {
            get {
                return ResourceManager.GetString("Measurement_Failed_Contact_DRASATOR", resourceCulture);
            }
        }
        
        public static string Measurement_Failed_DidNotWork {
            get {
                return ResourceManager.GetString("Measurement_Failed_DidNotWork", resourceCulture);
            }
        }
        
        public static string Measurement_Failed_Pump_Operated {
            get {
                return ResourceManager.GetString("Measurement_Failed_Pump_Operated", resourceCulture);
            }
        }
        
        public static string Measurement_Failed_Restart {
            get {
                return ResourceManager.GetString("Measurement_Failed_Restart", resourceCulture);
            }
        }
        
        public static string Measurement_Failed_Retry {
            get {
                return ResourceManager.GetString("Measurement_Failed_Retry", resourceCulture);
            }
        }
        
        public static string Measurement_Failed_Text {
            get {
                return ResourceManager.GetString("Measurement_Failed_Text", resourceCulture);
            }
        }
        
        public static string Measurement_Failed_Title {
            get {
                return ResourceManager.GetString("Measurement_Failed_Title", resourceCulture);
            }
        }
        
        public static string Measurement_Failed_Variable_Message {
            get {
                return ResourceManager.GetString("Measurement_Failed_Variable_Message", resourceCulture);
            }
        }
        
        public static string Measurement_FinishedMeasurement {
            get {
                return ResourceManager.GetString("Measurement_FinishedMeasurement", resourceCulture);
            }
        }
        
        public static string Measurement_Listening {
            get {
                return ResourceManager.GetString("Measurement_Listening", resourceCulture);
            }
        }
        
        public static string Measurement_Older {
            get {
                return ResourceManager.GetString("Measurement_Older", resourceCulture);
            }
        }
        
        public static string Measurement_Pending {
            get {
                return ResourceManager.GetString("Measurement_Pending", resourceCulture);
            }
        }
        
        public static string Measurement_ProcessingAudio {
            get {
                return ResourceManager.GetString("Measurement_ProcessingAudio", resourceCulture);
            }
        }
        
        public static string Measurement_RecordingAudio {
            get {
                return ResourceManager.GetString("Measurement_RecordingAudio", resourceCulture);
            }
        }
        
        public static string Measurement_SubTitle {
            get {
                return ResourceManager.GetString("Measurement_SubTitle", resourceCulture);
            }
        }
        
        public static string Measurement_ThisMonth {
            get {
                return ResourceManager.GetString("Measurement_ThisMonth", resourceCulture);
            }
        }
        
        public static string Measurement_ThisWeek {
            get {
                return ResourceManager.GetString("Measurement_ThisWeek", resourceCulture);
            }
        }
        
        public static string Measurement_Title {
            get {
                return ResourceManager.GetString("Measurement_Title", resourceCulture);
            }
        }
        
        public static string Measurement_Today {
            get {
                return ResourceManager.GetString("Measurement_Today", resourceCulture);
            }
        }
        
        public static string Measurement_Transferring {
            get {
                return ResourceManager.GetString("Measurement_Transferring", resourceCulture);
            }
        }
        
        public static string Measurement_Uploading {
            get {
                return ResourceManager.GetString("Measurement_Uploading", resourceCulture);
            }
        }
        
        public static string Measurement_Yesterday {
            get {
                return ResourceManager.GetString("Measurement_Yesterday", resourceCulture);
            }
        }
        
        public static string MeasurementOverview_Delete_OK {
            get {
                return ResourceManager.GetString("MeasurementOverview_Delete_OK", resourceCulture);
            }
        }
        
        public static string MeasurementOverview_Delete_Text {
            get {
                return ResourceManager.GetString("MeasurementOverview_Delete_Text", resourceCulture);
            }
        }
        
        public static string MeasurementOverview_Delete_Title {
            get {
                return ResourceManager.GetString("MeasurementOverview_Delete_Title", resourceCulture);
            }
        }
        
        public static string MeasurementOverview_Loading {
            get {
                return ResourceManager.GetString("MeasurementOverview_Loading", resourceCulture);
            }
        }
        
        public static string MeasurementOverview_NoData {
            get {
                return ResourceManager.GetString("MeasurementOverview_NoData", resourceCulture);
            }
        }
        
        public static string MeasurementOverview_Title {
            get {
                return ResourceManager.GetString("MeasurementOverview_Title", resourceCulture);
            }
        }
        
        public static string Measurements_No_Data {
            get {
                return ResourceManager.GetString("Measurements_No_Data", resourceCulture);
            }
        }
        
        public static string MeasurementsPage_MeasurementMessage {
            get {
                return ResourceManager.GetString("MeasurementsPage_MeasurementMessage", resourceCulture);
            }
        }
        
        public static string MeasurementsPage_NewAudioAnalysis {
            get {
                return ResourceManager.GetString("MeasurementsPage_NewAudioAnalysis", resourceCulture);
            }
        }
        
        public static string MeasurementsPage_TakeFirstMeasurement {
            get {
                return ResourceManager.GetString("MeasurementsPage_TakeFirstMeasurement", resourceCulture);
            }
        }
        
        public static string MotorDetailsPage_RatedPower {
            get {
                return ResourceManager.GetString("MotorDetailsPage_RatedPower", resourceCulture);
            }
        }
        
        public static string MotorDetailsPage_RatedPowerPlaceholder {
            get {
                return ResourceManager.GetString("MotorDetailsPage_RatedPowerPlaceholder", resourceCulture);
            }
        }
        
        public static string MotorDetailsPage_RatedSpeed {
            get {
                return ResourceManager.GetString("MotorDetailsPage_RatedSpeed", resourceCulture);
            }
        }
        
        public static string MotorDetailsPage_RatedSpeedPlaceholder {
            get {
                return ResourceManager.GetString("MotorDetailsPage_RatedSpeedPlaceholder", resourceCulture);
            }
        }
        
        public static string MotorDetailsPage_Title {
            get {
                return ResourceManager.GetString("MotorDetailsPage_Title", resourceCulture);
            }
        }
        
        public static string ProductionSeries_Other {
            get {
                return ResourceManager.GetString("ProductionSeries_Other", resourceCulture);
            }
        }
        
        public static string ProductionSeries_PageTitle {
            get {
                return ResourceManager.GetString("ProductionSeries_PageTitle", resourceCulture);
            }
        }
        
        public static string ProductionSeries_SubTitle {
            get {
                return ResourceManager.GetString("ProductionSeries_SubTitle", resourceCulture);
            }
        }
        
        public static string ProductionSeries_Title {
            get {
                return ResourceManager.GetString("ProductionSeries_Title", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_3316 {
            get {
                return ResourceManager.GetString("ProductionSeriesName_3316", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_3355 {
            get {
                return ResourceManager.GetString("ProductionSeriesName_3355", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_3393 {
            get {
                return ResourceManager.GetString("ProductionSeriesName_3393", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_340034093420 {
            get {
                return ResourceManager.GetString("ProductionSeriesName_340034093420", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_34083410 {
            get {
                return ResourceManager.GetString("ProductionSeriesName_34083410", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_3610API610 {
            get {
                return ResourceManager.GetString("ProductionSeriesName_3610API610", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_3C {
            get {
                return ResourceManager.GetString("ProductionSeriesName_3C", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_ABSFR {
            get {
                return ResourceManager.GetString("ProductionSeriesName_ABSFR", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_AGA {
            get {
                return ResourceManager.GetString("ProductionSeriesName_AGA", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Ahlstar {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Ahlstar", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Allchem {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Allchem", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_ALLMAGCMA {
            get {
                return ResourceManager.GetString("ProductionSeriesName_ALLMAGCMA", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_ALLMAGCNHCNB {
            get {
                return ResourceManager.GetString("ProductionSeriesName_ALLMAGCNHCNB", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_APN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_APN", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_ASME {
            get {
                return ResourceManager.GetString("ProductionSeriesName_ASME", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_AT {
            get {
                return ResourceManager.GetString("ProductionSeriesName_AT", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_BE {
            get {
                return ResourceManager.GetString("ProductionSeriesName_BE", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_BEW {
            get {
                return ResourceManager.GetString("ProductionSeriesName_BEW", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_BG {
            get {
                return ResourceManager.GetString("ProductionSeriesName_BG", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_BL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_BL", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_BLE {
            get {
                return ResourceManager.GetString("ProductionSeriesName_BLE", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_BM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_BM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_BP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_BP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CA {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CA", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CB {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CB", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CBSD {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CBSD", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CBT {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CBT", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CDL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CDL", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CDLF {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CDLF", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CE {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CE", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CEA {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CEA", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CEHAEHASH {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CEHAEHASH", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CEHAEHSC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CEHAEHSC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CF {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CF", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CNB {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CNB", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CNHB {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CNHB", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CO {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CO", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_COFCEF {
            get {
                return ResourceManager.GetString("ProductionSeriesName_COFCEF", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Compact {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Compact", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CPC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CPC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CPE {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CPE", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CPHM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CPHM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CPK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CPK", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CPO {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CPO", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CPP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CPP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CPT {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CPT", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CPW {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CPW", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CPX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CPX", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CR {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CR", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CronoLineIL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CronoLineIL", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CRP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CRP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CSX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CSX", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_CVM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CVM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_D800 {
            get {
                return ResourceManager.GetString("ProductionSeriesName_D800", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_DB {
            get {
                return ResourceManager.GetString("ProductionSeriesName_DB", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_DBS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_DBS", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_DHI {
            get {
                return ResourceManager.GetString("ProductionSeriesName_DHI", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_DHR {
            get {
                return ResourceManager.GetString("ProductionSeriesName_DHR", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_DS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_DS", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_DSM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_DSM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_DurcoMark3 {
            get {
                return ResourceManager.GetString("ProductionSeriesName_DurcoMark3", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_EC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_EC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_EEP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_EEP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_eHMPSNSeries {
            get {
                return ResourceManager.GetString("ProductionSeriesName_eHMPSNSeries", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_eIXP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_eIXP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Emtech {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Emtech", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_eNSC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_eNSC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_EPP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_EPP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_eSH {
            get {
                return ResourceManager.GetString("ProductionSeriesName_eSH", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_eSV {
            get {
                return ResourceManager.GetString("ProductionSeriesName_eSV", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_eSVSeries {
            get {
                return ResourceManager.GetString("ProductionSeriesName_eSVSeries", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Etabloc {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Etabloc", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Etaline {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Etaline", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Etanorm {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Etanorm", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_EVM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_EVM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_EVMS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_EVMS", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_EXCEL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_EXCEL", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_FHSeries {
            get {
                return ResourceManager.GetString("ProductionSeriesName_FHSeries", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_FRBH {
            get {
                return ResourceManager.GetString("ProductionSeriesName_FRBH", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_GD {
            get {
                return ResourceManager.GetString("ProductionSeriesName_GD", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_GFK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_GFK", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_GIGAB {
            get {
                return ResourceManager.GetString("ProductionSeriesName_GIGAB", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_GIGAN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_GIGAN", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_GK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_GK", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_GL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_GL", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_GP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_GP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_GRP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_GRP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_HEGA {
            get {
                return ResourceManager.GetString("ProductionSeriesName_HEGA", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_HL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_HL", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_HNN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_HNN", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_HPK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_HPK", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_HPX6000 {
            get {
                return ResourceManager.GetString("ProductionSeriesName_HPX6000", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_HPXV {
            get {
                return ResourceManager.GetString("ProductionSeriesName_HPXV", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_HV {
            get {
                return ResourceManager.GetString("ProductionSeriesName_HV", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_HWMA {
            get {
                return ResourceManager.GetString("ProductionSeriesName_HWMA", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_HWX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_HWX", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_IC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_IC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_iHT {
            get {
                return ResourceManager.GetString("ProductionSeriesName_iHT", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_ILI {
            get {
                return ResourceManager.GetString("ProductionSeriesName_ILI", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_INI {
            get {
                return ResourceManager.GetString("ProductionSeriesName_INI", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_INIL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_INIL", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_IPP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_IPP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_IS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_IS", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_ISO {
            get {
                return ResourceManager.GetString("ProductionSeriesName_ISO", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_ISOMark3 {
            get {
                return ResourceManager.GetString("ProductionSeriesName_ISOMark3", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_ITAP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_ITAP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Jet {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Jet", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Jetinox {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Jetinox", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_K1 {
            get {
                return ResourceManager.GetString("ProductionSeriesName_K1", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_K2 {
            get {
                return ResourceManager.GetString("ProductionSeriesName_K2", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_KCC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KCC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_KCP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KCP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_KCV {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KCV", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_KDL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KDL", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_KDN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KDN", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_KDW {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KDW", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_KHDT {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KHDT", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_KP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_KPA {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KPA", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_KPD {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KPD", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_KPS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KPS", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_KTP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KTP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_KVC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KVC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_KWLC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KWLC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_L {
            get {
                return ResourceManager.GetString("ProductionSeriesName_L", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_LG {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LG", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_LM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_LMN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LMN", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_LNN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LNN", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_LPC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LPC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_LR {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LR", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_LS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LS", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_LSB {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LSB", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_LSN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LSN", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_LSSeries {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LSSeries", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_LV {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LV", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_M {
            get {
                return ResourceManager.GetString("ProductionSeriesName_M", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Mark3ISO {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Mark3ISO", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Mark3ISOGroup4 {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Mark3ISOGroup4", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_MarkIIIISO {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MarkIIIISO", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Matrix {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Matrix", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Max {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Max", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_MBN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MBN", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_MCP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MCP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_MCX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MCX", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Megabloc {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Megabloc", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Megachem {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Megachem", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_MegaCPK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MegaCPK", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Meganorm {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Meganorm", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_MEN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MEN", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_MENBLOC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MENBLOC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_MF {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MF", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_MHIE {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MHIE", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_MI {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MI", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_MMK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MMK", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_MN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MN", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Movitec {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Movitec", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_MP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_MSC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MSC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_MSH {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MSH", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_MSL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MSL", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_MSM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MSM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_MultinoxA {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MultinoxA", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_MultinoxXC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MultinoxXC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Multitec {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Multitec", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_MVE {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MVE", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_MVI {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MVI", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_NAMF {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NAMF", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_NAMNIM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NAMNIM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_NB {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NB", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_NC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_NCI {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NCI", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_NCS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NCS", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_NDM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NDM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_NE {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NE", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_NI {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NI", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_NK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NK", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_NKM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NKM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_NKPF {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NKPF", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_NKV {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NKV", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_NL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NL", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_NLG {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NLG", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_NM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_NPP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NPP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_NRB {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NRB", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_NRM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NRM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_NS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NS", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_NT {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NT", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Omega {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Omega", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_PCM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PCM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_PM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_PS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PS", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_PTM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PTM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_PVM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PVM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_PVMI {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PVMI", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_PVMX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PVMX", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_QLC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_QLC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_RDLO {
            get {
                return ResourceManager.GetString("ProductionSeriesName_RDLO", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_REXABLOC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_REXABLOC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_REXANorm {
            get {
                return ResourceManager.GetString("ProductionSeriesName_REXANorm", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Romak {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Romak", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_RON {
            get {
                return ResourceManager.GetString("ProductionSeriesName_RON", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SCEM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SCEM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SCP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SCP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SCT {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SCT", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SDM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SDM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Serie3 {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Serie3", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Serie4030 {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Serie4030", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Serie4270 {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Serie4270", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Serie4600 {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Serie4600", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Serie4700 {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Serie4700", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Serie850 {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Serie850", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieA {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieA", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieBM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieBM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieCC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieCC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieCD {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieCD", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieCM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieCM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieCR {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieCR", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieCRP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieCRP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieCV {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieCV", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieCVX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieCVX", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieCW {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieCW", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieDW {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieDW", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieEFG {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieEFG", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieGS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieGS", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieH {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieH", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieHMU {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieHMU", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieICiFRAME {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieICiFRAME", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieJES {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieJES", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieLN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieLN", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieMD {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieMD", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieMEC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieMEC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieMEN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieMEN", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieMS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieMS", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieNB {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieNB", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieNC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieNC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SeriePR {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SeriePR", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieRKB {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieRKB", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieS", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SeriesMPE {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SeriesMPE", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SeriesMPMPAMPBMPV {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SeriesMPMPAMPBMPV", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieSP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieSP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SeriesPPV {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SeriesPPV", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieSW {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieSW", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SerieUP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieUP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SESSKS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SESSKS", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SHO {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SHO", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SMD {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SMD", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SMH {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SMH", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SPX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SPX", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SSC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SSC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SSCX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SSCX", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SSerie {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SSerie", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_STM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_STM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SVISeries {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SVISeries", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SVM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SVM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SVSeries {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SVSeries", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Swimmey {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Swimmey", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SWP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SWP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_SZM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SZM", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Taifun {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Taifun", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_TB {
            get {
                return ResourceManager.GetString("ProductionSeriesName_TB", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_TC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_TC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_TDBTDVSeries {
            get {
                return ResourceManager.GetString("ProductionSeriesName_TDBTDVSeries", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_TERASCH {
            get {
                return ResourceManager.GetString("ProductionSeriesName_TERASCH", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Titan {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Titan", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_TKH {
            get {
                return ResourceManager.GetString("ProductionSeriesName_TKH", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_TP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_TP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_U {
            get {
                return ResourceManager.GetString("ProductionSeriesName_U", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_UEA {
            get {
                return ResourceManager.GetString("ProductionSeriesName_UEA", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_VE {
            get {
                return ResourceManager.GetString("ProductionSeriesName_VE", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Venus {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Venus", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_VeroLineIPL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_VeroLineIPL", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_VeroLineIPS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_VeroLineIPS", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_VGRP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_VGRP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_VGT {
            get {
                return ResourceManager.GetString("ProductionSeriesName_VGT", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_VLRIX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_VLRIX", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_VLRVLRIVLRX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_VLRVLRIVLRX", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_VMP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_VMP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_VMS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_VMS", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_VMSeries {
            get {
                return ResourceManager.GetString("ProductionSeriesName_VMSeries", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_WKL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_WKL", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_WPP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_WPP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_WUC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_WUC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_WUJ {
            get {
                return ResourceManager.GetString("ProductionSeriesName_WUJ", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_WX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_WX", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_XA {
            get {
                return ResourceManager.GetString("ProductionSeriesName_XA", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_XC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_XC", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_Z22 {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Z22", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_ZENZDNZHNZDI {
            get {
                return ResourceManager.GetString("ProductionSeriesName_ZENZDNZHNZDI", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_ZeoxFirst {
            get {
                return ResourceManager.GetString("ProductionSeriesName_ZeoxFirst", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_ZHNZDNZENZDI {
            get {
                return ResourceManager.GetString("ProductionSeriesName_ZHNZDNZENZDI", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_ZLI {
            get {
                return ResourceManager.GetString("ProductionSeriesName_ZLI", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_ZLK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_ZLK", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_ZLNSPLULN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_ZLNSPLULN", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_ZLNZLKZLI {
            get {
                return ResourceManager.GetString("ProductionSeriesName_ZLNZLKZLI", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_ZPP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_ZPP", resourceCulture);
            }
        }
        
        public static string ProductionSeriesName_ZTNZTKZTI {
            get {
                return ResourceManager.GetString("ProductionSeriesName_ZTNZTKZTI", resourceCulture);
            }
        }
        
        public static string PumpDetails_AdditionalInformation {
            get {
                return ResourceManager.GetString("PumpDetails_AdditionalInformation", resourceCulture);
            }
        }
        
        public static string PumpDetails_CameraPermissions_OK {
            get {
                return ResourceManager.GetString("PumpDetails_CameraPermissions_OK", resourceCulture);
            }
        }
        
        public static string PumpDetails_CameraPermissions_Text {
            get {
                return ResourceManager.GetString("PumpDetails_CameraPermissions_Text", resourceCulture);
            }
        }
        
        public static string PumpDetails_CameraPermissions_Title {
            get {
                return ResourceManager.GetString("PumpDetails_CameraPermissions_Title", resourceCulture);
            }
        }
        
        public static string PumpDetails_ImageError_Cancel {
            get {
                return ResourceManager.GetString("PumpDetails_ImageError_Cancel", resourceCulture);
            }
        }
        
        public static string PumpDetails_ImageError_Retry {
            get {
                return ResourceManager.GetString("PumpDetails_ImageError_Retry", resourceCulture);
            }
        }
        
        public static string PumpDetails_ImageError_Text {
            get {
                return ResourceManager.GetString("PumpDetails_ImageError_Text", resourceCulture);
            }
        }
        
        public static string PumpDetails_ImageError_Title {
            get {
                return ResourceManager.GetString("PumpDetails_ImageError_Title", resourceCulture);
            }
        }
        
        public static string PumpDetails_MeasurementName {
            get {
                return ResourceManager.GetString("PumpDetails_MeasurementName", resourceCulture);
            }
        }
        
        public static string PumpDetails_Motor {
            get {
                return ResourceManager.GetString("PumpDetails_Motor", resourceCulture);
            }
        }
        
        public static string PumpDetails_NextButton {
            get {
                return ResourceManager.GetString("PumpDetails_NextButton", resourceCulture);
            }
        }
        
        public static string PumpDetails_Pump {
            get {
                return ResourceManager.GetString("PumpDetails_Pump", resourceCulture);
            }
        }
        
        public static string PumpDetails_SubTitle {
            get {
                return ResourceManager.GetString("PumpDetails_SubTitle", resourceCulture);
            }
        }
        
        public static string PumpDetails_Title {
            get {
                return ResourceManager.GetString("PumpDetails_Title", resourceCulture);
            }
        }
        
        public static string PumpDetails_TypeplatePhoto {
            get {
                return ResourceManager.GetString("PumpDetails_TypeplatePhoto", resourceCulture);
            }
        }
        
        public static string PumpDetails_ValidationError_OK {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_OK", resourceCulture);
            }
        }
        
        public static string PumpDetails_ValidationError_Title {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_Title", resourceCulture);
            }
        }
        
        public static string PumpDetails_ValidationError_ValueNotANumber {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_ValueNotANumber", resourceCulture);
            }
        }
        
        public static string PumpDetails_ValidationError_ValueToBig {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_ValueToBig", resourceCulture);
            }
        }
        
        public static string PumpDetails_ValidationError_ValueToSmall {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_ValueToSmall", resourceCulture);
            }
        }
        
        public static string PumpDetailsPage_DensityFluid_Label {
            get {
                return ResourceManager.GetString("PumpDetailsPage_DensityFluid_Label", resourceCulture);
            }
        }
        
        public static string PumpDetailsPage_DensityFluidSymbol {
            get {
                return ResourceManager.GetString("PumpDetailsPage_DensityFluidSymbol", resourceCulture);
            }
        }
        
        public static string PumpDetailsPage_FlowRatePlaceholder {
            get {
                return ResourceManager.GetString("PumpDetailsPage_FlowRatePlaceholder", resourceCulture);
            }
        }
        
        public static string PumpDetailsPage_FluidDensityPlaceholder {
            get {
                return ResourceManager.GetString("PumpDetailsPage_FluidDensityPlaceholder", resourceCulture);
            }
        }
        
        public static string PumpDetailsPage_HandledFluid_Label {
            get {
                return ResourceManager.GetString("PumpDetailsPage_HandledFluid_Label", resourceCulture);
            }
        }
        
        public static string PumpDetailsPage_HeadPlaceholder {
            get {
                return ResourceManager.GetString("PumpDetailsPage_HeadPlaceholder", resourceCulture);
            }
        }
        
        public static string PumpDetailsPage_PageTitle {
            get {
                return ResourceManager.GetString("PumpDetailsPage_PageTitle", resourceCulture);
            }
        }
        
        public static string PumpDetailsPage_ScanningFail {
            get {
                return ResourceManager.GetString("PumpDetailsPage_ScanningFail", resourceCulture);
            }
        }
        
        public static string PumpDetailsPage_ScanSuccessMessage {
            get {
                return ResourceManager.GetString("PumpDetailsPage_ScanSuccessMessage", resourceCulture);
            }
        }
        
        public static string PumpDetailsPage_SerialNumber_Label {
            get {
                return ResourceManager.GetString("PumpDetailsPage_SerialNumber_Label", resourceCulture);
            }
        }
        
        public static string PumpDetailsPage_SerialNumberNotValid {
            get {
                return ResourceManager.GetString("PumpDetailsPage_SerialNumberNotValid", resourceCulture);
            }
        }
        
        public static string PumpDetailsPage_SerialNumberPlaceholder {
            get {
                return ResourceManager.GetString("PumpDetailsPage_SerialNumberPlaceholder", resourceCulture);
            }
        }
        
        public static string PumpProducer_Allweiler {
            get {
                return ResourceManager.GetString("PumpProducer_Allweiler", resourceCulture);
            }
        }
        
        public static string PumpProducer_Armstrong {
            get {
                return ResourceManager.GetString("PumpProducer_Armstrong", resourceCulture);
            }
        }
        
        public static string PumpProducer_Caprari {
            get {
                return ResourceManager.GetString("PumpProducer_Caprari", resourceCulture);
            }
        }
        
        public static string PumpProducer_CnpNanfang {
            get {
                return ResourceManager.GetString("PumpProducer_CnpNanfang", resourceCulture);
            }
        }
        
        public static string PumpProducer_Dab {
            get {
                return ResourceManager.GetString("PumpProducer_Dab", resourceCulture);
            }
        }
        
        public static string PumpProducer_Durco {
            get {
                return ResourceManager.GetString("PumpProducer_Durco", resourceCulture);
            }
        }
        
        public static string PumpProducer_Ebara {
            get {
                return ResourceManager.GetString("PumpProducer_Ebara", resourceCulture);
            }
        }
        
        public static string PumpProducer_EnsivalMoret {
            get {
                return ResourceManager.GetString("PumpProducer_EnsivalMoret", resourceCulture);
            }
        }
        
        public static string PumpProducer_Flowserve {
            get {
                return ResourceManager.GetString("PumpProducer_Flowserve", resourceCulture);
            }
        }
        
        public static string PumpProducer_FlowserveSihi {
            get {
                return ResourceManager.GetString("PumpProducer_FlowserveSihi", resourceCulture);
            }
        }
        
        public static string PumpProducer_Gould {
            get {
                return ResourceManager.GetString("PumpProducer_Gould", resourceCulture);
            }
        }
        
        public static string PumpProducer_Grisworld {
            get {
                return ResourceManager.GetString("PumpProducer_Grisworld", resourceCulture);
            }
        }
        
        public static string PumpProducer_Grundfos {
            get {
                return ResourceManager.GetString("PumpProducer_Grundfos", resourceCulture);
            }
        }
        
        public static string PumpProducer_GrundfosHS {
            get {
                return ResourceManager.GetString("PumpProducer_GrundfosHS", resourceCulture);
            }
        }
        
        public static string PumpProducer_IDP {
            get {
                return ResourceManager.GetString("PumpProducer_IDP", resourceCulture);
            }
        }
        
        public static string PumpProducer_Imbil {
            get {
                return ResourceManager.GetString("PumpProducer_Imbil", resourceCulture);
            }
        }
        
        public static string PumpProducer_INNOMAG {
            get {
                return ResourceManager.GetString("PumpProducer_INNOMAG", resourceCulture);
            }
        }
        
        public static string PumpProducer_Johnson {
            get {
                return ResourceManager.GetString("PumpProducer_Johnson", resourceCulture);
            }
        }
        
        public static string PumpProducer_Kenflo {
            get {
                return ResourceManager.GetString("PumpProducer_Kenflo", resourceCulture);
            }
        }
        
        public static string PumpProducer_Kirloskar {
            get {
                return ResourceManager.GetString("PumpProducer_Kirloskar", resourceCulture);
            }
        }
        
        public static string PumpProducer_DRASATOR {
            get {
                return ResourceManager.GetString("PumpProducer_DRASATOR", resourceCulture);
            }
        }
        
        public static string PumpProducer_Lawrence {
            get {
                return ResourceManager.GetString("PumpProducer_Lawrence", resourceCulture);
            }
        }
        
        public static string PumpProducer_Lowara {
            get {
                return ResourceManager.GetString("PumpProducer_Lowara", resourceCulture);
            }
        }
        
        public static string PumpProducer_Nijhius {
            get {
                return ResourceManager.GetString("PumpProducer_Nijhius", resourceCulture);
            }
        }
        
        public static string PumpProducer_Nijhuis {
            get {
                return ResourceManager.GetString("PumpProducer_Nijhuis", resourceCulture);
            }
        }
        
        public static string PumpProducer_Nocchi {
            get {
                return ResourceManager.GetString("PumpProducer_Nocchi", resourceCulture);
            }
        }
        
        public static string PumpProducer_NocciPentair {
            get {
                return ResourceManager.GetString("PumpProducer_NocciPentair", resourceCulture);
            }
        }
        
        public static string PumpProducer_PemeGourdin {
            get {
                return ResourceManager.GetString("PumpProducer_PemeGourdin", resourceCulture);
            }
        }
        
        public static string PumpProducer_Rotos {
            get {
                return ResourceManager.GetString("PumpProducer_Rotos", resourceCulture);
            }
        }
        
        public static string PumpProducer_Ruhrpumpen {
            get {
                return ResourceManager.GetString("PumpProducer_Ruhrpumpen", resourceCulture);
            }
        }
        
        public static string PumpProducer_Sihi {
            get {
                return ResourceManager.GetString("PumpProducer_Sihi", resourceCulture);
            }
        }
        
        public static string PumpProducer_Standart {
            get {
                return ResourceManager.GetString("PumpProducer_Standart", resourceCulture);
            }
        }
        
        public static string PumpProducer_Sulzer {
            get {
                return ResourceManager.GetString("PumpProducer_Sulzer", resourceCulture);
            }
        }
        
        public static string PumpProducer_TKL {
            get {
                return ResourceManager.GetString("PumpProducer_TKL", resourceCulture);
            }
        }
        
        public static string PumpProducer_Torsihima {
            get {
                return ResourceManager.GetString("PumpProducer_Torsihima", resourceCulture);
            }
        }
        
        public static string PumpProducer_Vogel {
            get {
                return ResourceManager.GetString("PumpProducer_Vogel", resourceCulture);
            }
        }
        
        public static string PumpProducer_Wernert {
            get {
                return ResourceManager.GetString("PumpProducer_Wernert", resourceCulture);
            }
        }
        
        public static string PumpProducer_Wilo {
            get {
                return ResourceManager.GetString("PumpProducer_Wilo", resourceCulture);
            }
        }
        
        public static string PumpProducer_WiloHelix {
            get {
                return ResourceManager.GetString("PumpProducer_WiloHelix", resourceCulture);
            }
        }
        
        public static string PumpProducer_Worthington {
            get {
                return ResourceManager.GetString("PumpProducer_Worthington", resourceCulture);
            }
        }
        
        public static string PumpProducer_Xylem {
            get {
                return ResourceManager.GetString("PumpProducer_Xylem", resourceCulture);
            }
        }
        
        public static string PumpProducer_XylemVogelLowara {
            get {
                return ResourceManager.GetString("PumpProducer_XylemVogelLowara", resourceCulture);
            }
        }
        
        public static string PumpType_SubTitle {
            get {
                return ResourceManager.GetString("PumpType_SubTitle", resourceCulture);
            }
        }
        
        public static string PumpType_Title {
            get {
                return ResourceManager.GetString("PumpType_Title", resourceCulture);
            }
        }
        
        public static string PumpTypePage_CaptionMessage {
            get {
                return ResourceManager.GetString("PumpTypePage_CaptionMessage", resourceCulture);
            }
        }
        
        public static string PumpTypePage_PageTitle {
            get {
                return ResourceManager.GetString("PumpTypePage_PageTitle", resourceCulture);
            }
        }
        
        public static string PumpTypePage_Search_Placeholder {
            get {
                return ResourceManager.GetString("PumpTypePage_Search_Placeholder", resourceCulture);
            }
        }
        
        public static string PumpTypes_Type1_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type1_Description", resourceCulture);
            }
        }
        
        public static string PumpTypes_Type1_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type1_Example", resourceCulture);
            }
        }
        
        public static string PumpTypes_Type2_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type2_Description", resourceCulture);
            }
        }
        
        public static string PumpTypes_Type2_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type2_Example", resourceCulture);
            }
        }
        
        public static string PumpTypes_Type3_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type3_Description", resourceCulture);
            }
        }
        
        public static string PumpTypes_Type3_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type3_Example", resourceCulture);
            }
        }
        
        public static string PumpTypes_Type4_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type4_Description", resourceCulture);
            }
        }
        
        public static string PumpTypes_Type4_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type4_Example", resourceCulture);
            }
        }
        
        public static string PumpTypes_Type5_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type5_Description", resourceCulture);
            }
        }
        
        public static string PumpTypes_Type5_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type5_Example", resourceCulture);
            }
        }
        
        public static string RecordingInstruction_HoldPhone_Position {
            get {
                return ResourceManager.GetString("RecordingInstruction_HoldPhone_Position", resourceCulture);
            }
        }
        
        public static string RecordingInstruction_HoldPhone_Pump {
            get {
                return ResourceManager.GetString("RecordingInstruction_HoldPhone_Pump", resourceCulture);
            }
        }
        
        public static string RecordingInstruction_Tap {
            get {
                return ResourceManager.GetString("RecordingInstruction_Tap", resourceCulture);
            }
        }
        
        public static string RecordingInstructions_LocationPermission_OK {
            get {
                return ResourceManager.GetString("RecordingInstructions_LocationPermission_OK", resourceCulture);
            }
        }
        
        public static string RecordingInstructions_LocationPermission_Text {
            get {
                return ResourceManager.GetString("RecordingInstructions_LocationPermission_Text", resourceCulture);
            }
        }
        
        public static string RecordingInstructions_LocationPermission_Title {
            get {
                return ResourceManager.GetString("RecordingInstructions_LocationPermission_Title", resourceCulture);
            }
        }
        
        public static string RecordingInstructions_MicrophonePermission_OK {
            get {
                return ResourceManager.GetString("RecordingInstructions_MicrophonePermission_OK", resourceCulture);
            }
        }
        
        public static string RecordingInstructions_MicrophonePermission_Text {
            get {
                return ResourceManager.GetString("RecordingInstructions_MicrophonePermission_Text", resourceCulture);
            }
        }
        
        public static string RecordingInstructions_MicrophonePermission_Title {
            get {
                return ResourceManager.GetString("RecordingInstructions_MicrophonePermission_Title", resourceCulture);
            }
        }
        
        public static string RecordingInstructions_StartMeasurement {
            get {
                return ResourceManager.GetString("RecordingInstructions_StartMeasurement", resourceCulture);
            }
        }
        
        public static string RecordingInstructions_StartMeasuring {
            get {
                return ResourceManager.GetString("RecordingInstructions_StartMeasuring", resourceCulture);
            }
        }
        
        public static string RecordingInstructions_SubTitle {
            get {
                return ResourceManager.GetString("RecordingInstructions_SubTitle", resourceCulture);
            }
        }
        
        public static string RecordingInstructions_Title {
            get {
                return ResourceManager.GetString("RecordingInstructions_Title", resourceCulture);
            }
        }
        
        public static string ScanPage_ScanMessage {
            get {
                return ResourceManager.GetString("ScanPage_ScanMessage", resourceCulture);
            }
        }
        
        public static string TabbedPage_Contact {
            get {
                return ResourceManager.GetString("TabbedPage_Contact", resourceCulture);
            }
        }
        
        public static string TabbedPage_Info {
            get {
                return ResourceManager.GetString("TabbedPage_Info", resourceCulture);
            }
        }
        
        public static string TabbedPage_Measurements {
            get {
                return ResourceManager.GetString("TabbedPage_Measurements", resourceCulture);
            }
        }
        
        public static string UpdateRequired {
            get {
                return ResourceManager.GetString("UpdateRequired", resourceCulture);
            }
        }
        
        public static string UploadData_Error_Text {
            get {
                return ResourceManager.GetString("UploadData_Error_Text", resourceCulture);
            }
        }
        
        public static string UploadData_Error_Title {
            get {
                return ResourceManager.GetString("UploadData_Error_Title", resourceCulture);
            }
        }
        
        public static string UploadData_Error_ToMeasurementList {
            get {
                return ResourceManager.GetString("UploadData_Error_ToMeasurementList", resourceCulture);
            }
        }
        
        public static string UploadData_SubTitle {
            get {
                return ResourceManager.GetString("UploadData_SubTitle", resourceCulture);
            }
        }
        
        public static string UploadData_Title {
            get {
                return ResourceManager.GetString("UploadData_Title", resourceCulture);
            }
        }
        
        public static string UploadData_UploadFinished {
            get {
                return ResourceManager.GetString("UploadData_UploadFinished", resourceCulture);
            }
        }
        
        public static string UploadData_Uploading {
            get {
                return ResourceManager.GetString("UploadData_Uploading", resourceCulture);
            }
        }
        
        public static string UploadData_UploadingImage {
            get {
                return ResourceManager.GetString("UploadData_UploadingImage", resourceCulture);
            }
        }
    }
}
