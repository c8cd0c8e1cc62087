/*
 * Builds a screen group that holds a currency field with an account list and a button, then wires
 * rules between attributes 598 to 607 of the shared formRoot.attr array. The constructor creates
 * the two sub-nodes. buildRef adds a "Button" handler and sets expressions, restrictions and
 * observers. Attribute 601 holds the chosen list. A change to it sets flag 600, which makes 602
 * compute a balance through GetSaldoFromKontoList. Attribute 598 then shows that balance, negated
 * when 604 is set.
 */
using LandaRio.Delf.Base;


//
// 'Group' : record of screen information
//

public class Group__BNODK10__sid1__Group49 : Group {
	public Group__BNODK10__sid1__Group49() {
	}
	/// <summary>
	/// Chains with null names, then wraps the single name in a one-element array and stores it in
	/// this.name.
	/// </summary>
	public Group__BNODK10__sid1__Group49(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] __tmp__0 = new string[1]; __tmp__0[0] = name; string[] names = __tmp__0; this.name=names; }
	public Group__BNODK10__sid1__Group49(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// The array is sized to exactly the two fields added below. buildRef walks every entry, so any new
// child needs a larger array.
subNode = new Section[2];
subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f368, 597, 0); //'Saldobalans'
subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f369, 606);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
initSubNodeHash();
// The flag keeps base.buildRef from running a second time, while the children are still rebuilt on
// every call.
if (!buildRef_hasBeenCalled) { base.buildRef(); }
for (int i=0;i<subNode.Length;i++) { subNode[i].buildRef(); }
// The handler binds the three results of GetSaldobalansList to locals 0 to 2. If local 0 holds, it
// copies local 1 into 601 and local 2 into 604 and sets 598 to 0. Otherwise it runs Cache.c1.ea18.
eventHandler = new EventHandler[]{
new EventHandler("Button",null,0,new Expr[]{
new ExprLocBind(new LocBind(3, //dim_Length
new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
new VariableAttr(attr[601]), // choosedKontoList
ValueInt.New(1),
ValueInt.New(1),
ValueInt.New(1)
},Cache.c5.ta2281)),
new ActionList(new Expr[]{ //dim_Length=1
new ExprIf(new VariableLocal(0), //dim_Length=3
new ActionList(new Expr[]{ //dim_Length=3
new ActionAssign(attr[601], //choosedKontoList
new VariableLocal(1), false), //dim_Length=0
new ActionAssign(attr[598], //showZeroOnLines //ActionBool
ValueInt.New(0), true), //ValueBool
new ActionAssign(attr[604], //choosedTransfer
new VariableLocal(2), false) //dim_Length=0
}
),
new ActionList(Cache.c1.ea18) //dim_Length=1
)
}
)) // LocBind(dim_Length=3, ...
})
};
// Example: with 599 false, 601 non-empty, 602 equal to 150 and 604 set, 598 evaluates to -150.
// With 599 true, it takes the value of 605 instead.
attr[598].setExpr( //showZeroOnLines
																	new ExprIf(new VariableAttr(attr[599]), new VariableAttr(attr[605]), //dim_Length=3
																	new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[601]) // dim_Length=1
)), ValueNothing.valueNothing, //dim_Length=3
																	new ExprIf(new VariableAttr(attr[604]), new ExprUminusDouble(new VariableAttr(attr[602])) //dim_Length=1
		, new VariableAttr(attr[602]) //dim_Length=1
		)))); //dim_Length=0
attr[598].Decimals=(0);
// If 598 is locked, this clears 601 and zeroes 603 and 604. The second rule copies 598 into 605
// when 599 holds or 601 is empty, and clears 605 otherwise.
attr[598].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[598])), // dim_Length=2 //ExprBool
new ActionList(new Expr[]{ //dim_Length=3
new ActionAssign(attr[601], //choosedKontoList
new ExprList(new Expr[]{}), false), //dim_Length=0
new ActionAssign(attr[603], //choosedAccount //ActionBool
ValueInt.New(0), true), //ValueBool
new ActionAssign(attr[604], //choosedTransfer //ActionBool
ValueInt.New(0), true) //ValueBool
}
),
new ActionList(Cache.c1.ea18)) //dim_Length=1
,
				new ExprIf(new ExprOrBool(new VariableAttr(attr[599]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[601])))), //dim_Length=2
			new ActionList(new Expr[]{ //dim_Length=1
new ActionAssign(attr[605], //changedBySYSTEM
new VariableAttr(attr[598]), false) //dim_Length=0
})
			, // dim_Length=1
			new ActionList(new Expr[]{ //dim_Length=1
new ActionAssign(attr[605], //changedBySYSTEM
														ValueNothing.valueNothing, false) // dim_Length=0
		}) // dim_Length=1
		) // dim_Length=3
	}) // dim_Length=0
);
attr[598].setObserver( //showZeroOnLines
	attr[1276]//viewInMain
);
// This is true exactly when 601 is empty.
attr[599].setExpr( //showAllWithoutSaldoOnLines
	new ExprNot(new ExprNotEmpty(new VariableAttr(attr[601]))));
// When 599 is false, 598 is set to 0. Otherwise Cache.c1.ea18 runs.
attr[599].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprNot(new VariableAttr(attr[599])), // dim_Length=1 //ExprBool
new ActionList(new Expr[]{ //dim_Length=1
new ActionAssign(attr[598], //showZeroOnLines //ActionBool
																	ValueInt.New(0), true) //ValueBool
})
,
														new ActionList(Cache.c1.ea18) //dim_Length=1
		) // dim_Length=1
})
);
attr[599].setObserver( //showAllWithoutSaldoOnLines
	attr[598]//showZeroOnLines
);
attr[600].setExpr( //computing1
																	0);
attr[600].setObserver( //computing1
	new AttrRef[]{ attr[602] }//decimalZero
);
attr[601].setExpr( //choosedKontoList
	new ExprList(new Expr[]{}));
// Any write to 601 sets 600 to 1, which switches 602 to recompute from the list.
attr[601].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ActionAssign( //choosedKontoList
																attr[600], //computing1
																ValueInt.New(1), false) })//ActionInt
);
attr[601].setObserver( //choosedKontoList
	new AttrRef[]{
	attr[602],//decimalZero 
	attr[599],//showAllWithoutSaldoOnLines
	attr[598]//showZeroOnLines
	});
// When 600 and the indexed groupLink reference both hold, the balance comes from the list.
// Otherwise 602 keeps the value cached in 603.
attr[602].setExpr(
		new ExprIf(new ExprAndBool(new VariableAttr(attr[600]), //computing1
																new VariableAttr(new AttrRefWithIndex(2, 39, 7, //groupLink
																								ValueInt.valueInt1))), //ValueInt
new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
new VariableAttr(attr[601]), // choosedKontoList
ValueInt.valueInt0 //Value0
},Cache.c5.ta2282),
new VariableAttr(attr[603]))); //choosedAccount				
// Under the same condition, this resets 600 to 0 and caches 602 in 603. The list is then summed
// once per change rather than on every evaluation.
attr[602].setRestriction(new Restriction( // decimalZero
new ExprAndBool(new VariableAttr(attr[600]), //computing1
																new VariableAttr(new AttrRefWithIndex(2, 39, 7, //groupLink
																								ValueInt.valueInt1))), //ValueInt
							new Expr[]{ //dim_Length=2
new ActionAssign(attr[600], //computing1
	ValueInt.New(0), false) //ValueInt
,
new ActionAssign(attr[603], //choosedAccount
	new VariableAttr(attr[602]), false)//decimalZero 
	})
	);			
attr[602].setObserver( //decimalZero 
	new AttrRef[]{ attr[598] }//showZeroOnLines
	);
attr[603].setExpr(ValueNothing.valueNothing); //Nothing
attr[603].setObserver( //choosedAccount
	attr[602]//decimalZero
);
// Starts at 0, so 598 shows the balance without negation until the handler assigns local 2.
attr[604].setExpr( //choosedTransfer
	0);
attr[604].setObserver( //choosedTransfer
	attr[598]//showZeroOnLines
);
attr[605].setExpr( //changedBySYSTEM
	ValueNothing.valueNothing); //Nothing
attr[605].setObserver( // changedBySYSTEM 
	attr[598]//showZeroOnLines
);
// Only its default is set here, with no observer or restriction.
attr[607].setExpr(ValueNothing.valueNothing); //Nothing
	}
}
