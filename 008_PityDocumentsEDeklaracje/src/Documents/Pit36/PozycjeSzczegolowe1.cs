using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Pity.Documents.EDeklaracje.Documents.Pit36 {    
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
	[SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2018/12/12/6398/")]
	[System.Xml.Serialization.XmlRootAttribute("PozycjeSzczegolowe", Namespace="http://crd.gov.pl/wzor/2018/12/12/6398/", IsNullable=false)]
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	public class PozycjeSzczegolowe1 {
		
		private sbyte p_6Field;
		
		private sbyte p_7Field;
		
		private bool p_7FieldSpecified;
		
		private sbyte p_8Field;
		
		private bool p_8FieldSpecified;
		
		private sbyte p_37Field;
		
		private bool p_37FieldSpecified;
		
		private sbyte p_37AField;
		
		private bool p_37AFieldSpecified;
		
		private sbyte p_38Field;
		
		private bool p_38FieldSpecified;
		
		private sbyte p_38AField;
		
		private bool p_38AFieldSpecified;
		
		private sbyte p_39Field;
		
		private bool p_39FieldSpecified;
		
		private sbyte p_39AField;
		
		private bool p_39AFieldSpecified;
		
		private sbyte p_40Field;
		
		private string p_42_1Field;
		
		private sbyte p_40AField;
		
		private string p_42_2Field;
		
		private sbyte p_41Field;
		
		private bool p_41FieldSpecified;
		
		private sbyte p_41AField;
		
		private bool p_41AFieldSpecified;
		
		private decimal p_43Field;
		
		private decimal p_44Field;
		
		private bool p_44FieldSpecified;
		
		private decimal p_45Field;
		
		private decimal p_46Field;
		
		private bool p_46FieldSpecified;
		
		private string p_47Field;
		
		private decimal p_48Field;
		
		private bool p_48FieldSpecified;
		
		private decimal p_49Field;
		
		private bool p_49FieldSpecified;
		
		private decimal p_50Field;
		
		private decimal p_51Field;
		
		private string p_52Field;
		
		private decimal p_53Field;
		
		private decimal p_54Field;
		
		private bool p_54FieldSpecified;
		
		private decimal p_55Field;
		
		private decimal p_56Field;
		
		private bool p_56FieldSpecified;
		
		private string p_57Field;
		
		private decimal p_58Field;
		
		private bool p_58FieldSpecified;
		
		private decimal p_59Field;
		
		private decimal p_60Field;
		
		private bool p_60FieldSpecified;
		
		private decimal p_61Field;
		
		private decimal p_62Field;
		
		private bool p_62FieldSpecified;
		
		private string p_63Field;
		
		private decimal p_64Field;
		
		private decimal p_65Field;
		
		private bool p_65FieldSpecified;
		
		private decimal p_66Field;
		
		private decimal p_67Field;
		
		private bool p_67FieldSpecified;
		
		private string p_68Field;
		
		private decimal p_69Field;
		
		private decimal p_70Field;
		
		private bool p_70FieldSpecified;
		
		private decimal p_71Field;
		
		private decimal p_72Field;
		
		private bool p_72FieldSpecified;
		
		private string p_73Field;
		
		private decimal p_74Field;
		
		private decimal p_75Field;
		
		private bool p_75FieldSpecified;
		
		private decimal p_76Field;
		
		private decimal p_77Field;
		
		private bool p_77FieldSpecified;
		
		private string p_78Field;
		
		private decimal p_79Field;
		
		private bool p_79FieldSpecified;
		
		private decimal p_80Field;
		
		private bool p_80FieldSpecified;
		
		private decimal p_81Field;
		
		private decimal p_82Field;
		
		private bool p_82FieldSpecified;
		
		private decimal p_83Field;
		
		private decimal p_84Field;
		
		private bool p_84FieldSpecified;
		
		private decimal p_85Field;
		
		private decimal p_86Field;
		
		private bool p_86FieldSpecified;
		
		private decimal p_87Field;
		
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
		
		private decimal p_95Field;
		
		private bool p_95FieldSpecified;
		
		private decimal p_96Field;
		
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
		
		private string p_107Field;
		
		private decimal p_108Field;
		
		private decimal p_109Field;
		
		private bool p_109FieldSpecified;
		
		private decimal p_110Field;
		
		private decimal p_111Field;
		
		private bool p_111FieldSpecified;
		
		private string p_112Field;
		
		private decimal p_113Field;
		
		private bool p_113FieldSpecified;
		
		private decimal p_114Field;
		
		private decimal p_115Field;
		
		private bool p_115FieldSpecified;
		
		private decimal p_116Field;
		
		private decimal p_117Field;
		
		private bool p_117FieldSpecified;
		
		private string p_118Field;
		
		private decimal p_119Field;
		
		private decimal p_120Field;
		
		private bool p_120FieldSpecified;
		
		private decimal p_121Field;
		
		private decimal p_122Field;
		
		private bool p_122FieldSpecified;
		
		private string p_123Field;
		
		private decimal p_124Field;
		
		private decimal p_125Field;
		
		private bool p_125FieldSpecified;
		
		private decimal p_126Field;
		
		private decimal p_127Field;
		
		private bool p_127FieldSpecified;
		
		private string p_128Field;
		
		private decimal p_129Field;
		
		private decimal p_130Field;
		
		private bool p_130FieldSpecified;
		
		private decimal p_131Field;
		
		private decimal p_132Field;
		
		private bool p_132FieldSpecified;
		
		private string p_133Field;
		
		private decimal p_134Field;
		
		private bool p_134FieldSpecified;
		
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
		
		private decimal p_144Field;
		
		private decimal p_145Field;
		
		private bool p_145FieldSpecified;
		
		private decimal p_146Field;
		
		private decimal p_147Field;
		
		private bool p_147FieldSpecified;
		
		private string p_148Field;
		
		private decimal p_149Field;
		
		private decimal p_150Field;
		
		private bool p_150FieldSpecified;
		
		private decimal p_151Field;
		
		private string p_152Field;
		
		private decimal p_153Field;
		
		private decimal p_155Field;
		
		private decimal p_154Field;
		
		private decimal p_156Field;
		
		private decimal p_157Field;
		
		private bool p_157FieldSpecified;
		
		private decimal p_158Field;
		
		private bool p_158FieldSpecified;
		
		private decimal p_159Field;
		
		private bool p_159FieldSpecified;
		
		private decimal p_160Field;
		
		private bool p_160FieldSpecified;
		
		private string p_161_1Field;
		
		private decimal p_162Field;
		
		private string p_161_2Field;
		
		private decimal p_163Field;
		
		private decimal p_165Field;
		
		private decimal p_167Field;
		
		private bool p_167FieldSpecified;
		
		private decimal p_166Field;
		
		private decimal p_168Field;
		
		private bool p_168FieldSpecified;
		
		private decimal p_169Field;
		
		private bool p_169FieldSpecified;
		
		private decimal p_170Field;
		
		private bool p_170FieldSpecified;
		
		private decimal p_171Field;
		
		private bool p_171FieldSpecified;
		
		private decimal p_172Field;
		
		private bool p_172FieldSpecified;
		
		private decimal p_173Field;
		
		private bool p_173FieldSpecified;
		
		private decimal p_174Field;
		
		private bool p_174FieldSpecified;
		
		private decimal p_175Field;
		
		private bool p_175FieldSpecified;
		
		private decimal p_176Field;
		
		private bool p_176FieldSpecified;
		
		private decimal p_177Field;
		
		private bool p_177FieldSpecified;
		
		private decimal p_178Field;
		
		private bool p_178FieldSpecified;
		
		private decimal p_179Field;
		
		private bool p_179FieldSpecified;
		
		private decimal p_180Field;
		
		private bool p_180FieldSpecified;
		
		private decimal p_181Field;
		
		private bool p_181FieldSpecified;
		
		private decimal p_182Field;
		
		private bool p_182FieldSpecified;
		
		private decimal p_183Field;
		
		private bool p_183FieldSpecified;
		
		private decimal p_184Field;
		
		private bool p_184FieldSpecified;
		
		private decimal p_185Field;
		
		private bool p_185FieldSpecified;
		
		private decimal p_186Field;
		
		private decimal p_188Field;
		
		private bool p_188FieldSpecified;
		
		private decimal p_190Field;
		
		private bool p_190FieldSpecified;
		
		private decimal p_192Field;
		
		private bool p_192FieldSpecified;
		
		private decimal p_187Field;
		
		private decimal p_189Field;
		
		private bool p_189FieldSpecified;
		
		private decimal p_191Field;
		
		private bool p_191FieldSpecified;
		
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
		
		private decimal p_199Field;
		
		private bool p_199FieldSpecified;
		
		private decimal p_200Field;
		
		private bool p_200FieldSpecified;
		
		private string p_201Field;
		
		private decimal p_202Field;
		
		private decimal p_203Field;
		
		private bool p_203FieldSpecified;
		
		private decimal p_204Field;
		
		private bool p_204FieldSpecified;
		
		private decimal p_205Field;
		
		private bool p_205FieldSpecified;
		
		private decimal p_206Field;
		
		private decimal p_207Field;
		
		private decimal p_209Field;
		
		private bool p_209FieldSpecified;
		
		private decimal p_208Field;
		
		private decimal p_210Field;
		
		private bool p_210FieldSpecified;
		
		private decimal p_211Field;
		
		private bool p_211FieldSpecified;
		
		private decimal p_212Field;
		
		private bool p_212FieldSpecified;
		
		private decimal p_213Field;
		
		private decimal p_214Field;
		
		private bool p_214FieldSpecified;
		
		private string p_215Field;
		
		private decimal p_216Field;
		
		private bool p_216FieldSpecified;
		
		private decimal itemField;
		
		private ItemChoiceType3 itemElementNameField;
		
		private string p_219Field;
		
		private string p_225Field;
		
		private string p_231Field;
		
		private string p_237Field;
		
		private string p_220Field;
		
		private string p_226Field;
		
		private string p_232Field;
		
		private string p_238Field;
		
		private string p_221Field;
		
		private string p_227Field;
		
		private string p_233Field;
		
		private string p_239Field;
		
		private string p_222Field;
		
		private string p_228Field;
		
		private string p_234Field;
		
		private string p_240Field;
		
		private string p_223Field;
		
		private string p_229Field;
		
		private string p_235Field;
		
		private string p_241Field;
		
		private string p_224Field;
		
		private string p_230Field;
		
		private string p_236Field;
		
		private string p_242Field;
		
		private string p_243Field;
		
		private string p_250Field;
		
		private string p_257Field;
		
		private string p_264Field;
		
		private string p_244Field;
		
		private string p_251Field;
		
		private string p_258Field;
		
		private string p_265Field;
		
		private string p_245Field;
		
		private string p_252Field;
		
		private string p_259Field;
		
		private string p_266Field;
		
		private string p_246Field;
		
		private string p_253Field;
		
		private string p_260Field;
		
		private string p_267Field;
		
		private string p_247Field;
		
		private string p_254Field;
		
		private string p_261Field;
		
		private string p_268Field;
		
		private string p_248Field;
		
		private string p_255Field;
		
		private string p_262Field;
		
		private string p_269Field;
		
		private string p_249Field;
		
		private string p_256Field;
		
		private string p_263Field;
		
		private string p_270Field;
		
		private string p_271Field;
		
		private string p_277Field;
		
		private string p_283Field;
		
		private string p_289Field;
		
		private string p_272Field;
		
		private string p_278Field;
		
		private string p_284Field;
		
		private string p_290Field;
		
		private string p_273Field;
		
		private string p_279Field;
		
		private string p_285Field;
		
		private string p_291Field;
		
		private string p_274Field;
		
		private string p_280Field;
		
		private string p_286Field;
		
		private string p_292Field;
		
		private string p_275Field;
		
		private string p_281Field;
		
		private string p_287Field;
		
		private string p_293Field;
		
		private string p_276Field;
		
		private string p_282Field;
		
		private string p_288Field;
		
		private string p_294Field;
		
		private string p_295Field;
		
		private string p_302Field;
		
		private string p_309Field;
		
		private string p_316Field;
		
		private string p_296Field;
		
		private string p_303Field;
		
		private string p_310Field;
		
		private string p_317Field;
		
		private string p_297Field;
		
		private string p_304Field;
		
		private string p_311Field;
		
		private string p_318Field;
		
		private string p_298Field;
		
		private string p_305Field;
		
		private string p_312Field;
		
		private string p_319Field;
		
		private string p_299Field;
		
		private string p_306Field;
		
		private string p_313Field;
		
		private string p_320Field;
		
		private string p_300Field;
		
		private string p_307Field;
		
		private string p_314Field;
		
		private string p_321Field;
		
		private string p_301Field;
		
		private string p_308Field;
		
		private string p_315Field;
		
		private string p_322Field;
		
		private decimal p_323Field;
		
		private bool p_323FieldSpecified;
		
		private decimal p_324Field;
		
		private bool p_324FieldSpecified;
		
		private decimal p_325Field;
		
		private bool p_325FieldSpecified;
		
		private decimal p_326Field;
		
		private bool p_326FieldSpecified;
		
		private decimal p_327Field;
		
		private string p_328Field;
		
		private string p_329Field;
		
		private decimal p_330Field;
		
		private bool p_330FieldSpecified;
		
		private decimal p_331Field;
		
		private bool p_331FieldSpecified;
		
		private decimal p_332Field;
		
		private bool p_332FieldSpecified;
		
		private decimal p_333Field;
		
		private bool p_333FieldSpecified;
		
		private decimal p_334Field;
		
		private bool p_334FieldSpecified;
		
		private decimal p_335Field;
		
		private bool p_335FieldSpecified;
		
		private decimal p_336Field;
		
		private bool p_336FieldSpecified;
		
		private decimal p_337Field;
		
		private bool p_337FieldSpecified;
		
		private decimal item1Field;
		
		private Item1ChoiceType item1ElementNameField;
		
		private decimal p_339Field;
		
		private bool p_339FieldSpecified;
		
		private decimal p_341Field;
		
		private bool p_341FieldSpecified;
		
		private string p_342Field;
		
		private string p_343Field;
		
		private string p_344Field;
		
		private string p_345Field;
		
		private string p_346Field;
		
		private string p_347Field;
		
		private string p_348Field;
		
		private string p_349Field;
		
		private string p_350Field;
		
		private string p_351Field;
		
		private string p_352Field;
		
		private string p_353Field;
		
		private string p_354Field;
		
		private string p_355Field;
		
		private string p_356Field;
		
		private string p_357Field;
		
		private string p_358Field;
		
		private string p_359Field;
		
		private string p_360Field;
		
		private string p_361Field;
		
		private string p_362Field;
		
		private string p_363Field;
		
		private string p_364Field;
		
		private string p_365Field;
		
		private string p_366Field;
		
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
		
		private decimal p_414Field;
		
		private bool p_414FieldSpecified;
		
		private string p_415Field;
		
		private decimal p_416Field;
		
		private string p_417Field;
		
		private sbyte p_418Field;
		
		private bool p_418FieldSpecified;
		
		private string p_419Field;
		
		private string p_420Field;
		
		private sbyte p_421Field;
		
		private bool p_421FieldSpecified;
		
		private sbyte p_423Field;
		
		private bool p_423FieldSpecified;
		
		private sbyte p_432Field;
		
		private bool p_432FieldSpecified;
		
		private sbyte p_422Field;
		
		private bool p_422FieldSpecified;
		
		private sbyte p_424Field;
		
		private bool p_424FieldSpecified;
		
		private sbyte p_427Field;
		
		private bool p_427FieldSpecified;
		
		private sbyte p_428Field;
		
		private bool p_428FieldSpecified;
		
		private string p_429Field;
		
		private sbyte p_430Field;
		
		private bool p_430FieldSpecified;
		
		private string p_431Field;
		
		private sbyte p_436_1Field;
		
		private bool p_436_1FieldSpecified;
		
		private sbyte p_436_2Field;
		
		private bool p_436_2FieldSpecified;
		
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
		public sbyte P_37A {
			get {
				return this.p_37AField;
			}
			set {
				this.p_37AField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_37ASpecified {
			get {
				return this.p_37AFieldSpecified;
			}
			set {
				this.p_37AFieldSpecified = value;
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
		public sbyte P_38A {
			get {
				return this.p_38AField;
			}
			set {
				this.p_38AField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_38ASpecified {
			get {
				return this.p_38AFieldSpecified;
			}
			set {
				this.p_38AFieldSpecified = value;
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
		public sbyte P_39A {
			get {
				return this.p_39AField;
			}
			set {
				this.p_39AField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_39ASpecified {
			get {
				return this.p_39AFieldSpecified;
			}
			set {
				this.p_39AFieldSpecified = value;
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
		[System.Xml.Serialization.XmlElement(DataType="gYear")]
		public string P_42_1 {
			get {
				return this.p_42_1Field;
			}
			set {
				this.p_42_1Field = value;
			}
		}
		
		/// <remarks/>
		public sbyte P_40A {
			get {
				return this.p_40AField;
			}
			set {
				this.p_40AField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="gYear")]
		public string P_42_2 {
			get {
				return this.p_42_2Field;
			}
			set {
				this.p_42_2Field = value;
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
		public sbyte P_41A {
			get {
				return this.p_41AField;
			}
			set {
				this.p_41AField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_41ASpecified {
			get {
				return this.p_41AFieldSpecified;
			}
			set {
				this.p_41AFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal P_43 {
			get {
				return this.p_43Field;
			}
			set {
				this.p_43Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_44 {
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
		public decimal P_45 {
			get {
				return this.p_45Field;
			}
			set {
				this.p_45Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_46 {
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
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_47 {
			get {
				return this.p_47Field;
			}
			set {
				this.p_47Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_48 {
			get {
				return this.p_48Field;
			}
			set {
				this.p_48Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_48Specified {
			get {
				return this.p_48FieldSpecified;
			}
			set {
				this.p_48FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal P_49 {
			get {
				return this.p_49Field;
			}
			set {
				this.p_49Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_49Specified {
			get {
				return this.p_49FieldSpecified;
			}
			set {
				this.p_49FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal P_50 {
			get {
				return this.p_50Field;
			}
			set {
				this.p_50Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_51 {
			get {
				return this.p_51Field;
			}
			set {
				this.p_51Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_52 {
			get {
				return this.p_52Field;
			}
			set {
				this.p_52Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_53 {
			get {
				return this.p_53Field;
			}
			set {
				this.p_53Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_54 {
			get {
				return this.p_54Field;
			}
			set {
				this.p_54Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_54Specified {
			get {
				return this.p_54FieldSpecified;
			}
			set {
				this.p_54FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal P_55 {
			get {
				return this.p_55Field;
			}
			set {
				this.p_55Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_56 {
			get {
				return this.p_56Field;
			}
			set {
				this.p_56Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_56Specified {
			get {
				return this.p_56FieldSpecified;
			}
			set {
				this.p_56FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_57 {
			get {
				return this.p_57Field;
			}
			set {
				this.p_57Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_58 {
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
		public decimal P_59 {
			get {
				return this.p_59Field;
			}
			set {
				this.p_59Field = value;
			}
		}
		
		/// <remarks/>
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
		public decimal P_61 {
			get {
				return this.p_61Field;
			}
			set {
				this.p_61Field = value;
			}
		}
		
		/// <remarks/>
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
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_63 {
			get {
				return this.p_63Field;
			}
			set {
				this.p_63Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_64 {
			get {
				return this.p_64Field;
			}
			set {
				this.p_64Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_65 {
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
		public decimal P_66 {
			get {
				return this.p_66Field;
			}
			set {
				this.p_66Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_67 {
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
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_68 {
			get {
				return this.p_68Field;
			}
			set {
				this.p_68Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_69 {
			get {
				return this.p_69Field;
			}
			set {
				this.p_69Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_70 {
			get {
				return this.p_70Field;
			}
			set {
				this.p_70Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_70Specified {
			get {
				return this.p_70FieldSpecified;
			}
			set {
				this.p_70FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal P_71 {
			get {
				return this.p_71Field;
			}
			set {
				this.p_71Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_72 {
			get {
				return this.p_72Field;
			}
			set {
				this.p_72Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_72Specified {
			get {
				return this.p_72FieldSpecified;
			}
			set {
				this.p_72FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_73 {
			get {
				return this.p_73Field;
			}
			set {
				this.p_73Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_74 {
			get {
				return this.p_74Field;
			}
			set {
				this.p_74Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_75 {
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
		public decimal P_76 {
			get {
				return this.p_76Field;
			}
			set {
				this.p_76Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_77 {
			get {
				return this.p_77Field;
			}
			set {
				this.p_77Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_77Specified {
			get {
				return this.p_77FieldSpecified;
			}
			set {
				this.p_77FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_78 {
			get {
				return this.p_78Field;
			}
			set {
				this.p_78Field = value;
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
		public decimal P_81 {
			get {
				return this.p_81Field;
			}
			set {
				this.p_81Field = value;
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
		public decimal P_83 {
			get {
				return this.p_83Field;
			}
			set {
				this.p_83Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_84 {
			get {
				return this.p_84Field;
			}
			set {
				this.p_84Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_84Specified {
			get {
				return this.p_84FieldSpecified;
			}
			set {
				this.p_84FieldSpecified = value;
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
		public decimal P_87 {
			get {
				return this.p_87Field;
			}
			set {
				this.p_87Field = value;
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
		[System.Xml.Serialization.XmlElement(DataType="integer")]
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
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_97 {
			get {
				return this.p_97Field;
			}
			set {
				this.p_97Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_98 {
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
		public decimal P_100 {
			get {
				return this.p_100Field;
			}
			set {
				this.p_100Field = value;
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
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_102 {
			get {
				return this.p_102Field;
			}
			set {
				this.p_102Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_103 {
			get {
				return this.p_103Field;
			}
			set {
				this.p_103Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_103Specified {
			get {
				return this.p_103FieldSpecified;
			}
			set {
				this.p_103FieldSpecified = value;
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
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_107 {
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
		public decimal P_109 {
			get {
				return this.p_109Field;
			}
			set {
				this.p_109Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_109Specified {
			get {
				return this.p_109FieldSpecified;
			}
			set {
				this.p_109FieldSpecified = value;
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
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_112 {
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
		public decimal P_114 {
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
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_118 {
			get {
				return this.p_118Field;
			}
			set {
				this.p_118Field = value;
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
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_123 {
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
		public decimal P_126 {
			get {
				return this.p_126Field;
			}
			set {
				this.p_126Field = value;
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
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_128 {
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
		public decimal P_130 {
			get {
				return this.p_130Field;
			}
			set {
				this.p_130Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_130Specified {
			get {
				return this.p_130FieldSpecified;
			}
			set {
				this.p_130FieldSpecified = value;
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
		public decimal P_132 {
			get {
				return this.p_132Field;
			}
			set {
				this.p_132Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_132Specified {
			get {
				return this.p_132FieldSpecified;
			}
			set {
				this.p_132FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_133 {
			get {
				return this.p_133Field;
			}
			set {
				this.p_133Field = value;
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
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_134Specified {
			get {
				return this.p_134FieldSpecified;
			}
			set {
				this.p_134FieldSpecified = value;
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
		public decimal P_144 {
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
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_148 {
			get {
				return this.p_148Field;
			}
			set {
				this.p_148Field = value;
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
		public decimal P_150 {
			get {
				return this.p_150Field;
			}
			set {
				this.p_150Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_150Specified {
			get {
				return this.p_150FieldSpecified;
			}
			set {
				this.p_150FieldSpecified = value;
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
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_152 {
			get {
				return this.p_152Field;
			}
			set {
				this.p_152Field = value;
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
		public decimal P_155 {
			get {
				return this.p_155Field;
			}
			set {
				this.p_155Field = value;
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
		public decimal P_156 {
			get {
				return this.p_156Field;
			}
			set {
				this.p_156Field = value;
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
		public decimal P_160 {
			get {
				return this.p_160Field;
			}
			set {
				this.p_160Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_160Specified {
			get {
				return this.p_160FieldSpecified;
			}
			set {
				this.p_160FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="token")]
		public string P_161_1 {
			get {
				return this.p_161_1Field;
			}
			set {
				this.p_161_1Field = value;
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
		[System.Xml.Serialization.XmlElement(DataType="token")]
		public string P_161_2 {
			get {
				return this.p_161_2Field;
			}
			set {
				this.p_161_2Field = value;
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
		public decimal P_165 {
			get {
				return this.p_165Field;
			}
			set {
				this.p_165Field = value;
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
		public decimal P_166 {
			get {
				return this.p_166Field;
			}
			set {
				this.p_166Field = value;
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
		public decimal P_172 {
			get {
				return this.p_172Field;
			}
			set {
				this.p_172Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_172Specified {
			get {
				return this.p_172FieldSpecified;
			}
			set {
				this.p_172FieldSpecified = value;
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
		public decimal P_176 {
			get {
				return this.p_176Field;
			}
			set {
				this.p_176Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_176Specified {
			get {
				return this.p_176FieldSpecified;
			}
			set {
				this.p_176FieldSpecified = value;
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
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_179Specified {
			get {
				return this.p_179FieldSpecified;
			}
			set {
				this.p_179FieldSpecified = value;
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
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_185Specified {
			get {
				return this.p_185FieldSpecified;
			}
			set {
				this.p_185FieldSpecified = value;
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
		public decimal P_187 {
			get {
				return this.p_187Field;
			}
			set {
				this.p_187Field = value;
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
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_201 {
			get {
				return this.p_201Field;
			}
			set {
				this.p_201Field = value;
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
		public decimal P_206 {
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
		public decimal P_209 {
			get {
				return this.p_209Field;
			}
			set {
				this.p_209Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_209Specified {
			get {
				return this.p_209FieldSpecified;
			}
			set {
				this.p_209FieldSpecified = value;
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
		public decimal P_213 {
			get {
				return this.p_213Field;
			}
			set {
				this.p_213Field = value;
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
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_215 {
			get {
				return this.p_215Field;
			}
			set {
				this.p_215Field = value;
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
		[System.Xml.Serialization.XmlElementAttribute("P_217", typeof(decimal))]
		[System.Xml.Serialization.XmlElementAttribute("P_218", typeof(decimal))]
		[System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
		public decimal Item {
			get {
				return this.itemField;
			}
			set {
				this.itemField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemChoiceType3 ItemElementName {
			get {
				return this.itemElementNameField;
			}
			set {
				this.itemElementNameField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_219 {
			get {
				return this.p_219Field;
			}
			set {
				this.p_219Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_225 {
			get {
				return this.p_225Field;
			}
			set {
				this.p_225Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_231 {
			get {
				return this.p_231Field;
			}
			set {
				this.p_231Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_237 {
			get {
				return this.p_237Field;
			}
			set {
				this.p_237Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_220 {
			get {
				return this.p_220Field;
			}
			set {
				this.p_220Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_226 {
			get {
				return this.p_226Field;
			}
			set {
				this.p_226Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_232 {
			get {
				return this.p_232Field;
			}
			set {
				this.p_232Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_238 {
			get {
				return this.p_238Field;
			}
			set {
				this.p_238Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_221 {
			get {
				return this.p_221Field;
			}
			set {
				this.p_221Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_227 {
			get {
				return this.p_227Field;
			}
			set {
				this.p_227Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_233 {
			get {
				return this.p_233Field;
			}
			set {
				this.p_233Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_239 {
			get {
				return this.p_239Field;
			}
			set {
				this.p_239Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_222 {
			get {
				return this.p_222Field;
			}
			set {
				this.p_222Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_228 {
			get {
				return this.p_228Field;
			}
			set {
				this.p_228Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_234 {
			get {
				return this.p_234Field;
			}
			set {
				this.p_234Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_240 {
			get {
				return this.p_240Field;
			}
			set {
				this.p_240Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_223 {
			get {
				return this.p_223Field;
			}
			set {
				this.p_223Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_229 {
			get {
				return this.p_229Field;
			}
			set {
				this.p_229Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_235 {
			get {
				return this.p_235Field;
			}
			set {
				this.p_235Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_241 {
			get {
				return this.p_241Field;
			}
			set {
				this.p_241Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_224 {
			get {
				return this.p_224Field;
			}
			set {
				this.p_224Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_230 {
			get {
				return this.p_230Field;
			}
			set {
				this.p_230Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_236 {
			get {
				return this.p_236Field;
			}
			set {
				this.p_236Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_242 {
			get {
				return this.p_242Field;
			}
			set {
				this.p_242Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_243 {
			get {
				return this.p_243Field;
			}
			set {
				this.p_243Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_250 {
			get {
				return this.p_250Field;
			}
			set {
				this.p_250Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_257 {
			get {
				return this.p_257Field;
			}
			set {
				this.p_257Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_264 {
			get {
				return this.p_264Field;
			}
			set {
				this.p_264Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_244 {
			get {
				return this.p_244Field;
			}
			set {
				this.p_244Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_251 {
			get {
				return this.p_251Field;
			}
			set {
				this.p_251Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_258 {
			get {
				return this.p_258Field;
			}
			set {
				this.p_258Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_265 {
			get {
				return this.p_265Field;
			}
			set {
				this.p_265Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_245 {
			get {
				return this.p_245Field;
			}
			set {
				this.p_245Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_252 {
			get {
				return this.p_252Field;
			}
			set {
				this.p_252Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_259 {
			get {
				return this.p_259Field;
			}
			set {
				this.p_259Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_266 {
			get {
				return this.p_266Field;
			}
			set {
				this.p_266Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_246 {
			get {
				return this.p_246Field;
			}
			set {
				this.p_246Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_253 {
			get {
				return this.p_253Field;
			}
			set {
				this.p_253Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_260 {
			get {
				return this.p_260Field;
			}
			set {
				this.p_260Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_267 {
			get {
				return this.p_267Field;
			}
			set {
				this.p_267Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_247 {
			get {
				return this.p_247Field;
			}
			set {
				this.p_247Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_254 {
			get {
				return this.p_254Field;
			}
			set {
				this.p_254Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_261 {
			get {
				return this.p_261Field;
			}
			set {
				this.p_261Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_268 {
			get {
				return this.p_268Field;
			}
			set {
				this.p_268Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_248 {
			get {
				return this.p_248Field;
			}
			set {
				this.p_248Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_255 {
			get {
				return this.p_255Field;
			}
			set {
				this.p_255Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_262 {
			get {
				return this.p_262Field;
			}
			set {
				this.p_262Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_269 {
			get {
				return this.p_269Field;
			}
			set {
				this.p_269Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_249 {
			get {
				return this.p_249Field;
			}
			set {
				this.p_249Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_256 {
			get {
				return this.p_256Field;
			}
			set {
				this.p_256Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_263 {
			get {
				return this.p_263Field;
			}
			set {
				this.p_263Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_270 {
			get {
				return this.p_270Field;
			}
			set {
				this.p_270Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_271 {
			get {
				return this.p_271Field;
			}
			set {
				this.p_271Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_277 {
			get {
				return this.p_277Field;
			}
			set {
				this.p_277Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_283 {
			get {
				return this.p_283Field;
			}
			set {
				this.p_283Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_289 {
			get {
				return this.p_289Field;
			}
			set {
				this.p_289Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_272 {
			get {
				return this.p_272Field;
			}
			set {
				this.p_272Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_278 {
			get {
				return this.p_278Field;
			}
			set {
				this.p_278Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_284 {
			get {
				return this.p_284Field;
			}
			set {
				this.p_284Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_290 {
			get {
				return this.p_290Field;
			}
			set {
				this.p_290Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_273 {
			get {
				return this.p_273Field;
			}
			set {
				this.p_273Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_279 {
			get {
				return this.p_279Field;
			}
			set {
				this.p_279Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_285 {
			get {
				return this.p_285Field;
			}
			set {
				this.p_285Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_291 {
			get {
				return this.p_291Field;
			}
			set {
				this.p_291Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_274 {
			get {
				return this.p_274Field;
			}
			set {
				this.p_274Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_280 {
			get {
				return this.p_280Field;
			}
			set {
				this.p_280Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_286 {
			get {
				return this.p_286Field;
			}
			set {
				this.p_286Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_292 {
			get {
				return this.p_292Field;
			}
			set {
				this.p_292Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_275 {
			get {
				return this.p_275Field;
			}
			set {
				this.p_275Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_281 {
			get {
				return this.p_281Field;
			}
			set {
				this.p_281Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_287 {
			get {
				return this.p_287Field;
			}
			set {
				this.p_287Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_293 {
			get {
				return this.p_293Field;
			}
			set {
				this.p_293Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_276 {
			get {
				return this.p_276Field;
			}
			set {
				this.p_276Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_282 {
			get {
				return this.p_282Field;
			}
			set {
				this.p_282Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_288 {
			get {
				return this.p_288Field;
			}
			set {
				this.p_288Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_294 {
			get {
				return this.p_294Field;
			}
			set {
				this.p_294Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_295 {
			get {
				return this.p_295Field;
			}
			set {
				this.p_295Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_302 {
			get {
				return this.p_302Field;
			}
			set {
				this.p_302Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_309 {
			get {
				return this.p_309Field;
			}
			set {
				this.p_309Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_316 {
			get {
				return this.p_316Field;
			}
			set {
				this.p_316Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_296 {
			get {
				return this.p_296Field;
			}
			set {
				this.p_296Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_303 {
			get {
				return this.p_303Field;
			}
			set {
				this.p_303Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_310 {
			get {
				return this.p_310Field;
			}
			set {
				this.p_310Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_317 {
			get {
				return this.p_317Field;
			}
			set {
				this.p_317Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_297 {
			get {
				return this.p_297Field;
			}
			set {
				this.p_297Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_304 {
			get {
				return this.p_304Field;
			}
			set {
				this.p_304Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_311 {
			get {
				return this.p_311Field;
			}
			set {
				this.p_311Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_318 {
			get {
				return this.p_318Field;
			}
			set {
				this.p_318Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_298 {
			get {
				return this.p_298Field;
			}
			set {
				this.p_298Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_305 {
			get {
				return this.p_305Field;
			}
			set {
				this.p_305Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_312 {
			get {
				return this.p_312Field;
			}
			set {
				this.p_312Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_319 {
			get {
				return this.p_319Field;
			}
			set {
				this.p_319Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_299 {
			get {
				return this.p_299Field;
			}
			set {
				this.p_299Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_306 {
			get {
				return this.p_306Field;
			}
			set {
				this.p_306Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_313 {
			get {
				return this.p_313Field;
			}
			set {
				this.p_313Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_320 {
			get {
				return this.p_320Field;
			}
			set {
				this.p_320Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_300 {
			get {
				return this.p_300Field;
			}
			set {
				this.p_300Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_307 {
			get {
				return this.p_307Field;
			}
			set {
				this.p_307Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_314 {
			get {
				return this.p_314Field;
			}
			set {
				this.p_314Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_321 {
			get {
				return this.p_321Field;
			}
			set {
				this.p_321Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_301 {
			get {
				return this.p_301Field;
			}
			set {
				this.p_301Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_308 {
			get {
				return this.p_308Field;
			}
			set {
				this.p_308Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_315 {
			get {
				return this.p_315Field;
			}
			set {
				this.p_315Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_322 {
			get {
				return this.p_322Field;
			}
			set {
				this.p_322Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_323 {
			get {
				return this.p_323Field;
			}
			set {
				this.p_323Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_323Specified {
			get {
				return this.p_323FieldSpecified;
			}
			set {
				this.p_323FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal P_324 {
			get {
				return this.p_324Field;
			}
			set {
				this.p_324Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_324Specified {
			get {
				return this.p_324FieldSpecified;
			}
			set {
				this.p_324FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal P_325 {
			get {
				return this.p_325Field;
			}
			set {
				this.p_325Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_325Specified {
			get {
				return this.p_325FieldSpecified;
			}
			set {
				this.p_325FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal P_326 {
			get {
				return this.p_326Field;
			}
			set {
				this.p_326Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_326Specified {
			get {
				return this.p_326FieldSpecified;
			}
			set {
				this.p_326FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal P_327 {
			get {
				return this.p_327Field;
			}
			set {
				this.p_327Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_328 {
			get {
				return this.p_328Field;
			}
			set {
				this.p_328Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_329 {
			get {
				return this.p_329Field;
			}
			set {
				this.p_329Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_330 {
			get {
				return this.p_330Field;
			}
			set {
				this.p_330Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_330Specified {
			get {
				return this.p_330FieldSpecified;
			}
			set {
				this.p_330FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal P_331 {
			get {
				return this.p_331Field;
			}
			set {
				this.p_331Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_331Specified {
			get {
				return this.p_331FieldSpecified;
			}
			set {
				this.p_331FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal P_332 {
			get {
				return this.p_332Field;
			}
			set {
				this.p_332Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_332Specified {
			get {
				return this.p_332FieldSpecified;
			}
			set {
				this.p_332FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal P_333 {
			get {
				return this.p_333Field;
			}
			set {
				this.p_333Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_333Specified {
			get {
				return this.p_333FieldSpecified;
			}
			set {
				this.p_333FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal P_334 {
			get {
				return this.p_334Field;
			}
			set {
				this.p_334Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_334Specified {
			get {
				return this.p_334FieldSpecified;
			}
			set {
				this.p_334FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal P_335 {
			get {
				return this.p_335Field;
			}
			set {
				this.p_335Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_335Specified {
			get {
				return this.p_335FieldSpecified;
			}
			set {
				this.p_335FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal P_336 {
			get {
				return this.p_336Field;
			}
			set {
				this.p_336Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_336Specified {
			get {
				return this.p_336FieldSpecified;
			}
			set {
				this.p_336FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal P_337 {
			get {
				return this.p_337Field;
			}
			set {
				this.p_337Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_337Specified {
			get {
				return this.p_337FieldSpecified;
			}
			set {
				this.p_337FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("P_338", typeof(decimal))]
		[System.Xml.Serialization.XmlElementAttribute("P_340", typeof(decimal))]
		[System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
		public decimal Item1 {
			get {
				return this.item1Field;
			}
			set {
				this.item1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Item1ChoiceType Item1ElementName {
			get {
				return this.item1ElementNameField;
			}
			set {
				this.item1ElementNameField = value;
			}
		}
		
		/// <remarks/>
		public decimal P_339 {
			get {
				return this.p_339Field;
			}
			set {
				this.p_339Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_339Specified {
			get {
				return this.p_339FieldSpecified;
			}
			set {
				this.p_339FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public decimal P_341 {
			get {
				return this.p_341Field;
			}
			set {
				this.p_341Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_341Specified {
			get {
				return this.p_341FieldSpecified;
			}
			set {
				this.p_341FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_342 {
			get {
				return this.p_342Field;
			}
			set {
				this.p_342Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_343 {
			get {
				return this.p_343Field;
			}
			set {
				this.p_343Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_344 {
			get {
				return this.p_344Field;
			}
			set {
				this.p_344Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_345 {
			get {
				return this.p_345Field;
			}
			set {
				this.p_345Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_346 {
			get {
				return this.p_346Field;
			}
			set {
				this.p_346Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_347 {
			get {
				return this.p_347Field;
			}
			set {
				this.p_347Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_348 {
			get {
				return this.p_348Field;
			}
			set {
				this.p_348Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_349 {
			get {
				return this.p_349Field;
			}
			set {
				this.p_349Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_350 {
			get {
				return this.p_350Field;
			}
			set {
				this.p_350Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_351 {
			get {
				return this.p_351Field;
			}
			set {
				this.p_351Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_352 {
			get {
				return this.p_352Field;
			}
			set {
				this.p_352Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_353 {
			get {
				return this.p_353Field;
			}
			set {
				this.p_353Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_354 {
			get {
				return this.p_354Field;
			}
			set {
				this.p_354Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_355 {
			get {
				return this.p_355Field;
			}
			set {
				this.p_355Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_356 {
			get {
				return this.p_356Field;
			}
			set {
				this.p_356Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_357 {
			get {
				return this.p_357Field;
			}
			set {
				this.p_357Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_358 {
			get {
				return this.p_358Field;
			}
			set {
				this.p_358Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_359 {
			get {
				return this.p_359Field;
			}
			set {
				this.p_359Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_360 {
			get {
				return this.p_360Field;
			}
			set {
				this.p_360Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_361 {
			get {
				return this.p_361Field;
			}
			set {
				this.p_361Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_362 {
			get {
				return this.p_362Field;
			}
			set {
				this.p_362Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_363 {
			get {
				return this.p_363Field;
			}
			set {
				this.p_363Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_364 {
			get {
				return this.p_364Field;
			}
			set {
				this.p_364Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_365 {
			get {
				return this.p_365Field;
			}
			set {
				this.p_365Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_366 {
			get {
				return this.p_366Field;
			}
			set {
				this.p_366Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_367 {
			get {
				return this.p_367Field;
			}
			set {
				this.p_367Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_368 {
			get {
				return this.p_368Field;
			}
			set {
				this.p_368Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_369 {
			get {
				return this.p_369Field;
			}
			set {
				this.p_369Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_370 {
			get {
				return this.p_370Field;
			}
			set {
				this.p_370Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_371 {
			get {
				return this.p_371Field;
			}
			set {
				this.p_371Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_372 {
			get {
				return this.p_372Field;
			}
			set {
				this.p_372Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_373 {
			get {
				return this.p_373Field;
			}
			set {
				this.p_373Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_374 {
			get {
				return this.p_374Field;
			}
			set {
				this.p_374Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_375 {
			get {
				return this.p_375Field;
			}
			set {
				this.p_375Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_376 {
			get {
				return this.p_376Field;
			}
			set {
				this.p_376Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_377 {
			get {
				return this.p_377Field;
			}
			set {
				this.p_377Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_378 {
			get {
				return this.p_378Field;
			}
			set {
				this.p_378Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_379 {
			get {
				return this.p_379Field;
			}
			set {
				this.p_379Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_380 {
			get {
				return this.p_380Field;
			}
			set {
				this.p_380Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_381 {
			get {
				return this.p_381Field;
			}
			set {
				this.p_381Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_382 {
			get {
				return this.p_382Field;
			}
			set {
				this.p_382Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_383 {
			get {
				return this.p_383Field;
			}
			set {
				this.p_383Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_384 {
			get {
				return this.p_384Field;
			}
			set {
				this.p_384Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_385 {
			get {
				return this.p_385Field;
			}
			set {
				this.p_385Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_386 {
			get {
				return this.p_386Field;
			}
			set {
				this.p_386Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_387 {
			get {
				return this.p_387Field;
			}
			set {
				this.p_387Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_388 {
			get {
				return this.p_388Field;
			}
			set {
				this.p_388Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_389 {
			get {
				return this.p_389Field;
			}
			set {
				this.p_389Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_390 {
			get {
				return this.p_390Field;
			}
			set {
				this.p_390Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_391 {
			get {
				return this.p_391Field;
			}
			set {
				this.p_391Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_392 {
			get {
				return this.p_392Field;
			}
			set {
				this.p_392Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_393 {
			get {
				return this.p_393Field;
			}
			set {
				this.p_393Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_394 {
			get {
				return this.p_394Field;
			}
			set {
				this.p_394Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_395 {
			get {
				return this.p_395Field;
			}
			set {
				this.p_395Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_396 {
			get {
				return this.p_396Field;
			}
			set {
				this.p_396Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_397 {
			get {
				return this.p_397Field;
			}
			set {
				this.p_397Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_398 {
			get {
				return this.p_398Field;
			}
			set {
				this.p_398Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_399 {
			get {
				return this.p_399Field;
			}
			set {
				this.p_399Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_400 {
			get {
				return this.p_400Field;
			}
			set {
				this.p_400Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_401 {
			get {
				return this.p_401Field;
			}
			set {
				this.p_401Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_402 {
			get {
				return this.p_402Field;
			}
			set {
				this.p_402Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_403 {
			get {
				return this.p_403Field;
			}
			set {
				this.p_403Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_404 {
			get {
				return this.p_404Field;
			}
			set {
				this.p_404Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_405 {
			get {
				return this.p_405Field;
			}
			set {
				this.p_405Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_406 {
			get {
				return this.p_406Field;
			}
			set {
				this.p_406Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_407 {
			get {
				return this.p_407Field;
			}
			set {
				this.p_407Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_408 {
			get {
				return this.p_408Field;
			}
			set {
				this.p_408Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_409 {
			get {
				return this.p_409Field;
			}
			set {
				this.p_409Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_410 {
			get {
				return this.p_410Field;
			}
			set {
				this.p_410Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_411 {
			get {
				return this.p_411Field;
			}
			set {
				this.p_411Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_412 {
			get {
				return this.p_412Field;
			}
			set {
				this.p_412Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="integer")]
		public string P_413 {
			get {
				return this.p_413Field;
			}
			set {
				this.p_413Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_414 {
			get {
				return this.p_414Field;
			}
			set {
				this.p_414Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_414Specified {
			get {
				return this.p_414FieldSpecified;
			}
			set {
				this.p_414FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string P_415 {
			get {
				return this.p_415Field;
			}
			set {
				this.p_415Field = value;
			}
		}
		
		/// <remarks/>
		public decimal P_416 {
			get {
				return this.p_416Field;
			}
			set {
				this.p_416Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="token")]
		public string P_417 {
			get {
				return this.p_417Field;
			}
			set {
				this.p_417Field = value;
			}
		}
		
		/// <remarks/>
		public sbyte P_418 {
			get {
				return this.p_418Field;
			}
			set {
				this.p_418Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_418Specified {
			get {
				return this.p_418FieldSpecified;
			}
			set {
				this.p_418FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="token")]
		public string P_419 {
			get {
				return this.p_419Field;
			}
			set {
				this.p_419Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="nonNegativeInteger")]
		public string P_420 {
			get {
				return this.p_420Field;
			}
			set {
				this.p_420Field = value;
			}
		}
		
		/// <remarks/>
		public sbyte P_421 {
			get {
				return this.p_421Field;
			}
			set {
				this.p_421Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_421Specified {
			get {
				return this.p_421FieldSpecified;
			}
			set {
				this.p_421FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public sbyte P_423 {
			get {
				return this.p_423Field;
			}
			set {
				this.p_423Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_423Specified {
			get {
				return this.p_423FieldSpecified;
			}
			set {
				this.p_423FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public sbyte P_432 {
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
		public sbyte P_422 {
			get {
				return this.p_422Field;
			}
			set {
				this.p_422Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_422Specified {
			get {
				return this.p_422FieldSpecified;
			}
			set {
				this.p_422FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public sbyte P_424 {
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
		public sbyte P_427 {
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
		public sbyte P_428 {
			get {
				return this.p_428Field;
			}
			set {
				this.p_428Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_428Specified {
			get {
				return this.p_428FieldSpecified;
			}
			set {
				this.p_428FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="nonNegativeInteger")]
		public string P_429 {
			get {
				return this.p_429Field;
			}
			set {
				this.p_429Field = value;
			}
		}
		
		/// <remarks/>
		public sbyte P_430 {
			get {
				return this.p_430Field;
			}
			set {
				this.p_430Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_430Specified {
			get {
				return this.p_430FieldSpecified;
			}
			set {
				this.p_430FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(DataType="nonNegativeInteger")]
		public string P_431 {
			get {
				return this.p_431Field;
			}
			set {
				this.p_431Field = value;
			}
		}
		
		/// <remarks/>
		public sbyte P_436_1 {
			get {
				return this.p_436_1Field;
			}
			set {
				this.p_436_1Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_436_1Specified {
			get {
				return this.p_436_1FieldSpecified;
			}
			set {
				this.p_436_1FieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public sbyte P_436_2 {
			get {
				return this.p_436_2Field;
			}
			set {
				this.p_436_2Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool P_436_2Specified {
			get {
				return this.p_436_2FieldSpecified;
			}
			set {
				this.p_436_2FieldSpecified = value;
			}
		}

		[XmlIgnore]
        public bool P_40Specified;

		[XmlIgnore]
        public bool P_40ASpecified;

		[XmlIgnore]
        public bool P_162Specified;

		[XmlIgnore]
        public bool P_163Specified;

		[XmlIgnore]
        public bool P_416Specified;

		[XmlIgnore]
        public bool P_420Specified;
		
		/// <remarks/>
		public sbyte P_425 { get; set; }
		
		/// <remarks/>
		public sbyte P_426 { get; set; }
		
		/// <remarks/>
		[XmlIgnore]
        public bool P_425Specified;
		
		/// <remarks/>
		[XmlIgnore]
        public bool P_426Specified;
		
		/// <remarks/>
		public sbyte P_433 { get; set; }
		
		/// <remarks/>
		[XmlIgnore]
        public bool P_433Specified;
		
		/// <remarks/>
		public sbyte P_434 { get; set; }
		
		/// <remarks/>
		[XmlIgnore]
        public bool P_434Specified;
		
		/// <remarks/>
		public string P_435 { get; set; }
		
		/// <remarks/>
		[XmlIgnore]
        public bool P_435Specified;
		
		/// <remarks/>
		[XmlIgnore]
        public bool P_429Specified;
		
		/// <remarks/>
		[XmlIgnore]
        public bool P_431Specified;
	}
}
