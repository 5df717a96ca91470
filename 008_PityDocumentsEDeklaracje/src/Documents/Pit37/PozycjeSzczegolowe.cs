using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Pity.Documents.EDeklaracje.Documents.Pit37
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2018/12/10/6355/")]
    [DebuggerStepThrough()]
    [GeneratedCode("xsd", "4.6.1055.0")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlRootAttribute(Namespace="http://crd.gov.pl/wzor/2018/12/10/6355/", IsNullable=false)]
    public class PozycjeSzczegolowe
    {
        private sbyte p_6Field;
        private sbyte p_7Field;
        private bool p_7FieldSpecified;
        private sbyte p_8Field;
        private bool p_8FieldSpecified;
        private decimal p_35Field;
        private decimal p_36Field;
        private bool p_36FieldSpecified;
        private decimal p_37Field;
        private decimal p_38Field;
        private bool p_38FieldSpecified;
        private string p_39Field;
        private decimal p_40Field;
        private bool p_40FieldSpecified;
        private decimal p_41Field;
        private bool p_41FieldSpecified;
        private decimal p_42Field;
        private decimal p_43Field;
        private string p_44Field;
        private decimal p_45Field;
        private decimal p_46Field;
        private bool p_46FieldSpecified;
        private decimal p_47Field;
        private decimal p_48Field;
        private bool p_48FieldSpecified;
        private string p_49Field;
        private decimal p_50Field;
        private decimal p_51Field;
        private bool p_51FieldSpecified;
        private decimal p_52Field;
        private decimal p_53Field;
        private bool p_53FieldSpecified;
        private string p_54Field;
        private decimal p_55Field;
        private bool p_55FieldSpecified;
        private decimal p_56Field;
        private bool p_56FieldSpecified;
        private decimal p_57Field;
        private decimal p_58Field;
        private bool p_58FieldSpecified;
        private decimal p_59Field;
        private decimal p_60Field;
        private bool p_60FieldSpecified;
        private string p_61Field;
        private decimal p_62Field;
        private decimal p_63Field;
        private bool p_63FieldSpecified;
        private decimal p_64Field;
        private string p_65Field;
        private decimal p_66Field;
        private decimal p_67Field;
        private bool p_67FieldSpecified;
        private decimal p_68Field;
        private decimal p_69Field;
        private bool p_69FieldSpecified;
        private string p_70Field;
        private decimal p_71Field;
        private bool p_71FieldSpecified;
        private decimal p_72Field;
        private bool p_72FieldSpecified;
        private decimal p_73Field;
        private decimal p_74Field;
        private string p_75Field;
        private decimal p_76Field;
        private decimal p_77Field;
        private bool p_77FieldSpecified;
        private decimal p_78Field;
        private decimal p_79Field;
        private bool p_79FieldSpecified;
        private string p_80Field;
        private decimal p_81Field;
        private decimal p_82Field;
        private bool p_82FieldSpecified;
        private decimal p_83Field;
        private decimal p_84Field;
        private bool p_84FieldSpecified;
        private string p_85Field;
        private decimal p_86Field;
        private bool p_86FieldSpecified;
        private decimal p_87Field;
        private bool p_87FieldSpecified;
        private decimal p_88Field;
        private decimal p_89Field;
        private bool p_89FieldSpecified;
        private decimal p_90Field;
        private decimal p_91Field;
        private bool p_91FieldSpecified;
        private string p_92Field;
        private decimal p_93Field;
        private decimal p_94Field;
        private bool p_94FieldSpecified;
        private decimal p_95Field;
        private string p_96Field;
        private decimal p_97Field;
        private bool p_97FieldSpecified;
        private decimal p_98Field;
        private bool p_98FieldSpecified;
        private decimal p_99Field;
        private bool p_99FieldSpecified;
        private decimal p_100Field;
        private bool p_100FieldSpecified;
        private decimal p_101Field;
        private bool p_101FieldSpecified;
        private decimal p_102Field;
        private decimal p_103Field;
        private bool p_103FieldSpecified;
        private string p_104Field;
        private decimal p_105Field;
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
        private string p_113Field;
        
        private string itemField;
        
        private ItemChoiceType1 itemElementNameField;
        
        private decimal p_116Field;
        private bool p_116FieldSpecified;
        private decimal p_118Field;
        private bool p_118FieldSpecified;
        private decimal p_117Field;
        private bool p_117FieldSpecified;
        private decimal p_119Field;
        private bool p_119FieldSpecified;
        private decimal p_120Field;
        private decimal p_121Field;
        private decimal p_122Field;
        private bool p_122FieldSpecified;
        private string p_123Field;
        private decimal p_124Field;
        private string p_125Field;
        private sbyte p_126Field;
        private bool p_126FieldSpecified;
        private string p_127Field;
        private sbyte p_128Field;
        private bool p_128FieldSpecified;
        private string p_129Field;
        
        
        private object[] itemsField;
        
        private ItemsChoiceType1[] itemsElementNameField;
        
        private sbyte p_135_1Field;
        private bool p_135_1FieldSpecified;
        private sbyte p_135_2Field;
        private bool p_135_2FieldSpecified;
        private string p_136Field;
        private string p_137AField;
        private string p_138_2Field;
        private string p_138_1Field;
        private sbyte p_139_1Field;
        private bool p_139_1FieldSpecified;
        private sbyte p_139_2Field;
        private bool p_139_2FieldSpecified;

        public sbyte P_6
        {
            get
            {
                return this.p_6Field;
            }
            set
            {
                this.p_6Field = value;
            }
        }

        public sbyte P_7
        {
            get
            {
                return this.p_7Field;
            }
            set
            {
                this.p_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_7Specified
        {
            get
            {
                return this.p_7FieldSpecified;
            }
            set
            {
                this.p_7FieldSpecified = value;
            }
        }

        public sbyte P_8
        {
            get
            {
                return this.p_8Field;
            }
            set
            {
                this.p_8Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_8Specified
        {
            get
            {
                return this.p_8FieldSpecified;
            }
            set
            {
                this.p_8FieldSpecified = value;
            }
        }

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_39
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_44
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_48Specified
        {
            get
            {
                return this.p_48FieldSpecified;
            }
            set
            {
                this.p_48FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_49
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_54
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_61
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_65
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_70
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_75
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_80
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_85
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_92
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_96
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_99Specified
        {
            get
            {
                return this.p_99FieldSpecified;
            }
            set
            {
                this.p_99FieldSpecified = value;
            }
        }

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_104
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string P_113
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

        [System.Xml.Serialization.XmlElementAttribute("P_114", typeof(string), DataType="integer")]
        [System.Xml.Serialization.XmlElementAttribute("P_115", typeof(string), DataType="integer")]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        public string P_123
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_124Specified;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_125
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

        public sbyte P_126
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_127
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

        public sbyte P_128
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string P_129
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

        public sbyte P_130
        {
            get;
            set;
        }

        public sbyte P_131
        {
            get;
            set;
        }

        public sbyte P_132
        {
            get;
            set;
        }

        public sbyte P_133
        {
            get;
            set;
        }

        public string P_134
        {
            get;
            set;
        }

        public sbyte P_135_1
        {
            get
            {
                return this.p_135_1Field;
            }
            set
            {
                this.p_135_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_135_1Specified
        {
            get
            {
                return this.p_135_1FieldSpecified;
            }
            set
            {
                this.p_135_1FieldSpecified = value;
            }
        }

        public sbyte P_135_2
        {
            get
            {
                return this.p_135_2Field;
            }
            set
            {
                this.p_135_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_135_2Specified
        {
            get
            {
                return this.p_135_2FieldSpecified;
            }
            set
            {
                this.p_135_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_136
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

        public string P_137A
        {
            get
            {
                return this.p_137AField;
            }
            set
            {
                this.p_137AField = value;
            }
        }

        public string P_138_2
        {
            get
            {
                return this.p_138_2Field;
            }
            set
            {
                this.p_138_2Field = value;
            }
        }

        public string P_138_1
        {
            get
            {
                return this.p_138_1Field;
            }
            set
            {
                this.p_138_1Field = value;
            }
        }

        public sbyte P_139_1
        {
            get
            {
                return this.p_139_1Field;
            }
            set
            {
                this.p_139_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_139_1Specified
        {
            get
            {
                return this.p_139_1FieldSpecified;
            }
            set
            {
                this.p_139_1FieldSpecified = value;
            }
        }

        public sbyte P_139_2
        {
            get
            {
                return this.p_139_2Field;
            }
            set
            {
                this.p_139_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_139_2Specified
        {
            get
            {
                return this.p_139_2FieldSpecified;
            }
            set
            {
                this.p_139_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_130Specified
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_131Specified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_132Specified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_133Specified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_134Specified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_136Specified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_137ASpecified
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_138_2Specified
        {
            get;
            set;
        }
    }
}
