namespace Pity.Documents.EDeklaracje.Documents.Pit36v30 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2022/12/06/11974/")]
    public partial class DeklaracjaPozycjeSzczegolowe {
        
        private sbyte p_6Field;
        
        private sbyte p_7Field;
        
        private bool p_7FieldSpecified;
        
        private sbyte p_8Field;
        
        private bool p_8FieldSpecified;
        
        private sbyte p_11Field;
        
        private bool p_11FieldSpecified;
        
        private sbyte itemField;
        
        private ItemChoiceType6 itemElementNameField;
        
        private sbyte item1Field;
        
        private Item1ChoiceType1 item1ElementNameField;
        
        private sbyte p_38Field;
        
        private bool p_38FieldSpecified;
        
        private sbyte p_39Field;
        
        private bool p_39FieldSpecified;
        
        private sbyte p_40Field;
        
        private string p_70_1Field;
        
        private sbyte p_41Field;
        
        private string p_70_2Field;
        
        private sbyte p_42Field;
        
        private bool p_42FieldSpecified;
        
        private sbyte p_43Field;
        
        private bool p_43FieldSpecified;
        
        private sbyte p_46Field;
        
        private bool p_46FieldSpecified;
        
        private sbyte p_47Field;
        
        private bool p_47FieldSpecified;
        
        private sbyte item2Field;
        
        private Item2ChoiceType1 item2ElementNameField;
        
        private sbyte item3Field;
        
        private Item3ChoiceType1 item3ElementNameField;
        
        private sbyte p_52Field;
        
        private bool p_52FieldSpecified;
        
        private sbyte p_53Field;
        
        private bool p_53FieldSpecified;
        
        private sbyte item4Field;
        
        private Item4ChoiceType item4ElementNameField;
        
        private sbyte item5Field;
        
        private Item5ChoiceType item5ElementNameField;
        
        private sbyte p_58Field;
        
        private bool p_58FieldSpecified;
        
        private sbyte p_59Field;
        
        private bool p_59FieldSpecified;
        
        private sbyte p_60Field;
        
        private bool p_60FieldSpecified;
        
        private sbyte p_61Field;
        
        private bool p_61FieldSpecified;
        
        private sbyte p_62Field;
        
        private bool p_62FieldSpecified;
        
        private sbyte p_63Field;
        
        private bool p_63FieldSpecified;
        
        private sbyte p_64Field;
        
        private bool p_64FieldSpecified;
        
        private sbyte p_65Field;
        
        private bool p_65FieldSpecified;
        
        private sbyte p_66Field;
        
        private bool p_66FieldSpecified;
        
        private sbyte p_67Field;
        
        private bool p_67FieldSpecified;
        
        private sbyte p_68Field;
        
        private bool p_68FieldSpecified;
        
        private sbyte p_69Field;
        
        private bool p_69FieldSpecified;
        
        private object[] itemsField;
        
        private ItemsChoiceType2[] itemsElementNameField;
        
        private sbyte p_73Field;
        
        private bool p_73FieldSpecified;
        
        private sbyte p_75Field;
        
        private bool p_75FieldSpecified;
        
        private decimal p_79Field;
        
        private bool p_79FieldSpecified;
        
        private decimal p_81Field;
        
        private bool p_81FieldSpecified;
        
        private decimal p_85Field;
        
        private bool p_85FieldSpecified;
        
        private decimal p_87Field;
        
        private bool p_87FieldSpecified;
        
        private object[] items1Field;
        
        private Items1ChoiceType[] items1ElementNameField;
        
        private sbyte p_74Field;
        
        private bool p_74FieldSpecified;
        
        private sbyte p_76Field;
        
        private bool p_76FieldSpecified;
        
        private decimal p_80Field;
        
        private bool p_80FieldSpecified;
        
        private decimal p_82Field;
        
        private bool p_82FieldSpecified;
        
        private decimal p_86Field;
        
        private bool p_86FieldSpecified;
        
        private decimal p_88Field;
        
        private bool p_88FieldSpecified;
        
        private decimal p_89Field;
        
        private decimal p_90Field;
        
        private bool p_90FieldSpecified;
        
        private decimal p_91Field;
        
        private decimal p_92Field;
        
        private bool p_92FieldSpecified;
        
        private string p_93Field;
        
        private decimal p_94Field;
        
        private bool p_94FieldSpecified;
        
        private decimal p_95Field;
        
        private bool p_95FieldSpecified;
        
        private decimal p_96Field;
        
        private decimal p_97Field;
        
        private string p_98Field;
        
        private decimal p_99Field;
        
        private decimal p_100Field;
        
        private bool p_100FieldSpecified;
        
        private decimal p_101Field;
        
        private decimal p_102Field;
        
        private bool p_102FieldSpecified;
        
        private string p_103Field;
        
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
        
        private decimal p_111Field;
        
        private bool p_111FieldSpecified;
        
        private decimal p_112Field;
        
        private decimal p_113Field;
        
        private bool p_113FieldSpecified;
        
        private string p_114Field;
        
        private decimal p_115Field;
        
        private bool p_115FieldSpecified;
        
        private decimal p_116Field;
        
        private bool p_116FieldSpecified;
        
        private decimal p_117Field;
        
        private decimal p_118Field;
        
        private bool p_118FieldSpecified;
        
        private decimal p_119Field;
        
        private decimal p_120Field;
        
        private bool p_120FieldSpecified;
        
        private decimal p_121Field;
        
        private decimal p_122Field;
        
        private bool p_122FieldSpecified;
        
        private decimal p_123Field;
        
        private decimal p_124Field;
        
        private bool p_124FieldSpecified;
        
        private string p_125Field;
        
        private decimal p_126Field;
        
        private bool p_126FieldSpecified;
        
        private decimal p_127Field;
        
        private bool p_127FieldSpecified;
        
        private decimal p_128Field;
        
        private decimal p_129Field;
        
        private bool p_129FieldSpecified;
        
        private decimal p_130Field;
        
        private decimal p_131Field;
        
        private bool p_131FieldSpecified;
        
        private decimal p_132Field;
        
        private decimal p_133Field;
        
        private bool p_133FieldSpecified;
        
        private decimal p_134Field;
        
        private decimal p_135Field;
        
        private bool p_135FieldSpecified;
        
        private decimal p_136Field;
        
        private decimal p_137Field;
        
        private bool p_137FieldSpecified;
        
        private decimal p_138Field;
        
        private decimal p_139Field;
        
        private bool p_139FieldSpecified;
        
        private decimal p_140Field;
        
        private decimal p_141Field;
        
        private bool p_141FieldSpecified;
        
        private decimal p_142Field;
        
        private decimal p_143Field;
        
        private bool p_143FieldSpecified;
        
        private string p_144Field;
        
        private decimal p_145Field;
        
        private bool p_145FieldSpecified;
        
        private decimal p_146Field;
        
        private bool p_146FieldSpecified;
        
        private decimal p_147Field;
        
        private decimal p_148Field;
        
        private bool p_148FieldSpecified;
        
        private decimal p_149Field;
        
        private string p_150Field;
        
        private decimal p_151Field;
        
        private decimal p_152Field;
        
        private bool p_152FieldSpecified;
        
        private decimal p_153Field;
        
        private decimal p_154Field;
        
        private bool p_154FieldSpecified;
        
        private string p_155Field;
        
        private decimal p_156Field;
        
        private bool p_156FieldSpecified;
        
        private decimal p_157Field;
        
        private bool p_157FieldSpecified;
        
        private decimal p_158Field;
        
        private decimal p_159Field;
        
        private string p_160Field;
        
        private decimal p_161Field;
        
        private decimal p_162Field;
        
        private bool p_162FieldSpecified;
        
        private decimal p_163Field;
        
        private decimal p_164Field;
        
        private bool p_164FieldSpecified;
        
        private string p_165Field;
        
        private decimal p_166Field;
        
        private bool p_166FieldSpecified;
        
        private decimal p_167Field;
        
        private decimal p_168Field;
        
        private bool p_168FieldSpecified;
        
        private decimal p_169Field;
        
        private decimal p_170Field;
        
        private bool p_170FieldSpecified;
        
        private string p_171Field;
        
        private decimal p_172Field;
        
        private decimal p_173Field;
        
        private bool p_173FieldSpecified;
        
        private decimal p_174Field;
        
        private decimal p_175Field;
        
        private bool p_175FieldSpecified;
        
        private string p_176Field;
        
        private decimal p_177Field;
        
        private bool p_177FieldSpecified;
        
        private decimal p_178Field;
        
        private bool p_178FieldSpecified;
        
        private decimal p_179Field;
        
        private decimal p_180Field;
        
        private bool p_180FieldSpecified;
        
        private decimal p_181Field;
        
        private decimal p_182Field;
        
        private bool p_182FieldSpecified;
        
        private decimal p_183Field;
        
        private decimal p_184Field;
        
        private bool p_184FieldSpecified;
        
        private decimal p_185Field;
        
        private decimal p_186Field;
        
        private bool p_186FieldSpecified;
        
        private string p_187Field;
        
        private decimal p_188Field;
        
        private bool p_188FieldSpecified;
        
        private decimal p_189Field;
        
        private bool p_189FieldSpecified;
        
        private decimal p_190Field;
        
        private decimal p_191Field;
        
        private bool p_191FieldSpecified;
        
        private decimal p_192Field;
        
        private decimal p_193Field;
        
        private bool p_193FieldSpecified;
        
        private decimal p_194Field;
        
        private decimal p_195Field;
        
        private bool p_195FieldSpecified;
        
        private decimal p_196Field;
        
        private decimal p_197Field;
        
        private bool p_197FieldSpecified;
        
        private decimal p_198Field;
        
        private decimal p_199Field;
        
        private bool p_199FieldSpecified;
        
        private decimal p_200Field;
        
        private decimal p_201Field;
        
        private bool p_201FieldSpecified;
        
        private decimal p_202Field;
        
        private decimal p_203Field;
        
        private bool p_203FieldSpecified;
        
        private decimal p_204Field;
        
        private decimal p_205Field;
        
        private bool p_205FieldSpecified;
        
        private string p_206Field;
        
        private decimal p_207Field;
        
        private bool p_207FieldSpecified;
        
        private decimal p_208Field;
        
        private bool p_208FieldSpecified;
        
        private decimal p_209Field;
        
        private decimal p_210Field;
        
        private bool p_210FieldSpecified;
        
        private decimal p_211Field;
        
        private string p_212Field;
        
        private decimal p_213Field;
        
        private decimal p_215Field;
        
        private decimal p_214Field;
        
        private decimal p_216Field;
        
        private string p_217_1Field;
        
        private decimal p_218Field;
        
        private string p_217_2Field;
        
        private decimal p_219Field;
        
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
        
        private bool p_228FieldSpecified;
        
        private decimal p_229Field;
        
        private bool p_229FieldSpecified;
        
        private decimal p_230Field;
        
        private bool p_230FieldSpecified;
        
        private decimal p_231Field;
        
        private bool p_231FieldSpecified;
        
        private decimal p_232Field;
        
        private bool p_232FieldSpecified;
        
        private decimal p_233Field;
        
        private bool p_233FieldSpecified;
        
        private decimal p_234Field;
        
        private bool p_234FieldSpecified;
        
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
        
        private decimal p_250Field;
        
        private bool p_250FieldSpecified;
        
        private decimal p_252Field;
        
        private bool p_252FieldSpecified;
        
        private decimal p_254Field;
        
        private bool p_254FieldSpecified;
        
        private decimal p_249Field;
        
        private decimal p_251Field;
        
        private bool p_251FieldSpecified;
        
        private decimal p_253Field;
        
        private bool p_253FieldSpecified;
        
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
        
        private bool p_282FieldSpecified;
        
        private decimal p_283Field;
        
        private bool p_283FieldSpecified;
        
        private decimal p_284Field;
        
        private bool p_284FieldSpecified;
        
        private decimal p_285Field;
        
        private bool p_285FieldSpecified;
        
        private decimal p_286Field;
        
        private bool p_286FieldSpecified;
        
        private decimal p_287Field;
        
        private bool p_287FieldSpecified;
        
        private decimal p_288Field;
        
        private bool p_288FieldSpecified;
        
        private decimal p_289Field;
        
        private bool p_289FieldSpecified;
        
        private decimal p_290Field;
        
        private bool p_290FieldSpecified;
        
        private decimal p_291Field;
        
        private bool p_291FieldSpecified;
        
        private decimal p_292Field;
        
        private bool p_292FieldSpecified;
        
        private decimal p_293Field;
        
        private bool p_293FieldSpecified;
        
        private decimal p_294Field;
        
        private bool p_294FieldSpecified;
        
        private decimal p_295Field;
        
        private bool p_295FieldSpecified;
        
        private decimal p_296Field;
        
        private bool p_296FieldSpecified;
        
        private decimal p_297Field;
        
        private bool p_297FieldSpecified;
        
        private decimal p_298Field;
        
        private bool p_298FieldSpecified;
        
        private decimal p_299Field;
        
        private bool p_299FieldSpecified;
        
        private decimal p_300Field;
        
        private bool p_300FieldSpecified;
        
        private decimal p_301Field;
        
        private bool p_301FieldSpecified;
        
        private decimal p_302Field;
        
        private decimal p_303Field;
        
        private bool p_303FieldSpecified;
        
        private decimal p_304Field;
        
        private bool p_304FieldSpecified;
        
        private string p_305Field;
        
        private decimal p_306Field;
        
        private string p_307Field;
        
        private decimal p_308Field;
        
        private decimal p_309Field;
        
        private bool p_309FieldSpecified;
        
        private decimal p_310Field;
        
        private bool p_310FieldSpecified;
        
        private decimal p_311Field;
        
        private decimal p_312Field;
        
        private bool p_312FieldSpecified;
        
        private decimal p_313Field;
        
        private bool p_313FieldSpecified;
        
        private decimal p_314Field;
        
        private decimal p_315Field;
        
        private bool p_315FieldSpecified;
        
        private string p_316Field;
        
        private decimal p_317Field;
        
        private bool p_317FieldSpecified;
        
        private decimal item6Field;
        
        private Item6ChoiceType item6ElementNameField;
        
        private string p_320Field;
        
        private string p_326Field;
        
        private string p_332Field;
        
        private string p_338Field;
        
        private string p_321Field;
        
        private string p_327Field;
        
        private string p_333Field;
        
        private string p_339Field;
        
        private string p_322Field;
        
        private string p_328Field;
        
        private string p_334Field;
        
        private string p_340Field;
        
        private string p_323Field;
        
        private string p_329Field;
        
        private string p_335Field;
        
        private string p_341Field;
        
        private string p_324Field;
        
        private string p_330Field;
        
        private string p_336Field;
        
        private string p_342Field;
        
        private string p_325Field;
        
        private string p_331Field;
        
        private string p_337Field;
        
        private string p_343Field;
        
        private string p_344Field;
        
        private string p_351Field;
        
        private string p_358Field;
        
        private string p_365Field;
        
        private string p_345Field;
        
        private string p_352Field;
        
        private string p_359Field;
        
        private string p_366Field;
        
        private string p_346Field;
        
        private string p_353Field;
        
        private string p_360Field;
        
        private string p_367Field;
        
        private string p_347Field;
        
        private string p_354Field;
        
        private string p_361Field;
        
        private string p_368Field;
        
        private string p_348Field;
        
        private string p_355Field;
        
        private string p_362Field;
        
        private string p_369Field;
        
        private string p_349Field;
        
        private string p_356Field;
        
        private string p_363Field;
        
        private string p_370Field;
        
        private string p_350Field;
        
        private string p_357Field;
        
        private string p_364Field;
        
        private string p_371Field;
        
        private string p_372Field;
        
        private string p_378Field;
        
        private string p_384Field;
        
        private string p_390Field;
        
        private string p_373Field;
        
        private string p_379Field;
        
        private string p_385Field;
        
        private string p_391Field;
        
        private string p_374Field;
        
        private string p_380Field;
        
        private string p_386Field;
        
        private string p_392Field;
        
        private string p_375Field;
        
        private string p_381Field;
        
        private string p_387Field;
        
        private string p_393Field;
        
        private string p_376Field;
        
        private string p_382Field;
        
        private string p_388Field;
        
        private string p_394Field;
        
        private string p_377Field;
        
        private string p_383Field;
        
        private string p_389Field;
        
        private string p_395Field;
        
        private string p_396Field;
        
        private string p_403Field;
        
        private string p_410Field;
        
        private string p_417Field;
        
        private string p_397Field;
        
        private string p_404Field;
        
        private string p_411Field;
        
        private string p_418Field;
        
        private string p_398Field;
        
        private string p_405Field;
        
        private string p_412Field;
        
        private string p_419Field;
        
        private string p_399Field;
        
        private string p_406Field;
        
        private string p_413Field;
        
        private string p_420Field;
        
        private string p_400Field;
        
        private string p_407Field;
        
        private string p_414Field;
        
        private string p_421Field;
        
        private string p_401Field;
        
        private string p_408Field;
        
        private string p_415Field;
        
        private string p_422Field;
        
        private string p_402Field;
        
        private string p_409Field;
        
        private string p_416Field;
        
        private string p_423Field;
        
        private decimal p_424Field;
        
        private bool p_424FieldSpecified;
        
        private decimal p_425Field;
        
        private bool p_425FieldSpecified;
        
        private decimal p_426Field;
        
        private bool p_426FieldSpecified;
        
        private decimal p_427Field;
        
        private bool p_427FieldSpecified;
        
        private decimal p_428Field;
        
        private string p_429Field;
        
        private string p_430Field;
        
        private decimal p_431Field;
        
        private bool p_431FieldSpecified;
        
        private decimal p_432Field;
        
        private bool p_432FieldSpecified;
        
        private decimal p_433Field;
        
        private bool p_433FieldSpecified;
        
        private decimal p_434Field;
        
        private bool p_434FieldSpecified;
        
        private decimal p_435Field;
        
        private bool p_435FieldSpecified;
        
        private decimal p_436Field;
        
        private bool p_436FieldSpecified;
        
        private decimal p_437Field;
        
        private bool p_437FieldSpecified;
        
        private decimal p_438Field;
        
        private bool p_438FieldSpecified;
        
        private string p_439Field;
        
        private string p_440Field;
        
        private string p_441Field;
        
        private string p_442Field;
        
        private decimal item7Field;
        
        private Item7ChoiceType item7ElementNameField;
        
        private decimal p_444Field;
        
        private bool p_444FieldSpecified;
        
        private decimal p_446Field;
        
        private bool p_446FieldSpecified;
        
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
        
        private string p_499Field;
        
        private string p_500Field;
        
        private string p_501Field;
        
        private string p_502Field;
        
        private string p_503Field;
        
        private string p_504Field;
        
        private string p_505Field;
        
        private string p_506Field;
        
        private string p_507Field;
        
        private string p_508Field;
        
        private string p_509Field;
        
        private string p_510Field;
        
        private string p_511Field;
        
        private string p_512Field;
        
        private string p_513Field;
        
        private string p_514Field;
        
        private string p_515Field;
        
        private string p_516Field;
        
        private string p_517Field;
        
        private string p_518Field;
        
        private decimal p_519Field;
        
        private bool p_519FieldSpecified;
        
        private string p_520Field;
        
        private decimal p_521Field;
        
        private string p_522Field;
        
        private sbyte p_523Field;
        
        private bool p_523FieldSpecified;
        
        private string p_524Field;
        
        private sbyte p_525Field;
        
        private bool p_525FieldSpecified;
        
        private sbyte p_526Field;
        
        private bool p_526FieldSpecified;
        
        private sbyte p_530Field;
        
        private bool p_530FieldSpecified;
        
        private sbyte p_536Field;
        
        private bool p_536FieldSpecified;
        
        private sbyte p_527Field;
        
        private bool p_527FieldSpecified;
        
        private sbyte p_528Field;
        
        private bool p_528FieldSpecified;
        
        private sbyte p_529Field;
        
        private bool p_529FieldSpecified;
        
        private object[] items2Field;
        
        private Items2ChoiceType[] items2ElementNameField;
        
        private sbyte p_533Field;
        
        private bool p_533FieldSpecified;
        
        private sbyte p_534Field;
        
        private bool p_534FieldSpecified;
        
        private string p_535Field;
        
        private sbyte p_537Field;
        
        private bool p_537FieldSpecified;
        
        private sbyte p_538Field;
        
        private bool p_538FieldSpecified;
        
        private sbyte p_539Field;
        
        private bool p_539FieldSpecified;
        
        private string p_540Field;
        
        private string p_541Field;
        
        private sbyte p_545_1Field;
        private bool p_545_1FieldSpecified;

        private sbyte p_545_2Field;
        private bool p_545_2FieldSpecified;

        private string p_546Field;

        private string p_547AField;

        private string p_549_2Field;

        private string p_548Field;
        private bool p_548FieldSpecified;

        private string p_549_1Field;

        private sbyte p_550_1Field;
        private bool p_550_1FieldSpecified;

        private sbyte p_550_2Field;
        private bool p_550_2FieldSpecified;
        
        /// <remarks/>
        public sbyte P_6 {
            get {
                return this.p_6Field;
            }
            set {
                this.p_6Field = value;
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute("P_36", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_44", typeof(sbyte))]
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
        public ItemChoiceType6 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_37", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_45", typeof(sbyte))]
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
        public Item1ChoiceType1 Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        /// <remarks/>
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
        public sbyte P_40 {
            get {
                return this.p_40Field;
            }
            set {
                this.p_40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string P_70_1 {
            get {
                return this.p_70_1Field;
            }
            set {
                this.p_70_1Field = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_41 {
            get {
                return this.p_41Field;
            }
            set {
                this.p_41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string P_70_2 {
            get {
                return this.p_70_2Field;
            }
            set {
                this.p_70_2Field = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_42 {
            get {
                return this.p_42Field;
            }
            set {
                this.p_42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_42Specified {
            get {
                return this.p_42FieldSpecified;
            }
            set {
                this.p_42FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_43 {
            get {
                return this.p_43Field;
            }
            set {
                this.p_43Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_43Specified {
            get {
                return this.p_43FieldSpecified;
            }
            set {
                this.p_43FieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute("P_48", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_50", typeof(sbyte))]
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
        public Item2ChoiceType1 Item2ElementName {
            get {
                return this.item2ElementNameField;
            }
            set {
                this.item2ElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_49", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_51", typeof(sbyte))]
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
        public Item3ChoiceType1 Item3ElementName {
            get {
                return this.item3ElementNameField;
            }
            set {
                this.item3ElementNameField = value;
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute("P_54", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_56", typeof(sbyte))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item4ElementName")]
        public sbyte Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute("P_55", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_57", typeof(sbyte))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item5ElementName")]
        public sbyte Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        /// <remarks/>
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
        public sbyte P_58 {
            get {
                return this.p_58Field;
            }
            set {
                this.p_58Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_58Specified {
            get {
                return this.p_58FieldSpecified;
            }
            set {
                this.p_58FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_59 {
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
        public sbyte P_60 {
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
        public sbyte P_61 {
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
        public sbyte P_62 {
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
        public sbyte P_63 {
            get {
                return this.p_63Field;
            }
            set {
                this.p_63Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_63Specified {
            get {
                return this.p_63FieldSpecified;
            }
            set {
                this.p_63FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_64 {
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
        public sbyte P_65 {
            get {
                return this.p_65Field;
            }
            set {
                this.p_65Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_65Specified {
            get {
                return this.p_65FieldSpecified;
            }
            set {
                this.p_65FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_66 {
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
        public sbyte P_67 {
            get {
                return this.p_67Field;
            }
            set {
                this.p_67Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_67Specified {
            get {
                return this.p_67FieldSpecified;
            }
            set {
                this.p_67FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_68 {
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
        public sbyte P_69 {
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
        [System.Xml.Serialization.XmlElementAttribute("P_71", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_77", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_83", typeof(decimal))]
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
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType2[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_73 {
            get {
                return this.p_73Field;
            }
            set {
                this.p_73Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_73Specified {
            get {
                return this.p_73FieldSpecified;
            }
            set {
                this.p_73FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_75 {
            get {
                return this.p_75Field;
            }
            set {
                this.p_75Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_75Specified {
            get {
                return this.p_75FieldSpecified;
            }
            set {
                this.p_75FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_79 {
            get {
                return this.p_79Field;
            }
            set {
                this.p_79Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_79Specified {
            get {
                return this.p_79FieldSpecified;
            }
            set {
                this.p_79FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_81 {
            get {
                return this.p_81Field;
            }
            set {
                this.p_81Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_81Specified {
            get {
                return this.p_81FieldSpecified;
            }
            set {
                this.p_81FieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute("P_72", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_78", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_84", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Items1ElementName")]
        public object[] Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Items1ElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Items1ChoiceType[] Items1ElementName {
            get {
                return this.items1ElementNameField;
            }
            set {
                this.items1ElementNameField = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_74 {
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
        public sbyte P_76 {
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
        public decimal P_86 {
            get {
                return this.p_86Field;
            }
            set {
                this.p_86Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_86Specified {
            get {
                return this.p_86FieldSpecified;
            }
            set {
                this.p_86FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_88 {
            get {
                return this.p_88Field;
            }
            set {
                this.p_88Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_88Specified {
            get {
                return this.p_88FieldSpecified;
            }
            set {
                this.p_88FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_89 {
            get {
                return this.p_89Field;
            }
            set {
                this.p_89Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_91 {
            get {
                return this.p_91Field;
            }
            set {
                this.p_91Field = value;
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_93 {
            get {
                return this.p_93Field;
            }
            set {
                this.p_93Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_95 {
            get {
                return this.p_95Field;
            }
            set {
                this.p_95Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_95Specified {
            get {
                return this.p_95FieldSpecified;
            }
            set {
                this.p_95FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_96 {
            get {
                return this.p_96Field;
            }
            set {
                this.p_96Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_97 {
            get {
                return this.p_97Field;
            }
            set {
                this.p_97Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_98 {
            get {
                return this.p_98Field;
            }
            set {
                this.p_98Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_99 {
            get {
                return this.p_99Field;
            }
            set {
                this.p_99Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_100 {
            get {
                return this.p_100Field;
            }
            set {
                this.p_100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_100Specified {
            get {
                return this.p_100FieldSpecified;
            }
            set {
                this.p_100FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_101 {
            get {
                return this.p_101Field;
            }
            set {
                this.p_101Field = value;
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_103 {
            get {
                return this.p_103Field;
            }
            set {
                this.p_103Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_105 {
            get {
                return this.p_105Field;
            }
            set {
                this.p_105Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_107 {
            get {
                return this.p_107Field;
            }
            set {
                this.p_107Field = value;
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_109 {
            get {
                return this.p_109Field;
            }
            set {
                this.p_109Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_110 {
            get {
                return this.p_110Field;
            }
            set {
                this.p_110Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_111 {
            get {
                return this.p_111Field;
            }
            set {
                this.p_111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_111Specified {
            get {
                return this.p_111FieldSpecified;
            }
            set {
                this.p_111FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_112 {
            get {
                return this.p_112Field;
            }
            set {
                this.p_112Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_113 {
            get {
                return this.p_113Field;
            }
            set {
                this.p_113Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_113Specified {
            get {
                return this.p_113FieldSpecified;
            }
            set {
                this.p_113FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_114 {
            get {
                return this.p_114Field;
            }
            set {
                this.p_114Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_115 {
            get {
                return this.p_115Field;
            }
            set {
                this.p_115Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_115Specified {
            get {
                return this.p_115FieldSpecified;
            }
            set {
                this.p_115FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_116 {
            get {
                return this.p_116Field;
            }
            set {
                this.p_116Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_116Specified {
            get {
                return this.p_116FieldSpecified;
            }
            set {
                this.p_116FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_117 {
            get {
                return this.p_117Field;
            }
            set {
                this.p_117Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_118 {
            get {
                return this.p_118Field;
            }
            set {
                this.p_118Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_118Specified {
            get {
                return this.p_118FieldSpecified;
            }
            set {
                this.p_118FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_119 {
            get {
                return this.p_119Field;
            }
            set {
                this.p_119Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_120 {
            get {
                return this.p_120Field;
            }
            set {
                this.p_120Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_120Specified {
            get {
                return this.p_120FieldSpecified;
            }
            set {
                this.p_120FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_121 {
            get {
                return this.p_121Field;
            }
            set {
                this.p_121Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_122 {
            get {
                return this.p_122Field;
            }
            set {
                this.p_122Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_122Specified {
            get {
                return this.p_122FieldSpecified;
            }
            set {
                this.p_122FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_123 {
            get {
                return this.p_123Field;
            }
            set {
                this.p_123Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_124 {
            get {
                return this.p_124Field;
            }
            set {
                this.p_124Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_124Specified {
            get {
                return this.p_124FieldSpecified;
            }
            set {
                this.p_124FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_125 {
            get {
                return this.p_125Field;
            }
            set {
                this.p_125Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_127 {
            get {
                return this.p_127Field;
            }
            set {
                this.p_127Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_127Specified {
            get {
                return this.p_127FieldSpecified;
            }
            set {
                this.p_127FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_128 {
            get {
                return this.p_128Field;
            }
            set {
                this.p_128Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_129 {
            get {
                return this.p_129Field;
            }
            set {
                this.p_129Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_129Specified {
            get {
                return this.p_129FieldSpecified;
            }
            set {
                this.p_129FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_130 {
            get {
                return this.p_130Field;
            }
            set {
                this.p_130Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_132 {
            get {
                return this.p_132Field;
            }
            set {
                this.p_132Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_134 {
            get {
                return this.p_134Field;
            }
            set {
                this.p_134Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_136 {
            get {
                return this.p_136Field;
            }
            set {
                this.p_136Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_138 {
            get {
                return this.p_138Field;
            }
            set {
                this.p_138Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_140 {
            get {
                return this.p_140Field;
            }
            set {
                this.p_140Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_141 {
            get {
                return this.p_141Field;
            }
            set {
                this.p_141Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_141Specified {
            get {
                return this.p_141FieldSpecified;
            }
            set {
                this.p_141FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_142 {
            get {
                return this.p_142Field;
            }
            set {
                this.p_142Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_143 {
            get {
                return this.p_143Field;
            }
            set {
                this.p_143Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_143Specified {
            get {
                return this.p_143FieldSpecified;
            }
            set {
                this.p_143FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_144 {
            get {
                return this.p_144Field;
            }
            set {
                this.p_144Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_145 {
            get {
                return this.p_145Field;
            }
            set {
                this.p_145Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_145Specified {
            get {
                return this.p_145FieldSpecified;
            }
            set {
                this.p_145FieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_147 {
            get {
                return this.p_147Field;
            }
            set {
                this.p_147Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_148 {
            get {
                return this.p_148Field;
            }
            set {
                this.p_148Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_148Specified {
            get {
                return this.p_148FieldSpecified;
            }
            set {
                this.p_148FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_149 {
            get {
                return this.p_149Field;
            }
            set {
                this.p_149Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_150 {
            get {
                return this.p_150Field;
            }
            set {
                this.p_150Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_151 {
            get {
                return this.p_151Field;
            }
            set {
                this.p_151Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_152 {
            get {
                return this.p_152Field;
            }
            set {
                this.p_152Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_152Specified {
            get {
                return this.p_152FieldSpecified;
            }
            set {
                this.p_152FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_153 {
            get {
                return this.p_153Field;
            }
            set {
                this.p_153Field = value;
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_155 {
            get {
                return this.p_155Field;
            }
            set {
                this.p_155Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_157 {
            get {
                return this.p_157Field;
            }
            set {
                this.p_157Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_157Specified {
            get {
                return this.p_157FieldSpecified;
            }
            set {
                this.p_157FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_158 {
            get {
                return this.p_158Field;
            }
            set {
                this.p_158Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_159 {
            get {
                return this.p_159Field;
            }
            set {
                this.p_159Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_160 {
            get {
                return this.p_160Field;
            }
            set {
                this.p_160Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_161 {
            get {
                return this.p_161Field;
            }
            set {
                this.p_161Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_162 {
            get {
                return this.p_162Field;
            }
            set {
                this.p_162Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_162Specified {
            get {
                return this.p_162FieldSpecified;
            }
            set {
                this.p_162FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_163 {
            get {
                return this.p_163Field;
            }
            set {
                this.p_163Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_164 {
            get {
                return this.p_164Field;
            }
            set {
                this.p_164Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_164Specified {
            get {
                return this.p_164FieldSpecified;
            }
            set {
                this.p_164FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_165 {
            get {
                return this.p_165Field;
            }
            set {
                this.p_165Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_166 {
            get {
                return this.p_166Field;
            }
            set {
                this.p_166Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_166Specified {
            get {
                return this.p_166FieldSpecified;
            }
            set {
                this.p_166FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_167 {
            get {
                return this.p_167Field;
            }
            set {
                this.p_167Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_168 {
            get {
                return this.p_168Field;
            }
            set {
                this.p_168Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_168Specified {
            get {
                return this.p_168FieldSpecified;
            }
            set {
                this.p_168FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_169 {
            get {
                return this.p_169Field;
            }
            set {
                this.p_169Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_170 {
            get {
                return this.p_170Field;
            }
            set {
                this.p_170Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_170Specified {
            get {
                return this.p_170FieldSpecified;
            }
            set {
                this.p_170FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_171 {
            get {
                return this.p_171Field;
            }
            set {
                this.p_171Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_172 {
            get {
                return this.p_172Field;
            }
            set {
                this.p_172Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_173 {
            get {
                return this.p_173Field;
            }
            set {
                this.p_173Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_173Specified {
            get {
                return this.p_173FieldSpecified;
            }
            set {
                this.p_173FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_174 {
            get {
                return this.p_174Field;
            }
            set {
                this.p_174Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_175 {
            get {
                return this.p_175Field;
            }
            set {
                this.p_175Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_175Specified {
            get {
                return this.p_175FieldSpecified;
            }
            set {
                this.p_175FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_176 {
            get {
                return this.p_176Field;
            }
            set {
                this.p_176Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_177 {
            get {
                return this.p_177Field;
            }
            set {
                this.p_177Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_177Specified {
            get {
                return this.p_177FieldSpecified;
            }
            set {
                this.p_177FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_178 {
            get {
                return this.p_178Field;
            }
            set {
                this.p_178Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_178Specified {
            get {
                return this.p_178FieldSpecified;
            }
            set {
                this.p_178FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_179 {
            get {
                return this.p_179Field;
            }
            set {
                this.p_179Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_180 {
            get {
                return this.p_180Field;
            }
            set {
                this.p_180Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_180Specified {
            get {
                return this.p_180FieldSpecified;
            }
            set {
                this.p_180FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_181 {
            get {
                return this.p_181Field;
            }
            set {
                this.p_181Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_183 {
            get {
                return this.p_183Field;
            }
            set {
                this.p_183Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_185 {
            get {
                return this.p_185Field;
            }
            set {
                this.p_185Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_186 {
            get {
                return this.p_186Field;
            }
            set {
                this.p_186Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_186Specified {
            get {
                return this.p_186FieldSpecified;
            }
            set {
                this.p_186FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_187 {
            get {
                return this.p_187Field;
            }
            set {
                this.p_187Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_188 {
            get {
                return this.p_188Field;
            }
            set {
                this.p_188Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_188Specified {
            get {
                return this.p_188FieldSpecified;
            }
            set {
                this.p_188FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_189 {
            get {
                return this.p_189Field;
            }
            set {
                this.p_189Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_189Specified {
            get {
                return this.p_189FieldSpecified;
            }
            set {
                this.p_189FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_190 {
            get {
                return this.p_190Field;
            }
            set {
                this.p_190Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_192 {
            get {
                return this.p_192Field;
            }
            set {
                this.p_192Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_194 {
            get {
                return this.p_194Field;
            }
            set {
                this.p_194Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_196 {
            get {
                return this.p_196Field;
            }
            set {
                this.p_196Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_198 {
            get {
                return this.p_198Field;
            }
            set {
                this.p_198Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_200 {
            get {
                return this.p_200Field;
            }
            set {
                this.p_200Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_202 {
            get {
                return this.p_202Field;
            }
            set {
                this.p_202Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_204 {
            get {
                return this.p_204Field;
            }
            set {
                this.p_204Field = value;
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_206 {
            get {
                return this.p_206Field;
            }
            set {
                this.p_206Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_209 {
            get {
                return this.p_209Field;
            }
            set {
                this.p_209Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_210 {
            get {
                return this.p_210Field;
            }
            set {
                this.p_210Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_210Specified {
            get {
                return this.p_210FieldSpecified;
            }
            set {
                this.p_210FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_211 {
            get {
                return this.p_211Field;
            }
            set {
                this.p_211Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_212 {
            get {
                return this.p_212Field;
            }
            set {
                this.p_212Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_213 {
            get {
                return this.p_213Field;
            }
            set {
                this.p_213Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_215 {
            get {
                return this.p_215Field;
            }
            set {
                this.p_215Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_214 {
            get {
                return this.p_214Field;
            }
            set {
                this.p_214Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_216 {
            get {
                return this.p_216Field;
            }
            set {
                this.p_216Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_217_1 {
            get {
                return this.p_217_1Field;
            }
            set {
                this.p_217_1Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_218 {
            get {
                return this.p_218Field;
            }
            set {
                this.p_218Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_217_2 {
            get {
                return this.p_217_2Field;
            }
            set {
                this.p_217_2Field = value;
            }
        }

        /// <remarks/>
        public decimal P_219 {
            get {
                return this.p_219Field;
            }
            set {
                this.p_219Field = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_221 {
            get {
                return this.p_221Field;
            }
            set {
                this.p_221Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_221Specified {
            get {
                return this.p_221FieldSpecified;
            }
            set {
                this.p_221FieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_224 {
            get {
                return this.p_224Field;
            }
            set {
                this.p_224Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_224Specified {
            get {
                return this.p_224FieldSpecified;
            }
            set {
                this.p_224FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_225 {
            get {
                return this.p_225Field;
            }
            set {
                this.p_225Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_225Specified {
            get {
                return this.p_225FieldSpecified;
            }
            set {
                this.p_225FieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_229 {
            get {
                return this.p_229Field;
            }
            set {
                this.p_229Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_229Specified {
            get {
                return this.p_229FieldSpecified;
            }
            set {
                this.p_229FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_230 {
            get {
                return this.p_230Field;
            }
            set {
                this.p_230Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_230Specified {
            get {
                return this.p_230FieldSpecified;
            }
            set {
                this.p_230FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_231 {
            get {
                return this.p_231Field;
            }
            set {
                this.p_231Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_231Specified {
            get {
                return this.p_231FieldSpecified;
            }
            set {
                this.p_231FieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_236 {
            get {
                return this.p_236Field;
            }
            set {
                this.p_236Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_236Specified {
            get {
                return this.p_236FieldSpecified;
            }
            set {
                this.p_236FieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_238 {
            get {
                return this.p_238Field;
            }
            set {
                this.p_238Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_238Specified {
            get {
                return this.p_238FieldSpecified;
            }
            set {
                this.p_238FieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
        public decimal P_240 {
            get {
                return this.p_240Field;
            }
            set {
                this.p_240Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_240Specified {
            get {
                return this.p_240FieldSpecified;
            }
            set {
                this.p_240FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_241 {
            get {
                return this.p_241Field;
            }
            set {
                this.p_241Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_241Specified {
            get {
                return this.p_241FieldSpecified;
            }
            set {
                this.p_241FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_242 {
            get {
                return this.p_242Field;
            }
            set {
                this.p_242Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_242Specified {
            get {
                return this.p_242FieldSpecified;
            }
            set {
                this.p_242FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_243 {
            get {
                return this.p_243Field;
            }
            set {
                this.p_243Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_243Specified {
            get {
                return this.p_243FieldSpecified;
            }
            set {
                this.p_243FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_244 {
            get {
                return this.p_244Field;
            }
            set {
                this.p_244Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_244Specified {
            get {
                return this.p_244FieldSpecified;
            }
            set {
                this.p_244FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_245 {
            get {
                return this.p_245Field;
            }
            set {
                this.p_245Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_245Specified {
            get {
                return this.p_245FieldSpecified;
            }
            set {
                this.p_245FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_246 {
            get {
                return this.p_246Field;
            }
            set {
                this.p_246Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_246Specified {
            get {
                return this.p_246FieldSpecified;
            }
            set {
                this.p_246FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_247 {
            get {
                return this.p_247Field;
            }
            set {
                this.p_247Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_247Specified {
            get {
                return this.p_247FieldSpecified;
            }
            set {
                this.p_247FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_248 {
            get {
                return this.p_248Field;
            }
            set {
                this.p_248Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_250 {
            get {
                return this.p_250Field;
            }
            set {
                this.p_250Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_250Specified {
            get {
                return this.p_250FieldSpecified;
            }
            set {
                this.p_250FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_252 {
            get {
                return this.p_252Field;
            }
            set {
                this.p_252Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_252Specified {
            get {
                return this.p_252FieldSpecified;
            }
            set {
                this.p_252FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_254 {
            get {
                return this.p_254Field;
            }
            set {
                this.p_254Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_254Specified {
            get {
                return this.p_254FieldSpecified;
            }
            set {
                this.p_254FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_249 {
            get {
                return this.p_249Field;
            }
            set {
                this.p_249Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_251 {
            get {
                return this.p_251Field;
            }
            set {
                this.p_251Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_251Specified {
            get {
                return this.p_251FieldSpecified;
            }
            set {
                this.p_251FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_253 {
            get {
                return this.p_253Field;
            }
            set {
                this.p_253Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_253Specified {
            get {
                return this.p_253FieldSpecified;
            }
            set {
                this.p_253FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_255 {
            get {
                return this.p_255Field;
            }
            set {
                this.p_255Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_255Specified {
            get {
                return this.p_255FieldSpecified;
            }
            set {
                this.p_255FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_256 {
            get {
                return this.p_256Field;
            }
            set {
                this.p_256Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_256Specified {
            get {
                return this.p_256FieldSpecified;
            }
            set {
                this.p_256FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_257 {
            get {
                return this.p_257Field;
            }
            set {
                this.p_257Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_257Specified {
            get {
                return this.p_257FieldSpecified;
            }
            set {
                this.p_257FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_258 {
            get {
                return this.p_258Field;
            }
            set {
                this.p_258Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_258Specified {
            get {
                return this.p_258FieldSpecified;
            }
            set {
                this.p_258FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_259 {
            get {
                return this.p_259Field;
            }
            set {
                this.p_259Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_259Specified {
            get {
                return this.p_259FieldSpecified;
            }
            set {
                this.p_259FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_260 {
            get {
                return this.p_260Field;
            }
            set {
                this.p_260Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_260Specified {
            get {
                return this.p_260FieldSpecified;
            }
            set {
                this.p_260FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_261 {
            get {
                return this.p_261Field;
            }
            set {
                this.p_261Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_261Specified {
            get {
                return this.p_261FieldSpecified;
            }
            set {
                this.p_261FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_262 {
            get {
                return this.p_262Field;
            }
            set {
                this.p_262Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_262Specified {
            get {
                return this.p_262FieldSpecified;
            }
            set {
                this.p_262FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_263 {
            get {
                return this.p_263Field;
            }
            set {
                this.p_263Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_263Specified {
            get {
                return this.p_263FieldSpecified;
            }
            set {
                this.p_263FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_264 {
            get {
                return this.p_264Field;
            }
            set {
                this.p_264Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_264Specified {
            get {
                return this.p_264FieldSpecified;
            }
            set {
                this.p_264FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_265 {
            get {
                return this.p_265Field;
            }
            set {
                this.p_265Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_265Specified {
            get {
                return this.p_265FieldSpecified;
            }
            set {
                this.p_265FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_266 {
            get {
                return this.p_266Field;
            }
            set {
                this.p_266Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_266Specified {
            get {
                return this.p_266FieldSpecified;
            }
            set {
                this.p_266FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_267 {
            get {
                return this.p_267Field;
            }
            set {
                this.p_267Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_267Specified {
            get {
                return this.p_267FieldSpecified;
            }
            set {
                this.p_267FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_268 {
            get {
                return this.p_268Field;
            }
            set {
                this.p_268Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_268Specified {
            get {
                return this.p_268FieldSpecified;
            }
            set {
                this.p_268FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_269 {
            get {
                return this.p_269Field;
            }
            set {
                this.p_269Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_269Specified {
            get {
                return this.p_269FieldSpecified;
            }
            set {
                this.p_269FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_270 {
            get {
                return this.p_270Field;
            }
            set {
                this.p_270Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_270Specified {
            get {
                return this.p_270FieldSpecified;
            }
            set {
                this.p_270FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_271 {
            get {
                return this.p_271Field;
            }
            set {
                this.p_271Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_271Specified {
            get {
                return this.p_271FieldSpecified;
            }
            set {
                this.p_271FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_272 {
            get {
                return this.p_272Field;
            }
            set {
                this.p_272Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_272Specified {
            get {
                return this.p_272FieldSpecified;
            }
            set {
                this.p_272FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_273 {
            get {
                return this.p_273Field;
            }
            set {
                this.p_273Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_273Specified {
            get {
                return this.p_273FieldSpecified;
            }
            set {
                this.p_273FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_274 {
            get {
                return this.p_274Field;
            }
            set {
                this.p_274Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_274Specified {
            get {
                return this.p_274FieldSpecified;
            }
            set {
                this.p_274FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_275 {
            get {
                return this.p_275Field;
            }
            set {
                this.p_275Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_275Specified {
            get {
                return this.p_275FieldSpecified;
            }
            set {
                this.p_275FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_276 {
            get {
                return this.p_276Field;
            }
            set {
                this.p_276Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_276Specified {
            get {
                return this.p_276FieldSpecified;
            }
            set {
                this.p_276FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_277 {
            get {
                return this.p_277Field;
            }
            set {
                this.p_277Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_277Specified {
            get {
                return this.p_277FieldSpecified;
            }
            set {
                this.p_277FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_278 {
            get {
                return this.p_278Field;
            }
            set {
                this.p_278Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_278Specified {
            get {
                return this.p_278FieldSpecified;
            }
            set {
                this.p_278FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_279 {
            get {
                return this.p_279Field;
            }
            set {
                this.p_279Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_279Specified {
            get {
                return this.p_279FieldSpecified;
            }
            set {
                this.p_279FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_280 {
            get {
                return this.p_280Field;
            }
            set {
                this.p_280Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_280Specified {
            get {
                return this.p_280FieldSpecified;
            }
            set {
                this.p_280FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_281 {
            get {
                return this.p_281Field;
            }
            set {
                this.p_281Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_281Specified {
            get {
                return this.p_281FieldSpecified;
            }
            set {
                this.p_281FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_282 {
            get {
                return this.p_282Field;
            }
            set {
                this.p_282Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_282Specified {
            get {
                return this.p_282FieldSpecified;
            }
            set {
                this.p_282FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_283 {
            get {
                return this.p_283Field;
            }
            set {
                this.p_283Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_283Specified {
            get {
                return this.p_283FieldSpecified;
            }
            set {
                this.p_283FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_284 {
            get {
                return this.p_284Field;
            }
            set {
                this.p_284Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_284Specified {
            get {
                return this.p_284FieldSpecified;
            }
            set {
                this.p_284FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_285 {
            get {
                return this.p_285Field;
            }
            set {
                this.p_285Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_285Specified {
            get {
                return this.p_285FieldSpecified;
            }
            set {
                this.p_285FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_286 {
            get {
                return this.p_286Field;
            }
            set {
                this.p_286Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_286Specified {
            get {
                return this.p_286FieldSpecified;
            }
            set {
                this.p_286FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_287 {
            get {
                return this.p_287Field;
            }
            set {
                this.p_287Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_287Specified {
            get {
                return this.p_287FieldSpecified;
            }
            set {
                this.p_287FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_288 {
            get {
                return this.p_288Field;
            }
            set {
                this.p_288Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_288Specified {
            get {
                return this.p_288FieldSpecified;
            }
            set {
                this.p_288FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_289 {
            get {
                return this.p_289Field;
            }
            set {
                this.p_289Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_289Specified {
            get {
                return this.p_289FieldSpecified;
            }
            set {
                this.p_289FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_290 {
            get {
                return this.p_290Field;
            }
            set {
                this.p_290Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_290Specified {
            get {
                return this.p_290FieldSpecified;
            }
            set {
                this.p_290FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_291 {
            get {
                return this.p_291Field;
            }
            set {
                this.p_291Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_291Specified {
            get {
                return this.p_291FieldSpecified;
            }
            set {
                this.p_291FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_292 {
            get {
                return this.p_292Field;
            }
            set {
                this.p_292Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_292Specified {
            get {
                return this.p_292FieldSpecified;
            }
            set {
                this.p_292FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_293 {
            get {
                return this.p_293Field;
            }
            set {
                this.p_293Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_293Specified {
            get {
                return this.p_293FieldSpecified;
            }
            set {
                this.p_293FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_294 {
            get {
                return this.p_294Field;
            }
            set {
                this.p_294Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_294Specified {
            get {
                return this.p_294FieldSpecified;
            }
            set {
                this.p_294FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_295 {
            get {
                return this.p_295Field;
            }
            set {
                this.p_295Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_295Specified {
            get {
                return this.p_295FieldSpecified;
            }
            set {
                this.p_295FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_296 {
            get {
                return this.p_296Field;
            }
            set {
                this.p_296Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_296Specified {
            get {
                return this.p_296FieldSpecified;
            }
            set {
                this.p_296FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_297 {
            get {
                return this.p_297Field;
            }
            set {
                this.p_297Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_297Specified {
            get {
                return this.p_297FieldSpecified;
            }
            set {
                this.p_297FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_298 {
            get {
                return this.p_298Field;
            }
            set {
                this.p_298Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_298Specified {
            get {
                return this.p_298FieldSpecified;
            }
            set {
                this.p_298FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_299 {
            get {
                return this.p_299Field;
            }
            set {
                this.p_299Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_299Specified {
            get {
                return this.p_299FieldSpecified;
            }
            set {
                this.p_299FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_300 {
            get {
                return this.p_300Field;
            }
            set {
                this.p_300Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_300Specified {
            get {
                return this.p_300FieldSpecified;
            }
            set {
                this.p_300FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_301 {
            get {
                return this.p_301Field;
            }
            set {
                this.p_301Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_301Specified {
            get {
                return this.p_301FieldSpecified;
            }
            set {
                this.p_301FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_302 {
            get {
                return this.p_302Field;
            }
            set {
                this.p_302Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_303 {
            get {
                return this.p_303Field;
            }
            set {
                this.p_303Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_303Specified {
            get {
                return this.p_303FieldSpecified;
            }
            set {
                this.p_303FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_304 {
            get {
                return this.p_304Field;
            }
            set {
                this.p_304Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_304Specified {
            get {
                return this.p_304FieldSpecified;
            }
            set {
                this.p_304FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_305 {
            get {
                return this.p_305Field;
            }
            set {
                this.p_305Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_306 {
            get {
                return this.p_306Field;
            }
            set {
                this.p_306Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_307 {
            get {
                return this.p_307Field;
            }
            set {
                this.p_307Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_308 {
            get {
                return this.p_308Field;
            }
            set {
                this.p_308Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_309 {
            get {
                return this.p_309Field;
            }
            set {
                this.p_309Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_309Specified {
            get {
                return this.p_309FieldSpecified;
            }
            set {
                this.p_309FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_310 {
            get {
                return this.p_310Field;
            }
            set {
                this.p_310Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_310Specified {
            get {
                return this.p_310FieldSpecified;
            }
            set {
                this.p_310FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_311 {
            get {
                return this.p_311Field;
            }
            set {
                this.p_311Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_312 {
            get {
                return this.p_312Field;
            }
            set {
                this.p_312Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_312Specified {
            get {
                return this.p_312FieldSpecified;
            }
            set {
                this.p_312FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_313 {
            get {
                return this.p_313Field;
            }
            set {
                this.p_313Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_313Specified {
            get {
                return this.p_313FieldSpecified;
            }
            set {
                this.p_313FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_314 {
            get {
                return this.p_314Field;
            }
            set {
                this.p_314Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_315 {
            get {
                return this.p_315Field;
            }
            set {
                this.p_315Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_315Specified {
            get {
                return this.p_315FieldSpecified;
            }
            set {
                this.p_315FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_316 {
            get {
                return this.p_316Field;
            }
            set {
                this.p_316Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_317 {
            get {
                return this.p_317Field;
            }
            set {
                this.p_317Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_317Specified {
            get {
                return this.p_317FieldSpecified;
            }
            set {
                this.p_317FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_318", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("P_319", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item6ElementName")]
        public decimal Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item6ChoiceType Item6ElementName {
            get {
                return this.item6ElementNameField;
            }
            set {
                this.item6ElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_320 {
            get {
                return this.p_320Field;
            }
            set {
                this.p_320Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_326 {
            get {
                return this.p_326Field;
            }
            set {
                this.p_326Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_332 {
            get {
                return this.p_332Field;
            }
            set {
                this.p_332Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_338 {
            get {
                return this.p_338Field;
            }
            set {
                this.p_338Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_321 {
            get {
                return this.p_321Field;
            }
            set {
                this.p_321Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_327 {
            get {
                return this.p_327Field;
            }
            set {
                this.p_327Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_333 {
            get {
                return this.p_333Field;
            }
            set {
                this.p_333Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_339 {
            get {
                return this.p_339Field;
            }
            set {
                this.p_339Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_322 {
            get {
                return this.p_322Field;
            }
            set {
                this.p_322Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_328 {
            get {
                return this.p_328Field;
            }
            set {
                this.p_328Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_334 {
            get {
                return this.p_334Field;
            }
            set {
                this.p_334Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_340 {
            get {
                return this.p_340Field;
            }
            set {
                this.p_340Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_323 {
            get {
                return this.p_323Field;
            }
            set {
                this.p_323Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_329 {
            get {
                return this.p_329Field;
            }
            set {
                this.p_329Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_335 {
            get {
                return this.p_335Field;
            }
            set {
                this.p_335Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_341 {
            get {
                return this.p_341Field;
            }
            set {
                this.p_341Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_324 {
            get {
                return this.p_324Field;
            }
            set {
                this.p_324Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_330 {
            get {
                return this.p_330Field;
            }
            set {
                this.p_330Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_336 {
            get {
                return this.p_336Field;
            }
            set {
                this.p_336Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_342 {
            get {
                return this.p_342Field;
            }
            set {
                this.p_342Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_325 {
            get {
                return this.p_325Field;
            }
            set {
                this.p_325Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_331 {
            get {
                return this.p_331Field;
            }
            set {
                this.p_331Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_337 {
            get {
                return this.p_337Field;
            }
            set {
                this.p_337Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_343 {
            get {
                return this.p_343Field;
            }
            set {
                this.p_343Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_344 {
            get {
                return this.p_344Field;
            }
            set {
                this.p_344Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_351 {
            get {
                return this.p_351Field;
            }
            set {
                this.p_351Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_358 {
            get {
                return this.p_358Field;
            }
            set {
                this.p_358Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_365 {
            get {
                return this.p_365Field;
            }
            set {
                this.p_365Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_345 {
            get {
                return this.p_345Field;
            }
            set {
                this.p_345Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_352 {
            get {
                return this.p_352Field;
            }
            set {
                this.p_352Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_359 {
            get {
                return this.p_359Field;
            }
            set {
                this.p_359Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_366 {
            get {
                return this.p_366Field;
            }
            set {
                this.p_366Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_346 {
            get {
                return this.p_346Field;
            }
            set {
                this.p_346Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_353 {
            get {
                return this.p_353Field;
            }
            set {
                this.p_353Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_360 {
            get {
                return this.p_360Field;
            }
            set {
                this.p_360Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_367 {
            get {
                return this.p_367Field;
            }
            set {
                this.p_367Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_347 {
            get {
                return this.p_347Field;
            }
            set {
                this.p_347Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_354 {
            get {
                return this.p_354Field;
            }
            set {
                this.p_354Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_361 {
            get {
                return this.p_361Field;
            }
            set {
                this.p_361Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_368 {
            get {
                return this.p_368Field;
            }
            set {
                this.p_368Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_348 {
            get {
                return this.p_348Field;
            }
            set {
                this.p_348Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_355 {
            get {
                return this.p_355Field;
            }
            set {
                this.p_355Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_362 {
            get {
                return this.p_362Field;
            }
            set {
                this.p_362Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_369 {
            get {
                return this.p_369Field;
            }
            set {
                this.p_369Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_349 {
            get {
                return this.p_349Field;
            }
            set {
                this.p_349Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_356 {
            get {
                return this.p_356Field;
            }
            set {
                this.p_356Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_363 {
            get {
                return this.p_363Field;
            }
            set {
                this.p_363Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_370 {
            get {
                return this.p_370Field;
            }
            set {
                this.p_370Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_350 {
            get {
                return this.p_350Field;
            }
            set {
                this.p_350Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_357 {
            get {
                return this.p_357Field;
            }
            set {
                this.p_357Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_364 {
            get {
                return this.p_364Field;
            }
            set {
                this.p_364Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_371 {
            get {
                return this.p_371Field;
            }
            set {
                this.p_371Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_372 {
            get {
                return this.p_372Field;
            }
            set {
                this.p_372Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_378 {
            get {
                return this.p_378Field;
            }
            set {
                this.p_378Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_384 {
            get {
                return this.p_384Field;
            }
            set {
                this.p_384Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_390 {
            get {
                return this.p_390Field;
            }
            set {
                this.p_390Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_373 {
            get {
                return this.p_373Field;
            }
            set {
                this.p_373Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_379 {
            get {
                return this.p_379Field;
            }
            set {
                this.p_379Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_385 {
            get {
                return this.p_385Field;
            }
            set {
                this.p_385Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_391 {
            get {
                return this.p_391Field;
            }
            set {
                this.p_391Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_374 {
            get {
                return this.p_374Field;
            }
            set {
                this.p_374Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_380 {
            get {
                return this.p_380Field;
            }
            set {
                this.p_380Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_386 {
            get {
                return this.p_386Field;
            }
            set {
                this.p_386Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_392 {
            get {
                return this.p_392Field;
            }
            set {
                this.p_392Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_375 {
            get {
                return this.p_375Field;
            }
            set {
                this.p_375Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_381 {
            get {
                return this.p_381Field;
            }
            set {
                this.p_381Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_387 {
            get {
                return this.p_387Field;
            }
            set {
                this.p_387Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_393 {
            get {
                return this.p_393Field;
            }
            set {
                this.p_393Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_376 {
            get {
                return this.p_376Field;
            }
            set {
                this.p_376Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_382 {
            get {
                return this.p_382Field;
            }
            set {
                this.p_382Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_388 {
            get {
                return this.p_388Field;
            }
            set {
                this.p_388Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_394 {
            get {
                return this.p_394Field;
            }
            set {
                this.p_394Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_377 {
            get {
                return this.p_377Field;
            }
            set {
                this.p_377Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_383 {
            get {
                return this.p_383Field;
            }
            set {
                this.p_383Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_389 {
            get {
                return this.p_389Field;
            }
            set {
                this.p_389Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_395 {
            get {
                return this.p_395Field;
            }
            set {
                this.p_395Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_396 {
            get {
                return this.p_396Field;
            }
            set {
                this.p_396Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_403 {
            get {
                return this.p_403Field;
            }
            set {
                this.p_403Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_410 {
            get {
                return this.p_410Field;
            }
            set {
                this.p_410Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_417 {
            get {
                return this.p_417Field;
            }
            set {
                this.p_417Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_397 {
            get {
                return this.p_397Field;
            }
            set {
                this.p_397Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_404 {
            get {
                return this.p_404Field;
            }
            set {
                this.p_404Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_411 {
            get {
                return this.p_411Field;
            }
            set {
                this.p_411Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_418 {
            get {
                return this.p_418Field;
            }
            set {
                this.p_418Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_398 {
            get {
                return this.p_398Field;
            }
            set {
                this.p_398Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_405 {
            get {
                return this.p_405Field;
            }
            set {
                this.p_405Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_412 {
            get {
                return this.p_412Field;
            }
            set {
                this.p_412Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_419 {
            get {
                return this.p_419Field;
            }
            set {
                this.p_419Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_399 {
            get {
                return this.p_399Field;
            }
            set {
                this.p_399Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_406 {
            get {
                return this.p_406Field;
            }
            set {
                this.p_406Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_413 {
            get {
                return this.p_413Field;
            }
            set {
                this.p_413Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_420 {
            get {
                return this.p_420Field;
            }
            set {
                this.p_420Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_400 {
            get {
                return this.p_400Field;
            }
            set {
                this.p_400Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_407 {
            get {
                return this.p_407Field;
            }
            set {
                this.p_407Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_414 {
            get {
                return this.p_414Field;
            }
            set {
                this.p_414Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_421 {
            get {
                return this.p_421Field;
            }
            set {
                this.p_421Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_401 {
            get {
                return this.p_401Field;
            }
            set {
                this.p_401Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_408 {
            get {
                return this.p_408Field;
            }
            set {
                this.p_408Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_415 {
            get {
                return this.p_415Field;
            }
            set {
                this.p_415Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_422 {
            get {
                return this.p_422Field;
            }
            set {
                this.p_422Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_402 {
            get {
                return this.p_402Field;
            }
            set {
                this.p_402Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_409 {
            get {
                return this.p_409Field;
            }
            set {
                this.p_409Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_416 {
            get {
                return this.p_416Field;
            }
            set {
                this.p_416Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_423 {
            get {
                return this.p_423Field;
            }
            set {
                this.p_423Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_424 {
            get {
                return this.p_424Field;
            }
            set {
                this.p_424Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_424Specified {
            get {
                return this.p_424FieldSpecified;
            }
            set {
                this.p_424FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_425 {
            get {
                return this.p_425Field;
            }
            set {
                this.p_425Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_425Specified {
            get {
                return this.p_425FieldSpecified;
            }
            set {
                this.p_425FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_426 {
            get {
                return this.p_426Field;
            }
            set {
                this.p_426Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_426Specified {
            get {
                return this.p_426FieldSpecified;
            }
            set {
                this.p_426FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_427 {
            get {
                return this.p_427Field;
            }
            set {
                this.p_427Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_427Specified {
            get {
                return this.p_427FieldSpecified;
            }
            set {
                this.p_427FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_428 {
            get {
                return this.p_428Field;
            }
            set {
                this.p_428Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_429 {
            get {
                return this.p_429Field;
            }
            set {
                this.p_429Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_430 {
            get {
                return this.p_430Field;
            }
            set {
                this.p_430Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_431 {
            get {
                return this.p_431Field;
            }
            set {
                this.p_431Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_431Specified {
            get {
                return this.p_431FieldSpecified;
            }
            set {
                this.p_431FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_432 {
            get {
                return this.p_432Field;
            }
            set {
                this.p_432Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_432Specified {
            get {
                return this.p_432FieldSpecified;
            }
            set {
                this.p_432FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_433 {
            get {
                return this.p_433Field;
            }
            set {
                this.p_433Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_433Specified {
            get {
                return this.p_433FieldSpecified;
            }
            set {
                this.p_433FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_434 {
            get {
                return this.p_434Field;
            }
            set {
                this.p_434Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_434Specified {
            get {
                return this.p_434FieldSpecified;
            }
            set {
                this.p_434FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_435 {
            get {
                return this.p_435Field;
            }
            set {
                this.p_435Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_435Specified {
            get {
                return this.p_435FieldSpecified;
            }
            set {
                this.p_435FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_436 {
            get {
                return this.p_436Field;
            }
            set {
                this.p_436Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_436Specified {
            get {
                return this.p_436FieldSpecified;
            }
            set {
                this.p_436FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_437 {
            get {
                return this.p_437Field;
            }
            set {
                this.p_437Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_437Specified {
            get {
                return this.p_437FieldSpecified;
            }
            set {
                this.p_437FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_438 {
            get {
                return this.p_438Field;
            }
            set {
                this.p_438Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_438Specified {
            get {
                return this.p_438FieldSpecified;
            }
            set {
                this.p_438FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_439 {
            get {
                return this.p_439Field;
            }
            set {
                this.p_439Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_440 {
            get {
                return this.p_440Field;
            }
            set {
                this.p_440Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_441 {
            get {
                return this.p_441Field;
            }
            set {
                this.p_441Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_442 {
            get {
                return this.p_442Field;
            }
            set {
                this.p_442Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_443", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("P_445", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item7ElementName")]
        public decimal Item7 {
            get {
                return this.item7Field;
            }
            set {
                this.item7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item7ChoiceType Item7ElementName {
            get {
                return this.item7ElementNameField;
            }
            set {
                this.item7ElementNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal P_444 {
            get {
                return this.p_444Field;
            }
            set {
                this.p_444Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_444Specified {
            get {
                return this.p_444FieldSpecified;
            }
            set {
                this.p_444FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_446 {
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_447 {
            get {
                return this.p_447Field;
            }
            set {
                this.p_447Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_448 {
            get {
                return this.p_448Field;
            }
            set {
                this.p_448Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_449 {
            get {
                return this.p_449Field;
            }
            set {
                this.p_449Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_450 {
            get {
                return this.p_450Field;
            }
            set {
                this.p_450Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_451 {
            get {
                return this.p_451Field;
            }
            set {
                this.p_451Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_452 {
            get {
                return this.p_452Field;
            }
            set {
                this.p_452Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_453 {
            get {
                return this.p_453Field;
            }
            set {
                this.p_453Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_454 {
            get {
                return this.p_454Field;
            }
            set {
                this.p_454Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_455 {
            get {
                return this.p_455Field;
            }
            set {
                this.p_455Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_456 {
            get {
                return this.p_456Field;
            }
            set {
                this.p_456Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_457 {
            get {
                return this.p_457Field;
            }
            set {
                this.p_457Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_458 {
            get {
                return this.p_458Field;
            }
            set {
                this.p_458Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_459 {
            get {
                return this.p_459Field;
            }
            set {
                this.p_459Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_460 {
            get {
                return this.p_460Field;
            }
            set {
                this.p_460Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_461 {
            get {
                return this.p_461Field;
            }
            set {
                this.p_461Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_462 {
            get {
                return this.p_462Field;
            }
            set {
                this.p_462Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_463 {
            get {
                return this.p_463Field;
            }
            set {
                this.p_463Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_464 {
            get {
                return this.p_464Field;
            }
            set {
                this.p_464Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_465 {
            get {
                return this.p_465Field;
            }
            set {
                this.p_465Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_466 {
            get {
                return this.p_466Field;
            }
            set {
                this.p_466Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_467 {
            get {
                return this.p_467Field;
            }
            set {
                this.p_467Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_468 {
            get {
                return this.p_468Field;
            }
            set {
                this.p_468Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_469 {
            get {
                return this.p_469Field;
            }
            set {
                this.p_469Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_470 {
            get {
                return this.p_470Field;
            }
            set {
                this.p_470Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_471 {
            get {
                return this.p_471Field;
            }
            set {
                this.p_471Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_472 {
            get {
                return this.p_472Field;
            }
            set {
                this.p_472Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_473 {
            get {
                return this.p_473Field;
            }
            set {
                this.p_473Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_474 {
            get {
                return this.p_474Field;
            }
            set {
                this.p_474Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_475 {
            get {
                return this.p_475Field;
            }
            set {
                this.p_475Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_476 {
            get {
                return this.p_476Field;
            }
            set {
                this.p_476Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_477 {
            get {
                return this.p_477Field;
            }
            set {
                this.p_477Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_478 {
            get {
                return this.p_478Field;
            }
            set {
                this.p_478Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_479 {
            get {
                return this.p_479Field;
            }
            set {
                this.p_479Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_480 {
            get {
                return this.p_480Field;
            }
            set {
                this.p_480Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_481 {
            get {
                return this.p_481Field;
            }
            set {
                this.p_481Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_482 {
            get {
                return this.p_482Field;
            }
            set {
                this.p_482Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_483 {
            get {
                return this.p_483Field;
            }
            set {
                this.p_483Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_484 {
            get {
                return this.p_484Field;
            }
            set {
                this.p_484Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_485 {
            get {
                return this.p_485Field;
            }
            set {
                this.p_485Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_486 {
            get {
                return this.p_486Field;
            }
            set {
                this.p_486Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_487 {
            get {
                return this.p_487Field;
            }
            set {
                this.p_487Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_488 {
            get {
                return this.p_488Field;
            }
            set {
                this.p_488Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_489 {
            get {
                return this.p_489Field;
            }
            set {
                this.p_489Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_490 {
            get {
                return this.p_490Field;
            }
            set {
                this.p_490Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_491 {
            get {
                return this.p_491Field;
            }
            set {
                this.p_491Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_492 {
            get {
                return this.p_492Field;
            }
            set {
                this.p_492Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_493 {
            get {
                return this.p_493Field;
            }
            set {
                this.p_493Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_494 {
            get {
                return this.p_494Field;
            }
            set {
                this.p_494Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_495 {
            get {
                return this.p_495Field;
            }
            set {
                this.p_495Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_496 {
            get {
                return this.p_496Field;
            }
            set {
                this.p_496Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_497 {
            get {
                return this.p_497Field;
            }
            set {
                this.p_497Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_498 {
            get {
                return this.p_498Field;
            }
            set {
                this.p_498Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_499 {
            get {
                return this.p_499Field;
            }
            set {
                this.p_499Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_500 {
            get {
                return this.p_500Field;
            }
            set {
                this.p_500Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_501 {
            get {
                return this.p_501Field;
            }
            set {
                this.p_501Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_502 {
            get {
                return this.p_502Field;
            }
            set {
                this.p_502Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_503 {
            get {
                return this.p_503Field;
            }
            set {
                this.p_503Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_504 {
            get {
                return this.p_504Field;
            }
            set {
                this.p_504Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_505 {
            get {
                return this.p_505Field;
            }
            set {
                this.p_505Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_506 {
            get {
                return this.p_506Field;
            }
            set {
                this.p_506Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_507 {
            get {
                return this.p_507Field;
            }
            set {
                this.p_507Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_508 {
            get {
                return this.p_508Field;
            }
            set {
                this.p_508Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_509 {
            get {
                return this.p_509Field;
            }
            set {
                this.p_509Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_510 {
            get {
                return this.p_510Field;
            }
            set {
                this.p_510Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_511 {
            get {
                return this.p_511Field;
            }
            set {
                this.p_511Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_512 {
            get {
                return this.p_512Field;
            }
            set {
                this.p_512Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_513 {
            get {
                return this.p_513Field;
            }
            set {
                this.p_513Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_514 {
            get {
                return this.p_514Field;
            }
            set {
                this.p_514Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_515 {
            get {
                return this.p_515Field;
            }
            set {
                this.p_515Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_516 {
            get {
                return this.p_516Field;
            }
            set {
                this.p_516Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_517 {
            get {
                return this.p_517Field;
            }
            set {
                this.p_517Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_518 {
            get {
                return this.p_518Field;
            }
            set {
                this.p_518Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_519 {
            get {
                return this.p_519Field;
            }
            set {
                this.p_519Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_519Specified {
            get {
                return this.p_519FieldSpecified;
            }
            set {
                this.p_519FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string P_520 {
            get {
                return this.p_520Field;
            }
            set {
                this.p_520Field = value;
            }
        }
        
        /// <remarks/>
        public decimal P_521 {
            get {
                return this.p_521Field;
            }
            set {
                this.p_521Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_522 {
            get {
                return this.p_522Field;
            }
            set {
                this.p_522Field = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_523 {
            get {
                return this.p_523Field;
            }
            set {
                this.p_523Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_523Specified {
            get {
                return this.p_523FieldSpecified;
            }
            set {
                this.p_523FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_524 {
            get {
                return this.p_524Field;
            }
            set {
                this.p_524Field = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_525 {
            get {
                return this.p_525Field;
            }
            set {
                this.p_525Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_525Specified {
            get {
                return this.p_525FieldSpecified;
            }
            set {
                this.p_525FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_526 {
            get {
                return this.p_526Field;
            }
            set {
                this.p_526Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_526Specified {
            get {
                return this.p_526FieldSpecified;
            }
            set {
                this.p_526FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_530 {
            get {
                return this.p_530Field;
            }
            set {
                this.p_530Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_530Specified {
            get {
                return this.p_530FieldSpecified;
            }
            set {
                this.p_530FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_536 {
            get {
                return this.p_536Field;
            }
            set {
                this.p_536Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_536Specified {
            get {
                return this.p_536FieldSpecified;
            }
            set {
                this.p_536FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_527 {
            get {
                return this.p_527Field;
            }
            set {
                this.p_527Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_527Specified {
            get {
                return this.p_527FieldSpecified;
            }
            set {
                this.p_527FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_528 {
            get {
                return this.p_528Field;
            }
            set {
                this.p_528Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_528Specified {
            get {
                return this.p_528FieldSpecified;
            }
            set {
                this.p_528FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_529 {
            get {
                return this.p_529Field;
            }
            set {
                this.p_529Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_529Specified {
            get {
                return this.p_529FieldSpecified;
            }
            set {
                this.p_529FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_531", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_532", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_542", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_543", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_544", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Items2ElementName")]
        public object[] Items2 {
            get {
                return this.items2Field;
            }
            set {
                this.items2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Items2ElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Items2ChoiceType[] Items2ElementName {
            get {
                return this.items2ElementNameField;
            }
            set {
                this.items2ElementNameField = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_533 {
            get {
                return this.p_533Field;
            }
            set {
                this.p_533Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_533Specified {
            get {
                return this.p_533FieldSpecified;
            }
            set {
                this.p_533FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_534 {
            get {
                return this.p_534Field;
            }
            set {
                this.p_534Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_534Specified {
            get {
                return this.p_534FieldSpecified;
            }
            set {
                this.p_534FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string P_535 {
            get {
                return this.p_535Field;
            }
            set {
                this.p_535Field = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_537 {
            get {
                return this.p_537Field;
            }
            set {
                this.p_537Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_537Specified {
            get {
                return this.p_537FieldSpecified;
            }
            set {
                this.p_537FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_538 {
            get {
                return this.p_538Field;
            }
            set {
                this.p_538Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_538Specified {
            get {
                return this.p_538FieldSpecified;
            }
            set {
                this.p_538FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_539 {
            get {
                return this.p_539Field;
            }
            set {
                this.p_539Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_539Specified {
            get {
                return this.p_539FieldSpecified;
            }
            set {
                this.p_539FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string P_540 {
            get {
                return this.p_540Field;
            }
            set {
                this.p_540Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string P_541 {
            get {
                return this.p_541Field;
            }
            set {
                this.p_541Field = value;
            }
        }

        /// <remarks/>
        public sbyte P_545_1 {
            get {
                return this.p_545_1Field;
            }
            set {
                this.p_545_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_545_1Specified {
            get {
                return this.p_545_1FieldSpecified;
            }
            set {
                this.p_545_1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_545_2 {
            get {
                return this.p_545_2Field;
            }
            set {
                this.p_545_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_545_2Specified {
            get {
                return this.p_545_2FieldSpecified;
            }
            set {
                this.p_545_2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_546 {
            get {
                return this.p_546Field;
            }
            set {
                this.p_546Field = value;
            }
        }
        
        /// <remarks/>
        public string P_547A {
            get {
                return this.p_547AField;
            }
            set {
                this.p_547AField = value;
            }
        }
        
        /// <remarks/>
        public string P_549_2 {
            get {
                return this.p_549_2Field;
            }
            set {
                this.p_549_2Field = value;
            }
        }
        
        /// <remarks/>
        public string P_548 {
            get {
                return this.p_548Field;
            }
            set {
                this.p_548Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_548Specified {
            get {
                return this.p_548FieldSpecified;
            }
            set {
                this.p_548FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string P_549_1 {
            get {
                return this.p_549_1Field;
            }
            set {
                this.p_549_1Field = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_550_1 {
            get {
                return this.p_550_1Field;
            }
            set {
                this.p_550_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_550_1Specified {
            get {
                return this.p_550_1FieldSpecified;
            }
            set {
                this.p_550_1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sbyte P_550_2 {
            get {
                return this.p_550_2Field;
            }
            set {
                this.p_550_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_550_2Specified {
            get {
                return this.p_550_2FieldSpecified;
            }
            set {
                this.p_550_2FieldSpecified = value;
            }
        }
    }
}
