/*
 * Builds a group that holds a row-manager account field and a currency field, and wires attributes
 * 164 to 172. attr[166] and attr[167] are inputs to an external row-manager lookup. attr[165] is a
 * recompute flag, attr[168] is the lookup result and attr[169] is its stored copy. attr[171]
 * totals the result, and attr[172] reports whether it is empty.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC105__sid1__Group2 : Group {
    public Group__BSPEC105__sid1__Group2() { 
    }

    public Group__BSPEC105__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) :
             this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BSPEC105__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
         : base(formRoot, parent, names, nodeNo)
    {

        subNode = new Section[2];
        subNode[0] =  new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f145, 163);
        subNode[1] =  new Field__StandardCurrency(formRoot, this, Cache.c1.f147, 170, 0);
    }


    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
		initSubNodeHash();
		
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        {
			// On Button, the current list and a boolean of attr[24] and not attr[26] are passed to
			// BKFieldConnectToRowManager. When local 0 is true, locals 1 and 2 replace the inputs
			// attr[166] and attr[167].
			eventHandler = new EventHandler[] { new EventHandler("Button",  null, 0, new Expr[] { 
					new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[166]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) },Cache.c1.ta170)),
										new ActionList(new Expr[] { new ExprIf(new VariableLocal(0),
																													 new ActionList(new Expr[] { new ActionAssign(attr[166], new VariableLocal(1), false), new ActionAssign(attr[167], new VariableLocal(2), false) } ),
																													 new ActionList(Cache.c1.ea18)) }))})}; 


        }
		attr[164].setExpr(ValueNothing.valueNothing);
		attr[165].setExpr(0);
		attr[165].setObserver(new AttrRef[] { attr[168] });
		attr[166].setExpr(new ExprList(new Expr[] { Cache.c1.s215 }));
		// While IsEvalOn(1) holds, changing either input sets the flag so the lookup reruns.
		attr[166].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },Cache.c1.ta14),
																															new Expr[] { new ActionAssign(attr[165], ValueInt.New(1), false ) } )); 
		attr[166].setObserver(attr[168]); 
		attr[167].setExpr(1);
		attr[167].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },Cache.c1.ta14),
																															new Expr[] { new ActionAssign(attr[165], ValueInt.New(1), false ) } )); 
		attr[167].setObserver(attr[168]); 

		// The lookup runs only when the flag and the indexed attribute are both set; otherwise the
		// stored copy in attr[169] is used.
		attr[168].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attr[165]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
										  																new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attr[166]), new VariableAttr(attr[167]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174),
										  																new VariableAttr(attr[169])));
		// After a lookup, the flag is cleared and the result is stored in attr[169].
		attr[168].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[165]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
																															new Expr[] { new ActionAssign(attr[165], ValueInt.New(0), false ), new ActionAssign(attr[169], new VariableAttr(attr[168]), false ) } )); 
		attr[168].setObserver(attr[172], attr[171]); 
		attr[169].setExpr(ValueNothing.valueNothing);
		attr[169].setObserver( attr[168]); 
		// Sums the second element of each entry of attr[168], made defined. With entries (a, 10)
		// and (b, 5) the sum is 15, shown with 0 decimals.
		attr[171].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[168])))));
		attr[171].Decimals = 0; 
		attr[171].setObserver(attr[605]); 
		// True exactly when attr[168] is empty.
		attr[172].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[168]))));
    }
}
