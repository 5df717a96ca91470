namespace Pity.Documents.EDeklaracje.Documents.Pit36 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2020/01/21/9033/")]
    [System.Xml.Serialization.XmlRootAttribute("PozycjeSzczegolowe", Namespace="http://crd.gov.pl/wzor/2020/01/21/9033/", IsNullable=false)]
    public class PozycjeSzczegolowe2 {
        
        private sbyte p_6Field;
        
        private sbyte p_7Field;
        
        private bool p_7FieldSpecified;
        
        private sbyte p_8Field;
        
        private bool p_8FieldSpecified;
        
        private sbyte p_11Field;
        
        private bool p_11FieldSpecified;
        
        private sbyte p_36Field;
        
        private bool p_36FieldSpecified;
        
        private sbyte p_37Field;
        
        private bool p_37FieldSpecified;
        
        private sbyte p_38Field;
        
        private bool p_38FieldSpecified;
        
        private sbyte p_39Field;
        
        private bool p_39FieldSpecified;
        
        private sbyte p_40Field;
        
        private bool p_40FieldSpecified;
        
        private sbyte p_41Field;
        
        private bool p_41FieldSpecified;
        
        private sbyte p_42Field;
        
        private string p_58_1Field;
        
        private sbyte p_43Field;
        
        private string p_58_2Field;
        
        private sbyte p_44Field;
        
        private bool p_44FieldSpecified;
        
        private sbyte p_45Field;
        
        private bool p_45FieldSpecified;
        
        private sbyte p_46Field;
        
        private bool p_46FieldSpecified;
        
        private sbyte p_47Field;
        
        private bool p_47FieldSpecified;
        
        private sbyte itemField;
        
        private bool itemFieldSpecified;

        private ItemChoiceType6 itemElementNameField;

        private sbyte item1Field;
        
        private bool item1FieldSpecified;
        
        private Item1ChoiceType1 item1ElementNameField;
        
        private sbyte p_52Field;
        
        private bool p_52FieldSpecified;
        
        private sbyte p_53Field;
        
        private bool p_53FieldSpecified;
        
        private sbyte item2Field;
        
        private bool item2FieldSpecified;

        private Item2ChoiceType1 item2ElementNameField;

        private sbyte item3Field;

        private bool item3FieldSpecified;

        private Item3ChoiceType1 item3ElementNameField;
        
        private decimal p_59Field;
        
        private bool p_59FieldSpecified;
        
        private decimal p_60Field;
        
        private bool p_60FieldSpecified;
        
        private decimal p_61Field;
        
        private bool p_61FieldSpecified;
        
        private decimal p_62Field;
        
        private bool p_62FieldSpecified;
        
        private decimal p_63Field;
        
        private decimal p_64Field;
        
        private bool p_64FieldSpecified;
        
        private decimal p_65Field;
        
        private decimal p_66Field;
        
        private bool p_66FieldSpecified;
        
        private string p_67Field;
        
        private decimal p_68Field;
        
        private bool p_68FieldSpecified;
        
        private decimal p_69Field;
        
        private bool p_69FieldSpecified;
        
        private decimal p_70Field;
        
        private decimal p_71Field;
        
        private string p_72Field;
        
        private decimal p_73Field;
        
        private decimal p_74Field;
        
        private bool p_74FieldSpecified;
        
        private decimal p_75Field;
        
        private decimal p_76Field;
        
        private bool p_76FieldSpecified;
        
        private string p_77Field;
        
        private decimal p_78Field;
        
        private bool p_78FieldSpecified;
        
        private decimal p_79Field;
        
        private decimal p_80Field;
        
        private bool p_80FieldSpecified;
        
        private decimal p_81Field;
        
        private decimal p_82Field;
        
        private bool p_82FieldSpecified;
        
        private string p_83Field;
        
        private decimal p_84Field;
        
        private decimal p_85Field;
        
        private bool p_85FieldSpecified;
        
        private decimal p_86Field;
        
        private decimal p_87Field;
        
        private bool p_87FieldSpecified;
        
        private string p_88Field;
        
        private decimal p_89Field;
        
        private bool p_89FieldSpecified;
        
        private decimal p_90Field;
        
        private bool p_90FieldSpecified;
        
        private decimal p_91Field;
        
        private decimal p_92Field;
        
        private bool p_92FieldSpecified;
        
        private decimal p_93Field;
        
        private decimal p_94Field;
        
        private bool p_94FieldSpecified;
        
        private string p_95Field;
        
        private decimal p_96Field;
        
        private decimal p_97Field;
        
        private bool p_97FieldSpecified;
        
        private decimal p_98Field;
        
        private decimal p_99Field;
        
        private bool p_99FieldSpecified;
        
        private string p_100Field;
        
        private decimal p_101Field;
        
        private bool p_101FieldSpecified;
        
        private decimal p_102Field;
        
        private bool p_102FieldSpecified;
        
        private decimal p_103Field;
        
        private decimal p_104Field;
        
        private bool p_104FieldSpecified;
        
        private decimal p_105Field;
        
        private decimal p_106Field;
        
        private bool p_106FieldSpecified;
        
        private decimal p_107Field;
        
        private decimal p_108Field;
        
        private bool p_108FieldSpecified;
        
        private decimal p_109Field;
        
        private decimal p_110Field;
        
        private bool p_110FieldSpecified;
        
        private decimal p_111Field;
        
        private decimal p_112Field;
        
        private bool p_112FieldSpecified;
        
        private decimal p_113Field;
        
        private decimal p_114Field;
        
        private bool p_114FieldSpecified;
        
        private string p_115Field;
        
        private decimal p_116Field;
        
        private decimal p_117Field;
        
        private bool p_117FieldSpecified;
        
        private decimal p_118Field;
        
        private string p_119Field;
        
        private decimal p_120Field;
        
        private decimal p_121Field;
        
        private bool p_121FieldSpecified;
        
        private decimal p_122Field;
        
        private decimal p_123Field;
        
        private bool p_123FieldSpecified;
        
        private string p_124Field;
        
        private decimal p_125Field;
        
        private bool p_125FieldSpecified;
        
        private decimal p_126Field;
        
        private bool p_126FieldSpecified;
        
        private decimal p_127Field;
        
        private decimal p_128Field;
        
        private string p_129Field;
        
        private decimal p_130Field;
        
        private decimal p_131Field;
        
        private bool p_131FieldSpecified;
        
        private decimal p_132Field;
        
        private decimal p_133Field;
        
        private bool p_133FieldSpecified;
        
        private string p_134Field;
        
        private decimal p_135Field;
        
        private bool p_135FieldSpecified;
        
        private decimal p_136Field;
        
        private decimal p_137Field;
        
        private bool p_137FieldSpecified;
        
        private decimal p_138Field;
        
        private decimal p_139Field;
        
        private bool p_139FieldSpecified;
        
        private string p_140Field;
        
        private decimal p_141Field;
        
        private decimal p_142Field;
        
        private bool p_142FieldSpecified;
        
        private decimal p_143Field;
        
        private decimal p_144Field;
        
        private bool p_144FieldSpecified;
        
        private string p_145Field;
        
        private decimal p_146Field;
        
        private bool p_146FieldSpecified;
        
        private decimal p_147Field;
        
        private bool p_147FieldSpecified;
        
        private decimal p_148Field;
        
        private decimal p_149Field;
        
        private bool p_149FieldSpecified;
        
        private decimal p_150Field;
        
        private decimal p_151Field;
        
        private bool p_151FieldSpecified;
        
        private string p_152Field;
        
        private decimal p_153Field;
        
        private decimal p_154Field;
        
        private bool p_154FieldSpecified;
        
        private decimal p_155Field;
        
        private decimal p_156Field;
        
        private bool p_156FieldSpecified;
        
        private string p_157Field;
        
        private decimal p_158Field;
        
        private bool p_158FieldSpecified;
        
        private decimal p_159Field;
        
        private bool p_159FieldSpecified;
        
        private decimal p_160Field;
        
        private decimal p_161Field;
        
        private bool p_161FieldSpecified;
        
        private decimal p_162Field;
        
        private decimal p_163Field;
        
        private bool p_163FieldSpecified;
        
        private decimal p_164Field;
        
        private decimal p_165Field;
        
        private bool p_165FieldSpecified;
        
        private decimal p_166Field;
        
        private decimal p_167Field;
        
        private bool p_167FieldSpecified;
        
        private decimal p_168Field;
        
        private decimal p_169Field;
        
        private bool p_169FieldSpecified;
        
        private decimal p_170Field;
        
        private decimal p_171Field;
        
        private bool p_171FieldSpecified;
        
        private string p_172Field;
        
        private decimal p_173Field;
        
        private decimal p_174Field;
        
        private bool p_174FieldSpecified;
        
        private decimal p_175Field;
        
        private string p_176Field;
        
        private decimal p_177Field;
        
        private decimal p_179Field;
        
        private decimal p_178Field;
        
        private decimal p_180Field;
        
        private decimal p_181Field;
        
        private bool p_181FieldSpecified;
        
        private decimal p_182Field;
        
        private bool p_182FieldSpecified;
        
        private decimal p_183Field;
        
        private bool p_183FieldSpecified;
        
        private decimal p_184Field;
        
        private bool p_184FieldSpecified;
        
        private string p_185_1Field;
        
        private decimal p_186Field;
        
        private string p_185_2Field;
        
        private decimal p_187Field;
        
        private decimal p_188Field;
        
        private decimal p_190Field;
        
        private bool p_190FieldSpecified;
        
        private decimal p_189Field;
        
        private decimal p_191Field;
        
        private bool p_191FieldSpecified;
        
        private decimal p_192Field;
        
        private bool p_192FieldSpecified;
        
        private decimal p_193Field;
        
        private bool p_193FieldSpecified;
        
        private decimal p_194Field;
        
        private bool p_194FieldSpecified;
        
        private decimal p_195Field;
        
        private bool p_195FieldSpecified;
        
        private decimal p_196Field;
        
        private bool p_196FieldSpecified;
        
        private decimal p_197Field;
        
        private bool p_197FieldSpecified;
        
        private decimal p_198Field;
        
        private bool p_198FieldSpecified;
        
        private decimal p_199Field;
        
        private bool p_199FieldSpecified;
        
        private decimal p_200Field;
        
        private bool p_200FieldSpecified;
        
        private decimal p_201Field;
        
        private bool p_201FieldSpecified;
        
        private decimal p_202Field;
        
        private bool p_202FieldSpecified;
        
        private decimal p_203Field;
        
        private bool p_203FieldSpecified;
        
        private decimal p_204Field;
        
        private bool p_204FieldSpecified;
        
        private decimal p_205Field;
        
        private bool p_205FieldSpecified;
        
        private decimal p_206Field;
        
        private bool p_206FieldSpecified;
        
        private decimal p_207Field;
        
        private bool p_207FieldSpecified;
        
        private decimal p_208Field;
        
        private bool p_208FieldSpecified;
        
        private decimal p_209Field;
        
        private decimal p_211Field;
        
        private bool p_211FieldSpecified;
        
        private decimal p_213Field;
        
        private bool p_213FieldSpecified;
        
        private decimal p_215Field;
        
        private bool p_215FieldSpecified;
        
        private decimal p_210Field;
        
        private decimal p_212Field;
        
        private bool p_212FieldSpecified;
        
        private decimal p_214Field;
        
        private bool p_214FieldSpecified;
        
        private decimal p_216Field;
        
        private bool p_216FieldSpecified;
        
        private decimal p_217Field;
        
        private bool p_217FieldSpecified;
        
        private decimal p_218Field;
        
        private bool p_218FieldSpecified;
        
        private decimal p_219Field;
        
        private bool p_219FieldSpecified;
        
        private decimal p_220Field;
        
        private bool p_220FieldSpecified;
        
        private decimal p_221Field;
        
        private decimal p_222Field;
        
        private bool p_222FieldSpecified;
        
        private decimal p_223Field;
        
        private bool p_223FieldSpecified;
        
        private string p_224Field;
        
        private decimal p_225Field;
        
        private decimal p_226Field;
        
        private bool p_226FieldSpecified;
        
        private decimal p_227Field;
        
        private bool p_227FieldSpecified;
        
        private decimal p_228Field;
        
        private bool p_228FieldSpecified;
        
        private decimal p_229Field;
        
        private decimal p_230Field;
        
        private decimal p_232Field;
        
        private bool p_232FieldSpecified;
        
        private decimal p_231Field;
        
        private decimal p_233Field;
        
        private bool p_233FieldSpecified;
        
        private decimal p_234Field;
        
        private bool p_234FieldSpecified;
        
        private decimal p_235Field;
        
        private bool p_235FieldSpecified;
        
        private decimal p_236Field;
        
        private decimal p_237Field;
        
        private bool p_237FieldSpecified;
        
        private string p_238Field;
        
        private decimal p_239Field;
        
        private bool p_239FieldSpecified;
        
        private decimal item4Field;

        private Item4ChoiceType item4ElementNameField;

        private string p_242Field;
        
        private string p_248Field;
        
        private string p_254Field;
        
        private string p_260Field;
        
        private string p_243Field;
        
        private string p_249Field;
        
        private string p_255Field;
        
        private string p_261Field;
        
        private string p_244Field;
        
        private string p_250Field;
        
        private string p_256Field;
        
        private string p_262Field;
        
        private string p_245Field;
        
        private string p_251Field;
        
        private string p_257Field;
        
        private string p_263Field;
        
        private string p_246Field;
        
        private string p_252Field;
        
        private string p_258Field;
        
        private string p_264Field;
        
        private string p_247Field;
        
        private string p_253Field;
        
        private string p_259Field;
        
        private string p_265Field;
        
        private string p_266Field;
        
        private string p_273Field;
        
        private string p_280Field;
        
        private string p_287Field;
        
        private string p_267Field;
        
        private string p_274Field;
        
        private string p_281Field;
        
        private string p_288Field;
        
        private string p_268Field;
        
        private string p_275Field;
        
        private string p_282Field;
        
        private string p_289Field;
        
        private string p_269Field;
        
        private string p_276Field;
        
        private string p_283Field;
        
        private string p_290Field;
        
        private string p_270Field;
        
        private string p_277Field;
        
        private string p_284Field;
        
        private string p_291Field;
        
        private string p_271Field;
        
        private string p_278Field;
        
        private string p_285Field;
        
        private string p_292Field;
        
        private string p_272Field;
        
        private string p_279Field;
        
        private string p_286Field;
        
        private string p_293Field;
        
        private string p_294Field;
        
        private string p_300Field;
        
        private string p_306Field;
        
        private string p_312Field;
        
        private string p_295Field;
        
        private string p_301Field;
        
        private string p_307Field;
        
        private string p_313Field;
        
        private string p_296Field;
        
        private string p_302Field;
        
        private string p_308Field;
        
        private string p_314Field;
        
        private string p_297Field;
        
        private string p_303Field;
        
        private string p_309Field;
        
        private string p_315Field;
        
        private string p_298Field;
        
        private string p_304Field;
        
        private string p_310Field;
        
        private string p_316Field;
        
        private string p_299Field;
        
        private string p_305Field;
        
        private string p_311Field;
        
        private string p_317Field;
        
        private string p_318Field;
        
        private string p_325Field;
        
        private string p_332Field;
        
        private string p_339Field;
        
        private string p_319Field;
        
        private string p_326Field;
        
        private string p_333Field;
        
        private string p_340Field;
        
        private string p_320Field;
        
        private string p_327Field;
        
        private string p_334Field;
        
        private string p_341Field;
        
        private string p_321Field;
        
        private string p_328Field;
        
        private string p_335Field;
        
        private string p_342Field;
        
        private string p_322Field;
        
        private string p_329Field;
        
        private string p_336Field;
        
        private string p_343Field;
        
        private string p_323Field;
        
        private string p_330Field;
        
        private string p_337Field;
        
        private string p_344Field;
        
        private string p_324Field;
        
        private string p_331Field;
        
        private string p_338Field;
        
        private string p_345Field;
        
        private decimal p_346Field;
        
        private bool p_346FieldSpecified;
        
        private decimal p_347Field;
        
        private bool p_347FieldSpecified;
        
        private decimal p_348Field;
        
        private bool p_348FieldSpecified;
        
        private decimal p_349Field;
        
        private bool p_349FieldSpecified;
        
        private decimal p_350Field;
        
        private string p_351Field;
        
        private string p_352Field;
        
        private decimal p_353Field;
        
        private bool p_353FieldSpecified;
        
        private decimal p_354Field;
        
        private bool p_354FieldSpecified;
        
        private decimal p_355Field;
        
        private bool p_355FieldSpecified;
        
        private decimal p_356Field;
        
        private bool p_356FieldSpecified;
        
        private decimal p_357Field;
        
        private bool p_357FieldSpecified;
        
        private decimal p_358Field;
        
        private bool p_358FieldSpecified;
        
        private decimal p_359Field;
        
        private bool p_359FieldSpecified;
        
        private decimal p_360Field;
        
        private bool p_360FieldSpecified;
        
        private string p_361Field;
        
        private string p_362Field;
        
        private decimal item5Field;

        private Item5ChoiceType item5ElementNameField;

        private decimal p_364Field;
        
        private bool p_364FieldSpecified;
        
        private decimal p_366Field;
        
        private bool p_366FieldSpecified;
        
        private string p_367Field;
        
        private string p_368Field;
        
        private string p_369Field;
        
        private string p_370Field;
        
        private string p_371Field;
        
        private string p_372Field;
        
        private string p_373Field;
        
        private string p_374Field;
        
        private string p_375Field;
        
        private string p_376Field;
        
        private string p_377Field;
        
        private string p_378Field;
        
        private string p_379Field;
        
        private string p_380Field;
        
        private string p_381Field;
        
        private string p_382Field;
        
        private string p_383Field;
        
        private string p_384Field;
        
        private string p_385Field;
        
        private string p_386Field;
        
        private string p_387Field;
        
        private string p_388Field;
        
        private string p_389Field;
        
        private string p_390Field;
        
        private string p_391Field;
        
        private string p_392Field;
        
        private string p_393Field;
        
        private string p_394Field;
        
        private string p_395Field;
        
        private string p_396Field;
        
        private string p_397Field;
        
        private string p_398Field;
        
        private string p_399Field;
        
        private string p_400Field;
        
        private string p_401Field;
        
        private string p_402Field;
        
        private string p_403Field;
        
        private string p_404Field;
        
        private string p_405Field;
        
        private string p_406Field;
        
        private string p_407Field;
        
        private string p_408Field;
        
        private string p_409Field;
        
        private string p_410Field;
        
        private string p_411Field;
        
        private string p_412Field;
        
        private string p_413Field;
        
        private string p_414Field;
        
        private string p_415Field;
        
        private string p_416Field;
        
        private string p_417Field;
        
        private string p_418Field;
        
        private string p_419Field;
        
        private string p_420Field;
        
        private string p_421Field;
        
        private string p_422Field;
        
        private string p_423Field;
        
        private string p_424Field;
        
        private string p_425Field;
        
        private string p_426Field;
        
        private string p_427Field;
        
        private string p_428Field;
        
        private string p_429Field;
        
        private string p_430Field;
        
        private string p_431Field;
        
        private string p_432Field;
        
        private string p_433Field;
        
        private string p_434Field;
        
        private string p_435Field;
        
        private string p_436Field;
        
        private string p_437Field;
        
        private string p_438Field;
        
        private decimal p_439Field;
        
        private bool p_439FieldSpecified;
        
        private string p_440Field;
        
        private decimal p_441Field;
        
        private string p_442Field;
        
        private sbyte p_443Field;
        
        private bool p_443FieldSpecified;
        
        private string p_444Field;
        
        private sbyte p_445Field;
        
        private bool p_445FieldSpecified;
        
        private sbyte p_446Field;
        
        private bool p_446FieldSpecified;
        
        private sbyte p_456Field;
        
        private bool p_456FieldSpecified;
        
        private sbyte p_450Field;
        
        private bool p_450FieldSpecified;
        
        private sbyte p_447Field;
        
        private bool p_447FieldSpecified;
        
        private sbyte p_448Field;
        
        private bool p_448FieldSpecified;
        
        private sbyte p_449Field;
        
        private bool p_449FieldSpecified;
        
        private object[] itemsField;
        
        private ItemsChoiceType3[] itemsElementNameField;
        
        private sbyte p_453Field;
        
        private bool p_453FieldSpecified;
        
        private sbyte p_454Field;
        
        private bool p_454FieldSpecified;
        
        private string p_455Field;
        
        private sbyte p_457Field;
        
        private bool p_457FieldSpecified;
        
        private sbyte p_458Field;
        
        private bool p_458FieldSpecified;
        
        private string p_459Field;
        
        private string p_460Field;
        
        private sbyte p_464_1Field;
        
        private bool p_464_1FieldSpecified;
        
        private sbyte p_464_2Field;
        
        private bool p_464_2FieldSpecified;
        
        private string p_465Field;
        
        private string p_466AField;
        
        private string p_467_2Field;
        
        private string p_467_1Field;
        
        private sbyte p_468_1Field;
        
        private bool p_468_1FieldSpecified;
        
        private sbyte p_468_2Field;
        
        private bool p_468_2FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_42Specified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_43Specified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_186Specified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_187Specified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_441Specified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_455Specified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_460Specified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_465Specified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_466ASpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_467_2Specified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public sbyte P_6 {
            get {
                return this.p_6Field;
            }
            set {
                this.p_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public sbyte P_7 {
            get {
                return this.p_7Field;
            }
            set {
                this.p_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_7Specified {
            get {
                return this.p_7FieldSpecified;
            }
            set {
                this.p_7FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public sbyte P_8 {
            get {
                return this.p_8Field;
            }
            set {
                this.p_8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_8Specified {
            get {
                return this.p_8FieldSpecified;
            }
            set {
                this.p_8FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public sbyte P_11 {
            get {
                return this.p_11Field;
            }
            set {
                this.p_11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_11Specified {
            get {
                return this.p_11FieldSpecified;
            }
            set {
                this.p_11FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public sbyte P_36 {
            get {
                return this.p_36Field;
            }
            set {
                this.p_36Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_36Specified {
            get {
                return this.p_36FieldSpecified;
            }
            set {
                this.p_36FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public sbyte P_37 {
            get {
                return this.p_37Field;
            }
            set {
                this.p_37Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_37Specified {
            get {
                return this.p_37FieldSpecified;
            }
            set {
                this.p_37FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public sbyte P_38 {
            get {
                return this.p_38Field;
            }
            set {
                this.p_38Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_38Specified {
            get {
                return this.p_38FieldSpecified;
            }
            set {
                this.p_38FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public sbyte P_39 {
            get {
                return this.p_39Field;
            }
            set {
                this.p_39Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_39Specified {
            get {
                return this.p_39FieldSpecified;
            }
            set {
                this.p_39FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public sbyte P_40 {
            get {
                return this.p_40Field;
            }
            set {
                this.p_40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_40Specified {
            get {
                return this.p_40FieldSpecified;
            }
            set {
                this.p_40FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public sbyte P_41 {
            get {
                return this.p_41Field;
            }
            set {
                this.p_41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_41Specified {
            get {
                return this.p_41FieldSpecified;
            }
            set {
                this.p_41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public sbyte P_42 {
            get {
                return this.p_42Field;
            }
            set {
                this.p_42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=11)]
        public string P_58_1 {
            get {
                return this.p_58_1Field;
            }
            set {
                this.p_58_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public sbyte P_43 {
            get {
                return this.p_43Field;
            }
            set {
                this.p_43Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=13)]
        public string P_58_2 {
            get {
                return this.p_58_2Field;
            }
            set {
                this.p_58_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public sbyte P_44 {
            get {
                return this.p_44Field;
            }
            set {
                this.p_44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_44Specified {
            get {
                return this.p_44FieldSpecified;
            }
            set {
                this.p_44FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public sbyte P_45 {
            get {
                return this.p_45Field;
            }
            set {
                this.p_45Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_45Specified {
            get {
                return this.p_45FieldSpecified;
            }
            set {
                this.p_45FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public sbyte P_46 {
            get {
                return this.p_46Field;
            }
            set {
                this.p_46Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_46Specified {
            get {
                return this.p_46FieldSpecified;
            }
            set {
                this.p_46FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public sbyte P_47 {
            get {
                return this.p_47Field;
            }
            set {
                this.p_47Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_47Specified {
            get {
                return this.p_47FieldSpecified;
            }
            set {
                this.p_47FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_48", typeof(sbyte), Order=18)]
        [System.Xml.Serialization.XmlElementAttribute("P_50", typeof(sbyte), Order=18)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public sbyte Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return this.itemFieldSpecified;
            }
            set {
                this.itemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType6 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_49", typeof(sbyte), Order=20)]
        [System.Xml.Serialization.XmlElementAttribute("P_51", typeof(sbyte), Order=20)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public sbyte Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Item1Specified {
            get {
                return this.item1FieldSpecified;
            }
            set {
                this.item1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType1 Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public sbyte P_52 {
            get {
                return this.p_52Field;
            }
            set {
                this.p_52Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_52Specified {
            get {
                return this.p_52FieldSpecified;
            }
            set {
                this.p_52FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public sbyte P_53 {
            get {
                return this.p_53Field;
            }
            set {
                this.p_53Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_53Specified {
            get {
                return this.p_53FieldSpecified;
            }
            set {
                this.p_53FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_54", typeof(sbyte), Order=24)]
        [System.Xml.Serialization.XmlElementAttribute("P_56", typeof(sbyte), Order=24)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item2ElementName")]
        public sbyte Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Item2Specified {
            get {
                return this.item2FieldSpecified;
            }
            set {
                this.item2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item2ChoiceType1 Item2ElementName {
            get {
                return this.item2ElementNameField;
            }
            set {
                this.item2ElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_55", typeof(sbyte), Order=26)]
        [System.Xml.Serialization.XmlElementAttribute("P_57", typeof(sbyte), Order=26)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item3ElementName")]
        public sbyte Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Item3Specified {
            get {
                return this.item3FieldSpecified;
            }
            set {
                this.item3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item3ChoiceType1 Item3ElementName {
            get {
                return this.item3ElementNameField;
            }
            set {
                this.item3ElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal P_59 {
            get {
                return this.p_59Field;
            }
            set {
                this.p_59Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_59Specified {
            get {
                return this.p_59FieldSpecified;
            }
            set {
                this.p_59FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal P_60 {
            get {
                return this.p_60Field;
            }
            set {
                this.p_60Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_60Specified {
            get {
                return this.p_60FieldSpecified;
            }
            set {
                this.p_60FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal P_61 {
            get {
                return this.p_61Field;
            }
            set {
                this.p_61Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_61Specified {
            get {
                return this.p_61FieldSpecified;
            }
            set {
                this.p_61FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal P_62 {
            get {
                return this.p_62Field;
            }
            set {
                this.p_62Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_62Specified {
            get {
                return this.p_62FieldSpecified;
            }
            set {
                this.p_62FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal P_63 {
            get {
                return this.p_63Field;
            }
            set {
                this.p_63Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_64", Order=33)]
        public decimal P_64 {
            get {
                return this.p_64Field;
            }
            set {
                this.p_64Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_64Specified {
            get {
                return this.p_64FieldSpecified;
            }
            set {
                this.p_64FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal P_65 {
            get {
                return this.p_65Field;
            }
            set {
                this.p_65Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal P_66 {
            get {
                return this.p_66Field;
            }
            set {
                this.p_66Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_66Specified {
            get {
                return this.p_66FieldSpecified;
            }
            set {
                this.p_66FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=36)]
        public string P_67 {
            get {
                return this.p_67Field;
            }
            set {
                this.p_67Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public decimal P_68 {
            get {
                return this.p_68Field;
            }
            set {
                this.p_68Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_68Specified {
            get {
                return this.p_68FieldSpecified;
            }
            set {
                this.p_68FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public decimal P_69 {
            get {
                return this.p_69Field;
            }
            set {
                this.p_69Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_69Specified {
            get {
                return this.p_69FieldSpecified;
            }
            set {
                this.p_69FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public decimal P_70 {
            get {
                return this.p_70Field;
            }
            set {
                this.p_70Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public decimal P_71 {
            get {
                return this.p_71Field;
            }
            set {
                this.p_71Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=41)]
        public string P_72 {
            get {
                return this.p_72Field;
            }
            set {
                this.p_72Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public decimal P_73 {
            get {
                return this.p_73Field;
            }
            set {
                this.p_73Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public decimal P_74 {
            get {
                return this.p_74Field;
            }
            set {
                this.p_74Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_74Specified {
            get {
                return this.p_74FieldSpecified;
            }
            set {
                this.p_74FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public decimal P_75 {
            get {
                return this.p_75Field;
            }
            set {
                this.p_75Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public decimal P_76 {
            get {
                return this.p_76Field;
            }
            set {
                this.p_76Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_76Specified {
            get {
                return this.p_76FieldSpecified;
            }
            set {
                this.p_76FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=46)]
        public string P_77 {
            get {
                return this.p_77Field;
            }
            set {
                this.p_77Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public decimal P_78 {
            get {
                return this.p_78Field;
            }
            set {
                this.p_78Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_78Specified {
            get {
                return this.p_78FieldSpecified;
            }
            set {
                this.p_78FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public decimal P_79 {
            get {
                return this.p_79Field;
            }
            set {
                this.p_79Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public decimal P_80 {
            get {
                return this.p_80Field;
            }
            set {
                this.p_80Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_80Specified {
            get {
                return this.p_80FieldSpecified;
            }
            set {
                this.p_80FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public decimal P_81 {
            get {
                return this.p_81Field;
            }
            set {
                this.p_81Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public decimal P_82 {
            get {
                return this.p_82Field;
            }
            set {
                this.p_82Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_82Specified {
            get {
                return this.p_82FieldSpecified;
            }
            set {
                this.p_82FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=52)]
        public string P_83 {
            get {
                return this.p_83Field;
            }
            set {
                this.p_83Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public decimal P_84 {
            get {
                return this.p_84Field;
            }
            set {
                this.p_84Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public decimal P_85 {
            get {
                return this.p_85Field;
            }
            set {
                this.p_85Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_85Specified {
            get {
                return this.p_85FieldSpecified;
            }
            set {
                this.p_85FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public decimal P_86 {
            get {
                return this.p_86Field;
            }
            set {
                this.p_86Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public decimal P_87 {
            get {
                return this.p_87Field;
            }
            set {
                this.p_87Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_87Specified {
            get {
                return this.p_87FieldSpecified;
            }
            set {
                this.p_87FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=57)]
        public string P_88 {
            get {
                return this.p_88Field;
            }
            set {
                this.p_88Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public decimal P_89 {
            get {
                return this.p_89Field;
            }
            set {
                this.p_89Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_89Specified {
            get {
                return this.p_89FieldSpecified;
            }
            set {
                this.p_89FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public decimal P_90 {
            get {
                return this.p_90Field;
            }
            set {
                this.p_90Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_90Specified {
            get {
                return this.p_90FieldSpecified;
            }
            set {
                this.p_90FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public decimal P_91 {
            get {
                return this.p_91Field;
            }
            set {
                this.p_91Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public decimal P_92 {
            get {
                return this.p_92Field;
            }
            set {
                this.p_92Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_92Specified {
            get {
                return this.p_92FieldSpecified;
            }
            set {
                this.p_92FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public decimal P_93 {
            get {
                return this.p_93Field;
            }
            set {
                this.p_93Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public decimal P_94 {
            get {
                return this.p_94Field;
            }
            set {
                this.p_94Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_94Specified {
            get {
                return this.p_94FieldSpecified;
            }
            set {
                this.p_94FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=64)]
        public string P_95 {
            get {
                return this.p_95Field;
            }
            set {
                this.p_95Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public decimal P_96 {
            get {
                return this.p_96Field;
            }
            set {
                this.p_96Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public decimal P_97 {
            get {
                return this.p_97Field;
            }
            set {
                this.p_97Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_97Specified {
            get {
                return this.p_97FieldSpecified;
            }
            set {
                this.p_97FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public decimal P_98 {
            get {
                return this.p_98Field;
            }
            set {
                this.p_98Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public decimal P_99 {
            get {
                return this.p_99Field;
            }
            set {
                this.p_99Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_99Specified {
            get {
                return this.p_99FieldSpecified;
            }
            set {
                this.p_99FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=69)]
        public string P_100 {
            get {
                return this.p_100Field;
            }
            set {
                this.p_100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public decimal P_101 {
            get {
                return this.p_101Field;
            }
            set {
                this.p_101Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_101Specified {
            get {
                return this.p_101FieldSpecified;
            }
            set {
                this.p_101FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public decimal P_102 {
            get {
                return this.p_102Field;
            }
            set {
                this.p_102Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_102Specified {
            get {
                return this.p_102FieldSpecified;
            }
            set {
                this.p_102FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public decimal P_103 {
            get {
                return this.p_103Field;
            }
            set {
                this.p_103Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public decimal P_104 {
            get {
                return this.p_104Field;
            }
            set {
                this.p_104Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_104Specified {
            get {
                return this.p_104FieldSpecified;
            }
            set {
                this.p_104FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public decimal P_105 {
            get {
                return this.p_105Field;
            }
            set {
                this.p_105Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public decimal P_106 {
            get {
                return this.p_106Field;
            }
            set {
                this.p_106Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_106Specified {
            get {
                return this.p_106FieldSpecified;
            }
            set {
                this.p_106FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public decimal P_107 {
            get {
                return this.p_107Field;
            }
            set {
                this.p_107Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public decimal P_108 {
            get {
                return this.p_108Field;
            }
            set {
                this.p_108Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_108Specified {
            get {
                return this.p_108FieldSpecified;
            }
            set {
                this.p_108FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public decimal P_109 {
            get {
                return this.p_109Field;
            }
            set {
                this.p_109Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public decimal P_110 {
            get {
                return this.p_110Field;
            }
            set {
                this.p_110Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_110Specified {
            get {
                return this.p_110FieldSpecified;
            }
            set {
                this.p_110FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public decimal P_111 {
            get {
                return this.p_111Field;
            }
            set {
                this.p_111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public decimal P_112 {
            get {
                return this.p_112Field;
            }
            set {
                this.p_112Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_112Specified {
            get {
                return this.p_112FieldSpecified;
            }
            set {
                this.p_112FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public decimal P_113 {
            get {
                return this.p_113Field;
            }
            set {
                this.p_113Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public decimal P_114 {
            get {
                return this.p_114Field;
            }
            set {
                this.p_114Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_114Specified {
            get {
                return this.p_114FieldSpecified;
            }
            set {
                this.p_114FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=84)]
        public string P_115 {
            get {
                return this.p_115Field;
            }
            set {
                this.p_115Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public decimal P_116 {
            get {
                return this.p_116Field;
            }
            set {
                this.p_116Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public decimal P_117 {
            get {
                return this.p_117Field;
            }
            set {
                this.p_117Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_117Specified {
            get {
                return this.p_117FieldSpecified;
            }
            set {
                this.p_117FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public decimal P_118 {
            get {
                return this.p_118Field;
            }
            set {
                this.p_118Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=88)]
        public string P_119 {
            get {
                return this.p_119Field;
            }
            set {
                this.p_119Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public decimal P_120 {
            get {
                return this.p_120Field;
            }
            set {
                this.p_120Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public decimal P_121 {
            get {
                return this.p_121Field;
            }
            set {
                this.p_121Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_121Specified {
            get {
                return this.p_121FieldSpecified;
            }
            set {
                this.p_121FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public decimal P_122 {
            get {
                return this.p_122Field;
            }
            set {
                this.p_122Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public decimal P_123 {
            get {
                return this.p_123Field;
            }
            set {
                this.p_123Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_123Specified {
            get {
                return this.p_123FieldSpecified;
            }
            set {
                this.p_123FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=93)]
        public string P_124 {
            get {
                return this.p_124Field;
            }
            set {
                this.p_124Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public decimal P_125 {
            get {
                return this.p_125Field;
            }
            set {
                this.p_125Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_125Specified {
            get {
                return this.p_125FieldSpecified;
            }
            set {
                this.p_125FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public decimal P_126 {
            get {
                return this.p_126Field;
            }
            set {
                this.p_126Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_126Specified {
            get {
                return this.p_126FieldSpecified;
            }
            set {
                this.p_126FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public decimal P_127 {
            get {
                return this.p_127Field;
            }
            set {
                this.p_127Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public decimal P_128 {
            get {
                return this.p_128Field;
            }
            set {
                this.p_128Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=98)]
        public string P_129 {
            get {
                return this.p_129Field;
            }
            set {
                this.p_129Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public decimal P_130 {
            get {
                return this.p_130Field;
            }
            set {
                this.p_130Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public decimal P_131 {
            get {
                return this.p_131Field;
            }
            set {
                this.p_131Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_131Specified {
            get {
                return this.p_131FieldSpecified;
            }
            set {
                this.p_131FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public decimal P_132 {
            get {
                return this.p_132Field;
            }
            set {
                this.p_132Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public decimal P_133 {
            get {
                return this.p_133Field;
            }
            set {
                this.p_133Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_133Specified {
            get {
                return this.p_133FieldSpecified;
            }
            set {
                this.p_133FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=103)]
        public string P_134 {
            get {
                return this.p_134Field;
            }
            set {
                this.p_134Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public decimal P_135 {
            get {
                return this.p_135Field;
            }
            set {
                this.p_135Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_135Specified {
            get {
                return this.p_135FieldSpecified;
            }
            set {
                this.p_135FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public decimal P_136 {
            get {
                return this.p_136Field;
            }
            set {
                this.p_136Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public decimal P_137 {
            get {
                return this.p_137Field;
            }
            set {
                this.p_137Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_137Specified {
            get {
                return this.p_137FieldSpecified;
            }
            set {
                this.p_137FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public decimal P_138 {
            get {
                return this.p_138Field;
            }
            set {
                this.p_138Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public decimal P_139 {
            get {
                return this.p_139Field;
            }
            set {
                this.p_139Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_139Specified {
            get {
                return this.p_139FieldSpecified;
            }
            set {
                this.p_139FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=109)]
        public string P_140 {
            get {
                return this.p_140Field;
            }
            set {
                this.p_140Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public decimal P_141 {
            get {
                return this.p_141Field;
            }
            set {
                this.p_141Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public decimal P_142 {
            get {
                return this.p_142Field;
            }
            set {
                this.p_142Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_142Specified {
            get {
                return this.p_142FieldSpecified;
            }
            set {
                this.p_142FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public decimal P_143 {
            get {
                return this.p_143Field;
            }
            set {
                this.p_143Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public decimal P_144 {
            get {
                return this.p_144Field;
            }
            set {
                this.p_144Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_144Specified {
            get {
                return this.p_144FieldSpecified;
            }
            set {
                this.p_144FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=114)]
        public string P_145 {
            get {
                return this.p_145Field;
            }
            set {
                this.p_145Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public decimal P_146 {
            get {
                return this.p_146Field;
            }
            set {
                this.p_146Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_146Specified {
            get {
                return this.p_146FieldSpecified;
            }
            set {
                this.p_146FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public decimal P_147 {
            get {
                return this.p_147Field;
            }
            set {
                this.p_147Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_147Specified {
            get {
                return this.p_147FieldSpecified;
            }
            set {
                this.p_147FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public decimal P_148 {
            get {
                return this.p_148Field;
            }
            set {
                this.p_148Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public decimal P_149 {
            get {
                return this.p_149Field;
            }
            set {
                this.p_149Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_149Specified {
            get {
                return this.p_149FieldSpecified;
            }
            set {
                this.p_149FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public decimal P_150 {
            get {
                return this.p_150Field;
            }
            set {
                this.p_150Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public decimal P_151 {
            get {
                return this.p_151Field;
            }
            set {
                this.p_151Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_151Specified {
            get {
                return this.p_151FieldSpecified;
            }
            set {
                this.p_151FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=121)]
        public string P_152 {
            get {
                return this.p_152Field;
            }
            set {
                this.p_152Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public decimal P_153 {
            get {
                return this.p_153Field;
            }
            set {
                this.p_153Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public decimal P_154 {
            get {
                return this.p_154Field;
            }
            set {
                this.p_154Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_154Specified {
            get {
                return this.p_154FieldSpecified;
            }
            set {
                this.p_154FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public decimal P_155 {
            get {
                return this.p_155Field;
            }
            set {
                this.p_155Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public decimal P_156 {
            get {
                return this.p_156Field;
            }
            set {
                this.p_156Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_156Specified {
            get {
                return this.p_156FieldSpecified;
            }
            set {
                this.p_156FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=126)]
        public string P_157 {
            get {
                return this.p_157Field;
            }
            set {
                this.p_157Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public decimal P_158 {
            get {
                return this.p_158Field;
            }
            set {
                this.p_158Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_158Specified {
            get {
                return this.p_158FieldSpecified;
            }
            set {
                this.p_158FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public decimal P_159 {
            get {
                return this.p_159Field;
            }
            set {
                this.p_159Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_159Specified {
            get {
                return this.p_159FieldSpecified;
            }
            set {
                this.p_159FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public decimal P_160 {
            get {
                return this.p_160Field;
            }
            set {
                this.p_160Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public decimal P_161 {
            get {
                return this.p_161Field;
            }
            set {
                this.p_161Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_161Specified {
            get {
                return this.p_161FieldSpecified;
            }
            set {
                this.p_161FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public decimal P_162 {
            get {
                return this.p_162Field;
            }
            set {
                this.p_162Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public decimal P_163 {
            get {
                return this.p_163Field;
            }
            set {
                this.p_163Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_163Specified {
            get {
                return this.p_163FieldSpecified;
            }
            set {
                this.p_163FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public decimal P_164 {
            get {
                return this.p_164Field;
            }
            set {
                this.p_164Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public decimal P_165 {
            get {
                return this.p_165Field;
            }
            set {
                this.p_165Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_165Specified {
            get {
                return this.p_165FieldSpecified;
            }
            set {
                this.p_165FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public decimal P_166 {
            get {
                return this.p_166Field;
            }
            set {
                this.p_166Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public decimal P_167 {
            get {
                return this.p_167Field;
            }
            set {
                this.p_167Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_167Specified {
            get {
                return this.p_167FieldSpecified;
            }
            set {
                this.p_167FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public decimal P_168 {
            get {
                return this.p_168Field;
            }
            set {
                this.p_168Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=138)]
        public decimal P_169 {
            get {
                return this.p_169Field;
            }
            set {
                this.p_169Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_169Specified {
            get {
                return this.p_169FieldSpecified;
            }
            set {
                this.p_169FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public decimal P_170 {
            get {
                return this.p_170Field;
            }
            set {
                this.p_170Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=140)]
        public decimal P_171 {
            get {
                return this.p_171Field;
            }
            set {
                this.p_171Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_171Specified {
            get {
                return this.p_171FieldSpecified;
            }
            set {
                this.p_171FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=141)]
        public string P_172 {
            get {
                return this.p_172Field;
            }
            set {
                this.p_172Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
        public decimal P_173 {
            get {
                return this.p_173Field;
            }
            set {
                this.p_173Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=143)]
        public decimal P_174 {
            get {
                return this.p_174Field;
            }
            set {
                this.p_174Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_174Specified {
            get {
                return this.p_174FieldSpecified;
            }
            set {
                this.p_174FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=144)]
        public decimal P_175 {
            get {
                return this.p_175Field;
            }
            set {
                this.p_175Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=145)]
        public string P_176 {
            get {
                return this.p_176Field;
            }
            set {
                this.p_176Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=146)]
        public decimal P_177 {
            get {
                return this.p_177Field;
            }
            set {
                this.p_177Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=147)]
        public decimal P_179 {
            get {
                return this.p_179Field;
            }
            set {
                this.p_179Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=148)]
        public decimal P_178 {
            get {
                return this.p_178Field;
            }
            set {
                this.p_178Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=149)]
        public decimal P_180 {
            get {
                return this.p_180Field;
            }
            set {
                this.p_180Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=150)]
        public decimal P_181 {
            get {
                return this.p_181Field;
            }
            set {
                this.p_181Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_181Specified {
            get {
                return this.p_181FieldSpecified;
            }
            set {
                this.p_181FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=151)]
        public decimal P_182 {
            get {
                return this.p_182Field;
            }
            set {
                this.p_182Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_182Specified {
            get {
                return this.p_182FieldSpecified;
            }
            set {
                this.p_182FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=152)]
        public decimal P_183 {
            get {
                return this.p_183Field;
            }
            set {
                this.p_183Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_183Specified {
            get {
                return this.p_183FieldSpecified;
            }
            set {
                this.p_183FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=153)]
        public decimal P_184 {
            get {
                return this.p_184Field;
            }
            set {
                this.p_184Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_184Specified {
            get {
                return this.p_184FieldSpecified;
            }
            set {
                this.p_184FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=154)]
        public string P_185_1 {
            get {
                return this.p_185_1Field;
            }
            set {
                this.p_185_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=155)]
        public decimal P_186 {
            get {
                return this.p_186Field;
            }
            set {
                this.p_186Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=156)]
        public string P_185_2 {
            get {
                return this.p_185_2Field;
            }
            set {
                this.p_185_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=157)]
        public decimal P_187 {
            get {
                return this.p_187Field;
            }
            set {
                this.p_187Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=158)]
        public decimal P_188 {
            get {
                return this.p_188Field;
            }
            set {
                this.p_188Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=159)]
        public decimal P_190 {
            get {
                return this.p_190Field;
            }
            set {
                this.p_190Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_190Specified {
            get {
                return this.p_190FieldSpecified;
            }
            set {
                this.p_190FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=160)]
        public decimal P_189 {
            get {
                return this.p_189Field;
            }
            set {
                this.p_189Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=161)]
        public decimal P_191 {
            get {
                return this.p_191Field;
            }
            set {
                this.p_191Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_191Specified {
            get {
                return this.p_191FieldSpecified;
            }
            set {
                this.p_191FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=162)]
        public decimal P_192 {
            get {
                return this.p_192Field;
            }
            set {
                this.p_192Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_192Specified {
            get {
                return this.p_192FieldSpecified;
            }
            set {
                this.p_192FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=163)]
        public decimal P_193 {
            get {
                return this.p_193Field;
            }
            set {
                this.p_193Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_193Specified {
            get {
                return this.p_193FieldSpecified;
            }
            set {
                this.p_193FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=164)]
        public decimal P_194 {
            get {
                return this.p_194Field;
            }
            set {
                this.p_194Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_194Specified {
            get {
                return this.p_194FieldSpecified;
            }
            set {
                this.p_194FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=165)]
        public decimal P_195 {
            get {
                return this.p_195Field;
            }
            set {
                this.p_195Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_195Specified {
            get {
                return this.p_195FieldSpecified;
            }
            set {
                this.p_195FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=166)]
        public decimal P_196 {
            get {
                return this.p_196Field;
            }
            set {
                this.p_196Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_196Specified {
            get {
                return this.p_196FieldSpecified;
            }
            set {
                this.p_196FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=167)]
        public decimal P_197 {
            get {
                return this.p_197Field;
            }
            set {
                this.p_197Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_197Specified {
            get {
                return this.p_197FieldSpecified;
            }
            set {
                this.p_197FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=168)]
        public decimal P_198 {
            get {
                return this.p_198Field;
            }
            set {
                this.p_198Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_198Specified {
            get {
                return this.p_198FieldSpecified;
            }
            set {
                this.p_198FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=169)]
        public decimal P_199 {
            get {
                return this.p_199Field;
            }
            set {
                this.p_199Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_199Specified {
            get {
                return this.p_199FieldSpecified;
            }
            set {
                this.p_199FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=170)]
        public decimal P_200 {
            get {
                return this.p_200Field;
            }
            set {
                this.p_200Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_200Specified {
            get {
                return this.p_200FieldSpecified;
            }
            set {
                this.p_200FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=171)]
        public decimal P_201 {
            get {
                return this.p_201Field;
            }
            set {
                this.p_201Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_201Specified {
            get {
                return this.p_201FieldSpecified;
            }
            set {
                this.p_201FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=172)]
        public decimal P_202 {
            get {
                return this.p_202Field;
            }
            set {
                this.p_202Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_202Specified {
            get {
                return this.p_202FieldSpecified;
            }
            set {
                this.p_202FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=173)]
        public decimal P_203 {
            get {
                return this.p_203Field;
            }
            set {
                this.p_203Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_203Specified {
            get {
                return this.p_203FieldSpecified;
            }
            set {
                this.p_203FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=174)]
        public decimal P_204 {
            get {
                return this.p_204Field;
            }
            set {
                this.p_204Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_204Specified {
            get {
                return this.p_204FieldSpecified;
            }
            set {
                this.p_204FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=175)]
        public decimal P_205 {
            get {
                return this.p_205Field;
            }
            set {
                this.p_205Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_205Specified {
            get {
                return this.p_205FieldSpecified;
            }
            set {
                this.p_205FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=176)]
        public decimal P_206 {
            get {
                return this.p_206Field;
            }
            set {
                this.p_206Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_206Specified {
            get {
                return this.p_206FieldSpecified;
            }
            set {
                this.p_206FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=177)]
        public decimal P_207 {
            get {
                return this.p_207Field;
            }
            set {
                this.p_207Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_207Specified {
            get {
                return this.p_207FieldSpecified;
            }
            set {
                this.p_207FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=178)]
        public decimal P_208 {
            get {
                return this.p_208Field;
            }
            set {
                this.p_208Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_208Specified {
            get {
                return this.p_208FieldSpecified;
            }
            set {
                this.p_208FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=179)]
        public decimal P_209 {
            get {
                return this.p_209Field;
            }
            set {
                this.p_209Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=180)]
        public decimal P_211 {
            get {
                return this.p_211Field;
            }
            set {
                this.p_211Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_211Specified {
            get {
                return this.p_211FieldSpecified;
            }
            set {
                this.p_211FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=181)]
        public decimal P_213 {
            get {
                return this.p_213Field;
            }
            set {
                this.p_213Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_213Specified {
            get {
                return this.p_213FieldSpecified;
            }
            set {
                this.p_213FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=182)]
        public decimal P_215 {
            get {
                return this.p_215Field;
            }
            set {
                this.p_215Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_215Specified {
            get {
                return this.p_215FieldSpecified;
            }
            set {
                this.p_215FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=183)]
        public decimal P_210 {
            get {
                return this.p_210Field;
            }
            set {
                this.p_210Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=184)]
        public decimal P_212 {
            get {
                return this.p_212Field;
            }
            set {
                this.p_212Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_212Specified {
            get {
                return this.p_212FieldSpecified;
            }
            set {
                this.p_212FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=185)]
        public decimal P_214 {
            get {
                return this.p_214Field;
            }
            set {
                this.p_214Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_214Specified {
            get {
                return this.p_214FieldSpecified;
            }
            set {
                this.p_214FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=186)]
        public decimal P_216 {
            get {
                return this.p_216Field;
            }
            set {
                this.p_216Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_216Specified {
            get {
                return this.p_216FieldSpecified;
            }
            set {
                this.p_216FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=187)]
        public decimal P_217 {
            get {
                return this.p_217Field;
            }
            set {
                this.p_217Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_217Specified {
            get {
                return this.p_217FieldSpecified;
            }
            set {
                this.p_217FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=188)]
        public decimal P_218 {
            get {
                return this.p_218Field;
            }
            set {
                this.p_218Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_218Specified {
            get {
                return this.p_218FieldSpecified;
            }
            set {
                this.p_218FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=189)]
        public decimal P_219 {
            get {
                return this.p_219Field;
            }
            set {
                this.p_219Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_219Specified {
            get {
                return this.p_219FieldSpecified;
            }
            set {
                this.p_219FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=190)]
        public decimal P_220 {
            get {
                return this.p_220Field;
            }
            set {
                this.p_220Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_220Specified {
            get {
                return this.p_220FieldSpecified;
            }
            set {
                this.p_220FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=191)]
        public decimal P_221 {
            get {
                return this.p_221Field;
            }
            set {
                this.p_221Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=192)]
        public decimal P_222 {
            get {
                return this.p_222Field;
            }
            set {
                this.p_222Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_222Specified {
            get {
                return this.p_222FieldSpecified;
            }
            set {
                this.p_222FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=193)]
        public decimal P_223 {
            get {
                return this.p_223Field;
            }
            set {
                this.p_223Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_223Specified {
            get {
                return this.p_223FieldSpecified;
            }
            set {
                this.p_223FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=194)]
        public string P_224 {
            get {
                return this.p_224Field;
            }
            set {
                this.p_224Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=195)]
        public decimal P_225 {
            get {
                return this.p_225Field;
            }
            set {
                this.p_225Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=196)]
        public decimal P_226 {
            get {
                return this.p_226Field;
            }
            set {
                this.p_226Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_226Specified {
            get {
                return this.p_226FieldSpecified;
            }
            set {
                this.p_226FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=197)]
        public decimal P_227 {
            get {
                return this.p_227Field;
            }
            set {
                this.p_227Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_227Specified {
            get {
                return this.p_227FieldSpecified;
            }
            set {
                this.p_227FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=198)]
        public decimal P_228 {
            get {
                return this.p_228Field;
            }
            set {
                this.p_228Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_228Specified {
            get {
                return this.p_228FieldSpecified;
            }
            set {
                this.p_228FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=199)]
        public decimal P_229 {
            get {
                return this.p_229Field;
            }
            set {
                this.p_229Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=200)]
        public decimal P_230 {
            get {
                return this.p_230Field;
            }
            set {
                this.p_230Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=201)]
        public decimal P_232 {
            get {
                return this.p_232Field;
            }
            set {
                this.p_232Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_232Specified {
            get {
                return this.p_232FieldSpecified;
            }
            set {
                this.p_232FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=202)]
        public decimal P_231 {
            get {
                return this.p_231Field;
            }
            set {
                this.p_231Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=203)]
        public decimal P_233 {
            get {
                return this.p_233Field;
            }
            set {
                this.p_233Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_233Specified {
            get {
                return this.p_233FieldSpecified;
            }
            set {
                this.p_233FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=204)]
        public decimal P_234 {
            get {
                return this.p_234Field;
            }
            set {
                this.p_234Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_234Specified {
            get {
                return this.p_234FieldSpecified;
            }
            set {
                this.p_234FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=205)]
        public decimal P_235 {
            get {
                return this.p_235Field;
            }
            set {
                this.p_235Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_235Specified {
            get {
                return this.p_235FieldSpecified;
            }
            set {
                this.p_235FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=206)]
        public decimal P_236 {
            get {
                return this.p_236Field;
            }
            set {
                this.p_236Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=207)]
        public decimal P_237 {
            get {
                return this.p_237Field;
            }
            set {
                this.p_237Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_237Specified {
            get {
                return this.p_237FieldSpecified;
            }
            set {
                this.p_237FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=208)]
        public string P_238 {
            get {
                return this.p_238Field;
            }
            set {
                this.p_238Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=209)]
        public decimal P_239 {
            get {
                return this.p_239Field;
            }
            set {
                this.p_239Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_239Specified {
            get {
                return this.p_239FieldSpecified;
            }
            set {
                this.p_239FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_240", typeof(decimal), Order=210)]
        [System.Xml.Serialization.XmlElementAttribute("P_241", typeof(decimal), Order=210)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item4ElementName")]
        public decimal Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=211)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item4ChoiceType Item4ElementName {
            get {
                return this.item4ElementNameField;
            }
            set {
                this.item4ElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=212)]
        public string P_242 {
            get {
                return this.p_242Field;
            }
            set {
                this.p_242Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=213)]
        public string P_248 {
            get {
                return this.p_248Field;
            }
            set {
                this.p_248Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=214)]
        public string P_254 {
            get {
                return this.p_254Field;
            }
            set {
                this.p_254Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=215)]
        public string P_260 {
            get {
                return this.p_260Field;
            }
            set {
                this.p_260Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=216)]
        public string P_243 {
            get {
                return this.p_243Field;
            }
            set {
                this.p_243Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=217)]
        public string P_249 {
            get {
                return this.p_249Field;
            }
            set {
                this.p_249Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=218)]
        public string P_255 {
            get {
                return this.p_255Field;
            }
            set {
                this.p_255Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=219)]
        public string P_261 {
            get {
                return this.p_261Field;
            }
            set {
                this.p_261Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=220)]
        public string P_244 {
            get {
                return this.p_244Field;
            }
            set {
                this.p_244Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=221)]
        public string P_250 {
            get {
                return this.p_250Field;
            }
            set {
                this.p_250Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=222)]
        public string P_256 {
            get {
                return this.p_256Field;
            }
            set {
                this.p_256Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=223)]
        public string P_262 {
            get {
                return this.p_262Field;
            }
            set {
                this.p_262Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=224)]
        public string P_245 {
            get {
                return this.p_245Field;
            }
            set {
                this.p_245Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=225)]
        public string P_251 {
            get {
                return this.p_251Field;
            }
            set {
                this.p_251Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=226)]
        public string P_257 {
            get {
                return this.p_257Field;
            }
            set {
                this.p_257Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=227)]
        public string P_263 {
            get {
                return this.p_263Field;
            }
            set {
                this.p_263Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=228)]
        public string P_246 {
            get {
                return this.p_246Field;
            }
            set {
                this.p_246Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=229)]
        public string P_252 {
            get {
                return this.p_252Field;
            }
            set {
                this.p_252Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=230)]
        public string P_258 {
            get {
                return this.p_258Field;
            }
            set {
                this.p_258Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=231)]
        public string P_264 {
            get {
                return this.p_264Field;
            }
            set {
                this.p_264Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=232)]
        public string P_247 {
            get {
                return this.p_247Field;
            }
            set {
                this.p_247Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=233)]
        public string P_253 {
            get {
                return this.p_253Field;
            }
            set {
                this.p_253Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=234)]
        public string P_259 {
            get {
                return this.p_259Field;
            }
            set {
                this.p_259Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=235)]
        public string P_265 {
            get {
                return this.p_265Field;
            }
            set {
                this.p_265Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=236)]
        public string P_266 {
            get {
                return this.p_266Field;
            }
            set {
                this.p_266Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=237)]
        public string P_273 {
            get {
                return this.p_273Field;
            }
            set {
                this.p_273Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=238)]
        public string P_280 {
            get {
                return this.p_280Field;
            }
            set {
                this.p_280Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=239)]
        public string P_287 {
            get {
                return this.p_287Field;
            }
            set {
                this.p_287Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=240)]
        public string P_267 {
            get {
                return this.p_267Field;
            }
            set {
                this.p_267Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=241)]
        public string P_274 {
            get {
                return this.p_274Field;
            }
            set {
                this.p_274Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=242)]
        public string P_281 {
            get {
                return this.p_281Field;
            }
            set {
                this.p_281Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=243)]
        public string P_288 {
            get {
                return this.p_288Field;
            }
            set {
                this.p_288Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=244)]
        public string P_268 {
            get {
                return this.p_268Field;
            }
            set {
                this.p_268Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=245)]
        public string P_275 {
            get {
                return this.p_275Field;
            }
            set {
                this.p_275Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=246)]
        public string P_282 {
            get {
                return this.p_282Field;
            }
            set {
                this.p_282Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=247)]
        public string P_289 {
            get {
                return this.p_289Field;
            }
            set {
                this.p_289Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=248)]
        public string P_269 {
            get {
                return this.p_269Field;
            }
            set {
                this.p_269Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=249)]
        public string P_276 {
            get {
                return this.p_276Field;
            }
            set {
                this.p_276Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=250)]
        public string P_283 {
            get {
                return this.p_283Field;
            }
            set {
                this.p_283Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=251)]
        public string P_290 {
            get {
                return this.p_290Field;
            }
            set {
                this.p_290Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=252)]
        public string P_270 {
            get {
                return this.p_270Field;
            }
            set {
                this.p_270Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=253)]
        public string P_277 {
            get {
                return this.p_277Field;
            }
            set {
                this.p_277Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=254)]
        public string P_284 {
            get {
                return this.p_284Field;
            }
            set {
                this.p_284Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=255)]
        public string P_291 {
            get {
                return this.p_291Field;
            }
            set {
                this.p_291Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=256)]
        public string P_271 {
            get {
                return this.p_271Field;
            }
            set {
                this.p_271Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=257)]
        public string P_278 {
            get {
                return this.p_278Field;
            }
            set {
                this.p_278Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=258)]
        public string P_285 {
            get {
                return this.p_285Field;
            }
            set {
                this.p_285Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=259)]
        public string P_292 {
            get {
                return this.p_292Field;
            }
            set {
                this.p_292Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=260)]
        public string P_272 {
            get {
                return this.p_272Field;
            }
            set {
                this.p_272Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=261)]
        public string P_279 {
            get {
                return this.p_279Field;
            }
            set {
                this.p_279Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=262)]
        public string P_286 {
            get {
                return this.p_286Field;
            }
            set {
                this.p_286Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=263)]
        public string P_293 {
            get {
                return this.p_293Field;
            }
            set {
                this.p_293Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=264)]
        public string P_294 {
            get {
                return this.p_294Field;
            }
            set {
                this.p_294Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=265)]
        public string P_300 {
            get {
                return this.p_300Field;
            }
            set {
                this.p_300Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=266)]
        public string P_306 {
            get {
                return this.p_306Field;
            }
            set {
                this.p_306Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=267)]
        public string P_312 {
            get {
                return this.p_312Field;
            }
            set {
                this.p_312Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=268)]
        public string P_295 {
            get {
                return this.p_295Field;
            }
            set {
                this.p_295Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=269)]
        public string P_301 {
            get {
                return this.p_301Field;
            }
            set {
                this.p_301Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=270)]
        public string P_307 {
            get {
                return this.p_307Field;
            }
            set {
                this.p_307Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=271)]
        public string P_313 {
            get {
                return this.p_313Field;
            }
            set {
                this.p_313Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=272)]
        public string P_296 {
            get {
                return this.p_296Field;
            }
            set {
                this.p_296Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=273)]
        public string P_302 {
            get {
                return this.p_302Field;
            }
            set {
                this.p_302Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=274)]
        public string P_308 {
            get {
                return this.p_308Field;
            }
            set {
                this.p_308Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=275)]
        public string P_314 {
            get {
                return this.p_314Field;
            }
            set {
                this.p_314Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=276)]
        public string P_297 {
            get {
                return this.p_297Field;
            }
            set {
                this.p_297Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=277)]
        public string P_303 {
            get {
                return this.p_303Field;
            }
            set {
                this.p_303Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=278)]
        public string P_309 {
            get {
                return this.p_309Field;
            }
            set {
                this.p_309Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=279)]
        public string P_315 {
            get {
                return this.p_315Field;
            }
            set {
                this.p_315Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=280)]
        public string P_298 {
            get {
                return this.p_298Field;
            }
            set {
                this.p_298Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=281)]
        public string P_304 {
            get {
                return this.p_304Field;
            }
            set {
                this.p_304Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=282)]
        public string P_310 {
            get {
                return this.p_310Field;
            }
            set {
                this.p_310Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=283)]
        public string P_316 {
            get {
                return this.p_316Field;
            }
            set {
                this.p_316Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=284)]
        public string P_299 {
            get {
                return this.p_299Field;
            }
            set {
                this.p_299Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=285)]
        public string P_305 {
            get {
                return this.p_305Field;
            }
            set {
                this.p_305Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=286)]
        public string P_311 {
            get {
                return this.p_311Field;
            }
            set {
                this.p_311Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=287)]
        public string P_317 {
            get {
                return this.p_317Field;
            }
            set {
                this.p_317Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=288)]
        public string P_318 {
            get {
                return this.p_318Field;
            }
            set {
                this.p_318Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=289)]
        public string P_325 {
            get {
                return this.p_325Field;
            }
            set {
                this.p_325Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=290)]
        public string P_332 {
            get {
                return this.p_332Field;
            }
            set {
                this.p_332Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=291)]
        public string P_339 {
            get {
                return this.p_339Field;
            }
            set {
                this.p_339Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=292)]
        public string P_319 {
            get {
                return this.p_319Field;
            }
            set {
                this.p_319Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=293)]
        public string P_326 {
            get {
                return this.p_326Field;
            }
            set {
                this.p_326Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=294)]
        public string P_333 {
            get {
                return this.p_333Field;
            }
            set {
                this.p_333Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=295)]
        public string P_340 {
            get {
                return this.p_340Field;
            }
            set {
                this.p_340Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=296)]
        public string P_320 {
            get {
                return this.p_320Field;
            }
            set {
                this.p_320Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=297)]
        public string P_327 {
            get {
                return this.p_327Field;
            }
            set {
                this.p_327Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=298)]
        public string P_334 {
            get {
                return this.p_334Field;
            }
            set {
                this.p_334Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=299)]
        public string P_341 {
            get {
                return this.p_341Field;
            }
            set {
                this.p_341Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=300)]
        public string P_321 {
            get {
                return this.p_321Field;
            }
            set {
                this.p_321Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=301)]
        public string P_328 {
            get {
                return this.p_328Field;
            }
            set {
                this.p_328Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=302)]
        public string P_335 {
            get {
                return this.p_335Field;
            }
            set {
                this.p_335Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=303)]
        public string P_342 {
            get {
                return this.p_342Field;
            }
            set {
                this.p_342Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=304)]
        public string P_322 {
            get {
                return this.p_322Field;
            }
            set {
                this.p_322Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=305)]
        public string P_329 {
            get {
                return this.p_329Field;
            }
            set {
                this.p_329Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=306)]
        public string P_336 {
            get {
                return this.p_336Field;
            }
            set {
                this.p_336Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=307)]
        public string P_343 {
            get {
                return this.p_343Field;
            }
            set {
                this.p_343Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=308)]
        public string P_323 {
            get {
                return this.p_323Field;
            }
            set {
                this.p_323Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=309)]
        public string P_330 {
            get {
                return this.p_330Field;
            }
            set {
                this.p_330Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=310)]
        public string P_337 {
            get {
                return this.p_337Field;
            }
            set {
                this.p_337Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=311)]
        public string P_344 {
            get {
                return this.p_344Field;
            }
            set {
                this.p_344Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=312)]
        public string P_324 {
            get {
                return this.p_324Field;
            }
            set {
                this.p_324Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=313)]
        public string P_331 {
            get {
                return this.p_331Field;
            }
            set {
                this.p_331Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=314)]
        public string P_338 {
            get {
                return this.p_338Field;
            }
            set {
                this.p_338Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=315)]
        public string P_345 {
            get {
                return this.p_345Field;
            }
            set {
                this.p_345Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=316)]
        public decimal P_346 {
            get {
                return this.p_346Field;
            }
            set {
                this.p_346Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_346Specified {
            get {
                return this.p_346FieldSpecified;
            }
            set {
                this.p_346FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=317)]
        public decimal P_347 {
            get {
                return this.p_347Field;
            }
            set {
                this.p_347Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_347Specified {
            get {
                return this.p_347FieldSpecified;
            }
            set {
                this.p_347FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=318)]
        public decimal P_348 {
            get {
                return this.p_348Field;
            }
            set {
                this.p_348Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_348Specified {
            get {
                return this.p_348FieldSpecified;
            }
            set {
                this.p_348FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=319)]
        public decimal P_349 {
            get {
                return this.p_349Field;
            }
            set {
                this.p_349Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_349Specified {
            get {
                return this.p_349FieldSpecified;
            }
            set {
                this.p_349FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=320)]
        public decimal P_350 {
            get {
                return this.p_350Field;
            }
            set {
                this.p_350Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=321)]
        public string P_351 {
            get {
                return this.p_351Field;
            }
            set {
                this.p_351Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=322)]
        public string P_352 {
            get {
                return this.p_352Field;
            }
            set {
                this.p_352Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=323)]
        public decimal P_353 {
            get {
                return this.p_353Field;
            }
            set {
                this.p_353Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_353Specified {
            get {
                return this.p_353FieldSpecified;
            }
            set {
                this.p_353FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=324)]
        public decimal P_354 {
            get {
                return this.p_354Field;
            }
            set {
                this.p_354Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_354Specified {
            get {
                return this.p_354FieldSpecified;
            }
            set {
                this.p_354FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=325)]
        public decimal P_355 {
            get {
                return this.p_355Field;
            }
            set {
                this.p_355Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_355Specified {
            get {
                return this.p_355FieldSpecified;
            }
            set {
                this.p_355FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=326)]
        public decimal P_356 {
            get {
                return this.p_356Field;
            }
            set {
                this.p_356Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_356Specified {
            get {
                return this.p_356FieldSpecified;
            }
            set {
                this.p_356FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=327)]
        public decimal P_357 {
            get {
                return this.p_357Field;
            }
            set {
                this.p_357Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_357Specified {
            get {
                return this.p_357FieldSpecified;
            }
            set {
                this.p_357FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=328)]
        public decimal P_358 {
            get {
                return this.p_358Field;
            }
            set {
                this.p_358Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_358Specified {
            get {
                return this.p_358FieldSpecified;
            }
            set {
                this.p_358FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=329)]
        public decimal P_359 {
            get {
                return this.p_359Field;
            }
            set {
                this.p_359Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_359Specified {
            get {
                return this.p_359FieldSpecified;
            }
            set {
                this.p_359FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=330)]
        public decimal P_360 {
            get {
                return this.p_360Field;
            }
            set {
                this.p_360Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_360Specified {
            get {
                return this.p_360FieldSpecified;
            }
            set {
                this.p_360FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=331)]
        public string P_361 {
            get {
                return this.p_361Field;
            }
            set {
                this.p_361Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=332)]
        public string P_362 {
            get {
                return this.p_362Field;
            }
            set {
                this.p_362Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_363", typeof(decimal), Order=333)]
        [System.Xml.Serialization.XmlElementAttribute("P_365", typeof(decimal), Order=333)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item5ElementName")]
        public decimal Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=334)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item5ChoiceType Item5ElementName {
            get {
                return this.item5ElementNameField;
            }
            set {
                this.item5ElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=335)]
        public decimal P_364 {
            get {
                return this.p_364Field;
            }
            set {
                this.p_364Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_364Specified {
            get {
                return this.p_364FieldSpecified;
            }
            set {
                this.p_364FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=336)]
        public decimal P_366 {
            get {
                return this.p_366Field;
            }
            set {
                this.p_366Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_366Specified {
            get {
                return this.p_366FieldSpecified;
            }
            set {
                this.p_366FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=337)]
        public string P_367 {
            get {
                return this.p_367Field;
            }
            set {
                this.p_367Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=338)]
        public string P_368 {
            get {
                return this.p_368Field;
            }
            set {
                this.p_368Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=339)]
        public string P_369 {
            get {
                return this.p_369Field;
            }
            set {
                this.p_369Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=340)]
        public string P_370 {
            get {
                return this.p_370Field;
            }
            set {
                this.p_370Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=341)]
        public string P_371 {
            get {
                return this.p_371Field;
            }
            set {
                this.p_371Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=342)]
        public string P_372 {
            get {
                return this.p_372Field;
            }
            set {
                this.p_372Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=343)]
        public string P_373 {
            get {
                return this.p_373Field;
            }
            set {
                this.p_373Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=344)]
        public string P_374 {
            get {
                return this.p_374Field;
            }
            set {
                this.p_374Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=345)]
        public string P_375 {
            get {
                return this.p_375Field;
            }
            set {
                this.p_375Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=346)]
        public string P_376 {
            get {
                return this.p_376Field;
            }
            set {
                this.p_376Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=347)]
        public string P_377 {
            get {
                return this.p_377Field;
            }
            set {
                this.p_377Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=348)]
        public string P_378 {
            get {
                return this.p_378Field;
            }
            set {
                this.p_378Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=349)]
        public string P_379 {
            get {
                return this.p_379Field;
            }
            set {
                this.p_379Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=350)]
        public string P_380 {
            get {
                return this.p_380Field;
            }
            set {
                this.p_380Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=351)]
        public string P_381 {
            get {
                return this.p_381Field;
            }
            set {
                this.p_381Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=352)]
        public string P_382 {
            get {
                return this.p_382Field;
            }
            set {
                this.p_382Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=353)]
        public string P_383 {
            get {
                return this.p_383Field;
            }
            set {
                this.p_383Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=354)]
        public string P_384 {
            get {
                return this.p_384Field;
            }
            set {
                this.p_384Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=355)]
        public string P_385 {
            get {
                return this.p_385Field;
            }
            set {
                this.p_385Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=356)]
        public string P_386 {
            get {
                return this.p_386Field;
            }
            set {
                this.p_386Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=357)]
        public string P_387 {
            get {
                return this.p_387Field;
            }
            set {
                this.p_387Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=358)]
        public string P_388 {
            get {
                return this.p_388Field;
            }
            set {
                this.p_388Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=359)]
        public string P_389 {
            get {
                return this.p_389Field;
            }
            set {
                this.p_389Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=360)]
        public string P_390 {
            get {
                return this.p_390Field;
            }
            set {
                this.p_390Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=361)]
        public string P_391 {
            get {
                return this.p_391Field;
            }
            set {
                this.p_391Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=362)]
        public string P_392 {
            get {
                return this.p_392Field;
            }
            set {
                this.p_392Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=363)]
        public string P_393 {
            get {
                return this.p_393Field;
            }
            set {
                this.p_393Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=364)]
        public string P_394 {
            get {
                return this.p_394Field;
            }
            set {
                this.p_394Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=365)]
        public string P_395 {
            get {
                return this.p_395Field;
            }
            set {
                this.p_395Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=366)]
        public string P_396 {
            get {
                return this.p_396Field;
            }
            set {
                this.p_396Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=367)]
        public string P_397 {
            get {
                return this.p_397Field;
            }
            set {
                this.p_397Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=368)]
        public string P_398 {
            get {
                return this.p_398Field;
            }
            set {
                this.p_398Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=369)]
        public string P_399 {
            get {
                return this.p_399Field;
            }
            set {
                this.p_399Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=370)]
        public string P_400 {
            get {
                return this.p_400Field;
            }
            set {
                this.p_400Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=371)]
        public string P_401 {
            get {
                return this.p_401Field;
            }
            set {
                this.p_401Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=372)]
        public string P_402 {
            get {
                return this.p_402Field;
            }
            set {
                this.p_402Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=373)]
        public string P_403 {
            get {
                return this.p_403Field;
            }
            set {
                this.p_403Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=374)]
        public string P_404 {
            get {
                return this.p_404Field;
            }
            set {
                this.p_404Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=375)]
        public string P_405 {
            get {
                return this.p_405Field;
            }
            set {
                this.p_405Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=376)]
        public string P_406 {
            get {
                return this.p_406Field;
            }
            set {
                this.p_406Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=377)]
        public string P_407 {
            get {
                return this.p_407Field;
            }
            set {
                this.p_407Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=378)]
        public string P_408 {
            get {
                return this.p_408Field;
            }
            set {
                this.p_408Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=379)]
        public string P_409 {
            get {
                return this.p_409Field;
            }
            set {
                this.p_409Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=380)]
        public string P_410 {
            get {
                return this.p_410Field;
            }
            set {
                this.p_410Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=381)]
        public string P_411 {
            get {
                return this.p_411Field;
            }
            set {
                this.p_411Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=382)]
        public string P_412 {
            get {
                return this.p_412Field;
            }
            set {
                this.p_412Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=383)]
        public string P_413 {
            get {
                return this.p_413Field;
            }
            set {
                this.p_413Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=384)]
        public string P_414 {
            get {
                return this.p_414Field;
            }
            set {
                this.p_414Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=385)]
        public string P_415 {
            get {
                return this.p_415Field;
            }
            set {
                this.p_415Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=386)]
        public string P_416 {
            get {
                return this.p_416Field;
            }
            set {
                this.p_416Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=387)]
        public string P_417 {
            get {
                return this.p_417Field;
            }
            set {
                this.p_417Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=388)]
        public string P_418 {
            get {
                return this.p_418Field;
            }
            set {
                this.p_418Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=389)]
        public string P_419 {
            get {
                return this.p_419Field;
            }
            set {
                this.p_419Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=390)]
        public string P_420 {
            get {
                return this.p_420Field;
            }
            set {
                this.p_420Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=391)]
        public string P_421 {
            get {
                return this.p_421Field;
            }
            set {
                this.p_421Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=392)]
        public string P_422 {
            get {
                return this.p_422Field;
            }
            set {
                this.p_422Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=393)]
        public string P_423 {
            get {
                return this.p_423Field;
            }
            set {
                this.p_423Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=394)]
        public string P_424 {
            get {
                return this.p_424Field;
            }
            set {
                this.p_424Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=395)]
        public string P_425 {
            get {
                return this.p_425Field;
            }
            set {
                this.p_425Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=396)]
        public string P_426 {
            get {
                return this.p_426Field;
            }
            set {
                this.p_426Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=397)]
        public string P_427 {
            get {
                return this.p_427Field;
            }
            set {
                this.p_427Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=398)]
        public string P_428 {
            get {
                return this.p_428Field;
            }
            set {
                this.p_428Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=399)]
        public string P_429 {
            get {
                return this.p_429Field;
            }
            set {
                this.p_429Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=400)]
        public string P_430 {
            get {
                return this.p_430Field;
            }
            set {
                this.p_430Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=401)]
        public string P_431 {
            get {
                return this.p_431Field;
            }
            set {
                this.p_431Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=402)]
        public string P_432 {
            get {
                return this.p_432Field;
            }
            set {
                this.p_432Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=403)]
        public string P_433 {
            get {
                return this.p_433Field;
            }
            set {
                this.p_433Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=404)]
        public string P_434 {
            get {
                return this.p_434Field;
            }
            set {
                this.p_434Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=405)]
        public string P_435 {
            get {
                return this.p_435Field;
            }
            set {
                this.p_435Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=406)]
        public string P_436 {
            get {
                return this.p_436Field;
            }
            set {
                this.p_436Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=407)]
        public string P_437 {
            get {
                return this.p_437Field;
            }
            set {
                this.p_437Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=408)]
        public string P_438 {
            get {
                return this.p_438Field;
            }
            set {
                this.p_438Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=409)]
        public decimal P_439 {
            get {
                return this.p_439Field;
            }
            set {
                this.p_439Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_439Specified {
            get {
                return this.p_439FieldSpecified;
            }
            set {
                this.p_439FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=410)]
        public string P_440 {
            get {
                return this.p_440Field;
            }
            set {
                this.p_440Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=411)]
        public decimal P_441 {
            get {
                return this.p_441Field;
            }
            set {
                this.p_441Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=412)]
        public string P_442 {
            get {
                return this.p_442Field;
            }
            set {
                this.p_442Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=413)]
        public sbyte P_443 {
            get {
                return this.p_443Field;
            }
            set {
                this.p_443Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_443Specified {
            get {
                return this.p_443FieldSpecified;
            }
            set {
                this.p_443FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=414)]
        public string P_444 {
            get {
                return this.p_444Field;
            }
            set {
                this.p_444Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=415)]
        public sbyte P_445 {
            get {
                return this.p_445Field;
            }
            set {
                this.p_445Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_445Specified {
            get {
                return this.p_445FieldSpecified;
            }
            set {
                this.p_445FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=416)]
        public sbyte P_446 {
            get {
                return this.p_446Field;
            }
            set {
                this.p_446Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_446Specified {
            get {
                return this.p_446FieldSpecified;
            }
            set {
                this.p_446FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=417)]
        public sbyte P_456 {
            get {
                return this.p_456Field;
            }
            set {
                this.p_456Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_456Specified {
            get {
                return this.p_456FieldSpecified;
            }
            set {
                this.p_456FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=418)]
        public sbyte P_450 {
            get {
                return this.p_450Field;
            }
            set {
                this.p_450Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_450Specified {
            get {
                return this.p_450FieldSpecified;
            }
            set {
                this.p_450FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=419)]
        public sbyte P_447 {
            get {
                return this.p_447Field;
            }
            set {
                this.p_447Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_447Specified {
            get {
                return this.p_447FieldSpecified;
            }
            set {
                this.p_447FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=420)]
        public sbyte P_448 {
            get {
                return this.p_448Field;
            }
            set {
                this.p_448Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_448Specified {
            get {
                return this.p_448FieldSpecified;
            }
            set {
                this.p_448FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=421)]
        public sbyte P_449 {
            get {
                return this.p_449Field;
            }
            set {
                this.p_449Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_449Specified {
            get {
                return this.p_449FieldSpecified;
            }
            set {
                this.p_449FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_451", typeof(sbyte), Order=422)]
        [System.Xml.Serialization.XmlElementAttribute("P_452", typeof(sbyte), Order=422)]
        [System.Xml.Serialization.XmlElementAttribute("P_461", typeof(sbyte), Order=422)]
        [System.Xml.Serialization.XmlElementAttribute("P_462", typeof(sbyte), Order=422)]
        [System.Xml.Serialization.XmlElementAttribute("P_463", typeof(string), DataType="token", Order=422)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=423)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType3[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=424)]
        public sbyte P_453 {
            get {
                return this.p_453Field;
            }
            set {
                this.p_453Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_453Specified {
            get {
                return this.p_453FieldSpecified;
            }
            set {
                this.p_453FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=425)]
        public sbyte P_454 {
            get {
                return this.p_454Field;
            }
            set {
                this.p_454Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_454Specified {
            get {
                return this.p_454FieldSpecified;
            }
            set {
                this.p_454FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=426)]
        public string P_455 {
            get {
                return this.p_455Field;
            }
            set {
                this.p_455Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=427)]
        public sbyte P_457 {
            get {
                return this.p_457Field;
            }
            set {
                this.p_457Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_457Specified {
            get {
                return this.p_457FieldSpecified;
            }
            set {
                this.p_457FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=428)]
        public sbyte P_458 {
            get {
                return this.p_458Field;
            }
            set {
                this.p_458Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_458Specified {
            get {
                return this.p_458FieldSpecified;
            }
            set {
                this.p_458FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=429)]
        public string P_459 {
            get {
                return this.p_459Field;
            }
            set {
                this.p_459Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=430)]
        public string P_460 {
            get {
                return this.p_460Field;
            }
            set {
                this.p_460Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=431)]
        public sbyte P_464_1 {
            get {
                return this.p_464_1Field;
            }
            set {
                this.p_464_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_464_1Specified {
            get {
                return this.p_464_1FieldSpecified;
            }
            set {
                this.p_464_1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=432)]
        public sbyte P_464_2 {
            get {
                return this.p_464_2Field;
            }
            set {
                this.p_464_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_464_2Specified {
            get {
                return this.p_464_2FieldSpecified;
            }
            set {
                this.p_464_2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=433)]
        public string P_465 {
            get {
                return this.p_465Field;
            }
            set {
                this.p_465Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=434)]
        public string P_466A {
            get {
                return this.p_466AField;
            }
            set {
                this.p_466AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=435)]
        public string P_467_2 {
            get {
                return this.p_467_2Field;
            }
            set {
                this.p_467_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=436)]
        public string P_467_1 {
            get {
                return this.p_467_1Field;
            }
            set {
                this.p_467_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=437)]
        public sbyte P_468_1 {
            get {
                return this.p_468_1Field;
            }
            set {
                this.p_468_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_468_1Specified {
            get {
                return this.p_468_1FieldSpecified;
            }
            set {
                this.p_468_1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=438)]
        public sbyte P_468_2 {
            get {
                return this.p_468_2Field;
            }
            set {
                this.p_468_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_468_2Specified {
            get {
                return this.p_468_2FieldSpecified;
            }
            set {
                this.p_468_2FieldSpecified = value;
            }
        }
    }
}
