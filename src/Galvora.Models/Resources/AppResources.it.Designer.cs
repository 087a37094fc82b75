namespace Galvora.Models.Resources {


    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // grazie a uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX e quindi eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class AppResources_it {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AppResources_it() {
        }
        
        /// <summary>
        ///   Restituisce la cache dell'istanza di ResourceManager usata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Galvora.Models.Resources.AppResources.it", typeof(AppResources_it).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorse fortemente tipizzata.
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
        ///   Cerca una stringa localizzata simile a Informazioni aggiuntive.
        /// </summary>
        internal static string AdditionalInformationPage_Title {
            get {
                return ResourceManager.GetString("AdditionalInformationPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Vuoi annullare la misurazione in corso?.
        /// </summary>
        internal static string Analysis_Cancel_Message {
            get {
                return ResourceManager.GetString("Analysis_Cancel_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Continua analisi.
        /// </summary>
        internal static string Analysis_Cancel_No {
            get {
                return ResourceManager.GetString("Analysis_Cancel_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cancella.
        /// </summary>
        internal static string Analysis_Cancel_Subtitle {
            get {
                return ResourceManager.GetString("Analysis_Cancel_Subtitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Annulla analisi.
        /// </summary>
        internal static string Analysis_Cancel_Yes {
            get {
                return ResourceManager.GetString("Analysis_Cancel_Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Torna alla pagina principale.
        /// </summary>
        internal static string AnalysisResult_BackToHome {
            get {
                return ResourceManager.GetString("AnalysisResult_BackToHome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Torna alla lista delle misurazioni.
        /// </summary>
        internal static string AnalysisResult_BackToMeasurementList {
            get {
                return ResourceManager.GetString("AnalysisResult_BackToMeasurementList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Grafico.
        /// </summary>
        internal static string AnalysisResult_Chart {
            get {
                return ResourceManager.GetString("AnalysisResult_Chart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore durante l&apos;eliminazione della misurazione.
        /// </summary>
        internal static string AnalysisResult_Delete_Error {
            get {
                return ResourceManager.GetString("AnalysisResult_Delete_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Potenza motore stimata.
        /// </summary>
        internal static string AnalysisResult_EstimatedMotorPower {
            get {
                return ResourceManager.GetString("AnalysisResult_EstimatedMotorPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a velocità stimata del motore.
        /// </summary>
        internal static string AnalysisResult_EstimatedMotorSpeed {
            get {
                return ResourceManager.GetString("AnalysisResult_EstimatedMotorSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Vai alle misurazioni
        ///per inviare per iniziare l&apos;analisi.
        /// </summary>
        internal static string AnalysisResult_GotoMeasurements {
            get {
                return ResourceManager.GetString("AnalysisResult_GotoMeasurements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Motore.
        /// </summary>
        internal static string AnalysisResult_Motor {
            get {
                return ResourceManager.GetString("AnalysisResult_Motor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Punto operativo del motore.
        /// </summary>
        internal static string AnalysisResult_MotorOperationPoint {
            get {
                return ResourceManager.GetString("AnalysisResult_MotorOperationPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a NonPartialLoad.
        /// </summary>
        internal static string AnalysisResult_NonPartialLoad {
            get {
                return ResourceManager.GetString("AnalysisResult_NonPartialLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aprire in Mappe.
        /// </summary>
        internal static string AnalysisResult_OpenInMaps_Button {
            get {
                return ResourceManager.GetString("AnalysisResult_OpenInMaps_Button", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Carico ottimale.
        /// </summary>
        internal static string AnalysisResult_OptimalLoad {
            get {
                return ResourceManager.GetString("AnalysisResult_OptimalLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sovraccarico.
        /// </summary>
        internal static string AnalysisResult_Overload {
            get {
                return ResourceManager.GetString("AnalysisResult_Overload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Carico parziale.
        /// </summary>
        internal static string AnalysisResult_PartialLoad {
            get {
                return ResourceManager.GetString("AnalysisResult_PartialLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Punto operativo della pompa.
        /// </summary>
        internal static string AnalysisResult_PumpOperationPoint {
            get {
                return ResourceManager.GetString("AnalysisResult_PumpOperationPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Richiedi analisi di un tecnico.
        /// </summary>
        internal static string AnalysisResult_RequestAnalysis {
            get {
                return ResourceManager.GetString("AnalysisResult_RequestAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Vuoi annullare la misurazione in corso?.
        /// </summary>
        internal static string AnalysisResult_Restart_Confirm_Message {
            get {
                return ResourceManager.GetString("AnalysisResult_Restart_Confirm_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Continua analisi.
        /// </summary>
        internal static string AnalysisResult_Restart_Confirm_No {
            get {
                return ResourceManager.GetString("AnalysisResult_Restart_Confirm_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ricomincia analisi.
        /// </summary>
        internal static string AnalysisResult_Restart_Confirm_Subtitle {
            get {
                return ResourceManager.GetString("AnalysisResult_Restart_Confirm_Subtitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Annulla analisi.
        /// </summary>
        internal static string AnalysisResult_Restart_Confirm_Yes {
            get {
                return ResourceManager.GetString("AnalysisResult_Restart_Confirm_Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Riavvia analisi.
        /// </summary>
        internal static string AnalysisResult_RestartAnalysis {
            get {
                return ResourceManager.GetString("AnalysisResult_RestartAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a da.
        /// </summary>
        internal static string AnalysisResult_Result_From {
            get {
                return ResourceManager.GetString("AnalysisResult_Result_From", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultato.
        /// </summary>
        internal static string AnalysisResult_SubTitle {
            get {
                return ResourceManager.GetString("AnalysisResult_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultato per tipo pompa 5.
        /// </summary>
        internal static string AnalysisResult_SubTitle_PumpTypeFive {
            get {
                return ResourceManager.GetString("AnalysisResult_SubTitle_PumpTypeFive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Assistenza.
        /// </summary>
        internal static string AnalysisResult_Support {
            get {
                return ResourceManager.GetString("AnalysisResult_Support", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultato dell&apos;analisi.
        /// </summary>
        internal static string AnalysisResult_Title {
            get {
                return ResourceManager.GetString("AnalysisResult_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non so.
        /// </summary>
        internal static string AnalysisResult_UnknownLoad {
            get {
                return ResourceManager.GetString("AnalysisResult_UnknownLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cancella.
        /// </summary>
        internal static string AnalysisResultPage_DeleteMeasurement_Label {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Vuoi davvero eliminare questa misurazione?.
        /// </summary>
        internal static string AnalysisResultPage_DeleteMeasurement_Message {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a No, mantieni misurazione.
        /// </summary>
        internal static string AnalysisResultPage_DeleteMeasurement_No {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Misurazione analisi.
        /// </summary>
        internal static string AnalysisResultPage_DeleteMeasurement_Subtitle {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_Subtitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sì, elimina misurazione.
        /// </summary>
        internal static string AnalysisResultPage_DeleteMeasurement_Yes {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurement_Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Si è verificato un errore durante l&apos;eliminazione della misurazione. Per favore riprova..
        /// </summary>
        internal static string AnalysisResultPage_DeleteMeasurementDialog_Message {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurementDialog_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore.
        /// </summary>
        internal static string AnalysisResultPage_DeleteMeasurementDialog_Title {
            get {
                return ResourceManager.GetString("AnalysisResultPage_DeleteMeasurementDialog_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Immagine.
        /// </summary>
        internal static string AnalysisResultPage_Image_Label {
            get {
                return ResourceManager.GetString("AnalysisResultPage_Image_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sezione Mappe.
        /// </summary>
        internal static string AnalysisResultPage_LocationMap_Label {
            get {
                return ResourceManager.GetString("AnalysisResultPage_LocationMap_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Indietro.
        /// </summary>
        internal static string Back_Label {
            get {
                return ResourceManager.GetString("Back_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Per favore, descrivi brevemente il problema..
        /// </summary>
        internal static string BugReport_EMail_EnterDescription {
            get {
                return ResourceManager.GetString("BugReport_EMail_EnterDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Strumento diagnostico delle pompe Mobile: bug report.
        /// </summary>
        internal static string BugReport_EMail_Subject {
            get {
                return ResourceManager.GetString("BugReport_EMail_Subject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca l&apos;indirizzo e-mail a cui inviare i bug report.
        /// </summary>
        internal static string BugReport_EMail_ToAdress {
            get {
                return ResourceManager.GetString("BugReport_EMail_ToAdress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Annulla.
        /// </summary>
        internal static string BugReport_Popup_Cancel {
            get {
                return ResourceManager.GetString("BugReport_Popup_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sì.
        /// </summary>
        internal static string BugReport_Popup_OK {
            get {
                return ResourceManager.GetString("BugReport_Popup_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Si è verificato un problema con questa applicazione..
        /// </summary>
        internal static string BugReport_Popup_Text {
            get {
                return ResourceManager.GetString("BugReport_Popup_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Segnalazione bug.
        /// </summary>
        internal static string BugReport_Popup_Title {
            get {
                return ResourceManager.GetString("BugReport_Popup_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Mostra informazioni aziendali.
        /// </summary>
        internal static string CompanyInformation {
            get {
                return ResourceManager.GetString("CompanyInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Informazioni sulle misurazioni dell&apos;analisi del motore:
        ///	- Punto operativo del motore
        ///	- Potenza del motore stimata e velocità del motore stimata.
        ///	Si prega di mantenere allegato ".
        /// </summary>
        internal static string ContactFinder_AnalysisMail_Body {
            get {
                return ResourceManager.GetString("ContactFinder_AnalysisMail_Body", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Informazioni aggiuntive per l&apos;analisi del motore.
        /// </summary>
        internal static string ContactFinder_AnalysisMail_Subject {
            get {
                return ResourceManager.GetString("ContactFinder_AnalysisMail_Subject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a E-Mail.
        /// </summary>
        internal static string ContactFinder_Mail {
            get {
                return ResourceManager.GetString("ContactFinder_Mail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a {Ragione sociale}
        ///{Area}
        ///{Ragione sociale 1}
        ///{Ragione sociale 2}
        ///{Indirizzo}
        ///{CAP Città è prov.}.
        /// </summary>
        internal static string ContactFinder_Mail_Body {
            get {
                return ResourceManager.GetString("ContactFinder_Mail_Body", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non ci sono indirizzi di posta elettronica disponibili per questo paese. Si prega di scegliere un nazione di un&apos;altra regione o clicca su telefono tab per cercare e compilare i dati di contatto utilizzando l&apos;elenco contatti telefonici locale..
        /// </summary>
        internal static string ContactFinder_Mail_NotConfigured_Text {
            get {
                return ResourceManager.GetString("ContactFinder_Mail_NotConfigured_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore.
        /// </summary>
        internal static string ContactFinder_Mail_NotConfigured_Title {
            get {
                return ResourceManager.GetString("ContactFinder_Mail_NotConfigured_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Informazioni contatto.
        /// </summary>
        internal static string ContactFinder_Mail_Subject {
            get {
                return ResourceManager.GetString("ContactFinder_Mail_Subject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seleziona il paese.
        /// </summary>
        internal static string ContactFinder_ManualSelect_Country {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_Country", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Trova contatto.
        /// </summary>
        internal static string ContactFinder_ManualSelect_FindContact {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_FindContact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Purtroppo non siamo stati in grado di trovare i dati del tuo ufficio vendite più vicino. Potresti provare a inserire un codice postale / Paese diverso sopra oppure puoi vedere le nostre filiali globali direttamente sul nostro sito web.
        /// </summary>
        internal static string ContactFinder_ManualSelect_Info_Text {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_Info_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Codice postale.
        /// </summary>
        internal static string ContactFinder_ManualSelect_PostalCode {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_PostalCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non siamo riusciti a trovare nessun contatto o accedere a Internet..
        /// </summary>
        internal static string ContactFinder_ManualSelect_SearchFailed_Text {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_SearchFailed_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ricerca non riuscita.
        /// </summary>
        internal static string ContactFinder_ManualSelect_SearchFailed_Title {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_SearchFailed_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Gentile signore / signora,
        ///grazie per aver contattato la Sua sede territoriale. Ci spiace molto, ma non riusciamo a trovare alcuna informazione riguardo agli indirizzi sulla base delle Sue informazioni. Potrebbe verificare tali informazioni e riprovare? In caso contrario potrebbe contattare la nostra sede centrale nel Suo paese? Compili i campi vuoti e i Suoi dati verranno inoltrati direttamente a quella sede. Siamo spiacenti per l&apos;inconveniente..
        /// </summary>
        internal static string ContactFinder_ManualSelect_Validation_Text {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_Validation_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ohhh!.
        /// </summary>
        internal static string ContactFinder_ManualSelect_Validation_Title {
            get {
                return ResourceManager.GetString("ContactFinder_ManualSelect_Validation_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Numero di telefono.
        /// </summary>
        internal static string ContactFinder_Phone {
            get {
                return ResourceManager.GetString("ContactFinder_Phone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ricerca in corso. Si prega di attendere..
        /// </summary>
        internal static string ContactFinder_Searching {
            get {
                return ResourceManager.GetString("ContactFinder_Searching", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il tuo messaggio è stato inoltrato correttamente. Un rappresentate delle vendite ti contatterà a breve..
        /// </summary>
        internal static string ContactFormPage_DetailsSent {
            get {
                return ResourceManager.GetString("ContactFormPage_DetailsSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Accetto che i miei dati vengano elaborati..
        /// </summary>
        internal static string ContactFormPage_SubmitAgree {
            get {
                return ResourceManager.GetString("ContactFormPage_SubmitAgree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Modulo di contatto.
        /// </summary>
        internal static string ContactFormPage_SubTitle {
            get {
                return ResourceManager.GetString("ContactFormPage_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Contatto.
        /// </summary>
        internal static string ContactFormPage_Title {
            get {
                return ResourceManager.GetString("ContactFormPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserisci un paese.
        /// </summary>
        internal static string ContactPage_EnterCountry {
            get {
                return ResourceManager.GetString("ContactPage_EnterCountry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserisci un codice postale.
        /// </summary>
        internal static string ContactPage_PostalCode_Placeholder {
            get {
                return ResourceManager.GetString("ContactPage_PostalCode_Placeholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Trova contatto.
        /// </summary>
        internal static string ContactPage_Title {
            get {
                return ResourceManager.GetString("ContactPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Informazione sulla protezione dati personali.
        /// </summary>
        internal static string DataAndPrivacyProtection {
            get {
                return ResourceManager.GetString("DataAndPrivacyProtection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a OK.
        /// </summary>
        internal static string Disclaimer_Accept {
            get {
                return ResourceManager.GetString("Disclaimer_Accept", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Clicca sul pulsante qui sotto per accettare il disclaimer.
        ///Una volta fatto potrai evitare questa videata..
        /// </summary>
        internal static string Disclaimer_Accept_Text {
            get {
                return ResourceManager.GetString("Disclaimer_Accept_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Questa applicazione fornisce solo raccomandazioni! Se la velocità del motore o le prestazioni di pompaggio non possono essere regolate su tali raccomandazioni, contatta la sede più vicina al link &quot;Assistenza&quot; nella pagina dei risultati..
        /// </summary>
        internal static string Disclaimer_Text {
            get {
                return ResourceManager.GetString("Disclaimer_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Annulla.
        /// </summary>
        internal static string General_Cancel {
            get {
                return ResourceManager.GetString("General_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Avanti.
        /// </summary>
        internal static string General_KeyboardNext {
            get {
                return ResourceManager.GetString("General_KeyboardNext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Potenza.
        /// </summary>
        internal static string General_MotorPlatePower {
            get {
                return ResourceManager.GetString("General_MotorPlatePower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Velocità.
        /// </summary>
        internal static string General_MotorPlateSpeed {
            get {
                return ResourceManager.GetString("General_MotorPlateSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ok.
        /// </summary>
        internal static string General_OK {
            get {
                return ResourceManager.GetString("General_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Portata.
        /// </summary>
        internal static string General_PumpFlowRate {
            get {
                return ResourceManager.GetString("General_PumpFlowRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Prevalenza.
        /// </summary>
        internal static string General_PumpHead {
            get {
                return ResourceManager.GetString("General_PumpHead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Interrompere.
        /// </summary>
        internal static string General_Stop {
            get {
                return ResourceManager.GetString("General_Stop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ′.
        /// </summary>
        internal static string General_Unit_Feet {
            get {
                return ResourceManager.GetString("General_Unit_Feet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a kg/m³.
        /// </summary>
        internal static string General_Unit_FluidDensity {
            get {
                return ResourceManager.GetString("General_Unit_FluidDensity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a hp.
        /// </summary>
        internal static string General_Unit_HorsePower {
            get {
                return ResourceManager.GetString("General_Unit_HorsePower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a igpm.
        /// </summary>
        internal static string General_Unit_IM_GallonsPerMinute {
            get {
                return ResourceManager.GetString("General_Unit_IM_GallonsPerMinute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a kW.
        /// </summary>
        internal static string General_Unit_KiloWatts {
            get {
                return ResourceManager.GetString("General_Unit_KiloWatts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a l/s.
        /// </summary>
        internal static string General_Unit_LiterPerSecond {
            get {
                return ResourceManager.GetString("General_Unit_LiterPerSecond", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a m.
        /// </summary>
        internal static string General_Unit_Meter {
            get {
                return ResourceManager.GetString("General_Unit_Meter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a m³/h.
        /// </summary>
        internal static string General_Unit_qMeterPerHour {
            get {
                return ResourceManager.GetString("General_Unit_qMeterPerHour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a g/m.
        /// </summary>
        internal static string General_Unit_RoundsPerMinute {
            get {
                return ResourceManager.GetString("General_Unit_RoundsPerMinute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a gpm.
        /// </summary>
        internal static string General_Unit_US_GallonsPerMinute {
            get {
                return ResourceManager.GetString("General_Unit_US_GallonsPerMinute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Città.
        /// </summary>
        internal static string Generic_City {
            get {
                return ResourceManager.GetString("Generic_City", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Azienda.
        /// </summary>
        internal static string Generic_CompanyName {
            get {
                return ResourceManager.GetString("Generic_CompanyName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Acqua di raff..
        /// </summary>
        internal static string Generic_CoolingWater {
            get {
                return ResourceManager.GetString("Generic_CoolingWater", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Paese.
        /// </summary>
        internal static string Generic_Country {
            get {
                return ResourceManager.GetString("Generic_Country", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Informazione sulla normativa sulla protezione dei dati personali.
        /// </summary>
        internal static string Generic_DataProtectionRegulations {
            get {
                return ResourceManager.GetString("Generic_DataProtectionRegulations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Primo.
        /// </summary>
        internal static string Generic_Date_First {
            get {
                return ResourceManager.GetString("Generic_Date_First", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Numero.
        /// </summary>
        internal static string Generic_Date_Nth {
            get {
                return ResourceManager.GetString("Generic_Date_Nth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Secondo.
        /// </summary>
        internal static string Generic_Date_Second {
            get {
                return ResourceManager.GetString("Generic_Date_Second", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Terzo.
        /// </summary>
        internal static string Generic_Date_Third {
            get {
                return ResourceManager.GetString("Generic_Date_Third", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a E-Mail.
        /// </summary>
        internal static string Generic_EmailAddress {
            get {
                return ResourceManager.GetString("Generic_EmailAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore:.
        /// </summary>
        internal static string Generic_Error {
            get {
                return ResourceManager.GetString("Generic_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Invio non riuscito.
        /// </summary>
        internal static string Generic_Failure {
            get {
                return ResourceManager.GetString("Generic_Failure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nome.
        /// </summary>
        internal static string Generic_Firstname {
            get {
                return ResourceManager.GetString("Generic_Firstname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Numero civico.
        /// </summary>
        internal static string Generic_HouseNumber {
            get {
                return ResourceManager.GetString("Generic_HouseNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Messaggio.
        /// </summary>
        internal static string Generic_Message {
            get {
                return ResourceManager.GetString("Generic_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Modello:.
        /// </summary>
        internal static string Generic_Model {
            get {
                return ResourceManager.GetString("Generic_Model", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a No.
        /// </summary>
        internal static string Generic_No {
            get {
                return ResourceManager.GetString("Generic_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Name.
        /// </summary>
        internal static string Generic_No_It {
            get {
                return ResourceManager.GetString("Generic_No_It", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Opzionale.
        /// </summary>
        internal static string Generic_Optional {
            get {
                return ResourceManager.GetString("Generic_Optional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Riprova per favore..
        /// </summary>
        internal static string Generic_Please_Try_Again {
            get {
                return ResourceManager.GetString("Generic_Please_Try_Again", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Codice postale.
        /// </summary>
        internal static string Generic_PostalCode {
            get {
                return ResourceManager.GetString("Generic_PostalCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 1. Inquadra la targhetta con il numero di serie o inseriscilo manualmente..
        /// </summary>
        internal static string Generic_Step1 {
            get {
                return ResourceManager.GetString("Generic_Step1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 2. Inserisci la potenza del tuo motore..
        /// </summary>
        internal static string Generic_Step2 {
            get {
                return ResourceManager.GetString("Generic_Step2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 3. Inserisci il punto di lavoro della tua pompa a velocità piena (birilli a massimo giro)..
        /// </summary>
        internal static string Generic_Step3 {
            get {
                return ResourceManager.GetString("Generic_Step3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 4. Fai partire la pompa, registra il suono e fai finire la misurazione..
        /// </summary>
        internal static string Generic_Step4 {
            get {
                return ResourceManager.GetString("Generic_Step4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a 5. Caricare i dati per l&apos;analisi..
        /// </summary>
        internal static string Generic_Step5 {
            get {
                return ResourceManager.GetString("Generic_Step5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Indirizzo.
        /// </summary>
        internal static string Generic_StreetAddress {
            get {
                return ResourceManager.GetString("Generic_StreetAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Invia.
        /// </summary>
        internal static string Generic_Submit {
            get {
                return ResourceManager.GetString("Generic_Submit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Successo.
        /// </summary>
        internal static string Generic_Success {
            get {
                return ResourceManager.GetString("Generic_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cognome.
        /// </summary>
        internal static string Generic_Surname {
            get {
                return ResourceManager.GetString("Generic_Surname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Q.
        /// </summary>
        internal static string Generic_Symbol_FlowRate {
            get {
                return ResourceManager.GetString("Generic_Symbol_FlowRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a rho.
        /// </summary>
        internal static string Generic_Symbol_FluidDensity {
            get {
                return ResourceManager.GetString("Generic_Symbol_FluidDensity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a H.
        /// </summary>
        internal static string Generic_Symbol_PumpHead {
            get {
                return ResourceManager.GetString("Generic_Symbol_PumpHead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a P2.
        /// </summary>
        internal static string Generic_Symbol_RatedMotorPower {
            get {
                return ResourceManager.GetString("Generic_Symbol_RatedMotorPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a n.
        /// </summary>
        internal static string Generic_Symbol_RatedSpeedMotor {
            get {
                return ResourceManager.GetString("Generic_Symbol_RatedSpeedMotor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a t.
        /// </summary>
        internal static string Generic_Symbol_Temperature {
            get {
                return ResourceManager.GetString("Generic_Symbol_Temperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Numero di telefono.
        /// </summary>
        internal static string Generic_Telephone {
            get {
                return ResourceManager.GetString("Generic_Telephone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Oli termici.
        /// </summary>
        internal static string Generic_ThermalOils {
            get {
                return ResourceManager.GetString("Generic_ThermalOils", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserisci la tua città..
        /// </summary>
        internal static string Generic_Validation_City {
            get {
                return ResourceManager.GetString("Generic_Validation_City", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserisci il nome della tua azienda..
        /// </summary>
        internal static string Generic_Validation_CompanyName {
            get {
                return ResourceManager.GetString("Generic_Validation_CompanyName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seleziona il paese..
        /// </summary>
        internal static string Generic_Validation_Country {
            get {
                return ResourceManager.GetString("Generic_Validation_Country", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiungi un indirizzo e-mail..
        /// </summary>
        internal static string Generic_Validation_Email {
            get {
                return ResourceManager.GetString("Generic_Validation_Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserisci un indirizzo e-mail valido..
        /// </summary>
        internal static string Generic_Validation_EmailFormat {
            get {
                return ResourceManager.GetString("Generic_Validation_EmailFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserisci il tuo nome..
        /// </summary>
        internal static string Generic_Validation_FirstName {
            get {
                return ResourceManager.GetString("Generic_Validation_FirstName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserisci il numero di civico..
        /// </summary>
        internal static string Generic_Validation_HouseNumber {
            get {
                return ResourceManager.GetString("Generic_Validation_HouseNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiungi un messaggio.
        /// </summary>
        internal static string Generic_Validation_Message {
            get {
                return ResourceManager.GetString("Generic_Validation_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserisci un codice postale..
        /// </summary>
        internal static string Generic_Validation_PostalCode {
            get {
                return ResourceManager.GetString("Generic_Validation_PostalCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserisci il numero di serie..
        /// </summary>
        internal static string Generic_Validation_SerialNumber {
            get {
                return ResourceManager.GetString("Generic_Validation_SerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserisci il tuo indirizzo..
        /// </summary>
        internal static string Generic_Validation_StreetAddress {
            get {
                return ResourceManager.GetString("Generic_Validation_StreetAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserisci il tuo cognome..
        /// </summary>
        internal static string Generic_Validation_Surname {
            get {
                return ResourceManager.GetString("Generic_Validation_Surname", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Acqua.
        /// </summary>
        internal static string Generic_Water {
            get {
                return ResourceManager.GetString("Generic_Water", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Siamo spiacenti.
        /// </summary>
        internal static string Generic_WeAreSorry {
            get {
                return ResourceManager.GetString("Generic_WeAreSorry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sì.
        /// </summary>
        internal static string Generic_Yes {
            get {
                return ResourceManager.GetString("Generic_Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ja.
        /// </summary>
        internal static string Generic_Yes_It {
            get {
                return ResourceManager.GetString("Generic_Yes_It", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Si è verificato un problema. L&apos;impressione non può essere caricata. Si prega di provare nuovamente più tardi..
        /// </summary>
        internal static string Imprint_SendFailure {
            get {
                return ResourceManager.GetString("Imprint_SendFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a la chiave per l&apos;efficienza energetica.
        ///L&apos;app di diagnostica mobile delle pompe è la manifestazione pratica di “the key to energy efficiency”. L&apos;analisi efficace, semplice, panoramica ne fa un valido compagno , ovunque e a qualsiasi ora.
        ///Le valutazioni possono essere salvate e trasferite agli uffici tecnici della sede più vicina..
        /// </summary>
        internal static string Imprint_Text {
            get {
                return ResourceManager.GetString("Imprint_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impresprint.
        /// </summary>
        internal static string Imprint_Title {
            get {
                return ResourceManager.GetString("Imprint_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Informazioni sulla versione:.
        /// </summary>
        internal static string Imprint_Version {
            get {
                return ResourceManager.GetString("Imprint_Version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Informazioni.
        /// </summary>
        internal static string InfoPage_Title {
            get {
                return ResourceManager.GetString("InfoPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a /it/.
        /// </summary>
        internal static string DrasatorBanner_Url {
            get {
                return ResourceManager.GetString("DrasatorBanner_Url", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Contratto di licenza.
        /// </summary>
        internal static string License_Agreement_Title {
            get {
                return ResourceManager.GetString("License_Agreement_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Accordo di licenza.
        /// </summary>
        internal static string LicenseAgreement {
            get {
                return ResourceManager.GetString("LicenseAgreement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca il nome del file dell&apos;immagine del banner.
        /// </summary>
        internal static string MainPage_Banner {
            get {
                return ResourceManager.GetString("MainPage_Banner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca il titolo localizzato del banner.
        /// </summary>
        internal static string MainPage_Banner_Title {
            get {
                return ResourceManager.GetString("MainPage_Banner_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Verifica audio.
        /// </summary>
        internal static string MainView_AudioCheck {
            get {
                return ResourceManager.GetString("MainView_AudioCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Trova contatto.
        /// </summary>
        internal static string MainView_ContactFinder {
            get {
                return ResourceManager.GetString("MainView_ContactFinder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Misurazioni.
        /// </summary>
        internal static string MainView_Measurements {
            get {
                return ResourceManager.GetString("MainView_Measurements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Annulla.
        /// </summary>
        internal static string Measurement_Abort_Cancel {
            get {
                return ResourceManager.GetString("Measurement_Abort_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Torna alla pagina principale.
        /// </summary>
        internal static string Measurement_Abort_GoHome {
            get {
                return ResourceManager.GetString("Measurement_Abort_GoHome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Registrazione audio è stata interrotta. 
        ///Durante la registrazione audio, è necessario riportare l&apos;applicazioneesclusivamente dopo aver terminato la misurazione. 
        ///Dovete iniziare una nuova misurazione? Se si seleziona Sì, tutte le vostre misurazioni vengono salvati nell&apos;elenco..
        /// </summary>
        internal static string Measurement_Abort_Text {
            get {
                return ResourceManager.GetString("Measurement_Abort_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Misurazione abortito.
        /// </summary>
        internal static string Measurement_Abort_Title {
            get {
                return ResourceManager.GetString("Measurement_Abort_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Interrompi misurazione.
        /// </summary>
        internal static string Measurement_CancelMeasurement {
            get {
                return ResourceManager.GetString("Measurement_CancelMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Torna alla pagina iniziale.
        /// </summary>
        internal static string Measurement_Failed_BackHome {
            get {
                return ResourceManager.GetString("Measurement_Failed_BackHome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata per il pulsante che apre il contatto con l&apos;assistenza.
        /// </summary>
        internal static string Measurement_Failed_Contact_DRASATOR {
            get {
                return ResourceManager.GetString("Measurement_Failed_Contact_DRASATOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Qualcosa è andato storto.
        ///
        ///
        ///Cordiali saluti,
        ///Lo Staff di PMD.
        /// </summary>
        internal static string Measurement_Failed_DidNotWork {
            get {
                return ResourceManager.GetString("Measurement_Failed_DidNotWork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La pompa non può essere stata in funzione nei precedenti 20 secondi. Avviare nuovamente la pompa e riconnettere il microfono..
        /// </summary>
        internal static string Measurement_Failed_Pump_Operated {
            get {
                return ResourceManager.GetString("Measurement_Failed_Pump_Operated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Riavvia.
        /// </summary>
        internal static string Measurement_Failed_Restart {
            get {
                return ResourceManager.GetString("Measurement_Failed_Restart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Riprova.
        /// </summary>
        internal static string Measurement_Failed_Retry {
            get {
                return ResourceManager.GetString("Measurement_Failed_Retry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Si è verificato un errore durante l&apos;elaborazione dei dati. Può succedere a causa di alcuni errori o problemi con l&apos;equipaggiamento. Per favore contattaci il più presto possibile..
        /// </summary>
        internal static string Measurement_Failed_Text {
            get {
                return ResourceManager.GetString("Measurement_Failed_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Misurazione fallita.
        /// </summary>
        internal static string Measurement_Failed_Title {
            get {
                return ResourceManager.GetString("Measurement_Failed_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Per favore ripeti la misurazione (consigliato) o mandacelo via email anche se non si riesce a farlo stare fermo, forse riusciremo ad individuare una soluzione.
        ///Le tue informazioni sono importanti per noi!.
        /// </summary>
        internal static string Measurement_Failed_Variable_Message {
            get {
                return ResourceManager.GetString("Measurement_Failed_Variable_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Interrompi la registrazione.
        /// </summary>
        internal static string Measurement_FinishedMeasurement {
            get {
                return ResourceManager.GetString("Measurement_FinishedMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Misurazione in corso....
        /// </summary>
        internal static string Measurement_Listening {
            get {
                return ResourceManager.GetString("Measurement_Listening", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a mobile pump diagnostic.
        /// </summary>
        internal static string Measurement_Older {
            get {
                return ResourceManager.GetString("Measurement_Older", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a In attesa di analisi.
        /// </summary>
        internal static string Measurement_Pending {
            get {
                return ResourceManager.GetString("Measurement_Pending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Processo.
        /// </summary>
        internal static string Measurement_ProcessingAudio {
            get {
                return ResourceManager.GetString("Measurement_ProcessingAudio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Registrazione....
        /// </summary>
        internal static string Measurement_RecordingAudio {
            get {
                return ResourceManager.GetString("Measurement_RecordingAudio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Misurazione.
        /// </summary>
        internal static string Measurement_SubTitle {
            get {
                return ResourceManager.GetString("Measurement_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Questa settimana.
        /// </summary>
        internal static string Measurement_ThisMonth {
            get {
                return ResourceManager.GetString("Measurement_ThisMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Questo weekend.
        /// </summary>
        internal static string Measurement_ThisWeek {
            get {
                return ResourceManager.GetString("Measurement_ThisWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Misurazione pompa.
        /// </summary>
        internal static string Measurement_Title {
            get {
                return ResourceManager.GetString("Measurement_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Oggi.
        /// </summary>
        internal static string Measurement_Today {
            get {
                return ResourceManager.GetString("Measurement_Today", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Trasferimento....
        /// </summary>
        internal static string Measurement_Transferring {
            get {
                return ResourceManager.GetString("Measurement_Transferring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Caricamento....
        /// </summary>
        internal static string Measurement_Uploading {
            get {
                return ResourceManager.GetString("Measurement_Uploading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ieri.
        /// </summary>
        internal static string Measurement_Yesterday {
            get {
                return ResourceManager.GetString("Measurement_Yesterday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Elimina.
        /// </summary>
        internal static string MeasurementOverview_Delete_OK {
            get {
                return ResourceManager.GetString("MeasurementOverview_Delete_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sei sicuro di voler eliminare questa misurazione? 
        ///Una volta cancellata non sarà più possibile recuperare queste informazioni..
        /// </summary>
        internal static string MeasurementOverview_Delete_Text {
            get {
                return ResourceManager.GetString("MeasurementOverview_Delete_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione!.
        /// </summary>
        internal static string MeasurementOverview_Delete_Title {
            get {
                return ResourceManager.GetString("MeasurementOverview_Delete_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Caricamento in corso....
        /// </summary>
        internal static string MeasurementOverview_Loading {
            get {
                return ResourceManager.GetString("MeasurementOverview_Loading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai misurazioni al momento!
        ///Clicca sul tasto &apos;Aggiungi una misurazione&apos; per creare la prima!.
        /// </summary>
        internal static string MeasurementOverview_NoData {
            get {
                return ResourceManager.GetString("MeasurementOverview_NoData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Panoramica delle misurazioni.
        /// </summary>
        internal static string MeasurementOverview_Title {
            get {
                return ResourceManager.GetString("MeasurementOverview_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nessuna misurazione ancora eseguita..
        /// </summary>
        internal static string Measurements_No_Data {
            get {
                return ResourceManager.GetString("Measurements_No_Data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pronto per l&apos;analisi.
        ///Sezione Mappe.
        /// </summary>
        internal static string MeasurementsPage_MeasurementMessage {
            get {
                return ResourceManager.GetString("MeasurementsPage_MeasurementMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Crea una nuova analisi.
        /// </summary>
        internal static string MeasurementsPage_NewAudioAnalysis {
            get {
                return ResourceManager.GetString("MeasurementsPage_NewAudioAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Accendi la tua pompa e prendi la prima misurazione.
        ///Registreremo automaticamente i rumori dell&apos;impianto e li elaboreremo subito dopo siano finite le registrazioni..
        /// </summary>
        internal static string MeasurementsPage_TakeFirstMeasurement {
            get {
                return ResourceManager.GetString("MeasurementsPage_TakeFirstMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Potenza.
        /// </summary>
        internal static string MotorDetailsPage_RatedPower {
            get {
                return ResourceManager.GetString("MotorDetailsPage_RatedPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Immettere la potenza qui.
        /// </summary>
        internal static string MotorDetailsPage_RatedPowerPlaceholder {
            get {
                return ResourceManager.GetString("MotorDetailsPage_RatedPowerPlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Velocità.
        /// </summary>
        internal static string MotorDetailsPage_RatedSpeed {
            get {
                return ResourceManager.GetString("MotorDetailsPage_RatedSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Immettere velocità qui.
        /// </summary>
        internal static string MotorDetailsPage_RatedSpeedPlaceholder {
            get {
                return ResourceManager.GetString("MotorDetailsPage_RatedSpeedPlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Targa.
        /// </summary>
        internal static string MotorDetailsPage_Title {
            get {
                return ResourceManager.GetString("MotorDetailsPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Modello non presente? Aggiungi pompe per favore!.
        /// </summary>
        internal static string ProductionSeries_Other {
            get {
                return ResourceManager.GetString("ProductionSeries_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Modelli pompa.
        /// </summary>
        internal static string ProductionSeries_PageTitle {
            get {
                return ResourceManager.GetString("ProductionSeries_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Di serie.
        /// </summary>
        internal static string ProductionSeries_SubTitle {
            get {
                return ResourceManager.GetString("ProductionSeries_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Quale modello di pompa?.
        /// </summary>
        internal static string ProductionSeries_Title {
            get {
                return ResourceManager.GetString("ProductionSeries_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ahlstar.
        /// </summary>
        internal static string ProductionSeriesName_Ahlstar {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Ahlstar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Allchem.
        /// </summary>
        internal static string ProductionSeriesName_Allchem {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Allchem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a BL.
        /// </summary>
        internal static string ProductionSeriesName_BL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_BL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a CBSD.
        /// </summary>
        internal static string ProductionSeriesName_CBSD {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CBSD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a CDL.
        /// </summary>
        internal static string ProductionSeriesName_CDL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CDL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a CDLF.
        /// </summary>
        internal static string ProductionSeriesName_CDLF {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CDLF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a CPHM.
        /// </summary>
        internal static string ProductionSeriesName_CPHM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CPHM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a CPK.
        /// </summary>
        internal static string ProductionSeriesName_CPK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CPK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a CPX.
        /// </summary>
        internal static string ProductionSeriesName_CPX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CPX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a CR.
        /// </summary>
        internal static string ProductionSeriesName_CR {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a CronoLine-IL.
        /// </summary>
        internal static string ProductionSeriesName_CronoLineIL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CronoLineIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a CSX.
        /// </summary>
        internal static string ProductionSeriesName_CSX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_CSX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Emtech.
        /// </summary>
        internal static string ProductionSeriesName_Emtech {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Emtech", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a e-SV.
        /// </summary>
        internal static string ProductionSeriesName_eSV {
            get {
                return ResourceManager.GetString("ProductionSeriesName_eSV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Etabloc.
        /// </summary>
        internal static string ProductionSeriesName_Etabloc {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Etabloc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Etaline.
        /// </summary>
        internal static string ProductionSeriesName_Etaline {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Etaline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Etanorm.
        /// </summary>
        internal static string ProductionSeriesName_Etanorm {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Etanorm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a EVM.
        /// </summary>
        internal static string ProductionSeriesName_EVM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_EVM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a EVMS.
        /// </summary>
        internal static string ProductionSeriesName_EVMS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_EVMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a EXCEL.
        /// </summary>
        internal static string ProductionSeriesName_EXCEL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_EXCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a HPK.
        /// </summary>
        internal static string ProductionSeriesName_HPK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_HPK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a IC.
        /// </summary>
        internal static string ProductionSeriesName_IC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_IC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a INI.
        /// </summary>
        internal static string ProductionSeriesName_INI {
            get {
                return ResourceManager.GetString("ProductionSeriesName_INI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a KCC.
        /// </summary>
        internal static string ProductionSeriesName_KCC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KCC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a KCP.
        /// </summary>
        internal static string ProductionSeriesName_KCP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a KCV.
        /// </summary>
        internal static string ProductionSeriesName_KCV {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KCV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a KHDT.
        /// </summary>
        internal static string ProductionSeriesName_KHDT {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KHDT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a KP.
        /// </summary>
        internal static string ProductionSeriesName_KP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a KPD.
        /// </summary>
        internal static string ProductionSeriesName_KPD {
            get {
                return ResourceManager.GetString("ProductionSeriesName_KPD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LM.
        /// </summary>
        internal static string ProductionSeriesName_LM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LMN.
        /// </summary>
        internal static string ProductionSeriesName_LMN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LMN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a LNN.
        /// </summary>
        internal static string ProductionSeriesName_LNN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_LNN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a MarkIII-ISO.
        /// </summary>
        internal static string ProductionSeriesName_MarkIIIISO {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MarkIIIISO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a MBN.
        /// </summary>
        internal static string ProductionSeriesName_MBN {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MBN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Megabloc.
        /// </summary>
        internal static string ProductionSeriesName_Megabloc {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Megabloc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Megachem.
        /// </summary>
        internal static string ProductionSeriesName_Megachem {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Megachem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a MegaCPK.
        /// </summary>
        internal static string ProductionSeriesName_MegaCPK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MegaCPK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Meganorm.
        /// </summary>
        internal static string ProductionSeriesName_Meganorm {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Meganorm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a MENBLOC.
        /// </summary>
        internal static string ProductionSeriesName_MENBLOC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MENBLOC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Movitec.
        /// </summary>
        internal static string ProductionSeriesName_Movitec {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Movitec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a MP.
        /// </summary>
        internal static string ProductionSeriesName_MP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a MSC.
        /// </summary>
        internal static string ProductionSeriesName_MSC {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MSC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a MSH.
        /// </summary>
        internal static string ProductionSeriesName_MSH {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MSH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a MSL.
        /// </summary>
        internal static string ProductionSeriesName_MSL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MSL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a MSM.
        /// </summary>
        internal static string ProductionSeriesName_MSM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_MSM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Multitec.
        /// </summary>
        internal static string ProductionSeriesName_Multitec {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Multitec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a NB.
        /// </summary>
        internal static string ProductionSeriesName_NB {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a NK.
        /// </summary>
        internal static string ProductionSeriesName_NK {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a NKV.
        /// </summary>
        internal static string ProductionSeriesName_NKV {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NKV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a NL.
        /// </summary>
        internal static string ProductionSeriesName_NL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a NM.
        /// </summary>
        internal static string ProductionSeriesName_NM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a NS.
        /// </summary>
        internal static string ProductionSeriesName_NS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a NT.
        /// </summary>
        internal static string ProductionSeriesName_NT {
            get {
                return ResourceManager.GetString("ProductionSeriesName_NT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Omega.
        /// </summary>
        internal static string ProductionSeriesName_Omega {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Omega", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PM.
        /// </summary>
        internal static string ProductionSeriesName_PM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PVM.
        /// </summary>
        internal static string ProductionSeriesName_PVM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PVM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PVMI.
        /// </summary>
        internal static string ProductionSeriesName_PVMI {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PVMI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a PVMX.
        /// </summary>
        internal static string ProductionSeriesName_PVMX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_PVMX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RDLO.
        /// </summary>
        internal static string ProductionSeriesName_RDLO {
            get {
                return ResourceManager.GetString("ProductionSeriesName_RDLO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SCP.
        /// </summary>
        internal static string ProductionSeriesName_SCP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SerieM.
        /// </summary>
        internal static string ProductionSeriesName_SerieM {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SerieM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SPX.
        /// </summary>
        internal static string ProductionSeriesName_SPX {
            get {
                return ResourceManager.GetString("ProductionSeriesName_SPX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a TP.
        /// </summary>
        internal static string ProductionSeriesName_TP {
            get {
                return ResourceManager.GetString("ProductionSeriesName_TP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Venus.
        /// </summary>
        internal static string ProductionSeriesName_Venus {
            get {
                return ResourceManager.GetString("ProductionSeriesName_Venus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a VeroLine-IPL.
        /// </summary>
        internal static string ProductionSeriesName_VeroLineIPL {
            get {
                return ResourceManager.GetString("ProductionSeriesName_VeroLineIPL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a VeroLine-IPS.
        /// </summary>
        internal static string ProductionSeriesName_VeroLineIPS {
            get {
                return ResourceManager.GetString("ProductionSeriesName_VeroLineIPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a XA.
        /// </summary>
        internal static string ProductionSeriesName_XA {
            get {
                return ResourceManager.GetString("ProductionSeriesName_XA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Informazioni aggiuntive.
        /// </summary>
        internal static string PumpDetails_AdditionalInformation {
            get {
                return ResourceManager.GetString("PumpDetails_AdditionalInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ok.
        /// </summary>
        internal static string PumpDetails_CameraPermissions_OK {
            get {
                return ResourceManager.GetString("PumpDetails_CameraPermissions_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Per favore concedi il permesso ad utilizzare la fotocamera, in modo da scansionare il numero di serie nella targa della tua pompa..
        /// </summary>
        internal static string PumpDetails_CameraPermissions_Text {
            get {
                return ResourceManager.GetString("PumpDetails_CameraPermissions_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Permesso mancante.
        /// </summary>
        internal static string PumpDetails_CameraPermissions_Title {
            get {
                return ResourceManager.GetString("PumpDetails_CameraPermissions_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Annulla.
        /// </summary>
        internal static string PumpDetails_ImageError_Cancel {
            get {
                return ResourceManager.GetString("PumpDetails_ImageError_Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Riprova.
        /// </summary>
        internal static string PumpDetails_ImageError_Retry {
            get {
                return ResourceManager.GetString("PumpDetails_ImageError_Retry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile salvare la foto. Vuoi riprovare?.
        /// </summary>
        internal static string PumpDetails_ImageError_Text {
            get {
                return ResourceManager.GetString("PumpDetails_ImageError_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore immagine.
        /// </summary>
        internal static string PumpDetails_ImageError_Title {
            get {
                return ResourceManager.GetString("PumpDetails_ImageError_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Modello.
        /// </summary>
        internal static string PumpDetails_MeasurementName {
            get {
                return ResourceManager.GetString("PumpDetails_MeasurementName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Motore.
        /// </summary>
        internal static string PumpDetails_Motor {
            get {
                return ResourceManager.GetString("PumpDetails_Motor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Avanti.
        /// </summary>
        internal static string PumpDetails_NextButton {
            get {
                return ResourceManager.GetString("PumpDetails_NextButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pompa.
        /// </summary>
        internal static string PumpDetails_Pump {
            get {
                return ResourceManager.GetString("PumpDetails_Pump", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Dettagli.
        /// </summary>
        internal static string PumpDetails_SubTitle {
            get {
                return ResourceManager.GetString("PumpDetails_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Dettagli pompa.
        /// </summary>
        internal static string PumpDetails_Title {
            get {
                return ResourceManager.GetString("PumpDetails_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fotografia targhetta.
        /// </summary>
        internal static string PumpDetails_TypeplatePhoto {
            get {
                return ResourceManager.GetString("PumpDetails_TypeplatePhoto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ok.
        /// </summary>
        internal static string PumpDetails_ValidationError_OK {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore.
        /// </summary>
        internal static string PumpDetails_ValidationError_Title {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il valore deve essere un numero maggiore di 0.
        ///Per favore, insersci un punto nel posto delle virgole nei decimali.
        ///
        ///Per esempio (72.5).
        /// </summary>
        internal static string PumpDetails_ValidationError_ValueNotANumber {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_ValueNotANumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il valore inserito è troppo grande..
        /// </summary>
        internal static string PumpDetails_ValidationError_ValueToBig {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_ValueToBig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il valore inserito è troppo piccolo..
        /// </summary>
        internal static string PumpDetails_ValidationError_ValueToSmall {
            get {
                return ResourceManager.GetString("PumpDetails_ValidationError_ValueToSmall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Densità:.
        /// </summary>
        internal static string PumpDetailsPage_DensityFluid_Label {
            get {
                return ResourceManager.GetString("PumpDetailsPage_DensityFluid_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a kg/m³.
        /// </summary>
        internal static string PumpDetailsPage_DensityFluidSymbol {
            get {
                return ResourceManager.GetString("PumpDetailsPage_DensityFluidSymbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserisci qui la portata.
        /// </summary>
        internal static string PumpDetailsPage_FlowRatePlaceholder {
            get {
                return ResourceManager.GetString("PumpDetailsPage_FlowRatePlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserisci qui la densità del fluido.
        /// </summary>
        internal static string PumpDetailsPage_FluidDensityPlaceholder {
            get {
                return ResourceManager.GetString("PumpDetailsPage_FluidDensityPlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Liquido pompato:.
        /// </summary>
        internal static string PumpDetailsPage_HandledFluid_Label {
            get {
                return ResourceManager.GetString("PumpDetailsPage_HandledFluid_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserisci qui la prevalenza.
        /// </summary>
        internal static string PumpDetailsPage_HeadPlaceholder {
            get {
                return ResourceManager.GetString("PumpDetailsPage_HeadPlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Dettagli pompa.
        /// </summary>
        internal static string PumpDetailsPage_PageTitle {
            get {
                return ResourceManager.GetString("PumpDetailsPage_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scansione fallita.
        /// </summary>
        internal static string PumpDetailsPage_ScanningFail {
            get {
                return ResourceManager.GetString("PumpDetailsPage_ScanningFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Targa scansionata correttamente..
        /// </summary>
        internal static string PumpDetailsPage_ScanSuccessMessage {
            get {
                return ResourceManager.GetString("PumpDetailsPage_ScanSuccessMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Numero di serie:.
        /// </summary>
        internal static string PumpDetailsPage_SerialNumber_Label {
            get {
                return ResourceManager.GetString("PumpDetailsPage_SerialNumber_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inserisci il numero di serie qui.
        /// </summary>
        internal static string PumpDetailsPage_SerialNumberPlaceholder {
            get {
                return ResourceManager.GetString("PumpDetailsPage_SerialNumberPlaceholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Allweiler.
        /// </summary>
        internal static string PumpProducer_Allweiler {
            get {
                return ResourceManager.GetString("PumpProducer_Allweiler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Caprari.
        /// </summary>
        internal static string PumpProducer_Caprari {
            get {
                return ResourceManager.GetString("PumpProducer_Caprari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cnp Nanfang.
        /// </summary>
        internal static string PumpProducer_CnpNanfang {
            get {
                return ResourceManager.GetString("PumpProducer_CnpNanfang", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Dab.
        /// </summary>
        internal static string PumpProducer_Dab {
            get {
                return ResourceManager.GetString("PumpProducer_Dab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ebara.
        /// </summary>
        internal static string PumpProducer_Ebara {
            get {
                return ResourceManager.GetString("PumpProducer_Ebara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ensival Moret.
        /// </summary>
        internal static string PumpProducer_EnsivalMoret {
            get {
                return ResourceManager.GetString("PumpProducer_EnsivalMoret", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Flowserve.
        /// </summary>
        internal static string PumpProducer_Flowserve {
            get {
                return ResourceManager.GetString("PumpProducer_Flowserve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Flowserve/Sihi.
        /// </summary>
        internal static string PumpProducer_FlowserveSihi {
            get {
                return ResourceManager.GetString("PumpProducer_FlowserveSihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Grundfos.
        /// </summary>
        internal static string PumpProducer_Grundfos {
            get {
                return ResourceManager.GetString("PumpProducer_Grundfos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Grundfos/Helix System.
        /// </summary>
        internal static string PumpProducer_GrundfosHS {
            get {
                return ResourceManager.GetString("PumpProducer_GrundfosHS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Imbil.
        /// </summary>
        internal static string PumpProducer_Imbil {
            get {
                return ResourceManager.GetString("PumpProducer_Imbil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Johnson.
        /// </summary>
        internal static string PumpProducer_Johnson {
            get {
                return ResourceManager.GetString("PumpProducer_Johnson", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Kenflo.
        /// </summary>
        internal static string PumpProducer_Kenflo {
            get {
                return ResourceManager.GetString("PumpProducer_Kenflo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Kirloskar.
        /// </summary>
        internal static string PumpProducer_Kirloskar {
            get {
                return ResourceManager.GetString("PumpProducer_Kirloskar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca il nome localizzato di questo produttore di pompe.
        /// </summary>
        internal static string PumpProducer_DRASATOR {
            get {
                return ResourceManager.GetString("PumpProducer_DRASATOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Lowara.
        /// </summary>
        internal static string PumpProducer_Lowara {
            get {
                return ResourceManager.GetString("PumpProducer_Lowara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nijhius.
        /// </summary>
        internal static string PumpProducer_Nijhius {
            get {
                return ResourceManager.GetString("PumpProducer_Nijhius", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nocchi/Pentair.
        /// </summary>
        internal static string PumpProducer_NocciPentair {
            get {
                return ResourceManager.GetString("PumpProducer_NocciPentair", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pemè / Gourdin.
        /// </summary>
        internal static string PumpProducer_PemeGourdin {
            get {
                return ResourceManager.GetString("PumpProducer_PemeGourdin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sihi.
        /// </summary>
        internal static string PumpProducer_Sihi {
            get {
                return ResourceManager.GetString("PumpProducer_Sihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Standart.
        /// </summary>
        internal static string PumpProducer_Standart {
            get {
                return ResourceManager.GetString("PumpProducer_Standart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sulzer.
        /// </summary>
        internal static string PumpProducer_Sulzer {
            get {
                return ResourceManager.GetString("PumpProducer_Sulzer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Vogel.
        /// </summary>
        internal static string PumpProducer_Vogel {
            get {
                return ResourceManager.GetString("PumpProducer_Vogel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Wilo.
        /// </summary>
        internal static string PumpProducer_Wilo {
            get {
                return ResourceManager.GetString("PumpProducer_Wilo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Wilo Helix.
        /// </summary>
        internal static string PumpProducer_WiloHelix {
            get {
                return ResourceManager.GetString("PumpProducer_WiloHelix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Xylem/Vogel/Lowara.
        /// </summary>
        internal static string PumpProducer_XylemVogelLowara {
            get {
                return ResourceManager.GetString("PumpProducer_XylemVogelLowara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tipo di pompa e configurazione.
        /// </summary>
        internal static string PumpType_SubTitle {
            get {
                return ResourceManager.GetString("PumpType_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Configurazione della pompe.
        /// </summary>
        internal static string PumpType_Title {
            get {
                return ResourceManager.GetString("PumpType_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Se il tipo di pompa non è chiaro, contattaci per favore..
        /// </summary>
        internal static string PumpTypePage_CaptionMessage {
            get {
                return ResourceManager.GetString("PumpTypePage_CaptionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tipo pompa.
        /// </summary>
        internal static string PumpTypePage_PageTitle {
            get {
                return ResourceManager.GetString("PumpTypePage_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cerca un tipo pompa.
        /// </summary>
        internal static string PumpTypePage_Search_Placeholder {
            get {
                return ResourceManager.GetString("PumpTypePage_Search_Placeholder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pompa monofase (solo una girante) collegata ad un motore orizzontale ad accoppiatura rigida..
        /// </summary>
        internal static string PumpTypes_Type1_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type1_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Etanorm, Multitec, Omega, ebara Lowara Vogel.
        /// </summary>
        internal static string PumpTypes_Type1_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type1_Example", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pompa singolo stadio (solo una girante) collegata ad un motore orizzontale senza rigida giunzione..
        /// </summary>
        internal static string PumpTypes_Type2_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type2_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Megachem, Etachem.
        /// </summary>
        internal static string PumpTypes_Type2_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type2_Example", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pompa centrifuga in linea ad assetto verticale.
        /// </summary>
        internal static string PumpTypes_Type3_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type3_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Etaline, Meganorm, ebara Lowara Vogel.
        /// </summary>
        internal static string PumpTypes_Type3_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type3_Example", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pompa centrifuga monofase con motore incorporato senza tenuta meccanica; flangiata alla pompa..
        /// </summary>
        internal static string PumpTypes_Type4_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type4_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Etaseco.
        /// </summary>
        internal static string PumpTypes_Type4_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type4_Example", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pompa centrifuga multistadio con motore incorporato..
        /// </summary>
        internal static string PumpTypes_Type5_Description {
            get {
                return ResourceManager.GetString("PumpTypes_Type5_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Movitec, ebara Lowara Vogel.
        /// </summary>
        internal static string PumpTypes_Type5_Example {
            get {
                return ResourceManager.GetString("PumpTypes_Type5_Example", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a al tuo orecchio.
        /// </summary>
        internal static string RecordingInstruction_HoldPhone_Position {
            get {
                return ResourceManager.GetString("RecordingInstruction_HoldPhone_Position", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tieni il telefono a distanza di sicurezza dalla pompa e avvicinalo il più possibile al tuo orecchio, per registrare al meglio il suono della pompa..
        /// </summary>
        internal static string RecordingInstruction_HoldPhone_Pump {
            get {
                return ResourceManager.GetString("RecordingInstruction_HoldPhone_Pump", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tocca il centro del cerchio per iniziare la misurazione..
        /// </summary>
        internal static string RecordingInstruction_Tap {
            get {
                return ResourceManager.GetString("RecordingInstruction_Tap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ok.
        /// </summary>
        internal static string RecordingInstructions_LocationPermission_OK {
            get {
                return ResourceManager.GetString("RecordingInstructions_LocationPermission_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Permetti l&apos;accesso alla posizione per usufruire dell&apos;applicazione.  .
        /// </summary>
        internal static string RecordingInstructions_LocationPermission_Text {
            get {
                return ResourceManager.GetString("RecordingInstructions_LocationPermission_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Permesso mancante.
        /// </summary>
        internal static string RecordingInstructions_LocationPermission_Title {
            get {
                return ResourceManager.GetString("RecordingInstructions_LocationPermission_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ok.
        /// </summary>
        internal static string RecordingInstructions_MicrophonePermission_OK {
            get {
                return ResourceManager.GetString("RecordingInstructions_MicrophonePermission_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Devi consentire l&apos;accesso al microfono. Accetta il permesso nelle impostazioni del dispositivo..
        /// </summary>
        internal static string RecordingInstructions_MicrophonePermission_Text {
            get {
                return ResourceManager.GetString("RecordingInstructions_MicrophonePermission_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Permesso mancante.
        /// </summary>
        internal static string RecordingInstructions_MicrophonePermission_Title {
            get {
                return ResourceManager.GetString("RecordingInstructions_MicrophonePermission_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inziare la misurazione.
        /// </summary>
        internal static string RecordingInstructions_StartMeasurement {
            get {
                return ResourceManager.GetString("RecordingInstructions_StartMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inizio misurazione.
        /// </summary>
        internal static string RecordingInstructions_StartMeasuring {
            get {
                return ResourceManager.GetString("RecordingInstructions_StartMeasuring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Misurazione analisi.
        /// </summary>
        internal static string RecordingInstructions_SubTitle {
            get {
                return ResourceManager.GetString("RecordingInstructions_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Avvia la misurazione in 3 semplici passaggi..
        /// </summary>
        internal static string RecordingInstructions_Title {
            get {
                return ResourceManager.GetString("RecordingInstructions_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scansiona la targhetta della tua pompa o inserisci il numero di serie manualmente..
        /// </summary>
        internal static string ScanPage_ScanMessage {
            get {
                return ResourceManager.GetString("ScanPage_ScanMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiornamento richiesto.
        /// </summary>
        internal static string UpdateRequired {
            get {
                return ResourceManager.GetString("UpdateRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile trasferire i dati.
        ///Trasferimento fallito per:
        ///- Mancanza di connessione internet
        ///- Situazione instabile o servizio di rete non disponibile
        ///- Soglia traffico trasferimento dati raggiunto.
        ///
        ///Per favore riprova.
        ///Se il messaggio si ripresenta non ancora possibile effettuare il caricamento dei dati, prova a riavviare lo smartphone..
        /// </summary>
        internal static string UploadData_Error_Text {
            get {
                return ResourceManager.GetString("UploadData_Error_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Trasferimento fallito.
        /// </summary>
        internal static string UploadData_Error_Title {
            get {
                return ResourceManager.GetString("UploadData_Error_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Alla lista misurazioni.
        /// </summary>
        internal static string UploadData_Error_ToMeasurementList {
            get {
                return ResourceManager.GetString("UploadData_Error_ToMeasurementList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Caricamento dati.
        /// </summary>
        internal static string UploadData_SubTitle {
            get {
                return ResourceManager.GetString("UploadData_SubTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Analisi.
        /// </summary>
        internal static string UploadData_Title {
            get {
                return ResourceManager.GetString("UploadData_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Caricamento dati finito!.
        /// </summary>
        internal static string UploadData_UploadFinished {
            get {
                return ResourceManager.GetString("UploadData_UploadFinished", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Caricamento dati....
        /// </summary>
        internal static string UploadData_Uploading {
            get {
                return ResourceManager.GetString("UploadData_Uploading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Caricamento dati immagine....
        /// </summary>
        internal static string UploadData_UploadingImage {
            get {
                return ResourceManager.GetString("UploadData_UploadingImage", resourceCulture);
            }
        }
    }
}
