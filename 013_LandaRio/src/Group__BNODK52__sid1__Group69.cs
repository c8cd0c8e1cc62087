/*
 * Builds a form group that holds a currency-with-account-list field and a button, and wires the
 * form's shared attribute table so that a selected account list drives a signed balance value. The
 * constructor creates the two sub-nodes. buildRef, run later, builds references for the group and
 * its sub-nodes, then attaches expressions, restrictions and observers to attributes 735 to 744 on
 * the form root. The button handler loads the list and sign flag that GetSaldobalansList returns
 * into those attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group69 : Group {
    public Group__BNODK52__sid1__Group69() {

    }

    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding the given
    /// name once the base constructor has run.
    /// </summary>
    public Group__BNODK52__sid1__Group69(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BNODK52__sid1__Group69(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f351, 734, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f356, 743);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // The handler binds the GetSaldobalansList result into three locals. When local 0 is true,
        // local 1 becomes the list in 738, 735 is reset to 0 and local 2 becomes the sign flag in
        // 741. Otherwise the shared Cache.c1.ea18 actions run.
        this.eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { 
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[738]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(
                    new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(
                            new Expr[] { new ActionAssign(attr[738], new VariableLocal(1), false), new ActionAssign(attr[735], ValueInt.New(0), true), new ActionAssign(attr[741], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) }
                 )
                 )
            })
        };
        // 736 selects the value held in 742, and an empty list in 738 gives nothing. Otherwise 739
        // is used, negated when 741 is set, so 739 = 100 with 741 true gives -100.
        attr[735].setExpr(new ExprIf(new VariableAttr(attr[736]), new VariableAttr(attr[742]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[738]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[741]), new ExprUminusDouble(new VariableAttr(attr[739])), new VariableAttr(attr[739])))));
        attr[735].Decimals = 0;
        Attr attr2 = attr[735];
        ValueInt restriction = ValueInt.New(1);
        Expr[] expr = new Expr[2];
        // When 735 is locked, the list is emptied and both 740 and 741 are cleared, so stale
        // selections are dropped.
        expr[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[735])), new ActionList(
            new Expr[] { new ActionAssign(attr[738], new ExprList(new Expr[0]), false), new ActionAssign(attr[740], ValueInt.New(0), true), new ActionAssign(attr[741], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
        // 742 keeps a copy of 735 only while 736 is set or the list is empty; in every other case
        // it is set to nothing.
        expr[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[736]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[738])))), new ActionList(
            new Expr[] { new ActionAssign(attr[742], new VariableAttr(attr[735]), false) }), new ActionList(
                new Expr[] { new ActionAssign(attr[742], ValueNothing.valueNothing, false) }
             ));
        attr2.setRestriction(new Restriction(restriction, expr));
        attr[735].setObserver(new AttrRef[] { attr[1413], attr[1304] });
        // 736 is true exactly when the list in 738 is empty.
        attr[736].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[738]))));
        Attr attr3 = attr[736];
        ValueInt restriction2 = ValueInt.New(1);
        expr = new Expr[1];
        expr[0] = new ExprIf(new ExprNot(new VariableAttr(attr[736])), new ActionList(
            new Expr[] { new ActionAssign(attr[735], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
        attr3.setRestriction(new Restriction(restriction2, expr));
        attr[736].setObserver(attr[735]);
        attr[737].setExpr(0);
        attr[737].setObserver(new AttrRef[] { attr[739] });
        attr[738].setExpr(new ExprList(new Expr[0]));
        Attr attr4 = attr[738];
        ValueInt restriction3 = ValueInt.New(1);
        // Changing the list raises flag 737, which 739 reads in its condition.
        expr = new Expr[] { new ActionAssign(attr[737], ValueInt.New(1), false) };
        attr4.setRestriction(new Restriction(restriction3, expr));
        attr[738].setObserver(new AttrRef[] { attr[739], attr[736], attr[735] });
        // With 737 and the indexed attribute both true, 739 fetches the balance for the list.
        // Otherwise it falls back to the value stored in 740.
        attr[739].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[737]), new VariableAttr(new AttrRefWithIndex(2, 0x27, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[738]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[740])));
        Attr attr5 = attr[739];
        ExprAndBool restriction4 = new ExprAndBool(new VariableAttr(attr[737]), new VariableAttr(new AttrRefWithIndex(2, 0x27, 7, ValueInt.valueInt1)));
        expr = new Expr[2];
        // This clears 737 and stores 739 into 740, so later evaluations with 737 at 0 read the
        // stored balance.
        expr[0] = new ActionAssign(attr[737], ValueInt.New(0), false);
        expr[1] = new ActionAssign(attr[740], new VariableAttr(attr[739]), false);
        attr5.setRestriction(new Restriction(restriction4, expr));
        attr[739].setObserver(new AttrRef[] { attr[735] });
        attr[740].setExpr(ValueNothing.valueNothing);
        attr[740].setObserver(attr[739]);
        attr[741].setExpr(0);
        attr[741].setObserver(attr[735]);
        attr[742].setExpr(ValueNothing.valueNothing);
        attr[742].setObserver(attr[735]);
        attr[744].setExpr(ValueNothing.valueNothing);
    }
}
