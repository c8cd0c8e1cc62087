/*
 * Defines one form page as a fixed tree of numbered nodes and then wires formula-driven values
 * onto the form's shared attribute table. The constructor creates 53 children in a set order:
 * plain attributes, two groups and standard currency, string and button fields. Each child gets an
 * absolute number from 1175 upward. buildRef must run after every node on the form exists, because
 * it indexes formRoot.attr directly by number. It gives each value attribute an expression and
 * decimals, and registers the attributes that read it so the page's running totals recompute.
 */
using LandaRio.Delf.Base;

public class Page__BINK1__sid5 : Page {
    public Page__BINK1__sid5() {
        // This parameterless form builds no child nodes and sets no attribute range; it only logs.
        System.Console.WriteLine("Loading Page__BINK1__sid5");
    }

    /// <summary>
    /// The names array passed on to the other constructor is null, so the child nodes are built
    /// first and the single name is wrapped into an array afterwards.
    /// </summary>
    public Page__BINK1__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { 
        string[] t = {name};
        this.name = t;
        // These bounds match the children: 1175 is subNode[0]'s number, and 1285 is the value
        // attribute of the last field, which is numbered 1284 (1284 + 1). Only this constructor
        // sets them.
        this.firstAttrNo = 1175;
        this.lastAttrNo = 1285;
    }

    public Page__BINK1__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size must equal the number of assignments below, indices 0 to 52; a node added
        // without resizing throws at construction. The numbers passed in must stay in step with
        // the indices buildRef uses.
        subNode = new Section[53];
        // The trailing number on each of the first attributes matches the constant buildRef gives
        // them: 1 here, 2 for LastAttrNo and 5 for nr.
        subNode[0] = new Attr(formRoot, /* FirstAttrNo */ this, "FirstAttrNo", 1175, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, /* LastAttrNo */ this, "LastAttrNo", 1176, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        // Visibility, focus and current-field attributes start with no value; buildRef assigns
        // valueNothing to 1177, 1178 and 1179.
        subNode[2] = new Attr(formRoot, /* PageIsVisible */ this, "PageIsVisible", 1177, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new Attr(formRoot, /* PageIsFocused */ this, "PageIsFocused", 1178, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new Attr(formRoot, /* CurrField */ this, "CurrField", 1179, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new Attr(formRoot, /* nr */ this, "nr", 1180, TypeUserDef.tPAGENO(), 5);
        // FieldNotes starts as an empty expression list in buildRef.
        subNode[6] = new Attr(formRoot, /* FieldNotes */ this, "FieldNotes", 1181, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, /* ShowInPrintDlg */ this, "ShowInPrintDlg", 1182, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // Each group spans five numbers: this one uses 1183 to 1187 and the next starts at 1188.
        // buildRef reads attr[1185] and attr[1190], which lie inside these two groups, as the
        // first term of the two large totals.
        subNode[8] = new Group__BINK1__sid5__F_ortryckt__1(formRoot, /* Förtryckt_1 */ this, "Förtryckt_1", 1183);
        subNode[9] = new Group__BINK1__sid5__F_ortryckt__2(formRoot, /* Förtryckt_2 */ this, "Förtryckt_2", 1188);
        // Currency and string fields take two numbers each. Their value lives at the node number
        // plus one, so this field at 1193 is set through attr[1194].
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1193);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1195);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1197);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1199);
        // Button fields take three numbers, here 1201 to 1203. buildRef sets the second to nothing
        // and the third to a boolean expression.
        subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 1201, 'a');
        subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 1204, 'a');
        subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 1207, 'a');
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1210);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1212);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f17, 1214);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f311, 1216);
        subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f18, 1218, 'a');
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f89, 1221);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f102, 1223);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1225);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1227);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1229);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1231);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1233);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1235);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1237);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1239);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 1241);
        subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f323, 1243);
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f315, 1245);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1247);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1249);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 1251);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 1253);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1255);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 1257);
        subNode[41] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 1259, 'a');
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 1262);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 1264);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 1266);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 1268);
        subNode[46] = new Field__StandardButton(formRoot, this, Cache.c1.f347, 1270, 'a');
        subNode[47] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 1273, 'a');
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1276);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1278);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1280);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1282);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1284);
    }
    /// <summary>
    /// Runs in a fixed order. The child lookup hash is built first, and the base wiring runs only
    /// if the flag says it has not yet run. Every child then builds its own references. Only after
    /// that does the page assign its own expressions and observers.
    /// </summary>
    override public void buildRef() {
        // Local aliases of the form-wide tables; every index below is an absolute attribute number
        // on the form, not an offset into this page.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before the page's own assignments, so the page's setExpr calls below
        // come after anything the children did.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Constant seeds for FirstAttrNo, LastAttrNo and nr, matching the trailing constructor
        // arguments.
        attr[1175].setExpr(1);
        attr[1176].setExpr(2);
        attr[1177].setExpr(ValueNothing.valueNothing);
        attr[1178].setExpr(ValueNothing.valueNothing);
        attr[1179].setExpr(ValueNothing.valueNothing);
        attr[1180].setExpr(5);
        attr[1181].setExpr(new ExprList(new Expr[] {}));
        // ShowInPrintDlg is the OR of ExprAnythingIn over six values: the page totals 1285, 1213,
        // 1258 and 1269 and the attributes 1254 and 1256. It becomes true as soon as any one of
        // them tests true.
        attr[1182].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1285])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1213])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1258])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1269])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1254])),new ExprAnythingIn(new VariableAttr(attr[1256]))))))));
        // Attribute 31 is registered as this flag's observer. The totals read by the flag register
        // 1182 in turn, which keeps the flag current.
        attr[1182].setObserver(attr[31]);
        // This pattern recurs for most sums: when attr[33] holds, the value is ExprMakeDefined
        // over an ExprSum of an indexed reference, and otherwise nothing. Decimals = 0 shows it
        // without fractional digits, and 1285 is registered because that total adds this
        // attribute.
        attr[1194].setExpr(new ExprIf(new VariableAttr(attr[33]),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(95, 345, 1)))),ValueNothing.valueNothing));
        attr[1194].Decimals = 0;
        attr[1194].setObserver(attr[1285]);
        attr[1196].setExpr(ValueNothing.valueNothing);
        attr[1196].Decimals = 0;
        attr[1196].setObserver(attr[1285]);
        attr[1198].setExpr(ValueNothing.valueNothing);
        attr[1198].Decimals = 0;
        attr[1198].setObserver(attr[1213]);
        attr[1200].setExpr(ValueNothing.valueNothing);
        attr[1200].Decimals = 0;
        attr[1200].setObserver(attr[1285]);
        attr[1202].setExpr(ValueNothing.valueNothing);
        // The buttons at 1201, 1204, 1207 and 1270 get the negation of the reference (1, 26, 7,
        // 1), while those at 1218, 1259 and 1273 get the reference itself. A true value there
        // makes the first four false and the last three true.
        attr[1203].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[1205].setExpr(ValueNothing.valueNothing);
        attr[1206].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[1208].setExpr(ValueNothing.valueNothing);
        attr[1209].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[1211].setExpr(ValueNothing.valueNothing);
        attr[1211].Decimals = 0;
        attr[1211].setObserver(attr[1213]);
        // Subtotal of four currency values, 1281 + 1283 + 1198 + 1211. For example, 10 + 20 + 30 +
        // 40 gives 100. Each of the four registers 1213 as observer, and 1213 in turn notifies
        // 1182 and 1832.
        attr[1213].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1281]),new VariableAttr(attr[1283])),new VariableAttr(attr[1198])),new VariableAttr(attr[1211])));
        attr[1213].Decimals = 0;
        attr[1213].setObserver(attr[1182], attr[1832]);
        attr[1215].setExpr(ValueNothing.valueNothing);
        attr[1217].setExpr(ValueNothing.valueNothing);
        attr[1219].setExpr(ValueNothing.valueNothing);
        attr[1220].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
        attr[1222].setExpr(ValueNothing.valueNothing);
        attr[1224].setExpr(ValueNothing.valueNothing);
        // Same conditional-sum pattern, drawing from different indexed sources; 1226 and 1228 feed
        // the grand total 1285.
        attr[1226].setExpr(new ExprIf(new VariableAttr(attr[33]),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(176, 520, 1)))),ValueNothing.valueNothing));
        attr[1226].Decimals = 0;
        attr[1226].setObserver(attr[1285]);
        attr[1228].setExpr(new ExprIf(new VariableAttr(attr[33]),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(177, 212, 1)))),ValueNothing.valueNothing));
        attr[1228].Decimals = 0;
        attr[1228].setObserver(attr[1285]);
        // Four conditional sums are added. Each is wrapped in its own ExprMakeDefined before the
        // additions, and all four appear only when attr[33] holds.
        attr[1230].setExpr(new ExprIf(new VariableAttr(attr[33]),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(179, 141, 1)))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(183, 357, 1))))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(189, 209, 1))))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(189, 221, 1))))),ValueNothing.valueNothing));
        attr[1230].Decimals = 0;
        attr[1230].setObserver(attr[1285]);
        attr[1232].setExpr(new ExprIf(new VariableAttr(attr[33]),new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(180, 150, 1)))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(180, 247, 1))))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(180, 243, 1))))),ValueNothing.valueNothing));
        attr[1232].Decimals = 0;
        attr[1232].setObserver(attr[1285]);
        attr[1234].setExpr(new ExprIf(new VariableAttr(attr[33]),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(95, 410, 1)))),ValueNothing.valueNothing));
        attr[1234].Decimals = 0;
        attr[1234].setObserver(attr[1258]);
        attr[1236].setExpr(new ExprIf(new VariableAttr(attr[33]),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(24, 61, 1)))),ValueNothing.valueNothing));
        attr[1236].Decimals = 0;
        attr[1236].setObserver(attr[1258]);
        attr[1238].setExpr(new ExprIf(new VariableAttr(attr[33]),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(179, 139, 1)))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(183, 400, 1))))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(189, 179, 1))))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(189, 217, 1))))),ValueNothing.valueNothing));
        attr[1238].Decimals = 0;
        attr[1238].setObserver(attr[1258]);
        attr[1240].setExpr(ValueNothing.valueNothing);
        attr[1240].Decimals = 0;
        attr[1240].setObserver(attr[1285]);
        attr[1242].setExpr(new ExprIf(new VariableAttr(attr[33]),new ExprAddDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(181, 129, 1)))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(182, 113, 1))))),ValueNothing.valueNothing));
        attr[1242].Decimals = 0;
        attr[1242].setObserver(attr[1258]);
        attr[1244].setExpr(ValueNothing.valueNothing);
        attr[1246].setExpr(ValueNothing.valueNothing);
        attr[1248].setExpr(new ExprIf(new VariableAttr(attr[33]),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(183, 347, 1)))),ValueNothing.valueNothing));
        attr[1248].Decimals = 0;
        attr[1248].setObserver(attr[1258]);
        attr[1250].setExpr(ValueNothing.valueNothing);
        attr[1250].Decimals = 0;
        attr[1250].setObserver(attr[1258]);
        attr[1252].setExpr(ValueNothing.valueNothing);
        attr[1252].Decimals = 0;
        attr[1252].setObserver(attr[1258]);
        // Adds four separately wrapped sums when attr[33] holds. It is read by the print flag and
        // registers 755, 1182 and 754 as observers.
        attr[1254].setExpr(new ExprIf(new VariableAttr(attr[33]),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(185, 201, 1)))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(186, 215, 1))))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(183, 355, 1))))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(183, 340, 1))))),ValueNothing.valueNothing));
        attr[1254].Decimals = 0;
        attr[1254].setObserver(attr[755], attr[1182], attr[754]);
        attr[1256].setExpr(new ExprIf(new VariableAttr(attr[33]),new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(187, 145, 1)))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(188, 156, 1))))),new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(183, 342, 1))))),ValueNothing.valueNothing));
        attr[1256].Decimals = 0;
        attr[1256].setObserver(attr[761], attr[1182], attr[760]);
        // Second subtotal: the group value attr[1190] plus seven currency values (1234, 1236,
        // 1238, 1242, 1248, 1250 and 1252). Each of those seven lists 1258 as observer.
        attr[1258].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1190]),new VariableAttr(attr[1234])),new VariableAttr(attr[1236])),new VariableAttr(attr[1238])),new VariableAttr(attr[1242])),new VariableAttr(attr[1248])),new VariableAttr(attr[1250])),new VariableAttr(attr[1252])));
        attr[1258].Decimals = 0;
        // Besides plain attributes, the observer list here includes a selection reference,
        // AttrRefWithSelection(0, 215, 2, 7).
        attr[1258].setObserver(attr[707], attr[1182], new AttrRefWithSelection(0, 215, 2, 7), attr[706]);
        attr[1260].setExpr(ValueNothing.valueNothing);
        attr[1261].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
        // Unlike its neighbours, this value puts one ExprMakeDefined around the addition of four
        // ExprSums, rather than one around each sum.
        attr[1263].setExpr(new ExprIf(new VariableAttr(attr[33]),new ExprMakeDefined(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(178, 73, 1))),new ExprSum(new VariableAttr(new AttrRefWithIndex(178, 77, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(178, 79, 1)))),new ExprSum(new VariableAttr(new AttrRefWithIndex(178, 81, 1))))),ValueNothing.valueNothing));
        attr[1263].Decimals = 0;
        attr[1263].setObserver(attr[1285]);
        attr[1265].setExpr(ValueNothing.valueNothing);
        attr[1265].Decimals = 0;
        attr[1265].setObserver(attr[1269]);
        attr[1267].setExpr(ValueNothing.valueNothing);
        attr[1267].Decimals = 0;
        attr[1267].setObserver(attr[1269]);
        // Third subtotal, only 1265 + 1267; for example, 100 and 50 give 150. Both parts list 1269
        // as observer.
        attr[1269].setExpr(new ExprAddDouble(new VariableAttr(attr[1265]),new VariableAttr(attr[1267])));
        attr[1269].Decimals = 0;
        attr[1269].setObserver(attr[1182], attr[1832]);
        attr[1271].setExpr(ValueNothing.valueNothing);
        attr[1272].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[1274].setExpr(ValueNothing.valueNothing);
        // Same positive reference as 1220 and 1261, given to the third slot of the button at 1273.
        attr[1275].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
        attr[1277].setExpr(ValueNothing.valueNothing);
        attr[1277].Decimals = 0;
        attr[1277].setObserver(attr[1285]);
        attr[1279].setExpr(ValueNothing.valueNothing);
        attr[1279].Decimals = 0;
        attr[1279].setObserver(attr[1285]);
        attr[1281].setExpr(ValueNothing.valueNothing);
        attr[1281].Decimals = 0;
        attr[1281].setObserver(attr[1213]);
        attr[1283].setExpr(ValueNothing.valueNothing);
        attr[1283].Decimals = 0;
        attr[1283].setObserver(attr[1213]);
        // Grand total of twelve values: group attribute 1185 plus eleven currency values, each of
        // which lists 1285 as observer. Changing any of them therefore reaches this total and,
        // through its observers, the print flag 1182.
        attr[1285].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1185]),new VariableAttr(attr[1194])),new VariableAttr(attr[1226])),new VariableAttr(attr[1228])),new VariableAttr(attr[1263])),new VariableAttr(attr[1230])),new VariableAttr(attr[1232])),new VariableAttr(attr[1240])),new VariableAttr(attr[1279])),new VariableAttr(attr[1277])),new VariableAttr(attr[1196])),new VariableAttr(attr[1200])));
        attr[1285].Decimals = 0;
        // Observers of the grand total are 638, the print flag, a selection reference and 637.
        // Editing the terms above without updating the matching observer lists leaves totals
        // stale.
        attr[1285].setObserver(attr[638], attr[1182], new AttrRefWithSelection(0, 191, 2, 7), attr[637]);
        ((Attr)subNode[0]).setExpr(1175);
        ((Attr)subNode[1]).setExpr(1285);
    }
}
