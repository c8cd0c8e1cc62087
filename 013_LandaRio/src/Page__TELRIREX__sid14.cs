/*
 * Builds one page of a form and later wires its values. The constructors fill subNode with 141
 * children: seven plain attributes, one group and 133 fields, each given a fixed node number.
 * buildRef must run after construction, since it walks subNode and indexes formRoot's form-wide
 * attr and node tables. It initialises the child hash, calls the base version unless
 * buildRef_hasBeenCalled is set, and has every child build its own references. It then gives
 * attributes numbered 1042 to 1387 a constant, a formula over other attributes or indexed
 * references, a radio restriction, or an observer list. Many formulas use attr[1383], set to 1, as
 * their condition.
 */
using LandaRio.Delf.Base;
using System;

/// <summary>
/// The page's layout is fixed at construction, and buildRef attaches the formulas. The subNode
/// index and the node number passed to each child are separate sequences: subNode[8] holds node
/// 1086 and subNode[140] holds node 1386. buildRef reaches attributes by node number, not by
/// subNode index.
/// </summary>
public class Page__TELRIREX__sid14 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Builds an instance with no form, parent or children and only writes a loading line to the
    /// console. The child-building code in the array constructor never runs on this path, so
    /// subNode, name and the attribute bounds keep whatever the base class gives them.
    /// </summary>
    public Page__TELRIREX__sid14()
    {
        Console.WriteLine("Loading Page__TELRIREX__sid14");
    }
    /// <summary>
    /// Single-name entry point. It chains to the array constructor with a null name array, so all
    /// 141 children exist before any statement in this body runs. The name is stored afterwards,
    /// wrapped in a one-element array. For the name "Main", this.name ends as {"Main"}.
    /// </summary>
    public Page__TELRIREX__sid14(
        LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
        string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The two temporaries only wrap the argument in a new one-element array. A null name gives
        // {null}, not a null array.
        System.String[] temp_0001;
        System.String[] temp_0002 = new String[1];
        temp_0002[0] = name;
        temp_0001 = temp_0002;
        this.name = temp_0001;
        // Only this constructor assigns the bounds. Every attr index that buildRef gives a formula
        // or constant lies between 1042 and 1387. Indices outside that range, such as attr[47]
        // below it or attr[1555] above it, are only read there.
        firstAttrNo = 1042;
        lastAttrNo = 1387;
    }
    /// <summary>
    /// Passes the names unchanged to the base, then fills subNode. Each child is built with
    /// this.formRoot as the base constructor left it, not with the formRoot parameter directly, and
    /// with this page as its parent.
    /// </summary>
    public Page__TELRIREX__sid14(
        LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
        string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Exactly 141 slots, indexes 0 to 140, and the code below assigns every one. buildRef
        // loops to subNode.Length and calls each entry. Adding a child therefore means raising
        // this size as well as adding its assignment: an unassigned slot makes that loop throw,
        // and an assignment past the end throws IndexOutOfRangeException.
        subNode =
new LandaRio.Delf.Base.Section[141];
      // The seven Attr children in subNode[0] to subNode[6] take numbers 1042 to 1048, one each.
      // FirstAttrNo and LastAttrNo get a trailing 1 and 2. Those are the same values buildRef
      // first gives attr[1042] and attr[1043], before the method's last two statements set these
      // two subnodes to 1042 and 1387.
      subNode[0] =
        
          new LandaRio.Delf.Base.Attr(
            this.formRoot, this, "FirstAttrNo", 
            1042, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1] =
        
          new LandaRio.Delf.Base.Attr(
            this.formRoot, this, "LastAttrNo", 
            1043, LandaRio.Delf.Base.Type.typeInt, 2);
      // PageIsVisible, PageIsFocused and CurrField are built without a trailing value. buildRef
      // gives attr[1044] to attr[1046] valueNothing rather than a number.
      subNode[2] =
        
          new LandaRio.Delf.Base.Attr(
            this.formRoot, this, "PageIsVisible", 
            1044, LandaRio.Delf.Base.Type.typeBool);
      subNode[3] =
        
          new LandaRio.Delf.Base.Attr(
            this.formRoot, this, "PageIsFocused", 
            1045, LandaRio.Delf.Base.Type.typeBool);
      subNode[4] =
        
          new LandaRio.Delf.Base.Attr(
            this.formRoot, this, "CurrField", 
            1046, LandaRio.Delf.Base.Type.typeInt);
      // nr is the only attribute here whose type comes from TypeUserDef instead of
      // LandaRio.Delf.Base.Type. Its trailing 14 matches the constant buildRef later gives
      // attr[1047].
      subNode[5] =
        
          new LandaRio.Delf.Base.Attr(
            this.formRoot, this, "nr", 
            1047, TypeUserDef.tPAGENO(), 14);
      // FieldNotes takes its type from Cache.c1.t19. buildRef gives it an ExprList built from an
      // empty Expr array.
      subNode[6] =
        
          new LandaRio.Delf.Base.Attr(
            this.formRoot, this, "FieldNotes", 
            1048, Cache.c1.t19);
      // The group takes number 1049, and the next child starts at 1086; no constructor call in
      // this class receives a number from 1050 to 1085. buildRef reads attr[1059], attr[1063] and
      // attr[1065] from that gap but assigns nothing there. It reaches the group only through
      // subNode[7].buildRef().
      subNode[7] =
        
          new Group__TELRIREX__sid14__Group1(
            this.formRoot, this, "Group1", 
            1049);
      // Fields start here; each takes a descriptor from a Cache entry and a node number. In
      // buildRef, the value of the field at number n sits at attr[n+1]: this currency field at
      // 1086 gets attr[1087], and the boolean at 1088 gets attr[1089]. Without an 'a' argument,
      // the next field's number is n+2.
      subNode[8] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f114, 1086);
      subNode[9] =
        
          new Field__StandardBoolean(
            this.formRoot, this,
            Cache.c1.f495, 1088);
      subNode[10] =
        
          new Field__StandardBoolean(
            this.formRoot, this,
            Cache.c1.f388, 1090);
      subNode[11] =
        
          new Field__StandardBoolean(
            this.formRoot, this,
            Cache.c1.f468, 1092);
      subNode[12] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f469, 1094);
      subNode[13] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f470, 1096);
      subNode[14] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f357, 1098);
      subNode[15] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f347, 1100);
      subNode[16] =
        
          new Field__StandardBoolean(
            this.formRoot, this,
            Cache.c1.f345, 1102);
      subNode[17] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f349, 1104);
      subNode[18] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f115, 1106);
      subNode[19] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f296, 1108);
      subNode[20] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f445, 1110);
      subNode[21] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f497, 1112);
      subNode[22] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f337, 1114);
      subNode[23] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f338, 1116);
      subNode[24] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f433, 1118);
      subNode[25] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f463, 1120);
      subNode[26] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f42, 1122);
      subNode[27] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f298, 1124);
      subNode[28] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f37, 1126);
      subNode[29] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f116, 1128);
      subNode[30] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f67, 1130);
      subNode[31] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f38, 1132);
      subNode[32] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f39, 1134);
      subNode[33] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f498, 1136);
      subNode[34] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f40, 1138);
      subNode[35] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f102, 1140);
      subNode[36] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f301, 1142);
      subNode[37] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f302, 1144);
      subNode[38] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f389, 1146);
      // A currency field built with 'a' spans three numbers. Here that is 1148 itself, attr[1149]
      // for its value, and attr[1150], which buildRef sets to a copy of attr[1383]; the next field
      // starts at 1151. Every 'a' field below follows this n, n+1, n+2 pattern. Inserting or
      // removing a field therefore shifts every later number that buildRef addresses.
      subNode[39] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f304, 1148, 'a');
      subNode[40] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f117, 1151);
      subNode[41] =
        
          new Field__StandardBoolean(
            this.formRoot, this,
            Cache.c1.f305, 1153);
      subNode[42] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f390, 1155);
      subNode[43] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f308, 1157);
      subNode[44] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f391, 1159, 'a');
      subNode[45] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f311, 1162);
      subNode[46] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f119, 1164);
      subNode[47] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f120, 1166);
      subNode[48] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f22, 1168);
      subNode[49] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f121, 1170);
      subNode[50] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f122, 1172);
      subNode[51] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f182, 1174);
      subNode[52] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f123, 1176);
      subNode[53] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f124, 1178);
      subNode[54] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f125, 1180);
      subNode[55] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f183, 1182);
      subNode[56] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f126, 1184);
      subNode[57] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f127, 1186);
      subNode[58] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f128, 1188);
      subNode[59] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f184, 1190);
      subNode[60] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f129, 1192);
      subNode[61] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f75, 1194);
      subNode[62] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f185, 1196);
      subNode[63] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f179, 1198);
      subNode[64] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f186, 1200);
      subNode[65] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f187, 1202);
      subNode[66] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f189, 1204);
      subNode[67] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f190, 1206);
      subNode[68] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f191, 1208);
      subNode[69] =
        
          new Field__StandardBoolean(
            this.formRoot, this,
            Cache.c1.f76, 1210);
      // The memo field at 1212 also spans three numbers, though it has no 'a' argument. buildRef
      // uses attr[1213] and attr[1214], and the next field starts at 1215.
      subNode[70] =
        
          new Field__StandardMemo(
            this.formRoot, this,
            Cache.c1.f192, 1212);
      subNode[71] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f107, 1215);
      subNode[72] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f131, 1217, 'a');
      subNode[73] =
        
          new Field__StandardBoolean(
            this.formRoot, this,
            Cache.c1.f193, 1220);
      subNode[74] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f194, 1222, 'a');
      subNode[75] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f52, 1225);
      subNode[76] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f195, 1227, 'a');
      subNode[77] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f24, 1230);
      subNode[78] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f196, 1232, 'a');
      subNode[79] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f77, 1235);
      subNode[80] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f197, 1237, 'a');
      subNode[81] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f72, 1240, 'a');
      subNode[82] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f132, 1243, 'a');
      subNode[83] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f110, 1246, 'a');
      subNode[84] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f198, 1249, 'a');
      subNode[85] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f133, 1252, 'a');
      subNode[86] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f134, 1255, 'a');
      subNode[87] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f200, 1258);
      subNode[88] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f136, 1260);
      subNode[89] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f240, 1262);
      subNode[90] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f201, 1264, 'a');
      subNode[91] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f202, 1267);
      subNode[92] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f203, 1269);
      subNode[93] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f204, 1271);
      subNode[94] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f205, 1273);
      subNode[95] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f206, 1275);
      subNode[96] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f207, 1277);
      subNode[97] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f137, 1279);
      subNode[98] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f209, 1281);
      subNode[99] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f14, 1283);
      // subNode[100] to subNode[115] take their descriptors from Cache.c14, and the rest from
      // Cache.c1 or Cache.c2. The constructor treats them all alike, and the node numbers run on
      // in one sequence across the switch.
      subNode[100] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c14.f6887, 1285);
      subNode[101] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c14.f6888, 1287);
      subNode[102] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c14.f6889, 1289, 'a');
      subNode[103] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c14.f6890, 1292);
      subNode[104] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c14.f6891, 1294);
      subNode[105] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c14.f6892, 1296);
      subNode[106] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c14.f6893, 1298, 'a');
      subNode[107] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c14.f6894, 1301);
      subNode[108] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c14.f6895, 1303);
      subNode[109] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c14.f6896, 1305);
      subNode[110] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c14.f6897, 1307, 'a');
      subNode[111] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c14.f6898, 1310);
      subNode[112] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c14.f6899, 1312);
      subNode[113] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c14.f6900, 1314);
      subNode[114] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c14.f6901, 1316, 'a');
      subNode[115] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c14.f6902, 1319);
      subNode[116] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f15, 1321, 'a');
      subNode[117] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f212, 1324);
      subNode[118] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f213, 1326);
      subNode[119] =
        
          new Field__RadioBoolean(
            this.formRoot, this,
            Cache.c1.f214, 1328);
      subNode[120] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f215, 1330);
      subNode[121] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c2.f674, 1332, 'a');
      subNode[122] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f73, 1335, 'a');
      subNode[123] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f360, 1338, 'a');
      subNode[124] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f353, 1341, 'a');
      subNode[125] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f354, 1344, 'a');
      subNode[126] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c2.f622, 1347, 'a');
      subNode[127] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c2.f541, 1350, 'a');
      subNode[128] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f103, 1353, 'a');
      subNode[129] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f78, 1356, 'a');
      subNode[130] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f79, 1359, 'a');
      subNode[131] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f243, 1362);
      subNode[132] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f81, 1364, 'a');
      subNode[133] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f82, 1367, 'a');
      subNode[134] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f83, 1370, 'a');
      subNode[135] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f84, 1373, 'a');
      subNode[136] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f139, 1376, 'a');
      subNode[137] =
        
          new Field__StandardCurrency(
            this.formRoot, this,
            Cache.c1.f85, 1379, 'a');
      // The boolean at 1382 owns attr[1383]. buildRef gives it the constant 1 and uses it as the
      // condition of nearly every 'a' field's formula. In those formulas the other branch is
      // valueNothing.
      subNode[138] =
        
          new Field__StandardBoolean(
            this.formRoot, this,
            Cache.c1.f86, 1382);
      // The only string field. Its attr[1385] takes the cached string Cache.c14.s6905 when
      // attr[1383] holds and valueNothing otherwise. It is also the first entry in attr[1383]'s
      // observer list.
      subNode[139] =
        
          new Field__StandardString(
            this.formRoot, this,
            Cache.c1.f54, 1384);
      // Last child, at 1386. Its value attr[1387] is the lastAttrNo bound stored by the string
      // constructor.
      subNode[140] =
        
          new Field__StandardBoolean(
            this.formRoot, this,
            Cache.c1.f284, 1386);
    }
    /// <summary>
    /// Steps run in this order: the child hash is initialised, the base version runs unless already
    /// called, each child builds its own references, and only then are this page's formulas,
    /// restrictions and observers set. Attributes are addressed by absolute number in formRoot.attr
    /// and nodes in formRoot.node. Any renumbering in the constructor must be repeated here. The
    /// final two statements cast subNode[0] and subNode[1] to Attr and set them to 1042 and 1387.
    /// </summary>
    public override void buildRef() {
      // Local aliases for the form-wide tables. Every index below is an absolute position in the
      // form, not an offset from firstAttrNo, so a number such as 836 can be read here without
      // belonging to this page's range.
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      // Runs on every call, ahead of the guard, so the hash is rebuilt even when the base step is
      // skipped.
      initSubNodeHash();
      // The base buildRef runs only while buildRef_hasBeenCalled is false. Nothing in this class
      // sets the flag.
      if(!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      // Children run their own buildRef before any attribute below is wired. The constructor
      // assigns all 141 slots, so the loop meets no empty entry after the array constructor has
      // run.
      for(int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
      // The page's own attributes: the two bounds start as 1 and 2, the visibility, focus and
      // current-field attributes start as valueNothing, and nr gets 14.
      attr[1042].setExpr(1);
      attr[1043].setExpr(2);
      attr[1044].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1045].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1046].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1047].setExpr(14);
      // FieldNotes starts as a list with zero elements, not valueNothing, so it is present but
      // empty.
      attr[1048].setExpr(new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr[0]));
      // The common formula for a currency field's value. It sums the entries at
      // AttrRefWithIndex(68,1277,1) and adds the single entry at AttrRefWithIndex(18,1888,7)
      // picked with valueInt1. If the summed entries are 40 and 60 and the single entry is 5,
      // attr[1087] becomes 105. The same shape recurs with other number pairs for attr[1107],
      // attr[1129], attr[1152] and more.
      attr[1087].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                68,1277,1))),
          
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                18,1888,7,
                LandaRio.Delf.Base.ValueInt.valueInt1)))
          );
      // Each formula set on a currency field's value in this method is followed at once by
      // Decimals = 0.
      attr[1087].Decimals = 0;
      // True only when at least one of attr[836], attr[838] or attr[843] is true and attr[1065] is
      // also true. With 838 true and 1065 true the result is true; with all three false it is
      // false whatever 1065 holds. attr[1387] uses a wider OR list with a different second
      // operand.
      attr[1089].setExpr(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.VariableAttr(attr[836]),
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.VariableAttr(attr[838]),
              new LandaRio.Delf.Base.VariableAttr(attr[843]))),
          new LandaRio.Delf.Base.VariableAttr(attr[1065]))
          );
      // These observers are AttrRefWithSelection values, not attributes. This pair and
      // attr[1387]'s pair use the same first numbers, 18 and 68, and the same trailing 2,7.
      attr[1089].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(18,35,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,38,2,7));
      // A plain AND: true only when attr[843] and attr[1059] are both true.
      attr[1091].setExpr(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[843]),
          new LandaRio.Delf.Base.VariableAttr(attr[1059]))
          );
      attr[1091].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(18,23,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,41,2,7));
      // attr[1093] and attr[1154] get the same formula, attr[854] AND attr[1195]. Both appear as
      // direct entries in attr[1195]'s observer list.
      attr[1093].setExpr(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[854]),
          new LandaRio.Delf.Base.VariableAttr(attr[1195]))
          );
      attr[1093].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(18,36,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,39,2,7));
      // The radio pattern. The field's value, attr[1095], starts at 0 and gets a Restriction over
      // itself whose single action sends "Set" with valueInt5 to node[1094], the
      // Field__RadioBoolean one number below. Every restriction in this method has this shape and
      // sits just above a radio field's number, and every radio field gets one. Only the starting
      // value, 0 or valueNothing, and the argument sent differ.
      attr[1095].setExpr(0);
      attr[1095].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1095]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1094],"Set",LandaRio.Delf.Base.ValueInt.valueInt5)
          }));
      // Same radio pattern for node[1096], sending the cached Cache.c1.i163 instead of valueInt5.
      // attr[1099] and attr[1101] repeat it with that same argument.
      attr[1097].setExpr(0);
      attr[1097].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1097]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1096],"Set",Cache.c1.i163)
          }));
      attr[1099].setExpr(0);
      attr[1099].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1099]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1098],"Set",Cache.c1.i163)
          }));
      attr[1101].setExpr(0);
      attr[1101].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1101]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1100],"Set",Cache.c1.i163)
          }));
      // attr[1103] belongs to the StandardBoolean at 1102. It gets a starting value of 0 but no
      // restriction, unlike the radio fields on either side.
      attr[1103].setExpr(0);
      attr[1105].setExpr(0);
      attr[1105].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1105]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1104],"Set",Cache.c1.i257)
          }));
      attr[1107].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                68,1292,1))),
          
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                18,1917,7,
                LandaRio.Delf.Base.ValueInt.valueInt1)))
          );
      attr[1107].Decimals = 0;
      attr[1109].setExpr(0);
      attr[1109].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1109]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1108],"Set",Cache.c1.i257)
          }));
      // This radio value starts as valueNothing instead of 0, while its restriction still sends
      // "Set" to node[1110]. attr[1113], attr[1133], attr[1135], attr[1156], attr[1226],
      // attr[1231] and attr[1284] also start empty.
      attr[1111].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1111].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1111]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1110],"Set",Cache.c1.i111)
          }));
      attr[1113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1113].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1113]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1112],"Set",Cache.c1.i257)
          }));
      attr[1115].setExpr(0);
      attr[1115].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1115]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1114],"Set",Cache.c1.i257)
          }));
      attr[1117].setExpr(0);
      attr[1117].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1117]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1116],"Set",Cache.c1.i257)
          }));
      attr[1119].setExpr(0);
      attr[1119].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1119]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1118],"Set",Cache.c1.i257)
          }));
      attr[1121].setExpr(0);
      attr[1121].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1121]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1120],"Set",Cache.c1.i257)
          }));
      attr[1123].setExpr(0);
      attr[1123].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1123]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1122],"Set",Cache.c5.i2352)
          }));
      attr[1125].setExpr(0);
      attr[1125].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1125]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1124],"Set",Cache.c5.i2403)
          }));
      attr[1127].setExpr(0);
      attr[1127].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1127]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1126],"Set",Cache.c1.i161)
          }));
      attr[1129].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                68,1197,1))),
          
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                18,1942,7,
                LandaRio.Delf.Base.ValueInt.valueInt1)))
          );
      attr[1129].Decimals = 0;
      attr[1131].setExpr(0);
      attr[1131].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1131]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1130],"Set",Cache.c1.i257)
          }));
      attr[1133].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1133].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1133]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1132],"Set",Cache.c5.i2352)
          }));
      attr[1135].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1135].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1135]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1134],"Set",Cache.c5.i2403)
          }));
      attr[1137].setExpr(0);
      attr[1137].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1137]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1136],"Set",Cache.c1.i161)
          }));
      attr[1139].setExpr(0);
      attr[1139].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1139]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1138],"Set",Cache.c5.i2352)
          }));
      attr[1141].setExpr(0);
      attr[1141].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1141]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1140],"Set",Cache.c5.i2403)
          }));
      attr[1143].setExpr(0);
      attr[1143].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1143]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1142],"Set",Cache.c1.i161)
          }));
      attr[1145].setExpr(0);
      attr[1145].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1145]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1144],"Set",Cache.c1.i257)
          }));
      // Three selection refs. The last, (68,1846,2,1), names the pair that attr[1147] just below
      // sums. Other observer lists here show the same match between a ref ending in 1 and a summed
      // pair, for example attr[1195] with attr[1171] and attr[1259] with attr[1177].
      attr[1145].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(68,1847,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,44,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,1846,2,1));
      // A sum with no single-entry term. If the entries at (68,1846) are 10, 20 and 30, attr[1147]
      // is 60.
      attr[1147].setExpr(
        new LandaRio.Delf.Base.ExprSum(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              68,1846,1)))
          );
      attr[1147].Decimals = 0;
      // The value is minus attr[1555] when attr[1383] and attr[854] are both true, and
      // valueNothing otherwise; attr[1555] = 250 gives -250. attr[1336] gets this identical
      // formula.
      attr[1149].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.VariableAttr(attr[1383]),
            new LandaRio.Delf.Base.VariableAttr(attr[854])),
          new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[1555])),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1149].Decimals = 0;
      // Second attribute of the 'a' field at 1148: a direct copy of attr[1383], and listed among
      // its observers.
      attr[1150].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1152].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                68,1708,1))),
          
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                18,1673,7,
                LandaRio.Delf.Base.ValueInt.valueInt1)))
          );
      attr[1152].Decimals = 0;
      // The same AND as attr[1093], for the StandardBoolean at 1153; attr[1195] lists it as an
      // observer as well.
      attr[1154].setExpr(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[854]),
          new LandaRio.Delf.Base.VariableAttr(attr[1195]))
          );
      attr[1156].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1156].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1156]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1155],"Set",Cache.c1.i257)
          }));
      // The same sum-only shape as attr[1147], over the first number 32 instead of 68. attr[1205],
      // attr[1207], attr[1209] and attr[1276] also sum over 32.
      attr[1158].setExpr(
        new LandaRio.Delf.Base.ExprSum(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              32,106,1)))
          );
      attr[1158].Decimals = 0;
      // Copies attr[271] when attr[1383] holds, and gives valueNothing otherwise. With the
      // condition true and attr[271] = 1200, the value is 1200.
      attr[1160].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.VariableAttr(attr[271]),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1160].Decimals = 0;
      attr[1161].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1163].setExpr(0);
      attr[1163].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1163]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1162],"Set",Cache.c1.i161)
          }));
      attr[1165].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                68,1598,1))),
          
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                18,1787,7,
                LandaRio.Delf.Base.ValueInt.valueInt1)))
          );
      attr[1165].Decimals = 0;
      attr[1167].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                68,1701,1))),
          
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                18,1833,7,
                LandaRio.Delf.Base.ValueInt.valueInt1)))
          );
      attr[1167].Decimals = 0;
      attr[1169].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                68,1158,1))),
          
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                18,1838,7,
                LandaRio.Delf.Base.ValueInt.valueInt1)))
          );
      attr[1169].Decimals = 0;
      attr[1171].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                68,962,1))),
          
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                18,1266,7,
                LandaRio.Delf.Base.ValueInt.valueInt1)))
          );
      attr[1171].Decimals = 0;
      attr[1173].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                68,501,1))),
          
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                18,1324,7,
                LandaRio.Delf.Base.ValueInt.valueInt1)))
          );
      attr[1173].Decimals = 0;
      attr[1175].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                68,1686,1))),
          
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                18,1462,7,
                LandaRio.Delf.Base.ValueInt.valueInt1)))
          );
      attr[1175].Decimals = 0;
      attr[1177].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                68,547,1))),
          
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                18,1329,7,
                LandaRio.Delf.Base.ValueInt.valueInt1)))
          );
      attr[1177].Decimals = 0;
      attr[1179].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                68,483,1))),
          
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                18,1340,7,
                LandaRio.Delf.Base.ValueInt.valueInt1)))
          );
      attr[1179].Decimals = 0;
      attr[1181].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                68,492,1))),
          
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                18,1352,7,
                LandaRio.Delf.Base.ValueInt.valueInt1)))
          );
      attr[1181].Decimals = 0;
      // Four sum-only values over (68,573), (68,577), (68,585) and (68,588). Those pairs reappear,
      // ending in 1, in the observer lists of attr[1325], attr[1327], attr[1329] and attr[1280].
      attr[1183].setExpr(
        new LandaRio.Delf.Base.ExprSum(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              68,573,1)))
          );
      attr[1183].Decimals = 0;
      attr[1185].setExpr(
        new LandaRio.Delf.Base.ExprSum(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              68,577,1)))
          );
      attr[1185].Decimals = 0;
      attr[1187].setExpr(
        new LandaRio.Delf.Base.ExprSum(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              68,585,1)))
          );
      attr[1187].Decimals = 0;
      attr[1189].setExpr(
        new LandaRio.Delf.Base.ExprSum(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              68,588,1)))
          );
      attr[1189].Decimals = 0;
      // No sum here: the value is the one entry at AttrRefWithIndex(1,623,7), picked with
      // valueInt1. attr[1268]'s observer list names the same pair as (1,623,2,1). attr[1203] and
      // attr[1272] repeat this with 578.
      attr[1191].setExpr(
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(
            1,623,7,
            LandaRio.Delf.Base.ValueInt.valueInt1))
          );
      attr[1191].Decimals = 0;
      attr[1193].setExpr(0);
      attr[1193].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1193]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1192],"Set",Cache.c5.i2352)
          }));
      // The ref (32,55,2,1) names the pair that attr[1205] sums. attr[1199] with (32,58) and
      // attr[1201] with (32,63) match attr[1207] and attr[1209] the same way.
      attr[1193].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(32,55,2,1));
      attr[1195].setExpr(0);
      attr[1195].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1195]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1194],"Set",Cache.c1.i257)
          }));
      // The only observer list here that mixes direct attributes with selection refs. attr[1154]
      // and attr[1093] both read attr[1195] in their formulas, and six selection refs follow. The
      // last two, (18,1266) and (68,962), are the pairs attr[1171] sums.
      attr[1195].setObserver(
        attr[1154],
        new LandaRio.Delf.Base.AttrRefWithSelection(18,1168,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,2173,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,963,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,718,2,7),
        attr[1093],
        new LandaRio.Delf.Base.AttrRefWithSelection(18,1266,2,1),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,962,2,1));
      attr[1197].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                68,1671,1))),
          
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                18,1450,7,
                LandaRio.Delf.Base.ValueInt.valueInt1)))
          );
      attr[1197].Decimals = 0;
      attr[1199].setExpr(0);
      attr[1199].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1199]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1198],"Set",Cache.c5.i2403)
          }));
      attr[1199].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(32,58,2,1));
      attr[1201].setExpr(0);
      attr[1201].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1201]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1200],"Set",Cache.c1.i161)
          }));
      attr[1201].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(32,63,2,1));
      attr[1203].setExpr(
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(
            1,578,7,
            LandaRio.Delf.Base.ValueInt.valueInt1))
          );
      attr[1203].Decimals = 0;
      // A sum-only value over (32,55), the pair named in attr[1193]'s observer list.
      attr[1205].setExpr(
        new LandaRio.Delf.Base.ExprSum(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              32,55,1)))
          );
      attr[1205].Decimals = 0;
      attr[1207].setExpr(
        new LandaRio.Delf.Base.ExprSum(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              32,58,1)))
          );
      attr[1207].Decimals = 0;
      attr[1209].setExpr(
        new LandaRio.Delf.Base.ExprSum(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              32,63,1)))
          );
      attr[1209].Decimals = 0;
      // attr[1211] belongs to the StandardBoolean at 1210. Like attr[1103], it gets a starting
      // value of 0 and nothing else.
      attr[1211].setExpr(0);
      // attr[1213] is a memo. attr[1214] is its length plus one, so "solmeren" gives 4 and an empty
      // memo gives 1. The observer keeps attr[1214] current as the text changes.
      attr[1213].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1213].setObserver(attr[1214]);
      // Uses integer addition, unlike the double additions in the currency formulas. No Decimals
      // setting follows, because 1214 belongs to the memo field.
      attr[1214].setExpr(
        new LandaRio.Delf.Base.ExprAddInt(
          new LandaRio.Delf.Base.ExprStringLength(
            new LandaRio.Delf.Base.VariableAttr(attr[1213])),
          LandaRio.Delf.Base.ValueInt.valueInt1)
          );
      attr[1216].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                68,1486,1))),
          
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                18,1495,7,
                LandaRio.Delf.Base.ValueInt.valueInt1)))
          );
      attr[1216].Decimals = 0;
      // Under the attr[1383] condition, the value is attr[435] + attr[507] + attr[461], added left
      // to right; 10, 20 and 5 give 35.
      attr[1218].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.VariableAttr(attr[435]),
              new LandaRio.Delf.Base.VariableAttr(attr[507])),
            new LandaRio.Delf.Base.VariableAttr(attr[461])),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1218].Decimals = 0;
      attr[1219].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      // attr[1221] belongs to the StandardBoolean at 1220 and only gets the starting value 0.
      attr[1221].setExpr(0);
      // The value is attr[1461] when attr[1383] and attr[843] both hold, and valueNothing
      // otherwise. attr[843] also feeds attr[1091] and attr[1387].
      attr[1223].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.VariableAttr(attr[1383]),
            new LandaRio.Delf.Base.VariableAttr(attr[843])),
          new LandaRio.Delf.Base.VariableAttr(attr[1461]),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1223].Decimals = 0;
      attr[1224].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1226].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1226].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1226]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1225],"Set",Cache.c1.i181)
          }));
      // A seven-term sum under the attr[1383] condition: attr[320] + attr[1421] + attr[1477] +
      // attr[1521] + attr[1565] + attr[1595] + attr[1635]. With the inputs 1 to 7 the result is
      // 28; with the condition false it is valueNothing. Its observer, (68,1486,2,1), is the pair
      // attr[1216] sums.
      attr[1228].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                  new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                      new LandaRio.Delf.Base.VariableAttr(attr[320]),
                      new LandaRio.Delf.Base.VariableAttr(attr[1421])),
                    new LandaRio.Delf.Base.VariableAttr(attr[1477])),
                  new LandaRio.Delf.Base.VariableAttr(attr[1521])),
                new LandaRio.Delf.Base.VariableAttr(attr[1565])),
              new LandaRio.Delf.Base.VariableAttr(attr[1595])),
            new LandaRio.Delf.Base.VariableAttr(attr[1635])),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1228].Decimals = 0;
      attr[1228].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(68,1486,2,1));
      attr[1229].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1231].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1231].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1231]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1230],"Set",LandaRio.Delf.Base.ValueInt.valueInt5)
          }));
      // The only 'a' value whose formula never reads attr[1383]: it copies attr[47] directly. Its
      // observer, (68,1104,2,1), is the pair attr[1263] sums. Its partner, attr[1234], still
      // copies attr[1383].
      attr[1233].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[47]));
      attr[1233].Decimals = 0;
      attr[1233].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(68,1104,2,1));
      attr[1234].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1236].setExpr(0);
      attr[1236].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1236]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1235],"Set",Cache.c1.i181)
          }));
      // A two-term sum under the condition: attr[51] = 300 and attr[360] = 45 give 345. attr[1241]
      // and attr[1244] repeat this with other pairs.
      attr[1238].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[51]),
            new LandaRio.Delf.Base.VariableAttr(attr[360])),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1238].Decimals = 0;
      attr[1239].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1241].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[53]),
            new LandaRio.Delf.Base.VariableAttr(attr[139])),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1241].Decimals = 0;
      attr[1242].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1244].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[366]),
            new LandaRio.Delf.Base.VariableAttr(attr[115])),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1244].Decimals = 0;
      attr[1245].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1247].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.VariableAttr(attr[372]),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1247].Decimals = 0;
      attr[1248].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      // Two ExprSum calls over ExprForall, each walking an ExprZip of two index refs.
      // VariableLocal(0) is the zipped element, and ExprFirst and ExprSecond read its two parts.
      // The two zips pair different first lists, (68,156) and (18,151), with the same second list,
      // (134,583). The two sums are added and the result is guarded by attr[1383]. attr[1322]
      // repeats this except for the Forall test.
      attr[1250].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprSum(
              new LandaRio.Delf.Base.ExprForall(
                new LandaRio.Delf.Base.ExprFirst(
                  new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprSecond(
                  new LandaRio.Delf.Base.VariableLocal(0)),
                
                  new LandaRio.Delf.Base.ExprZip(
                    new LandaRio.Delf.Base.Expr[]{
                      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,156,1)), 
                      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134,583,1))}),
                false)),
            new LandaRio.Delf.Base.ExprSum(
              new LandaRio.Delf.Base.ExprForall(
                new LandaRio.Delf.Base.ExprFirst(
                  new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprSecond(
                  new LandaRio.Delf.Base.VariableLocal(0)),
                
                  new LandaRio.Delf.Base.ExprZip(
                    new LandaRio.Delf.Base.Expr[]{
                      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,151,1)), 
                      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134,583,1))}),
                false))),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1250].Decimals = 0;
      attr[1251].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1253].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.VariableAttr(attr[57]),
              new LandaRio.Delf.Base.VariableAttr(attr[36])),
            new LandaRio.Delf.Base.VariableAttr(attr[71])),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1253].Decimals = 0;
      attr[1254].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      // Minus attr[437] minus attr[509], under the condition: 437 = 30 and 509 = 12 give -42.
      attr[1256].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprUminusDouble(
              new LandaRio.Delf.Base.VariableAttr(attr[437])),
            new LandaRio.Delf.Base.VariableAttr(attr[509])),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1256].Decimals = 0;
      attr[1257].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1259].setExpr(0);
      attr[1259].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1259]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1258],"Set",Cache.c1.i257)
          }));
      // Eight selection refs. The two ending in 1, (18,1329) and (68,547), are the pairs
      // attr[1177] sums. attr[1270], attr[1274] and attr[1278] repeat this with the pairs of
      // attr[1181], attr[1173] and attr[1179].
      attr[1259].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(18,1347,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(18,1330,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(18,38,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,724,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,548,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,32,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(18,1329,2,1),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,547,2,1));
      attr[1261].setExpr(0);
      attr[1261].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1261]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1260],"Set",LandaRio.Delf.Base.ValueInt.valueInt5)
          }));
      // The sum-plus-single shape over (68,1104) and (18,1626). The first of these pairs is the
      // one named by attr[1233]'s observer.
      attr[1263].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                68,1104,1))),
          
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                18,1626,7,
                LandaRio.Delf.Base.ValueInt.valueInt1)))
          );
      attr[1263].Decimals = 0;
      attr[1265].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.VariableAttr(attr[547]),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1265].Decimals = 0;
      attr[1266].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1268].setExpr(0);
      attr[1268].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1268]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1267],"Set",Cache.c5.i2352)
          }));
      // Four refs with first number 1. The one ending in 1, (1,623), matches the entry that
      // attr[1191] reads; attr[1272] does the same for (1,578) and attr[1203].
      attr[1268].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(1,624,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(1,505,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(1,623,2,1),
        new LandaRio.Delf.Base.AttrRefWithSelection(1,32,2,7));
      attr[1270].setExpr(0);
      attr[1270].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1270]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1269],"Set",Cache.c1.i257)
          }));
      attr[1270].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(18,1356,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(18,1353,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(18,40,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,732,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,493,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,33,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(18,1352,2,1),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,492,2,1));
      attr[1272].setExpr(0);
      attr[1272].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1272]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1271],"Set",Cache.c5.i2403)
          }));
      attr[1272].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(1,579,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(1,523,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(1,578,2,1),
        new LandaRio.Delf.Base.AttrRefWithSelection(1,31,2,7));
      attr[1274].setExpr(0);
      attr[1274].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1274]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1273],"Set",Cache.c1.i257)
          }));
      attr[1274].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(18,1344,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(18,1325,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(18,37,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,721,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,502,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,29,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(18,1324,2,1),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,501,2,1));
      attr[1276].setExpr(
        new LandaRio.Delf.Base.ExprSum(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              32,103,1)))
          );
      attr[1276].Decimals = 0;
      attr[1278].setExpr(0);
      attr[1278].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1278]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1277],"Set",Cache.c1.i257)
          }));
      attr[1278].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(18,1350,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(18,1341,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(18,39,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,727,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,484,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,30,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(18,1340,2,1),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,483,2,1));
      attr[1280].setExpr(0);
      attr[1280].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1280]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1279],"Set",Cache.c1.i257)
          }));
      attr[1280].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(68,744,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,589,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,588,2,1),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,43,2,7));
      attr[1282].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                68,1043,1))),
          
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                18,1784,7,
                LandaRio.Delf.Base.ValueInt.valueInt1)))
          );
      attr[1282].Decimals = 0;
      // A radio value with an empty start whose restriction sends Cache.c1.i163 to node[1283].
      attr[1284].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1284].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1284]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1283],"Set",Cache.c1.i163)
          }));
      attr[1286].setExpr(0);
      attr[1286].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1286]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1285],"Set",Cache.c14.i6903)
          }));
      // Two refs end in 1, (68,834) and (68,822): attr[1288] sums 822 and attr[1297] sums 834. The
      // pair (68,822) appears twice, once ending in 7 and once in 1.
      attr[1286].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(68,824,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,823,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,834,2,1),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,822,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,822,2,1),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,23,2,7));
      attr[1288].setExpr(
        new LandaRio.Delf.Base.ExprSum(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              68,822,1)))
          );
      attr[1288].Decimals = 0;
      // Four times from here, a plain sum at one currency value is followed by an 'a' value that
      // negates a single input under attr[1383]: attr[602], attr[610], attr[585] and attr[620].
      // attr[602] = 75 gives -75.
      attr[1290].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[602])),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1290].Decimals = 0;
      attr[1291].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1293].setExpr(0);
      attr[1293].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1293]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1292],"Set",Cache.c5.i2352)
          }));
      attr[1295].setExpr(0);
      attr[1295].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1295]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1294],"Set",Cache.c14.i6903)
          }));
      attr[1295].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(68,836,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,835,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,834,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,24,2,7));
      // A sum over (68,834), the pair listed with trailing 1 by attr[1286] and with trailing 7 by
      // attr[1295].
      attr[1297].setExpr(
        new LandaRio.Delf.Base.ExprSum(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              68,834,1)))
          );
      attr[1297].Decimals = 0;
      attr[1299].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[610])),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1299].Decimals = 0;
      attr[1300].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1302].setExpr(0);
      attr[1302].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1302]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1301],"Set",Cache.c5.i2352)
          }));
      attr[1304].setExpr(0);
      attr[1304].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1304]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1303],"Set",Cache.c5.i2403)
          }));
      attr[1304].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(68,845,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,844,2,1),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,26,2,7));
      attr[1306].setExpr(
        new LandaRio.Delf.Base.ExprSum(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              68,844,1)))
          );
      attr[1306].Decimals = 0;
      attr[1308].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[585])),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1308].Decimals = 0;
      attr[1309].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1311].setExpr(0);
      attr[1311].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1311]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1310],"Set",Cache.c5.i2403)
          }));
      attr[1313].setExpr(0);
      attr[1313].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1313]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1312],"Set",Cache.c14.i6904)
          }));
      attr[1313].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(68,528,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,527,2,1),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,21,2,7));
      attr[1315].setExpr(
        new LandaRio.Delf.Base.ExprSum(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(
              68,527,1)))
          );
      attr[1315].Decimals = 0;
      attr[1317].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[620])),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1317].Decimals = 0;
      attr[1318].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1320].setExpr(0);
      attr[1320].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1320]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1319],"Set",Cache.c5.i2352)
          }));
      // The same as attr[1250], except that each Forall test is ExprEqqInt(ExprFirst, 0),
      // comparing the first part of each zipped pair with the integer 0 instead of using that part
      // itself.
      attr[1322].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprSum(
              new LandaRio.Delf.Base.ExprForall(
                new LandaRio.Delf.Base.ExprEqqInt(
                  new LandaRio.Delf.Base.ExprFirst(
                    new LandaRio.Delf.Base.VariableLocal(0)),
                  LandaRio.Delf.Base.ValueInt.New(0)),
                new LandaRio.Delf.Base.ExprSecond(
                  new LandaRio.Delf.Base.VariableLocal(0)),
                
                  new LandaRio.Delf.Base.ExprZip(
                    new LandaRio.Delf.Base.Expr[]{
                      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68,156,1)), 
                      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134,583,1))}),
                false)),
            new LandaRio.Delf.Base.ExprSum(
              new LandaRio.Delf.Base.ExprForall(
                new LandaRio.Delf.Base.ExprEqqInt(
                  new LandaRio.Delf.Base.ExprFirst(
                    new LandaRio.Delf.Base.VariableLocal(0)),
                  LandaRio.Delf.Base.ValueInt.New(0)),
                new LandaRio.Delf.Base.ExprSecond(
                  new LandaRio.Delf.Base.VariableLocal(0)),
                
                  new LandaRio.Delf.Base.ExprZip(
                    new LandaRio.Delf.Base.Expr[]{
                      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18,151,1)), 
                      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134,583,1))}),
                false))),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1322].Decimals = 0;
      attr[1323].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1325].setExpr(0);
      attr[1325].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1325]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1324],"Set",Cache.c5.i2352)
          }));
      attr[1325].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(68,842,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,832,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,735,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,575,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,574,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,573,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,573,2,1),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,22,2,7));
      attr[1327].setExpr(0);
      attr[1327].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1327]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1326],"Set",Cache.c5.i2403)
          }));
      attr[1327].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(68,850,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,738,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,578,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,25,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,577,2,1));
      attr[1329].setExpr(0);
      attr[1329].setRestriction(
        new LandaRio.Delf.Base.Restriction(
          new LandaRio.Delf.Base.VariableAttr(attr[1329]),
          new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionSend(
              node[1328],"Set",Cache.c1.i161)
          }));
      attr[1329].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(68,741,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,586,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,585,2,1),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,27,2,7));
      // The sum-plus-single shape over (68,1046) and (18,1843); with summed entries of 12 and 8
      // and a single entry of 3, the result is 23.
      attr[1331].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                68,1046,1))),
          
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                18,1843,7,
                LandaRio.Delf.Base.ValueInt.valueInt1)))
          );
      attr[1331].Decimals = 0;
      // The first branch is taken when attr[1383] holds with attr[1415] non-zero, or when
      // attr[1515] or attr[1467] is non-zero. It gives minus the sum of the three: 1415 = 100,
      // 1515 = 0 and 1467 = 20 give -120. Otherwise a second test chooses attr[376] or
      // valueNothing. attr[1383] sits inside the OR, so a non-zero 1515 or 1467 takes the first
      // branch even when it is false.
      attr[1333].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.VariableAttr(attr[1383]),
              new LandaRio.Delf.Base.ExprNeqDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[1415]),
                LandaRio.Delf.Base.ValueInt.valueInt0)),
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.ExprNeqDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[1515]),
                LandaRio.Delf.Base.ValueInt.valueInt0),
              new LandaRio.Delf.Base.ExprNeqDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[1467]),
                LandaRio.Delf.Base.ValueInt.valueInt0))),
          new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[1415]),
                new LandaRio.Delf.Base.VariableAttr(attr[1515])),
              new LandaRio.Delf.Base.VariableAttr(attr[1467]))),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attr[1383]),
                new LandaRio.Delf.Base.ExprEqqDouble(
                  new LandaRio.Delf.Base.VariableAttr(attr[1415]),
                  LandaRio.Delf.Base.ValueInt.valueInt0)),
              new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprEqqDouble(
                  new LandaRio.Delf.Base.VariableAttr(attr[1515]),
                  LandaRio.Delf.Base.ValueInt.valueInt0),
                new LandaRio.Delf.Base.ExprEqqDouble(
                  new LandaRio.Delf.Base.VariableAttr(attr[1467]),
                  LandaRio.Delf.Base.ValueInt.valueInt0))),
            new LandaRio.Delf.Base.VariableAttr(attr[376]),
            LandaRio.Delf.Base.ValueNothing.valueNothing))
          );
      attr[1333].Decimals = 0;
      // (68,1158) is the pair attr[1169] sums.
      attr[1333].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(68,1158,2,1));
      attr[1334].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      // The same formula as attr[1149], for the 'a' field at 1335.
      attr[1336].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.VariableAttr(attr[1383]),
            new LandaRio.Delf.Base.VariableAttr(attr[854])),
          new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[1555])),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1336].Decimals = 0;
      attr[1337].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      // Adds attr[571] and attr[575], then subtracts attr[653]: 500 + 80 - 30 = 550. attr[1345]
      // shows attr[653] on its own.
      attr[1339].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.VariableAttr(attr[571]),
              new LandaRio.Delf.Base.VariableAttr(attr[575])),
            new LandaRio.Delf.Base.VariableAttr(attr[653])),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1339].Decimals = 0;
      attr[1340].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      // attr[577] minus attr[655] under the condition: 90 - 15 = 75. attr[1348] shows attr[655]
      // alone.
      attr[1342].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[577]),
            new LandaRio.Delf.Base.VariableAttr(attr[655])),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1342].Decimals = 0;
      attr[1343].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1345].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.VariableAttr(attr[653]),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1345].Decimals = 0;
      attr[1346].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1348].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.VariableAttr(attr[655]),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1348].Decimals = 0;
      attr[1349].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      // Negates attr[583]: 40 gives -40. attr[1374] below takes the same input without the sign,
      // giving 40.
      attr[1351].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[583])),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1351].Decimals = 0;
      attr[1352].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1354].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[587])),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1354].Decimals = 0;
      attr[1355].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      // Minus attr[591] minus attr[624]: 591 = 30 and 624 = 5 give -35. Its observer,
      // (68,585,2,1), is the pair attr[1187] sums, which attr[1329] also names.
      attr[1357].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprUminusDouble(
              new LandaRio.Delf.Base.VariableAttr(attr[591])),
            new LandaRio.Delf.Base.VariableAttr(attr[624])),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1357].Decimals = 0;
      attr[1357].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(68,585,2,1));
      attr[1358].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1360].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[651])),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1360].Decimals = 0;
      attr[1361].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1363].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                68,1119,1))),
          
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(
                18,1973,7,
                LandaRio.Delf.Base.ValueInt.valueInt1)))
          );
      attr[1363].Decimals = 0;
      // Negates attr[223], while attr[1368] and attr[1371] just below copy attr[229] and attr[66]
      // unchanged; all three sit under the attr[1383] condition.
      attr[1365].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[223])),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1365].Decimals = 0;
      attr[1366].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1368].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.VariableAttr(attr[229]),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1368].Decimals = 0;
      attr[1369].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1371].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.VariableAttr(attr[66]),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1371].Decimals = 0;
      attr[1372].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      attr[1374].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.VariableAttr(attr[583]),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1374].Decimals = 0;
      attr[1375].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      // Nested choice. attr[858] is tested before attr[856], so with attr[1383] true and both
      // true, the value is minus attr[1579]. With only 856 true it is minus attr[1619]; with
      // neither, valueNothing.
      attr[1377].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.VariableAttr(attr[1383]),
            new LandaRio.Delf.Base.VariableAttr(attr[858])),
          new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[1579])),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.VariableAttr(attr[1383]),
              new LandaRio.Delf.Base.VariableAttr(attr[856])),
            new LandaRio.Delf.Base.ExprUminusDouble(
              new LandaRio.Delf.Base.VariableAttr(attr[1619])),
            LandaRio.Delf.Base.ValueNothing.valueNothing))
          );
      attr[1377].Decimals = 0;
      attr[1378].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      // A three-term sum, attr[1435] + attr[1481] + attr[1535], under the condition. attr[1381],
      // just after, is the last gated copy.
      attr[1380].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.VariableAttr(attr[1435]),
              new LandaRio.Delf.Base.VariableAttr(attr[1481])),
            new LandaRio.Delf.Base.VariableAttr(attr[1535])),
          LandaRio.Delf.Base.ValueNothing.valueNothing)
          );
      attr[1380].Decimals = 0;
      attr[1381].setExpr(
        new LandaRio.Delf.Base.VariableAttr(attr[1383]));
      // attr[1383] is given the constant 1. Its 70 observers are exactly the attributes in this
      // method whose formulas read it: attr[1385], and every 'a' field's two attributes except
      // attr[1233]. attr[1357], attr[1333] and attr[1228] come last, out of order. A new formula
      // that reads attr[1383] must be added to this list.
      attr[1383].setExpr(1);
      attr[1383].setObserver(
        attr[1385],
        attr[1381],
        attr[1380],
        attr[1378],
        attr[1377],
        attr[1375],
        attr[1374],
        attr[1372],
        attr[1371],
        attr[1369],
        attr[1368],
        attr[1366],
        attr[1365],
        attr[1361],
        attr[1360],
        attr[1358],
        attr[1355],
        attr[1354],
        attr[1352],
        attr[1351],
        attr[1349],
        attr[1348],
        attr[1346],
        attr[1345],
        attr[1343],
        attr[1342],
        attr[1340],
        attr[1339],
        attr[1337],
        attr[1336],
        attr[1334],
        attr[1323],
        attr[1322],
        attr[1318],
        attr[1317],
        attr[1309],
        attr[1308],
        attr[1300],
        attr[1299],
        attr[1291],
        attr[1290],
        attr[1266],
        attr[1265],
        attr[1257],
        attr[1256],
        attr[1254],
        attr[1253],
        attr[1251],
        attr[1250],
        attr[1248],
        attr[1247],
        attr[1245],
        attr[1244],
        attr[1242],
        attr[1241],
        attr[1239],
        attr[1238],
        attr[1234],
        attr[1229],
        attr[1224],
        attr[1223],
        attr[1219],
        attr[1218],
        attr[1161],
        attr[1160],
        attr[1150],
        attr[1149],
        attr[1357],
        attr[1333],
        attr[1228]);
      // A text result rather than a number, so no Decimals setting follows. It is the first entry
      // in attr[1383]'s observer list.
      attr[1385].setExpr(
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1383]),
          Cache.c14.s6905,
          LandaRio.Delf.Base.ValueNothing.valueNothing));
      // True when any of attr[854], attr[858], attr[856], attr[836], attr[838] or attr[843] is
      // true and attr[1063] is true. With only 856 true and 1063 true, the value is true; with
      // 1063 false, it is false. The first three are the conditions tested by attr[1149] and
      // attr[1377], and the last three form attr[1089]'s OR list.
      attr[1387].setExpr(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.VariableAttr(attr[854]),
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.VariableAttr(attr[858]),
              new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.VariableAttr(attr[856]),
                new LandaRio.Delf.Base.ExprOrBool(
                  new LandaRio.Delf.Base.VariableAttr(attr[836]),
                  new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[838]),
                    new LandaRio.Delf.Base.VariableAttr(attr[843])))))),
          new LandaRio.Delf.Base.VariableAttr(attr[1063]))
          );
      // The last observer pair, with the same 18/68 and 2,7 shape as attr[1089]'s. After it, the
      // subnodes built as FirstAttrNo and LastAttrNo are cast to Attr and set to 1042 and 1387,
      // the bounds stored by the string constructor. This happens after attr[1042] and attr[1043]
      // were given 1 and 2 near the top.
      attr[1387].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection(18,24,2,7),
        new LandaRio.Delf.Base.AttrRefWithSelection(68,40,2,7));
      ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1042);
      ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1387);
    }
}
