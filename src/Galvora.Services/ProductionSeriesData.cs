/*
 * Holds a fixed, in-memory catalogue of pump categories and, for each category, a list of
 * production series, where every series pairs a producer name with a series name, both read from
 * AppResources. The constructor builds all five series lists through the Create methods and builds
 * the five PumpType descriptors once; after that, every public method only reads these fields.
 * Callers pick a category with one of the string keys "type1" to "type5", which are also the Ids
 * on the PumpType entries. With that key they can get the category's series list, find one series
 * by its Id, or read the per-category flag from ContainsOtherOption. The three key-switching
 * methods, the five list fields and the PumpType Ids must all agree on the same five keys, because
 * nothing here derives one from another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Galvora.Models;
using Galvora.Models.Resources;

namespace Galvora.Services
{
    /// <summary>
    /// Depends only on the static AppResources strings and the model types. No method writes to any
    /// field after the constructor returns, so an instance gives the same answers for its whole
    /// lifetime unless a caller changes a list it was handed by SeriesForType or GetPumpTypes. Each
    /// instance builds its own copies of every list, so two instances share no list objects.
    /// </summary>
    public class ProductionSeriesData
    {
        /// <summary>
        /// Series for the key "type1", filled by CreateType1. readonly fixes only which list object
        /// the field points to; the list's contents can still change. SeriesForType("type1")
        /// returns this same object and does not copy it, so a change made through that result is
        /// also seen by GetPumpSeries("type1", ...).
        /// </summary>
        private readonly List<ProductionSeriesDefinition> _type1Data;
        /// <summary>
        /// Series for the key "type2", filled by CreateType2. SeriesForType and GetPumpSeries both
        /// read it through the "type2" case. Like the other list fields, it is handed out by
        /// reference, so its contents are shared with whoever called SeriesForType.
        /// </summary>
        private readonly List<ProductionSeriesDefinition> _type2Data;
        /// <summary>
        /// Series for the key "type3", filled by CreateType3. It is read only through the "type3"
        /// cases of SeriesForType and GetPumpSeries; no other member touches it after construction.
        /// </summary>
        private readonly List<ProductionSeriesDefinition> _type3Data;
        /// <summary>
        /// Series for the key "type4", filled by CreateType4. It is read only through the "type4"
        /// cases of SeriesForType and GetPumpSeries.
        /// </summary>
        private readonly List<ProductionSeriesDefinition> _type4Data;
        /// <summary>
        /// Series for the key "type5". CreateType5 leaves it empty, and GetPumpSeries never
        /// searches it: its "type5" case returns null directly. SeriesForType("type5") still
        /// returns this empty list, so callers of that method get an empty sequence rather than
        /// null.
        /// </summary>
        private readonly List<ProductionSeriesDefinition> _type5Data;
        /// <summary>
        /// The five category descriptors, held in the order type1, type2, type3, type4, type5.
        /// GetPumpTypes returns them in that order, and GetPumpType searches them in that order.
        /// Their Id strings are the keys that the switch statements accept.
        /// </summary>
        private readonly List<PumpType> _pumpTypes;

        /// <summary>
        /// Runs every Create method and reads every AppResources value used here exactly once. The
        /// strings are stored in the new objects, so if the values that AppResources returns change
        /// later, entries built here keep the values read at construction. Getting different text
        /// requires building a new instance.
        /// </summary>
        public ProductionSeriesData()
        {
            // The five Create calls do not depend on one another or on _pumpTypes, so their order
            // here does not change any result. Each call returns a newly allocated list.
            _type1Data = CreateType1();
            _type2Data = CreateType2();
            _type3Data = CreateType3();
            _type4Data = CreateType4();
            // For "type5" this stores an empty list rather than null. That lets
            // SeriesForType("type5") return a list that can be enumerated without a null check,
            // even though GetPumpSeries answers null for the same key.
            _type5Data = CreateType5();

            // Each entry's Id must be spelled exactly like a case label in ContainsOtherOption,
            // SeriesForType and GetPumpSeries. GetPumpType matches ids with ==, which compares
            // ordinally and is case-sensitive. An Id that differs only in letter case would be
            // found by GetPumpType but rejected by the switches.
            _pumpTypes = new List<PumpType>
                         {
                             new PumpType
                             {
                                 // Description and Example come from AppResources. Image holds an
                                 // embedded-resource path string that is stored as given and is
                                 // not checked here, so a wrong path would only show up wherever
                                 // the image is loaded.
                                 Id = "type1",
                                 Description = AppResources.PumpTypes_Type1_Description,
                                 Example = AppResources.PumpTypes_Type1_Example,
                                 Image = "resource://Galvora.DRASATOR.Xamarin.Resources.pump1.svg"
                             },
                             new PumpType
                             {
                                 Id = "type2",
                                 Description = AppResources.PumpTypes_Type2_Description,
                                 Example = AppResources.PumpTypes_Type2_Example,
                                 Image = "resource://Galvora.DRASATOR.Xamarin.Resources.pump2.svg"
                             },
                             new PumpType
                             {
                                 Id = "type3",
                                 Description = AppResources.PumpTypes_Type3_Description,
                                 Example = AppResources.PumpTypes_Type3_Example,
                                 Image = "resource://Galvora.DRASATOR.Xamarin.Resources.pump3.svg"
                             },
                             new PumpType
                             {
                                 Id = "type4",
                                 Description = AppResources.PumpTypes_Type4_Description,
                                 Example = AppResources.PumpTypes_Type4_Example,
                                 Image = "resource://Galvora.DRASATOR.Xamarin.Resources.pump4.svg"
                             },
                             new PumpType
                             {
                                 Id = "type5",
                                 Description = AppResources.PumpTypes_Type5_Description,
                                 Example = AppResources.PumpTypes_Type5_Example,
                                 Image = "resource://Galvora.DRASATOR.Xamarin.Resources.pump5.svg"
                             }
                         };
        }

        /// <summary>
        /// Returns a new empty list for the fifth category. This matches the other two places where
        /// "type5" is special-cased: ContainsOtherOption returns false for it, and GetPumpSeries
        /// returns null for it without searching.
        /// </summary>
        private List<ProductionSeriesDefinition> CreateType5()
        {
            return new List<ProductionSeriesDefinition>();
        }

        /// <summary>
        /// Builds a new list each time it is called; the constructor calls it once. Entry order
        /// matters. It is the order callers of SeriesForType("type4") see, and GetPumpSeries
        /// searches it front to back with FirstOrDefault, so when several entries share an Id, the
        /// earlier one is returned. Some series-name keys, such as ProductionSeriesName_LR,
        /// ProductionSeriesName_LNN and ProductionSeriesName_EC, appear here with two different
        /// producer keys. A series name alone therefore does not pick out a single entry.
        /// </summary>
        private List<ProductionSeriesDefinition> CreateType4()
        {
            // A collection initializer, which calls Add once per element in the order written.
            // Each element pairs a producer resource string with a series resource string, passed
            // to the ProductionSeriesDefinition constructor in that order. Moving a line changes
            // where that entry appears in the list and which entry wins a lookup when Ids are
            // equal.
            return new List<ProductionSeriesDefinition>
                  {
                    new ProductionSeriesDefinition(AppResources.PumpProducer_DRASATOR, AppResources.ProductionSeriesName_Omega),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_DRASATOR, AppResources.ProductionSeriesName_RDLO),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_LNN),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_GrundfosHS, AppResources.ProductionSeriesName_KP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nijhius, AppResources.ProductionSeriesName_Venus),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wilo, AppResources.ProductionSeriesName_SCP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Armstrong, AppResources.ProductionSeriesName_Serie4600),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_LR),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_EC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_TKL, AppResources.ProductionSeriesName_EC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Gould, AppResources.ProductionSeriesName_3316),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Gould, AppResources.ProductionSeriesName_3393),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Gould, AppResources.ProductionSeriesName_340034093420),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Gould, AppResources.ProductionSeriesName_3610API610),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Grundfos, AppResources.ProductionSeriesName_LS),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Imbil, AppResources.ProductionSeriesName_BP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_XC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ruhrpumpen, AppResources.ProductionSeriesName_RON),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ruhrpumpen, AppResources.ProductionSeriesName_GP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sulzer, AppResources.ProductionSeriesName_SMH),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sulzer, AppResources.ProductionSeriesName_ZPP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sulzer, AppResources.ProductionSeriesName_Z22),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sulzer, AppResources.ProductionSeriesName_SZM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sulzer, AppResources.ProductionSeriesName_SMD),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Torsihima, AppResources.ProductionSeriesName_SerieCD),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wilo, AppResources.ProductionSeriesName_TERASCH),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Worthington, AppResources.ProductionSeriesName_LR),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Worthington, AppResources.ProductionSeriesName_LNN),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kenflo, AppResources.ProductionSeriesName_KPS),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kirloskar, AppResources.ProductionSeriesName_HL),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kirloskar, AppResources.ProductionSeriesName_SerieUP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kirloskar, AppResources.ProductionSeriesName_SCT),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kirloskar, AppResources.ProductionSeriesName_DSM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kirloskar, AppResources.ProductionSeriesName_iHT),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Caprari, AppResources.ProductionSeriesName_SSC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nijhuis, AppResources.ProductionSeriesName_VGT),
                     };
        }

        /// <summary>
        /// Builds a new list for the third category; the constructor calls it once. Several
        /// series-name keys are listed under more than one producer key here, for example
        /// ProductionSeriesName_WX, ProductionSeriesName_BP, ProductionSeriesName_SerieMS,
        /// ProductionSeriesName_CEHAEHASH, ProductionSeriesName_UEA and ProductionSeriesName_TKH.
        /// Each of these occurrences is a separate ProductionSeriesDefinition object with its own
        /// producer string.
        /// </summary>
        private List<ProductionSeriesDefinition> CreateType3()
        {
            // The first argument is always a PumpProducer_ key and the second a
            // ProductionSeriesName_ key. Swapping them would store the names the wrong way round
            // without any compile-time error, since both arguments are strings from the same
            // resource class.
            return new List<ProductionSeriesDefinition>
                     {
                    new ProductionSeriesDefinition(AppResources.PumpProducer_DRASATOR, AppResources.ProductionSeriesName_Multitec),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Caprari, AppResources.ProductionSeriesName_PM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_NM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_CSX),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_PemeGourdin, AppResources.ProductionSeriesName_SerieM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sihi, AppResources.ProductionSeriesName_MSC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sihi, AppResources.ProductionSeriesName_MSL),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sihi, AppResources.ProductionSeriesName_MSM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sihi, AppResources.ProductionSeriesName_MSH),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sulzer, AppResources.ProductionSeriesName_MBN),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Vogel, AppResources.ProductionSeriesName_MP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Allweiler, AppResources.ProductionSeriesName_L),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Allweiler, AppResources.ProductionSeriesName_LV),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_WX),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_HEGA),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_SerieMS),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_CEHAEHASH),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_UEA),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_TKH),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_BP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Gould, AppResources.ProductionSeriesName_3355),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Gould, AppResources.ProductionSeriesName_34083410),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Imbil, AppResources.ProductionSeriesName_BEW),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sihi, AppResources.ProductionSeriesName_SerieMS),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sihi, AppResources.ProductionSeriesName_CEHAEHASH),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sihi, AppResources.ProductionSeriesName_UEA),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sihi, AppResources.ProductionSeriesName_TKH),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Torsihima, AppResources.ProductionSeriesName_MMK),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_DRASATOR, AppResources.ProductionSeriesName_WKL),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Worthington, AppResources.ProductionSeriesName_WX),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Worthington, AppResources.ProductionSeriesName_BP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kenflo, AppResources.ProductionSeriesName_KDW),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kirloskar, AppResources.ProductionSeriesName_CF),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kirloskar, AppResources.ProductionSeriesName_SerieRKB),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Caprari, AppResources.ProductionSeriesName_SerieMEC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Caprari, AppResources.ProductionSeriesName_SerieHMU),
                     };
        }

        /// <summary>
        /// Builds a new list for the second category; the constructor calls it once. Producer keys
        /// recur many times, and several series-name keys appear under two producers:
        /// ProductionSeriesName_HWMA, ProductionSeriesName_eSV, ProductionSeriesName_ZLI,
        /// ProductionSeriesName_CEHAEHSC, ProductionSeriesName_EXCEL, ProductionSeriesName_QLC,
        /// ProductionSeriesName_WUC and ProductionSeriesName_PVM. Entries are not grouped or sorted
        /// by producer, so callers that need a particular order have to sort the list themselves.
        /// </summary>
        private List<ProductionSeriesDefinition> CreateType2()
        {
            // Elements are added in the order written. This is the order GetPumpSeries("type2",
            // ...) searches with FirstOrDefault, and the order a caller gets from
            // SeriesForType("type2").
            return new List<ProductionSeriesDefinition>
                     {
                    new ProductionSeriesDefinition(AppResources.PumpProducer_DRASATOR, AppResources.ProductionSeriesName_Movitec),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ebara, AppResources.ProductionSeriesName_EVM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ebara, AppResources.ProductionSeriesName_EVMS),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_CnpNanfang, AppResources.ProductionSeriesName_CDL),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_CnpNanfang, AppResources.ProductionSeriesName_CDLF),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Dab, AppResources.ProductionSeriesName_KCV),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Dab, AppResources.ProductionSeriesName_NKV),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Grundfos, AppResources.ProductionSeriesName_CR),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_eSV),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_WiloHelix, AppResources.ProductionSeriesName_EXCEL),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_NocciPentair, AppResources.ProductionSeriesName_PVM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_NocciPentair, AppResources.ProductionSeriesName_PVMI),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_NocciPentair, AppResources.ProductionSeriesName_PVMX),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ebara, AppResources.ProductionSeriesName_CVM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ebara, AppResources.ProductionSeriesName_Matrix),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ebara, AppResources.ProductionSeriesName_Compact),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Armstrong, AppResources.ProductionSeriesName_Serie4700),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_WUJ),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_HWX),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_HPXV),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_ZLI),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_CEHAEHSC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_QLC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_WUC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_HWMA),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_IDP, AppResources.ProductionSeriesName_HWMA),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Gould, AppResources.ProductionSeriesName_eSV),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Grundfos, AppResources.ProductionSeriesName_SerieCR),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Grundfos, AppResources.ProductionSeriesName_SerieCM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Imbil, AppResources.ProductionSeriesName_ILI),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_eSVSeries),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_eHMPSNSeries),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_eIXP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_VMSeries),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_SVSeries),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_SVISeries),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_SeriesMPE),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_SeriesMPMPAMPBMPV),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_SeriesPPV),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_TDBTDVSeries),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sihi, AppResources.ProductionSeriesName_ZLI),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sihi, AppResources.ProductionSeriesName_CEHAEHSC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sulzer, AppResources.ProductionSeriesName_VMS),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wernert, AppResources.ProductionSeriesName_NKPF),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wilo, AppResources.ProductionSeriesName_EXCEL),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wilo, AppResources.ProductionSeriesName_MVI),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wilo, AppResources.ProductionSeriesName_ZeoxFirst),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Worthington, AppResources.ProductionSeriesName_QLC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Worthington, AppResources.ProductionSeriesName_WUC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kenflo, AppResources.ProductionSeriesName_GD),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kenflo, AppResources.ProductionSeriesName_GL),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kenflo, AppResources.ProductionSeriesName_KDL),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kenflo, AppResources.ProductionSeriesName_VMP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kenflo, AppResources.ProductionSeriesName_LG),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kirloskar, AppResources.ProductionSeriesName_KWLC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kirloskar, AppResources.ProductionSeriesName_INIL),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Dab, AppResources.ProductionSeriesName_KVC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nocchi, AppResources.ProductionSeriesName_VE),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nocchi, AppResources.ProductionSeriesName_VLRVLRIVLRX),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nocchi, AppResources.ProductionSeriesName_VLRIX),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nocchi, AppResources.ProductionSeriesName_PVM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Caprari, AppResources.ProductionSeriesName_SerieCVX),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Caprari, AppResources.ProductionSeriesName_HV),
                     };
        }

        /// <summary>
        /// Builds the longest of the five lists, for the first category; the constructor calls it
        /// once. Many series-name keys appear under two producer keys here. Examples are the ASME,
        /// Mark3ISO, SSerie, GFK, TB, U, HPX6000, MVE and Titan keys, and the D800, FRBH, M, HNN,
        /// DS and MF keys, each shared between two producers, with M and MF also used a third time
        /// further down. Only the entry's Id, compared in GetPumpSeries, tells these entries apart
        /// in a lookup.
        /// </summary>
        private List<ProductionSeriesDefinition> CreateType1()
        {
            // Elements are added in the order written. The same producer key is used in several
            // separate runs rather than one block; for example, PumpProducer_Allweiler appears
            // near the top and again in a later group. Anything that groups entries by producer
            // has to do that grouping itself.
            return new List<ProductionSeriesDefinition>
                     {
                    new ProductionSeriesDefinition(AppResources.PumpProducer_DRASATOR, AppResources.ProductionSeriesName_Etanorm),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_DRASATOR, AppResources.ProductionSeriesName_Etabloc),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_DRASATOR, AppResources.ProductionSeriesName_Etaline),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_DRASATOR, AppResources.ProductionSeriesName_MegaCPK),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_DRASATOR, AppResources.ProductionSeriesName_Megachem),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_DRASATOR, AppResources.ProductionSeriesName_Megabloc),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_DRASATOR, AppResources.ProductionSeriesName_Meganorm),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_DRASATOR, AppResources.ProductionSeriesName_CPK),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_DRASATOR, AppResources.ProductionSeriesName_HPK),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Allweiler, AppResources.ProductionSeriesName_Allchem),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_EnsivalMoret, AppResources.ProductionSeriesName_Emtech),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_FlowserveSihi, AppResources.ProductionSeriesName_CBSD),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_CPX),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_MarkIIIISO),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_MENBLOC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Grundfos, AppResources.ProductionSeriesName_NB),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Grundfos, AppResources.ProductionSeriesName_NK),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Grundfos, AppResources.ProductionSeriesName_TP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Imbil, AppResources.ProductionSeriesName_INI),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Johnson, AppResources.ProductionSeriesName_SPX),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kenflo, AppResources.ProductionSeriesName_KCC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kenflo, AppResources.ProductionSeriesName_KCP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kenflo, AppResources.ProductionSeriesName_XA),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kirloskar, AppResources.ProductionSeriesName_CPHM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kirloskar, AppResources.ProductionSeriesName_KPD),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kirloskar, AppResources.ProductionSeriesName_KHDT),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Standart, AppResources.ProductionSeriesName_SCP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sulzer, AppResources.ProductionSeriesName_Ahlstar),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wilo, AppResources.ProductionSeriesName_BL),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wilo, AppResources.ProductionSeriesName_NL),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wilo, AppResources.ProductionSeriesName_VeroLineIPL),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wilo, AppResources.ProductionSeriesName_CronoLineIL),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wilo, AppResources.ProductionSeriesName_VeroLineIPS),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_XylemVogelLowara, AppResources.ProductionSeriesName_LM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_XylemVogelLowara, AppResources.ProductionSeriesName_LMN),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_XylemVogelLowara, AppResources.ProductionSeriesName_IC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Allweiler, AppResources.ProductionSeriesName_NT),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Allweiler, AppResources.ProductionSeriesName_NB),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Allweiler, AppResources.ProductionSeriesName_NS),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Allweiler, AppResources.ProductionSeriesName_NI),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Allweiler, AppResources.ProductionSeriesName_MI),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Allweiler, AppResources.ProductionSeriesName_NAMF),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Allweiler, AppResources.ProductionSeriesName_NAMNIM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Allweiler, AppResources.ProductionSeriesName_CNHB),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Allweiler, AppResources.ProductionSeriesName_CNB),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Allweiler, AppResources.ProductionSeriesName_ALLMAGCMA),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Allweiler, AppResources.ProductionSeriesName_ALLMAGCNHCNB),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ebara, AppResources.ProductionSeriesName_Serie3),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ebara, AppResources.ProductionSeriesName_SerieGS),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ebara, AppResources.ProductionSeriesName_SerieMD),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ebara, AppResources.ProductionSeriesName_SerieCD),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ebara, AppResources.ProductionSeriesName_AGA),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ebara, AppResources.ProductionSeriesName_SerieCM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ebara, AppResources.ProductionSeriesName_SerieJES),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ebara, AppResources.ProductionSeriesName_SerieDW),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ebara, AppResources.ProductionSeriesName_SerieSW),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ebara, AppResources.ProductionSeriesName_SeriePR),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Armstrong, AppResources.ProductionSeriesName_Serie4270),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Armstrong, AppResources.ProductionSeriesName_Serie4030),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_SerieMEN),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_DurcoMark3),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_MN),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_SerieM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_SerieS),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_GRP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_VGRP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_MEN),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_ZLNZLKZLI),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_ZTNZTKZTI),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_ZENZDNZHNZDI),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_SerieLN),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_ZLK),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_CBT),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_DBS),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_ZHNZDNZENZDI),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_Mark3ISO),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_ZLNSPLULN),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_D800),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_FRBH),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_M),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_HNN),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_DS),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_MF),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_ASME),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_SSerie),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_Mark3ISOGroup4),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_ISOMark3),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_GFK),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_TB),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_U),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_HPX6000),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_MVE),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Flowserve, AppResources.ProductionSeriesName_Titan),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Durco, AppResources.ProductionSeriesName_ASME),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Durco, AppResources.ProductionSeriesName_Mark3ISO),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Durco, AppResources.ProductionSeriesName_SSerie),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Durco, AppResources.ProductionSeriesName_Mark3ISOGroup4),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Durco, AppResources.ProductionSeriesName_ISOMark3),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Durco, AppResources.ProductionSeriesName_GFK),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_INNOMAG, AppResources.ProductionSeriesName_TB),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_INNOMAG, AppResources.ProductionSeriesName_U),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lawrence, AppResources.ProductionSeriesName_HPX6000),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_TKL, AppResources.ProductionSeriesName_MVE),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_TKL, AppResources.ProductionSeriesName_Titan),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Gould, AppResources.ProductionSeriesName_SerieCW),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Gould, AppResources.ProductionSeriesName_SerieCV),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Gould, AppResources.ProductionSeriesName_SerieICiFRAME),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Grisworld, AppResources.ProductionSeriesName_SerieH),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Grisworld, AppResources.ProductionSeriesName_SerieCC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Grisworld, AppResources.ProductionSeriesName_SerieEFG),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Grisworld, AppResources.ProductionSeriesName_Serie850),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Grisworld, AppResources.ProductionSeriesName_SerieSP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Grundfos, AppResources.ProductionSeriesName_SerieNB),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Imbil, AppResources.ProductionSeriesName_SerieBM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Imbil, AppResources.ProductionSeriesName_ILI),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Imbil, AppResources.ProductionSeriesName_ITAP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Imbil, AppResources.ProductionSeriesName_NCI),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Imbil, AppResources.ProductionSeriesName_EEP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Imbil, AppResources.ProductionSeriesName_NCS),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Imbil, AppResources.ProductionSeriesName_APN),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Imbil, AppResources.ProductionSeriesName_IS),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_eNSC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_CEA),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_eSH),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_FHSeries),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_LSSeries),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_LSB),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_LSN),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_CO),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_SHO),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_COFCEF),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Lowara, AppResources.ProductionSeriesName_BG),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Rotos, AppResources.ProductionSeriesName_NDM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Rotos, AppResources.ProductionSeriesName_SDM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Rotos, AppResources.ProductionSeriesName_SVM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Rotos, AppResources.ProductionSeriesName_STM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Rotos, AppResources.ProductionSeriesName_PTM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Rotos, AppResources.ProductionSeriesName_PCM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ruhrpumpen, AppResources.ProductionSeriesName_CPP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ruhrpumpen, AppResources.ProductionSeriesName_SCEM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ruhrpumpen, AppResources.ProductionSeriesName_PS),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ruhrpumpen, AppResources.ProductionSeriesName_SerieCRP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ruhrpumpen, AppResources.ProductionSeriesName_CPO),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ruhrpumpen, AppResources.ProductionSeriesName_CRP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ruhrpumpen, AppResources.ProductionSeriesName_IPP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Ruhrpumpen, AppResources.ProductionSeriesName_SWP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sihi, AppResources.ProductionSeriesName_SerieLN),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sihi, AppResources.ProductionSeriesName_ZLK),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sihi, AppResources.ProductionSeriesName_CBT),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sihi, AppResources.ProductionSeriesName_DBS),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sihi, AppResources.ProductionSeriesName_ZHNZDNZENZDI),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sihi, AppResources.ProductionSeriesName_ZTNZTKZTI),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sihi, AppResources.ProductionSeriesName_Mark3ISO),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sihi, AppResources.ProductionSeriesName_ZLNSPLULN),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sulzer, AppResources.ProductionSeriesName_BE),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sulzer, AppResources.ProductionSeriesName_CPT),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sulzer, AppResources.ProductionSeriesName_SerieA),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sulzer, AppResources.ProductionSeriesName_EPP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sulzer, AppResources.ProductionSeriesName_NPP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sulzer, AppResources.ProductionSeriesName_WPP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sulzer, AppResources.ProductionSeriesName_CPE),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sulzer, AppResources.ProductionSeriesName_ABSFR),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sulzer, AppResources.ProductionSeriesName_SESSKS),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Sulzer, AppResources.ProductionSeriesName_Emtech),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Torsihima, AppResources.ProductionSeriesName_CA),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Torsihima, AppResources.ProductionSeriesName_CPC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Torsihima, AppResources.ProductionSeriesName_CPW),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wernert, AppResources.ProductionSeriesName_NE),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wernert, AppResources.ProductionSeriesName_NM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wernert, AppResources.ProductionSeriesName_Taifun),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wernert, AppResources.ProductionSeriesName_SP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wilo, AppResources.ProductionSeriesName_GIGAN),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wilo, AppResources.ProductionSeriesName_NLG),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wilo, AppResources.ProductionSeriesName_3C),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wilo, AppResources.ProductionSeriesName_MHIE),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wilo, AppResources.ProductionSeriesName_BLE),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wilo, AppResources.ProductionSeriesName_BM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wilo, AppResources.ProductionSeriesName_GIGAB),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wilo, AppResources.ProductionSeriesName_LPC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wilo, AppResources.ProductionSeriesName_REXABLOC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Wilo, AppResources.ProductionSeriesName_REXANorm),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Worthington, AppResources.ProductionSeriesName_D800),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Worthington, AppResources.ProductionSeriesName_FRBH),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Worthington, AppResources.ProductionSeriesName_M),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Worthington, AppResources.ProductionSeriesName_HNN),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Worthington, AppResources.ProductionSeriesName_DS),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Worthington, AppResources.ProductionSeriesName_MF),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kenflo, AppResources.ProductionSeriesName_IS),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kenflo, AppResources.ProductionSeriesName_KTP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kenflo, AppResources.ProductionSeriesName_TC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kenflo, AppResources.ProductionSeriesName_ISO),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kirloskar, AppResources.ProductionSeriesName_AT),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kirloskar, AppResources.ProductionSeriesName_Romak),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kirloskar, AppResources.ProductionSeriesName_GK),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kirloskar, AppResources.ProductionSeriesName_CP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kirloskar, AppResources.ProductionSeriesName_DB),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kirloskar, AppResources.ProductionSeriesName_MF),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Kirloskar, AppResources.ProductionSeriesName_CE),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Xylem, AppResources.ProductionSeriesName_LM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Xylem, AppResources.ProductionSeriesName_LMN),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Xylem, AppResources.ProductionSeriesName_IC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Dab, AppResources.ProductionSeriesName_M),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Dab, AppResources.ProductionSeriesName_KDN),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Dab, AppResources.ProductionSeriesName_NKM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Dab, AppResources.ProductionSeriesName_K2),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Dab, AppResources.ProductionSeriesName_K1),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Dab, AppResources.ProductionSeriesName_KPS),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Dab, AppResources.ProductionSeriesName_KPA),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nocchi, AppResources.ProductionSeriesName_Jetinox),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nocchi, AppResources.ProductionSeriesName_Jet),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nocchi, AppResources.ProductionSeriesName_Max),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nocchi, AppResources.ProductionSeriesName_MultinoxA),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nocchi, AppResources.ProductionSeriesName_Swimmey),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nocchi, AppResources.ProductionSeriesName_CB),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nocchi, AppResources.ProductionSeriesName_CM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nocchi, AppResources.ProductionSeriesName_DHI),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nocchi, AppResources.ProductionSeriesName_DHR),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nocchi, AppResources.ProductionSeriesName_MCP),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nocchi, AppResources.ProductionSeriesName_MCX),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nocchi, AppResources.ProductionSeriesName_MultinoxXC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nocchi, AppResources.ProductionSeriesName_NRB),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nocchi, AppResources.ProductionSeriesName_NRM),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nocchi, AppResources.ProductionSeriesName_SSCX),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Caprari, AppResources.ProductionSeriesName_SerieNC),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Caprari, AppResources.ProductionSeriesName_SerieMD),
                    new ProductionSeriesDefinition(AppResources.PumpProducer_Nijhuis, AppResources.ProductionSeriesName_NC)
                  };
        }

        /// <summary>
        /// Answers a fixed yes or no per category key without looking at the series lists: true for
        /// "type1" to "type4", false for "type5", and an exception for anything else. For example,
        /// ContainsOtherOption("type4") returns true and ContainsOtherOption("type5") returns
        /// false. Because the flags are written out by hand, adding or removing a category means
        /// editing this switch as well as the constructor, SeriesForType and GetPumpSeries.
        /// </summary>
        public bool ContainsOtherOption(string typeId)
        {
            // A switch on a string matches ordinally and is case-sensitive, so "Type1" or " type1"
            // falls through to default and throws. A null typeId matches no case label and also
            // reaches default, instead of causing a NullReferenceException.
            switch (typeId)
            {
                // Each category key gets its own case instead of one grouped case. Each flag can
                // therefore be changed on its own line without restructuring the switch.
                case "type1":
                    // The first category reports true, and its list built by CreateType1 is not
                    // empty.
                    return true;

                // The second category reports true, just like the first.
                case "type2":
                    // This value is fixed in the code and is not computed from _type2Data.
                    // Emptying that list would not change what this method returns.
                    return true;

                // The third category reports true.
                case "type3":
                    // As with the other cases, the value comes from the code rather than from the
                    // list, so it stays true whatever _type3Data contains.
                    return true;

                // The fourth category reports true, like the first three.
                case "type4":
                    // Returns true. Among the five known keys, only "type5" gives a different
                    // answer.
                    return true;

                // The only category that reports false. It is also the category whose list
                // CreateType5 leaves empty and for which GetPumpSeries returns null without
                // searching.
                case "type5":
                    // Returns false for "type5". Callers that branch on this flag get the opposite
                    // answer for this key compared with the other four.
                    return false;

                // Reached for any string other than the five exact keys, including null, an empty
                // string and keys that differ only in letter case.
                default:
                    // Throws a plain System.Exception rather than an ArgumentException. A caller
                    // that wants to handle an unknown key has to catch Exception itself. The same
                    // message is used by SeriesForType and GetPumpSeries, so the message alone
                    // does not show which method threw.
                    throw new Exception("invalid type selected");
            }
        }

        /// <summary>
        /// Returns the stored list for a category key, not a copy. For example,
        /// SeriesForType("type2") returns the very list held in _type2Data. If a caller adds to or
        /// removes from that result, the change persists inside this instance and affects later
        /// calls to SeriesForType and GetPumpSeries with the same key.
        /// </summary>
        public List<ProductionSeriesDefinition> SeriesForType(string typeId)
        {
            // The same ordinal, case-sensitive match on the five keys as in ContainsOtherOption. A
            // null or mistyped key reaches default and throws instead of returning null.
            switch (typeId)
            {
                // "type1" maps to the list built by CreateType1.
                case "type1":
                    // Hands back the field itself, so every call with "type1" returns the same
                    // list object.
                    return _type1Data;

                // "type2" maps to the list built by CreateType2.
                case "type2":
                    // Same reference as _type2Data, and GetPumpSeries searches that same list for
                    // "type2".
                    return _type2Data;

                // "type3" maps to the list built by CreateType3.
                case "type3":
                    // Same reference as _type3Data; no copy is made.
                    return _type3Data;

                // "type4" maps to the list built by CreateType4.
                case "type4":
                    // Same reference as _type4Data; no copy is made.
                    return _type4Data;

                // "type5" does not throw here. It returns the empty list that CreateType5
                // produced.
                case "type5":
                    // A caller gets an empty list, not null, for this key. GetPumpSeries("type5",
                    // ...) returns null instead, so code that uses both methods sees the two
                    // different empty results.
                    return _type5Data;

                // Every key other than the five exact strings lands here, including null.
                default:
                    // The same plain Exception and message as the other switches, thrown before
                    // any list is touched.
                    throw new Exception("invalid type selected");
            }
        }

        /// <summary>
        /// Picks the category list by typeId, then scans it from the front with FirstOrDefault. It
        /// returns the first entry whose Id equals seriesId, or null if none does. For example, a
        /// seriesId that matches no entry in _type3Data makes GetPumpSeries("type3", seriesId)
        /// return null. When two entries in one list share an Id, only the earlier one can ever be
        /// returned. Only the list chosen by typeId is searched; a match in another category is not
        /// found.
        /// </summary>
        public ProductionSeriesDefinition GetPumpSeries(string typeId, string seriesId)
        {
            // Ordinal, case-sensitive match on the category key, as in the other two switches. An
            // unknown typeId throws before seriesId is looked at at all.
            switch (typeId)
            {
                // A linear search over the type1 list, which is the longest of the five lists, so
                // this case does the most comparisons per call.
                case "type1":
                    // Compares each entry's Id with seriesId using ==. If seriesId is null, a
                    // match needs an entry whose Id is also null. Otherwise the result is null.
                    return _type1Data.FirstOrDefault(s => s.Id == seriesId);

                // A linear search over the type2 list.
                case "type2":
                    // Returns the first match or null, by the same == comparison as the other
                    // cases.
                    return _type2Data.FirstOrDefault(s => s.Id == seriesId);

                // A linear search over the type3 list.
                case "type3":
                    // Returns the first match or null.
                    return _type3Data.FirstOrDefault(s => s.Id == seriesId);

                // A linear search over the type4 list.
                case "type4":
                    // Returns the first match or null.
                    return _type4Data.FirstOrDefault(s => s.Id == seriesId);

                // "type5" is answered without searching _type5Data.
                case "type5":
                    // Always null for this key, whatever seriesId is. This equals what a search of
                    // the empty type5 list would return, but it stays null even if a caller has
                    // added entries to that list through SeriesForType("type5").
                    return null;

                // Any other key, including null, reaches this branch.
                default:
                    // Throws the same plain Exception as the other switches. So an unknown
                    // category throws, while a known category with an unknown series returns null;
                    // callers have to handle both outcomes.
                    throw new Exception("invalid type selected");
            }
        }

        /// <summary>
        /// Finds a category descriptor by exact, case-sensitive Id with First, searching the five
        /// entries in order. GetPumpType("type3") returns the third descriptor. An id that matches
        /// nothing, including null or "Type3", makes First throw InvalidOperationException. That is
        /// a different exception type from the plain Exception thrown by the switches for the same
        /// bad key.
        /// </summary>
        public PumpType GetPumpType(string id)
        {
            // First stops at the first entry with a matching Id. Because each of the five Ids
            // written in the constructor is distinct, at most one entry can match.
            return _pumpTypes.First(s => s.Id == id);
        }

        /// <summary>
        /// Returns the stored descriptor list, typed as IEnumerable&lt;PumpType&gt;, in the order
        /// type1 to type5. No copy is made, so every call returns the same object, and its entries
        /// are the same PumpType instances that GetPumpType returns.
        /// </summary>
        public IEnumerable<PumpType> GetPumpTypes()
        {
            // The declared return type only limits what the compiler shows callers. The object is
            // still the List held in _pumpTypes, and its PumpType entries are the same instances
            // that GetPumpType hands out.
            return _pumpTypes;
        }
    }
}
