/*
 * Builds a group of two child sections, then wires attributes 502 to 512 into a network of
 * expressions, restrictions and observers. attr[506] holds a list seeded with one cached value.
 * When attr[504] is set, the restriction on attr[506] refills attr[505] through
 * GetAccountsOnRowManager and then sets attr[504] to 1. attr[507] calls GetSaldoFromAccountRowList
 * only while attr[504] and an indexed attribute are both true; its restriction then clears
 * attr[504] and stores the result in attr[508], so later reads of attr[507] return that stored
 * value.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group49 : Group {
	public Group__BNODK12B__sid1__Group49() {}
	
	/// <summary>
	/// Passes a null names array to the main constructor, so the base constructor receives null,
	/// and only afterwards wraps the single name in a one-element array.
	/// </summary>
	public Group__BNODK12B__sid1__Group49(Form formRoot,Section parent,
	                          string name, int nodeNo) : this(formRoot,parent,
	                          (string[])null,nodeNo) { this.name=new string[]{name};}
	
	public Group__BNODK12B__sid1__Group49(Form formRoot,Section parent,
	                          string[] names,int nodeNo) :
		                         base(formRoot,parent,names,nodeNo) {
		// Index 0 is the field created with number 501 and index 1 the button created with 511;
		// buildRef visits them in this order.
		subNode=new Section[2];
		subNode[0]=new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f303,501,0);
		subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f308,511);
	}
	
	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running twice on repeated calls, but the child refs
		// and every attribute expression below are rebuilt each time.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		// When the button fires, BKFieldConnectToRowManager receives attr[506] and the flag
		// attr[24] and not attr[26], and its result is bound to locals. If local 0 is true, local
		// 2 goes into attr[509], local 1 into attr[506], and attr[502] is reset to 0; otherwise
		// the shared list ea18 runs.
		eventHandler=new EventHandler[]{new EventHandler("Button", (Type[])null, 0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,new Expr[]{new VariableAttr(attr[506]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[509],new VariableLocal(2), false),
		new ActionAssign(attr[506],new VariableLocal(1), false),
		new ActionAssign(attr[502],ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18))
		}))
	})};
		// If attr[503] is true, the value saved in attr[510] is shown. Otherwise an empty
		// attr[505] gives nothing. Otherwise attr[507] is shown, negated when attr[509] is true:
		// attr[507]=250 with attr[509]=1 gives -250.
		attr[502].setExpr(new ExprIf(new VariableAttr(attr[503]),new VariableAttr(attr[510]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[505]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[509]),new ExprUminusDouble(new VariableAttr(attr[507])), new VariableAttr(attr[507])))));
		// When attr[502] is locked, its restriction empties attr[505] and zeroes attr[508] and
		// attr[509]. It then copies attr[502] into attr[510] if attr[503] is true or attr[505] is
		// empty, and clears attr[510] otherwise. attr[503] is true exactly when attr[505] is
		// empty, and its restriction resets attr[502] to 0 when it turns false. After each account
		// fetch, a single nothing entry is put into attr[505] when the fetch returned none,
		// attr[506] is non-empty and attr[502] is unlocked.
		attr[502].Decimals=0;attr[502].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[502])),new ActionList(new Expr[]{new ActionAssign(attr[505], new ExprList(new Expr[]{}), false),
		new ActionAssign(attr[508],ValueInt.New(0), true),
		new ActionAssign(attr[509],ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18)),
	new ExprIf(new ExprOrBool(new VariableAttr(attr[503]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[505])))),
	new ActionList(new Expr[]{new ActionAssign(attr[510],new VariableAttr(attr[502]), false)
	}),
	new ActionList(new Expr[]{new ActionAssign(attr[510], ValueNothing.valueNothing, false)}))
		}));attr[502].setObserver(new AttrRef[]{attr[1461],attr[1317]});attr[503].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[505]))));attr[503].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[503])),new ActionList(new Expr[]{new ActionAssign(attr[502],ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18))
		}));attr[503].setObserver(attr[502]);attr[504].setExpr(0);attr[504].setRestriction(new Restriction(new VariableAttr(attr[504]),new Expr[]{new ActionAssign(attr[505],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[506]),ValueInt.New(0)}, Cache.c1.ta170), false),
	new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[505])),ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[506])),
	ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[502])), ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[505],new ExprList(new Expr[]{ValueNothing.valueNothing
		}), false)}),
	new ActionList(Cache.c1.ea18))
}));attr[504].setObserver(new AttrRef[]{attr[507]});attr[505].setExpr(new ExprList(new Expr[]{})
	);attr[505].setObserver(new AttrRef[]{attr[503],attr[502]});attr[506].setExpr(new ExprList(new Expr[]{Cache.c6.s2941}));attr[506].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(attr[504]),
new ActionList(new Expr[]{new ActionAssign(attr[505],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[506]),ValueInt.New(0)}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[505])),ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[506])),
	ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[502])), ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[505],new ExprList(new Expr[]{ValueNothing.valueNothing
		}), false)}),
	new ActionList(Cache.c1.ea18))
}),
new ActionList(Cache.c1.ea18)), new ActionAssign(attr[504], ValueInt.New(1), false)
})
);attr[506].setObserver(attr[507]);attr[507].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[504]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[506]),ValueInt.valueInt0,ValueInt.New(0)}, Cache.c1.ta185),
new VariableAttr(attr[508])));attr[507].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[504]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
new Expr[]{
	new ActionAssign(attr[504],ValueInt.New(0), false),
	new ActionAssign(attr[508],new VariableAttr(attr[507]), false)
}));attr[507].setObserver(new AttrRef[]{attr[502]});attr[508].setExpr(ValueNothing.valueNothing);attr[508].setObserver(attr[507]);attr[509].setExpr(1);attr[509].setObserver(attr[502]);attr[510].setExpr(ValueNothing.valueNothing);attr[510].setObserver(attr[502]);
			// attr[512] starts as nothing and, unlike attributes 502 to 510, gets no restriction
			// or observers here.
			attr[512].setExpr(ValueNothing.valueNothing);
		}
}
