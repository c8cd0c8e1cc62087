using System;
using LandaRio.Delf.Base;

public class Page__BSPECPERSINDKUDL__sid1 : Page {
    /// <summary>
    /// The parameterless constructor only writes a loading message to the console; it builds no
    /// sub-nodes and sets no name or attribute range.
    /// </summary>
    public Page__BSPECPERSINDKUDL__sid1() {
        Console.WriteLine("Loading Page__BSPECPERSINDKUDL__sid1");
    }
    public Page__BSPECPERSINDKUDL__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor is handed a null name array, so the single name is wrapped into
        // an array only after the base and sub-node setup has run. The page then claims attribute
        // numbers 15 through 75, the same bounds written into the first two sub-nodes at the end
        // of buildRef.
        this.name = new string[] { name };
        firstAttrNo = 15;
        lastAttrNo = 75;
    }
    public Page__BSPECPERSINDKUDL__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The sub-node numbers rise in order: eleven attributes at 15 to 25, three groups at 26,
        // 29 and 32, an endless section at 35, then fields every second number from 53 to 73.
        // buildRef gives each field's expression to the attribute one above the field's number;
        // for example, the field at 59 gets its value from attrs[60].
        subNode = new Section[] {
            new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 15, LandaRio.Delf.Base.Type.typeInt, 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 16, LandaRio.Delf.Base.Type.typeInt, 2),
            new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 17, LandaRio.Delf.Base.Type.typeBool),
            new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 18, LandaRio.Delf.Base.Type.typeBool),
            new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 19, LandaRio.Delf.Base.Type.typeInt),
            new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126),
            new LandaRio.Delf.Base.Attr(formRoot, this, "arb2011", 22, Cache.c1.t359),
            new LandaRio.Delf.Base.Attr(formRoot, this, "R75Fetch2011", 23, LandaRio.Delf.Base.Type.typeBool),
            new LandaRio.Delf.Base.Attr(formRoot, this, "arb2012", 24, Cache.c1.t359),
            new LandaRio.Delf.Base.Attr(formRoot, this, "R75Fetch2012", 25, LandaRio.Delf.Base.Type.typeBool),
            new Group__BSPECPERSINDKUDL__sid1__indsaetlinje(formRoot, this, "indsaetlinje", 26),
            new Group__BSPECPERSINDKUDL__sid1__sletalt(formRoot, this, "sletalt", 29),
            new Group__BSPECPERSINDKUDL__sid1__sletlinje(formRoot, this, "sletlinje", 32),
            new Endless__BSPECPERSINDKUDL__sid1__Endless1(formRoot, this, "Endless1", 35),
            new Field__StandardCurrency(formRoot, this, new string[] { "F14", "NettobeloebSum", "" }, 53),
            new Field__StandardCurrency(formRoot, this, new string[] { "F15", "AskatSum", "" }, 55),
            new Field__StandardCurrency(formRoot, this, new string[] { "F16", "AMbidragSum", "" }, 57),
            new Field__StandardCurrency(formRoot, this, new string[] { "F17", "BeregnetAMbidrag", "" }, 59),
            new Field__StandardPercent(formRoot, this, Cache.c4.f1587, 61),
            new Field__StandardString(formRoot, this, Cache.c4.f1588, 63),
            new Field__StandardString(formRoot, this, Cache.c4.f1589, 65),
            new Field__StandardButton(formRoot, this, Cache.c1.f494, 67),
            new Field__StandardButton(formRoot, this, Cache.c1.f304, 69),
            new Field__StandardCurrency(formRoot, this, new string[] { "F8", "IndtaegtSum", "" }, 71),
            new Field__StandardAmount(formRoot, this, Cache.c2.f795, 73, 'a')
        };
    }
    /// <summary>
    /// The attribute table is indexed by absolute attribute number, so attrs[45] is attribute 45 in
    /// the form, not the 45th sub-node of this page.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The sub-node hash is set up on every call, while base.buildRef runs only on the first
        // call. Every sub-node's buildRef runs before the event handler and expressions are
        // installed.
        initSubNodeHash();
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The "Set" handler takes one int position. If the position is above zero, it writes into
        // the attrs[43] column at that position the attrs[45] element at that position divided by
        // (1 − attrs[62]). For example, 200 at a rate of 0.08 gives about 217.39. It then writes 0
        // at the same position in attrs[45], passing whether attrs[45] is locked. If the position
        // is zero or negative, it runs the shared actions in Cache.c2.ea576 instead.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, new Expr[] {
                new ExprIf(new ExprGtInt(new VariableLocal(0), ValueInt.valueInt0),
                    new ActionList(
                        new ActionAssignColumn(attrs[43], new ExprFun(FunUserDef.ChangeItemAtPos_489, new VariableLocal(0), new ExprDivDouble(new ExprSelect(new VariableLocal(0), new VariableAttr(attrs[45])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attrs[62]))), new VariableAttr(attrs[43])), false),
                        new ActionAssignColumn(attrs[45], new ExprFun(FunUserDef.ChangeItemAtPos_498, new VariableLocal(0), ValueInt.New(0), new ExprIsLocked(new VariableAttr(attrs[45]))), true)
                    ),
                    new ActionList(Cache.c2.ea576)
                )}
            )
        };
        // These are starting values: 1 and 2 for attributes 15 and 16, nothing for the visibility,
        // focus and current-field attributes, page number 1, and an empty notes list.
        attrs[15].setExpr(1);
        attrs[16].setExpr(2);
        attrs[17].setExpr(ValueNothing.valueNothing);
        attrs[18].setExpr(ValueNothing.valueNothing);
        attrs[19].setExpr(ValueNothing.valueNothing);
        attrs[20].setExpr(1);
        attrs[21].setExpr(new ExprList());
        // The list is rebuilt from attrs[41] with its empty entries dropped. To that it appends,
        // after Remdupl_375, the second element of every row of the indexed reference (97, 22, 7,
        // 1) whose fifth element equals Cache.c2.s951.
        attrs[22].setExpr(new ExprAddList(
            new ExprForall(
                new ExprNotEmpty(new VariableLocal(0)),
                new VariableLocal(0),
                new VariableAttr(attrs[41]),
                false
            ),
            new ExprFun(FunUserDef.Remdupl_375,
                new ExprForall(
                    new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s951),
                    new ExprSecond(new VariableLocal(0)),
                    new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt1)),
                    false
                )
            )
        ));
        // The restriction joins three tests: attrs[9] equals Cache.c16.i7951, IsEvalOn(1) is true,
        // and this flag is set. Its actions first store the length of attrs[22] in attrs[36] and
        // then write attrs[22] into the attrs[41] column. Because attrs[22] is built from
        // attrs[41], the column keeps its non-empty rows and gains the new ones.
        attrs[23].setExpr(new VariableAttr(new AttrRefWithIndex(1, 104, 7, ValueInt.valueInt1)));
        attrs[23].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqInt(new VariableAttr(attrs[9]), Cache.c16.i7951),
                    new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
                ),
                new VariableAttr(attrs[23])
            ),
            new ActionAssign(attrs[36], new ExprLength(new VariableAttr(attrs[22])), false),
                new ActionAssignColumn(attrs[41], new VariableAttr(attrs[22]), false)                    
        ));
        // This mirrors the attrs[22] list, but reads the indexed reference with index 2 instead of
        // 1.
        attrs[24].setExpr(new ExprAddList(
            new ExprForall(
                new ExprNotEmpty(new VariableLocal(0)),
                new VariableLocal(0),
                new VariableAttr(attrs[41]),
                false
            ),
            new ExprFun(FunUserDef.Remdupl_375,
                new ExprForall(
                    new ExprEqqString(new ExprFifth(new VariableLocal(0)), Cache.c2.s951),
                    new ExprSecond(new VariableLocal(0)),
                    new VariableAttr(new AttrRefWithIndex(97, 22, 7, ValueInt.valueInt2)),
                    false
                )
            )
        ));
        // This is the same fetch pattern as attrs[23], but it tests attrs[9] against
        // Cache.c16.i7950 and loads attrs[24] into attrs[36] and the attrs[41] column.
        attrs[25].setExpr(new VariableAttr(new AttrRefWithIndex(1, 105, 7, ValueInt.valueInt1)));
        attrs[25].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqInt(new VariableAttr(attrs[9]), Cache.c16.i7950),
                    new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)
                ),
                new VariableAttr(attrs[25])
            ),
            new ActionAssign(attrs[36], new ExprLength(new VariableAttr(attrs[24])), false),
                new ActionAssignColumn(attrs[41], new VariableAttr(attrs[24]), false)                    
        ));
        // The three column totals are rounded to whole numbers. attrs[54] sums attrs[45],
        // attrs[56] sums attrs[48], and attrs[58] sums attrs[50].
        attrs[54].setExpr(new ExprSum(new VariableAttr(attrs[45])));
        attrs[54].Decimals = 0;
        attrs[56].setExpr(new ExprSum(new VariableAttr(attrs[48])));
        attrs[56].Decimals = 0;
        attrs[58].setExpr(new ExprSum(new VariableAttr(attrs[50])));
        attrs[58].Decimals = 0;
        // attrs[60] is the product of the attrs[43] total held in attrs[72] and the rate in
        // attrs[62]. For example, 10,000 × 0.08 gives 800.
        attrs[60].setExpr(new ExprMulDouble(new VariableAttr(attrs[72]), new VariableAttr(attrs[62])));
        attrs[60].Decimals = 0;
        // The rate is kept to four decimals. If it holds a value above Cache.c1.f233, the
        // restriction calls Msg and resets the rate to Cache.c1.f233.
        attrs[62].setExpr(new ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attrs[62].Decimals = 4;
        attrs[62].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(attrs[62])),
                new ExprGtDouble(new VariableAttr(attrs[62]), Cache.c1.f233)
            ),
            new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign(attrs[62], Cache.c1.f233, false)
        ));
        // attrs[60] is registered as an observer of both of its operands: here on attrs[62], and
        // below on attrs[72].
        attrs[62].setObserver(attrs[60]);
        // Only when attrs[9] is below Cache.c16.i7800 does this read row (60, 111, 7). The row
        // index is two characters of attrs[9]'s decimal text, starting at offset 4, converted to
        // an int. Otherwise the value is nothing.
        attrs[64].setExpr(
            new ExprIf(
                new ExprLtInt(new VariableAttr(attrs[9]), Cache.c16.i7800),
                new VariableAttr(new AttrRefWithIndex(60, 111, 7, new ExprExtFun("StrToInt", LandaRio.Delf.Base.Type.typeInt, new Expr[] { new ExprSubstring(new ExprInt2String(new VariableAttr(attrs[9])), ValueInt.valueInt4, ValueInt.valueInt2) }, Cache.c4.ta1621))),
                ValueNothing.valueNothing
            )
        );
        // This uses the same row-index scheme as attrs[64], with limit Cache.c16.i7801 and row
        // 1474, and prefixes the fetched text with Cache.c16.s7960.
        attrs[66].setExpr(
            new ExprIf(
                new ExprLtInt(new VariableAttr(attrs[9]), Cache.c16.i7801),
                new ExprAddString(
                    Cache.c16.s7960,
                    new VariableAttr(new AttrRefWithIndex(60, 1474, 7, new ExprExtFun("StrToInt", LandaRio.Delf.Base.Type.typeInt, new Expr[] { new ExprSubstring(new ExprInt2String(new VariableAttr(attrs[9])), ValueInt.valueInt4, ValueInt.valueInt2) }, Cache.c4.ta1621)))
                ),
                ValueNothing.valueNothing
            )
        );
        // The two button attributes carry no value.
        attrs[68].setExpr(ValueNothing.valueNothing);
        attrs[70].setExpr(ValueNothing.valueNothing);
        attrs[72].setExpr(new ExprSum(new VariableAttr(attrs[43])));
        attrs[72].Decimals = 0;
        attrs[72].setObserver(attrs[60]);
        // attrs[74] copies attrs[9] directly, and attrs[75] compares 0 with 1, so it is always
        // false.
        attrs[74].setExpr(new VariableAttr(attrs[9]));
        attrs[75].setExpr(new ExprEqqInt(ValueInt.New(0), ValueInt.New(1)));
        ((Attr)subNode[0]).setExpr(15);
        ((Attr)subNode[1]).setExpr(75);
    }
}
