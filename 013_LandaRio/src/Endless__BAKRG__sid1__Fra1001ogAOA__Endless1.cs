/*
 * Defines one repeating row section of a form and wires its attributes. The constructor creates 37
 * sub-nodes: four row-control attributes, then typed fields. buildRef works on the form-wide
 * attribute array. It gives each row attribute an expression and sets formRoot.node[31] as its
 * Endless parent. It also registers the observers to wake when a value changes, and on some
 * attributes a restriction that warns and corrects input. Most fields read a column of table 119
 * at the row held in attrs[37]; the rest are derived from sibling attributes.
 */
using LandaRio.Delf.Base;

public class Endless__BAKRG__sid1__Fra1001ogAOA__Endless1 : Endless
{
    /// <summary>
    /// Passes null names to the base constructor, so the base never sees the single name; it is
    /// wrapped into a one-element array only after construction.
    /// </summary>
    public Endless__BAKRG__sid1__Fra1001ogAOA__Endless1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__BAKRG__sid1__Fra1001ogAOA__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef calls buildRef on every slot up to subNode.Length, so each of the 37 slots must
        // be filled, or that loop throws a NullReferenceException.
        subNode = new Section[37];
        // The first four nodes control the rows. RowCount and MinRows default to 1, MaxRows to
        // int.MaxValue, and CurrRow has no default. buildRef flags all four as EndlessCtrl.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 32, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 33, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 34, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 35, Type.typeInt);
        // The node numbers step by three up to 47 and by two after that. buildRef's indices follow
        // them plus one: the SSN fields at 52 and 54 pair with the restricted attrs[53] and
        // attrs[55], and the date at 90 with attrs[91].
        subNode[4] = new Field__StandardAmount(formRoot, this, new string[] { "F10", "multnr", "" }, 36);
        subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f113, 38, 0);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f182, 41, 0);
        subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f185, 44, 0);
        subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f107, 47, 0);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f201, 50);
        subNode[10] = new Field__StandardSSN(formRoot, this, Cache.c1.f108, 52);
        subNode[11] = new Field__StandardSSN(formRoot, this, Cache.c1.f240, 54);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f200, 56);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f123, 58);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f199, 60);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f209, 62);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f215, 64);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 66);
        subNode[18] = new Field__StandardShare(formRoot, this, Cache.c1.f233, 68);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f243, 70);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f121, 72);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f109, 74);
        subNode[22] = new Field__StandardAmount(formRoot, this, Cache.c1.f186, 76);
        subNode[23] = new Field__StandardAmount(formRoot, this, Cache.c1.f72, 78);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f136, 80);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f189, 82);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f122, 84);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 86);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 88);
        subNode[29] = new Field__StandardDate(formRoot, this, Cache.c1.f193, 90);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f75, 92);
        subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f133, 94);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 96);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 98);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 100);
        subNode[35] = new Field__StandardPercent(formRoot, this, Cache.c1.f183, 102);
        subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f190, 104);
    }

    public override void buildRef()
    {
        // Every index below is an absolute position in the form's shared attribute array, not in
        // subNode.
        Attr[] attrs = formRoot.attr;
        // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are built first, so the expressions and observers set below are applied after
        // their own setup.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        subNode[0].EndlessCtrl = true;
        subNode[1].EndlessCtrl = true;
        subNode[2].EndlessCtrl = true;
        subNode[3].EndlessCtrl = true;

        // Sets the same defaults as the constructor and attaches each attribute to the row parent.
        attrs[32].setExpr(1);
        AttachToRow(attrs[32]);
        attrs[33].setExpr(1);
        AttachToRow(attrs[33]);
        attrs[34].setExpr(int.MaxValue);
        AttachToRow(attrs[34]);

        // The current-row attribute has no value expression. Changing it wakes attrs[123],
        // attrs[119] and attrs[115].
        BindRow(attrs[35], ValueNothing.valueNothing);
        attrs[35].setObserver(new AttrRef[] { attrs[123], attrs[119], attrs[115] });

        // attrs[37] is the row index that RowColumn reads with. Its observer list covers four
        // column selections of table 119, several summary attributes and the RowInfo of each
        // column-bound field, so moving the index refreshes the whole row.
        BindRow(attrs[37], ValueNothing.valueNothing);
        attrs[37].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(119, 286, 2, 7),
            new AttrRefWithSelection(119, 284, 2, 7),
            new AttrRefWithSelection(119, 282, 2, 7),
            new AttrRefWithSelection(119, 280, 2, 7),
            attrs[137],
            attrs[123],
            attrs[119],
            attrs[115],
            RowInfo(attrs[103]),
            RowInfo(attrs[97]),
            RowInfo(attrs[95]),
            RowInfo(attrs[105]),
            RowInfo(attrs[91]),
            RowInfo(attrs[81]),
            RowInfo(attrs[79]),
            RowInfo(attrs[77]),
            RowInfo(attrs[75]),
            RowInfo(attrs[71]),
            RowInfo(attrs[67]),
            RowInfo(attrs[65]),
            RowInfo(attrs[63]),
            RowInfo(attrs[59]),
            RowInfo(attrs[57]),
            RowInfo(attrs[48]),
            RowInfo(attrs[45]),
            RowInfo(attrs[42]),
            RowInfo(attrs[39])
        });

        // Column 335 of table 119 at the row in attrs[37]. The other RowColumn bindings follow the
        // same pattern with their own column.
        BindRow(attrs[39], RowColumn(attrs, 335));
        attrs[39].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(126, 2391, 2, 1),
            new AttrRefWithSelection(126, 2371, 2, 7),
            new AttrRefWithSelection(119, 280, 2, 7)
        });

        // attrs[40], attrs[43], attrs[46] and attrs[49] all take their value from attrs[177].
        BindRow(attrs[40], new VariableAttr(attrs[177]));

        BindRow(attrs[42], RowColumn(attrs, 323));
        // Observes attrs[51], because attrs[51] concatenates this value.
        attrs[42].setObserver(new AttrRef[] { new AttrRefWithSelection(119, 282, 2, 7), RowInfo(attrs[51]) });

        BindRow(attrs[43], new VariableAttr(attrs[177]));

        BindRow(attrs[45], RowColumn(attrs, 107));
        attrs[45].setObserver(new AttrRef[] { new AttrRefWithSelection(119, 284, 2, 7), RowInfo(attrs[51]) });

        BindRow(attrs[46], new VariableAttr(attrs[177]));

        BindRow(attrs[48], RowColumn(attrs, 104));
        attrs[48].setObserver(new AttrRef[] { new AttrRefWithSelection(119, 286, 2, 7), RowInfo(attrs[51]) });

        BindRow(attrs[49], new VariableAttr(attrs[177]));

        // Joins attrs[42], attrs[45] and attrs[48] with Cache.c1.s89 between each pair. For
        // example, "A", "B" and "C" give A, s89, B, s89, C.
        BindRow(attrs[51], new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(new VariableAttr(attrs[42], false), Cache.c1.s89),
                    new VariableAttr(attrs[45], false)),
                Cache.c1.s89),
            new VariableAttr(attrs[48], false)));

        // attrs[53] and attrs[55] have no computed value. Only their personal-number restriction
        // checks what is entered.
        BindRow(attrs[53], ValueNothing.valueNothing);
        attrs[53].setRestriction(PersonalNumberRestriction(attrs[53]));

        BindRow(attrs[55], ValueNothing.valueNothing);
        attrs[55].setRestriction(PersonalNumberRestriction(attrs[55]));

        BindRow(attrs[57], RowColumn(attrs, 970));

        BindRow(attrs[59], RowColumn(attrs, 331));
        // attrs[59] observes attrs[61], so the derived value is recomputed whenever the source
        // changes.
        attrs[59].setObserver(new AttrRef[] { RowInfo(attrs[61]) });

        // When the flag at table 0, column 11, index 1 is set, the value is passed through
        // FunUserDef.GDPRAnonymous_3. Otherwise attrs[59] is copied unchanged.
        BindRow(attrs[61], new ExprIf(
            new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)),
            new ExprFun(FunUserDef.GDPRAnonymous_3, new Expr[] { new VariableAttr(attrs[59], false) }),
            new VariableAttr(attrs[59], false)));

        BindRow(attrs[63], RowColumn(attrs, 98));
        BindRow(attrs[65], RowColumn(attrs, 94));

        BindRow(attrs[67], RowColumn(attrs, 242));
        attrs[67].Decimals = 0;
        // Besides the selections, changes wake attrs[131] and the rows of attrs[83] and attrs[69],
        // which both read this amount.
        attrs[67].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(126, 2391, 2, 1),
            new AttrRefWithSelection(126, 2371, 2, 7),
            RowInfo(attrs[83]),
            attrs[131],
            RowInfo(attrs[69])
        });

        // Share of attrs[67] in attrs[131] as a percentage, computed only when attrs[131] is above
        // zero to avoid dividing by zero. For example, 250 and 1000 give 250 / 1000 * 100 = 25.
        // When attrs[131] is zero or less, the result is nothing.
        BindRow(attrs[69], new ExprIf(
            new ExprGtDouble(new VariableAttr(attrs[131]), ValueInt.valueInt0),
            new ExprMulDouble(
                new ExprDivDouble(new VariableAttr(attrs[67], false), new VariableAttr(attrs[131])),
                ValueInt.valueInt100),
            ValueNothing.valueNothing));
        // Nine decimals keep the fractional share that the division produces.
        attrs[69].Decimals = 9;
        attrs[69].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(126, 2391, 2, 1),
            new AttrRefWithSelection(126, 2371, 2, 7),
            attrs[129]
        });

        BindRow(attrs[71], RowColumn(attrs, 78));
        BindRow(attrs[73], ValueNothing.valueNothing);

        BindRow(attrs[75], RowColumn(attrs, 69));
        attrs[75].setObserver(new AttrRefWithSelection(126, 2391, 2, 1));

        BindRow(attrs[77], RowColumn(attrs, 1006));
        BindRow(attrs[79], RowColumn(attrs, 978));
        BindRow(attrs[81], RowColumn(attrs, 984));

        // Local 0 is Cache.c10.s4804, followed by attrs[67] as text when that amount is not empty.
        // The result is the tail of that string, from its length minus Cache.c2.i539 up to its
        // full length.
        BindRow(attrs[83], new ExprLocBind(
            new LocBind(0, new ExprIf(
                new ExprNotEmpty(new VariableAttr(attrs[67], false)),
                new ExprAddString(Cache.c10.s4804, new ExprDouble2String(new VariableAttr(attrs[67], false))),
                Cache.c10.s4804)),
            new ExprSubstring(
                new VariableLocal(0),
                new ExprSubInt(new ExprStringLength(new VariableLocal(0)), Cache.c2.i539),
                new ExprStringLength(new VariableLocal(0)))));

        BindRow(attrs[85], ValueNothing.valueNothing);

        BindRow(attrs[87], ValueNothing.valueNothing);
        attrs[87].Decimals = 0;

        BindRow(attrs[89], ValueNothing.valueNothing);
        attrs[89].Decimals = 0;

        BindRow(attrs[91], RowColumn(attrs, 1046));
        // Fires when something is entered and DateOk rejects it. The actions show a message and
        // then clear the date.
        attrs[91].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[91], false) }, Cache.c1.ta34)),
                new ExprAnythingIn(new VariableAttr(attrs[91], false))),
            new Expr[]
            {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30),
                new ActionAssign(attrs[91], ValueNothing.valueNothing, false)
            }));

        // Shows Cache.c1.s171 only while the boolean field attrs[105] equals 1. attrs[105]
        // observes attrs[93] so the text follows the checkbox.
        BindRow(attrs[93], new ExprIf(
            new ExprEqqInt(new VariableAttr(attrs[105], false), ValueInt.New(1)),
            Cache.c1.s171,
            ValueNothing.valueNothing));

        BindRow(attrs[95], RowColumn(attrs, 1024));

        BindRow(attrs[97], RowColumn(attrs, 338));
        attrs[97].Decimals = 0;
        // Changes to attrs[97] and attrs[99] wake attrs[133] and attrs[135] respectively.
        attrs[97].setObserver(attrs[133]);

        BindRow(attrs[99], ValueNothing.valueNothing);
        attrs[99].Decimals = 0;
        attrs[99].setObserver(attrs[135]);

        BindRow(attrs[101], ValueNothing.valueNothing);
        attrs[101].Decimals = 0;

        BindRow(attrs[103], RowColumn(attrs, 254));
        attrs[103].Decimals = 2;
        // The restriction applies when a value is present and is greater than Cache.c1.f426. It
        // then shows a message and assigns Cache.c1.f426, capping the input at that limit.
        attrs[103].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprNot(ValueInt.New(0)),
                    new ExprAnythingIn(new VariableAttr(attrs[103], false))),
                new ExprGtDouble(new VariableAttr(attrs[103], false), Cache.c1.f426)),
            new Expr[]
            {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30),
                new ActionAssign(attrs[103], Cache.c1.f426, false)
            }));

        BindRow(attrs[105], RowColumn(attrs, 1002));
        attrs[105].setObserver(RowInfo(attrs[93]));
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute in subNode[0] with the caller's environment,
    /// so anything depending on the row count is re-evaluated.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }

    private void AttachToRow(Attr attr)
    {
        // The cast to Endless throws InvalidCastException if form node 31 is of another type.
        attr.EndlessParent = (Endless)formRoot.node[31];
    }

    private void BindRow(Attr attr, Expr expr)
    {
        // Sets the expression before attaching the parent, so the attribute already has its
        // expression when it is attached.
        attr.setExpr(expr);
        AttachToRow(attr);
    }

    private static Expr RowColumn(Attr[] attrs, int column)
    {
        // Reads the given column of table 119, using the current value of attrs[37] as the row
        // index.
        return new VariableAttr(new AttrRefWithIndex(119, column, 7, new VariableAttr(attrs[37], false)));
    }

    private static AttrRef RowInfo(Attr attr)
    {
        return new EndlessInfo(attr, 2);
    }

    private static Restriction PersonalNumberRestriction(Attr attr)
    {
        // Input counts as invalid only when the attribute is locked and PnrOk rejects its value.
        Expr invalid = new ExprAndBool(
            new ExprIsLocked(new VariableAttr(attr, false)),
            new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr, false) }, Cache.c1.ta27)));
        Expr warning = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30);
        // The condition is the constant 1, which selects the warning list; Cache.c1.ea12 is only
        // the alternative branch.
        return new Restriction(invalid, new Expr[]
        {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { warning }), new ActionList(Cache.c1.ea12))
        });
    }
}
