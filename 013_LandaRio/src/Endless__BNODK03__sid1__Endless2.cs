/*
 * Defines a repeating row group on a form. Each row holds a text field, two currency fields driven
 * by account lists, and an amount field, plus row-count controls. The constructor creates the
 * sub-sections with fixed attribute numbers 66 to 90. buildRef later wires formulas, restrictions
 * and observers into the form's shared attr array at those same indices, so the numbers in both
 * places must stay in step. reEvalOneRow triggers recomputation through the row-count attribute's
 * observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNODK03__sid1__Endless2 : Endless
{
    public Endless__BNODK03__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, new[] { name }, nodeNo) { }

    public Endless__BNODK03__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The first four entries are row-control attributes that buildRef later casts to Attr by
        // position, so their order must not change. Each field gets the first attribute number it
        // owns. The second currency field starts at 81, nine after the first, which matches the
        // 72–80 and 81–89 blocks configured in buildRef.
        subNode = new Section[]
        {
            new AttrRowCount(formRoot, this, "RowCount", 66, Type.typeInt, 1),
            new Attr(formRoot, this, "MinRows", 67, Type.typeInt, 1),
            new Attr(formRoot, this, "MaxRows", 68, Type.typeInt, int.MaxValue),
            new Attr(formRoot, this, "CurrRow", 69, Type.typeInt),
            new Field__StandardString(formRoot, this, Cache.c1.f145, 70),
            new Field__CurrencyWithAccountList(formRoot, this, new [] { "F12", "ThisYear", "" }, 72, 0),
            new Field__CurrencyWithAccountList(formRoot, this, new [] { "F13", "PrevYear", "" }, 81, 0),
            new Field__StandardAmount(formRoot, this, new [] { "F14", "Lineno", "" }, 90)
        };
    }

    /// <summary>
    /// The flag check keeps the base work from running twice when buildRef is called again. The
    /// attribute setup below is redone on every call.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Each sub-section builds its own references first, so the settings below are applied
        // after whatever the sub-sections set.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        // Row-count limits: 66 and 67 start at 1 and 68 is unbounded at int.MaxValue. The
        // current-row attribute 69 and attribute 71 start with no value. Every attribute
        // configured in this method gets node 65 as its EndlessParent.
        attrs[66].setExpr(1);
        attrs[66].EndlessParent = (Endless)formRoot.node[65];

        attrs[67].setExpr(1);
        attrs[67].EndlessParent = (Endless)formRoot.node[65];

        attrs[68].setExpr(int.MaxValue);
        attrs[68].EndlessParent = (Endless)formRoot.node[65];

        attrs[69].setExpr(ValueNothing.valueNothing);
        attrs[69].EndlessParent = (Endless)formRoot.node[65];

        attrs[71].setExpr(ValueNothing.valueNothing);
        attrs[71].EndlessParent = (Endless)formRoot.node[65];

        // Displayed value of the first currency field. When 74 is set, the stored value 80 is
        // shown. Otherwise an empty account list 76 gives no value, and a non-empty list gives the
        // lookup result 77, negated when 79 is set. The OR with constant 0 reduces to the
        // emptiness test alone. Example: 74 false, list non-empty, 79 = 1 and 77 = 250 gives -250.
        attrs[73].setExpr(new ExprIf(
            new VariableAttr(attrs[74], false),
            new VariableAttr(attrs[80], false),
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attrs[76], false))),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(attrs[79], false),
                    new ExprUminusDouble(new VariableAttr(attrs[77], false)),
                    new VariableAttr(attrs[77], false)))));
        attrs[73].EndlessParent = (Endless)formRoot.node[65];
        attrs[73].Decimals = 0;
        // On change, if 73 is locked, the account list is cleared and 78 and 79 are reset to 0;
        // otherwise the shared action ea18 runs. The value is then kept in 80 when 74 is set or
        // the list is empty, and 80 is cleared otherwise, so a typed amount is retained only while
        // no accounts drive it.
        attrs[73].setRestriction(new Restriction(ValueInt.New(1),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[73], false)),
                new ActionList(
                    new ActionAssign(attrs[76], new ExprList(), false),
                    new ActionAssign(attrs[78], ValueInt.New(0), true),
                    new ActionAssign(attrs[79], ValueInt.New(0), true)),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attrs[74], false),
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(attrs[76], false)))),
                new ActionList(
                    new ActionAssign(attrs[80], new VariableAttr(attrs[73], false), false)),
                new ActionList(
                    new ActionAssign(attrs[80], ValueNothing.valueNothing, false)))));
        // Changes of 73 are reported to attribute 98, which lies outside this field's block.
        attrs[73].setObserver(attrs[98]);

        // By default 74 is true exactly when the list 76 is empty. If 74 is turned off, its
        // restriction sets 73 to 0.
        attrs[74].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[76], false))));
        attrs[74].EndlessParent = (Endless)formRoot.node[65];
        attrs[74].setRestriction(new Restriction(ValueInt.New(1),
            new ExprIf(
                new ExprNot(new VariableAttr(attrs[74], false)),
                new ActionList(
                    new ActionAssign(attrs[73], ValueInt.New(0), true)),
                new ActionList(Cache.c1.ea18))));
        attrs[74].setObserver(new EndlessInfo(attrs[73], 2));

        // 75 acts as a dirty flag: the restriction on list 76 sets it to 1 on change, which makes
        // 77 call the lookup again.
        attrs[75].setExpr(0);
        attrs[75].EndlessParent = (Endless)formRoot.node[65];
        attrs[75].setObserver(new EndlessInfo(attrs[77], 2));

        attrs[76].setExpr(new ExprList());
        attrs[76].EndlessParent = (Endless)formRoot.node[65];
        attrs[76].setRestriction(new Restriction(ValueInt.New(1),
            new ActionAssign(attrs[75], ValueInt.New(1), false)));
        // A list change notifies the lookup 77, the flag 74 and the displayed value 73, in that
        // order.
        attrs[76].setObserver(
            new EndlessInfo(attrs[77], 2),
            new EndlessInfo(attrs[74], 2),
            new EndlessInfo(attrs[73], 2));

        // GetSaldoFromKontoList is called on the list with second argument 0 only while 75 is set
        // and the external reference (2, 39, 7, 1) holds. Otherwise the cached 78 is returned. The
        // restriction below, under the same condition, clears 75 and copies the result into 78. So
        // after one list edit the lookup runs once, and later reads return the cache.
        attrs[77].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attrs[75], false),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
                    new Expr[]
                    {
                        new VariableAttr(attrs[76], false),
                        ValueInt.valueInt0
                    },
                    Cache.c5.ta2282),
                new VariableAttr(attrs[78], false)));
        attrs[77].EndlessParent = (Endless)formRoot.node[65];
        attrs[77].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[75], false),
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new ActionAssign(attrs[75], ValueInt.New(0), false),
            new ActionAssign(attrs[78], new VariableAttr(attrs[77], false), false)));
        attrs[77].setObserver(new EndlessInfo(attrs[73], 2));

        attrs[78].setExpr(ValueNothing.valueNothing);
        attrs[78].EndlessParent = (Endless)formRoot.node[65];
        attrs[78].setObserver(new EndlessInfo(attrs[77], 2));

        attrs[79].setExpr(0);
        attrs[79].EndlessParent = (Endless)formRoot.node[65];
        attrs[79].setObserver(new EndlessInfo(attrs[73], 2));

        attrs[80].setExpr(ValueNothing.valueNothing);
        attrs[80].EndlessParent = (Endless)formRoot.node[65];
        attrs[80].setObserver(new EndlessInfo(attrs[73], 2));

        // This repeats the 73–80 scheme shifted by nine for the second currency field, using
        // attributes 82–89 and reporting to attribute 100.
        attrs[82].setExpr(new ExprIf(
            new VariableAttr(attrs[83], false),
            new VariableAttr(attrs[89], false),
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attrs[85], false))),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(attrs[88], false),
                    new ExprUminusDouble(new VariableAttr(attrs[86], false)),
                    new VariableAttr(attrs[86], false)))));
        attrs[82].EndlessParent = (Endless)formRoot.node[65];
        attrs[82].Decimals = 0;
        attrs[82].setRestriction(new Restriction(ValueInt.New(1),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[82], false)),
                new ActionList(
                    new ActionAssign(attrs[85], new ExprList(), false),
                    new ActionAssign(attrs[87], ValueInt.New(0), true),
                    new ActionAssign(attrs[88], ValueInt.New(0), true)),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attrs[83], false),
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(attrs[85], false)))),
                new ActionList(
                    new ActionAssign(attrs[89], new VariableAttr(attrs[82], false), false)),
                new ActionList(
                    new ActionAssign(attrs[89], ValueNothing.valueNothing, false)))));
        attrs[82].setObserver(attrs[100]);

        attrs[83].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[85], false))));
        attrs[83].EndlessParent = (Endless)formRoot.node[65];
        attrs[83].setRestriction(new Restriction(ValueInt.New(1),
            new ExprIf(
                new ExprNot(new VariableAttr(attrs[83], false)),
                new ActionList(
                    new ActionAssign(attrs[82], ValueInt.New(0), true)),
                new ActionList(Cache.c1.ea18))));
        attrs[83].setObserver(new EndlessInfo(attrs[82], 2));

        attrs[84].setExpr(0);
        attrs[84].EndlessParent = (Endless)formRoot.node[65];
        attrs[84].setObserver(new EndlessInfo(attrs[86], 2));

        attrs[85].setExpr(new ExprList());
        attrs[85].EndlessParent = (Endless)formRoot.node[65];
        attrs[85].setRestriction(new Restriction(ValueInt.New(1),
            new ActionAssign(attrs[84], ValueInt.New(1), false)));
        attrs[85].setObserver(
            new EndlessInfo(attrs[86], 2),
            new EndlessInfo(attrs[83], 2),
            new EndlessInfo(attrs[82], 2));

        // Unlike 77, this lookup passes -1 as its second argument; everything else matches.
        attrs[86].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attrs[84], false),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
                    new Expr[]
                    {
                        new VariableAttr(attrs[85], false),
                        new ExprUminusInt(ValueInt.valueInt1)
                    },
                    Cache.c5.ta2282),
                new VariableAttr(attrs[87], false)));
        attrs[86].EndlessParent = (Endless)formRoot.node[65];
        attrs[86].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrs[84], false),
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new ActionAssign(attrs[84], ValueInt.New(0), false),
            new ActionAssign(attrs[87], new VariableAttr(attrs[86], false), false)));
        attrs[86].setObserver(new EndlessInfo(attrs[82], 2));

        attrs[87].setExpr(ValueNothing.valueNothing);
        attrs[87].EndlessParent = (Endless)formRoot.node[65];
        attrs[87].setObserver(new EndlessInfo(attrs[86], 2));

        attrs[88].setExpr(0);
        attrs[88].EndlessParent = (Endless)formRoot.node[65];
        attrs[88].setObserver(new EndlessInfo(attrs[82], 2));

        attrs[89].setExpr(ValueNothing.valueNothing);
        attrs[89].EndlessParent = (Endless)formRoot.node[65];
        attrs[89].setObserver(new EndlessInfo(attrs[82], 2));

        // Attribute 91 reads itself with the VariableAttr flag true, unlike the false used
        // elsewhere. If that read holds anything, the result is that value plus one; otherwise it
        // is 1. So an empty read gives 1, and a read of 4 gives 5.
        attrs[91].setExpr(new ExprIf(
            new ExprAnythingIn(new VariableAttr(attrs[91], true)),
            new ExprAddInt(new VariableAttr(attrs[91], true), ValueInt.valueInt1),
            ValueInt.valueInt1));
        attrs[91].EndlessParent = (Endless)formRoot.node[65];
        // The self-observer uses 3 as its EndlessInfo argument instead of the 2 used elsewhere.
        attrs[91].setObserver(new EndlessInfo(attrs[91], 3));
    }

    /// <summary>
    /// Forces recomputation by waking the observers of the first sub-section, the RowCount
    /// attribute, passing env through.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
