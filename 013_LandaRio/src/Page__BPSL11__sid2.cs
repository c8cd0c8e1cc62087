/*
 * Defines one form page whose 27 child nodes, attributes and fields, occupy the form-wide
 * attribute slots 74 through 123. The constructor creates the child nodes. buildRef then writes
 * formulas, decimal counts, observer lists and restrictions straight into formRoot.attr by
 * absolute index, so it needs that array filled at least up to the highest slot it names. The
 * computed slots form a chain: 109/111 feed 113/115, which feed 91/94, then 117/119, then 97/99,
 * and finally 101/103. Each observer list names the slots whose expressions read the attribute
 * being set.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BPSL11__sid2 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only logs the load and builds no child nodes, so subNode stays unset and buildRef cannot be
    /// used on an instance made this way.
    /// </summary>
    public Page__BPSL11__sid2() {
        Console.WriteLine("Loading Page__BPSL11__sid2");
    }
    /// <summary>
    /// Delegates to the array constructor with a null name array, then replaces this.name with a
    /// one-element array holding name. Only this overload sets the first and last slot numbers, 74
    /// and 123.
    /// </summary>
    public Page__BPSL11__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
        firstAttrNo = 74;
        lastAttrNo = 123;
    }
    public Page__BPSL11__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Each child receives its first slot number. A plain field spans two slots, for example 81
        // and 82, where buildRef sets b[82]. A field built with 'a' spans three, for example 87 to
        // 89, where b[88] and b[89] are set. Passing from 87 to 90 to 93 and then 96 follows that
        // pattern.
        subNode = new Section[27];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 74, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 75, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 76, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 77, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 78, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 79, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 80, Cache.c1.t126);
        // Fields built from Cache entries take their names from those shared objects, while the
        // currency fields below pass inline three-element name arrays.
        subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f127, 81);
        subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f137, 83);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c2.f631, 85);
        // The trailing 'a' matches the fields that take three slots instead of two.
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f139, 87, 'a');
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F114", "TilAegte_1", "" }, 90, 'a');
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F115", "TilAegte_2", "" }, 93, 'a');
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "GrundlagForKompensation_1", "" }, 96);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "GrundlagForKompensation_2", "" }, 98);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "Kompensation_1", "" }, 100);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "Kompensation_2", "" }, 102);
        subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f383, 104);
        subNode[18] = new Field__StandardPercent(formRoot, this, Cache.c1.f450, 106);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "NegativNettoKapitalindkomst_1", "" }, 108);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "NegativNettoKapitalindkomst_2", "" }, 110);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F54", "UdnytEgenGraense_1", "" }, 112);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "UdnytEgenGraense_2", "" }, 114);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "UdnytAegteGraense_1", "" }, 116);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F57", "UdnytAegteGraense_2", "" }, 118);
        subNode[25] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_2", "" }, 120);
        subNode[26] = new Field__StandardPercent(formRoot, this, Cache.c1.f494, 122);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The sub-node hash is initialised before the base call. buildRef_hasBeenCalled keeps a
        // repeated call from running the base wiring a second time.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Every child node is wired before this page assigns its own slot expressions.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slots 74 to 80 are this page's own Attr entries. They receive constants, nothing, or an
        // empty expression list.
        b[74].setExpr(1);
        b[75].setExpr(2);
        b[76].setExpr(ValueNothing.valueNothing);
        b[77].setExpr(ValueNothing.valueNothing);
        b[78].setExpr(ValueNothing.valueNothing);
        b[79].setExpr(2);
        b[80].setExpr(new ExprList(new Expr[0]));
        // b[82] is true when b[58] equals 1. Many formulas below use b[58] as the switch for the
        // _1 columns and b[60] as the switch for the _2 columns.
        b[82].setExpr(new ExprEqqInt(new VariableAttr(b[58]), ValueInt.New(1)));
        // This reads an attribute through an indexed reference instead of through b[].
        b[84].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        b[86].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        b[88].setExpr(Cache.c14.s6773);
        // b[89] is true when either of the two referenced values is below the shared constant
        // i868.
        b[89].setExpr(new ExprOrBool(new ExprLtInt(new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), Cache.c2.i868), new ExprLtInt(new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)), Cache.c2.i868)));
        // b[91] = max(0, min(-b[111] - b[115], b[66] - b[113])). For example, with b[111]=-5000,
        // b[115]=1000, b[66]=3000 and b[113]=0, this gives min(4000, 3000) = 3000.
        b[91].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(b[111])), new VariableAttr(b[115])), new ExprSubDouble(new VariableAttr(b[66]), new VariableAttr(b[113])))));
        b[91].Decimals = 0;
        b[91].setObserver(new AttrRef[] { b[119] });
        b[92].setExpr(0);
        // This mirrors b[91] for the other column: max(0, min(-b[109] - b[113], b[26] - b[115])).
        b[94].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(b[109])), new VariableAttr(b[113])), new ExprSubDouble(new VariableAttr(b[26]), new VariableAttr(b[115])))));
        b[94].Decimals = 0;
        b[94].setObserver(new AttrRef[] { b[117] });
        b[95].setExpr(0);
        // When b[58]==1, b[97] = min(-b[109], Abs_238(b[113] + b[117])), otherwise 0. For example,
        // -b[109]=5000 and a sum of 3000 give 3000.
        b[97].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[58]), ValueInt.New(1)), new ExprMinDouble(new ExprUminusDouble(new VariableAttr(b[109])), new ExprFun(FunUserDef.Abs_238, new Expr[] { new ExprAddDouble(new VariableAttr(b[113]), new VariableAttr(b[117])) })), ValueInt.valueInt0));
        b[97].Decimals = 0;
        b[97].setObserver(b[101]);
        b[99].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[60]), ValueInt.New(1)), new ExprMinDouble(new ExprUminusDouble(new VariableAttr(b[111])), new ExprFun(FunUserDef.Abs_238, new Expr[] { new ExprAddDouble(new VariableAttr(b[115]), new VariableAttr(b[119])) })), ValueInt.valueInt0));
        b[99].Decimals = 0;
        b[99].setObserver(b[103]);
        // b[101] is b[72] times b[97], rounded to 2 decimals, and 0 unless b[58]==1. Its observer
        // list reaches slots outside this page and one selection reference.
        b[101].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[58]), ValueInt.New(1)), new ExprMulDouble(new VariableAttr(b[72]), new VariableAttr(b[97])), ValueInt.valueInt0));
        b[101].Decimals = 2;
        b[101].setObserver(new AttrRef[] { b[197], new AttrRefWithSelection(46, 4736, 2, 7), b[153], b[237], b[235], b[225], b[203], b[181], b[159], b[133] });
        b[103].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[60]), ValueInt.New(1)), new ExprMulDouble(new VariableAttr(b[72]), new VariableAttr(b[99])), ValueInt.valueInt0));
        b[103].Decimals = 2;
        b[103].setObserver(new AttrRef[] { b[199], new AttrRefWithSelection(46, 4724, 2, 7), b[147], b[145], b[143], b[137], b[135], b[241], b[239], b[155] });
        b[105].setExpr(new ExprEqqInt(new VariableAttr(b[60]), ValueInt.New(1)));
        b[107].setExpr(new VariableAttr(b[72]));
        b[107].Decimals = 4;
        // If b[107] holds a value greater than f233, the restriction calls the external Msg
        // function and assigns f233 back to b[107], which caps the entry at that constant.
        b[107].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[107])), new ExprGtDouble(new VariableAttr(b[107]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[107], Cache.c1.f233, false) }));
        // Nested choice: if b[58]!=1 the result is 0. If b[24], b[58] and b[60] combine to 1,
        // b[30]<0 and b[44]>0, the result is min(b[30]+b[44], 0). In every other case it is
        // min(b[30], 0). For example, b[30]=-8000 and b[44]=3000 give -5000. The result is never
        // positive.
        b[109].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[58]), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new ExprAndBool(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[58])), new VariableAttr(b[60])), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[30]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(b[44]), ValueInt.valueInt0)), new ExprMinDouble(new ExprAddDouble(new VariableAttr(b[30]), new VariableAttr(b[44])), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(b[30]), ValueInt.valueInt0)), new ExprMinDouble(new VariableAttr(b[30]), ValueInt.valueInt0)), ValueInt.valueInt0));
        b[109].Decimals = 0;
        b[109].setObserver(new AttrRef[] { b[94], b[113], b[97] });
        // This is the same rule with b[30] and b[44] swapped in roles, gated on b[60].
        b[111].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[60]), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new ExprAndBool(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[58])), new VariableAttr(b[60])), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(b[44]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(b[30]), ValueInt.valueInt0)), new ExprMinDouble(new ExprAddDouble(new VariableAttr(b[30]), new VariableAttr(b[44])), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(b[44]), ValueInt.valueInt0)), new ExprMinDouble(new VariableAttr(b[44]), ValueInt.valueInt0)), ValueInt.valueInt0));
        b[111].Decimals = 0;
        b[111].setObserver(new AttrRef[] { b[91], b[99], b[115] });
        // When the referenced value equals 0, and b[58]==1 with b[109]<0, the result is
        // min(|b[109]|, b[66]). Otherwise, under the same gate, that minimum is multiplied by
        // b[109] divided by another referenced value. For example, b[109]=-5000 and b[66]=3000
        // give 3000 in the first branch.
        b[113].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 828, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(b[58]), ValueInt.New(1)), new ExprIf(new ExprLtDouble(new VariableAttr(b[109]), ValueInt.valueInt0), new ExprMinDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] { new VariableAttr(b[109]) }), new VariableAttr(b[66])), ValueInt.valueInt0), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableAttr(b[58]), ValueInt.New(1)), new ExprIf(new ExprLtDouble(new VariableAttr(b[109]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[109]), new VariableAttr(new AttrRefWithIndex(15, 450, 7, ValueInt.valueInt2))), new ExprMinDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] { new VariableAttr(b[109]) }), new VariableAttr(b[66]))), ValueInt.valueInt0), ValueInt.valueInt0)));
        b[113].Decimals = 0;
        b[113].setObserver(new AttrRef[] { b[91], b[94], b[97] });
        // This mirrors b[113], using b[111], b[26] and their own referenced values, and is gated
        // on b[60].
        b[115].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 857, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(b[60]), ValueInt.New(1)), new ExprIf(new ExprLtDouble(new VariableAttr(b[111]), ValueInt.valueInt0), new ExprMinDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] { new VariableAttr(b[111]) }), new VariableAttr(b[26])), ValueInt.valueInt0), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableAttr(b[60]), ValueInt.New(1)), new ExprIf(new ExprLtDouble(new VariableAttr(b[111]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[111]), new VariableAttr(new AttrRefWithIndex(15, 452, 7, ValueInt.valueInt2))), new ExprMinDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] { new VariableAttr(b[111]) }), new VariableAttr(b[26]))), ValueInt.valueInt0), ValueInt.valueInt0)));
        b[115].Decimals = 0;
        b[115].setObserver(new AttrRef[] { b[91], b[99], b[94] });
        // The result is 0 unless b[24]==1, b[58]==1 and b[60] are all true. If the 380 value is 1,
        // not all three of the 1011, 170 and 421 values are 1, and the 592 value is positive,
        // max(b[94], 0) is scaled by the 588 value divided by the 592 value. In every other case
        // the result is max(b[94], 0).
        b[117].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[24]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(b[58]), ValueInt.New(1))), new VariableAttr(b[60])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 380, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 170, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))))), new ExprGtInt(new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new ExprDivDouble(new ExprMaxDouble(new VariableAttr(b[94]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), new ExprMaxDouble(new VariableAttr(b[94]), ValueInt.valueInt0)), ValueInt.valueInt0));
        b[117].Decimals = 0;
        b[117].setObserver(b[97]);
        // This mirrors b[117] with the 588 and 592 values swapped and b[91] used directly. The 588
        // value must be positive before it is used as the divisor.
        b[119].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[24]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(b[58]), ValueInt.New(1))), new VariableAttr(b[60])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 383, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 181, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))))), new ExprGtInt(new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)), new ExprDivDouble(new VariableAttr(b[91]), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)))), new VariableAttr(b[91])), ValueInt.valueInt0));
        b[119].Decimals = 0;
        b[119].setObserver(b[99]);
        // b[121] has no formula. b[123] copies b[72] and carries the same cap restriction as
        // b[107].
        b[121].setExpr(ValueNothing.valueNothing);
        b[123].setExpr(new VariableAttr(b[72]));
        b[123].Decimals = 4;
        b[123].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[123])), new ExprGtDouble(new VariableAttr(b[123]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[123], Cache.c1.f233, false) }));
        ((Attr)subNode[0]).setExpr(74);
        ((Attr)subNode[1]).setExpr(123);
    }
}
