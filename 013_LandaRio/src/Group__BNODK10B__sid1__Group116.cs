using LandaRio.Delf.Base;
public class Group__BNODK10B__sid1__Group116 : Group {
    public Group__BNODK10B__sid1__Group116() {}
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BNODK10B__sid1__Group116(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
        string[] c = new string[] { name };
        this.name = c;
    }
    /// <summary>
    /// Builds the two child sections; their order in subNode is the order in which buildRef visits
    /// them.
    /// </summary>
    public Group__BNODK10B__sid1__Group116(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    	subNode = new Section[2];
    	subNode[0]=new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f80, 281, 0);
    	subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f87, 290);
    }
    /// <summary>
    /// Wires the child sections first, then attaches expressions, restrictions and observers to
    /// attributes 282 to 291 of the shared formRoot.attr table; the integers are indexes into that
    /// table.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag guard keeps base.buildRef from running a second time when buildRef is called
        // again.
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The button binds three locals from GetSaldobalansList on list 285. When the first local
        // is true, 285 takes the second local, 288 takes the third and 282 is set to 0; otherwise
        // the ea18 action list runs.
        eventHandler = 
            new EventHandler[1]
                {new EventHandler("Button", null, 0, 
                    new Expr[1]
                     {new ExprLocBind(new LocBind(3, 
                        new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
                            new Expr[4]{
                                new VariableAttr(attr[285]), 
                                ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), 
                        new ActionList(new Expr[1]
                         {new ExprIf(new VariableLocal(0), 
                            new ActionList(
                                new Expr[3]{
                                    new ActionAssign(attr[285], new VariableLocal(1), false), 
                                    new ActionAssign(attr[282], ValueInt.New(0), true), 
                                    new ActionAssign(attr[288], new VariableLocal(2), false)}), 
                            new ActionList(Cache.c1.ea18))}))
                     })
                };
        // When 283 is true this yields the stored override 289; when list 285 is empty it yields
        // nothing; otherwise it yields 286, negated when 288 is set, so 286 = 150 with 288 set
        // gives -150. The leading 0 in the OR is false, so that test reduces to the emptiness
        // check.
        attr[282].setExpr(
            new ExprIf(new VariableAttr(attr[283]), 
                new VariableAttr(attr[289]), 
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[285]))), 
                    ValueNothing.valueNothing, 
                    new ExprIf(new VariableAttr(attr[288]), 
                        new ExprUminusDouble(new VariableAttr(attr[286])), 
                        new VariableAttr(attr[286])))));
        attr[282].Decimals = 0;
        // The first action clears list 285, cached balance 287 and flag 288 when 282 is locked.
        // The second keeps 282 in 289 only while 283 holds or the list is empty, and otherwise
        // resets 289 to nothing.
        attr[282].setRestriction(new Restriction(ValueInt.New(1), 
            new Expr[2]
                {new ExprIf(new ExprIsLocked(new VariableAttr(attr[282])), 
                    new ActionList(
                        new Expr[3]{
                            new ActionAssign(attr[285], new ExprList(new Expr[0]), false), 
                            new ActionAssign(attr[287], ValueInt.New(0), true), 
                            new ActionAssign(attr[288], ValueInt.New(0), true)}), 
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[283]), 
                        new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[285])))), 
                    new ActionList(
                        new Expr[1]{
                            new ActionAssign(attr[289], new VariableAttr(attr[282]), false)}), 
                    new ActionList(
                        new Expr[1]{
                            new ActionAssign(attr[289], ValueNothing.valueNothing, false)}))
                }));
        // Observers name the attributes that depend on this one, so those are re-evaluated when it
        // changes.
        attr[282].setObserver(attr[2155]);
        // True exactly when list 285 is empty.
        attr[283].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[285]))));
        // When 283 is false, the restriction resets 282 to 0.
        attr[283].setRestriction(new Restriction(ValueInt.New(1), 
            new Expr[1]
                {new ExprIf(new ExprNot(new VariableAttr(attr[283])), 
                    new ActionList(
                        new Expr[1]{
                            new ActionAssign(attr[282], ValueInt.New(0), true)}), 
                    new ActionList(Cache.c1.ea18))
                }));
        attr[283].setObserver(attr[282]);
        // 284 is the recompute flag for 286: it is 0 at start and is set to 1 by the restriction
        // on 285.
        attr[284].setExpr(0);
        attr[284].setObserver(new AttrRef[1]{attr[286]});
        attr[285].setExpr(new ExprList(new Expr[0]));
        attr[285].setRestriction(new Restriction(ValueInt.New(1), 
            new Expr[1]
                {new ActionAssign(attr[284], ValueInt.New(1), false)
                }));
        // A change to the list refreshes the balance 286, the empty flag 283 and the shown value
        // 282.
        attr[285].setObserver(new AttrRef[3]{attr[286], attr[283], attr[282]});
        // GetSaldoFromKontoList is called only when flag 284 and the indexed attribute are both
        // true; otherwise the last stored balance in 287 is returned.
        attr[286].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(attr[284]), 
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
                    new Expr[2]
                        {new VariableAttr(attr[285]), 
                        ValueInt.valueInt0}, Cache.c5.ta2282), 
                new VariableAttr(attr[287])));
        // Under the same condition it clears 284 and copies the fetched balance into 287, so the
        // external call is skipped until the list changes again.
        attr[286].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[284]), 
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
            new Expr[2]
                {new ActionAssign(attr[284], ValueInt.New(0), false), 
                new ActionAssign(attr[287], new VariableAttr(attr[286]), false)}));
        attr[286].setObserver(new AttrRef[1]{attr[282]});
        // 287 starts as nothing, so 286 is nothing until a first fetch.
        attr[287].setExpr(ValueNothing.valueNothing);
        attr[287].setObserver(attr[286]);
        // 288 starts at 0, so 282 shows 286 unnegated.
        attr[288].setExpr(0);
        attr[288].setObserver(attr[282]);
        attr[289].setExpr(ValueNothing.valueNothing);
        attr[289].setObserver(attr[282]);
        attr[291].setExpr(ValueNothing.valueNothing);
    }
}
