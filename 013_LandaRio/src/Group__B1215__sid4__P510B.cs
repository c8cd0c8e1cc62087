/*
 * Defines a form group with three child nodes and sets up its behaviour when references are built.
 * buildRef resolves the base and child references, then installs three event handlers that read or
 * write elements of several column attributes at the row selected by attribute 1591. The "Button"
 * handler formats six of those column values into locals, concatenates them with fixed strings and
 * passes the result to the external StartHtmlBrowser. The "evCtrlI" and "Set" handlers bind a
 * result of GetKommNrCtrlI and, when IsEvalOn(1) holds, write locals back into columns 1595 and
 * 1593 at that row. Finally attributes 1629, 1631 and 1632 get their expressions.
 */
using LandaRio.Delf.Base;

public class Group__B1215__sid4__P510B : Group
{
    public Group__B1215__sid4__P510B()
    {
    }
    /// <summary>
    /// Passes null names to the array constructor, which builds all children, and only afterwards
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__B1215__sid4__P510B(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] stringArray;
        string[] names = new string[] { name };
        stringArray = names;
        this.name = stringArray;
    }
    public Group__B1215__sid4__P510B(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Child order fixes the indices: the Endless section is at 0 and the two button fields are
        // at 1 and 2, and buildRef visits them in that order.
        subNode = new Section[3];
        subNode[0] = new Endless__B1215__sid4__P510B__Endless2(
            formRoot,
            this,
            "Endless2",
            1587);
        subNode[1] = new Field__StandardBitBtn(
            formRoot,
            this,
            Cache.c1.f446,
            1628);
        subNode[2] = new Field__StandardButton(
            formRoot,
            this,
            Cache.c1.f210,
            1630,
            0);
    }

    /// <summary>
    /// Row index of the current record is the value of attribute 1591 plus one, so a stored 0
    /// selects row 1 and a stored 4 selects row 5.
    /// </summary>
    private static Expr currentRow(Attr[] _a)
    {
        return new ExprAddInt(new VariableAttr((AttrRef)_a[1591]), ValueInt.valueInt1);
    }

    /// <summary>
    /// Picks the element of the given column attribute at currentRow, and every column read in
    /// buildRef goes through it.
    /// </summary>
    private static Expr selectCurrent(Attr[] _a, int column)
    {
        return new ExprSelect(currentRow(_a), new VariableAttr((AttrRef)_a[column]));
    }

    /// <summary>
    /// Rebuilds the whole column through ExprForall over the column and attribute 1627, choosing
    /// each element by comparing local rowLocal with currentRow: valueLocal on a match, otherLocal
    /// otherwise. Callers pass the local indices because the handlers number their locals
    /// differently.
    /// </summary>
    private static Expr assignCurrent(Attr[] _a, int column, int rowLocal, int valueLocal, int otherLocal)
    {
        return new ActionAssignColumn(
            (AttrRef)_a[column],
            new ExprForall(
                ValueInt.New(1),
                new ExprIf(new ExprEqqDouble(new VariableLocal(rowLocal), currentRow(_a)), new VariableLocal(valueLocal), new VariableLocal(otherLocal)),
                new VariableAttr((AttrRef)_a[column]),
                new VariableAttr((AttrRef)_a[1627]),
                false),
            false);
    }

    public override void buildRef()
    {
        Attr[] _a = formRoot.attr;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, while initSubNodeHash and
        // each child's buildRef run on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Binding 7 reads local 6, the result of binding 6, so these bindings must stay in this
        // order.
        LocBind[] buttonBinds = new LocBind[8];
        // Maps the current value of column 1605 through three fixed string pairs, and any other
        // value gives nothing.
        buttonBinds[0] = new LocBind(0,
            new ExprIf(new ExprEqqString(selectCurrent(_a, 1605), Cache.c1.s439), Cache.c1.s447,
                new ExprIf(new ExprEqqString(selectCurrent(_a, 1605), Cache.c1.s441), Cache.c1.s448,
                    new ExprIf(new ExprEqqString(selectCurrent(_a, 1605), Cache.c1.s443), Cache.c1.s449, ValueNothing.valueNothing))));
        // Column 1609 is formatted as an integer and wrapped in a prefix and s451 only when it is
        // non-empty.
        buttonBinds[1] = new LocBind(0,
            new ExprIf(new ExprNotEmpty(selectCurrent(_a, 1609)),
                new ExprAddString(new ExprAddString(Cache.c1.s450, new ExprInt2String(selectCurrent(_a, 1609))), Cache.c1.s451),
                ValueNothing.valueNothing));
        // Column 1607 is handled the same way but formatted as a double.
        buttonBinds[2] = new LocBind(0,
            new ExprIf(new ExprNotEmpty(selectCurrent(_a, 1607)),
                new ExprAddString(new ExprAddString(Cache.c1.s452, new ExprDouble2String(selectCurrent(_a, 1607))), Cache.c1.s451),
                ValueNothing.valueNothing));
        // Maps column 1613 through two fixed string pairs, and other values give nothing.
        buttonBinds[3] = new LocBind(0,
            new ExprIf(new ExprEqqString(selectCurrent(_a, 1613), Cache.c1.s453), Cache.c1.s454,
                new ExprIf(new ExprEqqString(selectCurrent(_a, 1613), Cache.c1.s455), Cache.c1.s456, ValueNothing.valueNothing)));
        // Column 1593 is passed through the external GetOldKnr before wrapping, but only when it
        // is non-empty.
        buttonBinds[4] = new LocBind(0,
            new ExprIf(new ExprNotEmpty(selectCurrent(_a, 1593)),
                new ExprAddString(
                    new ExprAddString(Cache.c1.s457, new ExprExtFun("GetOldKnr", Type.typeString, new Expr[] { selectCurrent(_a, 1593) }, Cache.c1.ta145)),
                    Cache.c1.s451),
                ValueNothing.valueNothing));
        // Slot 5 is always bound to nothing.
        buttonBinds[5] = new LocBind(0, ValueNothing.valueNothing);
        // Column 1611 is scaled by i458 and turned into text with no empty check, and slot 7
        // builds on this text.
        buttonBinds[6] = new LocBind(0, new ExprDouble2String(new ExprMulDouble(selectCurrent(_a, 1611), Cache.c1.i458)));
        // When column 1611 is non-empty and Pos_149 of s459 in local 6 is above 0, only the text
        // before that position is kept: a result of 4 keeps characters 1 to 3. Otherwise a
        // non-empty column wraps all of local 6, and an empty one gives nothing.
        buttonBinds[7] = new LocBind(0,
            new ExprIf(
                new ExprAndBool(
                    new ExprNotEmpty(selectCurrent(_a, 1611)),
                    new ExprGtInt(new ExprFun(FunUserDef.Pos_149, new Expr[] { Cache.c1.s459, new VariableLocal(6) }), ValueInt.valueInt0)),
                new ExprAddString(
                    new ExprAddString(Cache.c1.s460,
                        new ExprSubstring(new VariableLocal(6), ValueInt.valueInt1,
                            new ExprSubInt(new ExprFun(FunUserDef.Pos_149, new Expr[] { Cache.c1.s459, new VariableLocal(6) }), ValueInt.valueInt1))),
                    Cache.c1.s451),
                new ExprIf(new ExprNotEmpty(selectCurrent(_a, 1611)),
                    new ExprAddString(new ExprAddString(Cache.c1.s460, new VariableLocal(6)), Cache.c1.s451),
                    ValueNothing.valueNothing)));

        // Joins s461, locals 0 to 5, local 7 and s462 in that order. Raw local 6 is skipped
        // because local 7 carries its formatted form.
        Expr browserUrl =
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprAddString(
                                new ExprAddString(
                                    new ExprAddString(
                                        new ExprAddString(Cache.c1.s461, new VariableLocal(0)),
                                        new VariableLocal(1)),
                                    new VariableLocal(2)),
                                new VariableLocal(3)),
                            new VariableLocal(4)),
                        new VariableLocal(5)),
                    new VariableLocal(7)),
                Cache.c1.s462);

        // Used by Set: when its parameter in local 0 equals i435 or i436, the same two column
        // writes run, and otherwise the ea12 actions run. The local indices are those of evCtrlI
        // shifted by one, matching the extra parameter.
        Expr setInner =
            new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i435),
                new ActionList(new Expr[] { assignCurrent(_a, 1595, 4, 1, 3), assignCurrent(_a, 1593, 4, 2, 3) }),
                new ActionList(new Expr[]
                {
                    new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i436),
                        new ActionList(new Expr[] { assignCurrent(_a, 1595, 4, 1, 3), assignCurrent(_a, 1593, 4, 2, 3) }),
                        new ActionList(Cache.c1.ea12))
                }));

        { EventHandler[] handlers =
        {
            new EventHandler
            (
                "Button"
              , null
              , 0
              , new Expr[]
                {
                    new ExprLocBind(buttonBinds, new ActionList(new Expr[]
                    {
                        new ExprExtFun("StartHtmlBrowser", Type.typeBool, new Expr[] { browserUrl }, Cache.c1.ta145)
                    }))
                }
            )
          , new EventHandler
            (
                "evCtrlI"
              , null
              , 0
              , new Expr[]
                {
                    new ExprLocBind(
                        new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20,
                            new Expr[] { selectCurrent(_a, 1595), ValueString.valueString0, ValueInt.New(1) }, Cache.c1.ta104)),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
                                new ActionList(new Expr[] { assignCurrent(_a, 1595, 3, 0, 2), assignCurrent(_a, 1593, 3, 1, 2) }),
                                new ActionList(Cache.c1.ea12))
                        }))
                }
            )
          , new EventHandler
            (
                "Set"
              , new Type[]{Type.typeInt}
              , 1
              , new Expr[]
                {
                    new ExprLocBind(
                        new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20,
                            new Expr[] { selectCurrent(_a, 1595), selectCurrent(_a, 1593), ValueInt.New(0) }, Cache.c1.ta104)),
                        new ActionList(new Expr[]
                        {
                            new ExprIf(
                                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
                                new ActionList(new Expr[] { setInner }),
                                new ActionList(Cache.c1.ea12))
                        }))
                }
            )
        };
        eventHandler = handlers;
        }
        // Attributes 1629 and 1631 get no value.
        _a[1629].setExpr(ValueNothing.valueNothing);
        _a[1631].setExpr(ValueNothing.valueNothing);
        // True only when all six columns that feed the Button handler are non-empty at the current
        // row.
        _a[1632].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprNotEmpty(selectCurrent(_a, 1605)),
                                new ExprNotEmpty(selectCurrent(_a, 1609))),
                            new ExprNotEmpty(selectCurrent(_a, 1607))),
                        new ExprNotEmpty(selectCurrent(_a, 1613))),
                    new ExprNotEmpty(selectCurrent(_a, 1593))),
                new ExprNotEmpty(selectCurrent(_a, 1611))));
    }
}
