/// <summary>
/// Builds one page of a form as a tree of numbered nodes and then wires formulas into those
/// numbers. The constructors create the page's attributes, a calculation group and a set of fields,
/// each tied to a number between 1130 and 1211. buildRef has to run after construction: it reads
/// the shared formRoot.attr table and calls buildRef on every child before it attaches expressions,
/// observers, decimal counts and one restriction. Values then move along observer links. Two list
/// inputs feed a restriction that fills columns, sums of those columns feed computed currency
/// amounts, and those amounts are formatted into two text attributes whose lengths are also kept.
/// </summary>
public class Page__BABOP__sid12 : LandaRio.Delf.Base.Page
{

    public Page__BABOP__sid12()
    {
        // Creates the page without a form, parent or children; it only writes a console message.
        System.Console.WriteLine("Loading Page__BABOP__sid12");
    }

    /// <summary>
    /// Delegates to the array constructor with a null name list, so every child is built before the
    /// single name is wrapped into a one-element array. It then sets the attribute range 1130–1211
    /// that this page covers, which the array constructor does not set itself.
    /// </summary>
    public Page__BABOP__sid12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, global::System.String name, int nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo)
    {
        System.String[] tmpname = new System.String[] { name };
        this.name = tmpname;
        this.firstAttrNo = 1130;
        this.lastAttrNo = 1211;
    }

    public Page__BABOP__sid12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, global::System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0–9 are plain attributes 1130–1139, slot 10 is the group numbered 1140, and slots
        // 11–28 are fields numbered from 1173 up to 1210. These same numbers appear as indexes
        // into formRoot.attr in buildRef.
        subNode = new LandaRio.Delf.Base.Section[29];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1130, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1131, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1132, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1133, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1134, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1135, TypeUserDef.tPAGENO(), 12);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1136, Cache.c1.t13);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaNamn", 1137, Cache.c1.t38);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaLön", 1138, Cache.c1.t0);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateringLista", 1139, LandaRio.Delf.Base.Type.typeBool);
        subNode[10] = new Group__BABOP__sid12__Ber_ekning(formRoot, this, "Beräkning", 1140);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1173);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1175);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 1177);
        subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 1179, 'a');
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1182);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1184);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1186);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1188);
        subNode[19] = new Field__StandardMemo(formRoot, this, Cache.c1.f18, 1190);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1193);
        subNode[21] = new Field__StandardAmount(formRoot, this, Cache.c1.f45, 1195);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1197);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1199);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1201);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1203);
        subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 1205);
        subNode[27] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 1207);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1210);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] a = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] n = this.formRoot.node;
        // The sub-node lookup is initialised before any child is wired.
        initSubNodeHash();

        // The base wiring is skipped when buildRef_hasBeenCalled is already set.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Every child's buildRef finishes before this page attaches expressions that read or
        // assign the children's attributes.
        for (global::System.Int32 i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }

        // Fixed starting values: 1 and 2 for the range attributes, 12 for nr, and nothing for the
        // visibility, focus and current-field attributes.
        a[1130].setExpr(1);
        a[1131].setExpr(2);
        a[1132].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[1133].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[1134].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[1135].setExpr(12);
        // FieldNotes starts as an empty expression list.
        a[1136].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // ListaNamn is a[234] placed in a list and joined with a one-element list holding
        // valueString0. ListaLön, built just below, pairs a[798] with nothing in the same way.
        // Both name 1139 as their observer, so a change to either one reaches its restriction.
        a[1137].setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(a[234]) }), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueString.valueString0 })));
        a[1137].setObserver(a[1139]);
        a[1138].setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(a[798]) }), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing })));
        a[1138].setObserver(a[1139]);
        a[1139].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The restriction fires when either list holds anything. It sets a[1145] to the larger of
        // 1 and the length of ListaLön, so three entries give 3 and an empty list gives 1. It then
        // copies ListaNamn into column 1150 and ListaLön into column 1153.
        a[1139].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[1137])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[1138]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[1145], new LandaRio.Delf.Base.ExprMaxInt(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[1138]))), false), new LandaRio.Delf.Base.ActionAssignColumn(a[1150], new LandaRio.Delf.Base.VariableAttr(a[1137]), false), new LandaRio.Delf.Base.ActionAssignColumn(a[1153], new LandaRio.Delf.Base.VariableAttr(a[1138]), false) }));
        // 1174 mirrors 1189. Each observer list names the attributes whose expressions read this
        // value; for example, 1191 reads 1174 inside its minimum term.
        a[1174].setExpr(new LandaRio.Delf.Base.VariableAttr(a[1189]));
        a[1174].Decimals = 0;
        a[1174].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[1191], a[1143], a[236] });
        a[1176].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[1176].Decimals = 0;
        a[1176].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[1191], a[1183] });
        a[1178].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[1180].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[1181].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // 1183 is the sum of 1176 and 1185, and both of those start as nothing.
        a[1183].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(a[1176]), new LandaRio.Delf.Base.VariableAttr(a[1185])));
        a[1183].Decimals = 0;
        a[1183].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[1172], a[1166], a[1168], a[1194] });
        a[1185].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        a[1185].Decimals = 0;
        a[1185].setObserver(a[1183]);
        // 1187 is a rounded product of two cached constants. 1202 below uses the same first factor
        // times 6, so a factor of 500 gives 3000 before rounding.
        a[1187].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(Cache.c5.i2063, Cache.c5.f2064)));
        a[1187].Decimals = 0;
        a[1187].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[1191], a[1166], a[236] });
        a[1189].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(a[1202]), new LandaRio.Delf.Base.VariableAttr(a[1204])));
        a[1189].Decimals = 0;
        a[1189].setObserver(a[1174]);
        // The text is built by chaining cached string pieces with i141 converted to text and three
        // NumToString calls, each given 0 as its second argument. Their values are the smaller of
        // 1187 and 1174, then 1176, then 1200 plus 1176.
        a[1191].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c5.s2065, new LandaRio.Delf.Base.ExprInt2String(Cache.c1.i141)), Cache.c5.s2066), new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(a[1187]), new LandaRio.Delf.Base.VariableAttr(a[1174])), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c5.s2068), new LandaRio.Delf.Base.ExprInt2String(Cache.c1.i141)), Cache.c5.s2069), Cache.c5.s2070), new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(a[1176]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2071), new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(a[1200]), new LandaRio.Delf.Base.VariableAttr(a[1176])), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2067));
        a[1191].setObserver(a[1192]);
        // The length is kept as string length plus 1, so a 40-character text yields 41.
        a[1192].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(a[1191])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // 1194 applies PosValue_463 to 1183 plus 1200. Its observers carry the result on to 1204
        // and 236.
        a[1194].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(a[1183]), new LandaRio.Delf.Base.VariableAttr(a[1200]))}));
        a[1194].Decimals = 0;
        a[1194].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[1204], a[236] });
        // 1196 totals column 1160, and 1198 below takes the head of 1156. Both report to 1200.
        a[1196].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(a[1160])));
        a[1196].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[1141], a[1200] });
        a[1198].setExpr(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(a[1156])));
        a[1198].Decimals = 0;
        a[1198].setObserver(a[1200]);
        // 1200 is defined only when 1196 and 1198 both hold something. It then becomes the sum of
        // column 1158 passed through ExprMakeDefined; otherwise it is nothing, and 1191 and 1194
        // see nothing.
        a[1200].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[1196])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[1198]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(a[1158]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[1200].Decimals = 0;
        a[1200].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[1191], a[1194] });
        a[1202].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(Cache.c5.i2063, LandaRio.Delf.Base.ValueInt.valueInt6)));
        a[1202].Decimals = 0;
        a[1202].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[1166], a[1189] });
        // 1204 is the rounded product of 1194 and f54 only when 1194 has a value. It feeds 1189,
        // which is 1202 plus 1204 and is mirrored into 1174. The chain that runs through here is
        // 1183 to 1194 to 1204 to 1189 to 1174 to 1191.
        a[1204].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[1194])), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(a[1194]), Cache.c1.f54)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        a[1204].Decimals = 0;
        a[1204].setObserver(a[1189]);
        a[1206].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // A second text is built from cached pieces and i141 as text. Its length plus 1 is kept in
        // 1209, the same way as for 1191.
        a[1208].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c5.s2072, Cache.c5.s2073), new LandaRio.Delf.Base.ExprInt2String(Cache.c1.i141)), Cache.c5.s2074), Cache.c5.s2075), Cache.c5.s2076));
        a[1208].setObserver(a[1209]);
        a[1209].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(a[1208])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // 1211 totals column 1153, which the 1139 restriction fills from ListaLön.
        a[1211].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(a[1153])));
        a[1211].Decimals = 0;
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1130);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1211);
    }

}
