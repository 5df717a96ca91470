using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Pity.Documents.EDeklaracje.Documents.Pit36
{
    /// <remarks/>
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "http://crd.gov.pl/wzor/2024/10/29/13559/")]
    public class DeklaracjaPozycjeSzczegolowe
    {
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

        private string p_58_1Field;

        private sbyte p_39Field;

        private string p_58_2Field;

        private sbyte p_40Field;

        private bool p_40FieldSpecified;

        private sbyte p_41Field;

        private bool p_41FieldSpecified;

        private sbyte p_42Field;

        private bool p_42FieldSpecified;

        private sbyte p_43Field;

        private bool p_43FieldSpecified;

        private sbyte p_44Field;

        private bool p_44FieldSpecified;

        private sbyte p_45Field;

        private bool p_45FieldSpecified;

        private sbyte itemField;

        private ItemChoiceType6 itemElementNameField;

        private sbyte item1Field;

        private Item1ChoiceType1 item1ElementNameField;

        private sbyte p_50Field;

        private bool p_50FieldSpecified;

        private sbyte p_51Field;

        private bool p_51FieldSpecified;

        private sbyte item2Field;

        private Item2ChoiceType1 item2ElementNameField;

        private sbyte item3Field;

        private Item3ChoiceType1 item3ElementNameField;

        private sbyte p_56Field;

        private bool p_56FieldSpecified;

        private sbyte p_57Field;

        private bool p_57FieldSpecified;

        private object[] itemsField;

        private ItemsChoiceType2[] itemsElementNameField;

        private sbyte p_61Field;

        private bool p_61FieldSpecified;

        private sbyte p_63Field;

        private bool p_63FieldSpecified;

        private decimal p_67Field;

        private bool p_67FieldSpecified;

        private decimal p_69Field;

        private bool p_69FieldSpecified;

        private decimal p_73Field;

        private bool p_73FieldSpecified;

        private decimal p_75Field;

        private bool p_75FieldSpecified;

        private object[] items1Field;

        private Items1ChoiceType[] items1ElementNameField;

        private sbyte p_62Field;

        private bool p_62FieldSpecified;

        private sbyte p_64Field;

        private bool p_64FieldSpecified;

        private decimal p_68Field;

        private bool p_68FieldSpecified;

        private decimal p_70Field;

        private bool p_70FieldSpecified;

        private decimal p_74Field;

        private bool p_74FieldSpecified;

        private decimal p_76Field;

        private bool p_76FieldSpecified;

        private decimal p_77Field;

        private decimal p_78Field;

        private bool p_78FieldSpecified;

        private decimal p_79Field;

        private decimal p_80Field;

        private bool p_80FieldSpecified;

        private string p_81Field;

        private decimal p_82Field;

        private bool p_82FieldSpecified;

        private decimal p_83Field;

        private bool p_83FieldSpecified;

        private decimal p_84Field;

        private decimal p_85Field;

        private string p_86Field;

        private decimal p_87Field;

        private decimal p_88Field;

        private bool p_88FieldSpecified;

        private decimal p_89Field;

        private decimal p_90Field;

        private bool p_90FieldSpecified;

        private string p_91Field;

        private decimal p_92Field;

        private bool p_92FieldSpecified;

        private decimal p_93Field;

        private decimal p_94Field;

        private bool p_94FieldSpecified;

        private decimal p_95Field;

        private decimal p_96Field;

        private bool p_96FieldSpecified;

        private string p_97Field;

        private decimal p_98Field;

        private decimal p_99Field;

        private bool p_99FieldSpecified;

        private decimal p_100Field;

        private decimal p_101Field;

        private bool p_101FieldSpecified;

        private string p_102Field;

        private decimal p_103Field;

        private bool p_103FieldSpecified;

        private decimal p_104Field;

        private bool p_104FieldSpecified;

        private decimal p_105Field;

        private decimal p_106Field;

        private bool p_106FieldSpecified;

        private decimal p_107Field;

        private decimal p_108Field;

        private bool p_108FieldSpecified;

        private string p_109Field;

        private decimal p_110Field;

        private bool p_110FieldSpecified;

        private decimal p_111Field;

        private bool p_111FieldSpecified;

        private decimal p_112Field;

        private decimal p_113Field;

        private bool p_113FieldSpecified;

        private decimal p_114Field;

        private decimal p_115Field;

        private bool p_115FieldSpecified;

        private decimal p_116Field;

        private decimal p_117Field;

        private bool p_117FieldSpecified;

        private decimal p_118Field;

        private decimal p_119Field;

        private bool p_119FieldSpecified;

        private decimal p_120Field;

        private decimal p_121Field;

        private bool p_121FieldSpecified;

        private decimal p_122Field;

        private decimal p_123Field;

        private bool p_123FieldSpecified;

        private decimal p_124Field;

        private decimal p_125Field;

        private bool p_125FieldSpecified;

        private decimal p_126Field;

        private decimal p_127Field;

        private bool p_127FieldSpecified;

        private string p_128Field;

        private decimal p_129Field;

        private bool p_129FieldSpecified;

        private decimal p_130Field;

        private bool p_130FieldSpecified;

        private decimal p_131Field;

        private decimal p_132Field;

        private bool p_132FieldSpecified;

        private decimal p_133Field;

        private string p_134Field;

        private decimal p_135Field;

        private decimal p_136Field;

        private bool p_136FieldSpecified;

        private decimal p_137Field;

        private decimal p_138Field;

        private bool p_138FieldSpecified;

        private string p_139Field;

        private decimal p_140Field;

        private bool p_140FieldSpecified;

        private decimal p_141Field;

        private bool p_141FieldSpecified;

        private decimal p_142Field;

        private decimal p_143Field;

        private string p_144Field;

        private decimal p_145Field;

        private decimal p_146Field;

        private bool p_146FieldSpecified;

        private decimal p_147Field;

        private decimal p_148Field;

        private bool p_148FieldSpecified;

        private string p_149Field;

        private decimal p_150Field;

        private bool p_150FieldSpecified;

        private decimal p_151Field;

        private decimal p_152Field;

        private bool p_152FieldSpecified;

        private decimal p_153Field;

        private decimal p_154Field;

        private bool p_154FieldSpecified;

        private string p_155Field;

        private decimal p_156Field;

        private decimal p_157Field;

        private bool p_157FieldSpecified;

        private decimal p_158Field;

        private decimal p_159Field;

        private bool p_159FieldSpecified;

        private string p_160Field;

        private decimal p_161Field;

        private bool p_161FieldSpecified;

        private decimal p_162Field;

        private bool p_162FieldSpecified;

        private decimal p_163Field;

        private decimal p_164Field;

        private bool p_164FieldSpecified;

        private decimal p_165Field;

        private decimal p_166Field;

        private bool p_166FieldSpecified;

        private string p_167Field;

        private decimal p_168Field;

        private bool p_168FieldSpecified;

        private decimal p_169Field;

        private bool p_169FieldSpecified;

        private decimal p_170Field;

        private decimal p_171Field;

        private bool p_171FieldSpecified;

        private decimal p_172Field;

        private decimal p_173Field;

        private bool p_173FieldSpecified;

        private decimal p_174Field;

        private decimal p_175Field;

        private bool p_175FieldSpecified;

        private decimal p_176Field;

        private decimal p_177Field;

        private bool p_177FieldSpecified;

        private decimal p_178Field;

        private decimal p_179Field;

        private bool p_179FieldSpecified;

        private decimal p_180Field;

        private decimal p_181Field;

        private bool p_181FieldSpecified;

        private decimal p_182Field;

        private decimal p_183Field;

        private bool p_183FieldSpecified;

        private decimal p_184Field;

        private decimal p_185Field;

        private bool p_185FieldSpecified;

        private string p_186Field;

        private decimal p_187Field;

        private bool p_187FieldSpecified;

        private decimal p_188Field;

        private bool p_188FieldSpecified;

        private decimal p_189Field;

        private decimal p_190Field;

        private bool p_190FieldSpecified;

        private decimal p_191Field;

        private string p_192Field;

        private decimal p_193Field;

        private decimal p_195Field;

        private decimal p_194Field;

        private decimal p_196Field;

        private string p_197_1Field;

        private decimal p_198Field;

        private string p_197_2Field;

        private decimal p_199Field;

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

        private bool p_209FieldSpecified;

        private decimal p_210Field;

        private bool p_210FieldSpecified;

        private decimal p_211Field;

        private bool p_211FieldSpecified;

        private decimal p_212Field;

        private bool p_212FieldSpecified;

        private decimal p_213Field;

        private bool p_213FieldSpecified;

        private decimal p_214Field;

        private bool p_214FieldSpecified;

        private decimal p_215Field;

        private bool p_215FieldSpecified;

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

        private bool p_221FieldSpecified;

        private decimal p_222Field;

        private bool p_222FieldSpecified;

        private decimal p_223Field;

        private bool p_223FieldSpecified;

        private decimal p_224Field;

        private bool p_224FieldSpecified;

        private decimal p_225Field;

        private bool p_225FieldSpecified;

        private decimal p_226Field;

        private bool p_226FieldSpecified;

        private decimal p_227Field;

        private bool p_227FieldSpecified;

        private decimal p_228Field;

        private decimal p_230Field;

        private bool p_230FieldSpecified;

        private decimal p_232Field;

        private bool p_232FieldSpecified;

        private decimal p_234Field;

        private bool p_234FieldSpecified;

        private decimal p_229Field;

        private decimal p_231Field;

        private bool p_231FieldSpecified;

        private decimal p_233Field;

        private bool p_233FieldSpecified;

        private decimal p_235Field;

        private bool p_235FieldSpecified;

        private decimal p_236Field;

        private bool p_236FieldSpecified;

        private decimal p_237Field;

        private bool p_237FieldSpecified;

        private decimal p_238Field;

        private bool p_238FieldSpecified;

        private decimal p_239Field;

        private bool p_239FieldSpecified;

        private decimal p_240Field;

        private bool p_240FieldSpecified;

        private decimal p_241Field;

        private bool p_241FieldSpecified;

        private decimal p_242Field;

        private bool p_242FieldSpecified;

        private decimal p_243Field;

        private bool p_243FieldSpecified;

        private decimal p_244Field;

        private bool p_244FieldSpecified;

        private decimal p_245Field;

        private bool p_245FieldSpecified;

        private decimal p_246Field;

        private bool p_246FieldSpecified;

        private decimal p_247Field;

        private bool p_247FieldSpecified;

        private decimal p_248Field;

        private bool p_248FieldSpecified;

        private decimal p_249Field;

        private bool p_249FieldSpecified;

        private decimal p_250Field;

        private bool p_250FieldSpecified;

        private decimal p_251Field;

        private bool p_251FieldSpecified;

        private decimal p_252Field;

        private bool p_252FieldSpecified;

        private decimal p_253Field;

        private bool p_253FieldSpecified;

        private decimal p_254Field;

        private bool p_254FieldSpecified;

        private decimal p_255Field;

        private bool p_255FieldSpecified;

        private decimal p_256Field;

        private bool p_256FieldSpecified;

        private decimal p_257Field;

        private bool p_257FieldSpecified;

        private decimal p_258Field;

        private bool p_258FieldSpecified;

        private decimal p_259Field;

        private bool p_259FieldSpecified;

        private decimal p_260Field;

        private bool p_260FieldSpecified;

        private decimal p_261Field;

        private bool p_261FieldSpecified;

        private decimal p_262Field;

        private bool p_262FieldSpecified;

        private decimal p_263Field;

        private bool p_263FieldSpecified;

        private decimal p_264Field;

        private bool p_264FieldSpecified;

        private decimal p_265Field;

        private bool p_265FieldSpecified;

        private decimal p_266Field;

        private bool p_266FieldSpecified;

        private decimal p_267Field;

        private bool p_267FieldSpecified;

        private decimal p_268Field;

        private bool p_268FieldSpecified;

        private decimal p_269Field;

        private bool p_269FieldSpecified;

        private decimal p_270Field;

        private bool p_270FieldSpecified;

        private decimal p_271Field;

        private bool p_271FieldSpecified;

        private decimal p_272Field;

        private bool p_272FieldSpecified;

        private decimal p_273Field;

        private bool p_273FieldSpecified;

        private decimal p_274Field;

        private bool p_274FieldSpecified;

        private decimal p_275Field;

        private bool p_275FieldSpecified;

        private decimal p_276Field;

        private bool p_276FieldSpecified;

        private decimal p_277Field;

        private bool p_277FieldSpecified;

        private decimal p_278Field;

        private bool p_278FieldSpecified;

        private decimal p_279Field;

        private bool p_279FieldSpecified;

        private decimal p_280Field;

        private bool p_280FieldSpecified;

        private decimal p_281Field;

        private bool p_281FieldSpecified;

        private decimal p_282Field;

        private decimal p_283Field;

        private bool p_283FieldSpecified;

        private decimal p_284Field;

        private bool p_284FieldSpecified;

        private string p_285Field;

        private decimal p_286Field;

        private string p_287Field;

        private decimal p_288Field;

        private decimal p_289Field;

        private bool p_289FieldSpecified;

        private decimal p_290Field;

        private bool p_290FieldSpecified;

        private decimal p_291Field;

        private decimal p_292Field;

        private bool p_292FieldSpecified;

        private decimal p_293Field;

        private bool p_293FieldSpecified;

        private decimal p_294Field;

        private decimal p_295Field;

        private bool p_295FieldSpecified;

        private string p_296Field;

        private decimal p_297Field;

        private bool p_297FieldSpecified;

        private decimal item4Field;

        private Item4ChoiceType item4ElementNameField;

        private string p_300Field;

        private string p_306Field;

        private string p_312Field;

        private string p_318Field;

        private string p_301Field;

        private string p_307Field;

        private string p_313Field;

        private string p_319Field;

        private string p_302Field;

        private string p_308Field;

        private string p_314Field;

        private string p_320Field;

        private string p_303Field;

        private string p_309Field;

        private string p_315Field;

        private string p_321Field;

        private string p_304Field;

        private string p_310Field;

        private string p_316Field;

        private string p_322Field;

        private string p_305Field;

        private string p_311Field;

        private string p_317Field;

        private string p_323Field;

        private string p_324Field;

        private string p_331Field;

        private string p_338Field;

        private string p_345Field;

        private string p_325Field;

        private string p_332Field;

        private string p_339Field;

        private string p_346Field;

        private string p_326Field;

        private string p_333Field;

        private string p_340Field;

        private string p_347Field;

        private string p_327Field;

        private string p_334Field;

        private string p_341Field;

        private string p_348Field;

        private string p_328Field;

        private string p_335Field;

        private string p_342Field;

        private string p_349Field;

        private string p_329Field;

        private string p_336Field;

        private string p_343Field;

        private string p_350Field;

        private string p_330Field;

        private string p_337Field;

        private string p_344Field;

        private string p_351Field;

        private string p_352Field;

        private string p_358Field;

        private string p_364Field;

        private string p_370Field;

        private string p_353Field;

        private string p_359Field;

        private string p_365Field;

        private string p_371Field;

        private string p_354Field;

        private string p_360Field;

        private string p_366Field;

        private string p_372Field;

        private string p_355Field;

        private string p_361Field;

        private string p_367Field;

        private string p_373Field;

        private string p_356Field;

        private string p_362Field;

        private string p_368Field;

        private string p_374Field;

        private string p_357Field;

        private string p_363Field;

        private string p_369Field;

        private string p_375Field;

        private string p_376Field;

        private string p_383Field;

        private string p_390Field;

        private string p_397Field;

        private string p_377Field;

        private string p_384Field;

        private string p_391Field;

        private string p_398Field;

        private string p_378Field;

        private string p_385Field;

        private string p_392Field;

        private string p_399Field;

        private string p_379Field;

        private string p_386Field;

        private string p_393Field;

        private string p_400Field;

        private string p_380Field;

        private string p_387Field;

        private string p_394Field;

        private string p_401Field;

        private string p_381Field;

        private string p_388Field;

        private string p_395Field;

        private string p_402Field;

        private string p_382Field;

        private string p_389Field;

        private string p_396Field;

        private string p_403Field;

        private decimal p_404Field;

        private bool p_404FieldSpecified;

        private decimal p_405Field;

        private bool p_405FieldSpecified;

        private decimal p_406Field;

        private bool p_406FieldSpecified;

        private decimal p_407Field;

        private bool p_407FieldSpecified;

        private decimal p_408Field;

        private string p_409Field;

        private string p_410Field;

        private decimal p_411Field;

        private bool p_411FieldSpecified;

        private decimal p_412Field;

        private bool p_412FieldSpecified;

        private decimal p_413Field;

        private bool p_413FieldSpecified;

        private decimal p_414Field;

        private bool p_414FieldSpecified;

        private decimal p_415Field;

        private bool p_415FieldSpecified;

        private decimal p_416Field;

        private bool p_416FieldSpecified;

        private decimal p_417Field;

        private bool p_417FieldSpecified;

        private decimal p_418Field;

        private bool p_418FieldSpecified;

        private string p_419Field;

        private string p_420Field;

        private string p_421Field;

        private string p_422Field;

        private decimal item5Field;

        private Item5ChoiceType item5ElementNameField;

        private decimal p_424Field;

        private bool p_424FieldSpecified;

        private decimal p_426Field;

        private bool p_426FieldSpecified;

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

        private string p_439Field;

        private string p_440Field;

        private string p_441Field;

        private string p_442Field;

        private string p_443Field;

        private string p_444Field;

        private string p_445Field;

        private string p_446Field;

        private string p_447Field;

        private string p_448Field;

        private string p_449Field;

        private string p_450Field;

        private string p_451Field;

        private string p_452Field;

        private string p_453Field;

        private string p_454Field;

        private string p_455Field;

        private string p_456Field;

        private string p_457Field;

        private string p_458Field;

        private string p_459Field;

        private string p_460Field;

        private string p_461Field;

        private string p_462Field;

        private string p_463Field;

        private string p_464Field;

        private string p_465Field;

        private string p_466Field;

        private string p_467Field;

        private string p_468Field;

        private string p_469Field;

        private string p_470Field;

        private string p_471Field;

        private string p_472Field;

        private string p_473Field;

        private string p_474Field;

        private string p_475Field;

        private string p_476Field;

        private string p_477Field;

        private string p_478Field;

        private string p_479Field;

        private string p_480Field;

        private string p_481Field;

        private string p_482Field;

        private string p_483Field;

        private string p_484Field;

        private string p_485Field;

        private string p_486Field;

        private string p_487Field;

        private string p_488Field;

        private string p_489Field;

        private string p_490Field;

        private string p_491Field;

        private string p_492Field;

        private string p_493Field;

        private string p_494Field;

        private string p_495Field;

        private string p_496Field;

        private string p_497Field;

        private string p_498Field;

        private decimal p_499Field;

        private bool p_499FieldSpecified;

        private string p_500Field;

        private decimal p_501Field;

        private string p_502Field;

        private sbyte p_503Field;

        private bool p_503FieldSpecified;

        private string p_504Field;

        private sbyte p_505Field;

        private bool p_505FieldSpecified;

        private sbyte p_506Field;

        private bool p_506FieldSpecified;

        private sbyte p_510Field;

        private bool p_510FieldSpecified;

        private sbyte p_516Field;

        private bool p_516FieldSpecified;

        private sbyte p_507Field;

        private bool p_507FieldSpecified;

        private sbyte p_508Field;

        private bool p_508FieldSpecified;

        private sbyte p_509Field;

        private bool p_509FieldSpecified;

        private object[] items2Field;

        private Items2ChoiceType[] items2ElementNameField;

        private sbyte p_513Field;

        private bool p_513FieldSpecified;

        private sbyte p_514Field;

        private bool p_514FieldSpecified;

        private string p_515Field;

        private sbyte p_517Field;

        private bool p_517FieldSpecified;

        private sbyte p_518Field;

        private bool p_518FieldSpecified;

        private string p_519Field;

        private string p_520Field;

        private sbyte p_524_1Field;

        private bool p_524_1FieldSpecified;

        private sbyte p_524_2Field;

        private bool p_524_2FieldSpecified;

        private string p_525Field;

        private string p_526AField;

        private string p_528_2Field;

        private string p_527Field;

        private bool p_527FieldSpecified;

        private string p_528_1Field;

        private sbyte p_529_1Field;

        private bool p_529_1FieldSpecified;

        private sbyte p_529_2Field;

        private bool p_529_2FieldSpecified;

        /// <remarks/>
        [XmlIgnore()]
        public bool P_38Specified;

        /// <remarks/>
        [XmlIgnore()]
        public bool P_39Specified;

        /// <remarks/>
        [XmlIgnore()]
        public bool ItemSpecified;

        /// <remarks/>
        [XmlIgnore()]
        public bool Item1Specified;

        /// <remarks/>
        [XmlIgnore()]
        public bool Item2Specified;

        /// <remarks/>
        [XmlIgnore()]
        public bool Item3Specified;

        /// <remarks/>
        [XmlIgnore()]
        public bool Item4Specified;

        /// <remarks/>
        [XmlIgnore()]
        public bool Item5Specified;

        /// <remarks/>
        [XmlIgnore()]
        public bool P_198Specified;

        /// <remarks/>
        [XmlIgnore()]
        public bool P_199Specified;

        /// <remarks/>
        [XmlIgnore()]
        public bool P_288Specified;

        /// <remarks/>
        [XmlIgnore()]
        public bool P_501Specified;

        /// <remarks/>
        [XmlIgnore()]
        public bool P_515Specified;

        /// <remarks/>
        [XmlIgnore()]
        public bool P_520Specified;

        /// <remarks/>
        [XmlIgnore()]
        public bool P_525Specified;

        /// <remarks/>
        [XmlIgnore()]
        public bool P_526ASpecified;

        /// <remarks/>
        [XmlIgnore()]
        public bool P_528_2Specified;

        /// <remarks/>
        public sbyte P_6
        {
            get
            {
                return p_6Field;
            }
            set
            {
                p_6Field = value;
            }
        }

        /// <remarks/>
        public sbyte P_7
        {
            get
            {
                return p_7Field;
            }
            set
            {
                p_7Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_7Specified
        {
            get
            {
                return p_7FieldSpecified;
            }
            set
            {
                p_7FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_8
        {
            get
            {
                return p_8Field;
            }
            set
            {
                p_8Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_8Specified
        {
            get
            {
                return p_8FieldSpecified;
            }
            set
            {
                p_8FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_11
        {
            get
            {
                return p_11Field;
            }
            set
            {
                p_11Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_11Specified
        {
            get
            {
                return p_11FieldSpecified;
            }
            set
            {
                p_11FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_36
        {
            get
            {
                return p_36Field;
            }
            set
            {
                p_36Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_36Specified
        {
            get
            {
                return p_36FieldSpecified;
            }
            set
            {
                p_36FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_37
        {
            get
            {
                return p_37Field;
            }
            set
            {
                p_37Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_37Specified
        {
            get
            {
                return p_37FieldSpecified;
            }
            set
            {
                p_37FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_38
        {
            get
            {
                return p_38Field;
            }
            set
            {
                p_38Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "gYear")]
        public string P_58_1
        {
            get
            {
                return p_58_1Field;
            }
            set
            {
                p_58_1Field = value;
            }
        }

        /// <remarks/>
        public sbyte P_39
        {
            get
            {
                return p_39Field;
            }
            set
            {
                p_39Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "gYear")]
        public string P_58_2
        {
            get
            {
                return p_58_2Field;
            }
            set
            {
                p_58_2Field = value;
            }
        }

        /// <remarks/>
        public sbyte P_40
        {
            get
            {
                return p_40Field;
            }
            set
            {
                p_40Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_40Specified
        {
            get
            {
                return p_40FieldSpecified;
            }
            set
            {
                p_40FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_41
        {
            get
            {
                return p_41Field;
            }
            set
            {
                p_41Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_41Specified
        {
            get
            {
                return p_41FieldSpecified;
            }
            set
            {
                p_41FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_42
        {
            get
            {
                return p_42Field;
            }
            set
            {
                p_42Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_42Specified
        {
            get
            {
                return p_42FieldSpecified;
            }
            set
            {
                p_42FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_43
        {
            get
            {
                return p_43Field;
            }
            set
            {
                p_43Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_43Specified
        {
            get
            {
                return p_43FieldSpecified;
            }
            set
            {
                p_43FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_44
        {
            get
            {
                return p_44Field;
            }
            set
            {
                p_44Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_44Specified
        {
            get
            {
                return p_44FieldSpecified;
            }
            set
            {
                p_44FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_45
        {
            get
            {
                return p_45Field;
            }
            set
            {
                p_45Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_45Specified
        {
            get
            {
                return p_45FieldSpecified;
            }
            set
            {
                p_45FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement("P_46", typeof(sbyte))]
        [XmlElement("P_48", typeof(sbyte))]
        [XmlChoiceIdentifier("ItemElementName")]
        public sbyte Item
        {
            get
            {
                return itemField;
            }
            set
            {
                itemField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public ItemChoiceType6 ItemElementName
        {
            get
            {
                return itemElementNameField;
            }
            set
            {
                itemElementNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("P_47", typeof(sbyte))]
        [XmlElement("P_49", typeof(sbyte))]
        [XmlChoiceIdentifier("Item1ElementName")]
        public sbyte Item1
        {
            get
            {
                return item1Field;
            }
            set
            {
                item1Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public Item1ChoiceType1 Item1ElementName
        {
            get
            {
                return item1ElementNameField;
            }
            set
            {
                item1ElementNameField = value;
            }
        }

        /// <remarks/>
        public sbyte P_50
        {
            get
            {
                return p_50Field;
            }
            set
            {
                p_50Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_50Specified
        {
            get
            {
                return p_50FieldSpecified;
            }
            set
            {
                p_50FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_51
        {
            get
            {
                return p_51Field;
            }
            set
            {
                p_51Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_51Specified
        {
            get
            {
                return p_51FieldSpecified;
            }
            set
            {
                p_51FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement("P_52", typeof(sbyte))]
        [XmlElement("P_54", typeof(sbyte))]
        [XmlChoiceIdentifier("Item2ElementName")]
        public sbyte Item2
        {
            get
            {
                return item2Field;
            }
            set
            {
                item2Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public Item2ChoiceType1 Item2ElementName
        {
            get
            {
                return item2ElementNameField;
            }
            set
            {
                item2ElementNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("P_53", typeof(sbyte))]
        [XmlElement("P_55", typeof(sbyte))]
        [XmlChoiceIdentifier("Item3ElementName")]
        public sbyte Item3
        {
            get
            {
                return item3Field;
            }
            set
            {
                item3Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public Item3ChoiceType1 Item3ElementName
        {
            get
            {
                return item3ElementNameField;
            }
            set
            {
                item3ElementNameField = value;
            }
        }

        /// <remarks/>
        public sbyte P_56
        {
            get
            {
                return p_56Field;
            }
            set
            {
                p_56Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_56Specified
        {
            get
            {
                return p_56FieldSpecified;
            }
            set
            {
                p_56FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_57
        {
            get
            {
                return p_57Field;
            }
            set
            {
                p_57Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_57Specified
        {
            get
            {
                return p_57FieldSpecified;
            }
            set
            {
                p_57FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement("P_59", typeof(sbyte))]
        [XmlElement("P_65", typeof(sbyte))]
        [XmlElement("P_71", typeof(decimal))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items
        {
            get
            {
                return itemsField;
            }
            set
            {
                itemsField = value;
            }
        }

        /// <remarks/>
        [XmlElement("ItemsElementName")]
        [XmlIgnore()]
        public ItemsChoiceType2[] ItemsElementName
        {
            get
            {
                return itemsElementNameField;
            }
            set
            {
                itemsElementNameField = value;
            }
        }

        /// <remarks/>
        public sbyte P_61
        {
            get
            {
                return p_61Field;
            }
            set
            {
                p_61Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_61Specified
        {
            get
            {
                return p_61FieldSpecified;
            }
            set
            {
                p_61FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_63
        {
            get
            {
                return p_63Field;
            }
            set
            {
                p_63Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_63Specified
        {
            get
            {
                return p_63FieldSpecified;
            }
            set
            {
                p_63FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_67
        {
            get
            {
                return p_67Field;
            }
            set
            {
                p_67Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_67Specified
        {
            get
            {
                return p_67FieldSpecified;
            }
            set
            {
                p_67FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_69
        {
            get
            {
                return p_69Field;
            }
            set
            {
                p_69Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_69Specified
        {
            get
            {
                return p_69FieldSpecified;
            }
            set
            {
                p_69FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_73
        {
            get
            {
                return p_73Field;
            }
            set
            {
                p_73Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_73Specified
        {
            get
            {
                return p_73FieldSpecified;
            }
            set
            {
                p_73FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_75
        {
            get
            {
                return p_75Field;
            }
            set
            {
                p_75Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_75Specified
        {
            get
            {
                return p_75FieldSpecified;
            }
            set
            {
                p_75FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement("P_60", typeof(sbyte))]
        [XmlElement("P_66", typeof(sbyte))]
        [XmlElement("P_72", typeof(decimal))]
        [XmlChoiceIdentifier("Items1ElementName")]
        public object[] Items1
        {
            get
            {
                return items1Field;
            }
            set
            {
                items1Field = value;
            }
        }

        /// <remarks/>
        [XmlElement("Items1ElementName")]
        [XmlIgnore()]
        public Items1ChoiceType[] Items1ElementName
        {
            get
            {
                return items1ElementNameField;
            }
            set
            {
                items1ElementNameField = value;
            }
        }

        /// <remarks/>
        public sbyte P_62
        {
            get
            {
                return p_62Field;
            }
            set
            {
                p_62Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_62Specified
        {
            get
            {
                return p_62FieldSpecified;
            }
            set
            {
                p_62FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_64
        {
            get
            {
                return p_64Field;
            }
            set
            {
                p_64Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_64Specified
        {
            get
            {
                return p_64FieldSpecified;
            }
            set
            {
                p_64FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_68
        {
            get
            {
                return p_68Field;
            }
            set
            {
                p_68Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_68Specified
        {
            get
            {
                return p_68FieldSpecified;
            }
            set
            {
                p_68FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_70
        {
            get
            {
                return p_70Field;
            }
            set
            {
                p_70Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_70Specified
        {
            get
            {
                return p_70FieldSpecified;
            }
            set
            {
                p_70FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_74
        {
            get
            {
                return p_74Field;
            }
            set
            {
                p_74Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_74Specified
        {
            get
            {
                return p_74FieldSpecified;
            }
            set
            {
                p_74FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_76
        {
            get
            {
                return p_76Field;
            }
            set
            {
                p_76Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_76Specified
        {
            get
            {
                return p_76FieldSpecified;
            }
            set
            {
                p_76FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_77
        {
            get
            {
                return p_77Field;
            }
            set
            {
                p_77Field = value;
            }
        }

        /// <remarks/>
        public decimal P_78
        {
            get
            {
                return p_78Field;
            }
            set
            {
                p_78Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_78Specified
        {
            get
            {
                return p_78FieldSpecified;
            }
            set
            {
                p_78FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_79
        {
            get
            {
                return p_79Field;
            }
            set
            {
                p_79Field = value;
            }
        }

        /// <remarks/>
        public decimal P_80
        {
            get
            {
                return p_80Field;
            }
            set
            {
                p_80Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_80Specified
        {
            get
            {
                return p_80FieldSpecified;
            }
            set
            {
                p_80FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_81
        {
            get
            {
                return p_81Field;
            }
            set
            {
                p_81Field = value;
            }
        }

        /// <remarks/>
        public decimal P_82
        {
            get
            {
                return p_82Field;
            }
            set
            {
                p_82Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_82Specified
        {
            get
            {
                return p_82FieldSpecified;
            }
            set
            {
                p_82FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_83
        {
            get
            {
                return p_83Field;
            }
            set
            {
                p_83Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_83Specified
        {
            get
            {
                return p_83FieldSpecified;
            }
            set
            {
                p_83FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_84
        {
            get
            {
                return p_84Field;
            }
            set
            {
                p_84Field = value;
            }
        }

        /// <remarks/>
        public decimal P_85
        {
            get
            {
                return p_85Field;
            }
            set
            {
                p_85Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_86
        {
            get
            {
                return p_86Field;
            }
            set
            {
                p_86Field = value;
            }
        }

        /// <remarks/>
        public decimal P_87
        {
            get
            {
                return p_87Field;
            }
            set
            {
                p_87Field = value;
            }
        }

        /// <remarks/>
        public decimal P_88
        {
            get
            {
                return p_88Field;
            }
            set
            {
                p_88Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_88Specified
        {
            get
            {
                return p_88FieldSpecified;
            }
            set
            {
                p_88FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_89
        {
            get
            {
                return p_89Field;
            }
            set
            {
                p_89Field = value;
            }
        }

        /// <remarks/>
        public decimal P_90
        {
            get
            {
                return p_90Field;
            }
            set
            {
                p_90Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_90Specified
        {
            get
            {
                return p_90FieldSpecified;
            }
            set
            {
                p_90FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_91
        {
            get
            {
                return p_91Field;
            }
            set
            {
                p_91Field = value;
            }
        }

        /// <remarks/>
        public decimal P_92
        {
            get
            {
                return p_92Field;
            }
            set
            {
                p_92Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_92Specified
        {
            get
            {
                return p_92FieldSpecified;
            }
            set
            {
                p_92FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_93
        {
            get
            {
                return p_93Field;
            }
            set
            {
                p_93Field = value;
            }
        }

        /// <remarks/>
        public decimal P_94
        {
            get
            {
                return p_94Field;
            }
            set
            {
                p_94Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_94Specified
        {
            get
            {
                return p_94FieldSpecified;
            }
            set
            {
                p_94FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_95
        {
            get
            {
                return p_95Field;
            }
            set
            {
                p_95Field = value;
            }
        }

        /// <remarks/>
        public decimal P_96
        {
            get
            {
                return p_96Field;
            }
            set
            {
                p_96Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_96Specified
        {
            get
            {
                return p_96FieldSpecified;
            }
            set
            {
                p_96FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_97
        {
            get
            {
                return p_97Field;
            }
            set
            {
                p_97Field = value;
            }
        }

        /// <remarks/>
        public decimal P_98
        {
            get
            {
                return p_98Field;
            }
            set
            {
                p_98Field = value;
            }
        }

        /// <remarks/>
        public decimal P_99
        {
            get
            {
                return p_99Field;
            }
            set
            {
                p_99Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_99Specified
        {
            get
            {
                return p_99FieldSpecified;
            }
            set
            {
                p_99FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_100
        {
            get
            {
                return p_100Field;
            }
            set
            {
                p_100Field = value;
            }
        }

        /// <remarks/>
        public decimal P_101
        {
            get
            {
                return p_101Field;
            }
            set
            {
                p_101Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_101Specified
        {
            get
            {
                return p_101FieldSpecified;
            }
            set
            {
                p_101FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_102
        {
            get
            {
                return p_102Field;
            }
            set
            {
                p_102Field = value;
            }
        }

        /// <remarks/>
        public decimal P_103
        {
            get
            {
                return p_103Field;
            }
            set
            {
                p_103Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_103Specified
        {
            get
            {
                return p_103FieldSpecified;
            }
            set
            {
                p_103FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_104
        {
            get
            {
                return p_104Field;
            }
            set
            {
                p_104Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_104Specified
        {
            get
            {
                return p_104FieldSpecified;
            }
            set
            {
                p_104FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_105
        {
            get
            {
                return p_105Field;
            }
            set
            {
                p_105Field = value;
            }
        }

        /// <remarks/>
        public decimal P_106
        {
            get
            {
                return p_106Field;
            }
            set
            {
                p_106Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_106Specified
        {
            get
            {
                return p_106FieldSpecified;
            }
            set
            {
                p_106FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_107
        {
            get
            {
                return p_107Field;
            }
            set
            {
                p_107Field = value;
            }
        }

        /// <remarks/>
        public decimal P_108
        {
            get
            {
                return p_108Field;
            }
            set
            {
                p_108Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_108Specified
        {
            get
            {
                return p_108FieldSpecified;
            }
            set
            {
                p_108FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_109
        {
            get
            {
                return p_109Field;
            }
            set
            {
                p_109Field = value;
            }
        }

        /// <remarks/>
        public decimal P_110
        {
            get
            {
                return p_110Field;
            }
            set
            {
                p_110Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_110Specified
        {
            get
            {
                return p_110FieldSpecified;
            }
            set
            {
                p_110FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_111
        {
            get
            {
                return p_111Field;
            }
            set
            {
                p_111Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_111Specified
        {
            get
            {
                return p_111FieldSpecified;
            }
            set
            {
                p_111FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_112
        {
            get
            {
                return p_112Field;
            }
            set
            {
                p_112Field = value;
            }
        }

        /// <remarks/>
        public decimal P_113
        {
            get
            {
                return p_113Field;
            }
            set
            {
                p_113Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_113Specified
        {
            get
            {
                return p_113FieldSpecified;
            }
            set
            {
                p_113FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_114
        {
            get
            {
                return p_114Field;
            }
            set
            {
                p_114Field = value;
            }
        }

        /// <remarks/>
        public decimal P_115
        {
            get
            {
                return p_115Field;
            }
            set
            {
                p_115Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_115Specified
        {
            get
            {
                return p_115FieldSpecified;
            }
            set
            {
                p_115FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_116
        {
            get
            {
                return p_116Field;
            }
            set
            {
                p_116Field = value;
            }
        }

        /// <remarks/>
        public decimal P_117
        {
            get
            {
                return p_117Field;
            }
            set
            {
                p_117Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_117Specified
        {
            get
            {
                return p_117FieldSpecified;
            }
            set
            {
                p_117FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_118
        {
            get
            {
                return p_118Field;
            }
            set
            {
                p_118Field = value;
            }
        }

        /// <remarks/>
        public decimal P_119
        {
            get
            {
                return p_119Field;
            }
            set
            {
                p_119Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_119Specified
        {
            get
            {
                return p_119FieldSpecified;
            }
            set
            {
                p_119FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_120
        {
            get
            {
                return p_120Field;
            }
            set
            {
                p_120Field = value;
            }
        }

        /// <remarks/>
        public decimal P_121
        {
            get
            {
                return p_121Field;
            }
            set
            {
                p_121Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_121Specified
        {
            get
            {
                return p_121FieldSpecified;
            }
            set
            {
                p_121FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_122
        {
            get
            {
                return p_122Field;
            }
            set
            {
                p_122Field = value;
            }
        }

        /// <remarks/>
        public decimal P_123
        {
            get
            {
                return p_123Field;
            }
            set
            {
                p_123Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_123Specified
        {
            get
            {
                return p_123FieldSpecified;
            }
            set
            {
                p_123FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_124
        {
            get
            {
                return p_124Field;
            }
            set
            {
                p_124Field = value;
            }
        }

        /// <remarks/>
        public decimal P_125
        {
            get
            {
                return p_125Field;
            }
            set
            {
                p_125Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_125Specified
        {
            get
            {
                return p_125FieldSpecified;
            }
            set
            {
                p_125FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_126
        {
            get
            {
                return p_126Field;
            }
            set
            {
                p_126Field = value;
            }
        }

        /// <remarks/>
        public decimal P_127
        {
            get
            {
                return p_127Field;
            }
            set
            {
                p_127Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_127Specified
        {
            get
            {
                return p_127FieldSpecified;
            }
            set
            {
                p_127FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_128
        {
            get
            {
                return p_128Field;
            }
            set
            {
                p_128Field = value;
            }
        }

        /// <remarks/>
        public decimal P_129
        {
            get
            {
                return p_129Field;
            }
            set
            {
                p_129Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_129Specified
        {
            get
            {
                return p_129FieldSpecified;
            }
            set
            {
                p_129FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_130
        {
            get
            {
                return p_130Field;
            }
            set
            {
                p_130Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_130Specified
        {
            get
            {
                return p_130FieldSpecified;
            }
            set
            {
                p_130FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_131
        {
            get
            {
                return p_131Field;
            }
            set
            {
                p_131Field = value;
            }
        }

        /// <remarks/>
        public decimal P_132
        {
            get
            {
                return p_132Field;
            }
            set
            {
                p_132Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_132Specified
        {
            get
            {
                return p_132FieldSpecified;
            }
            set
            {
                p_132FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_133
        {
            get
            {
                return p_133Field;
            }
            set
            {
                p_133Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_134
        {
            get
            {
                return p_134Field;
            }
            set
            {
                p_134Field = value;
            }
        }

        /// <remarks/>
        public decimal P_135
        {
            get
            {
                return p_135Field;
            }
            set
            {
                p_135Field = value;
            }
        }

        /// <remarks/>
        public decimal P_136
        {
            get
            {
                return p_136Field;
            }
            set
            {
                p_136Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_136Specified
        {
            get
            {
                return p_136FieldSpecified;
            }
            set
            {
                p_136FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_137
        {
            get
            {
                return p_137Field;
            }
            set
            {
                p_137Field = value;
            }
        }

        /// <remarks/>
        public decimal P_138
        {
            get
            {
                return p_138Field;
            }
            set
            {
                p_138Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_138Specified
        {
            get
            {
                return p_138FieldSpecified;
            }
            set
            {
                p_138FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_139
        {
            get
            {
                return p_139Field;
            }
            set
            {
                p_139Field = value;
            }
        }

        /// <remarks/>
        public decimal P_140
        {
            get
            {
                return p_140Field;
            }
            set
            {
                p_140Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_140Specified
        {
            get
            {
                return p_140FieldSpecified;
            }
            set
            {
                p_140FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_141
        {
            get
            {
                return p_141Field;
            }
            set
            {
                p_141Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_141Specified
        {
            get
            {
                return p_141FieldSpecified;
            }
            set
            {
                p_141FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_142
        {
            get
            {
                return p_142Field;
            }
            set
            {
                p_142Field = value;
            }
        }

        /// <remarks/>
        public decimal P_143
        {
            get
            {
                return p_143Field;
            }
            set
            {
                p_143Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_144
        {
            get
            {
                return p_144Field;
            }
            set
            {
                p_144Field = value;
            }
        }

        /// <remarks/>
        public decimal P_145
        {
            get
            {
                return p_145Field;
            }
            set
            {
                p_145Field = value;
            }
        }

        /// <remarks/>
        public decimal P_146
        {
            get
            {
                return p_146Field;
            }
            set
            {
                p_146Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_146Specified
        {
            get
            {
                return p_146FieldSpecified;
            }
            set
            {
                p_146FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_147
        {
            get
            {
                return p_147Field;
            }
            set
            {
                p_147Field = value;
            }
        }

        /// <remarks/>
        public decimal P_148
        {
            get
            {
                return p_148Field;
            }
            set
            {
                p_148Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_148Specified
        {
            get
            {
                return p_148FieldSpecified;
            }
            set
            {
                p_148FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_149
        {
            get
            {
                return p_149Field;
            }
            set
            {
                p_149Field = value;
            }
        }

        /// <remarks/>
        public decimal P_150
        {
            get
            {
                return p_150Field;
            }
            set
            {
                p_150Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_150Specified
        {
            get
            {
                return p_150FieldSpecified;
            }
            set
            {
                p_150FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_151
        {
            get
            {
                return p_151Field;
            }
            set
            {
                p_151Field = value;
            }
        }

        /// <remarks/>
        public decimal P_152
        {
            get
            {
                return p_152Field;
            }
            set
            {
                p_152Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_152Specified
        {
            get
            {
                return p_152FieldSpecified;
            }
            set
            {
                p_152FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_153
        {
            get
            {
                return p_153Field;
            }
            set
            {
                p_153Field = value;
            }
        }

        /// <remarks/>
        public decimal P_154
        {
            get
            {
                return p_154Field;
            }
            set
            {
                p_154Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_154Specified
        {
            get
            {
                return p_154FieldSpecified;
            }
            set
            {
                p_154FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_155
        {
            get
            {
                return p_155Field;
            }
            set
            {
                p_155Field = value;
            }
        }

        /// <remarks/>
        public decimal P_156
        {
            get
            {
                return p_156Field;
            }
            set
            {
                p_156Field = value;
            }
        }

        /// <remarks/>
        public decimal P_157
        {
            get
            {
                return p_157Field;
            }
            set
            {
                p_157Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_157Specified
        {
            get
            {
                return p_157FieldSpecified;
            }
            set
            {
                p_157FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_158
        {
            get
            {
                return p_158Field;
            }
            set
            {
                p_158Field = value;
            }
        }

        /// <remarks/>
        public decimal P_159
        {
            get
            {
                return p_159Field;
            }
            set
            {
                p_159Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_159Specified
        {
            get
            {
                return p_159FieldSpecified;
            }
            set
            {
                p_159FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_160
        {
            get
            {
                return p_160Field;
            }
            set
            {
                p_160Field = value;
            }
        }

        /// <remarks/>
        public decimal P_161
        {
            get
            {
                return p_161Field;
            }
            set
            {
                p_161Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_161Specified
        {
            get
            {
                return p_161FieldSpecified;
            }
            set
            {
                p_161FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_162
        {
            get
            {
                return p_162Field;
            }
            set
            {
                p_162Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_162Specified
        {
            get
            {
                return p_162FieldSpecified;
            }
            set
            {
                p_162FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_163
        {
            get
            {
                return p_163Field;
            }
            set
            {
                p_163Field = value;
            }
        }

        /// <remarks/>
        public decimal P_164
        {
            get
            {
                return p_164Field;
            }
            set
            {
                p_164Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_164Specified
        {
            get
            {
                return p_164FieldSpecified;
            }
            set
            {
                p_164FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_165
        {
            get
            {
                return p_165Field;
            }
            set
            {
                p_165Field = value;
            }
        }

        /// <remarks/>
        public decimal P_166
        {
            get
            {
                return p_166Field;
            }
            set
            {
                p_166Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_166Specified
        {
            get
            {
                return p_166FieldSpecified;
            }
            set
            {
                p_166FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_167
        {
            get
            {
                return p_167Field;
            }
            set
            {
                p_167Field = value;
            }
        }

        /// <remarks/>
        public decimal P_168
        {
            get
            {
                return p_168Field;
            }
            set
            {
                p_168Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_168Specified
        {
            get
            {
                return p_168FieldSpecified;
            }
            set
            {
                p_168FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_169
        {
            get
            {
                return p_169Field;
            }
            set
            {
                p_169Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_169Specified
        {
            get
            {
                return p_169FieldSpecified;
            }
            set
            {
                p_169FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_170
        {
            get
            {
                return p_170Field;
            }
            set
            {
                p_170Field = value;
            }
        }

        /// <remarks/>
        public decimal P_171
        {
            get
            {
                return p_171Field;
            }
            set
            {
                p_171Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_171Specified
        {
            get
            {
                return p_171FieldSpecified;
            }
            set
            {
                p_171FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_172
        {
            get
            {
                return p_172Field;
            }
            set
            {
                p_172Field = value;
            }
        }

        /// <remarks/>
        public decimal P_173
        {
            get
            {
                return p_173Field;
            }
            set
            {
                p_173Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_173Specified
        {
            get
            {
                return p_173FieldSpecified;
            }
            set
            {
                p_173FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_174
        {
            get
            {
                return p_174Field;
            }
            set
            {
                p_174Field = value;
            }
        }

        /// <remarks/>
        public decimal P_175
        {
            get
            {
                return p_175Field;
            }
            set
            {
                p_175Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_175Specified
        {
            get
            {
                return p_175FieldSpecified;
            }
            set
            {
                p_175FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_176
        {
            get
            {
                return p_176Field;
            }
            set
            {
                p_176Field = value;
            }
        }

        /// <remarks/>
        public decimal P_177
        {
            get
            {
                return p_177Field;
            }
            set
            {
                p_177Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_177Specified
        {
            get
            {
                return p_177FieldSpecified;
            }
            set
            {
                p_177FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_178
        {
            get
            {
                return p_178Field;
            }
            set
            {
                p_178Field = value;
            }
        }

        /// <remarks/>
        public decimal P_179
        {
            get
            {
                return p_179Field;
            }
            set
            {
                p_179Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_179Specified
        {
            get
            {
                return p_179FieldSpecified;
            }
            set
            {
                p_179FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_180
        {
            get
            {
                return p_180Field;
            }
            set
            {
                p_180Field = value;
            }
        }

        /// <remarks/>
        public decimal P_181
        {
            get
            {
                return p_181Field;
            }
            set
            {
                p_181Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_181Specified
        {
            get
            {
                return p_181FieldSpecified;
            }
            set
            {
                p_181FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_182
        {
            get
            {
                return p_182Field;
            }
            set
            {
                p_182Field = value;
            }
        }

        /// <remarks/>
        public decimal P_183
        {
            get
            {
                return p_183Field;
            }
            set
            {
                p_183Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_183Specified
        {
            get
            {
                return p_183FieldSpecified;
            }
            set
            {
                p_183FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_184
        {
            get
            {
                return p_184Field;
            }
            set
            {
                p_184Field = value;
            }
        }

        /// <remarks/>
        public decimal P_185
        {
            get
            {
                return p_185Field;
            }
            set
            {
                p_185Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_185Specified
        {
            get
            {
                return p_185FieldSpecified;
            }
            set
            {
                p_185FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_186
        {
            get
            {
                return p_186Field;
            }
            set
            {
                p_186Field = value;
            }
        }

        /// <remarks/>
        public decimal P_187
        {
            get
            {
                return p_187Field;
            }
            set
            {
                p_187Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_187Specified
        {
            get
            {
                return p_187FieldSpecified;
            }
            set
            {
                p_187FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_188
        {
            get
            {
                return p_188Field;
            }
            set
            {
                p_188Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_188Specified
        {
            get
            {
                return p_188FieldSpecified;
            }
            set
            {
                p_188FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_189
        {
            get
            {
                return p_189Field;
            }
            set
            {
                p_189Field = value;
            }
        }

        /// <remarks/>
        public decimal P_190
        {
            get
            {
                return p_190Field;
            }
            set
            {
                p_190Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_190Specified
        {
            get
            {
                return p_190FieldSpecified;
            }
            set
            {
                p_190FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_191
        {
            get
            {
                return p_191Field;
            }
            set
            {
                p_191Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_192
        {
            get
            {
                return p_192Field;
            }
            set
            {
                p_192Field = value;
            }
        }

        /// <remarks/>
        public decimal P_193
        {
            get
            {
                return p_193Field;
            }
            set
            {
                p_193Field = value;
            }
        }

        /// <remarks/>
        public decimal P_195
        {
            get
            {
                return p_195Field;
            }
            set
            {
                p_195Field = value;
            }
        }

        /// <remarks/>
        public decimal P_194
        {
            get
            {
                return p_194Field;
            }
            set
            {
                p_194Field = value;
            }
        }

        /// <remarks/>
        public decimal P_196
        {
            get
            {
                return p_196Field;
            }
            set
            {
                p_196Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string P_197_1
        {
            get
            {
                return p_197_1Field;
            }
            set
            {
                p_197_1Field = value;
            }
        }

        /// <remarks/>
        public decimal P_198
        {
            get
            {
                return p_198Field;
            }
            set
            {
                p_198Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string P_197_2
        {
            get
            {
                return p_197_2Field;
            }
            set
            {
                p_197_2Field = value;
            }
        }

        /// <remarks/>
        public decimal P_199
        {
            get
            {
                return p_199Field;
            }
            set
            {
                p_199Field = value;
            }
        }

        /// <remarks/>
        public decimal P_200
        {
            get
            {
                return p_200Field;
            }
            set
            {
                p_200Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_200Specified
        {
            get
            {
                return p_200FieldSpecified;
            }
            set
            {
                p_200FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_201
        {
            get
            {
                return p_201Field;
            }
            set
            {
                p_201Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_201Specified
        {
            get
            {
                return p_201FieldSpecified;
            }
            set
            {
                p_201FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_202
        {
            get
            {
                return p_202Field;
            }
            set
            {
                p_202Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_202Specified
        {
            get
            {
                return p_202FieldSpecified;
            }
            set
            {
                p_202FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_203
        {
            get
            {
                return p_203Field;
            }
            set
            {
                p_203Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_203Specified
        {
            get
            {
                return p_203FieldSpecified;
            }
            set
            {
                p_203FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_204
        {
            get
            {
                return p_204Field;
            }
            set
            {
                p_204Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_204Specified
        {
            get
            {
                return p_204FieldSpecified;
            }
            set
            {
                p_204FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_205
        {
            get
            {
                return p_205Field;
            }
            set
            {
                p_205Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_205Specified
        {
            get
            {
                return p_205FieldSpecified;
            }
            set
            {
                p_205FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_206
        {
            get
            {
                return p_206Field;
            }
            set
            {
                p_206Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_206Specified
        {
            get
            {
                return p_206FieldSpecified;
            }
            set
            {
                p_206FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_207
        {
            get
            {
                return p_207Field;
            }
            set
            {
                p_207Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_207Specified
        {
            get
            {
                return p_207FieldSpecified;
            }
            set
            {
                p_207FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_208
        {
            get
            {
                return p_208Field;
            }
            set
            {
                p_208Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_208Specified
        {
            get
            {
                return p_208FieldSpecified;
            }
            set
            {
                p_208FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_209
        {
            get
            {
                return p_209Field;
            }
            set
            {
                p_209Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_209Specified
        {
            get
            {
                return p_209FieldSpecified;
            }
            set
            {
                p_209FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_210
        {
            get
            {
                return p_210Field;
            }
            set
            {
                p_210Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_210Specified
        {
            get
            {
                return p_210FieldSpecified;
            }
            set
            {
                p_210FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_211
        {
            get
            {
                return p_211Field;
            }
            set
            {
                p_211Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_211Specified
        {
            get
            {
                return p_211FieldSpecified;
            }
            set
            {
                p_211FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_212
        {
            get
            {
                return p_212Field;
            }
            set
            {
                p_212Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_212Specified
        {
            get
            {
                return p_212FieldSpecified;
            }
            set
            {
                p_212FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_213
        {
            get
            {
                return p_213Field;
            }
            set
            {
                p_213Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_213Specified
        {
            get
            {
                return p_213FieldSpecified;
            }
            set
            {
                p_213FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_214
        {
            get
            {
                return p_214Field;
            }
            set
            {
                p_214Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_214Specified
        {
            get
            {
                return p_214FieldSpecified;
            }
            set
            {
                p_214FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_215
        {
            get
            {
                return p_215Field;
            }
            set
            {
                p_215Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_215Specified
        {
            get
            {
                return p_215FieldSpecified;
            }
            set
            {
                p_215FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_216
        {
            get
            {
                return p_216Field;
            }
            set
            {
                p_216Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_216Specified
        {
            get
            {
                return p_216FieldSpecified;
            }
            set
            {
                p_216FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_217
        {
            get
            {
                return p_217Field;
            }
            set
            {
                p_217Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_217Specified
        {
            get
            {
                return p_217FieldSpecified;
            }
            set
            {
                p_217FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_218
        {
            get
            {
                return p_218Field;
            }
            set
            {
                p_218Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_218Specified
        {
            get
            {
                return p_218FieldSpecified;
            }
            set
            {
                p_218FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_219
        {
            get
            {
                return p_219Field;
            }
            set
            {
                p_219Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_219Specified
        {
            get
            {
                return p_219FieldSpecified;
            }
            set
            {
                p_219FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_220
        {
            get
            {
                return p_220Field;
            }
            set
            {
                p_220Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_220Specified
        {
            get
            {
                return p_220FieldSpecified;
            }
            set
            {
                p_220FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_221
        {
            get
            {
                return p_221Field;
            }
            set
            {
                p_221Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_221Specified
        {
            get
            {
                return p_221FieldSpecified;
            }
            set
            {
                p_221FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_222
        {
            get
            {
                return p_222Field;
            }
            set
            {
                p_222Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_222Specified
        {
            get
            {
                return p_222FieldSpecified;
            }
            set
            {
                p_222FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_223
        {
            get
            {
                return p_223Field;
            }
            set
            {
                p_223Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_223Specified
        {
            get
            {
                return p_223FieldSpecified;
            }
            set
            {
                p_223FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_224
        {
            get
            {
                return p_224Field;
            }
            set
            {
                p_224Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_224Specified
        {
            get
            {
                return p_224FieldSpecified;
            }
            set
            {
                p_224FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_225
        {
            get
            {
                return p_225Field;
            }
            set
            {
                p_225Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_225Specified
        {
            get
            {
                return p_225FieldSpecified;
            }
            set
            {
                p_225FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_226
        {
            get
            {
                return p_226Field;
            }
            set
            {
                p_226Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_226Specified
        {
            get
            {
                return p_226FieldSpecified;
            }
            set
            {
                p_226FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_227
        {
            get
            {
                return p_227Field;
            }
            set
            {
                p_227Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_227Specified
        {
            get
            {
                return p_227FieldSpecified;
            }
            set
            {
                p_227FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_228
        {
            get
            {
                return p_228Field;
            }
            set
            {
                p_228Field = value;
            }
        }

        /// <remarks/>
        public decimal P_230
        {
            get
            {
                return p_230Field;
            }
            set
            {
                p_230Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_230Specified
        {
            get
            {
                return p_230FieldSpecified;
            }
            set
            {
                p_230FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_232
        {
            get
            {
                return p_232Field;
            }
            set
            {
                p_232Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_232Specified
        {
            get
            {
                return p_232FieldSpecified;
            }
            set
            {
                p_232FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_234
        {
            get
            {
                return p_234Field;
            }
            set
            {
                p_234Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_234Specified
        {
            get
            {
                return p_234FieldSpecified;
            }
            set
            {
                p_234FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_229
        {
            get
            {
                return p_229Field;
            }
            set
            {
                p_229Field = value;
            }
        }

        /// <remarks/>
        public decimal P_231
        {
            get
            {
                return p_231Field;
            }
            set
            {
                p_231Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_231Specified
        {
            get
            {
                return p_231FieldSpecified;
            }
            set
            {
                p_231FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_233
        {
            get
            {
                return p_233Field;
            }
            set
            {
                p_233Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_233Specified
        {
            get
            {
                return p_233FieldSpecified;
            }
            set
            {
                p_233FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_235
        {
            get
            {
                return p_235Field;
            }
            set
            {
                p_235Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_235Specified
        {
            get
            {
                return p_235FieldSpecified;
            }
            set
            {
                p_235FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_236
        {
            get
            {
                return p_236Field;
            }
            set
            {
                p_236Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_236Specified
        {
            get
            {
                return p_236FieldSpecified;
            }
            set
            {
                p_236FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_237
        {
            get
            {
                return p_237Field;
            }
            set
            {
                p_237Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_237Specified
        {
            get
            {
                return p_237FieldSpecified;
            }
            set
            {
                p_237FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_238
        {
            get
            {
                return p_238Field;
            }
            set
            {
                p_238Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_238Specified
        {
            get
            {
                return p_238FieldSpecified;
            }
            set
            {
                p_238FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_239
        {
            get
            {
                return p_239Field;
            }
            set
            {
                p_239Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_239Specified
        {
            get
            {
                return p_239FieldSpecified;
            }
            set
            {
                p_239FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_240
        {
            get
            {
                return p_240Field;
            }
            set
            {
                p_240Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_240Specified
        {
            get
            {
                return p_240FieldSpecified;
            }
            set
            {
                p_240FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_241
        {
            get
            {
                return p_241Field;
            }
            set
            {
                p_241Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_241Specified
        {
            get
            {
                return p_241FieldSpecified;
            }
            set
            {
                p_241FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_242
        {
            get
            {
                return p_242Field;
            }
            set
            {
                p_242Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_242Specified
        {
            get
            {
                return p_242FieldSpecified;
            }
            set
            {
                p_242FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_243
        {
            get
            {
                return p_243Field;
            }
            set
            {
                p_243Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_243Specified
        {
            get
            {
                return p_243FieldSpecified;
            }
            set
            {
                p_243FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_244
        {
            get
            {
                return p_244Field;
            }
            set
            {
                p_244Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_244Specified
        {
            get
            {
                return p_244FieldSpecified;
            }
            set
            {
                p_244FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_245
        {
            get
            {
                return p_245Field;
            }
            set
            {
                p_245Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_245Specified
        {
            get
            {
                return p_245FieldSpecified;
            }
            set
            {
                p_245FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_246
        {
            get
            {
                return p_246Field;
            }
            set
            {
                p_246Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_246Specified
        {
            get
            {
                return p_246FieldSpecified;
            }
            set
            {
                p_246FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_247
        {
            get
            {
                return p_247Field;
            }
            set
            {
                p_247Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_247Specified
        {
            get
            {
                return p_247FieldSpecified;
            }
            set
            {
                p_247FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_248
        {
            get
            {
                return p_248Field;
            }
            set
            {
                p_248Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_248Specified
        {
            get
            {
                return p_248FieldSpecified;
            }
            set
            {
                p_248FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_249
        {
            get
            {
                return p_249Field;
            }
            set
            {
                p_249Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_249Specified
        {
            get
            {
                return p_249FieldSpecified;
            }
            set
            {
                p_249FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_250
        {
            get
            {
                return p_250Field;
            }
            set
            {
                p_250Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_250Specified
        {
            get
            {
                return p_250FieldSpecified;
            }
            set
            {
                p_250FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_251
        {
            get
            {
                return p_251Field;
            }
            set
            {
                p_251Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_251Specified
        {
            get
            {
                return p_251FieldSpecified;
            }
            set
            {
                p_251FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_252
        {
            get
            {
                return p_252Field;
            }
            set
            {
                p_252Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_252Specified
        {
            get
            {
                return p_252FieldSpecified;
            }
            set
            {
                p_252FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_253
        {
            get
            {
                return p_253Field;
            }
            set
            {
                p_253Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_253Specified
        {
            get
            {
                return p_253FieldSpecified;
            }
            set
            {
                p_253FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_254
        {
            get
            {
                return p_254Field;
            }
            set
            {
                p_254Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_254Specified
        {
            get
            {
                return p_254FieldSpecified;
            }
            set
            {
                p_254FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_255
        {
            get
            {
                return p_255Field;
            }
            set
            {
                p_255Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_255Specified
        {
            get
            {
                return p_255FieldSpecified;
            }
            set
            {
                p_255FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_256
        {
            get
            {
                return p_256Field;
            }
            set
            {
                p_256Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_256Specified
        {
            get
            {
                return p_256FieldSpecified;
            }
            set
            {
                p_256FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_257
        {
            get
            {
                return p_257Field;
            }
            set
            {
                p_257Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_257Specified
        {
            get
            {
                return p_257FieldSpecified;
            }
            set
            {
                p_257FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_258
        {
            get
            {
                return p_258Field;
            }
            set
            {
                p_258Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_258Specified
        {
            get
            {
                return p_258FieldSpecified;
            }
            set
            {
                p_258FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_259
        {
            get
            {
                return p_259Field;
            }
            set
            {
                p_259Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_259Specified
        {
            get
            {
                return p_259FieldSpecified;
            }
            set
            {
                p_259FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_260
        {
            get
            {
                return p_260Field;
            }
            set
            {
                p_260Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_260Specified
        {
            get
            {
                return p_260FieldSpecified;
            }
            set
            {
                p_260FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_261
        {
            get
            {
                return p_261Field;
            }
            set
            {
                p_261Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_261Specified
        {
            get
            {
                return p_261FieldSpecified;
            }
            set
            {
                p_261FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_262
        {
            get
            {
                return p_262Field;
            }
            set
            {
                p_262Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_262Specified
        {
            get
            {
                return p_262FieldSpecified;
            }
            set
            {
                p_262FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_263
        {
            get
            {
                return p_263Field;
            }
            set
            {
                p_263Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_263Specified
        {
            get
            {
                return p_263FieldSpecified;
            }
            set
            {
                p_263FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_264
        {
            get
            {
                return p_264Field;
            }
            set
            {
                p_264Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_264Specified
        {
            get
            {
                return p_264FieldSpecified;
            }
            set
            {
                p_264FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_265
        {
            get
            {
                return p_265Field;
            }
            set
            {
                p_265Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_265Specified
        {
            get
            {
                return p_265FieldSpecified;
            }
            set
            {
                p_265FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_266
        {
            get
            {
                return p_266Field;
            }
            set
            {
                p_266Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_266Specified
        {
            get
            {
                return p_266FieldSpecified;
            }
            set
            {
                p_266FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_267
        {
            get
            {
                return p_267Field;
            }
            set
            {
                p_267Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_267Specified
        {
            get
            {
                return p_267FieldSpecified;
            }
            set
            {
                p_267FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_268
        {
            get
            {
                return p_268Field;
            }
            set
            {
                p_268Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_268Specified
        {
            get
            {
                return p_268FieldSpecified;
            }
            set
            {
                p_268FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_269
        {
            get
            {
                return p_269Field;
            }
            set
            {
                p_269Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_269Specified
        {
            get
            {
                return p_269FieldSpecified;
            }
            set
            {
                p_269FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_270
        {
            get
            {
                return p_270Field;
            }
            set
            {
                p_270Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_270Specified
        {
            get
            {
                return p_270FieldSpecified;
            }
            set
            {
                p_270FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_271
        {
            get
            {
                return p_271Field;
            }
            set
            {
                p_271Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_271Specified
        {
            get
            {
                return p_271FieldSpecified;
            }
            set
            {
                p_271FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_272
        {
            get
            {
                return p_272Field;
            }
            set
            {
                p_272Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_272Specified
        {
            get
            {
                return p_272FieldSpecified;
            }
            set
            {
                p_272FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_273
        {
            get
            {
                return p_273Field;
            }
            set
            {
                p_273Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_273Specified
        {
            get
            {
                return p_273FieldSpecified;
            }
            set
            {
                p_273FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_274
        {
            get
            {
                return p_274Field;
            }
            set
            {
                p_274Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_274Specified
        {
            get
            {
                return p_274FieldSpecified;
            }
            set
            {
                p_274FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_275
        {
            get
            {
                return p_275Field;
            }
            set
            {
                p_275Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_275Specified
        {
            get
            {
                return p_275FieldSpecified;
            }
            set
            {
                p_275FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_276
        {
            get
            {
                return p_276Field;
            }
            set
            {
                p_276Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_276Specified
        {
            get
            {
                return p_276FieldSpecified;
            }
            set
            {
                p_276FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_277
        {
            get
            {
                return p_277Field;
            }
            set
            {
                p_277Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_277Specified
        {
            get
            {
                return p_277FieldSpecified;
            }
            set
            {
                p_277FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_278
        {
            get
            {
                return p_278Field;
            }
            set
            {
                p_278Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_278Specified
        {
            get
            {
                return p_278FieldSpecified;
            }
            set
            {
                p_278FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_279
        {
            get
            {
                return p_279Field;
            }
            set
            {
                p_279Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_279Specified
        {
            get
            {
                return p_279FieldSpecified;
            }
            set
            {
                p_279FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_280
        {
            get
            {
                return p_280Field;
            }
            set
            {
                p_280Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_280Specified
        {
            get
            {
                return p_280FieldSpecified;
            }
            set
            {
                p_280FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_281
        {
            get
            {
                return p_281Field;
            }
            set
            {
                p_281Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_281Specified
        {
            get
            {
                return p_281FieldSpecified;
            }
            set
            {
                p_281FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_282
        {
            get
            {
                return p_282Field;
            }
            set
            {
                p_282Field = value;
            }
        }

        /// <remarks/>
        public decimal P_283
        {
            get
            {
                return p_283Field;
            }
            set
            {
                p_283Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_283Specified
        {
            get
            {
                return p_283FieldSpecified;
            }
            set
            {
                p_283FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_284
        {
            get
            {
                return p_284Field;
            }
            set
            {
                p_284Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_284Specified
        {
            get
            {
                return p_284FieldSpecified;
            }
            set
            {
                p_284FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_285
        {
            get
            {
                return p_285Field;
            }
            set
            {
                p_285Field = value;
            }
        }

        /// <remarks/>
        public decimal P_286
        {
            get
            {
                return p_286Field;
            }
            set
            {
                p_286Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string P_287
        {
            get
            {
                return p_287Field;
            }
            set
            {
                p_287Field = value;
            }
        }

        /// <remarks/>
        public decimal P_288
        {
            get
            {
                return p_288Field;
            }
            set
            {
                p_288Field = value;
            }
        }

        /// <remarks/>
        public decimal P_289
        {
            get
            {
                return p_289Field;
            }
            set
            {
                p_289Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_289Specified
        {
            get
            {
                return p_289FieldSpecified;
            }
            set
            {
                p_289FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_290
        {
            get
            {
                return p_290Field;
            }
            set
            {
                p_290Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_290Specified
        {
            get
            {
                return p_290FieldSpecified;
            }
            set
            {
                p_290FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_291
        {
            get
            {
                return p_291Field;
            }
            set
            {
                p_291Field = value;
            }
        }

        /// <remarks/>
        public decimal P_292
        {
            get
            {
                return p_292Field;
            }
            set
            {
                p_292Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_292Specified
        {
            get
            {
                return p_292FieldSpecified;
            }
            set
            {
                p_292FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_293
        {
            get
            {
                return p_293Field;
            }
            set
            {
                p_293Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_293Specified
        {
            get
            {
                return p_293FieldSpecified;
            }
            set
            {
                p_293FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_294
        {
            get
            {
                return p_294Field;
            }
            set
            {
                p_294Field = value;
            }
        }

        /// <remarks/>
        public decimal P_295
        {
            get
            {
                return p_295Field;
            }
            set
            {
                p_295Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_295Specified
        {
            get
            {
                return p_295FieldSpecified;
            }
            set
            {
                p_295FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_296
        {
            get
            {
                return p_296Field;
            }
            set
            {
                p_296Field = value;
            }
        }

        /// <remarks/>
        public decimal P_297
        {
            get
            {
                return p_297Field;
            }
            set
            {
                p_297Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_297Specified
        {
            get
            {
                return p_297FieldSpecified;
            }
            set
            {
                p_297FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement("P_298", typeof(decimal))]
        [XmlElement("P_299", typeof(decimal))]
        [XmlChoiceIdentifier("Item4ElementName")]
        public decimal Item4
        {
            get
            {
                return item4Field;
            }
            set
            {
                item4Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public Item4ChoiceType Item4ElementName
        {
            get
            {
                return item4ElementNameField;
            }
            set
            {
                item4ElementNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_300
        {
            get
            {
                return p_300Field;
            }
            set
            {
                p_300Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_306
        {
            get
            {
                return p_306Field;
            }
            set
            {
                p_306Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_312
        {
            get
            {
                return p_312Field;
            }
            set
            {
                p_312Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_318
        {
            get
            {
                return p_318Field;
            }
            set
            {
                p_318Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_301
        {
            get
            {
                return p_301Field;
            }
            set
            {
                p_301Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_307
        {
            get
            {
                return p_307Field;
            }
            set
            {
                p_307Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_313
        {
            get
            {
                return p_313Field;
            }
            set
            {
                p_313Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_319
        {
            get
            {
                return p_319Field;
            }
            set
            {
                p_319Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_302
        {
            get
            {
                return p_302Field;
            }
            set
            {
                p_302Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_308
        {
            get
            {
                return p_308Field;
            }
            set
            {
                p_308Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_314
        {
            get
            {
                return p_314Field;
            }
            set
            {
                p_314Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_320
        {
            get
            {
                return p_320Field;
            }
            set
            {
                p_320Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_303
        {
            get
            {
                return p_303Field;
            }
            set
            {
                p_303Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_309
        {
            get
            {
                return p_309Field;
            }
            set
            {
                p_309Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_315
        {
            get
            {
                return p_315Field;
            }
            set
            {
                p_315Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_321
        {
            get
            {
                return p_321Field;
            }
            set
            {
                p_321Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_304
        {
            get
            {
                return p_304Field;
            }
            set
            {
                p_304Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_310
        {
            get
            {
                return p_310Field;
            }
            set
            {
                p_310Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_316
        {
            get
            {
                return p_316Field;
            }
            set
            {
                p_316Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_322
        {
            get
            {
                return p_322Field;
            }
            set
            {
                p_322Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_305
        {
            get
            {
                return p_305Field;
            }
            set
            {
                p_305Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_311
        {
            get
            {
                return p_311Field;
            }
            set
            {
                p_311Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_317
        {
            get
            {
                return p_317Field;
            }
            set
            {
                p_317Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_323
        {
            get
            {
                return p_323Field;
            }
            set
            {
                p_323Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_324
        {
            get
            {
                return p_324Field;
            }
            set
            {
                p_324Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_331
        {
            get
            {
                return p_331Field;
            }
            set
            {
                p_331Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_338
        {
            get
            {
                return p_338Field;
            }
            set
            {
                p_338Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_345
        {
            get
            {
                return p_345Field;
            }
            set
            {
                p_345Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_325
        {
            get
            {
                return p_325Field;
            }
            set
            {
                p_325Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_332
        {
            get
            {
                return p_332Field;
            }
            set
            {
                p_332Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_339
        {
            get
            {
                return p_339Field;
            }
            set
            {
                p_339Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_346
        {
            get
            {
                return p_346Field;
            }
            set
            {
                p_346Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_326
        {
            get
            {
                return p_326Field;
            }
            set
            {
                p_326Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_333
        {
            get
            {
                return p_333Field;
            }
            set
            {
                p_333Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_340
        {
            get
            {
                return p_340Field;
            }
            set
            {
                p_340Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_347
        {
            get
            {
                return p_347Field;
            }
            set
            {
                p_347Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_327
        {
            get
            {
                return p_327Field;
            }
            set
            {
                p_327Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_334
        {
            get
            {
                return p_334Field;
            }
            set
            {
                p_334Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_341
        {
            get
            {
                return p_341Field;
            }
            set
            {
                p_341Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_348
        {
            get
            {
                return p_348Field;
            }
            set
            {
                p_348Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_328
        {
            get
            {
                return p_328Field;
            }
            set
            {
                p_328Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_335
        {
            get
            {
                return p_335Field;
            }
            set
            {
                p_335Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_342
        {
            get
            {
                return p_342Field;
            }
            set
            {
                p_342Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_349
        {
            get
            {
                return p_349Field;
            }
            set
            {
                p_349Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_329
        {
            get
            {
                return p_329Field;
            }
            set
            {
                p_329Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_336
        {
            get
            {
                return p_336Field;
            }
            set
            {
                p_336Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_343
        {
            get
            {
                return p_343Field;
            }
            set
            {
                p_343Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_350
        {
            get
            {
                return p_350Field;
            }
            set
            {
                p_350Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_330
        {
            get
            {
                return p_330Field;
            }
            set
            {
                p_330Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_337
        {
            get
            {
                return p_337Field;
            }
            set
            {
                p_337Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_344
        {
            get
            {
                return p_344Field;
            }
            set
            {
                p_344Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_351
        {
            get
            {
                return p_351Field;
            }
            set
            {
                p_351Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_352
        {
            get
            {
                return p_352Field;
            }
            set
            {
                p_352Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_358
        {
            get
            {
                return p_358Field;
            }
            set
            {
                p_358Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_364
        {
            get
            {
                return p_364Field;
            }
            set
            {
                p_364Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_370
        {
            get
            {
                return p_370Field;
            }
            set
            {
                p_370Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_353
        {
            get
            {
                return p_353Field;
            }
            set
            {
                p_353Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_359
        {
            get
            {
                return p_359Field;
            }
            set
            {
                p_359Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_365
        {
            get
            {
                return p_365Field;
            }
            set
            {
                p_365Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_371
        {
            get
            {
                return p_371Field;
            }
            set
            {
                p_371Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_354
        {
            get
            {
                return p_354Field;
            }
            set
            {
                p_354Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_360
        {
            get
            {
                return p_360Field;
            }
            set
            {
                p_360Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_366
        {
            get
            {
                return p_366Field;
            }
            set
            {
                p_366Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_372
        {
            get
            {
                return p_372Field;
            }
            set
            {
                p_372Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_355
        {
            get
            {
                return p_355Field;
            }
            set
            {
                p_355Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_361
        {
            get
            {
                return p_361Field;
            }
            set
            {
                p_361Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_367
        {
            get
            {
                return p_367Field;
            }
            set
            {
                p_367Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_373
        {
            get
            {
                return p_373Field;
            }
            set
            {
                p_373Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_356
        {
            get
            {
                return p_356Field;
            }
            set
            {
                p_356Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_362
        {
            get
            {
                return p_362Field;
            }
            set
            {
                p_362Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_368
        {
            get
            {
                return p_368Field;
            }
            set
            {
                p_368Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_374
        {
            get
            {
                return p_374Field;
            }
            set
            {
                p_374Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_357
        {
            get
            {
                return p_357Field;
            }
            set
            {
                p_357Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_363
        {
            get
            {
                return p_363Field;
            }
            set
            {
                p_363Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_369
        {
            get
            {
                return p_369Field;
            }
            set
            {
                p_369Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_375
        {
            get
            {
                return p_375Field;
            }
            set
            {
                p_375Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_376
        {
            get
            {
                return p_376Field;
            }
            set
            {
                p_376Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_383
        {
            get
            {
                return p_383Field;
            }
            set
            {
                p_383Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_390
        {
            get
            {
                return p_390Field;
            }
            set
            {
                p_390Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_397
        {
            get
            {
                return p_397Field;
            }
            set
            {
                p_397Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_377
        {
            get
            {
                return p_377Field;
            }
            set
            {
                p_377Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_384
        {
            get
            {
                return p_384Field;
            }
            set
            {
                p_384Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_391
        {
            get
            {
                return p_391Field;
            }
            set
            {
                p_391Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_398
        {
            get
            {
                return p_398Field;
            }
            set
            {
                p_398Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_378
        {
            get
            {
                return p_378Field;
            }
            set
            {
                p_378Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_385
        {
            get
            {
                return p_385Field;
            }
            set
            {
                p_385Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_392
        {
            get
            {
                return p_392Field;
            }
            set
            {
                p_392Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_399
        {
            get
            {
                return p_399Field;
            }
            set
            {
                p_399Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_379
        {
            get
            {
                return p_379Field;
            }
            set
            {
                p_379Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_386
        {
            get
            {
                return p_386Field;
            }
            set
            {
                p_386Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_393
        {
            get
            {
                return p_393Field;
            }
            set
            {
                p_393Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_400
        {
            get
            {
                return p_400Field;
            }
            set
            {
                p_400Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_380
        {
            get
            {
                return p_380Field;
            }
            set
            {
                p_380Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_387
        {
            get
            {
                return p_387Field;
            }
            set
            {
                p_387Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_394
        {
            get
            {
                return p_394Field;
            }
            set
            {
                p_394Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_401
        {
            get
            {
                return p_401Field;
            }
            set
            {
                p_401Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_381
        {
            get
            {
                return p_381Field;
            }
            set
            {
                p_381Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_388
        {
            get
            {
                return p_388Field;
            }
            set
            {
                p_388Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_395
        {
            get
            {
                return p_395Field;
            }
            set
            {
                p_395Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_402
        {
            get
            {
                return p_402Field;
            }
            set
            {
                p_402Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_382
        {
            get
            {
                return p_382Field;
            }
            set
            {
                p_382Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_389
        {
            get
            {
                return p_389Field;
            }
            set
            {
                p_389Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_396
        {
            get
            {
                return p_396Field;
            }
            set
            {
                p_396Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_403
        {
            get
            {
                return p_403Field;
            }
            set
            {
                p_403Field = value;
            }
        }

        /// <remarks/>
        public decimal P_404
        {
            get
            {
                return p_404Field;
            }
            set
            {
                p_404Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_404Specified
        {
            get
            {
                return p_404FieldSpecified;
            }
            set
            {
                p_404FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_405
        {
            get
            {
                return p_405Field;
            }
            set
            {
                p_405Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_405Specified
        {
            get
            {
                return p_405FieldSpecified;
            }
            set
            {
                p_405FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_406
        {
            get
            {
                return p_406Field;
            }
            set
            {
                p_406Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_406Specified
        {
            get
            {
                return p_406FieldSpecified;
            }
            set
            {
                p_406FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_407
        {
            get
            {
                return p_407Field;
            }
            set
            {
                p_407Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_407Specified
        {
            get
            {
                return p_407FieldSpecified;
            }
            set
            {
                p_407FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_408
        {
            get
            {
                return p_408Field;
            }
            set
            {
                p_408Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_409
        {
            get
            {
                return p_409Field;
            }
            set
            {
                p_409Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_410
        {
            get
            {
                return p_410Field;
            }
            set
            {
                p_410Field = value;
            }
        }

        /// <remarks/>
        public decimal P_411
        {
            get
            {
                return p_411Field;
            }
            set
            {
                p_411Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_411Specified
        {
            get
            {
                return p_411FieldSpecified;
            }
            set
            {
                p_411FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_412
        {
            get
            {
                return p_412Field;
            }
            set
            {
                p_412Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_412Specified
        {
            get
            {
                return p_412FieldSpecified;
            }
            set
            {
                p_412FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_413
        {
            get
            {
                return p_413Field;
            }
            set
            {
                p_413Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_413Specified
        {
            get
            {
                return p_413FieldSpecified;
            }
            set
            {
                p_413FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_414
        {
            get
            {
                return p_414Field;
            }
            set
            {
                p_414Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_414Specified
        {
            get
            {
                return p_414FieldSpecified;
            }
            set
            {
                p_414FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_415
        {
            get
            {
                return p_415Field;
            }
            set
            {
                p_415Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_415Specified
        {
            get
            {
                return p_415FieldSpecified;
            }
            set
            {
                p_415FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_416
        {
            get
            {
                return p_416Field;
            }
            set
            {
                p_416Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_416Specified
        {
            get
            {
                return p_416FieldSpecified;
            }
            set
            {
                p_416FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_417
        {
            get
            {
                return p_417Field;
            }
            set
            {
                p_417Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_417Specified
        {
            get
            {
                return p_417FieldSpecified;
            }
            set
            {
                p_417FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_418
        {
            get
            {
                return p_418Field;
            }
            set
            {
                p_418Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_418Specified
        {
            get
            {
                return p_418FieldSpecified;
            }
            set
            {
                p_418FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_419
        {
            get
            {
                return p_419Field;
            }
            set
            {
                p_419Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_420
        {
            get
            {
                return p_420Field;
            }
            set
            {
                p_420Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_421
        {
            get
            {
                return p_421Field;
            }
            set
            {
                p_421Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_422
        {
            get
            {
                return p_422Field;
            }
            set
            {
                p_422Field = value;
            }
        }

        /// <remarks/>
        [XmlElement("P_423", typeof(decimal))]
        [XmlElement("P_425", typeof(decimal))]
        [XmlChoiceIdentifier("Item5ElementName")]
        public decimal Item5
        {
            get
            {
                return item5Field;
            }
            set
            {
                item5Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public Item5ChoiceType Item5ElementName
        {
            get
            {
                return item5ElementNameField;
            }
            set
            {
                item5ElementNameField = value;
            }
        }

        /// <remarks/>
        public decimal P_424
        {
            get
            {
                return p_424Field;
            }
            set
            {
                p_424Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_424Specified
        {
            get
            {
                return p_424FieldSpecified;
            }
            set
            {
                p_424FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_426
        {
            get
            {
                return p_426Field;
            }
            set
            {
                p_426Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_426Specified
        {
            get
            {
                return p_426FieldSpecified;
            }
            set
            {
                p_426FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_427
        {
            get
            {
                return p_427Field;
            }
            set
            {
                p_427Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_428
        {
            get
            {
                return p_428Field;
            }
            set
            {
                p_428Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_429
        {
            get
            {
                return p_429Field;
            }
            set
            {
                p_429Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_430
        {
            get
            {
                return p_430Field;
            }
            set
            {
                p_430Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_431
        {
            get
            {
                return p_431Field;
            }
            set
            {
                p_431Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_432
        {
            get
            {
                return p_432Field;
            }
            set
            {
                p_432Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_433
        {
            get
            {
                return p_433Field;
            }
            set
            {
                p_433Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_434
        {
            get
            {
                return p_434Field;
            }
            set
            {
                p_434Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_435
        {
            get
            {
                return p_435Field;
            }
            set
            {
                p_435Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_436
        {
            get
            {
                return p_436Field;
            }
            set
            {
                p_436Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_437
        {
            get
            {
                return p_437Field;
            }
            set
            {
                p_437Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_438
        {
            get
            {
                return p_438Field;
            }
            set
            {
                p_438Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_439
        {
            get
            {
                return p_439Field;
            }
            set
            {
                p_439Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_440
        {
            get
            {
                return p_440Field;
            }
            set
            {
                p_440Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_441
        {
            get
            {
                return p_441Field;
            }
            set
            {
                p_441Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_442
        {
            get
            {
                return p_442Field;
            }
            set
            {
                p_442Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_443
        {
            get
            {
                return p_443Field;
            }
            set
            {
                p_443Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_444
        {
            get
            {
                return p_444Field;
            }
            set
            {
                p_444Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_445
        {
            get
            {
                return p_445Field;
            }
            set
            {
                p_445Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_446
        {
            get
            {
                return p_446Field;
            }
            set
            {
                p_446Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_447
        {
            get
            {
                return p_447Field;
            }
            set
            {
                p_447Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_448
        {
            get
            {
                return p_448Field;
            }
            set
            {
                p_448Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_449
        {
            get
            {
                return p_449Field;
            }
            set
            {
                p_449Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_450
        {
            get
            {
                return p_450Field;
            }
            set
            {
                p_450Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_451
        {
            get
            {
                return p_451Field;
            }
            set
            {
                p_451Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_452
        {
            get
            {
                return p_452Field;
            }
            set
            {
                p_452Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_453
        {
            get
            {
                return p_453Field;
            }
            set
            {
                p_453Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_454
        {
            get
            {
                return p_454Field;
            }
            set
            {
                p_454Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_455
        {
            get
            {
                return p_455Field;
            }
            set
            {
                p_455Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_456
        {
            get
            {
                return p_456Field;
            }
            set
            {
                p_456Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_457
        {
            get
            {
                return p_457Field;
            }
            set
            {
                p_457Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_458
        {
            get
            {
                return p_458Field;
            }
            set
            {
                p_458Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_459
        {
            get
            {
                return p_459Field;
            }
            set
            {
                p_459Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_460
        {
            get
            {
                return p_460Field;
            }
            set
            {
                p_460Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_461
        {
            get
            {
                return p_461Field;
            }
            set
            {
                p_461Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_462
        {
            get
            {
                return p_462Field;
            }
            set
            {
                p_462Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_463
        {
            get
            {
                return p_463Field;
            }
            set
            {
                p_463Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_464
        {
            get
            {
                return p_464Field;
            }
            set
            {
                p_464Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_465
        {
            get
            {
                return p_465Field;
            }
            set
            {
                p_465Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_466
        {
            get
            {
                return p_466Field;
            }
            set
            {
                p_466Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_467
        {
            get
            {
                return p_467Field;
            }
            set
            {
                p_467Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_468
        {
            get
            {
                return p_468Field;
            }
            set
            {
                p_468Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_469
        {
            get
            {
                return p_469Field;
            }
            set
            {
                p_469Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_470
        {
            get
            {
                return p_470Field;
            }
            set
            {
                p_470Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_471
        {
            get
            {
                return p_471Field;
            }
            set
            {
                p_471Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_472
        {
            get
            {
                return p_472Field;
            }
            set
            {
                p_472Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_473
        {
            get
            {
                return p_473Field;
            }
            set
            {
                p_473Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_474
        {
            get
            {
                return p_474Field;
            }
            set
            {
                p_474Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_475
        {
            get
            {
                return p_475Field;
            }
            set
            {
                p_475Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_476
        {
            get
            {
                return p_476Field;
            }
            set
            {
                p_476Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_477
        {
            get
            {
                return p_477Field;
            }
            set
            {
                p_477Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_478
        {
            get
            {
                return p_478Field;
            }
            set
            {
                p_478Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_479
        {
            get
            {
                return p_479Field;
            }
            set
            {
                p_479Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_480
        {
            get
            {
                return p_480Field;
            }
            set
            {
                p_480Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_481
        {
            get
            {
                return p_481Field;
            }
            set
            {
                p_481Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_482
        {
            get
            {
                return p_482Field;
            }
            set
            {
                p_482Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_483
        {
            get
            {
                return p_483Field;
            }
            set
            {
                p_483Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_484
        {
            get
            {
                return p_484Field;
            }
            set
            {
                p_484Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_485
        {
            get
            {
                return p_485Field;
            }
            set
            {
                p_485Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_486
        {
            get
            {
                return p_486Field;
            }
            set
            {
                p_486Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_487
        {
            get
            {
                return p_487Field;
            }
            set
            {
                p_487Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_488
        {
            get
            {
                return p_488Field;
            }
            set
            {
                p_488Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_489
        {
            get
            {
                return p_489Field;
            }
            set
            {
                p_489Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_490
        {
            get
            {
                return p_490Field;
            }
            set
            {
                p_490Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_491
        {
            get
            {
                return p_491Field;
            }
            set
            {
                p_491Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_492
        {
            get
            {
                return p_492Field;
            }
            set
            {
                p_492Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_493
        {
            get
            {
                return p_493Field;
            }
            set
            {
                p_493Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_494
        {
            get
            {
                return p_494Field;
            }
            set
            {
                p_494Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_495
        {
            get
            {
                return p_495Field;
            }
            set
            {
                p_495Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_496
        {
            get
            {
                return p_496Field;
            }
            set
            {
                p_496Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_497
        {
            get
            {
                return p_497Field;
            }
            set
            {
                p_497Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "integer")]
        public string P_498
        {
            get
            {
                return p_498Field;
            }
            set
            {
                p_498Field = value;
            }
        }

        /// <remarks/>
        public decimal P_499
        {
            get
            {
                return p_499Field;
            }
            set
            {
                p_499Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_499Specified
        {
            get
            {
                return p_499FieldSpecified;
            }
            set
            {
                p_499FieldSpecified = value;
            }
        }

        /// <remarks/>
        public string P_500
        {
            get
            {
                return p_500Field;
            }
            set
            {
                p_500Field = value;
            }
        }

        /// <remarks/>
        public decimal P_501
        {
            get
            {
                return p_501Field;
            }
            set
            {
                p_501Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string P_502
        {
            get
            {
                return p_502Field;
            }
            set
            {
                p_502Field = value;
            }
        }

        /// <remarks/>
        public sbyte P_503
        {
            get
            {
                return p_503Field;
            }
            set
            {
                p_503Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_503Specified
        {
            get
            {
                return p_503FieldSpecified;
            }
            set
            {
                p_503FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string P_504
        {
            get
            {
                return p_504Field;
            }
            set
            {
                p_504Field = value;
            }
        }

        /// <remarks/>
        public sbyte P_505
        {
            get
            {
                return p_505Field;
            }
            set
            {
                p_505Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_505Specified
        {
            get
            {
                return p_505FieldSpecified;
            }
            set
            {
                p_505FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_506
        {
            get
            {
                return p_506Field;
            }
            set
            {
                p_506Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_506Specified
        {
            get
            {
                return p_506FieldSpecified;
            }
            set
            {
                p_506FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_510
        {
            get
            {
                return p_510Field;
            }
            set
            {
                p_510Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_510Specified
        {
            get
            {
                return p_510FieldSpecified;
            }
            set
            {
                p_510FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_516
        {
            get
            {
                return p_516Field;
            }
            set
            {
                p_516Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_516Specified
        {
            get
            {
                return p_516FieldSpecified;
            }
            set
            {
                p_516FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_507
        {
            get
            {
                return p_507Field;
            }
            set
            {
                p_507Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_507Specified
        {
            get
            {
                return p_507FieldSpecified;
            }
            set
            {
                p_507FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_508
        {
            get
            {
                return p_508Field;
            }
            set
            {
                p_508Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_508Specified
        {
            get
            {
                return p_508FieldSpecified;
            }
            set
            {
                p_508FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_509
        {
            get
            {
                return p_509Field;
            }
            set
            {
                p_509Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_509Specified
        {
            get
            {
                return p_509FieldSpecified;
            }
            set
            {
                p_509FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement("P_511", typeof(sbyte))]
        [XmlElement("P_512", typeof(sbyte))]
        [XmlElement("P_521", typeof(sbyte))]
        [XmlElement("P_522", typeof(sbyte))]
        [XmlElement("P_523", typeof(string), DataType = "token")]
        [XmlChoiceIdentifier("Items2ElementName")]
        public object[] Items2
        {
            get
            {
                return items2Field;
            }
            set
            {
                items2Field = value;
            }
        }

        /// <remarks/>
        [XmlElement("Items2ElementName")]
        [XmlIgnore()]
        public Items2ChoiceType[] Items2ElementName
        {
            get
            {
                return items2ElementNameField;
            }
            set
            {
                items2ElementNameField = value;
            }
        }

        /// <remarks/>
        public sbyte P_513
        {
            get
            {
                return p_513Field;
            }
            set
            {
                p_513Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_513Specified
        {
            get
            {
                return p_513FieldSpecified;
            }
            set
            {
                p_513FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_514
        {
            get
            {
                return p_514Field;
            }
            set
            {
                p_514Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_514Specified
        {
            get
            {
                return p_514FieldSpecified;
            }
            set
            {
                p_514FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "nonNegativeInteger")]
        public string P_515
        {
            get
            {
                return p_515Field;
            }
            set
            {
                p_515Field = value;
            }
        }

        /// <remarks/>
        public sbyte P_517
        {
            get
            {
                return p_517Field;
            }
            set
            {
                p_517Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_517Specified
        {
            get
            {
                return p_517FieldSpecified;
            }
            set
            {
                p_517FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_518
        {
            get
            {
                return p_518Field;
            }
            set
            {
                p_518Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_518Specified
        {
            get
            {
                return p_518FieldSpecified;
            }
            set
            {
                p_518FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "nonNegativeInteger")]
        public string P_519
        {
            get
            {
                return p_519Field;
            }
            set
            {
                p_519Field = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "nonNegativeInteger")]
        public string P_520
        {
            get
            {
                return p_520Field;
            }
            set
            {
                p_520Field = value;
            }
        }

        /// <remarks/>
        public sbyte P_524_1
        {
            get
            {
                return p_524_1Field;
            }
            set
            {
                p_524_1Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_524_1Specified
        {
            get
            {
                return p_524_1FieldSpecified;
            }
            set
            {
                p_524_1FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_524_2
        {
            get
            {
                return p_524_2Field;
            }
            set
            {
                p_524_2Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_524_2Specified
        {
            get
            {
                return p_524_2FieldSpecified;
            }
            set
            {
                p_524_2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(DataType = "token")]
        public string P_525
        {
            get
            {
                return p_525Field;
            }
            set
            {
                p_525Field = value;
            }
        }

        /// <remarks/>
        public string P_526A
        {
            get
            {
                return p_526AField;
            }
            set
            {
                p_526AField = value;
            }
        }

        /// <remarks/>
        public string P_528_2
        {
            get
            {
                return p_528_2Field;
            }
            set
            {
                p_528_2Field = value;
            }
        }

        /// <remarks/>
        public string P_527
        {
            get
            {
                return p_527Field;
            }
            set
            {
                p_527Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_527Specified
        {
            get
            {
                return p_527FieldSpecified;
            }
            set
            {
                p_527FieldSpecified = value;
            }
        }

        /// <remarks/>
        public string P_528_1
        {
            get
            {
                return p_528_1Field;
            }
            set
            {
                p_528_1Field = value;
            }
        }

        /// <remarks/>
        public sbyte P_529_1
        {
            get
            {
                return p_529_1Field;
            }
            set
            {
                p_529_1Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_529_1Specified
        {
            get
            {
                return p_529_1FieldSpecified;
            }
            set
            {
                p_529_1FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_529_2
        {
            get
            {
                return p_529_2Field;
            }
            set
            {
                p_529_2Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool P_529_2Specified
        {
            get
            {
                return p_529_2FieldSpecified;
            }
            set
            {
                p_529_2FieldSpecified = value;
            }
        }
    }
}
