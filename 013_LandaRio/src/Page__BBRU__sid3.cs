/*
 * Builds one fixed page of a form as a node in a tree. The base Page constructor receives the form
 * root, parent section, names and node number unchanged. The constructor then fills subNode with
 * 296 children in one pass: eight Attr entries in slots 0 to 7, and input fields of
 * StandardString, StandardCurrency, RadioString, StandardBoolean and VillkoradCurrency kinds in
 * slots 8 to 295. Every child gets the same formRoot and this page as its parent, and every child
 * is a new object, so none is shared with another page. Each child carries its own literal number,
 * rising from 1266 to 1974, and none of these numbers depends on the nodeNo passed in.
 */
using LandaRio.Delf.Base;

public partial class Page__BBRU__sid3 : Page {
        
        /// <summary>
        /// The base Page constructor runs first, with the caller's formRoot, parent, names and
        /// nodeNo passed on as they are, and this body then builds every child. C# always runs the
        /// base constructor before this body. Any code in Page that reads subNode while Page itself
        /// is being constructed therefore sees it before this class assigns the 296-entry array. If
        /// any child constructor throws, the exception leaves this constructor and no page object
        /// reaches the caller.
        /// </summary>
        public Page__BBRU__sid3(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
            // The length 296 matches the assignments below exactly. Indices 0 through 295 are each
            // written once, in order, with none skipped or repeated. Adding a child means raising
            // this length too, because writing index 296 would throw IndexOutOfRangeException.
            // Removing a child without shrinking the array would leave the last slot null. The
            // array exists before any child is created, so a child constructor that inspects its
            // parent's subNode finds only the earlier slots filled and the rest still null.
            this.subNode = new Section[296];
            // The first eight slots are Attr entries, each built from a name, a number, a type and
            // sometimes a trailing int. Their numbers run from 1266 to 1273 in steps of one,
            // unlike the fields further down, which step by two or three. Only three Attr calls
            // pass a trailing int: 1 here, 2 on LastAttrNo and 3 on nr. The other five stop at the
            // type argument.
            this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1266, Type.typeInt, 1);
            // This entry shares Type.typeInt with the one above, takes the next number, 1267, and
            // passes the trailing 2.
            this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1267, Type.typeInt, 2);
            // PageIsVisible and PageIsFocused use Type.typeBool and pass nothing after the number
            // and type. They take 1268 and 1269.
            this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1268, Type.typeBool);
            this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1269, Type.typeBool);
            // CurrField is typed Type.typeInt, like the first two entries, but passes no trailing
            // int. This shows that the trailing value is not tied to the int type.
            this.subNode[4] = new Attr(formRoot, this, "CurrField", 1270, Type.typeInt);
            // nr is the only Attr whose type comes from a method call, TypeUserDef.tPAGENO(),
            // rather than from a Type field or a Cache member. That call runs once for each page
            // constructed. Its trailing 3 continues the 1 and 2 passed on FirstAttrNo and
            // LastAttrNo.
            this.subNode[5] = new Attr(formRoot, this, "nr", 1271, TypeUserDef.tPAGENO(), 3);
            // FieldNotes and Transfers take their type argument from members of Cache.c1 instead
            // of Type. Transfers ends the Attr block at 1273, and the field numbering that follows
            // starts directly at 1274.
            this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 1272, Cache.c1.t19);
            this.subNode[7] = new Attr(formRoot, this, "Transfers", 1273, Cache.c1.t21);
            // The fields start here. Every inline name array in this constructor holds three
            // strings: an F-prefixed label, an empty middle entry and a digit string. A
            // StandardString or StandardCurrency built this way uses two numbers, so the next
            // child starts at 1274 + 2 = 1276. The inline arrays are listed in ordinal string
            // order of their labels, which is why F1 is followed by F100 and not by F2.
            this.subNode[8] = new Field__StandardString(formRoot, this, new string[] {
                        "F1",
                        "",
                        "18537"}, 1274);
            // A field given a Cache member and a trailing 0 uses three numbers instead of two.
            // This entry holds 1276 and the next child starts at 1279. To keep the spacing used
            // throughout this constructor, inserting a field here would shift every later literal
            // by that same step.
            this.subNode[9] = new Field__RadioString(formRoot, this, Cache.c1.f114, 1276, 0);
            // This entry is back to an inline array with no trailing argument, so the step returns
            // to two: 1279 here, 1281 next.
            this.subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F100",
                        "",
                        "17127"}, 1279);
            // This radio entry, with its trailing 0, uses three numbers, 1281 to 1284. Every
            // RadioString in this constructor is given a Cache member and a trailing 0, never an
            // inline array.
            this.subNode[11] = new Field__RadioString(formRoot, this, Cache.c1.f496, 1281, 0);
            this.subNode[12] = new Field__StandardString(formRoot, this, new string[] {
                        "F102",
                        "",
                        "29047"}, 1284);
            // F103 and F104 are StandardCurrency fields built from inline arrays, two numbers
            // each: 1286, 1288, and then 1290 for F108.
            this.subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F103",
                        "",
                        "29048"}, 1286);
            this.subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F104",
                        "",
                        "29049"}, 1288);
            this.subNode[15] = new Field__StandardString(formRoot, this, new string[] {
                        "F108",
                        "",
                        "18263"}, 1290);
            this.subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F109",
                        "",
                        "2821"}, 1292);
            // This radio entry sits at 1294 and moves the next child to 1297. The inline currency
            // fields F110 to F112 then step by two: 1297, 1299, 1301.
            this.subNode[17] = new Field__RadioString(formRoot, this, Cache.c1.f115, 1294, 0);
            this.subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F110",
                        "",
                        "8002"}, 1297);
            this.subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F111",
                        "",
                        "158"}, 1299);
            this.subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F112",
                        "",
                        "7999"}, 1301);
            this.subNode[21] = new Field__RadioString(formRoot, this, Cache.c1.f337, 1303, 0);
            // This is the first Cache-based field without a trailing 0. Like an inline array, it
            // uses two numbers, 1306 to 1308. So it is the trailing 0, not where the name argument
            // comes from, that goes with the larger step. The next entry does the same, 1308 to
            // 1310.
            this.subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f338, 1306);
            this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 1308);
            // A StandardString given a Cache member and a 0 takes three numbers again: 1310, then
            // 1313, then 1316 for the entry after.
            this.subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f463, 1310, 0);
            this.subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f42, 1313, 0);
            this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 1316, 0);
            this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f37, 1319, 0);
            // The ordinal ordering shows here. F112 comes before F12 because at the third
            // character '1' is less than '2'. F12 comes before F120 because a string sorts ahead
            // of any longer string it is a prefix of.
            this.subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F12",
                        "",
                        "7038"}, 1322);
            this.subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F120",
                        "",
                        "172"}, 1324);
            this.subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F121",
                        "",
                        "7054"}, 1326);
            this.subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F122",
                        "",
                        "7048"}, 1328);
            this.subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F123",
                        "",
                        "7049"}, 1330);
            this.subNode[33] = new Field__StandardString(formRoot, this, new string[] {
                        "F124",
                        "",
                        "18259"}, 1332);
            this.subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F125",
                        "",
                        "11835"}, 1334);
            this.subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F126",
                        "",
                        "11836"}, 1336);
            // Cache-based entries sit between inline ones without breaking the chain of numbers:
            // 1336 + 2 = 1338 here, then 1341 and 1344 after each entry with a trailing 0.
            this.subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f302, 1338, 0);
            this.subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f389, 1341, 0);
            this.subNode[38] = new Field__StandardString(formRoot, this, new string[] {
                        "F129",
                        "",
                        "18553"}, 1344);
            this.subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F13",
                        "",
                        "7037"}, 1346);
            this.subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F130",
                        "",
                        "7055"}, 1348);
            this.subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F131",
                        "",
                        "7056"}, 1350);
            // This string, currency, currency trio from Cache.c1 with trailing 0 steps by three:
            // 1352, 1355, 1358, and then 1361 for the inline F135.
            this.subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f307, 1352, 0);
            this.subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1355, 0);
            this.subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f391, 1358, 0);
            this.subNode[45] = new Field__StandardString(formRoot, this, new string[] {
                        "F135",
                        "",
                        "18554"}, 1361);
            this.subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F136",
                        "",
                        "6113"}, 1363);
            this.subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F137",
                        "",
                        "10288"}, 1365);
            this.subNode[48] = new Field__StandardString(formRoot, this, new string[] {
                        "F14",
                        "",
                        "18549"}, 1367);
            this.subNode[49] = new Field__StandardString(formRoot, this, new string[] {
                        "F141",
                        "",
                        "18556"}, 1369);
            this.subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F142",
                        "",
                        "183"}, 1371);
            this.subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F143",
                        "",
                        "7064"}, 1373);
            this.subNode[52] = new Field__StandardString(formRoot, this, new string[] {
                        "F144",
                        "",
                        "18558"}, 1375);
            this.subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F145",
                        "",
                        "7065"}, 1377);
            this.subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F146",
                        "",
                        "7066"}, 1379);
            // From here Cache members come from c2 as well as c1, and later from c3 through c6.
            // The group that supplies the argument does not change the spacing, which stays at
            // three with a trailing 0: 1381, 1384, 1387, then 1390 for F15.
            this.subNode[55] = new Field__StandardString(formRoot, this, Cache.c2.f584, 1381, 0);
            this.subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c2.f585, 1384, 0);
            this.subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 1387, 0);
            this.subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F15",
                        "",
                        "7036"}, 1390);
            this.subNode[59] = new Field__StandardString(formRoot, this, Cache.c2.f624, 1392, 0);
            this.subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 1395, 0);
            this.subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 1398, 0);
            this.subNode[62] = new Field__StandardString(formRoot, this, new string[] {
                        "F153",
                        "",
                        "18557"}, 1401);
            this.subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F154",
                        "",
                        "185"}, 1403);
            this.subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F155",
                        "",
                        "7070"}, 1405);
            // Cache-based currency and string fields with trailing 0 keep the three-step: 1407,
            // 1410, 1413, 1416, then F16 at 1419.
            this.subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f341, 1407, 0);
            this.subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f342, 1410, 0);
            this.subNode[67] = new Field__StandardString(formRoot, this, Cache.c2.f586, 1413, 0);
            this.subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f367, 1416, 0);
            this.subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F16",
                        "",
                        "7035"}, 1419);
            this.subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f288, 1421, 0);
            this.subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f289, 1424, 0);
            this.subNode[72] = new Field__StandardString(formRoot, this, new string[] {
                        "F164",
                        "",
                        "29000"}, 1427);
            this.subNode[73] = new Field__StandardString(formRoot, this, new string[] {
                        "F165",
                        "",
                        "29001"}, 1429);
            this.subNode[74] = new Field__StandardString(formRoot, this, new string[] {
                        "F166",
                        "",
                        "29002"}, 1431);
            this.subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f368, 1433, 0);
            this.subNode[76] = new Field__StandardString(formRoot, this, Cache.c2.f587, 1436, 0);
            this.subNode[77] = new Field__StandardString(formRoot, this, new string[] {
                        "F17",
                        "",
                        "29008"}, 1439);
            // These are six Cache.c1 entries in a row, each with a trailing 0. They run from 1441
            // to 1456 in threes, and the inline F176 then starts at 1459.
            this.subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 1441, 0);
            this.subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 1444, 0);
            this.subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f43, 1447, 0);
            this.subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f44, 1450, 0);
            this.subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1453, 0);
            this.subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1456, 0);
            this.subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F176",
                        "",
                        "7071"}, 1459);
            this.subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F177",
                        "",
                        "7072"}, 1461);
            // This StandardString has a Cache member but no trailing 0. It takes 1463 and steps by
            // two to 1465, the same rule the Cache-based StandardCurrency entries without the 0
            // follow.
            this.subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f48, 1463);
            this.subNode[87] = new Field__RadioString(formRoot, this, Cache.c1.f49, 1465, 0);
            // VillkoradCurrency does not follow the inline rule. It is given an inline array with
            // no trailing argument, yet the next literal is three higher, 1468 to 1471. The other
            // five VillkoradCurrency entries further down are spaced the same way.
            this.subNode[88] = new Field__VillkoradCurrency(formRoot, this, new string[] {
                        "F18",
                        "",
                        "9952"}, 1468);
            // These are eight radio fields in a row from Cache.c1 and Cache.c2, each three apart:
            // 1471, 1474, 1477, up to 1492. The inline F188 therefore starts at 1495.
            this.subNode[89] = new Field__RadioString(formRoot, this, Cache.c1.f50, 1471, 0);
            this.subNode[90] = new Field__RadioString(formRoot, this, Cache.c1.f51, 1474, 0);
            this.subNode[91] = new Field__RadioString(formRoot, this, Cache.c2.f625, 1477, 0);
            this.subNode[92] = new Field__RadioString(formRoot, this, Cache.c2.f626, 1480, 0);
            this.subNode[93] = new Field__RadioString(formRoot, this, Cache.c2.f588, 1483, 0);
            this.subNode[94] = new Field__RadioString(formRoot, this, Cache.c2.f589, 1486, 0);
            this.subNode[95] = new Field__RadioString(formRoot, this, Cache.c2.f590, 1489, 0);
            this.subNode[96] = new Field__RadioString(formRoot, this, Cache.c2.f591, 1492, 0);
            this.subNode[97] = new Field__StandardString(formRoot, this, new string[] {
                        "F188",
                        "",
                        "29003"}, 1495);
            this.subNode[98] = new Field__StandardString(formRoot, this, new string[] {
                        "F189",
                        "",
                        "28998"}, 1497);
            // This is the second VillkoradCurrency, again three apart with no trailing argument:
            // 1499 to 1502, where F190 begins.
            this.subNode[99] = new Field__VillkoradCurrency(formRoot, this, new string[] {
                        "F19",
                        "",
                        "6112"}, 1499);
            this.subNode[100] = new Field__StandardString(formRoot, this, new string[] {
                        "F190",
                        "",
                        "28999"}, 1502);
            // This is another run of eight radio fields, from 1504 to 1525 in steps of three,
            // ending where F2 takes 1528.
            this.subNode[101] = new Field__RadioString(formRoot, this, Cache.c2.f629, 1504, 0);
            this.subNode[102] = new Field__RadioString(formRoot, this, Cache.c2.f630, 1507, 0);
            this.subNode[103] = new Field__RadioString(formRoot, this, Cache.c2.f631, 1510, 0);
            this.subNode[104] = new Field__RadioString(formRoot, this, Cache.c2.f632, 1513, 0);
            this.subNode[105] = new Field__RadioString(formRoot, this, Cache.c2.f633, 1516, 0);
            this.subNode[106] = new Field__RadioString(formRoot, this, Cache.c2.f593, 1519, 0);
            this.subNode[107] = new Field__RadioString(formRoot, this, Cache.c2.f594, 1522, 0);
            this.subNode[108] = new Field__RadioString(formRoot, this, Cache.c2.f595, 1525, 0);
            // F2 appears only after F190 because, under ordinal ordering, every label starting
            // with F1 sorts before any label starting with F2. F20 and F202 follow it for the same
            // prefix reason.
            this.subNode[109] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F2",
                        "",
                        "1340"}, 1528);
            this.subNode[110] = new Field__StandardString(formRoot, this, new string[] {
                        "F20",
                        "",
                        "18272"}, 1530);
            this.subNode[111] = new Field__RadioString(formRoot, this, Cache.c2.f634, 1532, 0);
            this.subNode[112] = new Field__StandardString(formRoot, this, new string[] {
                        "F202",
                        "",
                        "29004"}, 1535);
            this.subNode[113] = new Field__StandardString(formRoot, this, new string[] {
                        "F203",
                        "",
                        "29005"}, 1537);
            this.subNode[114] = new Field__RadioString(formRoot, this, Cache.c2.f638, 1539, 0);
            this.subNode[115] = new Field__StandardString(formRoot, this, new string[] {
                        "F206",
                        "",
                        "29006"}, 1542);
            // These radio fields with trailing 0 sit between inline strings. 1539 moves the next
            // child to 1542, and 1544 moves the one after to 1547.
            this.subNode[116] = new Field__RadioString(formRoot, this, Cache.c2.f640, 1544, 0);
            this.subNode[117] = new Field__RadioString(formRoot, this, Cache.c2.f597, 1547, 0);
            this.subNode[118] = new Field__RadioString(formRoot, this, Cache.c2.f598, 1550, 0);
            this.subNode[119] = new Field__StandardString(formRoot, this, Cache.c1.f124, 1553, 0);
            this.subNode[120] = new Field__RadioString(formRoot, this, Cache.c2.f599, 1556, 0);
            this.subNode[121] = new Field__RadioString(formRoot, this, Cache.c1.f432, 1559, 0);
            this.subNode[122] = new Field__RadioString(formRoot, this, Cache.c2.f641, 1562, 0);
            this.subNode[123] = new Field__RadioString(formRoot, this, Cache.c2.f642, 1565, 0);
            this.subNode[124] = new Field__RadioString(formRoot, this, Cache.c2.f643, 1568, 0);
            this.subNode[125] = new Field__RadioString(formRoot, this, Cache.c2.f644, 1571, 0);
            this.subNode[126] = new Field__StandardString(formRoot, this, new string[] {
                        "F217",
                        "",
                        "29007"}, 1574);
            this.subNode[127] = new Field__StandardString(formRoot, this, Cache.c1.f125, 1576, 0);
            this.subNode[128] = new Field__StandardString(formRoot, this, new string[] {
                        "F220",
                        "",
                        "29009"}, 1579);
            this.subNode[129] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F229",
                        "",
                        "167"}, 1581);
            this.subNode[130] = new Field__RadioString(formRoot, this, Cache.c1.f183, 1583, 0);
            this.subNode[131] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F230",
                        "",
                        "7042"}, 1586);
            this.subNode[132] = new Field__RadioString(formRoot, this, Cache.c2.f652, 1588, 0);
            this.subNode[133] = new Field__StandardString(formRoot, this, new string[] {
                        "F232",
                        "",
                        "29010"}, 1591);
            this.subNode[134] = new Field__RadioString(formRoot, this, Cache.c2.f608, 1593, 0);
            this.subNode[135] = new Field__StandardString(formRoot, this, new string[] {
                        "F236",
                        "",
                        "29011"}, 1596);
            this.subNode[136] = new Field__StandardString(formRoot, this, new string[] {
                        "F237",
                        "",
                        "29012"}, 1598);
            this.subNode[137] = new Field__StandardString(formRoot, this, new string[] {
                        "F238",
                        "",
                        "29014"}, 1600);
            this.subNode[138] = new Field__RadioString(formRoot, this, Cache.c2.f655, 1602, 0);
            this.subNode[139] = new Field__StandardString(formRoot, this, new string[] {
                        "F24",
                        "",
                        "18540"}, 1605);
            this.subNode[140] = new Field__RadioString(formRoot, this, Cache.c2.f657, 1607, 0);
            this.subNode[141] = new Field__RadioString(formRoot, this, Cache.c2.f658, 1610, 0);
            this.subNode[142] = new Field__RadioString(formRoot, this, Cache.c2.f659, 1613, 0);
            this.subNode[143] = new Field__RadioString(formRoot, this, Cache.c2.f611, 1616, 0);
            this.subNode[144] = new Field__StandardString(formRoot, this, new string[] {
                        "F245",
                        "",
                        "18538"}, 1619);
            this.subNode[145] = new Field__StandardString(formRoot, this, new string[] {
                        "F246",
                        "",
                        "29013"}, 1621);
            this.subNode[146] = new Field__StandardString(formRoot, this, new string[] {
                        "F247",
                        "",
                        "29015"}, 1623);
            // This StandardBoolean takes a Cache member and no trailing 0, and steps by two, 1625
            // to 1627. All five StandardBoolean fields here use that same form.
            this.subNode[147] = new Field__StandardBoolean(formRoot, this, Cache.c2.f615, 1625);
            this.subNode[148] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F25",
                        "",
                        "6975"}, 1627);
            this.subNode[149] = new Field__StandardString(formRoot, this, new string[] {
                        "F253",
                        "",
                        "29016"}, 1629);
            this.subNode[150] = new Field__StandardString(formRoot, this, new string[] {
                        "F254",
                        "",
                        "18542"}, 1631);
            this.subNode[151] = new Field__StandardString(formRoot, this, new string[] {
                        "F255",
                        "",
                        "18543"}, 1633);
            this.subNode[152] = new Field__StandardString(formRoot, this, new string[] {
                        "F257",
                        "",
                        "18552"}, 1635);
            this.subNode[153] = new Field__StandardString(formRoot, this, new string[] {
                        "F258",
                        "",
                        "18355"}, 1637);
            this.subNode[154] = new Field__StandardString(formRoot, this, new string[] {
                        "F259",
                        "",
                        "18258"}, 1639);
            this.subNode[155] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F26",
                        "",
                        "6976"}, 1641);
            this.subNode[156] = new Field__StandardString(formRoot, this, new string[] {
                        "F260",
                        "",
                        "18265"}, 1643);
            this.subNode[157] = new Field__StandardString(formRoot, this, new string[] {
                        "F261",
                        "",
                        "18279"}, 1645);
            // These are five Cache-based fields in a row without the trailing 0, each two apart:
            // 1647, 1649, 1651, 1653, 1655. The radio entry after them returns to the step of
            // three, 1657 to 1660.
            this.subNode[158] = new Field__StandardCurrency(formRoot, this, Cache.c2.f620, 1647);
            this.subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c2.f621, 1649);
            this.subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c2.f669, 1651);
            this.subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c2.f670, 1653);
            this.subNode[162] = new Field__StandardString(formRoot, this, Cache.c2.f671, 1655);
            this.subNode[163] = new Field__RadioString(formRoot, this, Cache.c2.f672, 1657, 0);
            this.subNode[164] = new Field__StandardString(formRoot, this, new string[] {
                        "F268",
                        "",
                        "18546"}, 1660);
            // Cache.c3 enters here. The trailing 0 still means a step of three, 1662 to 1665.
            this.subNode[165] = new Field__StandardString(formRoot, this, Cache.c3.f1479, 1662, 0);
            this.subNode[166] = new Field__StandardString(formRoot, this, new string[] {
                        "F27",
                        "",
                        "18541"}, 1665);
            this.subNode[167] = new Field__StandardString(formRoot, this, Cache.c3.f1483, 1667, 0);
            this.subNode[168] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1122, 1670, 0);
            this.subNode[169] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1128, 1673, 0);
            this.subNode[170] = new Field__StandardString(formRoot, this, Cache.c3.f1133, 1676, 0);
            this.subNode[171] = new Field__StandardString(formRoot, this, Cache.c3.f1484, 1679, 0);
            this.subNode[172] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1393, 1682, 0);
            // In this block the Cache group changes from entry to entry (c3, c5, c3, c6, c4),
            // while the numbers advance evenly by three: 1682, 1685, 1688, 1691, 1694, then 1697
            // for F28.
            this.subNode[173] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2306, 1685, 0);
            this.subNode[174] = new Field__StandardString(formRoot, this, Cache.c3.f1370, 1688, 0);
            this.subNode[175] = new Field__StandardString(formRoot, this, Cache.c6.f2902, 1691, 0);
            this.subNode[176] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1959, 1694, 0);
            this.subNode[177] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F28",
                        "",
                        "101"}, 1697);
            this.subNode[178] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1226, 1699, 0);
            this.subNode[179] = new Field__StandardString(formRoot, this, new string[] {
                        "F281",
                        "",
                        "18551"}, 1702);
            this.subNode[180] = new Field__RadioString(formRoot, this, Cache.c3.f1238, 1704, 0);
            this.subNode[181] = new Field__RadioString(formRoot, this, Cache.c1.f464, 1707, 0);
            this.subNode[182] = new Field__StandardString(formRoot, this, new string[] {
                        "F288",
                        "",
                        "33417"}, 1710);
            this.subNode[183] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F289",
                        "",
                        "33415"}, 1712);
            // F289 sorts before F29 because '8' is less than '9' at the fourth character. F29
            // sorts before F290 because it is a prefix of it, and this is why F29 sits between
            // F289 and F290.
            this.subNode[184] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F29",
                        "",
                        "6977"}, 1714);
            this.subNode[185] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F290",
                        "",
                        "33416"}, 1716);
            this.subNode[186] = new Field__RadioString(formRoot, this, Cache.c3.f1222, 1718, 0);
            this.subNode[187] = new Field__StandardString(formRoot, this, new string[] {
                        "F292",
                        "",
                        "18264"}, 1721);
            this.subNode[188] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F293",
                        "",
                        "7717"}, 1723);
            this.subNode[189] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F294",
                        "",
                        "8004"}, 1725);
            // This Boolean field uses two numbers, 1727 to 1729. The inline currency fields F296
            // to F299 and F3 that follow step by two up to 1737.
            this.subNode[190] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2042, 1727);
            this.subNode[191] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F296",
                        "",
                        "153"}, 1729);
            this.subNode[192] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F297",
                        "",
                        "7993"}, 1731);
            this.subNode[193] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F298",
                        "",
                        "17130"}, 1733);
            this.subNode[194] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F299",
                        "",
                        "17131"}, 1735);
            this.subNode[195] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F3",
                        "",
                        "7965"}, 1737);
            this.subNode[196] = new Field__StandardString(formRoot, this, new string[] {
                        "F30",
                        "",
                        "18239"}, 1739);
            // Two StandardBoolean and two StandardCurrency entries with Cache members and no
            // trailing 0 sit back to back. So 1741, 1743, 1745, 1747 and the inline F307 at 1749
            // are all two apart.
            this.subNode[197] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1197, 1741);
            this.subNode[198] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1668, 1743);
            this.subNode[199] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1199, 1745);
            this.subNode[200] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1267, 1747);
            this.subNode[201] = new Field__StandardString(formRoot, this, new string[] {
                        "F307",
                        "",
                        "24997"}, 1749);
            this.subNode[202] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F308",
                        "",
                        "24998"}, 1751);
            this.subNode[203] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F309",
                        "",
                        "24999"}, 1753);
            this.subNode[204] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F31",
                        "",
                        "81"}, 1755);
            // Two radio entries, from Cache.c4 and Cache.c3, each with a trailing 0, take 1757 and
            // 1760. The inline string F313 then starts at 1763.
            this.subNode[205] = new Field__RadioString(formRoot, this, Cache.c4.f1637, 1757, 0);
            this.subNode[206] = new Field__RadioString(formRoot, this, Cache.c3.f1343, 1760, 0);
            this.subNode[207] = new Field__StandardString(formRoot, this, new string[] {
                        "F313",
                        "",
                        "25003"}, 1763);
            this.subNode[208] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F314",
                        "",
                        "25004"}, 1765);
            this.subNode[209] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F315",
                        "",
                        "25005"}, 1767);
            this.subNode[210] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1165, 1769);
            this.subNode[211] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F317",
                        "",
                        "72"}, 1771);
            this.subNode[212] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F318",
                        "",
                        "6972"}, 1773);
            this.subNode[213] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F32",
                        "",
                        "6979"}, 1775);
            this.subNode[214] = new Field__StandardString(formRoot, this, new string[] {
                        "F33",
                        "",
                        "18247"}, 1777);
            this.subNode[215] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F34",
                        "",
                        "2139"}, 1779);
            this.subNode[216] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F35",
                        "",
                        "10181"}, 1781);
            this.subNode[217] = new Field__StandardString(formRoot, this, new string[] {
                        "F36",
                        "",
                        "18246"}, 1783);
            this.subNode[218] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F37",
                        "",
                        "2354"}, 1785);
            this.subNode[219] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F38",
                        "",
                        "10180"}, 1787);
            this.subNode[220] = new Field__StandardString(formRoot, this, new string[] {
                        "F39",
                        "",
                        "18249"}, 1789);
            this.subNode[221] = new Field__RadioString(formRoot, this, Cache.c3.f1283, 1791, 0);
            // Two VillkoradCurrency fields in a row use three numbers each, 1794 and 1797. The
            // StandardString after them therefore starts at 1800.
            this.subNode[222] = new Field__VillkoradCurrency(formRoot, this, new string[] {
                        "F396",
                        "",
                        "38809"}, 1794);
            this.subNode[223] = new Field__VillkoradCurrency(formRoot, this, new string[] {
                        "F397",
                        "",
                        "38808"}, 1797);
            this.subNode[224] = new Field__StandardString(formRoot, this, new string[] {
                        "F398",
                        "",
                        "38807"}, 1800);
            this.subNode[225] = new Field__RadioString(formRoot, this, Cache.c3.f1359, 1802, 0);
            // F4 follows F398 because every label starting with F3 sorts before F4. F40 and F400
            // follow F4 as longer strings with the same prefix.
            this.subNode[226] = new Field__StandardString(formRoot, this, new string[] {
                        "F4",
                        "",
                        "18238"}, 1805);
            this.subNode[227] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F40",
                        "",
                        "82"}, 1807);
            // This is the same shape as the pair above: 1809 and 1812 for the two
            // VillkoradCurrency fields, and 1815 for the StandardString that follows.
            this.subNode[228] = new Field__VillkoradCurrency(formRoot, this, new string[] {
                        "F400",
                        "",
                        "38812"}, 1809);
            this.subNode[229] = new Field__VillkoradCurrency(formRoot, this, new string[] {
                        "F401",
                        "",
                        "38811"}, 1812);
            this.subNode[230] = new Field__StandardString(formRoot, this, new string[] {
                        "F402",
                        "",
                        "38810"}, 1815);
            this.subNode[231] = new Field__StandardString(formRoot, this, new string[] {
                        "F403",
                        "",
                        "36638"}, 1817);
            this.subNode[232] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F404",
                        "",
                        "36636"}, 1819);
            this.subNode[233] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F405",
                        "",
                        "36637"}, 1821);
            // Cache.c6 supplies this radio entry, whose trailing 0 gives the usual step of three,
            // 1823 to 1826.
            this.subNode[234] = new Field__RadioString(formRoot, this, Cache.c6.f2972, 1823, 0);
            this.subNode[235] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F41",
                        "",
                        "7023"}, 1826);
            // From here most entries use Cache.c1 with a trailing 0 and step by three: 1828, 1831,
            // 1834, 1837.
            this.subNode[236] = new Field__StandardString(formRoot, this, Cache.c1.f194, 1828, 0);
            this.subNode[237] = new Field__StandardString(formRoot, this, Cache.c1.f52, 1831, 0);
            this.subNode[238] = new Field__RadioString(formRoot, this, Cache.c1.f195, 1834, 0);
            this.subNode[239] = new Field__RadioString(formRoot, this, Cache.c1.f24, 1837, 0);
            // These two Cache-based currency fields leave out the trailing 0 and so take two
            // numbers each: 1840, 1842, with the next child at 1844.
            this.subNode[240] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 1840);
            this.subNode[241] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 1842);
            this.subNode[242] = new Field__StandardString(formRoot, this, Cache.c1.f197, 1844, 0);
            this.subNode[243] = new Field__StandardString(formRoot, this, Cache.c1.f72, 1847, 0);
            this.subNode[244] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F5",
                        "",
                        "7709"}, 1850);
            // This is a run of ten Cache.c1 entries, each with a trailing 0, advancing by three
            // from 1852 to 1879. F6 then takes 1882.
            this.subNode[245] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 1852, 0);
            this.subNode[246] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 1855, 0);
            this.subNode[247] = new Field__StandardString(formRoot, this, Cache.c1.f110, 1858, 0);
            this.subNode[248] = new Field__StandardString(formRoot, this, Cache.c1.f198, 1861, 0);
            this.subNode[249] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 1864, 0);
            this.subNode[250] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 1867, 0);
            this.subNode[251] = new Field__StandardString(formRoot, this, Cache.c1.f135, 1870, 0);
            this.subNode[252] = new Field__StandardString(formRoot, this, Cache.c1.f199, 1873, 0);
            this.subNode[253] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 1876, 0);
            this.subNode[254] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 1879, 0);
            this.subNode[255] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F6",
                        "",
                        "7966"}, 1882);
            // A single radio entry sits between inline currency fields and takes 1884 to 1887. The
            // inline block F61 to F69 then steps by two, from 1887 to 1903.
            this.subNode[256] = new Field__RadioString(formRoot, this, Cache.c1.f201, 1884, 0);
            this.subNode[257] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F61",
                        "",
                        "17126"}, 1887);
            this.subNode[258] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F62",
                        "",
                        "146"}, 1889);
            this.subNode[259] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F63",
                        "",
                        "7026"}, 1891);
            this.subNode[260] = new Field__StandardString(formRoot, this, new string[] {
                        "F64",
                        "",
                        "27929"}, 1893);
            this.subNode[261] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F65",
                        "",
                        "27934"}, 1895);
            this.subNode[262] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F66",
                        "",
                        "27935"}, 1897);
            this.subNode[263] = new Field__StandardString(formRoot, this, new string[] {
                        "F67",
                        "",
                        "27930"}, 1899);
            this.subNode[264] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F68",
                        "",
                        "27936"}, 1901);
            this.subNode[265] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F69",
                        "",
                        "27937"}, 1903);
            // F7 and F70 through F78 continue the ordinal order. They and the F8 and F82 to F87
            // entries after them are inline arrays two apart, running from 1905 to 1937.
            this.subNode[266] = new Field__StandardString(formRoot, this, new string[] {
                        "F7",
                        "",
                        "18539"}, 1905);
            this.subNode[267] = new Field__StandardString(formRoot, this, new string[] {
                        "F70",
                        "",
                        "18545"}, 1907);
            this.subNode[268] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F71",
                        "",
                        "149"}, 1909);
            this.subNode[269] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F72",
                        "",
                        "7029"}, 1911);
            this.subNode[270] = new Field__StandardString(formRoot, this, new string[] {
                        "F73",
                        "",
                        "18213"}, 1913);
            this.subNode[271] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F74",
                        "",
                        "150"}, 1915);
            this.subNode[272] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F75",
                        "",
                        "7030"}, 1917);
            this.subNode[273] = new Field__StandardString(formRoot, this, new string[] {
                        "F76",
                        "",
                        "18302"}, 1919);
            this.subNode[274] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F77",
                        "",
                        "152"}, 1921);
            this.subNode[275] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F78",
                        "",
                        "7032"}, 1923);
            this.subNode[276] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F8",
                        "",
                        "16924"}, 1925);
            this.subNode[277] = new Field__StandardString(formRoot, this, new string[] {
                        "F82",
                        "",
                        "18550"}, 1927);
            this.subNode[278] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F83",
                        "",
                        "2216"}, 1929);
            this.subNode[279] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F84",
                        "",
                        "7039"}, 1931);
            this.subNode[280] = new Field__StandardString(formRoot, this, new string[] {
                        "F85",
                        "",
                        "18337"}, 1933);
            this.subNode[281] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F86",
                        "",
                        "156"}, 1935);
            this.subNode[282] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F87",
                        "",
                        "7041"}, 1937);
            // Cache.c1 entries with a trailing 0 take over again, stepping by three from 1939 to
            // 1942 to 1945, where F9 sits.
            this.subNode[283] = new Field__StandardString(formRoot, this, Cache.c1.f78, 1939, 0);
            this.subNode[284] = new Field__StandardString(formRoot, this, Cache.c1.f79, 1942, 0);
            this.subNode[285] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F9",
                        "",
                        "16925"}, 1945);
            // The last block holds ten Cache.c1 entries, each with a trailing 0, three apart from
            // 1947 to 1974.
            this.subNode[286] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 1947, 0);
            this.subNode[287] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 1950, 0);
            this.subNode[288] = new Field__StandardString(formRoot, this, Cache.c1.f82, 1953, 0);
            this.subNode[289] = new Field__StandardString(formRoot, this, Cache.c1.f83, 1956, 0);
            this.subNode[290] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 1959, 0);
            this.subNode[291] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 1962, 0);
            this.subNode[292] = new Field__StandardString(formRoot, this, Cache.c1.f85, 1965, 0);
            this.subNode[293] = new Field__StandardString(formRoot, this, Cache.c1.f86, 1968, 0);
            this.subNode[294] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 1971, 0);
            // Index 295 is the last slot of the 296-entry array, so every slot is now filled and
            // none is null. Its number, 1974, is the highest assigned here. To keep the three-step
            // that follows a trailing 0, a field added after it would start at 1977, and the array
            // length would have to grow to match.
            this.subNode[295] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 1974, 0);
        }
    }
