namespace Pity.Documents.EDeklaracje.Documents.Pit28
{

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/wzor/2024/10/29/13558/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeklaracjaPozycjeSzczegolowe
    {

        private sbyte p_6AField;

        private bool p_6AFieldSpecified;

        private sbyte p_19Field;

        private decimal p_20Field;

        private sbyte p_21Field;

        private decimal p_22Field;

        private sbyte p_23Field;

        private decimal p_24Field;

        private decimal p_25Field;

        private bool p_25FieldSpecified;

        private decimal p_26Field;

        private bool p_26FieldSpecified;

        private decimal p_27Field;

        private bool p_27FieldSpecified;

        private decimal p_28Field;

        private bool p_28FieldSpecified;

        private decimal p_29Field;

        private bool p_29FieldSpecified;

        private decimal p_30Field;

        private bool p_30FieldSpecified;

        private decimal p_31Field;

        private bool p_31FieldSpecified;

        private decimal p_32Field;

        private bool p_32FieldSpecified;

        private decimal p_33Field;

        private bool p_33FieldSpecified;

        private decimal p_34Field;

        private decimal p_35Field;

        private bool p_35FieldSpecified;

        private decimal p_36Field;

        private bool p_36FieldSpecified;

        private decimal p_37Field;

        private bool p_37FieldSpecified;

        private decimal p_38Field;

        private bool p_38FieldSpecified;

        private decimal p_39Field;

        private bool p_39FieldSpecified;

        private decimal p_40Field;

        private bool p_40FieldSpecified;

        private decimal p_41Field;

        private bool p_41FieldSpecified;

        private decimal p_42Field;

        private bool p_42FieldSpecified;

        private decimal p_43Field;

        private bool p_43FieldSpecified;

        private decimal p_44Field;

        private decimal p_45Field;

        private bool p_45FieldSpecified;

        private decimal p_46Field;

        private bool p_46FieldSpecified;

        private decimal p_47Field;

        private decimal p_48Field;

        private decimal p_49Field;

        private decimal p_50Field;

        private bool p_50FieldSpecified;

        private decimal p_51Field;

        private bool p_51FieldSpecified;

        private decimal p_52Field;

        private bool p_52FieldSpecified;

        private decimal p_53Field;

        private bool p_53FieldSpecified;

        private decimal p_54Field;

        private bool p_54FieldSpecified;

        private decimal p_55Field;

        private bool p_55FieldSpecified;

        private decimal p_56Field;

        private bool p_56FieldSpecified;

        private decimal p_57Field;

        private bool p_57FieldSpecified;

        private decimal p_58Field;

        private bool p_58FieldSpecified;

        private decimal p_59Field;

        private bool p_59FieldSpecified;

        private decimal p_60Field;

        private bool p_60FieldSpecified;

        private decimal p_61Field;

        private bool p_61FieldSpecified;

        private decimal p_62Field;

        private decimal p_63Field;

        private bool p_63FieldSpecified;

        private decimal p_64Field;

        private bool p_64FieldSpecified;

        private decimal p_65Field;

        private bool p_65FieldSpecified;

        private decimal p_66Field;

        private bool p_66FieldSpecified;

        private decimal p_67Field;

        private bool p_67FieldSpecified;

        private decimal p_68Field;

        private bool p_68FieldSpecified;

        private decimal p_69Field;

        private bool p_69FieldSpecified;

        private decimal p_70Field;

        private bool p_70FieldSpecified;

        private decimal p_71Field;

        private bool p_71FieldSpecified;

        private decimal p_72Field;

        private bool p_72FieldSpecified;

        private decimal p_73Field;

        private decimal p_74Field;

        private bool p_74FieldSpecified;

        private decimal p_75Field;

        private bool p_75FieldSpecified;

        private decimal p_76Field;

        private bool p_76FieldSpecified;

        private decimal p_77Field;

        private bool p_77FieldSpecified;

        private decimal p_78Field;

        private bool p_78FieldSpecified;

        private decimal p_79Field;

        private bool p_79FieldSpecified;

        private decimal p_80Field;

        private bool p_80FieldSpecified;

        private decimal p_81Field;

        private bool p_81FieldSpecified;

        private decimal p_82Field;

        private bool p_82FieldSpecified;

        private decimal p_83Field;

        private bool p_83FieldSpecified;

        private decimal p_84Field;

        private bool p_84FieldSpecified;

        private decimal p_85Field;

        private bool p_85FieldSpecified;

        private decimal p_86Field;

        private bool p_86FieldSpecified;

        private decimal p_87Field;

        private bool p_87FieldSpecified;

        private decimal p_88Field;

        private bool p_88FieldSpecified;

        private decimal p_89Field;

        private bool p_89FieldSpecified;

        private decimal p_90Field;

        private bool p_90FieldSpecified;

        private decimal p_91Field;

        private bool p_91FieldSpecified;

        private decimal p_92Field;

        private bool p_92FieldSpecified;

        private decimal p_93Field;

        private bool p_93FieldSpecified;

        private decimal p_94Field;

        private bool p_94FieldSpecified;

        private decimal p_95Field;

        private bool p_95FieldSpecified;

        private decimal p_96Field;

        private bool p_96FieldSpecified;

        private decimal p_97Field;

        private bool p_97FieldSpecified;

        private decimal p_98Field;

        private bool p_98FieldSpecified;

        private decimal p_99Field;

        private decimal p_100Field;

        private bool p_100FieldSpecified;

        private decimal p_101Field;

        private bool p_101FieldSpecified;

        private decimal p_102Field;

        private bool p_102FieldSpecified;

        private decimal p_103Field;

        private bool p_103FieldSpecified;

        private decimal p_104Field;

        private bool p_104FieldSpecified;

        private decimal p_105Field;

        private bool p_105FieldSpecified;

        private decimal p_106Field;

        private bool p_106FieldSpecified;

        private decimal p_107Field;

        private bool p_107FieldSpecified;

        private decimal p_108Field;

        private bool p_108FieldSpecified;

        private decimal p_109Field;

        private bool p_109FieldSpecified;

        private decimal p_110Field;

        private bool p_110FieldSpecified;

        private decimal p_111Field;

        private bool p_111FieldSpecified;

        private decimal p_112Field;

        private bool p_112FieldSpecified;

        private decimal p_113Field;

        private bool p_113FieldSpecified;

        private decimal p_114Field;

        private bool p_114FieldSpecified;

        private decimal p_115Field;

        private bool p_115FieldSpecified;

        private decimal p_116Field;

        private bool p_116FieldSpecified;

        private decimal p_117Field;

        private bool p_117FieldSpecified;

        private decimal p_118Field;

        private bool p_118FieldSpecified;

        private decimal p_119Field;

        private bool p_119FieldSpecified;

        private decimal p_120Field;

        private bool p_120FieldSpecified;

        private decimal p_121Field;

        private bool p_121FieldSpecified;

        private decimal p_122Field;

        private bool p_122FieldSpecified;

        private decimal p_123Field;

        private bool p_123FieldSpecified;

        private decimal p_124Field;

        private bool p_124FieldSpecified;

        private decimal p_125Field;

        private bool p_125FieldSpecified;

        private decimal p_126Field;

        private bool p_126FieldSpecified;

        private decimal p_127Field;

        private bool p_127FieldSpecified;

        private decimal p_128Field;

        private bool p_128FieldSpecified;

        private decimal p_129Field;

        private bool p_129FieldSpecified;

        private decimal p_130Field;

        private bool p_130FieldSpecified;

        private decimal p_131Field;

        private bool p_131FieldSpecified;

        private decimal p_132Field;

        private bool p_132FieldSpecified;

        private decimal p_133Field;

        private bool p_133FieldSpecified;

        private decimal p_134Field;

        private bool p_134FieldSpecified;

        private decimal p_135Field;

        private bool p_135FieldSpecified;

        private decimal p_136Field;

        private bool p_136FieldSpecified;

        private decimal p_137Field;

        private bool p_137FieldSpecified;

        private decimal p_138Field;

        private bool p_138FieldSpecified;

        private decimal p_139Field;

        private bool p_139FieldSpecified;

        private decimal p_140Field;

        private bool p_140FieldSpecified;

        private decimal p_141Field;

        private bool p_141FieldSpecified;

        private decimal p_142Field;

        private bool p_142FieldSpecified;

        private decimal p_143Field;

        private decimal p_144Field;

        private decimal p_145Field;

        private bool p_145FieldSpecified;

        private decimal p_146Field;

        private bool p_146FieldSpecified;

        private decimal p_147Field;

        private bool p_147FieldSpecified;

        private decimal p_148Field;

        private bool p_148FieldSpecified;

        private decimal p_149Field;

        private bool p_149FieldSpecified;

        private decimal p_150Field;

        private bool p_150FieldSpecified;

        private decimal p_151Field;

        private bool p_151FieldSpecified;

        private decimal p_152Field;

        private bool p_152FieldSpecified;

        private decimal p_153Field;

        private bool p_153FieldSpecified;

        private decimal p_154Field;

        private bool p_154FieldSpecified;

        private decimal p_155Field;

        private bool p_155FieldSpecified;

        private decimal p_156Field;

        private decimal p_157Field;

        private decimal p_158Field;

        private bool p_158FieldSpecified;

        private decimal p_159Field;

        private bool p_159FieldSpecified;

        private decimal p_160Field;

        private bool p_160FieldSpecified;

        private decimal p_161Field;

        private bool p_161FieldSpecified;

        private decimal p_162Field;

        private bool p_162FieldSpecified;

        private decimal p_163Field;

        private bool p_163FieldSpecified;

        private decimal p_164Field;

        private bool p_164FieldSpecified;

        private decimal p_165Field;

        private bool p_165FieldSpecified;

        private decimal p_166Field;

        private bool p_166FieldSpecified;

        private decimal p_167Field;

        private bool p_167FieldSpecified;

        private decimal p_168Field;

        private bool p_168FieldSpecified;

        private decimal p_169Field;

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

        private decimal p_183Field;

        private bool p_183FieldSpecified;

        private decimal p_184Field;

        private bool p_184FieldSpecified;

        private decimal p_185Field;

        private bool p_185FieldSpecified;

        private decimal p_186Field;

        private bool p_186FieldSpecified;

        private decimal p_187Field;

        private bool p_187FieldSpecified;

        private decimal p_188Field;

        private bool p_188FieldSpecified;

        private decimal p_189Field;

        private bool p_189FieldSpecified;

        private decimal p_190Field;

        private bool p_190FieldSpecified;

        private decimal p_191Field;

        private bool p_191FieldSpecified;

        private decimal p_192Field;

        private bool p_192FieldSpecified;

        private decimal p_193Field;

        private bool p_193FieldSpecified;

        private decimal p_194Field;

        private bool p_194FieldSpecified;

        private string p_195Field;

        private string p_196Field;

        private string p_197Field;

        private string p_198Field;

        private string p_199Field;

        private string p_200Field;

        private string p_201Field;

        private string p_202Field;

        private string p_203Field;

        private string p_204Field;

        private string p_205Field;

        private string p_206Field;

        private string p_207Field;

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

        private decimal p_224Field;

        private decimal p_225Field;

        private bool p_225FieldSpecified;

        private decimal p_226Field;

        private bool p_226FieldSpecified;

        private decimal p_227Field;

        private decimal p_228Field;

        private bool p_228FieldSpecified;

        private decimal p_229Field;

        private decimal p_230Field;

        private bool p_230FieldSpecified;

        private string p_231Field;

        private string p_232Field;

        private string p_233Field;

        private sbyte p_234Field;

        private bool p_234FieldSpecified;

        private string p_235Field;

        private string itemField;

        private ItemChoiceType1 itemElementNameField;

        private string p_238Field;

        private string p_239Field;

        private string p_240Field;

        private string p_241Field;

        private string p_242Field;

        private string p_243Field;

        private string p_244Field;

        private string p_245Field;

        private string p_246Field;

        private string p_247Field;

        private string p_248Field;

        private string p_249Field;

        private decimal p_250Field;

        private bool p_250FieldSpecified;

        private string p_251Field;

        private decimal p_252Field;

        private string p_253Field;

        private sbyte p_254Field;

        private bool p_254FieldSpecified;

        private string p_255Field;

        private sbyte p_256Field;

        private bool p_256FieldSpecified;

        private object[] itemsField;


        private sbyte p_259Field;

        private bool p_259FieldSpecified;

        private sbyte p_263Field;

        private bool p_263FieldSpecified;

        private sbyte p_264Field;

        private bool p_264FieldSpecified;

        private sbyte p_265Field;

        private bool p_265FieldSpecified;

        private string p_266Field;

        private string p_267AField;

        private string p_269_2Field;

        private string p_268Field;

        private bool p_268FieldSpecified;

        private string p_269_1Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_257Specified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_258Specified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_260Specified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_261Specified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_262Specified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_19Specified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_20Specified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_21Specified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_22Specified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_23Specified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_24Specified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_232Specified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_233Specified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_252Specified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_266Specified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_267ASpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_269_1Specified;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_269_2Specified;

        /// <remarks/>
        public sbyte P_6A
        {
            get
            {
                return this.p_6AField;
            }
            set
            {
                this.p_6AField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_6ASpecified
        {
            get
            {
                return this.p_6AFieldSpecified;
            }
            set
            {
                this.p_6AFieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_19
        {
            get
            {
                return this.p_19Field;
            }
            set
            {
                this.p_19Field = value;
            }
        }

        /// <remarks/>
        public decimal P_20
        {
            get
            {
                return this.p_20Field;
            }
            set
            {
                this.p_20Field = value;
            }
        }

        /// <remarks/>
        public sbyte P_21
        {
            get
            {
                return this.p_21Field;
            }
            set
            {
                this.p_21Field = value;
            }
        }

        /// <remarks/>
        public decimal P_22
        {
            get
            {
                return this.p_22Field;
            }
            set
            {
                this.p_22Field = value;
            }
        }

        /// <remarks/>
        public sbyte P_23
        {
            get
            {
                return this.p_23Field;
            }
            set
            {
                this.p_23Field = value;
            }
        }

        /// <remarks/>
        public decimal P_24
        {
            get
            {
                return this.p_24Field;
            }
            set
            {
                this.p_24Field = value;
            }
        }

        /// <remarks/>
        public decimal P_25
        {
            get
            {
                return this.p_25Field;
            }
            set
            {
                this.p_25Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_25Specified
        {
            get
            {
                return this.p_25FieldSpecified;
            }
            set
            {
                this.p_25FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_26
        {
            get
            {
                return this.p_26Field;
            }
            set
            {
                this.p_26Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_26Specified
        {
            get
            {
                return this.p_26FieldSpecified;
            }
            set
            {
                this.p_26FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_27
        {
            get
            {
                return this.p_27Field;
            }
            set
            {
                this.p_27Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_27Specified
        {
            get
            {
                return this.p_27FieldSpecified;
            }
            set
            {
                this.p_27FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_28
        {
            get
            {
                return this.p_28Field;
            }
            set
            {
                this.p_28Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_28Specified
        {
            get
            {
                return this.p_28FieldSpecified;
            }
            set
            {
                this.p_28FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_29
        {
            get
            {
                return this.p_29Field;
            }
            set
            {
                this.p_29Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_29Specified
        {
            get
            {
                return this.p_29FieldSpecified;
            }
            set
            {
                this.p_29FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_30
        {
            get
            {
                return this.p_30Field;
            }
            set
            {
                this.p_30Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_30Specified
        {
            get
            {
                return this.p_30FieldSpecified;
            }
            set
            {
                this.p_30FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_31
        {
            get
            {
                return this.p_31Field;
            }
            set
            {
                this.p_31Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_31Specified
        {
            get
            {
                return this.p_31FieldSpecified;
            }
            set
            {
                this.p_31FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_32
        {
            get
            {
                return this.p_32Field;
            }
            set
            {
                this.p_32Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_32Specified
        {
            get
            {
                return this.p_32FieldSpecified;
            }
            set
            {
                this.p_32FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_33
        {
            get
            {
                return this.p_33Field;
            }
            set
            {
                this.p_33Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_33Specified
        {
            get
            {
                return this.p_33FieldSpecified;
            }
            set
            {
                this.p_33FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_34
        {
            get
            {
                return this.p_34Field;
            }
            set
            {
                this.p_34Field = value;
            }
        }

        /// <remarks/>
        public decimal P_35
        {
            get
            {
                return this.p_35Field;
            }
            set
            {
                this.p_35Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_35Specified
        {
            get
            {
                return this.p_35FieldSpecified;
            }
            set
            {
                this.p_35FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_36
        {
            get
            {
                return this.p_36Field;
            }
            set
            {
                this.p_36Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_36Specified
        {
            get
            {
                return this.p_36FieldSpecified;
            }
            set
            {
                this.p_36FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_37
        {
            get
            {
                return this.p_37Field;
            }
            set
            {
                this.p_37Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_37Specified
        {
            get
            {
                return this.p_37FieldSpecified;
            }
            set
            {
                this.p_37FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_38
        {
            get
            {
                return this.p_38Field;
            }
            set
            {
                this.p_38Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_38Specified
        {
            get
            {
                return this.p_38FieldSpecified;
            }
            set
            {
                this.p_38FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_39
        {
            get
            {
                return this.p_39Field;
            }
            set
            {
                this.p_39Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_39Specified
        {
            get
            {
                return this.p_39FieldSpecified;
            }
            set
            {
                this.p_39FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_40
        {
            get
            {
                return this.p_40Field;
            }
            set
            {
                this.p_40Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_40Specified
        {
            get
            {
                return this.p_40FieldSpecified;
            }
            set
            {
                this.p_40FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_41
        {
            get
            {
                return this.p_41Field;
            }
            set
            {
                this.p_41Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_41Specified
        {
            get
            {
                return this.p_41FieldSpecified;
            }
            set
            {
                this.p_41FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_42
        {
            get
            {
                return this.p_42Field;
            }
            set
            {
                this.p_42Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_42Specified
        {
            get
            {
                return this.p_42FieldSpecified;
            }
            set
            {
                this.p_42FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_43
        {
            get
            {
                return this.p_43Field;
            }
            set
            {
                this.p_43Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_43Specified
        {
            get
            {
                return this.p_43FieldSpecified;
            }
            set
            {
                this.p_43FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_44
        {
            get
            {
                return this.p_44Field;
            }
            set
            {
                this.p_44Field = value;
            }
        }

        /// <remarks/>
        public decimal P_45
        {
            get
            {
                return this.p_45Field;
            }
            set
            {
                this.p_45Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_45Specified
        {
            get
            {
                return this.p_45FieldSpecified;
            }
            set
            {
                this.p_45FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_46
        {
            get
            {
                return this.p_46Field;
            }
            set
            {
                this.p_46Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_46Specified
        {
            get
            {
                return this.p_46FieldSpecified;
            }
            set
            {
                this.p_46FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_47
        {
            get
            {
                return this.p_47Field;
            }
            set
            {
                this.p_47Field = value;
            }
        }

        /// <remarks/>
        public decimal P_48
        {
            get
            {
                return this.p_48Field;
            }
            set
            {
                this.p_48Field = value;
            }
        }

        /// <remarks/>
        public decimal P_49
        {
            get
            {
                return this.p_49Field;
            }
            set
            {
                this.p_49Field = value;
            }
        }

        /// <remarks/>
        public decimal P_50
        {
            get
            {
                return this.p_50Field;
            }
            set
            {
                this.p_50Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_50Specified
        {
            get
            {
                return this.p_50FieldSpecified;
            }
            set
            {
                this.p_50FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_51
        {
            get
            {
                return this.p_51Field;
            }
            set
            {
                this.p_51Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_51Specified
        {
            get
            {
                return this.p_51FieldSpecified;
            }
            set
            {
                this.p_51FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_52
        {
            get
            {
                return this.p_52Field;
            }
            set
            {
                this.p_52Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_52Specified
        {
            get
            {
                return this.p_52FieldSpecified;
            }
            set
            {
                this.p_52FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_53
        {
            get
            {
                return this.p_53Field;
            }
            set
            {
                this.p_53Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_53Specified
        {
            get
            {
                return this.p_53FieldSpecified;
            }
            set
            {
                this.p_53FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_54
        {
            get
            {
                return this.p_54Field;
            }
            set
            {
                this.p_54Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_54Specified
        {
            get
            {
                return this.p_54FieldSpecified;
            }
            set
            {
                this.p_54FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_55
        {
            get
            {
                return this.p_55Field;
            }
            set
            {
                this.p_55Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_55Specified
        {
            get
            {
                return this.p_55FieldSpecified;
            }
            set
            {
                this.p_55FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_56
        {
            get
            {
                return this.p_56Field;
            }
            set
            {
                this.p_56Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_56Specified
        {
            get
            {
                return this.p_56FieldSpecified;
            }
            set
            {
                this.p_56FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_57
        {
            get
            {
                return this.p_57Field;
            }
            set
            {
                this.p_57Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_57Specified
        {
            get
            {
                return this.p_57FieldSpecified;
            }
            set
            {
                this.p_57FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_58
        {
            get
            {
                return this.p_58Field;
            }
            set
            {
                this.p_58Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_58Specified
        {
            get
            {
                return this.p_58FieldSpecified;
            }
            set
            {
                this.p_58FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_59
        {
            get
            {
                return this.p_59Field;
            }
            set
            {
                this.p_59Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_59Specified
        {
            get
            {
                return this.p_59FieldSpecified;
            }
            set
            {
                this.p_59FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_60
        {
            get
            {
                return this.p_60Field;
            }
            set
            {
                this.p_60Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_60Specified
        {
            get
            {
                return this.p_60FieldSpecified;
            }
            set
            {
                this.p_60FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_61
        {
            get
            {
                return this.p_61Field;
            }
            set
            {
                this.p_61Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_61Specified
        {
            get
            {
                return this.p_61FieldSpecified;
            }
            set
            {
                this.p_61FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_62
        {
            get
            {
                return this.p_62Field;
            }
            set
            {
                this.p_62Field = value;
            }
        }

        /// <remarks/>
        public decimal P_63
        {
            get
            {
                return this.p_63Field;
            }
            set
            {
                this.p_63Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_63Specified
        {
            get
            {
                return this.p_63FieldSpecified;
            }
            set
            {
                this.p_63FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_64
        {
            get
            {
                return this.p_64Field;
            }
            set
            {
                this.p_64Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_64Specified
        {
            get
            {
                return this.p_64FieldSpecified;
            }
            set
            {
                this.p_64FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_65
        {
            get
            {
                return this.p_65Field;
            }
            set
            {
                this.p_65Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_65Specified
        {
            get
            {
                return this.p_65FieldSpecified;
            }
            set
            {
                this.p_65FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_66
        {
            get
            {
                return this.p_66Field;
            }
            set
            {
                this.p_66Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_66Specified
        {
            get
            {
                return this.p_66FieldSpecified;
            }
            set
            {
                this.p_66FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_67
        {
            get
            {
                return this.p_67Field;
            }
            set
            {
                this.p_67Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_67Specified
        {
            get
            {
                return this.p_67FieldSpecified;
            }
            set
            {
                this.p_67FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_68
        {
            get
            {
                return this.p_68Field;
            }
            set
            {
                this.p_68Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_68Specified
        {
            get
            {
                return this.p_68FieldSpecified;
            }
            set
            {
                this.p_68FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_69
        {
            get
            {
                return this.p_69Field;
            }
            set
            {
                this.p_69Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_69Specified
        {
            get
            {
                return this.p_69FieldSpecified;
            }
            set
            {
                this.p_69FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_70
        {
            get
            {
                return this.p_70Field;
            }
            set
            {
                this.p_70Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_70Specified
        {
            get
            {
                return this.p_70FieldSpecified;
            }
            set
            {
                this.p_70FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_71
        {
            get
            {
                return this.p_71Field;
            }
            set
            {
                this.p_71Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_71Specified
        {
            get
            {
                return this.p_71FieldSpecified;
            }
            set
            {
                this.p_71FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_72
        {
            get
            {
                return this.p_72Field;
            }
            set
            {
                this.p_72Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_72Specified
        {
            get
            {
                return this.p_72FieldSpecified;
            }
            set
            {
                this.p_72FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_73
        {
            get
            {
                return this.p_73Field;
            }
            set
            {
                this.p_73Field = value;
            }
        }

        /// <remarks/>
        public decimal P_74
        {
            get
            {
                return this.p_74Field;
            }
            set
            {
                this.p_74Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_74Specified
        {
            get
            {
                return this.p_74FieldSpecified;
            }
            set
            {
                this.p_74FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_75
        {
            get
            {
                return this.p_75Field;
            }
            set
            {
                this.p_75Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_75Specified
        {
            get
            {
                return this.p_75FieldSpecified;
            }
            set
            {
                this.p_75FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_76
        {
            get
            {
                return this.p_76Field;
            }
            set
            {
                this.p_76Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_76Specified
        {
            get
            {
                return this.p_76FieldSpecified;
            }
            set
            {
                this.p_76FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_77
        {
            get
            {
                return this.p_77Field;
            }
            set
            {
                this.p_77Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_77Specified
        {
            get
            {
                return this.p_77FieldSpecified;
            }
            set
            {
                this.p_77FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_78
        {
            get
            {
                return this.p_78Field;
            }
            set
            {
                this.p_78Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_78Specified
        {
            get
            {
                return this.p_78FieldSpecified;
            }
            set
            {
                this.p_78FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_79
        {
            get
            {
                return this.p_79Field;
            }
            set
            {
                this.p_79Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_79Specified
        {
            get
            {
                return this.p_79FieldSpecified;
            }
            set
            {
                this.p_79FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_80
        {
            get
            {
                return this.p_80Field;
            }
            set
            {
                this.p_80Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_80Specified
        {
            get
            {
                return this.p_80FieldSpecified;
            }
            set
            {
                this.p_80FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_81
        {
            get
            {
                return this.p_81Field;
            }
            set
            {
                this.p_81Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_81Specified
        {
            get
            {
                return this.p_81FieldSpecified;
            }
            set
            {
                this.p_81FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_82
        {
            get
            {
                return this.p_82Field;
            }
            set
            {
                this.p_82Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_82Specified
        {
            get
            {
                return this.p_82FieldSpecified;
            }
            set
            {
                this.p_82FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_83
        {
            get
            {
                return this.p_83Field;
            }
            set
            {
                this.p_83Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_83Specified
        {
            get
            {
                return this.p_83FieldSpecified;
            }
            set
            {
                this.p_83FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_84
        {
            get
            {
                return this.p_84Field;
            }
            set
            {
                this.p_84Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_84Specified
        {
            get
            {
                return this.p_84FieldSpecified;
            }
            set
            {
                this.p_84FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_85
        {
            get
            {
                return this.p_85Field;
            }
            set
            {
                this.p_85Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_85Specified
        {
            get
            {
                return this.p_85FieldSpecified;
            }
            set
            {
                this.p_85FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_86
        {
            get
            {
                return this.p_86Field;
            }
            set
            {
                this.p_86Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_86Specified
        {
            get
            {
                return this.p_86FieldSpecified;
            }
            set
            {
                this.p_86FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_87
        {
            get
            {
                return this.p_87Field;
            }
            set
            {
                this.p_87Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_87Specified
        {
            get
            {
                return this.p_87FieldSpecified;
            }
            set
            {
                this.p_87FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_88
        {
            get
            {
                return this.p_88Field;
            }
            set
            {
                this.p_88Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_88Specified
        {
            get
            {
                return this.p_88FieldSpecified;
            }
            set
            {
                this.p_88FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_89
        {
            get
            {
                return this.p_89Field;
            }
            set
            {
                this.p_89Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_89Specified
        {
            get
            {
                return this.p_89FieldSpecified;
            }
            set
            {
                this.p_89FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_90
        {
            get
            {
                return this.p_90Field;
            }
            set
            {
                this.p_90Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_90Specified
        {
            get
            {
                return this.p_90FieldSpecified;
            }
            set
            {
                this.p_90FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_91
        {
            get
            {
                return this.p_91Field;
            }
            set
            {
                this.p_91Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_91Specified
        {
            get
            {
                return this.p_91FieldSpecified;
            }
            set
            {
                this.p_91FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_92
        {
            get
            {
                return this.p_92Field;
            }
            set
            {
                this.p_92Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_92Specified
        {
            get
            {
                return this.p_92FieldSpecified;
            }
            set
            {
                this.p_92FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_93
        {
            get
            {
                return this.p_93Field;
            }
            set
            {
                this.p_93Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_93Specified
        {
            get
            {
                return this.p_93FieldSpecified;
            }
            set
            {
                this.p_93FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_94
        {
            get
            {
                return this.p_94Field;
            }
            set
            {
                this.p_94Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_94Specified
        {
            get
            {
                return this.p_94FieldSpecified;
            }
            set
            {
                this.p_94FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_95
        {
            get
            {
                return this.p_95Field;
            }
            set
            {
                this.p_95Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_95Specified
        {
            get
            {
                return this.p_95FieldSpecified;
            }
            set
            {
                this.p_95FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_96
        {
            get
            {
                return this.p_96Field;
            }
            set
            {
                this.p_96Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_96Specified
        {
            get
            {
                return this.p_96FieldSpecified;
            }
            set
            {
                this.p_96FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_97
        {
            get
            {
                return this.p_97Field;
            }
            set
            {
                this.p_97Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_97Specified
        {
            get
            {
                return this.p_97FieldSpecified;
            }
            set
            {
                this.p_97FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_98
        {
            get
            {
                return this.p_98Field;
            }
            set
            {
                this.p_98Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_98Specified
        {
            get
            {
                return this.p_98FieldSpecified;
            }
            set
            {
                this.p_98FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_99
        {
            get
            {
                return this.p_99Field;
            }
            set
            {
                this.p_99Field = value;
            }
        }

        /// <remarks/>
        public decimal P_100
        {
            get
            {
                return this.p_100Field;
            }
            set
            {
                this.p_100Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_100Specified
        {
            get
            {
                return this.p_100FieldSpecified;
            }
            set
            {
                this.p_100FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_101
        {
            get
            {
                return this.p_101Field;
            }
            set
            {
                this.p_101Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_101Specified
        {
            get
            {
                return this.p_101FieldSpecified;
            }
            set
            {
                this.p_101FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_102
        {
            get
            {
                return this.p_102Field;
            }
            set
            {
                this.p_102Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_102Specified
        {
            get
            {
                return this.p_102FieldSpecified;
            }
            set
            {
                this.p_102FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_103
        {
            get
            {
                return this.p_103Field;
            }
            set
            {
                this.p_103Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_103Specified
        {
            get
            {
                return this.p_103FieldSpecified;
            }
            set
            {
                this.p_103FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_104
        {
            get
            {
                return this.p_104Field;
            }
            set
            {
                this.p_104Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_104Specified
        {
            get
            {
                return this.p_104FieldSpecified;
            }
            set
            {
                this.p_104FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_105
        {
            get
            {
                return this.p_105Field;
            }
            set
            {
                this.p_105Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_105Specified
        {
            get
            {
                return this.p_105FieldSpecified;
            }
            set
            {
                this.p_105FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_106
        {
            get
            {
                return this.p_106Field;
            }
            set
            {
                this.p_106Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_106Specified
        {
            get
            {
                return this.p_106FieldSpecified;
            }
            set
            {
                this.p_106FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_107
        {
            get
            {
                return this.p_107Field;
            }
            set
            {
                this.p_107Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_107Specified
        {
            get
            {
                return this.p_107FieldSpecified;
            }
            set
            {
                this.p_107FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_108
        {
            get
            {
                return this.p_108Field;
            }
            set
            {
                this.p_108Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_108Specified
        {
            get
            {
                return this.p_108FieldSpecified;
            }
            set
            {
                this.p_108FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_109
        {
            get
            {
                return this.p_109Field;
            }
            set
            {
                this.p_109Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_109Specified
        {
            get
            {
                return this.p_109FieldSpecified;
            }
            set
            {
                this.p_109FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_110
        {
            get
            {
                return this.p_110Field;
            }
            set
            {
                this.p_110Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_110Specified
        {
            get
            {
                return this.p_110FieldSpecified;
            }
            set
            {
                this.p_110FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_111
        {
            get
            {
                return this.p_111Field;
            }
            set
            {
                this.p_111Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_111Specified
        {
            get
            {
                return this.p_111FieldSpecified;
            }
            set
            {
                this.p_111FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_112
        {
            get
            {
                return this.p_112Field;
            }
            set
            {
                this.p_112Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_112Specified
        {
            get
            {
                return this.p_112FieldSpecified;
            }
            set
            {
                this.p_112FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_113
        {
            get
            {
                return this.p_113Field;
            }
            set
            {
                this.p_113Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_113Specified
        {
            get
            {
                return this.p_113FieldSpecified;
            }
            set
            {
                this.p_113FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_114
        {
            get
            {
                return this.p_114Field;
            }
            set
            {
                this.p_114Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_114Specified
        {
            get
            {
                return this.p_114FieldSpecified;
            }
            set
            {
                this.p_114FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_115
        {
            get
            {
                return this.p_115Field;
            }
            set
            {
                this.p_115Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_115Specified
        {
            get
            {
                return this.p_115FieldSpecified;
            }
            set
            {
                this.p_115FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_116
        {
            get
            {
                return this.p_116Field;
            }
            set
            {
                this.p_116Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_116Specified
        {
            get
            {
                return this.p_116FieldSpecified;
            }
            set
            {
                this.p_116FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_117
        {
            get
            {
                return this.p_117Field;
            }
            set
            {
                this.p_117Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_117Specified
        {
            get
            {
                return this.p_117FieldSpecified;
            }
            set
            {
                this.p_117FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_118
        {
            get
            {
                return this.p_118Field;
            }
            set
            {
                this.p_118Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_118Specified
        {
            get
            {
                return this.p_118FieldSpecified;
            }
            set
            {
                this.p_118FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_119
        {
            get
            {
                return this.p_119Field;
            }
            set
            {
                this.p_119Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_119Specified
        {
            get
            {
                return this.p_119FieldSpecified;
            }
            set
            {
                this.p_119FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_120
        {
            get
            {
                return this.p_120Field;
            }
            set
            {
                this.p_120Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_120Specified
        {
            get
            {
                return this.p_120FieldSpecified;
            }
            set
            {
                this.p_120FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_121
        {
            get
            {
                return this.p_121Field;
            }
            set
            {
                this.p_121Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_121Specified
        {
            get
            {
                return this.p_121FieldSpecified;
            }
            set
            {
                this.p_121FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_122
        {
            get
            {
                return this.p_122Field;
            }
            set
            {
                this.p_122Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_122Specified
        {
            get
            {
                return this.p_122FieldSpecified;
            }
            set
            {
                this.p_122FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_123
        {
            get
            {
                return this.p_123Field;
            }
            set
            {
                this.p_123Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_123Specified
        {
            get
            {
                return this.p_123FieldSpecified;
            }
            set
            {
                this.p_123FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_124
        {
            get
            {
                return this.p_124Field;
            }
            set
            {
                this.p_124Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_124Specified
        {
            get
            {
                return this.p_124FieldSpecified;
            }
            set
            {
                this.p_124FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_125
        {
            get
            {
                return this.p_125Field;
            }
            set
            {
                this.p_125Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_125Specified
        {
            get
            {
                return this.p_125FieldSpecified;
            }
            set
            {
                this.p_125FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_126
        {
            get
            {
                return this.p_126Field;
            }
            set
            {
                this.p_126Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_126Specified
        {
            get
            {
                return this.p_126FieldSpecified;
            }
            set
            {
                this.p_126FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_127
        {
            get
            {
                return this.p_127Field;
            }
            set
            {
                this.p_127Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_127Specified
        {
            get
            {
                return this.p_127FieldSpecified;
            }
            set
            {
                this.p_127FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_128
        {
            get
            {
                return this.p_128Field;
            }
            set
            {
                this.p_128Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_128Specified
        {
            get
            {
                return this.p_128FieldSpecified;
            }
            set
            {
                this.p_128FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_129
        {
            get
            {
                return this.p_129Field;
            }
            set
            {
                this.p_129Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_129Specified
        {
            get
            {
                return this.p_129FieldSpecified;
            }
            set
            {
                this.p_129FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_130
        {
            get
            {
                return this.p_130Field;
            }
            set
            {
                this.p_130Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_130Specified
        {
            get
            {
                return this.p_130FieldSpecified;
            }
            set
            {
                this.p_130FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_131
        {
            get
            {
                return this.p_131Field;
            }
            set
            {
                this.p_131Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_131Specified
        {
            get
            {
                return this.p_131FieldSpecified;
            }
            set
            {
                this.p_131FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_132
        {
            get
            {
                return this.p_132Field;
            }
            set
            {
                this.p_132Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_132Specified
        {
            get
            {
                return this.p_132FieldSpecified;
            }
            set
            {
                this.p_132FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_133
        {
            get
            {
                return this.p_133Field;
            }
            set
            {
                this.p_133Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_133Specified
        {
            get
            {
                return this.p_133FieldSpecified;
            }
            set
            {
                this.p_133FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_134
        {
            get
            {
                return this.p_134Field;
            }
            set
            {
                this.p_134Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_134Specified
        {
            get
            {
                return this.p_134FieldSpecified;
            }
            set
            {
                this.p_134FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_135
        {
            get
            {
                return this.p_135Field;
            }
            set
            {
                this.p_135Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_135Specified
        {
            get
            {
                return this.p_135FieldSpecified;
            }
            set
            {
                this.p_135FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_136
        {
            get
            {
                return this.p_136Field;
            }
            set
            {
                this.p_136Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_136Specified
        {
            get
            {
                return this.p_136FieldSpecified;
            }
            set
            {
                this.p_136FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_137
        {
            get
            {
                return this.p_137Field;
            }
            set
            {
                this.p_137Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_137Specified
        {
            get
            {
                return this.p_137FieldSpecified;
            }
            set
            {
                this.p_137FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_138
        {
            get
            {
                return this.p_138Field;
            }
            set
            {
                this.p_138Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_138Specified
        {
            get
            {
                return this.p_138FieldSpecified;
            }
            set
            {
                this.p_138FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_139
        {
            get
            {
                return this.p_139Field;
            }
            set
            {
                this.p_139Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_139Specified
        {
            get
            {
                return this.p_139FieldSpecified;
            }
            set
            {
                this.p_139FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_140
        {
            get
            {
                return this.p_140Field;
            }
            set
            {
                this.p_140Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_140Specified
        {
            get
            {
                return this.p_140FieldSpecified;
            }
            set
            {
                this.p_140FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_141
        {
            get
            {
                return this.p_141Field;
            }
            set
            {
                this.p_141Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_141Specified
        {
            get
            {
                return this.p_141FieldSpecified;
            }
            set
            {
                this.p_141FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_142
        {
            get
            {
                return this.p_142Field;
            }
            set
            {
                this.p_142Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_142Specified
        {
            get
            {
                return this.p_142FieldSpecified;
            }
            set
            {
                this.p_142FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_143
        {
            get
            {
                return this.p_143Field;
            }
            set
            {
                this.p_143Field = value;
            }
        }

        /// <remarks/>
        public decimal P_144
        {
            get
            {
                return this.p_144Field;
            }
            set
            {
                this.p_144Field = value;
            }
        }

        /// <remarks/>
        public decimal P_145
        {
            get
            {
                return this.p_145Field;
            }
            set
            {
                this.p_145Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_145Specified
        {
            get
            {
                return this.p_145FieldSpecified;
            }
            set
            {
                this.p_145FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_146
        {
            get
            {
                return this.p_146Field;
            }
            set
            {
                this.p_146Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_146Specified
        {
            get
            {
                return this.p_146FieldSpecified;
            }
            set
            {
                this.p_146FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_147
        {
            get
            {
                return this.p_147Field;
            }
            set
            {
                this.p_147Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_147Specified
        {
            get
            {
                return this.p_147FieldSpecified;
            }
            set
            {
                this.p_147FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_148
        {
            get
            {
                return this.p_148Field;
            }
            set
            {
                this.p_148Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_148Specified
        {
            get
            {
                return this.p_148FieldSpecified;
            }
            set
            {
                this.p_148FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_149
        {
            get
            {
                return this.p_149Field;
            }
            set
            {
                this.p_149Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_149Specified
        {
            get
            {
                return this.p_149FieldSpecified;
            }
            set
            {
                this.p_149FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_150
        {
            get
            {
                return this.p_150Field;
            }
            set
            {
                this.p_150Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_150Specified
        {
            get
            {
                return this.p_150FieldSpecified;
            }
            set
            {
                this.p_150FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_151
        {
            get
            {
                return this.p_151Field;
            }
            set
            {
                this.p_151Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_151Specified
        {
            get
            {
                return this.p_151FieldSpecified;
            }
            set
            {
                this.p_151FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_152
        {
            get
            {
                return this.p_152Field;
            }
            set
            {
                this.p_152Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_152Specified
        {
            get
            {
                return this.p_152FieldSpecified;
            }
            set
            {
                this.p_152FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_153
        {
            get
            {
                return this.p_153Field;
            }
            set
            {
                this.p_153Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_153Specified
        {
            get
            {
                return this.p_153FieldSpecified;
            }
            set
            {
                this.p_153FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_154
        {
            get
            {
                return this.p_154Field;
            }
            set
            {
                this.p_154Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_154Specified
        {
            get
            {
                return this.p_154FieldSpecified;
            }
            set
            {
                this.p_154FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_155
        {
            get
            {
                return this.p_155Field;
            }
            set
            {
                this.p_155Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_155Specified
        {
            get
            {
                return this.p_155FieldSpecified;
            }
            set
            {
                this.p_155FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_156
        {
            get
            {
                return this.p_156Field;
            }
            set
            {
                this.p_156Field = value;
            }
        }

        /// <remarks/>
        public decimal P_157
        {
            get
            {
                return this.p_157Field;
            }
            set
            {
                this.p_157Field = value;
            }
        }

        /// <remarks/>
        public decimal P_158
        {
            get
            {
                return this.p_158Field;
            }
            set
            {
                this.p_158Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_158Specified
        {
            get
            {
                return this.p_158FieldSpecified;
            }
            set
            {
                this.p_158FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_159
        {
            get
            {
                return this.p_159Field;
            }
            set
            {
                this.p_159Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_159Specified
        {
            get
            {
                return this.p_159FieldSpecified;
            }
            set
            {
                this.p_159FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_160
        {
            get
            {
                return this.p_160Field;
            }
            set
            {
                this.p_160Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_160Specified
        {
            get
            {
                return this.p_160FieldSpecified;
            }
            set
            {
                this.p_160FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_161
        {
            get
            {
                return this.p_161Field;
            }
            set
            {
                this.p_161Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_161Specified
        {
            get
            {
                return this.p_161FieldSpecified;
            }
            set
            {
                this.p_161FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_162
        {
            get
            {
                return this.p_162Field;
            }
            set
            {
                this.p_162Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_162Specified
        {
            get
            {
                return this.p_162FieldSpecified;
            }
            set
            {
                this.p_162FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_163
        {
            get
            {
                return this.p_163Field;
            }
            set
            {
                this.p_163Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_163Specified
        {
            get
            {
                return this.p_163FieldSpecified;
            }
            set
            {
                this.p_163FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_164
        {
            get
            {
                return this.p_164Field;
            }
            set
            {
                this.p_164Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_164Specified
        {
            get
            {
                return this.p_164FieldSpecified;
            }
            set
            {
                this.p_164FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_165
        {
            get
            {
                return this.p_165Field;
            }
            set
            {
                this.p_165Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_165Specified
        {
            get
            {
                return this.p_165FieldSpecified;
            }
            set
            {
                this.p_165FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_166
        {
            get
            {
                return this.p_166Field;
            }
            set
            {
                this.p_166Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_166Specified
        {
            get
            {
                return this.p_166FieldSpecified;
            }
            set
            {
                this.p_166FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_167
        {
            get
            {
                return this.p_167Field;
            }
            set
            {
                this.p_167Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_167Specified
        {
            get
            {
                return this.p_167FieldSpecified;
            }
            set
            {
                this.p_167FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_168
        {
            get
            {
                return this.p_168Field;
            }
            set
            {
                this.p_168Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_168Specified
        {
            get
            {
                return this.p_168FieldSpecified;
            }
            set
            {
                this.p_168FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_169
        {
            get
            {
                return this.p_169Field;
            }
            set
            {
                this.p_169Field = value;
            }
        }

        /// <remarks/>
        public decimal P_170
        {
            get
            {
                return this.p_170Field;
            }
            set
            {
                this.p_170Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_170Specified
        {
            get
            {
                return this.p_170FieldSpecified;
            }
            set
            {
                this.p_170FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_171
        {
            get
            {
                return this.p_171Field;
            }
            set
            {
                this.p_171Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_171Specified
        {
            get
            {
                return this.p_171FieldSpecified;
            }
            set
            {
                this.p_171FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_172
        {
            get
            {
                return this.p_172Field;
            }
            set
            {
                this.p_172Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_172Specified
        {
            get
            {
                return this.p_172FieldSpecified;
            }
            set
            {
                this.p_172FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_173
        {
            get
            {
                return this.p_173Field;
            }
            set
            {
                this.p_173Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_173Specified
        {
            get
            {
                return this.p_173FieldSpecified;
            }
            set
            {
                this.p_173FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_174
        {
            get
            {
                return this.p_174Field;
            }
            set
            {
                this.p_174Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_174Specified
        {
            get
            {
                return this.p_174FieldSpecified;
            }
            set
            {
                this.p_174FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_175
        {
            get
            {
                return this.p_175Field;
            }
            set
            {
                this.p_175Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_175Specified
        {
            get
            {
                return this.p_175FieldSpecified;
            }
            set
            {
                this.p_175FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_176
        {
            get
            {
                return this.p_176Field;
            }
            set
            {
                this.p_176Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_176Specified
        {
            get
            {
                return this.p_176FieldSpecified;
            }
            set
            {
                this.p_176FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_177
        {
            get
            {
                return this.p_177Field;
            }
            set
            {
                this.p_177Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_177Specified
        {
            get
            {
                return this.p_177FieldSpecified;
            }
            set
            {
                this.p_177FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_178
        {
            get
            {
                return this.p_178Field;
            }
            set
            {
                this.p_178Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_178Specified
        {
            get
            {
                return this.p_178FieldSpecified;
            }
            set
            {
                this.p_178FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_179
        {
            get
            {
                return this.p_179Field;
            }
            set
            {
                this.p_179Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_179Specified
        {
            get
            {
                return this.p_179FieldSpecified;
            }
            set
            {
                this.p_179FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_180
        {
            get
            {
                return this.p_180Field;
            }
            set
            {
                this.p_180Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_180Specified
        {
            get
            {
                return this.p_180FieldSpecified;
            }
            set
            {
                this.p_180FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_181
        {
            get
            {
                return this.p_181Field;
            }
            set
            {
                this.p_181Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_181Specified
        {
            get
            {
                return this.p_181FieldSpecified;
            }
            set
            {
                this.p_181FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_182
        {
            get
            {
                return this.p_182Field;
            }
            set
            {
                this.p_182Field = value;
            }
        }

        /// <remarks/>
        public decimal P_183
        {
            get
            {
                return this.p_183Field;
            }
            set
            {
                this.p_183Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_183Specified
        {
            get
            {
                return this.p_183FieldSpecified;
            }
            set
            {
                this.p_183FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_184
        {
            get
            {
                return this.p_184Field;
            }
            set
            {
                this.p_184Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_184Specified
        {
            get
            {
                return this.p_184FieldSpecified;
            }
            set
            {
                this.p_184FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_185
        {
            get
            {
                return this.p_185Field;
            }
            set
            {
                this.p_185Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_185Specified
        {
            get
            {
                return this.p_185FieldSpecified;
            }
            set
            {
                this.p_185FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_186
        {
            get
            {
                return this.p_186Field;
            }
            set
            {
                this.p_186Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_186Specified
        {
            get
            {
                return this.p_186FieldSpecified;
            }
            set
            {
                this.p_186FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_187
        {
            get
            {
                return this.p_187Field;
            }
            set
            {
                this.p_187Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_187Specified
        {
            get
            {
                return this.p_187FieldSpecified;
            }
            set
            {
                this.p_187FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_188
        {
            get
            {
                return this.p_188Field;
            }
            set
            {
                this.p_188Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_188Specified
        {
            get
            {
                return this.p_188FieldSpecified;
            }
            set
            {
                this.p_188FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_189
        {
            get
            {
                return this.p_189Field;
            }
            set
            {
                this.p_189Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_189Specified
        {
            get
            {
                return this.p_189FieldSpecified;
            }
            set
            {
                this.p_189FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_190
        {
            get
            {
                return this.p_190Field;
            }
            set
            {
                this.p_190Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_190Specified
        {
            get
            {
                return this.p_190FieldSpecified;
            }
            set
            {
                this.p_190FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_191
        {
            get
            {
                return this.p_191Field;
            }
            set
            {
                this.p_191Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_191Specified
        {
            get
            {
                return this.p_191FieldSpecified;
            }
            set
            {
                this.p_191FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_192
        {
            get
            {
                return this.p_192Field;
            }
            set
            {
                this.p_192Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_192Specified
        {
            get
            {
                return this.p_192FieldSpecified;
            }
            set
            {
                this.p_192FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_193
        {
            get
            {
                return this.p_193Field;
            }
            set
            {
                this.p_193Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_193Specified
        {
            get
            {
                return this.p_193FieldSpecified;
            }
            set
            {
                this.p_193FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_194
        {
            get
            {
                return this.p_194Field;
            }
            set
            {
                this.p_194Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_194Specified
        {
            get
            {
                return this.p_194FieldSpecified;
            }
            set
            {
                this.p_194FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_195
        {
            get
            {
                return this.p_195Field;
            }
            set
            {
                this.p_195Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_196
        {
            get
            {
                return this.p_196Field;
            }
            set
            {
                this.p_196Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_197
        {
            get
            {
                return this.p_197Field;
            }
            set
            {
                this.p_197Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_198
        {
            get
            {
                return this.p_198Field;
            }
            set
            {
                this.p_198Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_199
        {
            get
            {
                return this.p_199Field;
            }
            set
            {
                this.p_199Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_200
        {
            get
            {
                return this.p_200Field;
            }
            set
            {
                this.p_200Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_201
        {
            get
            {
                return this.p_201Field;
            }
            set
            {
                this.p_201Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_202
        {
            get
            {
                return this.p_202Field;
            }
            set
            {
                this.p_202Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_203
        {
            get
            {
                return this.p_203Field;
            }
            set
            {
                this.p_203Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_204
        {
            get
            {
                return this.p_204Field;
            }
            set
            {
                this.p_204Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_205
        {
            get
            {
                return this.p_205Field;
            }
            set
            {
                this.p_205Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_206
        {
            get
            {
                return this.p_206Field;
            }
            set
            {
                this.p_206Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_207
        {
            get
            {
                return this.p_207Field;
            }
            set
            {
                this.p_207Field = value;
            }
        }

        /// <remarks/>
        public decimal P_208
        {
            get
            {
                return this.p_208Field;
            }
            set
            {
                this.p_208Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_208Specified
        {
            get
            {
                return this.p_208FieldSpecified;
            }
            set
            {
                this.p_208FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_209
        {
            get
            {
                return this.p_209Field;
            }
            set
            {
                this.p_209Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_209Specified
        {
            get
            {
                return this.p_209FieldSpecified;
            }
            set
            {
                this.p_209FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_210
        {
            get
            {
                return this.p_210Field;
            }
            set
            {
                this.p_210Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_210Specified
        {
            get
            {
                return this.p_210FieldSpecified;
            }
            set
            {
                this.p_210FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_211
        {
            get
            {
                return this.p_211Field;
            }
            set
            {
                this.p_211Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_211Specified
        {
            get
            {
                return this.p_211FieldSpecified;
            }
            set
            {
                this.p_211FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_212
        {
            get
            {
                return this.p_212Field;
            }
            set
            {
                this.p_212Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_212Specified
        {
            get
            {
                return this.p_212FieldSpecified;
            }
            set
            {
                this.p_212FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_213
        {
            get
            {
                return this.p_213Field;
            }
            set
            {
                this.p_213Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_213Specified
        {
            get
            {
                return this.p_213FieldSpecified;
            }
            set
            {
                this.p_213FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_214
        {
            get
            {
                return this.p_214Field;
            }
            set
            {
                this.p_214Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_214Specified
        {
            get
            {
                return this.p_214FieldSpecified;
            }
            set
            {
                this.p_214FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_215
        {
            get
            {
                return this.p_215Field;
            }
            set
            {
                this.p_215Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_215Specified
        {
            get
            {
                return this.p_215FieldSpecified;
            }
            set
            {
                this.p_215FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_216
        {
            get
            {
                return this.p_216Field;
            }
            set
            {
                this.p_216Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_216Specified
        {
            get
            {
                return this.p_216FieldSpecified;
            }
            set
            {
                this.p_216FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_217
        {
            get
            {
                return this.p_217Field;
            }
            set
            {
                this.p_217Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_217Specified
        {
            get
            {
                return this.p_217FieldSpecified;
            }
            set
            {
                this.p_217FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_218
        {
            get
            {
                return this.p_218Field;
            }
            set
            {
                this.p_218Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_218Specified
        {
            get
            {
                return this.p_218FieldSpecified;
            }
            set
            {
                this.p_218FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_219
        {
            get
            {
                return this.p_219Field;
            }
            set
            {
                this.p_219Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_219Specified
        {
            get
            {
                return this.p_219FieldSpecified;
            }
            set
            {
                this.p_219FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_220
        {
            get
            {
                return this.p_220Field;
            }
            set
            {
                this.p_220Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_220Specified
        {
            get
            {
                return this.p_220FieldSpecified;
            }
            set
            {
                this.p_220FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_221
        {
            get
            {
                return this.p_221Field;
            }
            set
            {
                this.p_221Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_221Specified
        {
            get
            {
                return this.p_221FieldSpecified;
            }
            set
            {
                this.p_221FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_222
        {
            get
            {
                return this.p_222Field;
            }
            set
            {
                this.p_222Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_222Specified
        {
            get
            {
                return this.p_222FieldSpecified;
            }
            set
            {
                this.p_222FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_223
        {
            get
            {
                return this.p_223Field;
            }
            set
            {
                this.p_223Field = value;
            }
        }

        /// <remarks/>
        public decimal P_224
        {
            get
            {
                return this.p_224Field;
            }
            set
            {
                this.p_224Field = value;
            }
        }

        /// <remarks/>
        public decimal P_225
        {
            get
            {
                return this.p_225Field;
            }
            set
            {
                this.p_225Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_225Specified
        {
            get
            {
                return this.p_225FieldSpecified;
            }
            set
            {
                this.p_225FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_226
        {
            get
            {
                return this.p_226Field;
            }
            set
            {
                this.p_226Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_226Specified
        {
            get
            {
                return this.p_226FieldSpecified;
            }
            set
            {
                this.p_226FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_227
        {
            get
            {
                return this.p_227Field;
            }
            set
            {
                this.p_227Field = value;
            }
        }

        /// <remarks/>
        public decimal P_228
        {
            get
            {
                return this.p_228Field;
            }
            set
            {
                this.p_228Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_228Specified
        {
            get
            {
                return this.p_228FieldSpecified;
            }
            set
            {
                this.p_228FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_229
        {
            get
            {
                return this.p_229Field;
            }
            set
            {
                this.p_229Field = value;
            }
        }

        /// <remarks/>
        public decimal P_230
        {
            get
            {
                return this.p_230Field;
            }
            set
            {
                this.p_230Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_230Specified
        {
            get
            {
                return this.p_230FieldSpecified;
            }
            set
            {
                this.p_230FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_231
        {
            get
            {
                return this.p_231Field;
            }
            set
            {
                this.p_231Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "gYear")]
        public string P_232
        {
            get
            {
                return this.p_232Field;
            }
            set
            {
                this.p_232Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_233
        {
            get
            {
                return this.p_233Field;
            }
            set
            {
                this.p_233Field = value;
            }
        }

        /// <remarks/>
        public sbyte P_234
        {
            get
            {
                return this.p_234Field;
            }
            set
            {
                this.p_234Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_234Specified
        {
            get
            {
                return this.p_234FieldSpecified;
            }
            set
            {
                this.p_234FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_235
        {
            get
            {
                return this.p_235Field;
            }
            set
            {
                this.p_235Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_236", typeof(string), DataType = "integer")]
        [System.Xml.Serialization.XmlElementAttribute("P_237", typeof(string), DataType = "integer")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public ItemChoiceType1 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_238
        {
            get
            {
                return this.p_238Field;
            }
            set
            {
                this.p_238Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_239
        {
            get
            {
                return this.p_239Field;
            }
            set
            {
                this.p_239Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_240
        {
            get
            {
                return this.p_240Field;
            }
            set
            {
                this.p_240Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_241
        {
            get
            {
                return this.p_241Field;
            }
            set
            {
                this.p_241Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_242
        {
            get
            {
                return this.p_242Field;
            }
            set
            {
                this.p_242Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_243
        {
            get
            {
                return this.p_243Field;
            }
            set
            {
                this.p_243Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_244
        {
            get
            {
                return this.p_244Field;
            }
            set
            {
                this.p_244Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_245
        {
            get
            {
                return this.p_245Field;
            }
            set
            {
                this.p_245Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_246
        {
            get
            {
                return this.p_246Field;
            }
            set
            {
                this.p_246Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_247
        {
            get
            {
                return this.p_247Field;
            }
            set
            {
                this.p_247Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_248
        {
            get
            {
                return this.p_248Field;
            }
            set
            {
                this.p_248Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string P_249
        {
            get
            {
                return this.p_249Field;
            }
            set
            {
                this.p_249Field = value;
            }
        }

        /// <remarks/>
        public decimal P_250
        {
            get
            {
                return this.p_250Field;
            }
            set
            {
                this.p_250Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_250Specified
        {
            get
            {
                return this.p_250FieldSpecified;
            }
            set
            {
                this.p_250FieldSpecified = value;
            }
        }

        /// <remarks/>
        public string P_251
        {
            get
            {
                return this.p_251Field;
            }
            set
            {
                this.p_251Field = value;
            }
        }

        /// <remarks/>
        public decimal P_252
        {
            get
            {
                return this.p_252Field;
            }
            set
            {
                this.p_252Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string P_253
        {
            get
            {
                return this.p_253Field;
            }
            set
            {
                this.p_253Field = value;
            }
        }

        /// <remarks/>
        public sbyte P_254
        {
            get
            {
                return this.p_254Field;
            }
            set
            {
                this.p_254Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_254Specified
        {
            get
            {
                return this.p_254FieldSpecified;
            }
            set
            {
                this.p_254FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string P_255
        {
            get
            {
                return this.p_255Field;
            }
            set
            {
                this.p_255Field = value;
            }
        }

        /// <remarks/>
        public sbyte P_256
        {
            get
            {
                return this.p_256Field;
            }
            set
            {
                this.p_256Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_256Specified
        {
            get
            {
                return this.p_256FieldSpecified;
            }
            set
            {
                this.p_256FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_257 { get; set; }

        /// <remarks/>
        public sbyte P_258 { get; set; }

        /// <remarks/>
        public sbyte P_260 { get; set; }

        /// <remarks/>
        public sbyte P_261 { get; set; }

        /// <remarks/>
        public string P_262 { get; set; }

        /// <remarks/>
        public sbyte P_259
        {
            get
            {
                return this.p_259Field;
            }
            set
            {
                this.p_259Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_259Specified
        {
            get
            {
                return this.p_259FieldSpecified;
            }
            set
            {
                this.p_259FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_263
        {
            get
            {
                return this.p_263Field;
            }
            set
            {
                this.p_263Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_263Specified
        {
            get
            {
                return this.p_263FieldSpecified;
            }
            set
            {
                this.p_263FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_264
        {
            get
            {
                return this.p_264Field;
            }
            set
            {
                this.p_264Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_264Specified
        {
            get
            {
                return this.p_264FieldSpecified;
            }
            set
            {
                this.p_264FieldSpecified = value;
            }
        }

        /// <remarks/>
        public sbyte P_265
        {
            get
            {
                return this.p_265Field;
            }
            set
            {
                this.p_265Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_265Specified
        {
            get
            {
                return this.p_265FieldSpecified;
            }
            set
            {
                this.p_265FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string P_266
        {
            get
            {
                return this.p_266Field;
            }
            set
            {
                this.p_266Field = value;
            }
        }

        /// <remarks/>
        public string P_267A
        {
            get
            {
                return this.p_267AField;
            }
            set
            {
                this.p_267AField = value;
            }
        }

        /// <remarks/>
        public string P_269_2
        {
            get
            {
                return this.p_269_2Field;
            }
            set
            {
                this.p_269_2Field = value;
            }
        }

        /// <remarks/>
        public string P_268
        {
            get
            {
                return this.p_268Field;
            }
            set
            {
                this.p_268Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool P_268Specified
        {
            get
            {
                return this.p_268FieldSpecified;
            }
            set
            {
                this.p_268FieldSpecified = value;
            }
        }

        /// <remarks/>
        public string P_269_1
        {
            get
            {
                return this.p_269_1Field;
            }
            set
            {
                this.p_269_1Field = value;
            }
        }
    }
}
