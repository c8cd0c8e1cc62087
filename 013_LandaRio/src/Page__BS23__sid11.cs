/*
 * Builds one form page whose attributes run from 1024 to 1139. The constructors create its 61
 * sub-nodes: seven plain attributes, then currency and button fields, each keyed by its first
 * attribute number. buildRef later gives every attribute its expression in the form-wide attr
 * array. Most fields form fourteen rows of three values (a first value, a second value and their
 * difference), and these rows feed three column totals, 1073, 1075 and 1079, while six other
 * values feed a separate total, 1125. Each setObserver call names the attributes whose expressions
 * read that value, so buildRef must run only after construction has filled subNode.
 */
using Cache;
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Attribute numbers used below index the form's shared attr array, so numbers outside 1024 to
/// 1139, such as 279, 312 or 1278, belong to other parts of the form.
/// </summary>
public class Page__BS23__sid11 : Page
{
    /// <summary>
    /// Only writes a loading line to the console; it creates no sub-nodes itself.
    /// </summary>
    public Page__BS23__sid11()
    {
        Console.WriteLine("Loading Page__BS23__sid11");
    }

    /// <summary>
    /// The chained array constructor runs first, with a null name array, and builds all 61
    /// sub-nodes; only after that does this body set the name and the page's attribute range.
    /// </summary>
    public Page__BS23__sid11(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, default(string[]), nodeNo)
    {
        this.name = new string[] { name };
        // Only this single-name path sets firstAttrNo and lastAttrNo; the array constructor leaves
        // them as the base set them.
        firstAttrNo = 1024;
        lastAttrNo = 1139;
    }

    /// <summary>
    /// Fills the sub-node table in a fixed order; buildRef walks subNode by index, and its last
    /// lines expect slots 0 and 1 to hold the FirstAttrNo and LastAttrNo attributes.
    /// </summary>
    public Page__BS23__sid11(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // The size must match the 61 assignments below; a slot left null would throw a
        // NullReferenceException in buildRef's loop over the children.
        subNode = new Section[61];
        // Slots 0 to 6 are plain attributes numbered 1024 to 1030, and buildRef gives each of them
        // an explicit expression.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1024, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1025, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1026, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1027, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1028, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 1029, TypeUserDef.tPAGENO(), 11);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1030, Cache.c1.t13);
        // Each currency field receives its first attribute number, and consecutive fields start
        // two apart (1031, 1033, ...). buildRef sets expressions only on the second number of each
        // pair, so the field at 1031 gets its value through attr[1032].
        subNode[7] = new Field__StandardCurrency(formRoot, this, c1.f41, 1031);
        subNode[8] = new Field__StandardCurrency(formRoot, this, c1.f14, 1033);
        subNode[9] = new Field__StandardCurrency(formRoot, this, c1.f42, 1035);
        subNode[10] = new Field__StandardCurrency(formRoot, this, c1.f43, 1037);
        subNode[11] = new Field__StandardCurrency(formRoot, this, c1.f15, 1039);
        subNode[12] = new Field__StandardCurrency(formRoot, this, c1.f186, 1041);
        subNode[13] = new Field__StandardCurrency(formRoot, this, c1.f132, 1043);
        subNode[14] = new Field__StandardCurrency(formRoot, this, c1.f315, 1045);
        subNode[15] = new Field__StandardCurrency(formRoot, this, c1.f16, 1047);
        subNode[16] = new Field__StandardCurrency(formRoot, this, c1.f17, 1049);
        subNode[17] = new Field__StandardCurrency(formRoot, this, c1.f187, 1051);
        subNode[18] = new Field__StandardCurrency(formRoot, this, c1.f18, 1053);
        subNode[19] = new Field__StandardCurrency(formRoot, this, c1.f92, 1055);
        subNode[20] = new Field__StandardCurrency(formRoot, this, c1.f105, 1057);
        subNode[21] = new Field__StandardCurrency(formRoot, this, c1.f138, 1059);
        subNode[22] = new Field__StandardCurrency(formRoot, this, c1.f44, 1061);
        subNode[23] = new Field__StandardCurrency(formRoot, this, c1.f45, 1063);
        subNode[24] = new Field__StandardCurrency(formRoot, this, c1.f46, 1065);
        // This button starts at 1067 and the next field at 1070, so it spans three numbers;
        // buildRef sets 1068 to nothing and 1069 to a negated reference.
        subNode[25] = new Field__StandardButton(formRoot, this, c1.f47, 1067, 'a');
        subNode[26] = new Field__StandardCurrency(formRoot, this, c1.f48, 1070);
        subNode[27] = new Field__StandardCurrency(formRoot, this, c1.f139, 1072);
        subNode[28] = new Field__StandardCurrency(formRoot, this, c1.f140, 1074);
        subNode[29] = new Field__StandardCurrency(formRoot, this, c1.f19, 1076);
        subNode[30] = new Field__StandardCurrency(formRoot, this, c1.f316, 1078);
        subNode[31] = new Field__StandardCurrency(formRoot, this, c1.f321, 1080);
        subNode[32] = new Field__StandardCurrency(formRoot, this, c1.f322, 1082);
        subNode[33] = new Field__StandardCurrency(formRoot, this, c1.f109, 1084);
        subNode[34] = new Field__StandardCurrency(formRoot, this, c1.f317, 1086);
        subNode[35] = new Field__StandardCurrency(formRoot, this, c1.f141, 1088);
        subNode[36] = new Field__StandardCurrency(formRoot, this, c1.f142, 1090);
        subNode[37] = new Field__StandardCurrency(formRoot, this, c1.f318, 1092);
        subNode[38] = new Field__StandardCurrency(formRoot, this, c1.f143, 1094);
        subNode[39] = new Field__StandardCurrency(formRoot, this, c1.f84, 1096);
        subNode[40] = new Field__StandardCurrency(formRoot, this, c1.f20, 1098);
        subNode[41] = new Field__StandardCurrency(formRoot, this, c1.f102, 1100);
        subNode[42] = new Field__StandardCurrency(formRoot, this, c1.f144, 1102);
        subNode[43] = new Field__StandardCurrency(formRoot, this, c1.f145, 1104);
        subNode[44] = new Field__StandardCurrency(formRoot, this, c1.f93, 1106);
        subNode[45] = new Field__StandardCurrency(formRoot, this, c1.f146, 1108);
        subNode[46] = new Field__StandardCurrency(formRoot, this, c1.f342, 1110);
        subNode[47] = new Field__StandardCurrency(formRoot, this, c1.f355, 1112);
        subNode[48] = new Field__StandardCurrency(formRoot, this, c1.f323, 1114);
        subNode[49] = new Field__StandardCurrency(formRoot, this, c1.f343, 1116);
        subNode[50] = new Field__StandardCurrency(formRoot, this, c1.f324, 1118);
        subNode[51] = new Field__StandardCurrency(formRoot, this, c1.f21, 1120);
        subNode[52] = new Field__StandardCurrency(formRoot, this, c1.f329, 1122);
        subNode[53] = new Field__StandardCurrency(formRoot, this, c1.f49, 1124);
        subNode[54] = new Field__StandardCurrency(formRoot, this, c1.f22, 1126);
        // This button, built without the char argument, spans only 1128 and 1129, and the next
        // field starts at 1130.
        subNode[55] = new Field__StandardButton(formRoot, this, c1.f156, 1128);
        subNode[56] = new Field__StandardCurrency(formRoot, this, c1.f23, 1130);
        subNode[57] = new Field__StandardCurrency(formRoot, this, c1.f24, 1132);
        subNode[58] = new Field__StandardCurrency(formRoot, this, c1.f460, 1134);
        subNode[59] = new Field__StandardCurrency(formRoot, this, c1.f461, 1136);
        // The last field starts at 1138, so its second number, 1139, matches lastAttrNo.
        subNode[60] = new Field__StandardCurrency(formRoot, this, c1.f462, 1138);
    }

    /// <summary>
    /// Prepares the sub-node lookup, runs the base linking unless buildRef_hasBeenCalled is already
    /// set, links every child, and then assigns each attribute's expression, decimal count and
    /// observers. The children are linked before any expression is set, and the range values for
    /// slots 0 and 1 are written at the very end.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases of the form-wide arrays; attribute numbers are global indices, not offsets
        // within this page.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // initSubNodeHash above runs on every call, but the base linking is skipped while
        // buildRef_hasBeenCalled is true.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        // Constant starting values: 1026 to 1028 begin as nothing, 1029 gets 11, and 1030 gets an
        // empty expression list.
        attr[1024].setExpr(1);
        attr[1025].setExpr(2);
        attr[1026].setExpr(ValueNothing.valueNothing);
        attr[1027].setExpr(ValueNothing.valueNothing);
        attr[1028].setExpr(ValueNothing.valueNothing);
        attr[1029].setExpr(11);
        attr[1030].setExpr(new ExprList(new Expr[0]));
        // A single-source value copied from attr[312] with zero decimals; it feeds only the
        // separate total 1125, not the column totals.
        attr[1032].setExpr(new VariableAttr(attr[312]));
        attr[1032].Decimals = 0;
        attr[1032].setObserver(attr[1125]);
        // Row pattern: 1034 copies attr[701] as the first value, 1036 copies attr[329] as the
        // second, and 1038 is their difference, so 500 and 200 give 300. The first value feeds
        // 1073, the second 1075, and the difference 1079, and thirteen more rows repeat this
        // shape.
        attr[1034].setExpr(new VariableAttr(attr[701]));
        attr[1034].Decimals = 0;
        attr[1034].setObserver(attr[1073], attr[1038]);
        attr[1036].setExpr(new VariableAttr(attr[329]));
        attr[1036].Decimals = 0;
        attr[1036].setObserver(attr[1075], attr[1038]);
        attr[1038].setExpr(new ExprSubDouble(new VariableAttr(attr[1034]), new VariableAttr(attr[1036])));
        attr[1038].Decimals = 0;
        attr[1038].setObserver(attr[1079]);
        attr[1040].setExpr(new VariableAttr(attr[377]));
        attr[1040].Decimals = 0;
        attr[1040].setObserver(attr[1073], attr[1044]);
        attr[1042].setExpr(new VariableAttr(attr[477]));
        attr[1042].Decimals = 0;
        attr[1042].setObserver(attr[1075], attr[1044]);
        attr[1044].setExpr(new ExprSubDouble(new VariableAttr(attr[1040]), new VariableAttr(attr[1042])));
        attr[1044].Decimals = 0;
        attr[1044].setObserver(attr[1079]);
        // A value banded on attr[279], used only when attr[19] and attr[20] are both false. With
        // attr[33] false, five bands split at f9861, f9862, f9864 and f9867, each multiplied by
        // c9.i4396; every band multiplies attr[32] by a PosValue_437 term that subtracts
        // attr[854]. With attr[33] true, four bands split at c4.i1501, c20.i9844 and c20.i9871. In
        // all other cases, for example attr[19] true, the result is nothing.
        attr[1046].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[33])), new ExprNot(new VariableAttr(attr[19]))), new ExprNot(new VariableAttr(attr[20]))), new ExprLeDouble(new VariableAttr(attr[279]), new ExprMulDouble(c20.f9861, c9.i4396))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[32]), new ExprFun(FunUserDef.PosValue_437, new Expr[] { new ExprSubDouble(new VariableAttr(attr[279]), new VariableAttr(attr[854])) })), new VariableAttr(attr[1278]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[33])), new ExprNot(new VariableAttr(attr[19]))), new ExprNot(new VariableAttr(attr[20]))), new ExprGtDouble(new VariableAttr(attr[279]), new ExprMulDouble(c20.f9861, c9.i4396))), new ExprLeDouble(new VariableAttr(attr[279]), new ExprMulDouble(c20.f9862, c9.i4396))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[32]), new ExprFun(FunUserDef.PosValue_437, new Expr[] { new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(c20.f9861, c9.i4396), new ExprMulDouble(c20.f9986, new ExprSubDouble(new VariableAttr(attr[279]), new ExprMulDouble(c20.f9861, c9.i4396)))), new VariableAttr(attr[854])) })), new VariableAttr(attr[1278]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[33])), new ExprNot(new VariableAttr(attr[19]))), new ExprNot(new VariableAttr(attr[20]))), new ExprGtDouble(new VariableAttr(attr[279]), new ExprMulDouble(c20.f9862, c9.i4396))), new ExprLeDouble(new VariableAttr(attr[279]), new ExprMulDouble(c20.f9864, c9.i4396))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[32]), new ExprFun(FunUserDef.PosValue_437, new Expr[] { new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(c20.f9987, c9.i4396), new ExprMulDouble(c20.f9866, new ExprSubDouble(new VariableAttr(attr[279]), new ExprMulDouble(c20.f9862, c9.i4396)))), new VariableAttr(attr[854])) })), new VariableAttr(attr[1278]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[33])), new ExprNot(new VariableAttr(attr[19]))), new ExprNot(new VariableAttr(attr[20]))), new ExprGtDouble(new VariableAttr(attr[279]), new ExprMulDouble(c20.f9864, c9.i4396))), new ExprLeDouble(new VariableAttr(attr[279]), new ExprMulDouble(c20.f9867, c9.i4396))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[32]), new ExprFun(FunUserDef.PosValue_437, new Expr[] { new ExprSubDouble(new ExprMulDouble(c20.f9988, c9.i4396), new VariableAttr(attr[854])) })), new VariableAttr(attr[1278]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[33])), new ExprNot(new VariableAttr(attr[19]))), new ExprNot(new VariableAttr(attr[20]))), new ExprGtDouble(new VariableAttr(attr[279]), new ExprMulDouble(c20.f9867, c9.i4396))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[32]), new ExprFun(FunUserDef.PosValue_437, new Expr[] { new ExprSubDouble(new ExprMulDouble(new ExprFun(FunUserDef.PosValue_437, new Expr[] { new ExprSubDouble(new ExprMulDouble(c20.f9988, c9.i4396), new VariableAttr(attr[854])) }), new VariableAttr(attr[1278])), new ExprMulDouble(c14.f6818, new ExprFun(FunUserDef.PosValue_437, new Expr[] { new ExprSubDouble(new VariableAttr(attr[279]), new ExprMulDouble(c20.f9867, c9.i4396)) }))) }))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[19]))), new ExprNot(new VariableAttr(attr[20]))), new ExprLeDouble(new VariableAttr(attr[279]), c4.i1501)), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[32]), new VariableAttr(attr[279])), c20.f9869)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[19]))), new ExprNot(new VariableAttr(attr[20]))), new ExprGtDouble(new VariableAttr(attr[279]), c4.i1501)), new ExprLeDouble(new VariableAttr(attr[279]), c20.i9844)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[32]), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[279]), c20.f9870), c1.i375))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[19]))), new ExprNot(new VariableAttr(attr[20]))), new ExprGtDouble(new VariableAttr(attr[279]), c20.i9844)), new ExprLeDouble(new VariableAttr(attr[279]), c20.i9871)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[32]), c15.i7098)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[19]))), new ExprNot(new VariableAttr(attr[20]))), new ExprGtDouble(new VariableAttr(attr[279]), c20.i9871)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[32]), new ExprFun(FunUserDef.PosValue_437, new Expr[] { new ExprSubDouble(c15.i7098, new ExprMulDouble(c14.f6818, new ExprFun(FunUserDef.PosValue_437, new Expr[] { new ExprSubDouble(new VariableAttr(attr[279]), c20.i9871) }))) }))), ValueNothing.valueNothing))))))))));
        // In the attr[33] false branch, the middle bands add a rate times the excess over the
        // band's lower threshold to a base amount: band two uses f9861×i4396 plus f9986×(attr[279]
        // − f9861×i4396) before subtracting attr[854]. The last band takes
        // PosValue_437(f9988×i4396 − attr[854]) × attr[1278] and reduces it by c14.f6818 times the
        // excess over the top threshold.
        attr[1046].Decimals = 0;
        // Observers are the first-column total 1073 and this row's difference 1050, the two
        // expressions that read 1046.
        attr[1046].setObserver(attr[1073], attr[1050]);
        attr[1048].setExpr(new VariableAttr(attr[316]));
        attr[1048].Decimals = 0;
        attr[1048].setObserver(attr[1075], attr[1050]);
        attr[1050].setExpr(new ExprSubDouble(new VariableAttr(attr[1046]), new VariableAttr(attr[1048])));
        attr[1050].Decimals = 0;
        attr[1050].setObserver(attr[1079]);
        // A row whose first value copies attr[1203]; 1054, set between its members, is a separate
        // value that feeds 1125 instead of this row.
        attr[1052].setExpr(new VariableAttr(attr[1203]));
        attr[1052].Decimals = 0;
        attr[1052].setObserver(attr[1073], attr[1058]);
        attr[1054].setExpr(new VariableAttr(attr[337]));
        attr[1054].Decimals = 0;
        attr[1054].setObserver(attr[1125]);
        attr[1056].setExpr(new VariableAttr(attr[383]));
        attr[1056].Decimals = 0;
        attr[1056].setObserver(attr[1075], attr[1058]);
        attr[1058].setExpr(new ExprSubDouble(new VariableAttr(attr[1052]), new VariableAttr(attr[1056])));
        attr[1058].Decimals = 0;
        attr[1058].setObserver(attr[1079]);
        attr[1060].setExpr(new VariableAttr(attr[245]));
        attr[1060].Decimals = 0;
        attr[1060].setObserver(attr[1073], attr[1064]);
        attr[1062].setExpr(new VariableAttr(attr[424]));
        attr[1062].Decimals = 0;
        attr[1062].setObserver(attr[1075], attr[1064]);
        attr[1064].setExpr(new ExprSubDouble(new VariableAttr(attr[1060]), new VariableAttr(attr[1062])));
        attr[1064].Decimals = 0;
        attr[1064].setObserver(attr[1079]);
        attr[1066].setExpr(new VariableAttr(attr[268]));
        attr[1066].Decimals = 0;
        attr[1066].setObserver(attr[1073], attr[1095]);
        // These are the second and third numbers of the button at 1067: 1068 is nothing, and 1069
        // negates an indexed attribute reference built with the arguments 1, 22, 7 and 1.
        attr[1068].setExpr(ValueNothing.valueNothing);
        attr[1069].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
        attr[1071].setExpr(new VariableAttr(attr[457]));
        attr[1071].Decimals = 0;
        attr[1071].setObserver(attr[1075], attr[1095]);
        // First-column total of the fourteen rows' first values, starting from 1127; no observer
        // is set on it here.
        attr[1073].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1127]), new VariableAttr(attr[1034])), new VariableAttr(attr[1040])), new VariableAttr(attr[1046])), new VariableAttr(attr[1081])), new VariableAttr(attr[1135])), new VariableAttr(attr[1066])), new VariableAttr(attr[1052])), new VariableAttr(attr[1060])), new VariableAttr(attr[1097])), new VariableAttr(attr[1103])), new VariableAttr(attr[1089])), new VariableAttr(attr[1117])), new VariableAttr(attr[1111])));
        attr[1073].Decimals = 0;
        // Second-column total over the fourteen matching second values, listed in the same row
        // order as 1073.
        attr[1075].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1131]), new VariableAttr(attr[1036])), new VariableAttr(attr[1042])), new VariableAttr(attr[1048])), new VariableAttr(attr[1083])), new VariableAttr(attr[1137])), new VariableAttr(attr[1071])), new VariableAttr(attr[1056])), new VariableAttr(attr[1062])), new VariableAttr(attr[1101])), new VariableAttr(attr[1105])), new VariableAttr(attr[1091])), new VariableAttr(attr[1119])), new VariableAttr(attr[1113])));
        attr[1075].Decimals = 0;
        attr[1077].setExpr(new VariableAttr(attr[361]));
        attr[1077].Decimals = 0;
        attr[1077].setObserver(attr[1125]);
        // Sum of the fourteen row differences, where each term is one row's first value minus its
        // second, so rows of 300 and 40 add up to 340. It is the only value here whose observer,
        // attr[325], lies outside the page.
        attr[1079].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1133]), new VariableAttr(attr[1038])), new VariableAttr(attr[1044])), new VariableAttr(attr[1050])), new VariableAttr(attr[1085])), new VariableAttr(attr[1139])), new VariableAttr(attr[1095])), new VariableAttr(attr[1058])), new VariableAttr(attr[1064])), new VariableAttr(attr[1109])), new VariableAttr(attr[1107])), new VariableAttr(attr[1093])), new VariableAttr(attr[1123])), new VariableAttr(attr[1115])));
        attr[1079].Decimals = 0;
        attr[1079].setObserver(attr[325]);
        // Two-rate value on attr[230] with threshold T = f9872×i4396. For 0 < attr[230] ≤ T it is
        // ExprTrunc1 of attr[230]×f2900×attr[1278]×attr[32]. Above T only the excess uses f2937,
        // giving (T×f2900 + (attr[230] − T)×f2937) × attr[1278] × attr[32]. Zero or negative input
        // gives nothing.
        attr[1081].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[230]), ValueInt.valueInt0), new ExprLeDouble(new VariableAttr(attr[230]), new ExprMulDouble(c20.f9872, c9.i4396))), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[230]), c6.f2900), new VariableAttr(attr[1278])), new VariableAttr(attr[32]))), new ExprIf(new ExprGtDouble(new VariableAttr(attr[230]), new ExprMulDouble(c20.f9872, c9.i4396)), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(c20.f9872, c9.i4396), c6.f2900), new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[230]), new ExprMulDouble(c20.f9872, c9.i4396)), c6.f2937)), new VariableAttr(attr[1278])), new VariableAttr(attr[32]))), ValueNothing.valueNothing)));
        attr[1081].Decimals = 0;
        attr[1081].setObserver(attr[1073], attr[1085]);
        attr[1083].setExpr(new VariableAttr(attr[426]));
        attr[1083].Decimals = 0;
        attr[1083].setObserver(attr[1075], attr[1085]);
        attr[1085].setExpr(new ExprSubDouble(new VariableAttr(attr[1081]), new VariableAttr(attr[1083])));
        attr[1085].Decimals = 0;
        attr[1085].setObserver(attr[1079]);
        // PosValue_437 applied to attr[375]; this value feeds only total 1125.
        attr[1087].setExpr(new ExprFun(FunUserDef.PosValue_437, new Expr[] { new VariableAttr(attr[375]) }));
        attr[1087].Decimals = 0;
        attr[1087].setObserver(attr[1125]);
        // attr[257] times c9.f4479, wrapped in ExprTrunc1.
        attr[1089].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[257]), c9.f4479)));
        attr[1089].Decimals = 0;
        attr[1089].setObserver(attr[1073], attr[1093]);
        attr[1091].setExpr(new VariableAttr(attr[365]));
        attr[1091].Decimals = 0;
        attr[1091].setObserver(attr[1075], attr[1093]);
        attr[1093].setExpr(new ExprSubDouble(new VariableAttr(attr[1089]), new VariableAttr(attr[1091])));
        attr[1093].Decimals = 0;
        attr[1093].setObserver(attr[1079]);
        // Difference for the row formed by 1066 and 1071, whose numbers surround the button at
        // 1067.
        attr[1095].setExpr(new ExprSubDouble(new VariableAttr(attr[1066]), new VariableAttr(attr[1071])));
        attr[1095].Decimals = 0;
        attr[1095].setObserver(attr[1079]);
        attr[1097].setExpr(new VariableAttr(attr[241]));
        attr[1097].Decimals = 0;
        attr[1097].setObserver(attr[1073], attr[1109]);
        attr[1099].setExpr(new VariableAttr(attr[296]));
        attr[1099].Decimals = 0;
        attr[1099].setObserver(attr[1125]);
        attr[1101].setExpr(new VariableAttr(attr[467]));
        attr[1101].Decimals = 0;
        attr[1101].setObserver(attr[1075], attr[1109]);
        // Set only when attr[31] and attr[25] are true and attr[19] and attr[20] are false, as
        // ExprTrunc1 of attr[232]×c2.f657; otherwise it is nothing.
        attr[1103].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[31]), new VariableAttr(attr[25])), new ExprNot(new VariableAttr(attr[19]))), new ExprNot(new VariableAttr(attr[20]))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[232]), c2.f657)), ValueNothing.valueNothing));
        attr[1103].Decimals = 0;
        attr[1103].setObserver(attr[1073], attr[1107]);
        attr[1105].setExpr(new VariableAttr(attr[441]));
        attr[1105].Decimals = 0;
        attr[1105].setObserver(attr[1075], attr[1107]);
        attr[1107].setExpr(new ExprSubDouble(new VariableAttr(attr[1103]), new VariableAttr(attr[1105])));
        attr[1107].Decimals = 0;
        attr[1107].setObserver(attr[1079]);
        attr[1109].setExpr(new ExprSubDouble(new VariableAttr(attr[1097]), new VariableAttr(attr[1101])));
        attr[1109].Decimals = 0;
        attr[1109].setObserver(attr[1079]);
        // attr[253] times c14.f6853, without the ExprTrunc1 wrapper used by the neighbouring
        // computed values.
        attr[1111].setExpr(new ExprMulDouble(new VariableAttr(attr[253]), c14.f6853));
        attr[1111].Decimals = 0;
        attr[1111].setObserver(attr[1073], attr[1115]);
        attr[1113].setExpr(new VariableAttr(attr[483]));
        attr[1113].Decimals = 0;
        attr[1113].setObserver(attr[1075], attr[1115]);
        attr[1115].setExpr(new ExprSubDouble(new VariableAttr(attr[1111]), new VariableAttr(attr[1113])));
        attr[1115].Decimals = 0;
        attr[1115].setObserver(attr[1079]);
        // Applies when attr[31] or attr[30] is true and attr[19] and attr[20] are false, then is
        // banded on attr[279]. Below i7101 it is nothing; from i7101 up to but not including i9842
        // it is attr[32]×(attr[279] − i7101)×f7113. From i9842 to i9844 inclusive it is a flat
        // attr[32]×i9845, and above i9844 but below c18.i8614 that flat amount is reduced by
        // (attr[279] − i9844)×f9846. From c18.i8614 up it is nothing.
        attr[1117].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[31]), new VariableAttr(attr[30])), new ExprNot(new VariableAttr(attr[19]))), new ExprNot(new VariableAttr(attr[20]))), new ExprIf(new ExprLtDouble(new VariableAttr(attr[279]), c15.i7101), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[279]), c15.i7101), new ExprLtDouble(new VariableAttr(attr[279]), c20.i9842)), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[32]), new ExprSubDouble(new VariableAttr(attr[279]), c15.i7101)), c15.f7113)), new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[279]), c20.i9842), new ExprLeDouble(new VariableAttr(attr[279]), c20.i9844)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[32]), c20.i9845)), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[279]), c20.i9844), new ExprLtDouble(new VariableAttr(attr[279]), c18.i8614)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[32]), new ExprSubDouble(c20.i9845, new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[279]), c20.i9844), c20.f9846)))), ValueNothing.valueNothing)))), ValueNothing.valueNothing));
        attr[1117].Decimals = 0;
        attr[1117].setObserver(attr[1073], attr[1123]);
        attr[1119].setExpr(new VariableAttr(attr[485]));
        attr[1119].Decimals = 0;
        attr[1119].setObserver(attr[1075], attr[1123]);
        attr[1121].setExpr(new VariableAttr(attr[385]));
        attr[1121].Decimals = 0;
        attr[1121].setObserver(attr[1125]);
        attr[1123].setExpr(new ExprSubDouble(new VariableAttr(attr[1117]), new VariableAttr(attr[1119])));
        attr[1123].Decimals = 0;
        attr[1123].setObserver(attr[1079]);
        // Separate total of the six single-source values 1032, 1054, 1077, 1087, 1099 and 1121;
        // none of them enters 1073, 1075 or 1079.
        attr[1125].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1032]), new VariableAttr(attr[1054])), new VariableAttr(attr[1077])), new VariableAttr(attr[1087])), new VariableAttr(attr[1099])), new VariableAttr(attr[1121])));
        attr[1125].Decimals = 0;
        // The row that the three column totals list first: 1127 copies attr[1323], 1131 copies
        // attr[353], and 1133 is their difference.
        attr[1127].setExpr(new VariableAttr(attr[1323]));
        attr[1127].Decimals = 0;
        attr[1127].setObserver(attr[1073], attr[1133]);
        // Second number of the button at 1128, set to nothing.
        attr[1129].setExpr(ValueNothing.valueNothing);
        attr[1131].setExpr(new VariableAttr(attr[353]));
        attr[1131].Decimals = 0;
        attr[1131].setObserver(attr[1075], attr[1133]);
        attr[1133].setExpr(new ExprSubDouble(new VariableAttr(attr[1127]), new VariableAttr(attr[1131])));
        attr[1133].Decimals = 0;
        attr[1133].setObserver(attr[1079]);
        // Banded on attr[860]. Strictly between c1.i425 and c20.i9842 it is ExprTrunc1 of
        // (attr[860] − i425)×f9843×attr[32]. At or above i9842 it is c9.i4483×attr[32] with no
        // ExprTrunc1. At or below i425 it is nothing.
        attr[1135].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[860]), c1.i425), new ExprLtDouble(new VariableAttr(attr[860]), c20.i9842)), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[860]), c1.i425), c20.f9843), new VariableAttr(attr[32]))), new ExprIf(new ExprGeDouble(new VariableAttr(attr[860]), c20.i9842), new ExprMulDouble(c9.i4483, new VariableAttr(attr[32])), ValueNothing.valueNothing)));
        attr[1135].Decimals = 0;
        attr[1135].setObserver(attr[1073], attr[1139]);
        attr[1137].setExpr(new VariableAttr(attr[479]));
        attr[1137].Decimals = 0;
        attr[1137].setObserver(attr[1075], attr[1139]);
        attr[1139].setExpr(new ExprSubDouble(new VariableAttr(attr[1135]), new VariableAttr(attr[1137])));
        attr[1139].Decimals = 0;
        attr[1139].setObserver(attr[1079]);
        // Runs after attr[1024] and attr[1025] were given 1 and 2 above. It sets slots 0 and 1,
        // built as the FirstAttrNo and LastAttrNo attributes, to 1024 and 1139, the same range the
        // single-name constructor records; each type check skips its slot if it no longer holds an
        // Attr.
        if (subNode[0] is Attr)
        {
            (subNode[0] as Attr).setExpr(1024);
        }
        if (subNode[1] is Attr)
        {
            (subNode[1] as Attr).setExpr(1139);
        }
    }
}
