/*
 * Builds a form group with a currency-with-account-list field and a button, then wires the group's
 * attributes 631–640 into computed expressions, restrictions and observer links. Attr 634 holds a
 * list, and any change to it raises flag 633. While that flag is up, 635 fetches a balance through
 * GetSaldoFromKontoList and caches it in 636. Attr 631 derives its amount from 632, 638, 637 and
 * 635. The button refills 634 through GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__GroupK20 : Group
{
    public Group__BNOTE611__sid1__GroupK20()
    {
    }

    public Group__BNOTE611__sid1__GroupK20(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor gets null names, so the single name is wrapped into an array
        // only after base construction.
        string[] tempArray = new string[]{name};
        this.name = tempArray;
    }

    public Group__BNOTE611__sid1__GroupK20(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The two children are kept in this order, and buildRef walks them by index.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f429, 630, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f75, 639);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The child hash is set up on every call, but the base wiring runs only once, guarded by
        // buildRef_hasBeenCalled.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // The children are wired before this group's own expressions and restrictions are
        // attached.
        for (int idx = 0; idx < subNode.Length; idx++)
        {
            subNode[idx].buildRef();
        }

        // Local 0 chooses the branch. When it holds, local 1 replaces the list in 634, 631 is set
        // to 0 and local 2 goes into the negation flag 637. Otherwise action list ea18 runs.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[634]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[634], new VariableLocal(1), false), new ActionAssign(attr[631], ValueInt.New(0), true), new ActionAssign(attr[637], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};

        {
            // Example: with 632 false, 634 non-empty, 637 set and 635 = 250, the result is -250.
            // With 632 true, 638 is copied instead. The leading 0 in the OR is constant false, so
            // only the emptiness test decides.
            Expr expr = new ExprIf(new VariableAttr(attr[632]), new VariableAttr(attr[638]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[634]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[637]), new ExprUminusDouble(new VariableAttr(attr[635])), new VariableAttr(attr[635]))));
            attr[631].setExpr(expr);
        }
        attr[631].Decimals = 0;
        {
            // When 631 is locked, the list, the cached balance and the flag are reset. The second
            // clause copies 631 into 638 when 632 holds or the list is empty, and otherwise clears
            // 638.
            Restriction restriction = new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[631])), new ActionList(new Expr[]{new ActionAssign(attr[634], new ExprList(new Expr[]{}), false), new ActionAssign(attr[636], ValueInt.New(0), true), new ActionAssign(attr[637], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[632]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[634])))), new ActionList(new Expr[]{new ActionAssign(attr[638], new VariableAttr(attr[631]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[638], ValueNothing.valueNothing, false)}))});
            attr[631].setRestriction(restriction);
        }
        attr[631].setObserver(new AttrRef[]{attr[918], attr[783]});
        {
            Expr expr = new ExprNot(new ExprNotEmpty(new VariableAttr(attr[634])));
            attr[632].setExpr(expr);
        }
        {
            // When 632 is false, 631 is forced to 0.
            Restriction restriction = new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[632])), new ActionList(new Expr[]{new ActionAssign(attr[631], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))});
            attr[632].setRestriction(restriction);
        }
        // Each observer list names the attributes whose expressions read this one; for example,
        // 634 feeds 635, 632 and 631. Keep these lists in step whenever an expression changes.
        attr[632].setObserver(attr[631]);
        attr[633].setExpr(0);
        attr[633].setObserver(new AttrRef[]{attr[635]});
        attr[634].setExpr(new ExprList(new Expr[]{}));
        {
            Restriction restriction = new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[633], ValueInt.New(1), false)});
            attr[634].setRestriction(restriction);
        }
        attr[634].setObserver(new AttrRef[]{attr[635], attr[632], attr[631]});
        {
            // The external call runs only while 633 and the indexed attribute both hold; otherwise
            // the cached 636 is returned.
            Expr expr = new ExprIf(new ExprAndBool(new VariableAttr(attr[633]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[634]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[636]));
            attr[635].setExpr(expr);
        }
        {
            // Under the same condition, the flag is cleared and the fetched value is cached in
            // 636, so the call is not repeated until 634 changes again.
            Restriction restriction = new Restriction(new ExprAndBool(new VariableAttr(attr[633]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[633], ValueInt.New(0), false), new ActionAssign(attr[636], new VariableAttr(attr[635]), false)});
            attr[635].setRestriction(restriction);
        }
        attr[635].setObserver(attr[631]);
        attr[636].setExpr(ValueNothing.valueNothing);
        attr[636].setObserver(attr[635]);
        attr[637].setExpr(0);
        attr[637].setObserver(attr[631]);
        attr[638].setExpr(ValueNothing.valueNothing);
        attr[638].setObserver(attr[631]);
        attr[640].setExpr(ValueNothing.valueNothing);
    }
}
