/// <summary>
/// Builds one form page as a tree of child nodes and then wires the formulas, observers and input
/// checks for its attributes. The constructors create 57 children: seven page attributes, nine
/// groups and 41 fields. Each child gets a starting number, and the numbers advance by the width of
/// the child before it, so groups sit 5 apart, plain fields 2 apart, memos take 3 and EnclCon
/// fields take 6, ending at 171. After construction, buildRef must run. It builds the sub-node
/// hash, runs the base and every child's buildRef, and then configures entries of formRoot.attr by
/// those numbers. Observer links join each computed attribute to the ones it reads, forming chains
/// such as b[110] to b[111] to b[127] to b[90] to b[118].
/// </summary>
public class Page__BK__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only logs; it creates no child nodes, and buildRef's loop over subNode depends on the array
    /// being filled the way the array-of-names constructor fills it.
    /// </summary>
    public Page__BK__sid1() {
        System.Console.WriteLine("Loading Page__BK__sid1");
    }
    /// <summary>
    /// Passes a null names array to the other constructor, which builds all children, and only
    /// afterwards wraps the single name in a one-element array.
    /// </summary>
    public Page__BK__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList = new string[]{name};
        this.name = nameList;
        // Only this constructor records the page's range: 25 is the number given to subNode[0],
        // and 171 is the number after 170, where the last field starts.
        firstAttrNo = 25;
        lastAttrNo = 171;
    }
    public Page__BK__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Every index from 0 to 56 is filled below; buildRef calls buildRef on each slot, so a
        // slot left null would throw a NullReferenceException there.
        subNode = new LandaRio.Delf.Base.Section[57];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 25, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 26, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 27, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 28, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 29, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 30, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 31, Cache.c1.t13);
        // Groups start at 32, 37, 42, 47, 52, 57, 62, 67 and 72, each spanning five numbers.
        // buildRef reads b[34], b[39], b[44], b[49], b[54], b[59] and b[64], which are the third
        // number of each K_Skatt block, plus b[71] and b[74] inside the two Utdeln blocks.
        subNode[7] = new Group__BK__sid1__K__Skatt0(formRoot, (LandaRio.Delf.Base.Section)this, "K_Skatt0", 32);
        subNode[8] = new Group__BK__sid1__K__Skatt10(formRoot, (LandaRio.Delf.Base.Section)this, "K_Skatt10", 37);
        subNode[9] = new Group__BK__sid1__K__Skatt15(formRoot, (LandaRio.Delf.Base.Section)this, "K_Skatt15", 42);
        subNode[10] = new Group__BK__sid1__K__Skatt20(formRoot, (LandaRio.Delf.Base.Section)this, "K_Skatt20", 47);
        subNode[11] = new Group__BK__sid1__K__Skatt25(formRoot, (LandaRio.Delf.Base.Section)this, "K_Skatt25", 52);
        subNode[12] = new Group__BK__sid1__K__Skatt30(formRoot, (LandaRio.Delf.Base.Section)this, "K_Skatt30", 57);
        subNode[13] = new Group__BK__sid1__K__Skatt5(formRoot, (LandaRio.Delf.Base.Section)this, "K_Skatt5", 62);
        subNode[14] = new Group__BK__sid1__Utdeln__Aktie(formRoot, (LandaRio.Delf.Base.Section)this, "Utdeln_Aktie", 67);
        subNode[15] = new Group__BK__sid1__Utdeln__Totalt(formRoot, (LandaRio.Delf.Base.Section)this, "Utdeln_Totalt", 72);
        // Most fields take two numbers, and buildRef configures the second one. For example, the
        // field at 77 is configured through b[78], and the field at 79 through b[80].
        subNode[16] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f41, 77);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 79);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 81);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f15, 83);
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f308, 85);
        subNode[21] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f18, 87);
        subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f312, 89);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 91);
        subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f45, 93);
        subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f46, 95);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f47, 97);
        subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f48, 99);
        subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f118, 101);
        subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f313, 103);
        subNode[30] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 105);
        // An EnclCon field spans six numbers, here 107 to 112; buildRef sets b[108] through b[112]
        // for it.
        subNode[31] = new Field__StandardEnclCon(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f314, 107, 0);
        subNode[32] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f323, 113);
        subNode[33] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f315, 115);
        subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f316, 117);
        subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f119, 119);
        subNode[36] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f317, 121);
        // The memo takes three numbers, 123 to 125; b[124] holds its value and b[125] is computed
        // from it.
        subNode[37] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f318, 123);
        subNode[38] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f319, 126);
        // The SSN field at 128 is configured through b[129], which carries the PnrOk check.
        subNode[39] = new Field__StandardSSN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f20, 128);
        subNode[40] = new Field__StandardEnclCon(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f99, 130, 0);
        subNode[41] = new Field__StandardEnclCon(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f324, 136, 0);
        subNode[42] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 142);
        // The EnclNo field at 144 is configured through b[145].
        subNode[43] = new Field__StandardEnclNo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f327, 144);
        subNode[44] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f123, 146);
        subNode[45] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f328, 148);
        subNode[46] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f329, 150);
        subNode[47] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f330, 152);
        subNode[48] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f331, 154);
        subNode[49] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f332, 156);
        subNode[50] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f333, 158);
        subNode[51] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 160);
        subNode[52] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f336, 162);
        subNode[53] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f124, 164);
        subNode[54] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f349, 166);
        subNode[55] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 168);
        subNode[56] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 170);
    }
    public override void buildRef() {
        // Local aliases for the form-wide attribute table that every numbered setExpr below
        // indexes into.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The hash is rebuilt first, and base.buildRef runs only while buildRef_hasBeenCalled is
        // false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child is built before any expression on this page is set, so the groups and fields
        // exist when the formulas below refer to them.
        for (int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // These two targets carry the numbers of FirstAttrNo and LastAttrNo; the last two
        // statements of this method set 25 and 171 on the first two children.
        b[25].setExpr(1);
        b[26].setExpr(2);
        b[27].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[28].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[29].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[30] is the "nr" attribute, which starts at 1; b[31], FieldNotes, starts as an empty
        // list.
        b[30].setExpr(1);
        b[31].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Copies a value through AttrRefWithIndex with constant index 1. The same shape, with
        // other second arguments, is used for b[129], b[143], b[161] and b[169].
        b[78].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 111, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[80].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // This is the only attribute on the page given 2 decimals; every other Decimals setting
        // here is 0.
        b[80].Decimals = 2;
        b[82].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[82].Decimals = 0;
        b[84].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[84].Decimals = 0;
        // b[86] sums values selected through AttrRefWithIndex(10, 56, 4, …), indexed by b[134],
        // and wraps the sum in ExprMakeDefined. A change to b[133] therefore reaches b[86] through
        // b[134].
        b[86].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(10, 56, 4, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[134]))))));
        b[86].Decimals = 0;
        // b[90] reads b[86], so it is registered as b[86]'s observer; the same rule pairs each
        // setObserver in this method with the expressions that read it.
        b[86].setObserver((LandaRio.Delf.Base.AttrRef)b[90]);
        b[88].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[90] is a left-nested sum of nine terms: b[127], b[86], and the seven K_Skatt values in
        // the order b[34], b[64], b[39], b[44], b[49], b[54], b[59]. Example: with b[127]=100,
        // b[86]=200, b[34]=10 and the rest 0, the sum is ((100+200)+10)+0… = 310.
        b[90].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[127]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[86])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[64])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[39])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[44])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[49])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[59]))));
        b[90].Decimals = 0;
        // b[118] adds b[90] to b[114], so it observes b[90].
        b[90].setObserver((LandaRio.Delf.Base.AttrRef)b[118]);
        // Each of b[92] to b[102] multiplies one group value by a cached constant. The pairs are
        // b[64]→b[92], b[39]→b[94], b[44]→b[96], b[49]→b[98], b[54]→b[100] and b[59]→b[102]. b[34]
        // gets no product and enters only b[90].
        b[92].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[64]), (LandaRio.Delf.Base.Expr)Cache.c5.f2062));
        b[92].Decimals = 0;
        // All six products register b[104] as observer, because b[104] adds them together.
        b[92].setObserver((LandaRio.Delf.Base.AttrRef)b[104]);
        b[94].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[39]), (LandaRio.Delf.Base.Expr)Cache.c5.f2133));
        b[94].Decimals = 0;
        b[94].setObserver((LandaRio.Delf.Base.AttrRef)b[104]);
        b[96].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[44]), (LandaRio.Delf.Base.Expr)Cache.c10.f4771));
        b[96].Decimals = 0;
        b[96].setObserver((LandaRio.Delf.Base.AttrRef)b[104]);
        b[98].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[49]), (LandaRio.Delf.Base.Expr)Cache.c1.f438));
        b[98].Decimals = 0;
        b[98].setObserver((LandaRio.Delf.Base.AttrRef)b[104]);
        b[100].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54]), (LandaRio.Delf.Base.Expr)Cache.c3.f1470));
        b[100].Decimals = 0;
        b[100].setObserver((LandaRio.Delf.Base.AttrRef)b[104]);
        b[102].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[59]), (LandaRio.Delf.Base.Expr)Cache.c3.f1451));
        b[102].Decimals = 0;
        b[102].setObserver((LandaRio.Delf.Base.AttrRef)b[104]);
        // b[104] is the left-nested sum of the six products. Example: products 10, 20, 0, 0, 5 and
        // 0 give 35.
        b[104].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[92]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[94])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[96])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[98])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[100])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[102])));
        b[104].Decimals = 0;
        // b[120] adds b[104] and b[116].
        b[104].setObserver((LandaRio.Delf.Base.AttrRef)b[120]);
        b[106].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Fires only when b[106] holds something and DateOk returns false. It then shows Msg with
        // s26, s27 and s28 and resets b[106] to nothing, so an empty value never triggers it.
        // b[122] and b[171] use the same rule.
        b[106].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[106])}, Cache.c1.ta25)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[106]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[106], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        // Start of the first EnclCon block, 108 to 112: a one-string list in b[108], 0 in b[109],
        // the selection in b[110], the derived series in b[111] and a flag in b[112].
        b[108].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c18.s8660}));
        b[109].setExpr(0);
        // b[110] starts as ToNothing_776 applied to nothing.
        b[110].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.ToNothing_776, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}));
        // Four restrictions are checked on b[110]. First, if it holds something yet is Empty, it
        // is reset to nothing. Second, if HasDuplicates_641 is true, it is replaced by Remdupl_594
        // of itself. Third and fourth, if LargestIn_701 exceeds c1.i70 or is below 1, Msg is shown
        // with s71 or s72 and the value is set to 0. Example: a largest entry of 0 takes the
        // fourth rule.
        b[110].setRestriction(new LandaRio.Delf.Base.Restriction[]{new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[110])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[110]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[110], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.HasDuplicates_641, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[110])}), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[110], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Remdupl_594, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[110])}), false)}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_701, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[110])}), (LandaRio.Delf.Base.Expr)Cache.c1.i70), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c1.s71, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[110], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_701, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[110])}), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c1.s72, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[110], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)})});
        b[110].setObserver((LandaRio.Delf.Base.AttrRef)b[111]);
        // b[111] is Bilagekopplingsserie_389 applied to b[110] and 0. Its observer b[127] uses it
        // as the index of its sum.
        b[111].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Bilagekopplingsserie_389, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[110]), LandaRio.Delf.Base.ValueInt.valueInt0}));
        b[111].setObserver((LandaRio.Delf.Base.AttrRef)b[127]);
        // b[112] is true only when the value at AttrRefWithIndex(29, 8, 1) has length greater than
        // 0; a length of 0 gives false. The 29 matches the first argument of b[127]'s sum.
        b[112].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(29, 8, 1))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        b[114].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[114].Decimals = 0;
        // b[114] is a plain input read by two formulas, b[116] and b[118], so both are registered
        // as its observers.
        b[114].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[118], b[116]});
        // b[116] uses the same cached constant, c3.f1451, as b[102].
        b[116].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[114]), (LandaRio.Delf.Base.Expr)Cache.c3.f1451));
        b[116].Decimals = 0;
        b[116].setObserver((LandaRio.Delf.Base.AttrRef)b[120]);
        // b[118] totals the amounts and b[120] totals the products. Example: b[90]=310 and
        // b[114]=50 give b[118]=360.
        b[118].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[90]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[114])));
        b[118].Decimals = 0;
        // Example: b[104]=35 plus b[116] gives b[120].
        b[120].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[104]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[116])));
        b[120].Decimals = 0;
        b[122].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Same DateOk rule as b[106]: a non-empty value that fails DateOk shows the message and is
        // reset to nothing.
        b[122].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[122])}, Cache.c1.ta25)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[122]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[122], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        b[124].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[125] reads b[124], so it is registered as b[124]'s observer.
        b[124].setObserver((LandaRio.Delf.Base.AttrRef)b[125]);
        // String length of the memo plus 1. Example: "solmeren" gives 4.
        b[125].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[124])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // b[127] sums values selected through AttrRefWithIndex(29, 88, 4, …), indexed by b[111],
        // and makes the result defined. This completes the chain b[110] to b[111] to b[127] to
        // b[90].
        b[127].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(29, 88, 4, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[111]))))));
        b[127].Decimals = 0;
        b[127].setObserver((LandaRio.Delf.Base.AttrRef)b[90]);
        // b[129] takes its initial value through AttrRefWithIndex(1, 57, 7, 1).
        b[129].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 57, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Applies only when b[129] is locked and PnrOk returns false. The action is an ExprIf
        // whose condition is the constant 1, with Msg(s26, s31, s32) as one branch and the action
        // list c1.ea33 as the other. Unlike the date rules, it assigns nothing to b[129].
        b[129].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[129])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("PnrOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[129])}, Cache.c1.ta30))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // Start of the second EnclCon block, 131 to 135. It follows the same layout as 108 to 112,
        // with list string s8661.
        b[131].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c18.s8661}));
        b[132].setExpr(0);
        b[133].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.ToNothing_776, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}));
        // The same four restrictions as on b[110], here applied to b[133]: clear when Empty,
        // remove duplicates, and set 0 with a message when the largest entry is above c1.i70 or
        // below 1.
        b[133].setRestriction(new LandaRio.Delf.Base.Restriction[]{new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[133])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[133]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[133], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.HasDuplicates_641, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[133])}), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[133], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Remdupl_594, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[133])}), false)}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_701, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[133])}), (LandaRio.Delf.Base.Expr)Cache.c1.i70), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c1.s71, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[133], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_701, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[133])}), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c1.s72, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[133], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)})});
        // b[133] is read by b[134], which is derived from it, and is also linked to b[71] inside
        // the Utdeln_Aktie block, 67 to 71.
        b[133].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[134], b[71]});
        b[134].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Bilagekopplingsserie_389, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[133]), LandaRio.Delf.Base.ValueInt.valueInt0}));
        // b[86] uses b[134] as its sum index. b[74] lies in the Utdeln_Totalt block, 72 to 76.
        b[134].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[86], b[74]});
        // b[135] is the length-above-zero flag for this block; it uses 10, the same first argument
        // as b[86]'s sum.
        b[135].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(10, 8, 1))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        // Start of the third EnclCon block, 137 to 141, with list string s8662.
        b[137].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c18.s8662}));
        b[138].setExpr(0);
        b[139].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.ToNothing_776, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}));
        // The same four restrictions again, now on b[139].
        b[139].setRestriction(new LandaRio.Delf.Base.Restriction[]{new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[139])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[139]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[139], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.HasDuplicates_641, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[139])}), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[139], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Remdupl_594, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[139])}), false)}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_701, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[139])}), (LandaRio.Delf.Base.Expr)Cache.c1.i70), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c1.s71, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[139], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_701, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[139])}), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c1.s72, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[139], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)})});
        // b[139] is linked to b[71] as well as to its derived series b[140].
        b[139].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[71], b[140]});
        b[140].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Bilagekopplingsserie_389, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[139]), LandaRio.Delf.Base.ValueInt.valueInt0}));
        // b[140] registers b[74] and the third number of all seven K_Skatt blocks as observers.
        // Those seven values feed b[90] and the products, so a change to b[139] reaches b[118] and
        // b[120] only through them.
        b[140].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[74], b[64], b[59], b[54], b[49], b[44], b[39], b[34]});
        // b[141] is the length-above-zero flag for the third block, using first argument 11.
        b[141].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(11, 8, 1))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        // b[143] copies the value at AttrRefWithIndex(1, 112, 7, 1).
        b[143].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 112, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[145].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Index 21 lies below firstAttrNo, 25, so this observer link points outside the page's own
        // range.
        b[145].setObserver((LandaRio.Delf.Base.AttrRef)b[21]);
        // b[147] to b[159] and b[163] to b[167] only start empty with 0 decimals; no formula in
        // this method reads them.
        b[147].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[147].Decimals = 0;
        b[149].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[149].Decimals = 0;
        b[151].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[151].Decimals = 0;
        b[153].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[153].Decimals = 0;
        b[155].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[155].Decimals = 0;
        b[157].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[157].Decimals = 0;
        b[159].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[159].Decimals = 0;
        // b[161] copies the value at AttrRefWithIndex(1, 60, 7, 1).
        b[161].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 60, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[163].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[163].Decimals = 0;
        b[165].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[165].Decimals = 0;
        b[167].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[167].Decimals = 0;
        // Concatenates left to right the value at index 61, the cached string s140, and the value
        // at index 62.
        b[169].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 61, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)Cache.c1.s140), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 62, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        b[171].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The third use of the DateOk rule, for the date field at 170.
        b[171].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[171])}, Cache.c1.ta25)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[171]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[171], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(25);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(171);
    }
}
