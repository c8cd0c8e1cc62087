/*
 * Defines a form group that holds a currency field with an account list (node 633) and a button
 * (node 642), and wires the formula attributes 634–641 and 643 around them. The button fills the
 * account list and sign flag from the external "GetSaldobalansList" call. Changing the list raises
 * a flag in 636, so 638 fetches a balance once through "GetSaldoFromKontoList" and caches it in
 * 639. Attribute 634 shows that balance, negated when 640 is set, or the manually entered value
 * kept in 641 when 635 is set. Each setObserver call lists the attributes whose expressions read
 * the attribute being set up.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group52 : Group {
    public Group__BNODK19IMM__ANL__sid1__Group52() {}
    
    /// <summary>
    /// Chains with null names so the base gets no array, then sets a one-element name array from
    /// the single name.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group52(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        
        this.name = new string[]{name};
    }
    
    public Group__BNODK19IMM__ANL__sid1__Group52(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        
        // Node numbers 633 and 642 place the children among the attributes that buildRef wires
        // below.
        subNode = new Section[] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f331, 633, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f377, 642)
        };
    }
    
    public override void buildRef() {
        Attr[] aNode = formRoot.attr;
        Section[] sNode = formRoot.node;
        initSubNodeHash();
        // The subnode hash is set up before anything else, the base is built only on the first
        // call, and the children are built after it.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The external call binds its results to locals; local 0 decides success, then local 1
        // becomes the list (637) and local 2 the sign flag (640), and 634 is reset to 0.
        this.eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(aNode[637]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
                        new ActionAssign(aNode[637], new VariableLocal(1), false),
                        new ActionAssign(aNode[634], ValueInt.New(0), true),
                        new ActionAssign(aNode[640], new VariableLocal(2), false)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // Example: 635 false, 637 non-empty, 640 true, 638 = 250 gives 634 = -250; an empty list
        // gives nothing, and 635 true gives the stored 641.
        aNode[634].setExpr(new ExprIf(
            new VariableAttr(aNode[635]), 
            new VariableAttr(aNode[641]), 
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0), 
                    new ExprEmpty(
                        new VariableAttr(aNode[637]))), 
                ValueNothing.valueNothing, 
                new ExprIf(
                    new VariableAttr(aNode[640]), 
                    new ExprUminusDouble(
                        new VariableAttr(aNode[638])), 
                    new VariableAttr(aNode[638])))));
        aNode[634].Decimals = 0;
        // When 634 is locked, the list, cache and sign flag are cleared; 641 keeps 634 only while
        // 635 is set or the list is empty, otherwise it is emptied.
        aNode[634].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(new ExprIsLocked(new VariableAttr(aNode[634])), new ActionList(new Expr[]{
                new ActionAssign(aNode[637], new ExprList(new Expr[0]), false),
                new ActionAssign(aNode[639], ValueInt.New(0), true),
                new ActionAssign(aNode[640], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(aNode[635]), 
                    new ExprOrBool(
                        ValueInt.New(0), 
                        new ExprEmpty(
                            new VariableAttr(aNode[637])))), 
                new ActionList(new Expr[]{
                    new ActionAssign(aNode[641], new VariableAttr(aNode[634]), false)
                }), 
                new ActionList(new Expr[]{
                    new ActionAssign(aNode[641], ValueNothing.valueNothing, false)
                }))
        }));
        aNode[634].setObserver(aNode[1104]);
        aNode[635].setExpr(1);
        // Turning 635 off resets 634 to 0, so no stale manual value remains.
        aNode[635].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(
                new ExprNot(
                    new VariableAttr(aNode[635])), 
                new ActionList(new Expr[]{
                    new ActionAssign(aNode[634], ValueInt.New(0), true)
                }), 
                new ActionList(Cache.c1.ea18))
        }));
        aNode[635].setObserver(aNode[634]);
        aNode[636].setExpr(0);
        aNode[636].setObserver(new AttrRef[]{aNode[638]});
        aNode[637].setExpr(new ExprList(new Expr[0]));
        // Any change to the list sets 636, asking 638 to fetch a fresh balance.
        aNode[637].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ActionAssign(aNode[636], ValueInt.New(1), false)
        }));
        aNode[637].setObserver(new AttrRef[]{aNode[638], aNode[634]});
        // Fetches only while 636 and the indexed attribute are both true; otherwise it returns the
        // cached 639.
        aNode[638].setExpr(new ExprIf(
            new ExprAndBool(
                new VariableAttr(aNode[636]), 
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
            new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(aNode[637]), ValueInt.valueInt0}, Cache.c5.ta2282), 
            new VariableAttr(aNode[639])));
        // After a fetch, clearing 636 and copying the result into 639 makes later evaluations
        // reuse the cache instead of calling again.
        aNode[638].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(aNode[636]), 
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
            new Expr[]{
                new ActionAssign(aNode[636], ValueInt.New(0), false),
                new ActionAssign(aNode[639], new VariableAttr(aNode[638]), false)
            }));
        aNode[638].setObserver(new AttrRef[]{aNode[634]});
        // The cache starts empty, so 638 yields nothing until the first fetch.
        aNode[639].setExpr(ValueNothing.valueNothing);
        aNode[639].setObserver(aNode[638]);
        aNode[640].setExpr(0);
        aNode[640].setObserver(aNode[634]);
        aNode[641].setExpr(ValueNothing.valueNothing);
        aNode[641].setObserver(aNode[634]);
        aNode[643].setExpr(ValueNothing.valueNothing);
    }
}
