namespace Galvora.Models.Resources {
    using System;
    
    
    /// <summary>
    ///   Класс ресурса со строгим типом для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Для добавления или удаления члена измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class AppResources_ru {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AppResources_ru() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Galvora.Models.Resources.AppResources.ru", typeof(AppResources_ru).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгим типом.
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
        ///   Ищет локализованную строку, похожую на Дополнительная информация.
        /// </summary>
        internal static string AdditionalInformationPage_Title {
            get {
                return ResourceManager.GetString("AdditionalInformationPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Все данные будут потеряны.
        ///Действительно хотите прервать?.
        /// </summary>
        internal static string Analysis_Cancel_Message {
            get {
                return ResourceManager.GetString("Analysis_Cancel_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нет.
        /// </summary>
        internal static string Analysis_Cancel_No {
            get {
                return ResourceManager.GetString("Analysis_Cancel_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Прервать анализ.
        /// </summary>
        internal static string Analysis_Cancel_Subtitle {
            get {
                return ResourceManager.GetString("Analysis_Cancel_Subtitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Да.
        /// </summary>
        internal static string Analysis_Cancel_Yes {
            get {
                return ResourceManager.GetString("Analysis_Cancel_Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Go to home screen.
        /// </summary>
        internal static string AnalysisResult_BackToHome {
            get {
                return ResourceManager.GetString("AnalysisResult_BackToHome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Back to measurement list.
        /// </summary>
        internal static string AnalysisResult_BackToMeasurementList {
            get {
                return ResourceManager.GetString("AnalysisResult_BackToMeasurementList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Chart.
        /// </summary>
        internal static string AnalysisResult_Chart {
            get {
                return ResourceManager.GetString("AnalysisResult_Chart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка инициализации удаления.
        /// </summary>
        internal static string AnalysisResult_Delete_Error {
            get {
                return ResourceManager.GetString("AnalysisResult_Delete_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Estimated motor power.
        /// </summary>
        internal static string AnalysisResult_EstimatedMotorPower {
            get {
                return ResourceManager.GetString("AnalysisResult_EstimatedMotorPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Estimated motor speed.
        /// </summary>
        internal static string AnalysisResult_EstimatedMotorSpeed {
            get {
                return ResourceManager.GetString("AnalysisResult_EstimatedMotorSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Look up location on Maps.
        /// </summary>
        internal static string AnalysisResult_GotoMeasurements {
            get {
                return ResourceManager.GetString("AnalysisResult_GotoMeasurements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Электродвигатель.
        /// </summary>
        internal static string AnalysisResult_Motor {
            get {
                return ResourceManager.GetString("AnalysisResult_Motor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Рабочая точка электродвигателя.
        /// </summary>
        internal static string AnalysisResult_MotorOperationPoint {
            get {
                return ResourceManager.GetString("AnalysisResult_MotorOperationPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нагрузка &lt; 60%.
        /// </summary>
        internal static string AnalysisResult_NonPartialLoad {
            get {
                return ResourceManager.GetString("AnalysisResult_NonPartialLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на На указанной карте.
        /// </summary>
        internal static string AnalysisResult_OpenInMaps_Button {
            get {
                return ResourceManager.GetString("AnalysisResult_OpenInMaps_Button", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Оптимальная нагрузка.
        /// </summary>
        internal static string AnalysisResult_OptimalLoad {
            get {
                return ResourceManager.GetString("AnalysisResult_OptimalLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Перегрузка.
        /// </summary>
        internal static string AnalysisResult_Overload {
            get {
                return ResourceManager.GetString("AnalysisResult_Overload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Частичная нагрузка.
        /// </summary>
        internal static string AnalysisResult_PartialLoad {
            get {
                return ResourceManager.GetString("AnalysisResult_PartialLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Рабочая точка насоса.
        /// </summary>
        internal static string AnalysisResult_PumpOperationPoint {
            get {
                return ResourceManager.GetString("AnalysisResult_PumpOperationPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Заказать анализ.
        /// </summary>
        internal static string AnalysisResult_RequestAnalysis {
            get {
                return ResourceManager.GetString("AnalysisResult_RequestAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Все ранее введенные исходные данные будут потеряны
        ///и заменены новыми значениями, введенными после перезапуска,
        ///Действительно хотите перезапустить анализ?.
        /// </summary>
        internal static string AnalysisResult_Restart_Confirm_Message {
            get {
                return ResourceManager.GetString("AnalysisResult_Restart_Confirm_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нет.
        /// </summary>
        internal static string AnalysisResult_Restart_Confirm_No {
            get {
                return ResourceManager.GetString("AnalysisResult_Restart_Confirm_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Перезапустить анализ.
        /// </summary>
        internal static string AnalysisResult_Restart_Confirm_Subtitle {
            get {
                return ResourceManager.GetString("AnalysisResult_Restart_Confirm_Subtitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Да.
        /// </summary>
        internal static string AnalysisResult_Restart_Confirm_Yes {
            get {
                return ResourceManager.GetString("AnalysisResult_Restart_Confirm_Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Перезапустить анализ.
        /// </summary>
        internal static string AnalysisResult_RestartAnalysis {
            get {
                return ResourceManager.GetString("AnalysisResult_RestartAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Результаты из.
        /// </summary>
        internal static string AnalysisResult_Result_From {
            get {
                return ResourceManager.GetString("AnalysisResult_Result_From", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Полученные результаты анализа носят предварительный характер.
        ///По имеющимся исходным данным возможен анализ насосов только следующих типов:.
        /// </summary>
        internal static string AnalysisResult_SubTitle {
            get {
                return ResourceManager.GetString("AnalysisResult_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Насосное оборудование типа 5 может непредсказуемо давать избыточную мощность на приводном валу электродвигателя. Это зависит от конкретной размерности насоса и отношения его рабочей точки к графикам насоса. Для получения подробной информации рекомендуется обратиться в представительство компании DRASATOR..
        /// </summary>
        internal static string AnalysisResult_SubTitle_PumpTypeFive {
            get {
                return ResourceManager.GetString("AnalysisResult_SubTitle_PumpTypeFive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Связаться с нами.
        /// </summary>
        internal static string AnalysisResult_Support {
            get {
                return ResourceManager.GetString("AnalysisResult_Support", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Результаты.
        /// </summary>
        internal static string AnalysisResult_Title {
            get {
                return ResourceManager.GetString("AnalysisResult_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Состояние нагрузки не определено.
        /// </summary>
        internal static string AnalysisResult_UnknownLoad {
            get {
                return ResourceManager.GetString("AnalysisResult_UnknownLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удалить замер.
        /// </summary>
        internal static string AnalysisResultPage_DeleteMeasurement_Label {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Все данные будут потеряны.
        ///Действительно хотите прервать?.
        /// </summary>
        internal static string AnalysisResultPage_DeleteMeasurement_Message {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нет.
        /// </summary>
        internal static string AnalysisResultPage_DeleteMeasurement_No {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Прервать анализ.
        /// </summary>
        internal static string AnalysisResultPage_DeleteMeasurement_Subtitle {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_Subtitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Да.
        /// </summary>
        internal static string AnalysisResultPage_DeleteMeasurement_Yes {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Все данные будут потеряны.
        ///Действительно хотите прервать?.
        /// </summary>
        internal static string AnalysisResultPage_DeleteMeasurementDialog_Message {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurementDialog_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Прервать анализ.
        /// </summary>
        internal static string AnalysisResultPage_DeleteMeasurementDialog_Title {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurementDialog_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Домашняя страница проекта.
        /// </summary>
        internal static string AnalysisResultPage_Image_Label {
            get {
                return ResourceManager.GetString("AnalysisResultPage_Image_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Поиск данных сайта в Google картах.
        /// </summary>
        internal static string AnalysisResultPage_LocationMap_Label {
            get {
                return ResourceManager.GetString("AnalysisResultPage_LocationMap_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Back.
        /// </summary>
        internal static string Back_Label {
            get {
                return ResourceManager.GetString("Back_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Опишите, что случилось.
        /// </summary>
        internal static string BugReport_EMail_EnterDescription {
            get {
                return ResourceManager.GetString("BugReport_EMail_EnterDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сообщение об ошибке в StarProject.
        /// </summary>
        internal static string BugReport_EMail_Subject {
            get {
                return ResourceManager.GetString("BugReport_EMail_Subject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку с адресом электронной почты службы поддержки.
        /// </summary>
        internal static string BugReport_EMail_ToAdress {
            get {
                return ResourceManager.GetString("BugReport_EMail_ToAdress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нет.
        /// </summary>
        internal static string BugReport_Popup_Cancel {
            get {
                return ResourceManager.GetString("BugReport_Popup_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Да.
        /// </summary>
        internal static string BugReport_Popup_OK {
            get {
                return ResourceManager.GetString("BugReport_Popup_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Это сообщение можно отправить в службу поддержки, чтобы сообщить об ошибке.
        ///Если да, то текущее состояние и запись будут потеряны..
        /// </summary>
        internal static string BugReport_Popup_Text {
            get {
                return ResourceManager.GetString("BugReport_Popup_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отправить сообщение об ошибки.
        /// </summary>
        internal static string BugReport_Popup_Title {
            get {
                return ResourceManager.GetString("BugReport_Popup_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на This does not only sell big pumps and sets ...
        ///NEUENSTADT is a medium-sized town in the district of Heilbronn in Baden-Württemberg in southwestern Germany..
        /// </summary>
        internal static string CompanyInformation {
            get {
                return ResourceManager.GetString("CompanyInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Request analysis results.
        /// </summary>
        internal static string ContactFinder_AnalysisMail_Body {
            get {
                return ResourceManager.GetString("ContactFinder_AnalysisMail_Body", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Please send me the result of the analysis as soon as possible..
        /// </summary>
        internal static string ContactFinder_AnalysisMail_Subject {
            get {
                return ResourceManager.GetString("ContactFinder_AnalysisMail_Subject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Mail.
        /// </summary>
        internal static string ContactFinder_Mail {
            get {
                return ResourceManager.GetString("ContactFinder_Mail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Hi, I would like some help with the following problem: ....
        /// </summary>
        internal static string ContactFinder_Mail_Body {
            get {
                return ResourceManager.GetString("ContactFinder_Mail_Body", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на There is no mail client configured, and therefore no mail will be sent..
        /// </summary>
        internal static string ContactFinder_Mail_NotConfigured_Text {
            get {
                return ResourceManager.GetString("ContactFinder_Mail_NotConfigured_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на No mailbox installed.
        /// </summary>
        internal static string ContactFinder_Mail_NotConfigured_Title {
            get {
                return ResourceManager.GetString("ContactFinder_Mail_NotConfigured_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Need help.
        /// </summary>
        internal static string ContactFinder_Mail_Subject {
            get {
                return ResourceManager.GetString("ContactFinder_Mail_Subject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Country.
        /// </summary>
        internal static string ContactFinder_ManualSelect_Country {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_Country", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Find Contact.
        /// </summary>
        internal static string ContactFinder_ManualSelect_FindContact {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_FindContact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Select your country and post code to find... .
        /// </summary>
        internal static string ContactFinder_ManualSelect_Info_Text {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_Info_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Post Code.
        /// </summary>
        internal static string ContactFinder_ManualSelect_PostalCode {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_PostalCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на An error occured during search.
        ///Please try again, thank you....
        /// </summary>
        internal static string ContactFinder_ManualSelect_SearchFailed_Text {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_SearchFailed_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Search failed.
        /// </summary>
        internal static string ContactFinder_ManualSelect_SearchFailed_Title {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_SearchFailed_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на A country must be selected....
        /// </summary>
        internal static string ContactFinder_ManualSelect_Validation_Text {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_Validation_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Country missing.
        /// </summary>
        internal static string ContactFinder_ManualSelect_Validation_Title {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_Validation_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Phone.
        /// </summary>
        internal static string ContactFinder_Phone {
            get {
                return ResourceManager.GetString("ContactFinder_Phone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Find contact.
        /// </summary>
        internal static string ContactFinder_Searching {
            get {
                return ResourceManager.GetString("ContactFinder_Searching", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Your details have been sent, a member of the team will be in contact as soon as possible. You can now navigate back to the home screen..
        /// </summary>
        internal static string ContactFormPage_DetailsSent {
            get {
                return ResourceManager.GetString("ContactFormPage_DetailsSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на By submitting this form, you agree that the DRASATOR Group may process the personal data supplied to it for the purpose of processing this enquiry/ newsletter registration..
        /// </summary>
        internal static string ContactFormPage_SubmitAgree {
            get {
                return ResourceManager.GetString("ContactFormPage_SubmitAgree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Please send us your details and a member of the team will be in contact as soon as possible..
        /// </summary>
        internal static string ContactFormPage_SubTitle {
            get {
                return ResourceManager.GetString("ContactFormPage_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Contact.
        /// </summary>
        internal static string ContactFormPage_Title {
            get {
                return ResourceManager.GetString("ContactFormPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Country.
        /// </summary>
        internal static string ContactPage_EnterCountry {
            get {
                return ResourceManager.GetString("ContactPage_EnterCountry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Enter postcode..
        /// </summary>
        internal static string ContactPage_PostalCode_Placeholder {
            get {
                return ResourceManager.GetString("ContactPage_PostalCode_Placeholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Contact Finder.
        /// </summary>
        internal static string ContactPage_Title {
            get {
                return ResourceManager.GetString("ContactPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Data and Privacy protection.
        /// </summary>
        internal static string DataAndPrivacyProtection {
            get {
                return ResourceManager.GetString("DataAndPrivacyProtection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Renew request.
        /// </summary>
        internal static string Disclaimer_Accept {
            get {
                return ResourceManager.GetString("Disclaimer_Accept", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на By tapping on this button you confirm that you have acknowledged the legal notice..
        /// </summary>
        internal static string Disclaimer_Accept_Text {
            get {
                return ResourceManager.GetString("Disclaimer_Accept_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на TWe are sorry for letting you know that your license has expired and your analysis is not available at this moment. To use the apps again, use the request button below the license input mask. The license can then be requested either by e-mail or over the phone, where you will be provided with a license key again..
        /// </summary>
        internal static string Disclaimer_Text {
            get {
                return ResourceManager.GetString("Disclaimer_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cancel.
        /// </summary>
        internal static string General_Cancel {
            get {
                return ResourceManager.GetString("General_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Next.
        /// </summary>
        internal static string General_KeyboardNext {
            get {
                return ResourceManager.GetString("General_KeyboardNext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Nominal power (from motor's nameplate).
        /// </summary>
        internal static string General_MotorPlatePower {
            get {
                return ResourceManager.GetString("General_MotorPlatePower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Nominal speed (from motor’s nameplate).
        /// </summary>
        internal static string General_MotorPlateSpeed {
            get {
                return ResourceManager.GetString("General_MotorPlateSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ok.
        /// </summary>
        internal static string General_OK {
            get {
                return ResourceManager.GetString("General_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Nominal flow rate (from pump's type plate).
        /// </summary>
        internal static string General_PumpFlowRate {
            get {
                return ResourceManager.GetString("General_PumpFlowRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Nominal head (from pump’s type plate).
        /// </summary>
        internal static string General_PumpHead {
            get {
                return ResourceManager.GetString("General_PumpHead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Stop.
        /// </summary>
        internal static string General_Stop {
            get {
                return ResourceManager.GetString("General_Stop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Feet.
        /// </summary>
        internal static string General_Unit_Feet {
            get {
                return ResourceManager.GetString("General_Unit_Feet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Fluid density (for pure water: ρ = 1, for more viscous water: ρ = ρWater x V).
        /// </summary>
        internal static string General_Unit_FluidDensity {
            get {
                return ResourceManager.GetString("General_Unit_FluidDensity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на hp.
        /// </summary>
        internal static string General_Unit_HorsePower {
            get {
                return ResourceManager.GetString("General_Unit_HorsePower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на IG/min.
        /// </summary>
        internal static string General_Unit_IM_GallonsPerMinute {
            get {
                return ResourceManager.GetString("General_Unit_IM_GallonsPerMinute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на kW.
        /// </summary>
        internal static string General_Unit_KiloWatts {
            get {
                return ResourceManager.GetString("General_Unit_KiloWatts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на l/s.
        /// </summary>
        internal static string General_Unit_LiterPerSecond {
            get {
                return ResourceManager.GetString("General_Unit_LiterPerSecond", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на m.
        /// </summary>
        internal static string General_Unit_Meter {
            get {
                return ResourceManager.GetString("General_Unit_Meter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на m3/h.
        /// </summary>
        internal static string General_Unit_qMeterPerHour {
            get {
                return ResourceManager.GetString("General_Unit_qMeterPerHour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на rpm.
        /// </summary>
        internal static string General_Unit_RoundsPerMinute {
            get {
                return ResourceManager.GetString("General_Unit_RoundsPerMinute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на US G/min.
        /// </summary>
        internal static string General_Unit_US_GallonsPerMinute {
            get {
                return ResourceManager.GetString("General_Unit_US_GallonsPerMinute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на City.
        /// </summary>
        internal static string Generic_City {
            get {
                return ResourceManager.GetString("Generic_City", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Company name.
        /// </summary>
        internal static string Generic_CompanyName {
            get {
                return ResourceManager.GetString("Generic_CompanyName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cooling water.
        /// </summary>
        internal static string Generic_CoolingWater {
            get {
                return ResourceManager.GetString("Generic_CoolingWater", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Country.
        /// </summary>
        internal static string Generic_Country {
            get {
                return ResourceManager.GetString("Generic_Country", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Data Protection Regulations.
        /// </summary>
        internal static string Generic_DataProtectionRegulations {
            get {
                return ResourceManager.GetString("Generic_DataProtectionRegulations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на First.
        /// </summary>
        internal static string Generic_Date_First {
            get {
                return ResourceManager.GetString("Generic_Date_First", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Nth.
        /// </summary>
        internal static string Generic_Date_Nth {
            get {
                return ResourceManager.GetString("Generic_Date_Nth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Second.
        /// </summary>
        internal static string Generic_Date_Second {
            get {
                return ResourceManager.GetString("Generic_Date_Second", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Third.
        /// </summary>
        internal static string Generic_Date_Third {
            get {
                return ResourceManager.GetString("Generic_Date_Third", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на E-mail Address.
        /// </summary>
        internal static string Generic_EmailAddress {
            get {
                return ResourceManager.GetString("Generic_EmailAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Error.
        /// </summary>
        internal static string Generic_Error {
            get {
                return ResourceManager.GetString("Generic_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Failure.
        /// </summary>
        internal static string Generic_Failure {
            get {
                return ResourceManager.GetString("Generic_Failure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на First name.
        /// </summary>
        internal static string Generic_Firstname {
            get {
                return ResourceManager.GetString("Generic_Firstname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на House number.
        /// </summary>
        internal static string Generic_HouseNumber {
            get {
                return ResourceManager.GetString("Generic_HouseNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Message.
        /// </summary>
        internal static string Generic_Message {
            get {
                return ResourceManager.GetString("Generic_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Model.
        /// </summary>
        internal static string Generic_Model {
            get {
                return ResourceManager.GetString("Generic_Model", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на No.
        /// </summary>
        internal static string Generic_No {
            get {
                return ResourceManager.GetString("Generic_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на No.
        /// </summary>
        internal static string Generic_No_It {
            get {
                return ResourceManager.GetString("Generic_No_It", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на optional.
        /// </summary>
        internal static string Generic_Optional {
            get {
                return ResourceManager.GetString("Generic_Optional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Please try again.
        /// </summary>
        internal static string Generic_Please_Try_Again {
            get {
                return ResourceManager.GetString("Generic_Please_Try_Again", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Postcode.
        /// </summary>
        internal static string Generic_PostalCode {
            get {
                return ResourceManager.GetString("Generic_PostalCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Step 1.
        /// </summary>
        internal static string Generic_Step1 {
            get {
                return ResourceManager.GetString("Generic_Step1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Step 2.
        /// </summary>
        internal static string Generic_Step2 {
            get {
                return ResourceManager.GetString("Generic_Step2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Step 3.
        /// </summary>
        internal static string Generic_Step3 {
            get {
                return ResourceManager.GetString("Generic_Step3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Step 4.
        /// </summary>
        internal static string Generic_Step4 {
            get {
                return ResourceManager.GetString("Generic_Step4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Step 5.
        /// </summary>
        internal static string Generic_Step5 {
            get {
                return ResourceManager.GetString("Generic_Step5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Street.
        /// </summary>
        internal static string Generic_StreetAddress {
            get {
                return ResourceManager.GetString("Generic_StreetAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Submit.
        /// </summary>
        internal static string Generic_Submit {
            get {
                return ResourceManager.GetString("Generic_Submit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Success.
        /// </summary>
        internal static string Generic_Success {
            get {
                return ResourceManager.GetString("Generic_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Surame.
        /// </summary>
        internal static string Generic_Surname {
            get {
                return ResourceManager.GetString("Generic_Surname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Q.
        /// </summary>
        internal static string Generic_Symbol_FlowRate {
            get {
                return ResourceManager.GetString("Generic_Symbol_FlowRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на V.
        /// </summary>
        internal static string Generic_Symbol_FluidDensity {
            get {
                return ResourceManager.GetString("Generic_Symbol_FluidDensity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на H.
        /// </summary>
        internal static string Generic_Symbol_PumpHead {
            get {
                return ResourceManager.GetString("Generic_Symbol_PumpHead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на P₂.
        /// </summary>
        internal static string Generic_Symbol_RatedMotorPower {
            get {
                return ResourceManager.GetString("Generic_Symbol_RatedMotorPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на n₂.
        /// </summary>
        internal static string Generic_Symbol_RatedSpeedMotor {
            get {
                return ResourceManager.GetString("Generic_Symbol_RatedSpeedMotor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на t.
        /// </summary>
        internal static string Generic_Symbol_Temperature {
            get {
                return ResourceManager.GetString("Generic_Symbol_Temperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Telephone.
        /// </summary>
        internal static string Generic_Telephone {
            get {
                return ResourceManager.GetString("Generic_Telephone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Thermal oils.
        /// </summary>
        internal static string Generic_ThermalOils {
            get {
                return ResourceManager.GetString("Generic_ThermalOils", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на City must be filled in.
        /// </summary>
        internal static string Generic_Validation_City {
            get {
                return ResourceManager.GetString("Generic_Validation_City", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Company name must be filled in.
        /// </summary>
        internal static string Generic_Validation_CompanyName {
            get {
                return ResourceManager.GetString("Generic_Validation_CompanyName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Country must be filled in.
        /// </summary>
        internal static string Generic_Validation_Country {
            get {
                return ResourceManager.GetString("Generic_Validation_Country", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Email address must be filled in.
        /// </summary>
        internal static string Generic_Validation_Email {
            get {
                return ResourceManager.GetString("Generic_Validation_Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Email address must be of the right format.
        /// </summary>
        internal static string Generic_Validation_EmailFormat {
            get {
                return ResourceManager.GetString("Generic_Validation_EmailFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на First name must be filled in.
        /// </summary>
        internal static string Generic_Validation_FirstName {
            get {
                return ResourceManager.GetString("Generic_Validation_FirstName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на House number must be filled in.
        /// </summary>
        internal static string Generic_Validation_HouseNumber {
            get {
                return ResourceManager.GetString("Generic_Validation_HouseNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Message must be filled in.
        /// </summary>
        internal static string Generic_Validation_Message {
            get {
                return ResourceManager.GetString("Generic_Validation_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Postcode must be filled in.
        /// </summary>
        internal static string Generic_Validation_PostalCode {
            get {
                return ResourceManager.GetString("Generic_Validation_PostalCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Serial Number must be filled in.
        /// </summary>
        internal static string Generic_Validation_SerialNumber {
            get {
                return ResourceManager.GetString("Generic_Validation_SerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Street must be filled in.
        /// </summary>
        internal static string Generic_Validation_StreetAddress {
            get {
                return ResourceManager.GetString("Generic_Validation_StreetAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Surname must be filled in.
        /// </summary>
        internal static string Generic_Validation_Surname {
            get {
                return ResourceManager.GetString("Generic_Validation_Surname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Water.
        /// </summary>
        internal static string Generic_Water {
            get {
                return ResourceManager.GetString("Generic_Water", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на We are sorry.
        /// </summary>
        internal static string Generic_WeAreSorry {
            get {
                return ResourceManager.GetString("Generic_WeAreSorry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Yes.
        /// </summary>
        internal static string Generic_Yes {
            get {
                return ResourceManager.GetString("Generic_Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Yes.
        /// </summary>
        internal static string Generic_Yes_It {
            get {
                return ResourceManager.GetString("Generic_Yes_It", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Send Failed.
        /// </summary>
        internal static string Imprint_SendFailure {
            get {
                return ResourceManager.GetString("Imprint_SendFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на INDEX_TEXT_10..
        /// </summary>
        internal static string Imprint_Text {
            get {
                return ResourceManager.GetString("Imprint_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на INDEX_TEXT_9.
        /// </summary>
        internal static string Imprint_Title {
            get {
                return ResourceManager.GetString("Imprint_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на INDEX_TEXT_2 {0}.
        /// </summary>
        internal static string Imprint_Version {
            get {
                return ResourceManager.GetString("Imprint_Version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Info.
        /// </summary>
        internal static string InfoPage_Title {
            get {
                return ResourceManager.GetString("InfoPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку с адресом страницы баннера.
        /// </summary>
        internal static string DrasatorBanner_Url {
            get {
                return ResourceManager.GetString("DrasatorBanner_Url", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Licence Agreement.
        /// </summary>
        internal static string License_Agreement_Title {
            get {
                return ResourceManager.GetString("License_Agreement_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Privacy Policy.
        /// </summary>
        internal static string LicenseAgreement {
            get {
                return ResourceManager.GetString("LicenseAgreement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на The design of the electronic pumps varies depending on their application and setup. While the above-listed pump types are more common, your pump may differ. Pump type selection is a feature of DRASATOR PumpDiag measurement service..
        /// </summary>
        internal static string MainPage_Banner {
            get {
                return ResourceManager.GetString("MainPage_Banner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Identify your pump type.
        /// </summary>
        internal static string MainPage_Banner_Title {
            get {
                return ResourceManager.GetString("MainPage_Banner_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Audio Check.
        /// </summary>
        internal static string MainView_AudioCheck {
            get {
                return ResourceManager.GetString("MainView_AudioCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Find Local Contact.
        /// </summary>
        internal static string MainView_ContactFinder {
            get {
                return ResourceManager.GetString("MainView_ContactFinder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Measurements.
        /// </summary>
        internal static string MainView_Measurements {
            get {
                return ResourceManager.GetString("MainView_Measurements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cancel.
        /// </summary>
        internal static string Measurement_Abort_Cancel {
            get {
                return ResourceManager.GetString("Measurement_Abort_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на End Measurement.
        /// </summary>
        internal static string Measurement_Abort_GoHome {
            get {
                return ResourceManager.GetString("Measurement_Abort_GoHome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на All data will be lost.
        ///Do you really want to end the measurement?.
        /// </summary>
        internal static string Measurement_Abort_Text {
            get {
                return ResourceManager.GetString("Measurement_Abort_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на End measurement.
        /// </summary>
        internal static string Measurement_Abort_Title {
            get {
                return ResourceManager.GetString("Measurement_Abort_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cancel Measurement.
        /// </summary>
        internal static string Measurement_CancelMeasurement {
            get {
                return ResourceManager.GetString("Measurement_CancelMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Back to home screen.
        /// </summary>
        internal static string Measurement_Failed_BackHome {
            get {
                return ResourceManager.GetString("Measurement_Failed_BackHome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Still getting the error message?
        ///Contact DRASATOR support..
        /// </summary>
        internal static string Measurement_Failed_Contact_DRASATOR {
            get {
                return ResourceManager.GetString("Measurement_Failed_Contact_DRASATOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Sorry! No suitable pump was detected
        ///during the recording of the sound.
        ///
        ///Please restart or try again..
        /// </summary>
        internal static string Measurement_Failed_DidNotWork {
            get {
                return ResourceManager.GetString("Measurement_Failed_DidNotWork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Sorry! No suitable pump was detected during the recording of the sound..
        /// </summary>
        internal static string Measurement_Failed_Pump_Operated {
            get {
                return ResourceManager.GetString("Measurement_Failed_Pump_Operated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Restart.
        /// </summary>
        internal static string Measurement_Failed_Restart {
            get {
                return ResourceManager.GetString("Measurement_Failed_Restart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Retry.
        /// </summary>
        internal static string Measurement_Failed_Retry {
            get {
                return ResourceManager.GetString("Measurement_Failed_Retry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Sorry! No suitable pump was detected
        ///during the recording of the sound.
        ///
        ///Please restart or try again..
        /// </summary>
        internal static string Measurement_Failed_Text {
            get {
                return ResourceManager.GetString("Measurement_Failed_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Measurement Failed.
        /// </summary>
        internal static string Measurement_Failed_Title {
            get {
                return ResourceManager.GetString("Measurement_Failed_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Sorry! No suitable pump was detected during the recording of the sound..
        /// </summary>
        internal static string Measurement_Failed_Variable_Message {
            get {
                return ResourceManager.GetString("Measurement_Failed_Variable_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на End Measurement.
        /// </summary>
        internal static string Measurement_FinishedMeasurement {
            get {
                return ResourceManager.GetString("Measurement_FinishedMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Listening.
        /// </summary>
        internal static string Measurement_Listening {
            get {
                return ResourceManager.GetString("Measurement_Listening", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Older than a month.
        /// </summary>
        internal static string Measurement_Older {
            get {
                return ResourceManager.GetString("Measurement_Older", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Analysis Pending.
        /// </summary>
        internal static string Measurement_Pending {
            get {
                return ResourceManager.GetString("Measurement_Pending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Processing Audio.
        /// </summary>
        internal static string Measurement_ProcessingAudio {
            get {
                return ResourceManager.GetString("Measurement_ProcessingAudio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Recording Audio.
        /// </summary>
        internal static string Measurement_RecordingAudio {
            get {
                return ResourceManager.GetString("Measurement_RecordingAudio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на All open measurements that have not yet been analyzed are listed here.
        ///.
        /// </summary>
        internal static string Measurement_SubTitle {
            get {
                return ResourceManager.GetString("Measurement_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на This Month.
        /// </summary>
        internal static string Measurement_ThisMonth {
            get {
                return ResourceManager.GetString("Measurement_ThisMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на This Week.
        /// </summary>
        internal static string Measurement_ThisWeek {
            get {
                return ResourceManager.GetString("Measurement_ThisWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Measurement List.
        /// </summary>
        internal static string Measurement_Title {
            get {
                return ResourceManager.GetString("Measurement_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Today.
        /// </summary>
        internal static string Measurement_Today {
            get {
                return ResourceManager.GetString("Measurement_Today", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Downloading Results.
        /// </summary>
        internal static string Measurement_Transferring {
            get {
                return ResourceManager.GetString("Measurement_Transferring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Uploading.
        /// </summary>
        internal static string Measurement_Uploading {
            get {
                return ResourceManager.GetString("Measurement_Uploading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Yesterday.
        /// </summary>
        internal static string Measurement_Yesterday {
            get {
                return ResourceManager.GetString("Measurement_Yesterday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Delete.
        /// </summary>
        internal static string MeasurementOverview_Delete_OK {
            get {
                return ResourceManager.GetString("MeasurementOverview_Delete_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Measurement {0} will be deleted..
        /// </summary>
        internal static string MeasurementOverview_Delete_Text {
            get {
                return ResourceManager.GetString("MeasurementOverview_Delete_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Delete Measurement.
        /// </summary>
        internal static string MeasurementOverview_Delete_Title {
            get {
                return ResourceManager.GetString("MeasurementOverview_Delete_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Please wait..
        /// </summary>
        internal static string MeasurementOverview_Loading {
            get {
                return ResourceManager.GetString("MeasurementOverview_Loading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на No data available..
        /// </summary>
        internal static string MeasurementOverview_NoData {
            get {
                return ResourceManager.GetString("MeasurementOverview_NoData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Measurements.
        /// </summary>
        internal static string MeasurementOverview_Title {
            get {
                return ResourceManager.GetString("MeasurementOverview_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на No measurements available.
        /// </summary>
        internal static string Measurements_No_Data {
            get {
                return ResourceManager.GetString("Measurements_No_Data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Currently, no measurements have been taken on this device! Take the measurement first and get the analysis!.
        /// </summary>
        internal static string MeasurementsPage_MeasurementMessage {
            get {
                return ResourceManager.GetString("MeasurementsPage_MeasurementMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на New Audio Analysis.
        /// </summary>
        internal static string MeasurementsPage_NewAudioAnalysis {
            get {
                return ResourceManager.GetString("MeasurementsPage_NewAudioAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Take Your First Measurement.
        /// </summary>
        internal static string MeasurementsPage_TakeFirstMeasurement {
            get {
                return ResourceManager.GetString("MeasurementsPage_TakeFirstMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Rated power.
        /// </summary>
        internal static string MotorDetailsPage_RatedPower {
            get {
                return ResourceManager.GetString("MotorDetailsPage_RatedPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Enter rated power (kW).
        /// </summary>
        internal static string MotorDetailsPage_RatedPowerPlaceholder {
            get {
                return ResourceManager.GetString("MotorDetailsPage_RatedPowerPlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Rated speed.
        /// </summary>
        internal static string MotorDetailsPage_RatedSpeed {
            get {
                return ResourceManager.GetString("MotorDetailsPage_RatedSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Enter rated speed (rpm)..
        /// </summary>
        internal static string MotorDetailsPage_RatedSpeedPlaceholder {
            get {
                return ResourceManager.GetString("MotorDetailsPage_RatedSpeedPlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Electric Motor - PROFESSIONAL MODE.
        /// </summary>
        internal static string MotorDetailsPage_Title {
            get {
                return ResourceManager.GetString("MotorDetailsPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Other.
        /// </summary>
        internal static string ProductionSeries_Other {
            get {
                return ResourceManager.GetString("ProductionSeries_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Series.
        /// </summary>
        internal static string ProductionSeries_PageTitle {
            get {
                return ResourceManager.GetString("ProductionSeries_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Please select the appropriate production series from the nameplate of your pump..
        /// </summary>
        internal static string ProductionSeries_SubTitle {
            get {
                return ResourceManager.GetString("ProductionSeries_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Production series.
        /// </summary>
        internal static string ProductionSeries_Title {
            get {
                return ResourceManager.GetString("ProductionSeries_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ahlstar.
        /// </summary>
        internal static string ProductionSeriesName_Ahlstar {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Ahlstar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Allchem.
        /// </summary>
        internal static string ProductionSeriesName_Allchem {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Allchem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на BL.
        /// </summary>
        internal static string ProductionSeriesName_BL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_BL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на CBSD.
        /// </summary>
        internal static string ProductionSeriesName_CBSD {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CBSD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на CDL.
        /// </summary>
        internal static string ProductionSeriesName_CDL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CDL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на CDLF.
        /// </summary>
        internal static string ProductionSeriesName_CDLF {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CDLF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на CPHM.
        /// </summary>
        internal static string ProductionSeriesName_CPHM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CPHM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на CPK.
        /// </summary>
        internal static string ProductionSeriesName_CPK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CPK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на CPX.
        /// </summary>
        internal static string ProductionSeriesName_CPX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CPX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на CR.
        /// </summary>
        internal static string ProductionSeriesName_CR {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Crono Line IL.
        /// </summary>
        internal static string ProductionSeriesName_CronoLineIL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CronoLineIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на CSX.
        /// </summary>
        internal static string ProductionSeriesName_CSX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CSX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Emtech.
        /// </summary>
        internal static string ProductionSeriesName_Emtech {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Emtech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на eSV.
        /// </summary>
        internal static string ProductionSeriesName_eSV {
            get {
                return ResourceManager.GetString("ProductionSeriesName_eSV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Etabloc.
        /// </summary>
        internal static string ProductionSeriesName_Etabloc {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Etabloc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Etaline.
        /// </summary>
        internal static string ProductionSeriesName_Etaline {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Etaline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Etanorm.
        /// </summary>
        internal static string ProductionSeriesName_Etanorm {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Etanorm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на EVM.
        /// </summary>
        internal static string ProductionSeriesName_EVM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_EVM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на EVMS.
        /// </summary>
        internal static string ProductionSeriesName_EVMS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_EVMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на EXCEL.
        /// </summary>
        internal static string ProductionSeriesName_EXCEL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_EXCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на HPK.
        /// </summary>
        internal static string ProductionSeriesName_HPK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_HPK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на IC.
        /// </summary>
        internal static string ProductionSeriesName_IC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_IC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на INI.
        /// </summary>
        internal static string ProductionSeriesName_INI {
            get {
                return ResourceManager.GetString("ProductionSeriesName_INI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на KCC.
        /// </summary>
        internal static string ProductionSeriesName_KCC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KCC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на KCP.
        /// </summary>
        internal static string ProductionSeriesName_KCP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на KCV.
        /// </summary>
        internal static string ProductionSeriesName_KCV {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KCV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на KHDT.
        /// </summary>
        internal static string ProductionSeriesName_KHDT {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KHDT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на KP.
        /// </summary>
        internal static string ProductionSeriesName_KP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на KPD.
        /// </summary>
        internal static string ProductionSeriesName_KPD {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KPD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на LM.
        /// </summary>
        internal static string ProductionSeriesName_LM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на LMN.
        /// </summary>
        internal static string ProductionSeriesName_LMN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LMN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на LNN.
        /// </summary>
        internal static string ProductionSeriesName_LNN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LNN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на MarkIII_ISO.
        /// </summary>
        internal static string ProductionSeriesName_MarkIIIISO {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MarkIIIISO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на MBN.
        /// </summary>
        internal static string ProductionSeriesName_MBN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MBN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Megabloc.
        /// </summary>
        internal static string ProductionSeriesName_Megabloc {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Megabloc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Megachem.
        /// </summary>
        internal static string ProductionSeriesName_Megachem {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Megachem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на MegaCPK.
        /// </summary>
        internal static string ProductionSeriesName_MegaCPK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MegaCPK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Meganorm.
        /// </summary>
        internal static string ProductionSeriesName_Meganorm {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Meganorm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на MENBLOC.
        /// </summary>
        internal static string ProductionSeriesName_MENBLOC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MENBLOC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Movitec.
        /// </summary>
        internal static string ProductionSeriesName_Movitec {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Movitec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на MP.
        /// </summary>
        internal static string ProductionSeriesName_MP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на MSC.
        /// </summary>
        internal static string ProductionSeriesName_MSC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MSC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на MSH.
        /// </summary>
        internal static string ProductionSeriesName_MSH {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MSH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на MSL.
        /// </summary>
        internal static string ProductionSeriesName_MSL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MSL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на MSM.
        /// </summary>
        internal static string ProductionSeriesName_MSM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MSM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Multitec.
        /// </summary>
        internal static string ProductionSeriesName_Multitec {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Multitec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на NB.
        /// </summary>
        internal static string ProductionSeriesName_NB {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на NK.
        /// </summary>
        internal static string ProductionSeriesName_NK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на NKV.
        /// </summary>
        internal static string ProductionSeriesName_NKV {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NKV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на NL.
        /// </summary>
        internal static string ProductionSeriesName_NL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на NM.
        /// </summary>
        internal static string ProductionSeriesName_NM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на NS.
        /// </summary>
        internal static string ProductionSeriesName_NS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на NT.
        /// </summary>
        internal static string ProductionSeriesName_NT {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Omega.
        /// </summary>
        internal static string ProductionSeriesName_Omega {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Omega", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на PM.
        /// </summary>
        internal static string ProductionSeriesName_PM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на PVM.
        /// </summary>
        internal static string ProductionSeriesName_PVM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PVM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на PVMI.
        /// </summary>
        internal static string ProductionSeriesName_PVMI {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PVMI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на PVMX.
        /// </summary>
        internal static string ProductionSeriesName_PVMX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PVMX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на RDLO.
        /// </summary>
        internal static string ProductionSeriesName_RDLO {
            get {
                return ResourceManager.GetString("ProductionSeriesName_RDLO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на SCP.
        /// </summary>
        internal static string ProductionSeriesName_SCP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Serie_M.
        /// </summary>
        internal static string ProductionSeriesName_SerieM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на SPX.
        /// </summary>
        internal static string ProductionSeriesName_SPX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SPX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на TP.
        /// </summary>
        internal static string ProductionSeriesName_TP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_TP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Venus.
        /// </summary>
        internal static string ProductionSeriesName_Venus {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Venus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Vero Line IPL.
        /// </summary>
        internal static string ProductionSeriesName_VeroLineIPL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_VeroLineIPL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Vero Line IPS.
        /// </summary>
        internal static string ProductionSeriesName_VeroLineIPS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_VeroLineIPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на XA.
        /// </summary>
        internal static string ProductionSeriesName_XA {
            get {
                return ResourceManager.GetString("ProductionSeriesName_XA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pump Details.
        /// </summary>
        internal static string PumpDetails_AdditionalInformation {
            get {
                return ResourceManager.GetString("PumpDetails_AdditionalInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Permission Settings.
        /// </summary>
        internal static string PumpDetails_CameraPermissions_OK {
            get {
                return ResourceManager.GetString("PumpDetails_CameraPermissions_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на DRASATOR Meatball needs access to your camera for taking photos and to your storage for saving and accessing photos..
        /// </summary>
        internal static string PumpDetails_CameraPermissions_Text {
            get {
                return ResourceManager.GetString("PumpDetails_CameraPermissions_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Permissions Denied.
        /// </summary>
        internal static string PumpDetails_CameraPermissions_Title {
            get {
                return ResourceManager.GetString("PumpDetails_CameraPermissions_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ok.
        /// </summary>
        internal static string PumpDetails_ImageError_Cancel {
            get {
                return ResourceManager.GetString("PumpDetails_ImageError_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Retry.
        /// </summary>
        internal static string PumpDetails_ImageError_Retry {
            get {
                return ResourceManager.GetString("PumpDetails_ImageError_Retry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Select Photo Taking method..
        /// </summary>
        internal static string PumpDetails_ImageError_Text {
            get {
                return ResourceManager.GetString("PumpDetails_ImageError_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Please select.
        /// </summary>
        internal static string PumpDetails_ImageError_Title {
            get {
                return ResourceManager.GetString("PumpDetails_ImageError_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Measurement Name.
        /// </summary>
        internal static string PumpDetails_MeasurementName {
            get {
                return ResourceManager.GetString("PumpDetails_MeasurementName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Electrical Motor - PROFESSIONAL MODE.
        /// </summary>
        internal static string PumpDetails_Motor {
            get {
                return ResourceManager.GetString("PumpDetails_Motor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Add Additional Information.
        /// </summary>
        internal static string PumpDetails_NextButton {
            get {
                return ResourceManager.GetString("PumpDetails_NextButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pump Details - PROFESSIONAL MODE.
        /// </summary>
        internal static string PumpDetails_Pump {
            get {
                return ResourceManager.GetString("PumpDetails_Pump", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на To create your measurement in the mobile app, we need some more information about your pump..
        /// </summary>
        internal static string PumpDetails_SubTitle {
            get {
                return ResourceManager.GetString("PumpDetails_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pump Details.
        /// </summary>
        internal static string PumpDetails_Title {
            get {
                return ResourceManager.GetString("PumpDetails_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Typeplate Photo.
        /// </summary>
        internal static string PumpDetails_TypeplatePhoto {
            get {
                return ResourceManager.GetString("PumpDetails_TypeplatePhoto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ok.
        /// </summary>
        internal static string PumpDetails_ValidationError_OK {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Please corect the input!.
        /// </summary>
        internal static string PumpDetails_ValidationError_Title {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на The value is no proper number..
        /// </summary>
        internal static string PumpDetails_ValidationError_ValueNotANumber {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_ValueNotANumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на The value is too big..
        /// </summary>
        internal static string PumpDetails_ValidationError_ValueToBig {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_ValueToBig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Value is too small..
        /// </summary>
        internal static string PumpDetails_ValidationError_ValueToSmall {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_ValueToSmall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Density of the liquid.
        /// </summary>
        internal static string PumpDetailsPage_DensityFluid_Label {
            get {
                return ResourceManager.GetString("PumpDetailsPage_DensityFluid_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на V.
        /// </summary>
        internal static string PumpDetailsPage_DensityFluidSymbol {
            get {
                return ResourceManager.GetString("PumpDetailsPage_DensityFluidSymbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Please enter the nominal flow rate (typically from pump’s type plate Q).
        /// </summary>
        internal static string PumpDetailsPage_FlowRatePlaceholder {
            get {
                return ResourceManager.GetString("PumpDetailsPage_FlowRatePlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Please enter the density of the liquid or use the predefined liquids from dropdown list..
        /// </summary>
        internal static string PumpDetailsPage_FluidDensityPlaceholder {
            get {
                return ResourceManager.GetString("PumpDetailsPage_FluidDensityPlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Handled Liquid.
        /// </summary>
        internal static string PumpDetailsPage_HandledFluid_Label {
            get {
                return ResourceManager.GetString("PumpDetailsPage_HandledFluid_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Please enter the head (typically from pump’s type plate H)..
        /// </summary>
        internal static string PumpDetailsPage_HeadPlaceholder {
            get {
                return ResourceManager.GetString("PumpDetailsPage_HeadPlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pump.
        /// </summary>
        internal static string PumpDetailsPage_PageTitle {
            get {
                return ResourceManager.GetString("PumpDetailsPage_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Please write down the information manually with virtual keyboard.
        /// </summary>
        internal static string PumpDetailsPage_ScanningFail {
            get {
                return ResourceManager.GetString("PumpDetailsPage_ScanningFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Do you want to edit this information?.
        /// </summary>
        internal static string PumpDetailsPage_ScanSuccessMessage {
            get {
                return ResourceManager.GetString("PumpDetailsPage_ScanSuccessMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Product/Serial No..
        /// </summary>
        internal static string PumpDetailsPage_SerialNumber_Label {
            get {
                return ResourceManager.GetString("PumpDetailsPage_SerialNumber_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на e.g. 097126168008026020002700I0002A001019UA-a..
        /// </summary>
        internal static string PumpDetailsPage_SerialNumberPlaceholder {
            get {
                return ResourceManager.GetString("PumpDetailsPage_SerialNumberPlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Allweiler.
        /// </summary>
        internal static string PumpProducer_Allweiler {
            get {
                return ResourceManager.GetString("PumpProducer_Allweiler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Caprari.
        /// </summary>
        internal static string PumpProducer_Caprari {
            get {
                return ResourceManager.GetString("PumpProducer_Caprari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на CnpNanfang.
        /// </summary>
        internal static string PumpProducer_CnpNanfang {
            get {
                return ResourceManager.GetString("PumpProducer_CnpNanfang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Dab.
        /// </summary>
        internal static string PumpProducer_Dab {
            get {
                return ResourceManager.GetString("PumpProducer_Dab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ebara.
        /// </summary>
        internal static string PumpProducer_Ebara {
            get {
                return ResourceManager.GetString("PumpProducer_Ebara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ensival Moret.
        /// </summary>
        internal static string PumpProducer_EnsivalMoret {
            get {
                return ResourceManager.GetString("PumpProducer_EnsivalMoret", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Flowserve.
        /// </summary>
        internal static string PumpProducer_Flowserve {
            get {
                return ResourceManager.GetString("PumpProducer_Flowserve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Flowserve Sihi.
        /// </summary>
        internal static string PumpProducer_FlowserveSihi {
            get {
                return ResourceManager.GetString("PumpProducer_FlowserveSihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Grundfos.
        /// </summary>
        internal static string PumpProducer_Grundfos {
            get {
                return ResourceManager.GetString("PumpProducer_Grundfos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Grundfos HS.
        /// </summary>
        internal static string PumpProducer_GrundfosHS {
            get {
                return ResourceManager.GetString("PumpProducer_GrundfosHS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Imbil.
        /// </summary>
        internal static string PumpProducer_Imbil {
            get {
                return ResourceManager.GetString("PumpProducer_Imbil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Johnson.
        /// </summary>
        internal static string PumpProducer_Johnson {
            get {
                return ResourceManager.GetString("PumpProducer_Johnson", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Kenflo.
        /// </summary>
        internal static string PumpProducer_Kenflo {
            get {
                return ResourceManager.GetString("PumpProducer_Kenflo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Kirloskar.
        /// </summary>
        internal static string PumpProducer_Kirloskar {
            get {
                return ResourceManager.GetString("PumpProducer_Kirloskar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на DRASATOR.
        /// </summary>
        internal static string PumpProducer_DRASATOR {
            get {
                return ResourceManager.GetString("PumpProducer_DRASATOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Lowara.
        /// </summary>
        internal static string PumpProducer_Lowara {
            get {
                return ResourceManager.GetString("PumpProducer_Lowara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Nijhius.
        /// </summary>
        internal static string PumpProducer_Nijhius {
            get {
                return ResourceManager.GetString("PumpProducer_Nijhius", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Nocci Pentair.
        /// </summary>
        internal static string PumpProducer_NocciPentair {
            get {
                return ResourceManager.GetString("PumpProducer_NocciPentair", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на PemeGourdin.
        /// </summary>
        internal static string PumpProducer_PemeGourdin {
            get {
                return ResourceManager.GetString("PumpProducer_PemeGourdin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Sihi.
        /// </summary>
        internal static string PumpProducer_Sihi {
            get {
                return ResourceManager.GetString("PumpProducer_Sihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Standart.
        /// </summary>
        internal static string PumpProducer_Standart {
            get {
                return ResourceManager.GetString("PumpProducer_Standart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Sulzer.
        /// </summary>
        internal static string PumpProducer_Sulzer {
            get {
                return ResourceManager.GetString("PumpProducer_Sulzer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Vogel.
        /// </summary>
        internal static string PumpProducer_Vogel {
            get {
                return ResourceManager.GetString("PumpProducer_Vogel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Wilo.
        /// </summary>
        internal static string PumpProducer_Wilo {
            get {
                return ResourceManager.GetString("PumpProducer_Wilo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Wilo Helix.
        /// </summary>
        internal static string PumpProducer_WiloHelix {
            get {
                return ResourceManager.GetString("PumpProducer_WiloHelix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Xylem VogelLowara.
        /// </summary>
        internal static string PumpProducer_XylemVogelLowara {
            get {
                return ResourceManager.GetString("PumpProducer_XylemVogelLowara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Typical pump types for clear pumps from DRASATOR.
        /// </summary>
        internal static string PumpType_SubTitle {
            get {
                return ResourceManager.GetString("PumpType_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pump Type.
        /// </summary>
        internal static string PumpType_Title {
            get {
                return ResourceManager.GetString("PumpType_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на DRASATOR pumps named as follows: {0}/ {1}…/…{2}/ {3}/ {4} i.e. DRASATOR Etanorm.
        /// </summary>
        internal static string PumpTypePage_CaptionMessage {
            get {
                return ResourceManager.GetString("PumpTypePage_CaptionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pump Types.
        /// </summary>
        internal static string PumpTypePage_PageTitle {
            get {
                return ResourceManager.GetString("PumpTypePage_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Search for pump nomenclature..
        /// </summary>
        internal static string PumpTypePage_Search_Placeholder {
            get {
                return ResourceManager.GetString("PumpTypePage_Search_Placeholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Centrifugal.
        /// </summary>
        internal static string PumpTypes_Type1_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type1_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Etanorm.
        /// </summary>
        internal static string PumpTypes_Type1_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type1_Example", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Etaline.
        /// </summary>
        internal static string PumpTypes_Type2_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type2_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Etaline GHN.
        /// </summary>
        internal static string PumpTypes_Type2_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type2_Example", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Composite and in-line type.
        /// </summary>
        internal static string PumpTypes_Type3_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type3_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Etabloc.
        /// </summary>
        internal static string PumpTypes_Type3_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type3_Example", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Submersible.
        /// </summary>
        internal static string PumpTypes_Type4_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type4_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на CPK.
        /// </summary>
        internal static string PumpTypes_Type4_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type4_Example", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Canned motor and vertical in-line.
        /// </summary>
        internal static string PumpTypes_Type5_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type5_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на SCP.
        /// </summary>
        internal static string PumpTypes_Type5_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type5_Example", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Hold you mobile phone close and parallel to the pump as shown above..
        /// </summary>
        internal static string RecordingInstruction_HoldPhone_Position {
            get {
                return ResourceManager.GetString("RecordingInstruction_HoldPhone_Position", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Hold the smartphone close to the bearing, but not touching the fan cover of the motor..
        /// </summary>
        internal static string RecordingInstruction_HoldPhone_Pump {
            get {
                return ResourceManager.GetString("RecordingInstruction_HoldPhone_Pump", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на  Once you tap the button below, we’ll record 6 seconds of the pump’s running noise. A surface pump can be on the same level as a ground mounted sealless or submersible pump..
        /// </summary>
        internal static string RecordingInstruction_Tap {
            get {
                return ResourceManager.GetString("RecordingInstruction_Tap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Settings.
        /// </summary>
        internal static string RecordingInstructions_LocationPermission_OK {
            get {
                return ResourceManager.GetString("RecordingInstructions_LocationPermission_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на A DEVICE LOCATION MUST BE TURNED ON FOR THIS APP TO MAP THE CLOSEST CONTACT..
        /// </summary>
        internal static string RecordingInstructions_LocationPermission_Text {
            get {
                return ResourceManager.GetString("RecordingInstructions_LocationPermission_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Location Access.
        /// </summary>
        internal static string RecordingInstructions_LocationPermission_Title {
            get {
                return ResourceManager.GetString("RecordingInstructions_LocationPermission_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Settings.
        /// </summary>
        internal static string RecordingInstructions_MicrophonePermission_OK {
            get {
                return ResourceManager.GetString("RecordingInstructions_MicrophonePermission_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на THIS APP REQUIRES MICROPHONE FUNCTION TO ANALYZE THE SOUND OF YOUR PUMP’S ACOUSTICAL. CAPAMAPS WILL NOT COLLECT ANY DATA FROM YOUR MICROPHONE, AND THE AUDIO RECORDINGS WILL NOT BE STORED..
        /// </summary>
        internal static string RecordingInstructions_MicrophonePermission_Text {
            get {
                return ResourceManager.GetString("RecordingInstructions_MicrophonePermission_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Microphone Access.
        /// </summary>
        internal static string RecordingInstructions_MicrophonePermission_Title {
            get {
                return ResourceManager.GetString("RecordingInstructions_MicrophonePermission_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Start Measurement.
        /// </summary>
        internal static string RecordingInstructions_StartMeasurement {
            get {
                return ResourceManager.GetString("RecordingInstructions_StartMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Start measuring.
        /// </summary>
        internal static string RecordingInstructions_StartMeasuring {
            get {
                return ResourceManager.GetString("RecordingInstructions_StartMeasuring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Before running the 6 seconds Audio Recording, please follow the following instructions:.
        /// </summary>
        internal static string RecordingInstructions_SubTitle {
            get {
                return ResourceManager.GetString("RecordingInstructions_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Recording Instructions.
        /// </summary>
        internal static string RecordingInstructions_Title {
            get {
                return ResourceManager.GetString("RecordingInstructions_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на You successfully scanned your pump information. You can add more information manually in the scanning results if required.
        ///You can also proceed with adding pump information or retake the picture by selecting Back..
        /// </summary>
        internal static string ScanPage_ScanMessage {
            get {
                return ResourceManager.GetString("ScanPage_ScanMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на An update of DRASATOR Meatball is required to continue..
        /// </summary>
        internal static string UpdateRequired {
            get {
                return ResourceManager.GetString("UpdateRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Uploading your measurement to the DRASATOR Servers did not succeed. Your measurement is not lost. Retry at the measurement list when network connectivity is available..
        /// </summary>
        internal static string UploadData_Error_Text {
            get {
                return ResourceManager.GetString("UploadData_Error_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Upload Failed.
        /// </summary>
        internal static string UploadData_Error_Title {
            get {
                return ResourceManager.GetString("UploadData_Error_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Measurement List.
        /// </summary>
        internal static string UploadData_Error_ToMeasurementList {
            get {
                return ResourceManager.GetString("UploadData_Error_ToMeasurementList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Please wait. This might take a while depending on network connectivity..
        /// </summary>
        internal static string UploadData_SubTitle {
            get {
                return ResourceManager.GetString("UploadData_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Uploading Measurement.
        /// </summary>
        internal static string UploadData_Title {
            get {
                return ResourceManager.GetString("UploadData_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Upload finished!.
        /// </summary>
        internal static string UploadData_UploadFinished {
            get {
                return ResourceManager.GetString("UploadData_UploadFinished", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Upload Data.
        /// </summary>
        internal static string UploadData_Uploading {
            get {
                return ResourceManager.GetString("UploadData_Uploading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Uploading Image.
        /// </summary>
        internal static string UploadData_UploadingImage {
            get {
                return ResourceManager.GetString("UploadData_UploadingImage", resourceCulture);
            }
        }
    }
}
