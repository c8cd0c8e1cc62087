/*
 * Builds a form group with a currency field and a button, and wires attributes 246 to 255 into a
 * computed, signed balance. The button's handler calls GetSaldobalansList on the list in
 * attr[249]; when local 0 holds, it copies local 1 into attr[249] and local 2 into attr[252], and
 * zeros attr[246]. Changing attr[249] raises the flag attr[248]. While that flag and the indexed
 * attribute (2, 39, 7, 1) both hold, attr[250] calls GetSaldoFromKontoList and caches the result
 * in attr[251]. attr[246] shows attr[250], negated when attr[252] is set, or attr[253] when
 * attr[247] holds.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group3 : Group { 
    public Group__BNODK52__sid1__Group3() {}
    public Group__BNODK52__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo) {
	this.name = new string[] {name};
    }
    public Group__BNODK52__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f50, 245, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f26, 254);
    }
    public override void buildRef() {
	    Attr[] attr = formRoot.attr;
	    Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
          base.buildRef();
        }

        for(int i = 0;  i < subNode.Length; i++){
          subNode[i].buildRef();
        }
        eventHandler =new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun(
	        			"GetSaldobalansList", Cache.c5.t2280, new Expr[]{
		        		    new VariableAttr(attr[249]),
			     			ValueInt.New(1),
				    		ValueInt.New(1),
					    	ValueInt.New(1)},
						    Cache.c5.ta2281)),
				    new ActionList(new Expr[]{
					        new ExprIf(
						        new VariableLocal(0),
						        new ActionList(new Expr[]{
							            new ActionAssign(attr[249], new VariableLocal(1), false),
							            new ActionAssign(attr[246], ValueInt.New(0), true),
							            new ActionAssign(attr[252], new VariableLocal(2), false)
						        }),   
						        new ActionList(Cache.c1.ea18)
					)})
				)}
            )
        };
	    // Example: with attr[247] false, a non-empty attr[249], attr[250] = 100 and attr[252] = 1,
	    // the value is -100; with attr[252] = 0 it is 100. The ValueInt 0 inside ExprOrBool leaves
	    // only the emptiness test.
	    attr[246].setExpr(
new ExprIf(new VariableAttr(attr[247]), new VariableAttr(attr[253]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[249]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[252]), new ExprUminusDouble(new VariableAttr(attr[250])), new VariableAttr(attr[250])))));

	    attr[246].Decimals = 0;
	    // When attr[246] is locked, the actions empty attr[249] and zero attr[251] and attr[252].
	    // After that, attr[253] keeps the value of attr[246] while the list is empty or attr[247]
	    // holds, and is cleared otherwise, so the first branch of the expression above reads that
	    // stored value.
	    attr[246].setRestriction(
            new Restriction(
ValueInt.New(1),
new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[246])), new ActionList(new Expr[]{
new ActionAssign(attr[249], new ExprList(new Expr[]{}), false),
new ActionAssign(attr[251], ValueInt.New(0), true),
new ActionAssign(attr[252], ValueInt.New(0), true)
}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[247]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[249])))), new ActionList(new Expr[]{
new ActionAssign(attr[253], new VariableAttr(attr[246]), false)
}), new ActionList(new Expr[]{
new ActionAssign(attr[253], ValueNothing.valueNothing, false)
}))}
            ));
	    attr[246].setObserver(
attr[1417],
attr[1382]
);
	    // True exactly when attr[249] is empty.
	    attr[247].setExpr(
new ExprNot(new ExprNotEmpty(new VariableAttr(attr[249]))));
	    attr[247].setRestriction(
            new Restriction(
ValueInt.New(1),
new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[247])), new ActionList(new Expr[]{
new ActionAssign(attr[246], ValueInt.New(0), true)
}), new ActionList(Cache.c1.ea18))}
            ));
	    attr[247].setObserver(
attr[246]
);
	    attr[248].setExpr(
0
);
	    attr[248].setObserver(
attr[250]
);
	    attr[249].setExpr(
new ExprList(new Expr[]{}));
	    // Sets the flag attr[248] to 1 so attr[250] can call GetSaldoFromKontoList again.
	    attr[249].setRestriction(
            new Restriction(
ValueInt.New(1),
new Expr[]{new ActionAssign(attr[248], ValueInt.New(1), false)}
            ));
	    attr[249].setObserver(
attr[250],
attr[247],
attr[246]
);
	    attr[250].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attr[248]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun(
						        "GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
						        new VariableAttr(attr[249]),
						ValueInt.valueInt0
					},
					Cache.c5.ta2282), new VariableAttr(attr[251])));
	    // Under the same condition as the expression, clears the flag and copies the fetched value
	    // into attr[251], which attr[250] falls back to afterwards.
	    attr[250].setRestriction(
            new Restriction(
new ExprAndBool(new VariableAttr(attr[248]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
new Expr[]{new ActionAssign(attr[248], ValueInt.New(0), false),
new ActionAssign(attr[251], new VariableAttr(attr[250]), false)}
            ));
	    attr[250].setObserver(
attr[246]
);
	    attr[251].setExpr(
ValueNothing.valueNothing
);
	    attr[251].setObserver(
attr[250]
);
	    attr[252].setExpr(
0
);
	    attr[252].setObserver(
attr[246]
);
	    attr[253].setExpr(
ValueNothing.valueNothing
);
	    attr[253].setObserver(
attr[246]
);
	    attr[255].setExpr(
ValueNothing.valueNothing
);
    }
}
