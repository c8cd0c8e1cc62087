/*
 * Builds one form page as a tree of sub-nodes, then wires formulas into the shared attribute table
 * `formRoot.attr` for slots 1025 to 1140. The constructors create seven plain attributes and 54
 * field nodes; `buildRef` must run after the whole form exists, because its expressions read slots
 * owned by other pages (such as 25, 284 and 855). Most fields come in triples: an amount A, a
 * second amount B, and a difference D = A − B. Page totals then collect every A in 1074, every B
 * in 1076 and every D in 1080. Each `setObserver` call names exactly the slots whose expressions
 * read that attribute, so the two must change together.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A page whose children are kept in `subNode` and whose formulas live in the form-wide `attr`
/// array, indexed by attribute number.
/// </summary>
public class Page__BS24__sid11 : Page {
    /// <summary>
    /// A parameterless constructor that only logs; it builds no sub-nodes and sets no attribute
    /// range.
    /// </summary>
    public Page__BS24__sid11() {
        System.Console.WriteLine("Loading Page__BS24__sid11");
    }

    /// <summary>
    /// Chains to the `string[]` constructor with no names, so `subNode` is fully built before the
    /// single name is wrapped into an array here.
    /// </summary>
    public Page__BS24__sid11(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        // The range 1025 to 1140 covers every attribute number used in this page, from
        // `FirstAttrNo` up to the last difference slot 1140; only this constructor path sets it.
        firstAttrNo = 1025;
        lastAttrNo = 1140;
    }

    /// <summary>
    /// Creates the 61 children in a fixed order; `buildRef` later visits them by index, and the
    /// final `setExpr` calls in `buildRef` rely on slots 0 and 1 being `Attr` instances.
    /// </summary>
    public Page__BS24__sid11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must equal the number of assignments below, 7 plain attributes plus 54
        // fields; a missing entry would leave a null that `buildRef` calls into.
        subNode = new Section[61];
        // The trailing 1 here, like the 2 and 11 on later lines, matches the constant that
        // `buildRef` later assigns to the same attribute number.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1025, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1026, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1027, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1028, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1029, Type.typeInt);
        // Page number attribute whose type comes from `TypeUserDef.tPAGENO()`; `buildRef` assigns
        // it 11.
        subNode[5] = new Attr(formRoot, this, "nr", 1030, TypeUserDef.tPAGENO(), 11);
        // Gets an empty `ExprList` in `buildRef`.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1031, Cache.c1.t13);
        // Each currency field takes two attribute numbers, so numbers step by 2 (1032, 1034, …);
        // `buildRef` assigns the expression to the odd number after each field number, e.g. field
        // 1032 gets `attr[1033]`.
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1032);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1034);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1036);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1038);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1040);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f176, 1042);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 1044);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 1046);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1048);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1050);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f177, 1052);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1054);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1056);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1058);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 1060);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1062);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1064);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1066);
        // This button uses three numbers (1068 to 1070), so the next field starts at 1071;
        // `buildRef` sets 1069 to nothing and 1070 to a negated boolean.
        subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 1068, 'a');
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1071);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 1073);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 1075);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1077);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 1079);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 1081);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 1083);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 1085);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f320, 1087);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 1089);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 1091);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f321, 1093);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 1095);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 1097);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1099);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 1101);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 1103);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 1105);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 1107);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 1109);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f344, 1111);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 1113);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 1115);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 1117);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 1119);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1121);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 1123);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1125);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1127);
        // The second button, at 1129; its following slot 1130 is set to nothing in `buildRef`.
        subNode[55] = new Field__StandardButton(formRoot, this, Cache.c1.f142, 1129);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1131);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1133);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 1135);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 1137);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 1139);
    }

    /// <summary>
    /// Order matters here: hash first, base wiring once, children next, then the expressions for
    /// this page's slots. After the last step, `subNode[0]` and `subNode[1]` are finally set to
    /// 1025 and 1140, so those values are what they hold when the method returns.
    /// </summary>
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        // Rebuilds the sub-node lookup before anything else runs, on every call.
        base.initSubNodeHash();
        // The flag keeps the base wiring from running twice when `buildRef` is called again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Every child builds its own references before any page-level expression is assigned; a
        // null entry in `subNode` would throw here.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Constants for the page's own attributes mirror the numbers given at construction: 1 and
        // 2 for the range attributes, 11 for the page number.
        attr[1025].setExpr(1);
        attr[1026].setExpr(2);
        // Visibility, focus and current-field slots start with no value rather than false or zero.
        attr[1027].setExpr(ValueNothing.valueNothing);
        attr[1028].setExpr(ValueNothing.valueNothing);
        attr[1029].setExpr(ValueNothing.valueNothing);
        attr[1030].setExpr(11);
        // Field notes start as an empty expression list.
        attr[1031].setExpr(new ExprList(new Expr[0]));
        // The first standalone value: it copies `attr[323]` and feeds only the side total 1126,
        // not the A/B/D totals.
        attr[1033].setExpr(new VariableAttr(attr[323]));
        attr[1033].Decimals = 0;
        // 1126 is listed because its sum reads 1033; the same pattern holds for 1055, 1078, 1088,
        // 1100 and 1122.
        attr[1033].setObserver(attr[1126]);
        attr[1035].setExpr(new VariableAttr(attr[702]));
        attr[1035].Decimals = 0;
        // An A-type amount: it is listed for 1074 (the sum of all A values) and for 1039 (its
        // difference), since both expressions read it.
        attr[1035].setObserver(attr[1074], attr[1039]);
        attr[1037].setExpr(new VariableAttr(attr[340]));
        attr[1037].Decimals = 0;
        attr[1037].setObserver(attr[1076], attr[1039]);
        // Difference D = A − B; for example, 1035 = 500 and 1037 = 200 give 1039 = 300, which then
        // flows into the total 1080.
        attr[1039].setExpr(new ExprSubDouble(new VariableAttr(attr[1035]), new VariableAttr(attr[1037])));
        attr[1039].Decimals = 0;
        attr[1039].setObserver(attr[1080]);
        attr[1041].setExpr(new VariableAttr(attr[388]));
        attr[1041].Decimals = 0;
        attr[1041].setObserver(attr[1074], attr[1045]);
        attr[1043].setExpr(new VariableAttr(attr[488]));
        attr[1043].Decimals = 0;
        attr[1043].setObserver(attr[1076], attr[1045]);
        attr[1045].setExpr(new ExprSubDouble(new VariableAttr(attr[1041]), new VariableAttr(attr[1043])));
        attr[1045].Decimals = 0;
        attr[1045].setObserver(attr[1080]);
        // A tiered formula evaluated as nested `ExprIf`, where the first true condition wins. With
        // `attr[34]` false and 26 and 27 false, `attr[284]` is placed in one of five bands whose
        // bounds are cached constants times `Cache.c9.i4475`. With `attr[34]` true and 26 and 27
        // false, there are four bands bounded by `i1523`, `i10074` and `i10101`. Any other
        // combination yields nothing. For example, with 34 true and `attr[284]` ≤ `i1523`, the
        // result is Trunc1(`attr[25]` × `attr[284]` × `f10218`).
        attr[1047].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[34])), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprLeDouble(new VariableAttr(attr[284]), new ExprMulDouble(Cache.c21.f10091, Cache.c9.i4475))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[25]), new ExprFun(FunUserDef.PosValue_440, new ExprSubDouble(new VariableAttr(attr[284]), new VariableAttr(attr[855])))), new VariableAttr(attr[1279]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[34])), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprGtDouble(new VariableAttr(attr[284]), new ExprMulDouble(Cache.c21.f10091, Cache.c9.i4475))), new ExprLeDouble(new VariableAttr(attr[284]), new ExprMulDouble(Cache.c21.f10092, Cache.c9.i4475))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[25]), new ExprFun(FunUserDef.PosValue_440, new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c21.f10091, Cache.c9.i4475), new ExprMulDouble(Cache.c21.f10093, new ExprSubDouble(new VariableAttr(attr[284]), new ExprMulDouble(Cache.c21.f10091, Cache.c9.i4475)))), new VariableAttr(attr[855])))), new VariableAttr(attr[1279]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[34])), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprGtDouble(new VariableAttr(attr[284]), new ExprMulDouble(Cache.c21.f10092, Cache.c9.i4475))), new ExprLeDouble(new VariableAttr(attr[284]), new ExprMulDouble(Cache.c21.f10094, Cache.c9.i4475))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[25]), new ExprFun(FunUserDef.PosValue_440, new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c21.f10095, Cache.c9.i4475), new ExprMulDouble(Cache.c21.f10096, new ExprSubDouble(new VariableAttr(attr[284]), new ExprMulDouble(Cache.c21.f10092, Cache.c9.i4475)))), new VariableAttr(attr[855])))), new VariableAttr(attr[1279]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[34])), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprGtDouble(new VariableAttr(attr[284]), new ExprMulDouble(Cache.c21.f10094, Cache.c9.i4475))), new ExprLeDouble(new VariableAttr(attr[284]), new ExprMulDouble(Cache.c21.f10097, Cache.c9.i4475))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[25]), new ExprFun(FunUserDef.PosValue_440, new ExprSubDouble(new ExprMulDouble(Cache.c21.f10098, Cache.c9.i4475), new VariableAttr(attr[855])))), new VariableAttr(attr[1279]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[34])), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprGtDouble(new VariableAttr(attr[284]), new ExprMulDouble(Cache.c21.f10097, Cache.c9.i4475))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[25]), new ExprFun(FunUserDef.PosValue_440, new ExprSubDouble(new ExprMulDouble(new ExprFun(FunUserDef.PosValue_440, new ExprSubDouble(new ExprMulDouble(Cache.c21.f10098, Cache.c9.i4475), new VariableAttr(attr[855]))), new VariableAttr(attr[1279])), new ExprMulDouble(Cache.c14.f6979, new ExprFun(FunUserDef.PosValue_440, new ExprSubDouble(new VariableAttr(attr[284]), new ExprMulDouble(Cache.c21.f10097, Cache.c9.i4475)))))))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[34]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprLeDouble(new VariableAttr(attr[284]), Cache.c4.i1523)), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[25]), new VariableAttr(attr[284])), Cache.c21.f10218)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[34]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprGtDouble(new VariableAttr(attr[284]), Cache.c4.i1523)), new ExprLeDouble(new VariableAttr(attr[284]), Cache.c21.i10074)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[25]), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[284]), Cache.c21.f10129), Cache.c1.i377))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[34]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprGtDouble(new VariableAttr(attr[284]), Cache.c21.i10074)), new ExprLeDouble(new VariableAttr(attr[284]), Cache.c21.i10101)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[25]), Cache.c21.i10118)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[34]), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprGtDouble(new VariableAttr(attr[284]), Cache.c21.i10101)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[25]), new ExprFun(FunUserDef.PosValue_440, new ExprSubDouble(Cache.c21.i10118, new ExprMulDouble(Cache.c14.f6979, new ExprFun(FunUserDef.PosValue_440, new ExprSubDouble(new VariableAttr(attr[284]), Cache.c21.i10101))))))), ValueNothing.valueNothing))))))))));
        // Every amount and difference slot on this page has `Decimals` set to 0 right after its
        // expression.
        attr[1047].Decimals = 0;
        // Read by the A total 1074 and by its difference 1051.
        attr[1047].setObserver(attr[1074], attr[1051]);
        attr[1049].setExpr(new VariableAttr(attr[327]));
        attr[1049].Decimals = 0;
        attr[1049].setObserver(attr[1076], attr[1051]);
        // If 1047 yields nothing, because no band matched, this subtraction receives that no-value
        // result.
        attr[1051].setExpr(new ExprSubDouble(new VariableAttr(attr[1047]), new VariableAttr(attr[1049])));
        attr[1051].Decimals = 0;
        attr[1051].setObserver(attr[1080]);
        // A-type amount taken from `attr[1204]`; its difference is 1059, computed from 1053 and
        // 1057, while 1055 between them is a standalone value for 1126.
        attr[1053].setExpr(new VariableAttr(attr[1204]));
        attr[1053].Decimals = 0;
        attr[1053].setObserver(attr[1074], attr[1059]);
        attr[1055].setExpr(new VariableAttr(attr[348]));
        attr[1055].Decimals = 0;
        attr[1055].setObserver(attr[1126]);
        attr[1057].setExpr(new VariableAttr(attr[394]));
        attr[1057].Decimals = 0;
        attr[1057].setObserver(attr[1076], attr[1059]);
        attr[1059].setExpr(new ExprSubDouble(new VariableAttr(attr[1053]), new VariableAttr(attr[1057])));
        attr[1059].Decimals = 0;
        attr[1059].setObserver(attr[1080]);
        attr[1061].setExpr(new VariableAttr(attr[248]));
        attr[1061].Decimals = 0;
        attr[1061].setObserver(attr[1074], attr[1065]);
        attr[1063].setExpr(new VariableAttr(attr[435]));
        attr[1063].Decimals = 0;
        attr[1063].setObserver(attr[1076], attr[1065]);
        attr[1065].setExpr(new ExprSubDouble(new VariableAttr(attr[1061]), new VariableAttr(attr[1063])));
        attr[1065].Decimals = 0;
        attr[1065].setObserver(attr[1080]);
        attr[1067].setExpr(new VariableAttr(attr[273]));
        attr[1067].Decimals = 0;
        attr[1067].setObserver(attr[1074], attr[1096]);
        // Slots 1069 and 1070 follow the button field at 1068, not a currency pair.
        attr[1069].setExpr(ValueNothing.valueNothing);
        // A boolean: the negation of an indexed reference to another attribute; it carries no
        // `Decimals` or observer.
        attr[1070].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
        attr[1072].setExpr(new VariableAttr(attr[468]));
        attr[1072].Decimals = 0;
        attr[1072].setObserver(attr[1076], attr[1096]);
        // Sums 14 A-type amounts; each one lists 1074 as observer. Adding or removing a summand
        // needs the matching `setObserver` change on that attribute.
        attr[1074].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1128]), new VariableAttr(attr[1035])), new VariableAttr(attr[1041])), new VariableAttr(attr[1047])), new VariableAttr(attr[1082])), new VariableAttr(attr[1136])), new VariableAttr(attr[1067])), new VariableAttr(attr[1053])), new VariableAttr(attr[1061])), new VariableAttr(attr[1098])), new VariableAttr(attr[1104])), new VariableAttr(attr[1090])), new VariableAttr(attr[1118])), new VariableAttr(attr[1112])));
        attr[1074].Decimals = 0;
        // Sums the 14 B-type amounts, pairing index by index with the A list in 1074 (1132 with
        // 1128, 1037 with 1035, and so on).
        attr[1076].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1132]), new VariableAttr(attr[1037])), new VariableAttr(attr[1043])), new VariableAttr(attr[1049])), new VariableAttr(attr[1084])), new VariableAttr(attr[1138])), new VariableAttr(attr[1072])), new VariableAttr(attr[1057])), new VariableAttr(attr[1063])), new VariableAttr(attr[1102])), new VariableAttr(attr[1106])), new VariableAttr(attr[1092])), new VariableAttr(attr[1120])), new VariableAttr(attr[1114])));
        attr[1076].Decimals = 0;
        attr[1078].setExpr(new VariableAttr(attr[372]));
        attr[1078].Decimals = 0;
        attr[1078].setObserver(attr[1126]);
        // Sums the 14 differences, so it equals 1074 − 1076 when every pair is defined, e.g. A
        // totals 900 and B totals 400 give 500.
        attr[1080].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1134]), new VariableAttr(attr[1039])), new VariableAttr(attr[1045])), new VariableAttr(attr[1051])), new VariableAttr(attr[1086])), new VariableAttr(attr[1140])), new VariableAttr(attr[1096])), new VariableAttr(attr[1059])), new VariableAttr(attr[1065])), new VariableAttr(attr[1110])), new VariableAttr(attr[1108])), new VariableAttr(attr[1094])), new VariableAttr(attr[1124])), new VariableAttr(attr[1116])));
        attr[1080].Decimals = 0;
        // The page total is read by `attr[336]`, outside this page's 1025–1140 range.
        attr[1080].setObserver(attr[336]);
        // Three ordered branches on `attr[233]`, with the first match winning. The first branch,
        // for values above 0 up to `f10091`×`i4475`, takes the larger of two products scaled by
        // `attr[1279]` and multiplies it by `attr[25]`. The later branches test `attr[233]`
        // against `f10091` and `f10092` without the `i4475` factor, so which branch fires depends
        // on branch order. Non-positive values yield nothing.
        attr[1082].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[233]), ValueInt.valueInt0), new ExprLeDouble(new VariableAttr(attr[233]), new ExprMulDouble(Cache.c21.f10091, Cache.c9.i4475))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[25]), new ExprMaxDouble(new ExprMulDouble(new ExprFun(FunUserDef.PosValue_440, new ExprSubDouble(new VariableAttr(attr[233]), new VariableAttr(attr[855]))), new VariableAttr(attr[1279])), new ExprMulDouble(new ExprMulDouble(Cache.c21.f10102, new VariableAttr(attr[233])), new VariableAttr(attr[1279]))))), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[233]), Cache.c21.f10091), new ExprLeDouble(new VariableAttr(attr[233]), new ExprMulDouble(Cache.c21.f10092, Cache.c9.i4475))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[25]), new ExprFun(FunUserDef.PosValue_440, new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c21.f10091, Cache.c9.i4475), new ExprMulDouble(Cache.c21.f10103, new ExprSubDouble(new VariableAttr(attr[233]), new ExprMulDouble(Cache.c21.f10091, Cache.c9.i4475)))), new VariableAttr(attr[855])))), new VariableAttr(attr[1279]))), new ExprIf(new ExprGtDouble(new VariableAttr(attr[233]), Cache.c21.f10092), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[25]), new ExprFun(FunUserDef.PosValue_440, new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c21.f10104, Cache.c9.i4475), new ExprMulDouble(Cache.c21.f10096, new ExprSubDouble(new VariableAttr(attr[233]), new ExprMulDouble(Cache.c21.f10092, Cache.c9.i4475)))), new VariableAttr(attr[855])))), new VariableAttr(attr[1279]))), ValueNothing.valueNothing))));
        attr[1082].Decimals = 0;
        attr[1082].setObserver(attr[1074], attr[1086]);
        attr[1084].setExpr(new VariableAttr(attr[437]));
        attr[1084].Decimals = 0;
        attr[1084].setObserver(attr[1076], attr[1086]);
        attr[1086].setExpr(new ExprSubDouble(new VariableAttr(attr[1082]), new VariableAttr(attr[1084])));
        attr[1086].Decimals = 0;
        attr[1086].setObserver(attr[1080]);
        // `PosValue_440` is applied to `attr[386]` alone; the result feeds only 1126.
        attr[1088].setExpr(new ExprFun(FunUserDef.PosValue_440, new VariableAttr(attr[386])));
        attr[1088].Decimals = 0;
        attr[1088].setObserver(attr[1126]);
        // Scaled by the cached factor, then wrapped in `ExprTrunc1`; 1118 follows the same
        // pattern.
        attr[1090].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[260]), Cache.c10.f4559)));
        attr[1090].Decimals = 0;
        attr[1090].setObserver(attr[1074], attr[1094]);
        attr[1092].setExpr(new VariableAttr(attr[376]));
        attr[1092].Decimals = 0;
        attr[1092].setObserver(attr[1076], attr[1094]);
        attr[1094].setExpr(new ExprSubDouble(new VariableAttr(attr[1090]), new VariableAttr(attr[1092])));
        attr[1094].Decimals = 0;
        attr[1094].setObserver(attr[1080]);
        attr[1096].setExpr(new ExprSubDouble(new VariableAttr(attr[1067]), new VariableAttr(attr[1072])));
        attr[1096].Decimals = 0;
        attr[1096].setObserver(attr[1080]);
        attr[1098].setExpr(new VariableAttr(attr[244]));
        attr[1098].Decimals = 0;
        attr[1098].setObserver(attr[1074], attr[1110]);
        attr[1100].setExpr(new VariableAttr(attr[307]));
        attr[1100].Decimals = 0;
        attr[1100].setObserver(attr[1126]);
        attr[1102].setExpr(new VariableAttr(attr[478]));
        attr[1102].Decimals = 0;
        attr[1102].setObserver(attr[1076], attr[1110]);
        // Only when `attr[24]` and `attr[33]` are both true and 26 and 27 are both false does this
        // yield Trunc1(`attr[235]` × `c2.f664`); otherwise it yields nothing, and the difference
        // 1108 gets that no-value result.
        attr[1104].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[33])), new ExprNot(new VariableAttr(attr[26]))), new ExprNot(new VariableAttr(attr[27]))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[235]), Cache.c2.f664)), ValueNothing.valueNothing));
        attr[1104].Decimals = 0;
        attr[1104].setObserver(attr[1074], attr[1108]);
        attr[1106].setExpr(new VariableAttr(attr[452]));
        attr[1106].Decimals = 0;
        attr[1106].setObserver(attr[1076], attr[1108]);
        attr[1108].setExpr(new ExprSubDouble(new VariableAttr(attr[1104]), new VariableAttr(attr[1106])));
        attr[1108].Decimals = 0;
        attr[1108].setObserver(attr[1080]);
        attr[1110].setExpr(new ExprSubDouble(new VariableAttr(attr[1098]), new VariableAttr(attr[1102])));
        attr[1110].Decimals = 0;
        attr[1110].setObserver(attr[1080]);
        // Unlike 1090 and 1118, this product is not wrapped in `ExprTrunc1`; only `Decimals` = 0
        // is set on it.
        attr[1112].setExpr(new ExprMulDouble(new VariableAttr(attr[256]), Cache.c15.f7014));
        attr[1112].Decimals = 0;
        attr[1112].setObserver(attr[1074], attr[1116]);
        attr[1114].setExpr(new VariableAttr(attr[494]));
        attr[1114].Decimals = 0;
        attr[1114].setObserver(attr[1076], attr[1116]);
        attr[1116].setExpr(new ExprSubDouble(new VariableAttr(attr[1112]), new VariableAttr(attr[1114])));
        attr[1116].Decimals = 0;
        attr[1116].setObserver(attr[1080]);
        attr[1118].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[263]), Cache.c3.f1129)));
        attr[1118].Decimals = 0;
        attr[1118].setObserver(attr[1074], attr[1124]);
        attr[1120].setExpr(new VariableAttr(attr[496]));
        attr[1120].Decimals = 0;
        attr[1120].setObserver(attr[1076], attr[1124]);
        attr[1122].setExpr(new VariableAttr(attr[396]));
        attr[1122].Decimals = 0;
        attr[1122].setObserver(attr[1126]);
        attr[1124].setExpr(new ExprSubDouble(new VariableAttr(attr[1118]), new VariableAttr(attr[1120])));
        attr[1124].Decimals = 0;
        attr[1124].setObserver(attr[1080]);
        // Side total of the six standalone values (1033, 1055, 1078, 1088, 1100, 1122); it is not
        // part of 1074, 1076 or 1080 and has no observer set here.
        attr[1126].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1033]), new VariableAttr(attr[1055])), new VariableAttr(attr[1078])), new VariableAttr(attr[1088])), new VariableAttr(attr[1100])), new VariableAttr(attr[1122])));
        attr[1126].Decimals = 0;
        // The first summand of 1074, copied from `attr[1324]`; its difference is 1134.
        attr[1128].setExpr(new VariableAttr(attr[1324]));
        attr[1128].Decimals = 0;
        attr[1128].setObserver(attr[1074], attr[1134]);
        attr[1130].setExpr(ValueNothing.valueNothing);
        attr[1132].setExpr(new VariableAttr(attr[364]));
        attr[1132].Decimals = 0;
        attr[1132].setObserver(attr[1076], attr[1134]);
        attr[1134].setExpr(new ExprSubDouble(new VariableAttr(attr[1128]), new VariableAttr(attr[1132])));
        attr[1134].Decimals = 0;
        attr[1134].setObserver(attr[1080]);
        // Two bands on `attr[861]`. Strictly between `i425` and `i10072`, the result is
        // Trunc1((`attr[861]` − `i425`) × `f10073` × `attr[25]`). At or above `i10072`, it is the
        // flat `i4563` × `attr[25]`, with no truncation. At or below `i425`, it yields nothing.
        attr[1136].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[861]), Cache.c1.i425), new ExprLtDouble(new VariableAttr(attr[861]), Cache.c21.i10072)), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[861]), Cache.c1.i425), Cache.c21.f10073), new VariableAttr(attr[25]))), new ExprIf(new ExprGeDouble(new VariableAttr(attr[861]), Cache.c21.i10072), new ExprMulDouble(Cache.c10.i4563, new VariableAttr(attr[25])), ValueNothing.valueNothing)));
        attr[1136].Decimals = 0;
        attr[1136].setObserver(attr[1074], attr[1140]);
        attr[1138].setExpr(new VariableAttr(attr[490]));
        attr[1138].Decimals = 0;
        attr[1138].setObserver(attr[1076], attr[1140]);
        // The last difference; its number 1140 is the page's upper bound, assigned to `subNode[1]`
        // once this method finishes.
        attr[1140].setExpr(new ExprSubDouble(new VariableAttr(attr[1136]), new VariableAttr(attr[1138])));
        attr[1140].Decimals = 0;
        attr[1140].setObserver(attr[1080]);
        ((Attr)subNode[0]).setExpr(1025);
        ((Attr)subNode[1]).setExpr(1140);
    }
}
