namespace Pity.Documents.EDeklaracje.Documents.Pit37 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2024/10/29/13556/")]
    public class DeklaracjaPozycjeSzczegolowe {
        
        private sbyte p_8Field;
        
        private bool p_8FieldSpecified;
        
        private sbyte p_9Field;
        
        private sbyte p_9_5Field;
        
        private bool p_9_5FieldSpecified;
        
        private sbyte p_9_6Field;
        
        private bool p_9_6FieldSpecified;
        
        private object[] itemsField;
        
        private ItemsChoiceType1[] itemsElementNameField;
        
        private sbyte p_36Field;
        
        private bool p_36FieldSpecified;
        
        private sbyte p_38Field;
        
        private bool p_38FieldSpecified;
        
        private decimal p_42Field;
        
        private bool p_42FieldSpecified;
        
        private decimal p_44Field;
        
        private bool p_44FieldSpecified;
        
        private decimal p_48Field;
        
        private bool p_48FieldSpecified;
        
        private decimal p_50Field;
        
        private object[] items1Field;
        
        private Items1ChoiceType[] items1ElementNameField;
        
        private sbyte p_37Field;
        
        private bool p_37FieldSpecified;
        
        private sbyte p_39Field;
        
        private bool p_39FieldSpecified;
        
        private decimal p_43Field;
        
        private bool p_43FieldSpecified;
        
        private decimal p_45Field;
        
        private bool p_45FieldSpecified;
        
        private decimal p_49Field;
        
        private bool p_49FieldSpecified;
        
        private decimal p_51Field;
        
        private decimal p_52Field;
        
        private decimal p_53Field;
        
        private bool p_53FieldSpecified;
        
        private decimal p_54Field;
        
        private decimal p_55Field;
        
        private bool p_55FieldSpecified;
        
        private string p_56Field;
        
        private decimal p_57Field;
        
        private bool p_57FieldSpecified;
        
        private decimal p_58Field;
        
        private bool p_58FieldSpecified;
        
        private decimal p_59Field;
        
        private decimal p_60Field;
        
        private string p_61Field;
        
        private decimal p_62Field;
        
        private decimal p_63Field;
        
        private bool p_63FieldSpecified;
        
        private decimal p_64Field;
        
        private decimal p_65Field;
        
        private bool p_65FieldSpecified;
        
        private string p_66Field;
        
        private decimal p_67Field;
        
        private bool p_67FieldSpecified;
        
        private decimal p_68Field;
        
        private bool p_68FieldSpecified;
        
        private decimal p_69Field;
        
        private decimal p_70Field;
        
        private bool p_70FieldSpecified;
        
        private decimal p_71Field;
        
        private decimal p_72Field;
        
        private bool p_72FieldSpecified;
        
        private string p_73Field;
        
        private decimal p_74Field;
        
        private bool p_74FieldSpecified;
        
        private decimal p_75Field;
        
        private bool p_75FieldSpecified;
        
        private decimal p_76Field;
        
        private decimal p_77Field;
        
        private bool p_77FieldSpecified;
        
        private decimal p_78Field;
        
        private decimal p_79Field;
        
        private bool p_79FieldSpecified;
        
        private string p_80Field;
        
        private decimal p_81Field;
        
        private bool p_81FieldSpecified;
        
        private decimal p_82Field;
        
        private bool p_82FieldSpecified;
        
        private decimal p_83Field;
        
        private decimal p_84Field;
        
        private bool p_84FieldSpecified;
        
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
        
        private bool p_93FieldSpecified;
        
        private decimal p_94Field;
        
        private decimal p_95Field;
        
        private string p_96Field;
        
        private decimal p_97Field;
        
        private decimal p_98Field;
        
        private bool p_98FieldSpecified;
        
        private decimal p_99Field;
        
        private decimal p_100Field;
        
        private bool p_100FieldSpecified;
        
        private string p_101Field;
        
        private decimal p_102Field;
        
        private bool p_102FieldSpecified;
        
        private decimal p_103Field;
        
        private bool p_103FieldSpecified;
        
        private decimal p_104Field;
        
        private decimal p_105Field;
        
        private bool p_105FieldSpecified;
        
        private decimal p_106Field;
        
        private decimal p_107Field;
        
        private bool p_107FieldSpecified;
        
        private string p_108Field;
        
        private decimal p_109Field;
        
        private bool p_109FieldSpecified;
        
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
        
        private bool p_116FieldSpecified;
        
        private decimal p_117Field;
        
        private bool p_117FieldSpecified;
        
        private decimal p_118Field;
        
        private decimal p_119Field;
        
        private bool p_119FieldSpecified;
        
        private decimal p_120Field;
        
        private string p_121Field;
        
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
        
        private decimal p_128Field;
        
        private bool p_128FieldSpecified;
        
        private string p_129Field;
        
        private decimal p_130Field;
        
        private string p_131Field;
        
        private decimal p_132Field;
        
        private decimal p_133Field;
        
        private bool p_133FieldSpecified;
        
        private decimal p_134Field;
        
        private bool p_134FieldSpecified;
        
        private decimal p_135Field;
        
        private bool p_135FieldSpecified;
        
        private decimal p_136Field;
        
        private bool p_136FieldSpecified;
        
        private string p_137Field;
        
        private string itemField;
        
        private ItemChoiceType1 itemElementNameField;
        
        private decimal p_140Field;
        
        private bool p_140FieldSpecified;
        
        private decimal p_142Field;
        
        private bool p_142FieldSpecified;
        
        private decimal p_141Field;
        
        private bool p_141FieldSpecified;
        
        private decimal p_143Field;
        
        private bool p_143FieldSpecified;
        
        private decimal p_144Field;
        
        private decimal p_145Field;
        
        private decimal p_146Field;
        
        private bool p_146FieldSpecified;
        
        private string p_147Field;
        
        private decimal p_148Field;
        
        private string p_149Field;
        
        private sbyte p_150Field;
        
        private bool p_150FieldSpecified;
        
        private sbyte p_151Field;
        
        private bool p_151FieldSpecified;
        
        private string p_152Field;
        
        private object[] items2Field;
        
        
        private sbyte p_158_1Field;
        
        private bool p_158_1FieldSpecified;
        
        private sbyte p_158_2Field;
        
        private bool p_158_2FieldSpecified;
        
        private string p_159Field;
        
        private string p_160AField;
        
        private string p_162_2Field;
        
        private TKodWaluty p_161Field;
        
        private bool p_161FieldSpecified;
        
        private string p_162_1Field;
        
        private sbyte p_163_1Field;
        
        private bool p_163_1FieldSpecified;
        
        private sbyte p_163_2Field;
        
        private bool p_163_2FieldSpecified;
        
        private string p_164Field;
        
        private string p_165Field;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_148Specified;

        public sbyte P_8 {
            get {
                return this.p_8Field;
            }
            set {
                this.p_8Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_8Specified {
            get {
                return this.p_8FieldSpecified;
            }
            set {
                this.p_8FieldSpecified = value;
            }
        }

        public sbyte P_9 {
            get {
                return this.p_9Field;
            }
            set {
                this.p_9Field = value;
            }
        }

        public sbyte P_9_5 {
            get {
                return this.p_9_5Field;
            }
            set {
                this.p_9_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_9_5Specified {
            get {
                return this.p_9_5FieldSpecified;
            }
            set {
                this.p_9_5FieldSpecified = value;
            }
        }

        public sbyte P_9_6 {
            get {
                return this.p_9_6Field;
            }
            set {
                this.p_9_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_9_6Specified {
            get {
                return this.p_9_6FieldSpecified;
            }
            set {
                this.p_9_6FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("P_34", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_40", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_46", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType1[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }

        public sbyte P_36 {
            get {
                return this.p_36Field;
            }
            set {
                this.p_36Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_36Specified {
            get {
                return this.p_36FieldSpecified;
            }
            set {
                this.p_36FieldSpecified = value;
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

        public decimal P_42 {
            get {
                return this.p_42Field;
            }
            set {
                this.p_42Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_42Specified {
            get {
                return this.p_42FieldSpecified;
            }
            set {
                this.p_42FieldSpecified = value;
            }
        }

        public decimal P_44 {
            get {
                return this.p_44Field;
            }
            set {
                this.p_44Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_44Specified {
            get {
                return this.p_44FieldSpecified;
            }
            set {
                this.p_44FieldSpecified = value;
            }
        }

        public decimal P_48 {
            get {
                return this.p_48Field;
            }
            set {
                this.p_48Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_48Specified {
            get {
                return this.p_48FieldSpecified;
            }
            set {
                this.p_48FieldSpecified = value;
            }
        }

        public decimal P_50 {
            get {
                return this.p_50Field;
            }
            set {
                this.p_50Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("P_35", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_41", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("P_47", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Items1ElementName")]
        public object[] Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }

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

        public sbyte P_37 {
            get {
                return this.p_37Field;
            }
            set {
                this.p_37Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_37Specified {
            get {
                return this.p_37FieldSpecified;
            }
            set {
                this.p_37FieldSpecified = value;
            }
        }

        public sbyte P_39 {
            get {
                return this.p_39Field;
            }
            set {
                this.p_39Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_39Specified {
            get {
                return this.p_39FieldSpecified;
            }
            set {
                this.p_39FieldSpecified = value;
            }
        }

        public decimal P_43 {
            get {
                return this.p_43Field;
            }
            set {
                this.p_43Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_43Specified {
            get {
                return this.p_43FieldSpecified;
            }
            set {
                this.p_43FieldSpecified = value;
            }
        }

        public decimal P_45 {
            get {
                return this.p_45Field;
            }
            set {
                this.p_45Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_45Specified {
            get {
                return this.p_45FieldSpecified;
            }
            set {
                this.p_45FieldSpecified = value;
            }
        }

        public decimal P_49 {
            get {
                return this.p_49Field;
            }
            set {
                this.p_49Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_49Specified {
            get {
                return this.p_49FieldSpecified;
            }
            set {
                this.p_49FieldSpecified = value;
            }
        }

        public decimal P_51 {
            get {
                return this.p_51Field;
            }
            set {
                this.p_51Field = value;
            }
        }

        public decimal P_52 {
            get {
                return this.p_52Field;
            }
            set {
                this.p_52Field = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_53Specified {
            get {
                return this.p_53FieldSpecified;
            }
            set {
                this.p_53FieldSpecified = value;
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

        public decimal P_55 {
            get {
                return this.p_55Field;
            }
            set {
                this.p_55Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_55Specified {
            get {
                return this.p_55FieldSpecified;
            }
            set {
                this.p_55FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_56 {
            get {
                return this.p_56Field;
            }
            set {
                this.p_56Field = value;
            }
        }

        public decimal P_57 {
            get {
                return this.p_57Field;
            }
            set {
                this.p_57Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_57Specified {
            get {
                return this.p_57FieldSpecified;
            }
            set {
                this.p_57FieldSpecified = value;
            }
        }

        public decimal P_58 {
            get {
                return this.p_58Field;
            }
            set {
                this.p_58Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_58Specified {
            get {
                return this.p_58FieldSpecified;
            }
            set {
                this.p_58FieldSpecified = value;
            }
        }

        public decimal P_59 {
            get {
                return this.p_59Field;
            }
            set {
                this.p_59Field = value;
            }
        }

        public decimal P_60 {
            get {
                return this.p_60Field;
            }
            set {
                this.p_60Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_61 {
            get {
                return this.p_61Field;
            }
            set {
                this.p_61Field = value;
            }
        }

        public decimal P_62 {
            get {
                return this.p_62Field;
            }
            set {
                this.p_62Field = value;
            }
        }

        public decimal P_63 {
            get {
                return this.p_63Field;
            }
            set {
                this.p_63Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_63Specified {
            get {
                return this.p_63FieldSpecified;
            }
            set {
                this.p_63FieldSpecified = value;
            }
        }

        public decimal P_64 {
            get {
                return this.p_64Field;
            }
            set {
                this.p_64Field = value;
            }
        }

        public decimal P_65 {
            get {
                return this.p_65Field;
            }
            set {
                this.p_65Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_65Specified {
            get {
                return this.p_65FieldSpecified;
            }
            set {
                this.p_65FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_66 {
            get {
                return this.p_66Field;
            }
            set {
                this.p_66Field = value;
            }
        }

        public decimal P_67 {
            get {
                return this.p_67Field;
            }
            set {
                this.p_67Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_67Specified {
            get {
                return this.p_67FieldSpecified;
            }
            set {
                this.p_67FieldSpecified = value;
            }
        }

        public decimal P_68 {
            get {
                return this.p_68Field;
            }
            set {
                this.p_68Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_68Specified {
            get {
                return this.p_68FieldSpecified;
            }
            set {
                this.p_68FieldSpecified = value;
            }
        }

        public decimal P_69 {
            get {
                return this.p_69Field;
            }
            set {
                this.p_69Field = value;
            }
        }

        public decimal P_70 {
            get {
                return this.p_70Field;
            }
            set {
                this.p_70Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_70Specified {
            get {
                return this.p_70FieldSpecified;
            }
            set {
                this.p_70FieldSpecified = value;
            }
        }

        public decimal P_71 {
            get {
                return this.p_71Field;
            }
            set {
                this.p_71Field = value;
            }
        }

        public decimal P_72 {
            get {
                return this.p_72Field;
            }
            set {
                this.p_72Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_72Specified {
            get {
                return this.p_72FieldSpecified;
            }
            set {
                this.p_72FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_73 {
            get {
                return this.p_73Field;
            }
            set {
                this.p_73Field = value;
            }
        }

        public decimal P_74 {
            get {
                return this.p_74Field;
            }
            set {
                this.p_74Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_74Specified {
            get {
                return this.p_74FieldSpecified;
            }
            set {
                this.p_74FieldSpecified = value;
            }
        }

        public decimal P_75 {
            get {
                return this.p_75Field;
            }
            set {
                this.p_75Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_75Specified {
            get {
                return this.p_75FieldSpecified;
            }
            set {
                this.p_75FieldSpecified = value;
            }
        }

        public decimal P_76 {
            get {
                return this.p_76Field;
            }
            set {
                this.p_76Field = value;
            }
        }

        public decimal P_77 {
            get {
                return this.p_77Field;
            }
            set {
                this.p_77Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_77Specified {
            get {
                return this.p_77FieldSpecified;
            }
            set {
                this.p_77FieldSpecified = value;
            }
        }

        public decimal P_78 {
            get {
                return this.p_78Field;
            }
            set {
                this.p_78Field = value;
            }
        }

        public decimal P_79 {
            get {
                return this.p_79Field;
            }
            set {
                this.p_79Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_79Specified {
            get {
                return this.p_79FieldSpecified;
            }
            set {
                this.p_79FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_80 {
            get {
                return this.p_80Field;
            }
            set {
                this.p_80Field = value;
            }
        }

        public decimal P_81 {
            get {
                return this.p_81Field;
            }
            set {
                this.p_81Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_81Specified {
            get {
                return this.p_81FieldSpecified;
            }
            set {
                this.p_81FieldSpecified = value;
            }
        }

        public decimal P_82 {
            get {
                return this.p_82Field;
            }
            set {
                this.p_82Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_82Specified {
            get {
                return this.p_82FieldSpecified;
            }
            set {
                this.p_82FieldSpecified = value;
            }
        }

        public decimal P_83 {
            get {
                return this.p_83Field;
            }
            set {
                this.p_83Field = value;
            }
        }

        public decimal P_84 {
            get {
                return this.p_84Field;
            }
            set {
                this.p_84Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_84Specified {
            get {
                return this.p_84FieldSpecified;
            }
            set {
                this.p_84FieldSpecified = value;
            }
        }

        public decimal P_85 {
            get {
                return this.p_85Field;
            }
            set {
                this.p_85Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_86 {
            get {
                return this.p_86Field;
            }
            set {
                this.p_86Field = value;
            }
        }

        public decimal P_87 {
            get {
                return this.p_87Field;
            }
            set {
                this.p_87Field = value;
            }
        }

        public decimal P_88 {
            get {
                return this.p_88Field;
            }
            set {
                this.p_88Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_88Specified {
            get {
                return this.p_88FieldSpecified;
            }
            set {
                this.p_88FieldSpecified = value;
            }
        }

        public decimal P_89 {
            get {
                return this.p_89Field;
            }
            set {
                this.p_89Field = value;
            }
        }

        public decimal P_90 {
            get {
                return this.p_90Field;
            }
            set {
                this.p_90Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_90Specified {
            get {
                return this.p_90FieldSpecified;
            }
            set {
                this.p_90FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_91 {
            get {
                return this.p_91Field;
            }
            set {
                this.p_91Field = value;
            }
        }

        public decimal P_92 {
            get {
                return this.p_92Field;
            }
            set {
                this.p_92Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_92Specified {
            get {
                return this.p_92FieldSpecified;
            }
            set {
                this.p_92FieldSpecified = value;
            }
        }

        public decimal P_93 {
            get {
                return this.p_93Field;
            }
            set {
                this.p_93Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_93Specified {
            get {
                return this.p_93FieldSpecified;
            }
            set {
                this.p_93FieldSpecified = value;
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_96 {
            get {
                return this.p_96Field;
            }
            set {
                this.p_96Field = value;
            }
        }

        public decimal P_97 {
            get {
                return this.p_97Field;
            }
            set {
                this.p_97Field = value;
            }
        }

        public decimal P_98 {
            get {
                return this.p_98Field;
            }
            set {
                this.p_98Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_98Specified {
            get {
                return this.p_98FieldSpecified;
            }
            set {
                this.p_98FieldSpecified = value;
            }
        }

        public decimal P_99 {
            get {
                return this.p_99Field;
            }
            set {
                this.p_99Field = value;
            }
        }

        public decimal P_100 {
            get {
                return this.p_100Field;
            }
            set {
                this.p_100Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_100Specified {
            get {
                return this.p_100FieldSpecified;
            }
            set {
                this.p_100FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_101 {
            get {
                return this.p_101Field;
            }
            set {
                this.p_101Field = value;
            }
        }

        public decimal P_102 {
            get {
                return this.p_102Field;
            }
            set {
                this.p_102Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_102Specified {
            get {
                return this.p_102FieldSpecified;
            }
            set {
                this.p_102FieldSpecified = value;
            }
        }

        public decimal P_103 {
            get {
                return this.p_103Field;
            }
            set {
                this.p_103Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_103Specified {
            get {
                return this.p_103FieldSpecified;
            }
            set {
                this.p_103FieldSpecified = value;
            }
        }

        public decimal P_104 {
            get {
                return this.p_104Field;
            }
            set {
                this.p_104Field = value;
            }
        }

        public decimal P_105 {
            get {
                return this.p_105Field;
            }
            set {
                this.p_105Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_105Specified {
            get {
                return this.p_105FieldSpecified;
            }
            set {
                this.p_105FieldSpecified = value;
            }
        }

        public decimal P_106 {
            get {
                return this.p_106Field;
            }
            set {
                this.p_106Field = value;
            }
        }

        public decimal P_107 {
            get {
                return this.p_107Field;
            }
            set {
                this.p_107Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_107Specified {
            get {
                return this.p_107FieldSpecified;
            }
            set {
                this.p_107FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_108 {
            get {
                return this.p_108Field;
            }
            set {
                this.p_108Field = value;
            }
        }

        public decimal P_109 {
            get {
                return this.p_109Field;
            }
            set {
                this.p_109Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_109Specified {
            get {
                return this.p_109FieldSpecified;
            }
            set {
                this.p_109FieldSpecified = value;
            }
        }

        public decimal P_110 {
            get {
                return this.p_110Field;
            }
            set {
                this.p_110Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_110Specified {
            get {
                return this.p_110FieldSpecified;
            }
            set {
                this.p_110FieldSpecified = value;
            }
        }

        public decimal P_111 {
            get {
                return this.p_111Field;
            }
            set {
                this.p_111Field = value;
            }
        }

        public decimal P_112 {
            get {
                return this.p_112Field;
            }
            set {
                this.p_112Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_112Specified {
            get {
                return this.p_112FieldSpecified;
            }
            set {
                this.p_112FieldSpecified = value;
            }
        }

        public decimal P_113 {
            get {
                return this.p_113Field;
            }
            set {
                this.p_113Field = value;
            }
        }

        public decimal P_114 {
            get {
                return this.p_114Field;
            }
            set {
                this.p_114Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_114Specified {
            get {
                return this.p_114FieldSpecified;
            }
            set {
                this.p_114FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_115 {
            get {
                return this.p_115Field;
            }
            set {
                this.p_115Field = value;
            }
        }

        public decimal P_116 {
            get {
                return this.p_116Field;
            }
            set {
                this.p_116Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_116Specified {
            get {
                return this.p_116FieldSpecified;
            }
            set {
                this.p_116FieldSpecified = value;
            }
        }

        public decimal P_117 {
            get {
                return this.p_117Field;
            }
            set {
                this.p_117Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_117Specified {
            get {
                return this.p_117FieldSpecified;
            }
            set {
                this.p_117FieldSpecified = value;
            }
        }

        public decimal P_118 {
            get {
                return this.p_118Field;
            }
            set {
                this.p_118Field = value;
            }
        }

        public decimal P_119 {
            get {
                return this.p_119Field;
            }
            set {
                this.p_119Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_119Specified {
            get {
                return this.p_119FieldSpecified;
            }
            set {
                this.p_119FieldSpecified = value;
            }
        }

        public decimal P_120 {
            get {
                return this.p_120Field;
            }
            set {
                this.p_120Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_121 {
            get {
                return this.p_121Field;
            }
            set {
                this.p_121Field = value;
            }
        }

        public decimal P_122 {
            get {
                return this.p_122Field;
            }
            set {
                this.p_122Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_122Specified {
            get {
                return this.p_122FieldSpecified;
            }
            set {
                this.p_122FieldSpecified = value;
            }
        }

        public decimal P_123 {
            get {
                return this.p_123Field;
            }
            set {
                this.p_123Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_123Specified {
            get {
                return this.p_123FieldSpecified;
            }
            set {
                this.p_123FieldSpecified = value;
            }
        }

        public decimal P_124 {
            get {
                return this.p_124Field;
            }
            set {
                this.p_124Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_124Specified {
            get {
                return this.p_124FieldSpecified;
            }
            set {
                this.p_124FieldSpecified = value;
            }
        }

        public decimal P_125 {
            get {
                return this.p_125Field;
            }
            set {
                this.p_125Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_125Specified {
            get {
                return this.p_125FieldSpecified;
            }
            set {
                this.p_125FieldSpecified = value;
            }
        }

        public decimal P_126 {
            get {
                return this.p_126Field;
            }
            set {
                this.p_126Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_126Specified {
            get {
                return this.p_126FieldSpecified;
            }
            set {
                this.p_126FieldSpecified = value;
            }
        }

        public decimal P_127 {
            get {
                return this.p_127Field;
            }
            set {
                this.p_127Field = value;
            }
        }

        public decimal P_128 {
            get {
                return this.p_128Field;
            }
            set {
                this.p_128Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_128Specified {
            get {
                return this.p_128FieldSpecified;
            }
            set {
                this.p_128FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_129 {
            get {
                return this.p_129Field;
            }
            set {
                this.p_129Field = value;
            }
        }

        public decimal P_130 {
            get {
                return this.p_130Field;
            }
            set {
                this.p_130Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_131 {
            get {
                return this.p_131Field;
            }
            set {
                this.p_131Field = value;
            }
        }

        public decimal P_132 {
            get {
                return this.p_132Field;
            }
            set {
                this.p_132Field = value;
            }
        }

        public decimal P_133 {
            get {
                return this.p_133Field;
            }
            set {
                this.p_133Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_133Specified {
            get {
                return this.p_133FieldSpecified;
            }
            set {
                this.p_133FieldSpecified = value;
            }
        }

        public decimal P_134 {
            get {
                return this.p_134Field;
            }
            set {
                this.p_134Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_134Specified {
            get {
                return this.p_134FieldSpecified;
            }
            set {
                this.p_134FieldSpecified = value;
            }
        }

        public decimal P_135 {
            get {
                return this.p_135Field;
            }
            set {
                this.p_135Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_135Specified {
            get {
                return this.p_135FieldSpecified;
            }
            set {
                this.p_135FieldSpecified = value;
            }
        }

        public decimal P_136 {
            get {
                return this.p_136Field;
            }
            set {
                this.p_136Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_136Specified {
            get {
                return this.p_136FieldSpecified;
            }
            set {
                this.p_136FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_137 {
            get {
                return this.p_137Field;
            }
            set {
                this.p_137Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("P_138", typeof(string), DataType="integer")]
        [System.Xml.Serialization.XmlElementAttribute("P_139", typeof(string), DataType="integer")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }

        public decimal P_140 {
            get {
                return this.p_140Field;
            }
            set {
                this.p_140Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_140Specified {
            get {
                return this.p_140FieldSpecified;
            }
            set {
                this.p_140FieldSpecified = value;
            }
        }

        public decimal P_142 {
            get {
                return this.p_142Field;
            }
            set {
                this.p_142Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_142Specified {
            get {
                return this.p_142FieldSpecified;
            }
            set {
                this.p_142FieldSpecified = value;
            }
        }

        public decimal P_141 {
            get {
                return this.p_141Field;
            }
            set {
                this.p_141Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_141Specified {
            get {
                return this.p_141FieldSpecified;
            }
            set {
                this.p_141FieldSpecified = value;
            }
        }

        public decimal P_143 {
            get {
                return this.p_143Field;
            }
            set {
                this.p_143Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_143Specified {
            get {
                return this.p_143FieldSpecified;
            }
            set {
                this.p_143FieldSpecified = value;
            }
        }

        public decimal P_144 {
            get {
                return this.p_144Field;
            }
            set {
                this.p_144Field = value;
            }
        }

        public decimal P_145 {
            get {
                return this.p_145Field;
            }
            set {
                this.p_145Field = value;
            }
        }

        public decimal P_146 {
            get {
                return this.p_146Field;
            }
            set {
                this.p_146Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_146Specified {
            get {
                return this.p_146FieldSpecified;
            }
            set {
                this.p_146FieldSpecified = value;
            }
        }

        public string P_147 {
            get {
                return this.p_147Field;
            }
            set {
                this.p_147Field = value;
            }
        }

        public decimal P_148 {
            get {
                return this.p_148Field;
            }
            set {
                this.p_148Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_149 {
            get {
                return this.p_149Field;
            }
            set {
                this.p_149Field = value;
            }
        }

        public sbyte P_150 {
            get {
                return this.p_150Field;
            }
            set {
                this.p_150Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_150Specified {
            get {
                return this.p_150FieldSpecified;
            }
            set {
                this.p_150FieldSpecified = value;
            }
        }

        public sbyte P_151 {
            get {
                return this.p_151Field;
            }
            set {
                this.p_151Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_151Specified {
            get {
                return this.p_151FieldSpecified;
            }
            set {
                this.p_151FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string P_152 {
            get {
                return this.p_152Field;
            }
            set {
                this.p_152Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_132Specified { get; set; }

        public sbyte P_153 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_153Specified { get; set; }

        public sbyte P_154 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_154Specified { get; set; }

        public sbyte P_155 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_155Specified { get; set; }

        public sbyte P_156 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_156Specified { get; set; }

        public string P_157 { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_157Specified { get; set; }

        public sbyte P_158_1 {
            get {
                return this.p_158_1Field;
            }
            set {
                this.p_158_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_158_1Specified {
            get {
                return this.p_158_1FieldSpecified;
            }
            set {
                this.p_158_1FieldSpecified = value;
            }
        }

        public sbyte P_158_2 {
            get {
                return this.p_158_2Field;
            }
            set {
                this.p_158_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_158_2Specified {
            get {
                return this.p_158_2FieldSpecified;
            }
            set {
                this.p_158_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_159 {
            get {
                return this.p_159Field;
            }
            set {
                this.p_159Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_159Specified { get; set; }

        public string P_160A {
            get {
                return this.p_160AField;
            }
            set {
                this.p_160AField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_160ASpecified { get; set; }

        public string P_162_2 {
            get {
                return this.p_162_2Field;
            }
            set {
                this.p_162_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_162_2Specified { get; set; }

        public TKodWaluty P_161 {
            get {
                return this.p_161Field;
            }
            set {
                this.p_161Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_161Specified {
            get {
                return this.p_161FieldSpecified;
            }
            set {
                this.p_161FieldSpecified = value;
            }
        }

        public string P_162_1 {
            get {
                return this.p_162_1Field;
            }
            set {
                this.p_162_1Field = value;
            }
        }

        public sbyte P_163_1 {
            get {
                return this.p_163_1Field;
            }
            set {
                this.p_163_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_163_1Specified {
            get {
                return this.p_163_1FieldSpecified;
            }
            set {
                this.p_163_1FieldSpecified = value;
            }
        }

        public sbyte P_163_2 {
            get {
                return this.p_163_2Field;
            }
            set {
                this.p_163_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_163_2Specified {
            get {
                return this.p_163_2FieldSpecified;
            }
            set {
                this.p_163_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_164 {
            get {
                return this.p_164Field;
            }
            set {
                this.p_164Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_164Specified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_165 {
            get {
                return this.p_165Field;
            }
            set {
                this.p_165Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_165Specified { get; set; }
    }
}
