/*
 * Defines one page of a form as a tree of attributes, groups, an endless section and fields, and
 * then wires up how their values are computed and checked. The constructors build the child
 * sections and give each one a fixed number in the form's shared attribute range. buildRef must
 * run after the whole form has been built, because it reads the form-wide attr and node arrays by
 * absolute index. It attaches default expressions, restrictions and observer lists to attributes
 * 29 to 102, which are this page's range.
 */
using LandaRio.Delf.Base;

public class Page__GARRANIX10__sid1 : Page {
    /// <summary>
    /// The parameterless constructor only logs a message and builds no children.
    /// </summary>
    public Page__GARRANIX10__sid1() {
        System.Console.WriteLine("Loading Page__GARRANIX10__sid1");
    }

    public Page__GARRANIX10__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[] { name };
        this.name = b;
        firstAttrNo = 29; lastAttrNo = 102;
    }

    public Page__GARRANIX10__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The 23 children take numbers in increasing order from 29. Most fields are two numbers
        // apart, but the jump from 83 to 89 leaves the enclosure field six slots.
        subNode = new Section[23];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 29, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 30, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 31, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 32, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 33, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 34, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 35, Cache.c1.t13);
        subNode[7] = new Group__GARRANIX10__sid1__H_emtaNamnFr_anK10(formRoot, this, "HämtaNamnFrånK10", 36);
        subNode[8] = new Group__GARRANIX10__sid1__H_emtaPnrFr_anK10(formRoot, this, "HämtaPnrFrånK10", 42);
        subNode[9] = new Group__GARRANIX10__sid1__KonvertDelAvyttr(formRoot, this, "KonvertDelAvyttr", 48);
        subNode[10] = new Endless__GARRANIX10__sid1__Endless1(formRoot, this, "Endless1", 57);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 75);
        subNode[12] = new Field___ArsAmount(formRoot, this, Cache.c1.f15, 77);
        subNode[13] = new Field__StandardBoolean(formRoot, this, new string[] { "F15", "huvudregeln", "" }, 79);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 81);
        subNode[15] = new Field__StandardEnclCon(formRoot, this, Cache.c1.f46, 83, 0);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 89);
        subNode[17] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f19, 91);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 93);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 95);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 97);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 99);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 101);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
    // The base buildRef runs only on the first call, while the children are rebuilt on every call.
    // initSubNodeHash comes first, so the child lookup exists before any references are resolved.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }

        attrs[29].setExpr(1);
        attrs[30].setExpr(2);
        attrs[31].setExpr(ValueNothing.valueNothing);
        attrs[32].setExpr(ValueNothing.valueNothing);
        attrs[33].setExpr(ValueNothing.valueNothing);
        attrs[34].setExpr(1);
        attrs[35].setExpr(new ExprList(new Expr[0]));
        // The value is the sum over attribute 74 plus attribute 82, rounded to zero decimals.
        attrs[76].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attrs[74])), new VariableAttr(attrs[82])));
        attrs[76].Decimals=0;
        // Each observer list names attributes that read this one. For example, attribute 82 lists
        // 76, and 76's expression uses 82.
        attrs[76].setObserver(new AttrRef[] { new AttrRefWithSelection(176, 479, 2, 4), attrs[54] });
        attrs[78].setExpr(2025);
        // The year defaults to 2025, and the restrictions normalise what is typed in. A value from
        // i260 to i384 has i385 added. A value of 0 or more but below i260 has 2000 added, so 5
        // becomes 2005 if i260 is above 5. A value that falls between i384 and i385, is negative,
        // or is larger than 2000 plus i260 shows a message and is cleared.
        attrs[78].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[78])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[78]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attrs[78]), Cache.c1.i384))), new Expr[] { new ActionAssign(attrs[78], new ExprAddInt(new VariableAttr(attrs[78]), Cache.c1.i385), false ) } ),
                           new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[78])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[78]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[78]), Cache.c1.i260))), new Expr[] { new ActionAssign(attrs[78], new ExprAddInt(new VariableAttr(attrs[78]), ValueInt.valueInt2000), false ) } ),
                           new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[78])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[78]), Cache.c1.i385),new ExprGtInt(new VariableAttr(attrs[78]), Cache.c1.i384)),       new ExprLtInt(new VariableAttr(attrs[78]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[78]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c1.s450, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attrs[78], ValueNothing.valueNothing, false ) } )});
        // True when attribute 54 is at least attribute 135.
        attrs[80].setExpr(new ExprGeDouble(new VariableAttr(attrs[54]), new VariableAttr(attrs[135])));
        attrs[80].setObserver(new AttrRefWithSelection(176, 479, 2, 4));
        // When attribute 86 holds a list, this sums attribute 51 of node 85 over the rows it
        // selects. An empty list gives nothing, not zero.
        attrs[82].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrs[86]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(85, 51, 4, new VariableAttr(attrs[86])))), ValueNothing.valueNothing));
        attrs[82].Decimals=0;
        attrs[82].setObserver(attrs[76]);
        attrs[84].setExpr(new ExprList(new Expr[] { Cache.c3.s1443 }));
        attrs[85].setExpr(0);
        attrs[86].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] { ValueNothing.valueNothing }));
        // These restrictions clean the list of row numbers in order. An empty input becomes
        // nothing, and duplicates are removed. If the largest entry is above i70 or below 1, a
        // message is shown and the value is set to 0.
        attrs[86].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[86])), new ExprEmpty(new VariableAttr(attrs[86]))), new Expr[] { new ActionAssign(attrs[86], ValueNothing.valueNothing, false ) } ),
                           new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] { new VariableAttr(attrs[86]) }), new Expr[] { new ActionAssign(attrs[86], new ExprFun(FunUserDef.Remdupl_594, new Expr[] { new VariableAttr(attrs[86]) }), false ) } ),
                           new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attrs[86]) }), Cache.c1.i70), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s71, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attrs[86], ValueInt.New(0), true ) } ),
                           new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attrs[86]) }), ValueInt.valueInt1), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s72, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attrs[86], ValueInt.New(0), true ) } )});
        // Changes to the list notify 87 and 82, which both read it, and also four selected
        // attributes of node 85.
        attrs[86].setObserver(new AttrRef[] { attrs[87], new AttrRefWithSelection(85, 55, 2, 1), new AttrRefWithSelection(85, 53, 2, 1), new AttrRefWithSelection(85, 43, 2, 1), new AttrRefWithSelection(85, 40, 2, 1), attrs[82] });
        attrs[87].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] { new VariableAttr(attrs[86]), ValueInt.valueInt0 }));
        // True when attribute 8 of node 85 has any length.
        attrs[88].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(85, 8, 1))), ValueInt.valueInt0));
        attrs[90].setExpr(ValueNothing.valueNothing);
        attrs[90].Decimals=0;
        attrs[90].setObserver(attrs[54]);
        attrs[92].setExpr(ValueNothing.valueNothing);
        attrs[92].setObserver(new AttrRef[] { attrs[131], attrs[129], attrs[56], attrs[52], attrs[44], attrs[41], attrs[25] });
        // This is attribute 54 minus 98 plus 100, floored at zero. For example, 1000 minus 1500
        // plus 200 gives -300, so the result is 0.
        attrs[94].setExpr(new ExprMaxDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[54]), new VariableAttr(attrs[98])), new VariableAttr(attrs[100])), ValueInt.valueInt0));
        attrs[94].Decimals=0;
        attrs[94].setObserver(new AttrRef[] { attrs[137], new AttrRefWithSelection(176, 448, 2, 4) });
        attrs[96].setExpr(ValueNothing.valueNothing);
        attrs[96].Decimals=0;
        attrs[96].setObserver(attrs[54]);
        attrs[98].setExpr(ValueNothing.valueNothing);
        attrs[98].Decimals=0;
        // Attributes 98 and 100 have no default and notify 94, which reads both of them.
        attrs[98].setObserver(attrs[94]);
        attrs[100].setExpr(ValueNothing.valueNothing);
        attrs[100].Decimals=0;
        attrs[100].setObserver(attrs[94]);
        attrs[102].setExpr(ValueNothing.valueNothing);
        attrs[102].Decimals=0;
        ((Attr)subNode[0]).setExpr(29);
        ((Attr)subNode[1]).setExpr(102);
    }
}
