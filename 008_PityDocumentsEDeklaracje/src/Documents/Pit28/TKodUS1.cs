namespace Pity.Documents.EDeklaracje.Documents.Pit28 {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2021/12/23/eD/KodyUrzedowSkarbowychEx" +
        "WUS/")]
    public enum TKodUS1 {
        [System.Xml.Serialization.XmlEnumAttribute("0202")]
        Item0202 = 0,
        
        [System.Xml.Serialization.XmlEnumAttribute("0203")]
        Item0203 = 1,
        
        [System.Xml.Serialization.XmlEnumAttribute("0204")]
        Item0204 = 2,
        
        [System.Xml.Serialization.XmlEnumAttribute("0205")]
        Item0205 = 3,
        
        [System.Xml.Serialization.XmlEnumAttribute("0206")]
        Item0206 = 4,
        
        [System.Xml.Serialization.XmlEnumAttribute("0207")]
        Item0207 = 5,
        
        [System.Xml.Serialization.XmlEnumAttribute("0208")]
        Item0208 = 6,
        
        [System.Xml.Serialization.XmlEnumAttribute("0209")]
        Item0209 = 7,
        
        [System.Xml.Serialization.XmlEnumAttribute("0210")]
        Item0210 = 8,
        
        [System.Xml.Serialization.XmlEnumAttribute("0211")]
        Item0211 = 9,
        
        [System.Xml.Serialization.XmlEnumAttribute("0212")]
        Item0212 = 10,
        
        [System.Xml.Serialization.XmlEnumAttribute("0213")]
        Item0213 = 11,
        
        [System.Xml.Serialization.XmlEnumAttribute("0214")]
        Item0214 = 12,
        
        [System.Xml.Serialization.XmlEnumAttribute("0215")]
        Item0215 = 13,
        
        [System.Xml.Serialization.XmlEnumAttribute("0216")]
        Item0216 = 14,
        
        [System.Xml.Serialization.XmlEnumAttribute("0217")]
        Item0217 = 15,
        
        [System.Xml.Serialization.XmlEnumAttribute("0218")]
        Item0218 = 16,
        
        [System.Xml.Serialization.XmlEnumAttribute("0219")]
        Item0219 = 17,
        
        [System.Xml.Serialization.XmlEnumAttribute("0220")]
        Item0220 = 18,
        
        [System.Xml.Serialization.XmlEnumAttribute("0221")]
        Item0221 = 19,
        
        [System.Xml.Serialization.XmlEnumAttribute("0222")]
        Item0222 = 20,
        
        [System.Xml.Serialization.XmlEnumAttribute("0223")]
        Item0223 = 21,
        
        [System.Xml.Serialization.XmlEnumAttribute("0224")]
        Item0224 = 22,
        
        [System.Xml.Serialization.XmlEnumAttribute("0225")]
        Item0225 = 23,
        
        [System.Xml.Serialization.XmlEnumAttribute("0226")]
        Item0226 = 24,
        
        [System.Xml.Serialization.XmlEnumAttribute("0227")]
        Item0227 = 25,
        
        [System.Xml.Serialization.XmlEnumAttribute("0228")]
        Item0228 = 26,
        
        [System.Xml.Serialization.XmlEnumAttribute("0229")]
        Item0229 = 27,
        
        [System.Xml.Serialization.XmlEnumAttribute("0230")]
        Item0230 = 28,
        
        [System.Xml.Serialization.XmlEnumAttribute("0231")]
        Item0231 = 29,
        
        [System.Xml.Serialization.XmlEnumAttribute("0232")]
        Item0232 = 30,
        
        [System.Xml.Serialization.XmlEnumAttribute("0233")]
        Item0233 = 31,
        
        [System.Xml.Serialization.XmlEnumAttribute("0234")]
        Item0234 = 32,
        
        [System.Xml.Serialization.XmlEnumAttribute("0402")]
        Item0402 = 33,
        
        [System.Xml.Serialization.XmlEnumAttribute("0403")]
        Item0403 = 34,
        
        [System.Xml.Serialization.XmlEnumAttribute("0404")]
        Item0404 = 35,
        
        [System.Xml.Serialization.XmlEnumAttribute("0405")]
        Item0405 = 36,
        
        [System.Xml.Serialization.XmlEnumAttribute("0406")]
        Item0406 = 37,
        
        [System.Xml.Serialization.XmlEnumAttribute("0407")]
        Item0407 = 38,
        
        [System.Xml.Serialization.XmlEnumAttribute("0408")]
        Item0408 = 39,
        
        [System.Xml.Serialization.XmlEnumAttribute("0409")]
        Item0409 = 40,
        
        [System.Xml.Serialization.XmlEnumAttribute("0410")]
        Item0410 = 41,
        
        [System.Xml.Serialization.XmlEnumAttribute("0411")]
        Item0411 = 42,
        
        [System.Xml.Serialization.XmlEnumAttribute("0412")]
        Item0412 = 43,
        
        [System.Xml.Serialization.XmlEnumAttribute("0413")]
        Item0413 = 44,
        
        [System.Xml.Serialization.XmlEnumAttribute("0414")]
        Item0414 = 45,
        
        [System.Xml.Serialization.XmlEnumAttribute("0415")]
        Item0415 = 46,
        
        [System.Xml.Serialization.XmlEnumAttribute("0416")]
        Item0416 = 47,
        
        [System.Xml.Serialization.XmlEnumAttribute("0417")]
        Item0417 = 48,
        
        [System.Xml.Serialization.XmlEnumAttribute("0418")]
        Item0418 = 49,
        
        [System.Xml.Serialization.XmlEnumAttribute("0419")]
        Item0419 = 50,
        
        [System.Xml.Serialization.XmlEnumAttribute("0420")]
        Item0420 = 51,
        
        [System.Xml.Serialization.XmlEnumAttribute("0421")]
        Item0421 = 52,
        
        [System.Xml.Serialization.XmlEnumAttribute("0422")]
        Item0422 = 53,
        
        [System.Xml.Serialization.XmlEnumAttribute("0423")]
        Item0423 = 54,
        
        [System.Xml.Serialization.XmlEnumAttribute("0602")]
        Item0602 = 55,
        
        [System.Xml.Serialization.XmlEnumAttribute("0603")]
        Item0603 = 56,
        
        [System.Xml.Serialization.XmlEnumAttribute("0604")]
        Item0604 = 57,
        
        [System.Xml.Serialization.XmlEnumAttribute("0605")]
        Item0605 = 58,
        
        [System.Xml.Serialization.XmlEnumAttribute("0606")]
        Item0606 = 59,
        
        [System.Xml.Serialization.XmlEnumAttribute("0607")]
        Item0607 = 60,
        
        [System.Xml.Serialization.XmlEnumAttribute("0608")]
        Item0608 = 61,
        
        [System.Xml.Serialization.XmlEnumAttribute("0609")]
        Item0609 = 62,
        
        [System.Xml.Serialization.XmlEnumAttribute("0610")]
        Item0610 = 63,
        
        [System.Xml.Serialization.XmlEnumAttribute("0611")]
        Item0611 = 64,
        
        [System.Xml.Serialization.XmlEnumAttribute("0612")]
        Item0612 = 65,
        
        [System.Xml.Serialization.XmlEnumAttribute("0613")]
        Item0613 = 66,
        
        [System.Xml.Serialization.XmlEnumAttribute("0614")]
        Item0614 = 67,
        
        [System.Xml.Serialization.XmlEnumAttribute("0615")]
        Item0615 = 68,
        
        [System.Xml.Serialization.XmlEnumAttribute("0616")]
        Item0616 = 69,
        
        [System.Xml.Serialization.XmlEnumAttribute("0617")]
        Item0617 = 70,
        
        [System.Xml.Serialization.XmlEnumAttribute("0618")]
        Item0618 = 71,
        
        [System.Xml.Serialization.XmlEnumAttribute("0619")]
        Item0619 = 72,
        
        [System.Xml.Serialization.XmlEnumAttribute("0620")]
        Item0620 = 73,
        
        [System.Xml.Serialization.XmlEnumAttribute("0621")]
        Item0621 = 74,
        
        [System.Xml.Serialization.XmlEnumAttribute("0622")]
        Item0622 = 75,
        
        [System.Xml.Serialization.XmlEnumAttribute("0802")]
        Item0802 = 76,
        
        [System.Xml.Serialization.XmlEnumAttribute("0803")]
        Item0803 = 77,
        
        [System.Xml.Serialization.XmlEnumAttribute("0804")]
        Item0804 = 78,
        
        [System.Xml.Serialization.XmlEnumAttribute("0805")]
        Item0805 = 79,
        
        [System.Xml.Serialization.XmlEnumAttribute("0806")]
        Item0806 = 80,
        
        [System.Xml.Serialization.XmlEnumAttribute("0807")]
        Item0807 = 81,
        
        [System.Xml.Serialization.XmlEnumAttribute("0808")]
        Item0808 = 82,
        
        [System.Xml.Serialization.XmlEnumAttribute("0809")]
        Item0809 = 83,
        
        [System.Xml.Serialization.XmlEnumAttribute("0810")]
        Item0810 = 84,
        
        [System.Xml.Serialization.XmlEnumAttribute("0811")]
        Item0811 = 85,
        
        [System.Xml.Serialization.XmlEnumAttribute("0812")]
        Item0812 = 86,
        
        [System.Xml.Serialization.XmlEnumAttribute("0813")]
        Item0813 = 87,
        
        [System.Xml.Serialization.XmlEnumAttribute("0814")]
        Item0814 = 88,
        
        [System.Xml.Serialization.XmlEnumAttribute("1002")]
        Item1002 = 89,
        
        [System.Xml.Serialization.XmlEnumAttribute("1003")]
        Item1003 = 90,
        
        [System.Xml.Serialization.XmlEnumAttribute("1004")]
        Item1004 = 91,
        
        [System.Xml.Serialization.XmlEnumAttribute("1005")]
        Item1005 = 92,
        
        [System.Xml.Serialization.XmlEnumAttribute("1006")]
        Item1006 = 93,
        
        [System.Xml.Serialization.XmlEnumAttribute("1007")]
        Item1007 = 94,
        
        [System.Xml.Serialization.XmlEnumAttribute("1008")]
        Item1008 = 95,
        
        [System.Xml.Serialization.XmlEnumAttribute("1009")]
        Item1009 = 96,
        
        [System.Xml.Serialization.XmlEnumAttribute("1010")]
        Item1010 = 97,
        
        [System.Xml.Serialization.XmlEnumAttribute("1011")]
        Item1011 = 98,
        
        [System.Xml.Serialization.XmlEnumAttribute("1012")]
        Item1012 = 99,
        
        [System.Xml.Serialization.XmlEnumAttribute("1013")]
        Item1013 = 100,
        
        [System.Xml.Serialization.XmlEnumAttribute("1014")]
        Item1014 = 101,
        
        [System.Xml.Serialization.XmlEnumAttribute("1015")]
        Item1015 = 102,
        
        [System.Xml.Serialization.XmlEnumAttribute("1016")]
        Item1016 = 103,
        
        [System.Xml.Serialization.XmlEnumAttribute("1017")]
        Item1017 = 104,
        
        [System.Xml.Serialization.XmlEnumAttribute("1018")]
        Item1018 = 105,
        
        [System.Xml.Serialization.XmlEnumAttribute("1019")]
        Item1019 = 106,
        
        [System.Xml.Serialization.XmlEnumAttribute("1020")]
        Item1020 = 107,
        
        [System.Xml.Serialization.XmlEnumAttribute("1021")]
        Item1021 = 108,
        
        [System.Xml.Serialization.XmlEnumAttribute("1022")]
        Item1022 = 109,
        
        [System.Xml.Serialization.XmlEnumAttribute("1023")]
        Item1023 = 110,
        
        [System.Xml.Serialization.XmlEnumAttribute("1024")]
        Item1024 = 111,
        
        [System.Xml.Serialization.XmlEnumAttribute("1025")]
        Item1025 = 112,
        
        [System.Xml.Serialization.XmlEnumAttribute("1026")]
        Item1026 = 113,
        
        [System.Xml.Serialization.XmlEnumAttribute("1027")]
        Item1027 = 114,
        
        [System.Xml.Serialization.XmlEnumAttribute("1028")]
        Item1028 = 115,
        
        [System.Xml.Serialization.XmlEnumAttribute("1029")]
        Item1029 = 116,
        
        [System.Xml.Serialization.XmlEnumAttribute("1202")]
        Item1202 = 117,
        
        [System.Xml.Serialization.XmlEnumAttribute("1203")]
        Item1203 = 118,
        
        [System.Xml.Serialization.XmlEnumAttribute("1204")]
        Item1204 = 119,
        
        [System.Xml.Serialization.XmlEnumAttribute("1205")]
        Item1205 = 120,
        
        [System.Xml.Serialization.XmlEnumAttribute("1206")]
        Item1206 = 121,
        
        [System.Xml.Serialization.XmlEnumAttribute("1207")]
        Item1207 = 122,
        
        [System.Xml.Serialization.XmlEnumAttribute("1208")]
        Item1208 = 123,
        
        [System.Xml.Serialization.XmlEnumAttribute("1209")]
        Item1209 = 124,
        
        [System.Xml.Serialization.XmlEnumAttribute("1210")]
        Item1210 = 125,
        
        [System.Xml.Serialization.XmlEnumAttribute("1211")]
        Item1211 = 126,
        
        [System.Xml.Serialization.XmlEnumAttribute("1212")]
        Item1212 = 127,
        
        [System.Xml.Serialization.XmlEnumAttribute("1213")]
        Item1213 = 128,
        
        [System.Xml.Serialization.XmlEnumAttribute("1214")]
        Item1214 = 129,
        
        [System.Xml.Serialization.XmlEnumAttribute("1215")]
        Item1215 = 130,
        
        [System.Xml.Serialization.XmlEnumAttribute("1216")]
        Item1216 = 131,
        
        [System.Xml.Serialization.XmlEnumAttribute("1217")]
        Item1217 = 132,
        
        [System.Xml.Serialization.XmlEnumAttribute("1218")]
        Item1218 = 133,
        
        [System.Xml.Serialization.XmlEnumAttribute("1219")]
        Item1219 = 134,
        
        [System.Xml.Serialization.XmlEnumAttribute("1220")]
        Item1220 = 135,
        
        [System.Xml.Serialization.XmlEnumAttribute("1221")]
        Item1221 = 136,
        
        [System.Xml.Serialization.XmlEnumAttribute("1222")]
        Item1222 = 137,
        
        [System.Xml.Serialization.XmlEnumAttribute("1223")]
        Item1223 = 138,
        
        [System.Xml.Serialization.XmlEnumAttribute("1224")]
        Item1224 = 139,
        
        [System.Xml.Serialization.XmlEnumAttribute("1225")]
        Item1225 = 140,
        
        [System.Xml.Serialization.XmlEnumAttribute("1226")]
        Item1226 = 141,
        
        [System.Xml.Serialization.XmlEnumAttribute("1227")]
        Item1227 = 142,
        
        [System.Xml.Serialization.XmlEnumAttribute("1228")]
        Item1228 = 143,
        
        [System.Xml.Serialization.XmlEnumAttribute("1402")]
        Item1402 = 144,
        
        [System.Xml.Serialization.XmlEnumAttribute("1403")]
        Item1403 = 145,
        
        [System.Xml.Serialization.XmlEnumAttribute("1404")]
        Item1404 = 146,
        
        [System.Xml.Serialization.XmlEnumAttribute("1405")]
        Item1405 = 147,
        
        [System.Xml.Serialization.XmlEnumAttribute("1406")]
        Item1406 = 148,
        
        [System.Xml.Serialization.XmlEnumAttribute("1407")]
        Item1407 = 149,
        
        [System.Xml.Serialization.XmlEnumAttribute("1408")]
        Item1408 = 150,
        
        [System.Xml.Serialization.XmlEnumAttribute("1409")]
        Item1409 = 151,
        
        [System.Xml.Serialization.XmlEnumAttribute("1410")]
        Item1410 = 152,
        
        [System.Xml.Serialization.XmlEnumAttribute("1411")]
        Item1411 = 153,
        
        [System.Xml.Serialization.XmlEnumAttribute("1412")]
        Item1412 = 154,
        
        [System.Xml.Serialization.XmlEnumAttribute("1413")]
        Item1413 = 155,
        
        [System.Xml.Serialization.XmlEnumAttribute("1414")]
        Item1414 = 156,
        
        [System.Xml.Serialization.XmlEnumAttribute("1415")]
        Item1415 = 157,
        
        [System.Xml.Serialization.XmlEnumAttribute("1416")]
        Item1416 = 158,
        
        [System.Xml.Serialization.XmlEnumAttribute("1417")]
        Item1417 = 159,
        
        [System.Xml.Serialization.XmlEnumAttribute("1418")]
        Item1418 = 160,
        
        [System.Xml.Serialization.XmlEnumAttribute("1419")]
        Item1419 = 161,
        
        [System.Xml.Serialization.XmlEnumAttribute("1420")]
        Item1420 = 162,
        
        [System.Xml.Serialization.XmlEnumAttribute("1421")]
        Item1421 = 163,
        
        [System.Xml.Serialization.XmlEnumAttribute("1422")]
        Item1422 = 164,
        
        [System.Xml.Serialization.XmlEnumAttribute("1423")]
        Item1423 = 165,
        
        [System.Xml.Serialization.XmlEnumAttribute("1424")]
        Item1424 = 166,
        
        [System.Xml.Serialization.XmlEnumAttribute("1425")]
        Item1425 = 167,
        
        [System.Xml.Serialization.XmlEnumAttribute("1426")]
        Item1426 = 168,
        
        [System.Xml.Serialization.XmlEnumAttribute("1427")]
        Item1427 = 169,
        
        [System.Xml.Serialization.XmlEnumAttribute("1428")]
        Item1428 = 170,
        
        [System.Xml.Serialization.XmlEnumAttribute("1429")]
        Item1429 = 171,
        
        [System.Xml.Serialization.XmlEnumAttribute("1430")]
        Item1430 = 172,
        
        [System.Xml.Serialization.XmlEnumAttribute("1431")]
        Item1431 = 173,
        
        [System.Xml.Serialization.XmlEnumAttribute("1432")]
        Item1432 = 174,
        
        [System.Xml.Serialization.XmlEnumAttribute("1433")]
        Item1433 = 175,
        
        [System.Xml.Serialization.XmlEnumAttribute("1434")]
        Item1434 = 176,
        
        [System.Xml.Serialization.XmlEnumAttribute("1435")]
        Item1435 = 177,
        
        [System.Xml.Serialization.XmlEnumAttribute("1437")]
        Item1437 = 178,
        
        [System.Xml.Serialization.XmlEnumAttribute("1438")]
        Item1438 = 179,
        
        [System.Xml.Serialization.XmlEnumAttribute("1439")]
        Item1439 = 180,
        
        [System.Xml.Serialization.XmlEnumAttribute("1440")]
        Item1440 = 181,
        
        [System.Xml.Serialization.XmlEnumAttribute("1441")]
        Item1441 = 182,
        
        [System.Xml.Serialization.XmlEnumAttribute("1442")]
        Item1442 = 183,
        
        [System.Xml.Serialization.XmlEnumAttribute("1443")]
        Item1443 = 184,
        
        [System.Xml.Serialization.XmlEnumAttribute("1444")]
        Item1444 = 185,
        
        [System.Xml.Serialization.XmlEnumAttribute("1445")]
        Item1445 = 186,
        
        [System.Xml.Serialization.XmlEnumAttribute("1446")]
        Item1446 = 187,
        
        [System.Xml.Serialization.XmlEnumAttribute("1447")]
        Item1447 = 188,
        
        [System.Xml.Serialization.XmlEnumAttribute("1448")]
        Item1448 = 189,
        
        [System.Xml.Serialization.XmlEnumAttribute("1449")]
        Item1449 = 190,
        
        [System.Xml.Serialization.XmlEnumAttribute("1602")]
        Item1602 = 191,
        
        [System.Xml.Serialization.XmlEnumAttribute("1603")]
        Item1603 = 192,
        
        [System.Xml.Serialization.XmlEnumAttribute("1604")]
        Item1604 = 193,
        
        [System.Xml.Serialization.XmlEnumAttribute("1605")]
        Item1605 = 194,
        
        [System.Xml.Serialization.XmlEnumAttribute("1606")]
        Item1606 = 195,
        
        [System.Xml.Serialization.XmlEnumAttribute("1607")]
        Item1607 = 196,
        
        [System.Xml.Serialization.XmlEnumAttribute("1608")]
        Item1608 = 197,
        
        [System.Xml.Serialization.XmlEnumAttribute("1609")]
        Item1609 = 198,
        
        [System.Xml.Serialization.XmlEnumAttribute("1610")]
        Item1610 = 199,
        
        [System.Xml.Serialization.XmlEnumAttribute("1611")]
        Item1611 = 200,
        
        [System.Xml.Serialization.XmlEnumAttribute("1612")]
        Item1612 = 201,
        
        [System.Xml.Serialization.XmlEnumAttribute("1613")]
        Item1613 = 202,
        
        [System.Xml.Serialization.XmlEnumAttribute("1802")]
        Item1802 = 203,
        
        [System.Xml.Serialization.XmlEnumAttribute("1803")]
        Item1803 = 204,
        
        [System.Xml.Serialization.XmlEnumAttribute("1804")]
        Item1804 = 205,
        
        [System.Xml.Serialization.XmlEnumAttribute("1805")]
        Item1805 = 206,
        
        [System.Xml.Serialization.XmlEnumAttribute("1806")]
        Item1806 = 207,
        
        [System.Xml.Serialization.XmlEnumAttribute("1807")]
        Item1807 = 208,
        
        [System.Xml.Serialization.XmlEnumAttribute("1808")]
        Item1808 = 209,
        
        [System.Xml.Serialization.XmlEnumAttribute("1809")]
        Item1809 = 210,
        
        [System.Xml.Serialization.XmlEnumAttribute("1810")]
        Item1810 = 211,
        
        [System.Xml.Serialization.XmlEnumAttribute("1811")]
        Item1811 = 212,
        
        [System.Xml.Serialization.XmlEnumAttribute("1812")]
        Item1812 = 213,
        
        [System.Xml.Serialization.XmlEnumAttribute("1813")]
        Item1813 = 214,
        
        [System.Xml.Serialization.XmlEnumAttribute("1814")]
        Item1814 = 215,
        
        [System.Xml.Serialization.XmlEnumAttribute("1815")]
        Item1815 = 216,
        
        [System.Xml.Serialization.XmlEnumAttribute("1816")]
        Item1816 = 217,
        
        [System.Xml.Serialization.XmlEnumAttribute("1817")]
        Item1817 = 218,
        
        [System.Xml.Serialization.XmlEnumAttribute("1818")]
        Item1818 = 219,
        
        [System.Xml.Serialization.XmlEnumAttribute("1819")]
        Item1819 = 220,
        
        [System.Xml.Serialization.XmlEnumAttribute("1820")]
        Item1820 = 221,
        
        [System.Xml.Serialization.XmlEnumAttribute("1821")]
        Item1821 = 222,
        
        [System.Xml.Serialization.XmlEnumAttribute("1822")]
        Item1822 = 223,
        
        [System.Xml.Serialization.XmlEnumAttribute("1823")]
        Item1823 = 224,
        
        [System.Xml.Serialization.XmlEnumAttribute("2002")]
        Item2002 = 225,
        
        [System.Xml.Serialization.XmlEnumAttribute("2003")]
        Item2003 = 226,
        
        [System.Xml.Serialization.XmlEnumAttribute("2004")]
        Item2004 = 227,
        
        [System.Xml.Serialization.XmlEnumAttribute("2005")]
        Item2005 = 228,
        
        [System.Xml.Serialization.XmlEnumAttribute("2006")]
        Item2006 = 229,
        
        [System.Xml.Serialization.XmlEnumAttribute("2007")]
        Item2007 = 230,
        
        [System.Xml.Serialization.XmlEnumAttribute("2008")]
        Item2008 = 231,
        
        [System.Xml.Serialization.XmlEnumAttribute("2009")]
        Item2009 = 232,
        
        [System.Xml.Serialization.XmlEnumAttribute("2010")]
        Item2010 = 233,
        
        [System.Xml.Serialization.XmlEnumAttribute("2011")]
        Item2011 = 234,
        
        [System.Xml.Serialization.XmlEnumAttribute("2012")]
        Item2012 = 235,
        
        [System.Xml.Serialization.XmlEnumAttribute("2013")]
        Item2013 = 236,
        
        [System.Xml.Serialization.XmlEnumAttribute("2014")]
        Item2014 = 237,
        
        [System.Xml.Serialization.XmlEnumAttribute("2015")]
        Item2015 = 238,
        
        [System.Xml.Serialization.XmlEnumAttribute("2202")]
        Item2202 = 239,
        
        [System.Xml.Serialization.XmlEnumAttribute("2203")]
        Item2203 = 240,
        
        [System.Xml.Serialization.XmlEnumAttribute("2204")]
        Item2204 = 241,
        
        [System.Xml.Serialization.XmlEnumAttribute("2205")]
        Item2205 = 242,
        
        [System.Xml.Serialization.XmlEnumAttribute("2206")]
        Item2206 = 243,
        
        [System.Xml.Serialization.XmlEnumAttribute("2207")]
        Item2207 = 244,
        
        [System.Xml.Serialization.XmlEnumAttribute("2208")]
        Item2208 = 245,
        
        [System.Xml.Serialization.XmlEnumAttribute("2209")]
        Item2209 = 246,
        
        [System.Xml.Serialization.XmlEnumAttribute("2210")]
        Item2210 = 247,
        
        [System.Xml.Serialization.XmlEnumAttribute("2211")]
        Item2211 = 248,
        
        [System.Xml.Serialization.XmlEnumAttribute("2212")]
        Item2212 = 249,
        
        [System.Xml.Serialization.XmlEnumAttribute("2213")]
        Item2213 = 250,
        
        [System.Xml.Serialization.XmlEnumAttribute("2214")]
        Item2214 = 251,
        
        [System.Xml.Serialization.XmlEnumAttribute("2215")]
        Item2215 = 252,
        
        [System.Xml.Serialization.XmlEnumAttribute("2216")]
        Item2216 = 253,
        
        [System.Xml.Serialization.XmlEnumAttribute("2217")]
        Item2217 = 254,
        
        [System.Xml.Serialization.XmlEnumAttribute("2218")]
        Item2218 = 255,
        
        [System.Xml.Serialization.XmlEnumAttribute("2219")]
        Item2219 = 256,
        
        [System.Xml.Serialization.XmlEnumAttribute("2220")]
        Item2220 = 257,
        
        [System.Xml.Serialization.XmlEnumAttribute("2221")]
        Item2221 = 258,
        
        [System.Xml.Serialization.XmlEnumAttribute("2402")]
        Item2402 = 259,
        
        [System.Xml.Serialization.XmlEnumAttribute("2403")]
        Item2403 = 260,
        
        [System.Xml.Serialization.XmlEnumAttribute("2404")]
        Item2404 = 261,
        
        [System.Xml.Serialization.XmlEnumAttribute("2405")]
        Item2405 = 262,
        
        [System.Xml.Serialization.XmlEnumAttribute("2406")]
        Item2406 = 263,
        
        [System.Xml.Serialization.XmlEnumAttribute("2407")]
        Item2407 = 264,
        
        [System.Xml.Serialization.XmlEnumAttribute("2408")]
        Item2408 = 265,
        
        [System.Xml.Serialization.XmlEnumAttribute("2409")]
        Item2409 = 266,
        
        [System.Xml.Serialization.XmlEnumAttribute("2410")]
        Item2410 = 267,
        
        [System.Xml.Serialization.XmlEnumAttribute("2411")]
        Item2411 = 268,
        
        [System.Xml.Serialization.XmlEnumAttribute("2412")]
        Item2412 = 269,
        
        [System.Xml.Serialization.XmlEnumAttribute("2413")]
        Item2413 = 270,
        
        [System.Xml.Serialization.XmlEnumAttribute("2414")]
        Item2414 = 271,
        
        [System.Xml.Serialization.XmlEnumAttribute("2415")]
        Item2415 = 272,
        
        [System.Xml.Serialization.XmlEnumAttribute("2416")]
        Item2416 = 273,
        
        [System.Xml.Serialization.XmlEnumAttribute("2417")]
        Item2417 = 274,
        
        [System.Xml.Serialization.XmlEnumAttribute("2418")]
        Item2418 = 275,
        
        [System.Xml.Serialization.XmlEnumAttribute("2419")]
        Item2419 = 276,
        
        [System.Xml.Serialization.XmlEnumAttribute("2420")]
        Item2420 = 277,
        
        [System.Xml.Serialization.XmlEnumAttribute("2421")]
        Item2421 = 278,
        
        [System.Xml.Serialization.XmlEnumAttribute("2422")]
        Item2422 = 279,
        
        [System.Xml.Serialization.XmlEnumAttribute("2423")]
        Item2423 = 280,
        
        [System.Xml.Serialization.XmlEnumAttribute("2424")]
        Item2424 = 281,
        
        [System.Xml.Serialization.XmlEnumAttribute("2425")]
        Item2425 = 282,
        
        [System.Xml.Serialization.XmlEnumAttribute("2426")]
        Item2426 = 283,
        
        [System.Xml.Serialization.XmlEnumAttribute("2427")]
        Item2427 = 284,
        
        [System.Xml.Serialization.XmlEnumAttribute("2428")]
        Item2428 = 285,
        
        [System.Xml.Serialization.XmlEnumAttribute("2429")]
        Item2429 = 286,
        
        [System.Xml.Serialization.XmlEnumAttribute("2430")]
        Item2430 = 287,
        
        [System.Xml.Serialization.XmlEnumAttribute("2431")]
        Item2431 = 288,
        
        [System.Xml.Serialization.XmlEnumAttribute("2432")]
        Item2432 = 289,
        
        [System.Xml.Serialization.XmlEnumAttribute("2433")]
        Item2433 = 290,
        
        [System.Xml.Serialization.XmlEnumAttribute("2434")]
        Item2434 = 291,
        
        [System.Xml.Serialization.XmlEnumAttribute("2435")]
        Item2435 = 292,
        
        [System.Xml.Serialization.XmlEnumAttribute("2436")]
        Item2436 = 293,
        
        [System.Xml.Serialization.XmlEnumAttribute("2602")]
        Item2602 = 294,
        
        [System.Xml.Serialization.XmlEnumAttribute("2603")]
        Item2603 = 295,
        
        [System.Xml.Serialization.XmlEnumAttribute("2604")]
        Item2604 = 296,
        
        [System.Xml.Serialization.XmlEnumAttribute("2605")]
        Item2605 = 297,
        
        [System.Xml.Serialization.XmlEnumAttribute("2606")]
        Item2606 = 298,
        
        [System.Xml.Serialization.XmlEnumAttribute("2607")]
        Item2607 = 299,
        
        [System.Xml.Serialization.XmlEnumAttribute("2608")]
        Item2608 = 300,
        
        [System.Xml.Serialization.XmlEnumAttribute("2609")]
        Item2609 = 301,
        
        [System.Xml.Serialization.XmlEnumAttribute("2610")]
        Item2610 = 302,
        
        [System.Xml.Serialization.XmlEnumAttribute("2611")]
        Item2611 = 303,
        
        [System.Xml.Serialization.XmlEnumAttribute("2612")]
        Item2612 = 304,
        
        [System.Xml.Serialization.XmlEnumAttribute("2613")]
        Item2613 = 305,
        
        [System.Xml.Serialization.XmlEnumAttribute("2614")]
        Item2614 = 306,
        
        [System.Xml.Serialization.XmlEnumAttribute("2615")]
        Item2615 = 307,
        
        [System.Xml.Serialization.XmlEnumAttribute("2802")]
        Item2802 = 308,
        
        [System.Xml.Serialization.XmlEnumAttribute("2803")]
        Item2803 = 309,
        
        [System.Xml.Serialization.XmlEnumAttribute("2804")]
        Item2804 = 310,
        
        [System.Xml.Serialization.XmlEnumAttribute("2805")]
        Item2805 = 311,
        
        [System.Xml.Serialization.XmlEnumAttribute("2806")]
        Item2806 = 312,
        
        [System.Xml.Serialization.XmlEnumAttribute("2807")]
        Item2807 = 313,
        
        [System.Xml.Serialization.XmlEnumAttribute("2808")]
        Item2808 = 314,
        
        [System.Xml.Serialization.XmlEnumAttribute("2809")]
        Item2809 = 315,
        
        [System.Xml.Serialization.XmlEnumAttribute("2810")]
        Item2810 = 316,
        
        [System.Xml.Serialization.XmlEnumAttribute("2811")]
        Item2811 = 317,
        
        [System.Xml.Serialization.XmlEnumAttribute("2812")]
        Item2812 = 318,
        
        [System.Xml.Serialization.XmlEnumAttribute("2813")]
        Item2813 = 319,
        
        [System.Xml.Serialization.XmlEnumAttribute("2814")]
        Item2814 = 320,
        
        [System.Xml.Serialization.XmlEnumAttribute("2815")]
        Item2815 = 321,
        
        [System.Xml.Serialization.XmlEnumAttribute("2816")]
        Item2816 = 322,
        
        [System.Xml.Serialization.XmlEnumAttribute("3002")]
        Item3002 = 323,
        
        [System.Xml.Serialization.XmlEnumAttribute("3003")]
        Item3003 = 324,
        
        [System.Xml.Serialization.XmlEnumAttribute("3004")]
        Item3004 = 325,
        
        [System.Xml.Serialization.XmlEnumAttribute("3005")]
        Item3005 = 326,
        
        [System.Xml.Serialization.XmlEnumAttribute("3006")]
        Item3006 = 327,
        
        [System.Xml.Serialization.XmlEnumAttribute("3007")]
        Item3007 = 328,
        
        [System.Xml.Serialization.XmlEnumAttribute("3008")]
        Item3008 = 329,
        
        [System.Xml.Serialization.XmlEnumAttribute("3009")]
        Item3009 = 330,
        
        [System.Xml.Serialization.XmlEnumAttribute("3010")]
        Item3010 = 331,
        
        [System.Xml.Serialization.XmlEnumAttribute("3011")]
        Item3011 = 332,
        
        [System.Xml.Serialization.XmlEnumAttribute("3012")]
        Item3012 = 333,
        
        [System.Xml.Serialization.XmlEnumAttribute("3013")]
        Item3013 = 334,
        
        [System.Xml.Serialization.XmlEnumAttribute("3014")]
        Item3014 = 335,
        
        [System.Xml.Serialization.XmlEnumAttribute("3015")]
        Item3015 = 336,
        
        [System.Xml.Serialization.XmlEnumAttribute("3016")]
        Item3016 = 337,
        
        [System.Xml.Serialization.XmlEnumAttribute("3017")]
        Item3017 = 338,
        
        [System.Xml.Serialization.XmlEnumAttribute("3018")]
        Item3018 = 339,
        
        [System.Xml.Serialization.XmlEnumAttribute("3019")]
        Item3019 = 340,
        
        [System.Xml.Serialization.XmlEnumAttribute("3020")]
        Item3020 = 341,
        
        [System.Xml.Serialization.XmlEnumAttribute("3021")]
        Item3021 = 342,
        
        [System.Xml.Serialization.XmlEnumAttribute("3022")]
        Item3022 = 343,
        
        [System.Xml.Serialization.XmlEnumAttribute("3023")]
        Item3023 = 344,
        
        [System.Xml.Serialization.XmlEnumAttribute("3025")]
        Item3025 = 345,
        
        [System.Xml.Serialization.XmlEnumAttribute("3026")]
        Item3026 = 346,
        
        [System.Xml.Serialization.XmlEnumAttribute("3027")]
        Item3027 = 347,
        
        [System.Xml.Serialization.XmlEnumAttribute("3028")]
        Item3028 = 348,
        
        [System.Xml.Serialization.XmlEnumAttribute("3029")]
        Item3029 = 349,
        
        [System.Xml.Serialization.XmlEnumAttribute("3030")]
        Item3030 = 350,
        
        [System.Xml.Serialization.XmlEnumAttribute("3031")]
        Item3031 = 351,
        
        [System.Xml.Serialization.XmlEnumAttribute("3032")]
        Item3032 = 352,
        
        [System.Xml.Serialization.XmlEnumAttribute("3033")]
        Item3033 = 353,
        
        [System.Xml.Serialization.XmlEnumAttribute("3034")]
        Item3034 = 354,
        
        [System.Xml.Serialization.XmlEnumAttribute("3035")]
        Item3035 = 355,
        
        [System.Xml.Serialization.XmlEnumAttribute("3036")]
        Item3036 = 356,
        
        [System.Xml.Serialization.XmlEnumAttribute("3037")]
        Item3037 = 357,
        
        [System.Xml.Serialization.XmlEnumAttribute("3038")]
        Item3038 = 358,
        
        [System.Xml.Serialization.XmlEnumAttribute("3039")]
        Item3039 = 359,
        
        [System.Xml.Serialization.XmlEnumAttribute("3202")]
        Item3202 = 360,
        
        [System.Xml.Serialization.XmlEnumAttribute("3203")]
        Item3203 = 361,
        
        [System.Xml.Serialization.XmlEnumAttribute("3204")]
        Item3204 = 362,
        
        [System.Xml.Serialization.XmlEnumAttribute("3205")]
        Item3205 = 363,
        
        [System.Xml.Serialization.XmlEnumAttribute("3206")]
        Item3206 = 364,
        
        [System.Xml.Serialization.XmlEnumAttribute("3207")]
        Item3207 = 365,
        
        [System.Xml.Serialization.XmlEnumAttribute("3208")]
        Item3208 = 366,
        
        [System.Xml.Serialization.XmlEnumAttribute("3209")]
        Item3209 = 367,
        
        [System.Xml.Serialization.XmlEnumAttribute("3210")]
        Item3210 = 368,
        
        [System.Xml.Serialization.XmlEnumAttribute("3211")]
        Item3211 = 369,
        
        [System.Xml.Serialization.XmlEnumAttribute("3212")]
        Item3212 = 370,
        
        [System.Xml.Serialization.XmlEnumAttribute("3213")]
        Item3213 = 371,
        
        [System.Xml.Serialization.XmlEnumAttribute("3214")]
        Item3214 = 372,
        
        [System.Xml.Serialization.XmlEnumAttribute("3215")]
        Item3215 = 373,
        
        [System.Xml.Serialization.XmlEnumAttribute("3216")]
        Item3216 = 374,
        
        [System.Xml.Serialization.XmlEnumAttribute("3217")]
        Item3217 = 375,
        
        [System.Xml.Serialization.XmlEnumAttribute("3218")]
        Item3218 = 376,
        
        [System.Xml.Serialization.XmlEnumAttribute("3219")]
        Item3219 = 377,
        
        [System.Xml.Serialization.XmlEnumAttribute("3220")]
        Item3220 = 378,
    }
}
