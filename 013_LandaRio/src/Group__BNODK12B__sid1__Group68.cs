/*
 * Defines a form group that holds a currency row-list field and a button, and wires the
 * expressions, restrictions and observers of attributes 775 to 785 in buildRef. The button handler
 * calls BKFieldConnectToRowManager with attr 779. On a true first result it stores its other
 * results into attrs 782 and 779 and resets 775. Attr 777 acts as a reload flag: when set, attr
 * 778 is refilled from GetAccountsOnRowManager, and attr 780 takes its balance from
 * GetSaldoFromAccountRowList. Attr 780 falls back to the value cached in 781. Attr 775 derives its
 * shown value from 776, 778, 780, 782 and 783.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group68
    : Group
{
    public Group__BNODK12B__sid1__Group68()
    {
    }

    /// <summary>
    /// Chains to the array constructor with a null name array, then replaces it with a one-element
    /// array holding the single name.
    /// </summary>
    public Group__BNODK12B__sid1__Group68(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Sets the two child nodes: a currency row-list field numbered 774 and a button field numbered
    /// 784.
    /// </summary>
    public Group__BNODK12B__sid1__Group68(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]{
                new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f349, 774, 0),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f355, 784)};
    }

    /// <summary>
    /// Link references between nodes in the tree.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before the base class and the children are linked.
        initSubNodeHash();
        // The base linking runs only while buildRef_hasBeenCalled is false; the children and all
        // attribute wiring below run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        // Binds the external call's result to three local slots. If local 0 is true, it assigns
        // local 2 to attr 782 and local 1 to attr 779, then sets attr 775 to 0 with the flag true.
        // Otherwise it runs the cached Cache.c1.ea18 action list. The second argument is attr 24
        // AND NOT attr 26.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button", (Type[])null, 0, new Expr[]{
                    new ExprLocBind(
                        new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
                            new VariableAttr(attr[779]),
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
                        new ActionList(new Expr[]{
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(new Expr[]{
                                    new ActionAssign(attr[782], new VariableLocal(2), false),
                                    new ActionAssign(attr[779], new VariableLocal(1), false),
                                    new ActionAssign(attr[775], ValueInt.New(0), true)
                                }),
                                new ActionList(Cache.c1.ea18))}))})};
        // Chooses attr 783 when 776 is true. Otherwise it gives nothing when attr 778 is empty,
        // because the constant 0 in the OR adds nothing. Otherwise it gives attr 780, negated when
        // 782 is true. Example: 776 false, 778 non-empty, 782 = 1, 780 = 250 gives -250.
        attr[775].setExpr(
            new ExprIf(
                new VariableAttr(attr[776]),
                new VariableAttr(attr[783]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[778]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[782]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[780])),
                        new VariableAttr(attr[780])))));
        attr[775].Decimals = 0;
        // When attr 775 is locked, this clears list 778 and zeroes 781 and 782. It then copies 775
        // into 783 if 776 is true or 778 is empty, and otherwise sets 783 to nothing.
        attr[775].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new ExprIf(
                    new ExprIsLocked(
                        new VariableAttr(attr[775])),
                    new ActionList(new Expr[]{
                        new ActionAssign(attr[778], new ExprList(new Expr[0]), false),
                        new ActionAssign(attr[781], ValueInt.New(0), true),
                        new ActionAssign(attr[782], ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(attr[776]),
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(
                                new VariableAttr(attr[778])))),
                    new ActionList(
                                    new Expr[]{new ActionAssign(attr[783], new VariableAttr(attr[775]), false)}),
                    new ActionList(
                                    new Expr[]{new ActionAssign(attr[783], ValueNothing.valueNothing, false)}))));
        attr[775].setObserver(new AttrRef[]{attr[1459], attr[1352]});
        // True exactly when list 778 has no elements.
        attr[776].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[778]))));
        // Once 778 becomes non-empty (776 false), attr 775 is set to 0.
        attr[776].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new ExprIf(
                    new ExprNot(
                        new VariableAttr(attr[776])),
                    new ActionList(
                                    new Expr[]{new ActionAssign(attr[775], ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18))));
        attr[776].setObserver(attr[775]);
        // Reload flag, starting at 0.
        attr[777].setExpr(0);
        // While 777 is true, 778 is reloaded from GetAccountsOnRowManager(779, 0). If that returns
        // an empty list, 779 is non-empty and 775 is not locked, 778 becomes a one-element list
        // holding nothing. This keeps 778 non-empty, so 776 stays false.
        attr[777].setRestriction(
            new Restriction(
                new VariableAttr(attr[777]),
                new ActionAssign(attr[778], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[779]), ValueInt.New(0)}, Cache.c1.ta170), false),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(
                                    new VariableAttr(attr[778])),
                                ValueInt.valueInt0),
                            new ExprGtInt(
                                new ExprLength(
                                    new VariableAttr(attr[779])),
                                ValueInt.valueInt0)),
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(attr[775])),
                            ValueInt.New(0))),
                    new ActionList(
                                    new Expr[]{new ActionAssign(attr[778], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
                    new ActionList(Cache.c1.ea18))));
        attr[777].setObserver(new AttrRef[]{attr[780]});
        attr[778].setExpr(new ExprList(new Expr[0]));
        attr[778].setObserver(new AttrRef[]{attr[776], attr[775]});
        // Starts as a one-element list holding a cached string.
        attr[779].setExpr(new ExprList(new Expr[]{Cache.c6.s2962}));
        // Repeats the reload of attr 777's restriction, but only when 777 is already set, and then
        // sets 777 to 1.
        attr[779].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new ExprIf(
                    new VariableAttr(attr[777]),
                    new ActionList(
                                    new Expr[]{
                        new ActionAssign(attr[778], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[779]), ValueInt.New(0)}, Cache.c1.ta170), false),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new ExprLength(
                                            new VariableAttr(attr[778])),
                                        ValueInt.valueInt0),
                                    new ExprGtInt(
                                        new ExprLength(
                                            new VariableAttr(attr[779])),
                                        ValueInt.valueInt0)),
                                new ExprEqqInt(
                                    new ExprIsLocked(
                                        new VariableAttr(attr[775])),
                                    ValueInt.New(0))),
                            new ActionList(
                                            new Expr[]{new ActionAssign(attr[778], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
                            new ActionList(Cache.c1.ea18))}),
                    new ActionList(Cache.c1.ea18)),
                new ActionAssign(attr[777], ValueInt.New(1), false)));
        attr[779].setObserver(attr[780]);
        // Takes the saldo from the row list only when the reload flag is set and the indexed
        // attribute (2, 38, 7, 1) is true. Otherwise it returns the cached value in 781.
        attr[780].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[777]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
                        new VariableAttr(attr[779]),
                        ValueInt.valueInt0,
                        ValueInt.New(0)}, Cache.c1.ta185),
                new VariableAttr(attr[781])));
        // Under the same condition, this clears flag 777 and caches 780 into 781. The next
        // evaluation then takes the else branch and reuses that cached value instead of calling
        // the external function again.
        attr[780].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[777]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ActionAssign(attr[777], ValueInt.New(0), false),
                new ActionAssign(attr[781], new VariableAttr(attr[780]), false)));
        attr[780].setObserver(new AttrRef[]{attr[775]});
        // Cache for the balance, empty until 780's restriction fills it.
        attr[781].setExpr(ValueNothing.valueNothing);
        attr[781].setObserver(attr[780]);
        // Sign selector for 775, starting true, so the balance is negated until the button handler
        // or a locked 775 changes it.
        attr[782].setExpr(1);
        attr[782].setObserver(attr[775]);
        // Holds the value of 775 kept by 775's restriction; it is returned while 776 is true.
        attr[783].setExpr(ValueNothing.valueNothing);
        attr[783].setObserver(attr[775]);
        attr[785].setExpr(ValueNothing.valueNothing);
    }
}
