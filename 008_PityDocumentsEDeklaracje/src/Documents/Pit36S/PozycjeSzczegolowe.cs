namespace Pity.Documents.EDeklaracje.Documents.Pit36S
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2053.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2018/12/12/6397/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://crd.gov.pl/wzor/2018/12/12/6397/", IsNullable=false)]
    public partial class PozycjeSzczegolowe {
        
        private sbyte p_6Field;
        
        private sbyte p_38Field;
        
        private bool p_38FieldSpecified;
        
        private sbyte p_41BField;
        
        private string p_42_3Field;
        
        private decimal p_53Field;
        
        private decimal p_54Field;
        
        private bool p_54FieldSpecified;
        
        private decimal p_55Field;
        
        private decimal p_56Field;
        
        private bool p_56FieldSpecified;
        
        private string p_57Field;
        
        private decimal p_94Field;
        
        private decimal p_95Field;
        
        private bool p_95FieldSpecified;
        
        private decimal p_96Field;
        
        private string p_97Field;
        
        private decimal p_157Field;
        
        private bool p_157FieldSpecified;
        
        private decimal p_159Field;
        
        private bool p_159FieldSpecified;
        
        private string p_161Field;
        
        private decimal p_162Field;
        
        private decimal p_164Field;
        
        private bool p_164FieldSpecified;
        
        private decimal p_169Field;
        
        private bool p_169FieldSpecified;
        
        private decimal p_171Field;
        
        private bool p_171FieldSpecified;
        
        private decimal p_173Field;
        
        private bool p_173FieldSpecified;
        
        private decimal p_175Field;
        
        private bool p_175FieldSpecified;
        
        private decimal p_177Field;
        
        private bool p_177FieldSpecified;
        
        private decimal p_180Field;
        
        private bool p_180FieldSpecified;
        
        private decimal p_182Field;
        
        private bool p_182FieldSpecified;
        
        private decimal p_184Field;
        
        private bool p_184FieldSpecified;
        
        private decimal p_186Field;
        
        private decimal p_188Field;
        
        private bool p_188FieldSpecified;
        
        private decimal p_190Field;
        
        private bool p_190FieldSpecified;
        
        private decimal p_194Field;
        
        private bool p_194FieldSpecified;
        
        private decimal p_198Field;
        
        private decimal p_199Field;
        
        private bool p_199FieldSpecified;
        
        private string p_201Field;
        
        private decimal p_202Field;
        
        private decimal p_203Field;
        
        private bool p_203FieldSpecified;
        
        private decimal p_204Field;
        
        private bool p_204FieldSpecified;
        
        private decimal p_206Field;
        
        private decimal p_211Field;
        
        private bool p_211FieldSpecified;
        
        private decimal p_213Field;
        
        private string p_215Field;
        
        private decimal p_216Field;
        
        private bool p_216FieldSpecified;
        
        private decimal itemField;
        
        private ItemChoiceType2 itemElementNameField;
        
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
        
        private string p_328Field;
        
        private string p_329Field;
        
        private decimal p_330Field;
        
        private bool p_330FieldSpecified;
        
        private decimal p_332Field;
        
        private bool p_332FieldSpecified;
        
        private decimal p_334Field;
        
        private bool p_334FieldSpecified;
        
        private decimal p_336Field;
        
        private bool p_336FieldSpecified;
        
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
        
        private sbyte p_424Field;
        
        private bool p_424FieldSpecified;
        
        private sbyte p_428Field;
        
        private bool p_428FieldSpecified;
        
        private string p_429Field;
        
        private sbyte p_430Field;
        
        private bool p_430FieldSpecified;
        
        private string p_431Field;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_41BSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_162Specified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_163Specified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_416Specified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_420Specified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_425Specified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_426Specified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_429Specified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_431Specified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_433Specified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_434Specified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_435Specified;
        
        public sbyte P_6 {
            get {
                return this.p_6Field;
            }
            set {
                this.p_6Field = value;
            }
        }
        
        public sbyte P_38 {
            get {
                return this.p_38Field;
            }
            set {
                this.p_38Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_38Specified {
            get {
                return this.p_38FieldSpecified;
            }
            set {
                this.p_38FieldSpecified = value;
            }
        }
        
        public sbyte P_41B {
            get {
                return this.p_41BField;
            }
            set {
                this.p_41BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string P_42_3 {
            get {
                return this.p_42_3Field;
            }
            set {
                this.p_42_3Field = value;
            }
        }
        
        public decimal P_53 {
            get {
                return this.p_53Field;
            }
            set {
                this.p_53Field = value;
            }
        }
        
        public decimal P_54 {
            get {
                return this.p_54Field;
            }
            set {
                this.p_54Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_54Specified {
            get {
                return this.p_54FieldSpecified;
            }
            set {
                this.p_54FieldSpecified = value;
            }
        }
        
        public decimal P_55 {
            get {
                return this.p_55Field;
            }
            set {
                this.p_55Field = value;
            }
        }
        
        public decimal P_56 {
            get {
                return this.p_56Field;
            }
            set {
                this.p_56Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_56Specified {
            get {
                return this.p_56FieldSpecified;
            }
            set {
                this.p_56FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_57 {
            get {
                return this.p_57Field;
            }
            set {
                this.p_57Field = value;
            }
        }
        
        public decimal P_94 {
            get {
                return this.p_94Field;
            }
            set {
                this.p_94Field = value;
            }
        }
        
        public decimal P_95 {
            get {
                return this.p_95Field;
            }
            set {
                this.p_95Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_95Specified {
            get {
                return this.p_95FieldSpecified;
            }
            set {
                this.p_95FieldSpecified = value;
            }
        }
        
        public decimal P_96 {
            get {
                return this.p_96Field;
            }
            set {
                this.p_96Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_97 {
            get {
                return this.p_97Field;
            }
            set {
                this.p_97Field = value;
            }
        }
        
        public decimal P_157 {
            get {
                return this.p_157Field;
            }
            set {
                this.p_157Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_157Specified {
            get {
                return this.p_157FieldSpecified;
            }
            set {
                this.p_157FieldSpecified = value;
            }
        }
        
        public decimal P_159 {
            get {
                return this.p_159Field;
            }
            set {
                this.p_159Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_159Specified {
            get {
                return this.p_159FieldSpecified;
            }
            set {
                this.p_159FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_161 {
            get {
                return this.p_161Field;
            }
            set {
                this.p_161Field = value;
            }
        }
        
        public decimal P_162 {
            get {
                return this.p_162Field;
            }
            set {
                this.p_162Field = value;
            }
        }
        
        public decimal P_164 {
            get {
                return this.p_164Field;
            }
            set {
                this.p_164Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_164Specified {
            get {
                return this.p_164FieldSpecified;
            }
            set {
                this.p_164FieldSpecified = value;
            }
        }
        
        public decimal P_169 {
            get {
                return this.p_169Field;
            }
            set {
                this.p_169Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_169Specified {
            get {
                return this.p_169FieldSpecified;
            }
            set {
                this.p_169FieldSpecified = value;
            }
        }
        
        public decimal P_171 {
            get {
                return this.p_171Field;
            }
            set {
                this.p_171Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_171Specified {
            get {
                return this.p_171FieldSpecified;
            }
            set {
                this.p_171FieldSpecified = value;
            }
        }
        
        public decimal P_173 {
            get {
                return this.p_173Field;
            }
            set {
                this.p_173Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_173Specified {
            get {
                return this.p_173FieldSpecified;
            }
            set {
                this.p_173FieldSpecified = value;
            }
        }
        
        public decimal P_175 {
            get {
                return this.p_175Field;
            }
            set {
                this.p_175Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_175Specified {
            get {
                return this.p_175FieldSpecified;
            }
            set {
                this.p_175FieldSpecified = value;
            }
        }
        
        public decimal P_177 {
            get {
                return this.p_177Field;
            }
            set {
                this.p_177Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_177Specified {
            get {
                return this.p_177FieldSpecified;
            }
            set {
                this.p_177FieldSpecified = value;
            }
        }
        
        public decimal P_180 {
            get {
                return this.p_180Field;
            }
            set {
                this.p_180Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_180Specified {
            get {
                return this.p_180FieldSpecified;
            }
            set {
                this.p_180FieldSpecified = value;
            }
        }
        
        public decimal P_182 {
            get {
                return this.p_182Field;
            }
            set {
                this.p_182Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_182Specified {
            get {
                return this.p_182FieldSpecified;
            }
            set {
                this.p_182FieldSpecified = value;
            }
        }
        
        public decimal P_184 {
            get {
                return this.p_184Field;
            }
            set {
                this.p_184Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_184Specified {
            get {
                return this.p_184FieldSpecified;
            }
            set {
                this.p_184FieldSpecified = value;
            }
        }
        
        public decimal P_186 {
            get {
                return this.p_186Field;
            }
            set {
                this.p_186Field = value;
            }
        }
        
        public decimal P_188 {
            get {
                return this.p_188Field;
            }
            set {
                this.p_188Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_188Specified {
            get {
                return this.p_188FieldSpecified;
            }
            set {
                this.p_188FieldSpecified = value;
            }
        }
        
        public decimal P_190 {
            get {
                return this.p_190Field;
            }
            set {
                this.p_190Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_190Specified {
            get {
                return this.p_190FieldSpecified;
            }
            set {
                this.p_190FieldSpecified = value;
            }
        }
        
        public decimal P_194 {
            get {
                return this.p_194Field;
            }
            set {
                this.p_194Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_194Specified {
            get {
                return this.p_194FieldSpecified;
            }
            set {
                this.p_194FieldSpecified = value;
            }
        }
        
        public decimal P_198 {
            get {
                return this.p_198Field;
            }
            set {
                this.p_198Field = value;
            }
        }
        
        public decimal P_199 {
            get {
                return this.p_199Field;
            }
            set {
                this.p_199Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_199Specified {
            get {
                return this.p_199FieldSpecified;
            }
            set {
                this.p_199FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_201 {
            get {
                return this.p_201Field;
            }
            set {
                this.p_201Field = value;
            }
        }
        
        public decimal P_202 {
            get {
                return this.p_202Field;
            }
            set {
                this.p_202Field = value;
            }
        }
        
        public decimal P_203 {
            get {
                return this.p_203Field;
            }
            set {
                this.p_203Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_203Specified {
            get {
                return this.p_203FieldSpecified;
            }
            set {
                this.p_203FieldSpecified = value;
            }
        }
        
        public decimal P_204 {
            get {
                return this.p_204Field;
            }
            set {
                this.p_204Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_204Specified {
            get {
                return this.p_204FieldSpecified;
            }
            set {
                this.p_204FieldSpecified = value;
            }
        }
        
        public decimal P_206 {
            get {
                return this.p_206Field;
            }
            set {
                this.p_206Field = value;
            }
        }
        
        public decimal P_211 {
            get {
                return this.p_211Field;
            }
            set {
                this.p_211Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_211Specified {
            get {
                return this.p_211FieldSpecified;
            }
            set {
                this.p_211FieldSpecified = value;
            }
        }
        
        public decimal P_213 {
            get {
                return this.p_213Field;
            }
            set {
                this.p_213Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_215 {
            get {
                return this.p_215Field;
            }
            set {
                this.p_215Field = value;
            }
        }
        
        public decimal P_216 {
            get {
                return this.p_216Field;
            }
            set {
                this.p_216Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_216Specified {
            get {
                return this.p_216FieldSpecified;
            }
            set {
                this.p_216FieldSpecified = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_219 {
            get {
                return this.p_219Field;
            }
            set {
                this.p_219Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_225 {
            get {
                return this.p_225Field;
            }
            set {
                this.p_225Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_231 {
            get {
                return this.p_231Field;
            }
            set {
                this.p_231Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_237 {
            get {
                return this.p_237Field;
            }
            set {
                this.p_237Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_220 {
            get {
                return this.p_220Field;
            }
            set {
                this.p_220Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_226 {
            get {
                return this.p_226Field;
            }
            set {
                this.p_226Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_232 {
            get {
                return this.p_232Field;
            }
            set {
                this.p_232Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_238 {
            get {
                return this.p_238Field;
            }
            set {
                this.p_238Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_221 {
            get {
                return this.p_221Field;
            }
            set {
                this.p_221Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_227 {
            get {
                return this.p_227Field;
            }
            set {
                this.p_227Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_233 {
            get {
                return this.p_233Field;
            }
            set {
                this.p_233Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_239 {
            get {
                return this.p_239Field;
            }
            set {
                this.p_239Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_222 {
            get {
                return this.p_222Field;
            }
            set {
                this.p_222Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_228 {
            get {
                return this.p_228Field;
            }
            set {
                this.p_228Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_234 {
            get {
                return this.p_234Field;
            }
            set {
                this.p_234Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_240 {
            get {
                return this.p_240Field;
            }
            set {
                this.p_240Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_223 {
            get {
                return this.p_223Field;
            }
            set {
                this.p_223Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_229 {
            get {
                return this.p_229Field;
            }
            set {
                this.p_229Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_235 {
            get {
                return this.p_235Field;
            }
            set {
                this.p_235Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_241 {
            get {
                return this.p_241Field;
            }
            set {
                this.p_241Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_224 {
            get {
                return this.p_224Field;
            }
            set {
                this.p_224Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_230 {
            get {
                return this.p_230Field;
            }
            set {
                this.p_230Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_236 {
            get {
                return this.p_236Field;
            }
            set {
                this.p_236Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_242 {
            get {
                return this.p_242Field;
            }
            set {
                this.p_242Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_243 {
            get {
                return this.p_243Field;
            }
            set {
                this.p_243Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_250 {
            get {
                return this.p_250Field;
            }
            set {
                this.p_250Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_257 {
            get {
                return this.p_257Field;
            }
            set {
                this.p_257Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_264 {
            get {
                return this.p_264Field;
            }
            set {
                this.p_264Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_244 {
            get {
                return this.p_244Field;
            }
            set {
                this.p_244Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_251 {
            get {
                return this.p_251Field;
            }
            set {
                this.p_251Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_258 {
            get {
                return this.p_258Field;
            }
            set {
                this.p_258Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_265 {
            get {
                return this.p_265Field;
            }
            set {
                this.p_265Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_245 {
            get {
                return this.p_245Field;
            }
            set {
                this.p_245Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_252 {
            get {
                return this.p_252Field;
            }
            set {
                this.p_252Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_259 {
            get {
                return this.p_259Field;
            }
            set {
                this.p_259Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_266 {
            get {
                return this.p_266Field;
            }
            set {
                this.p_266Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_246 {
            get {
                return this.p_246Field;
            }
            set {
                this.p_246Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_253 {
            get {
                return this.p_253Field;
            }
            set {
                this.p_253Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_260 {
            get {
                return this.p_260Field;
            }
            set {
                this.p_260Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_267 {
            get {
                return this.p_267Field;
            }
            set {
                this.p_267Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_247 {
            get {
                return this.p_247Field;
            }
            set {
                this.p_247Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_254 {
            get {
                return this.p_254Field;
            }
            set {
                this.p_254Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_261 {
            get {
                return this.p_261Field;
            }
            set {
                this.p_261Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_268 {
            get {
                return this.p_268Field;
            }
            set {
                this.p_268Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_248 {
            get {
                return this.p_248Field;
            }
            set {
                this.p_248Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_255 {
            get {
                return this.p_255Field;
            }
            set {
                this.p_255Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_262 {
            get {
                return this.p_262Field;
            }
            set {
                this.p_262Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_269 {
            get {
                return this.p_269Field;
            }
            set {
                this.p_269Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_249 {
            get {
                return this.p_249Field;
            }
            set {
                this.p_249Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_256 {
            get {
                return this.p_256Field;
            }
            set {
                this.p_256Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_263 {
            get {
                return this.p_263Field;
            }
            set {
                this.p_263Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_270 {
            get {
                return this.p_270Field;
            }
            set {
                this.p_270Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_328 {
            get {
                return this.p_328Field;
            }
            set {
                this.p_328Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_329 {
            get {
                return this.p_329Field;
            }
            set {
                this.p_329Field = value;
            }
        }
        
        public decimal P_330 {
            get {
                return this.p_330Field;
            }
            set {
                this.p_330Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_330Specified {
            get {
                return this.p_330FieldSpecified;
            }
            set {
                this.p_330FieldSpecified = value;
            }
        }
        
        public decimal P_332 {
            get {
                return this.p_332Field;
            }
            set {
                this.p_332Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_332Specified {
            get {
                return this.p_332FieldSpecified;
            }
            set {
                this.p_332FieldSpecified = value;
            }
        }
        
        public decimal P_334 {
            get {
                return this.p_334Field;
            }
            set {
                this.p_334Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_334Specified {
            get {
                return this.p_334FieldSpecified;
            }
            set {
                this.p_334FieldSpecified = value;
            }
        }
        
        public decimal P_336 {
            get {
                return this.p_336Field;
            }
            set {
                this.p_336Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_336Specified {
            get {
                return this.p_336FieldSpecified;
            }
            set {
                this.p_336FieldSpecified = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        public decimal P_339 {
            get {
                return this.p_339Field;
            }
            set {
                this.p_339Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_339Specified {
            get {
                return this.p_339FieldSpecified;
            }
            set {
                this.p_339FieldSpecified = value;
            }
        }
        
        public decimal P_341 {
            get {
                return this.p_341Field;
            }
            set {
                this.p_341Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_341Specified {
            get {
                return this.p_341FieldSpecified;
            }
            set {
                this.p_341FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_342 {
            get {
                return this.p_342Field;
            }
            set {
                this.p_342Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_343 {
            get {
                return this.p_343Field;
            }
            set {
                this.p_343Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_344 {
            get {
                return this.p_344Field;
            }
            set {
                this.p_344Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_345 {
            get {
                return this.p_345Field;
            }
            set {
                this.p_345Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_346 {
            get {
                return this.p_346Field;
            }
            set {
                this.p_346Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_347 {
            get {
                return this.p_347Field;
            }
            set {
                this.p_347Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_348 {
            get {
                return this.p_348Field;
            }
            set {
                this.p_348Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_349 {
            get {
                return this.p_349Field;
            }
            set {
                this.p_349Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_350 {
            get {
                return this.p_350Field;
            }
            set {
                this.p_350Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_351 {
            get {
                return this.p_351Field;
            }
            set {
                this.p_351Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_352 {
            get {
                return this.p_352Field;
            }
            set {
                this.p_352Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_353 {
            get {
                return this.p_353Field;
            }
            set {
                this.p_353Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_366 {
            get {
                return this.p_366Field;
            }
            set {
                this.p_366Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_367 {
            get {
                return this.p_367Field;
            }
            set {
                this.p_367Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_368 {
            get {
                return this.p_368Field;
            }
            set {
                this.p_368Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_369 {
            get {
                return this.p_369Field;
            }
            set {
                this.p_369Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_370 {
            get {
                return this.p_370Field;
            }
            set {
                this.p_370Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_371 {
            get {
                return this.p_371Field;
            }
            set {
                this.p_371Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_372 {
            get {
                return this.p_372Field;
            }
            set {
                this.p_372Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_373 {
            get {
                return this.p_373Field;
            }
            set {
                this.p_373Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_374 {
            get {
                return this.p_374Field;
            }
            set {
                this.p_374Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_375 {
            get {
                return this.p_375Field;
            }
            set {
                this.p_375Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_376 {
            get {
                return this.p_376Field;
            }
            set {
                this.p_376Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_377 {
            get {
                return this.p_377Field;
            }
            set {
                this.p_377Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_390 {
            get {
                return this.p_390Field;
            }
            set {
                this.p_390Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_391 {
            get {
                return this.p_391Field;
            }
            set {
                this.p_391Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_392 {
            get {
                return this.p_392Field;
            }
            set {
                this.p_392Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_393 {
            get {
                return this.p_393Field;
            }
            set {
                this.p_393Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_394 {
            get {
                return this.p_394Field;
            }
            set {
                this.p_394Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_395 {
            get {
                return this.p_395Field;
            }
            set {
                this.p_395Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_396 {
            get {
                return this.p_396Field;
            }
            set {
                this.p_396Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_397 {
            get {
                return this.p_397Field;
            }
            set {
                this.p_397Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_398 {
            get {
                return this.p_398Field;
            }
            set {
                this.p_398Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_399 {
            get {
                return this.p_399Field;
            }
            set {
                this.p_399Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_400 {
            get {
                return this.p_400Field;
            }
            set {
                this.p_400Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_401 {
            get {
                return this.p_401Field;
            }
            set {
                this.p_401Field = value;
            }
        }
        
        public decimal P_414 {
            get {
                return this.p_414Field;
            }
            set {
                this.p_414Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_414Specified {
            get {
                return this.p_414FieldSpecified;
            }
            set {
                this.p_414FieldSpecified = value;
            }
        }
        
        public string P_415 {
            get {
                return this.p_415Field;
            }
            set {
                this.p_415Field = value;
            }
        }
        
        public decimal P_416 {
            get {
                return this.p_416Field;
            }
            set {
                this.p_416Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_417 {
            get {
                return this.p_417Field;
            }
            set {
                this.p_417Field = value;
            }
        }
        
        public sbyte P_418 {
            get {
                return this.p_418Field;
            }
            set {
                this.p_418Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_418Specified {
            get {
                return this.p_418FieldSpecified;
            }
            set {
                this.p_418FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_419 {
            get {
                return this.p_419Field;
            }
            set {
                this.p_419Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string P_420 {
            get {
                return this.p_420Field;
            }
            set {
                this.p_420Field = value;
            }
        }
        
        public sbyte P_421 {
            get {
                return this.p_421Field;
            }
            set {
                this.p_421Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_421Specified {
            get {
                return this.p_421FieldSpecified;
            }
            set {
                this.p_421FieldSpecified = value;
            }
        }
        
        public sbyte P_423 {
            get {
                return this.p_423Field;
            }
            set {
                this.p_423Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_423Specified {
            get {
                return this.p_423FieldSpecified;
            }
            set {
                this.p_423FieldSpecified = value;
            }
        }
        
        public sbyte P_432 {
            get {
                return this.p_432Field;
            }
            set {
                this.p_432Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_432Specified {
            get {
                return this.p_432FieldSpecified;
            }
            set {
                this.p_432FieldSpecified = value;
            }
        }
        
        public sbyte P_424 {
            get {
                return this.p_424Field;
            }
            set {
                this.p_424Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_424Specified {
            get {
                return this.p_424FieldSpecified;
            }
            set {
                this.p_424FieldSpecified = value;
            }
        }
        
        public sbyte P_428 {
            get {
                return this.p_428Field;
            }
            set {
                this.p_428Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_428Specified {
            get {
                return this.p_428FieldSpecified;
            }
            set {
                this.p_428FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string P_429 {
            get {
                return this.p_429Field;
            }
            set {
                this.p_429Field = value;
            }
        }
        
        public sbyte P_430 {
            get {
                return this.p_430Field;
            }
            set {
                this.p_430Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_430Specified {
            get {
                return this.p_430FieldSpecified;
            }
            set {
                this.p_430FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string P_431 {
            get {
                return this.p_431Field;
            }
            set {
                this.p_431Field = value;
            }
        }

		public sbyte P_425 { get; set; }

		public sbyte P_426 { get; set; }

		public sbyte P_433 { get; set; }

		public sbyte P_434 { get; set; }

		public string P_435 { get; set; }
	}
}
