/*
 * Builds a form group around one radio field, then in buildRef wires the form's shared attr and
 * node tables: a "Set" event handler, the expressions of attrs 498 to 502, and the restrictions
 * and observers of attr 500. The constructors only create the child field; buildRef indexes
 * formRoot.attr and formRoot.node, so those tables must be filled first.
 */
using LandaRio.Delf.Base;

public class Group__BNEA__sid3__BMBST1uppdatering : Group {

public Group__BNEA__sid3__BMBST1uppdatering() {
}

/// <summary>
/// Chains to the array constructor with null names, so the base and the child field are built
/// before name becomes a one-element array of the given name.
/// </summary>
public  Group__BNEA__sid3__BMBST1uppdatering(Form formRoot, Section parent, string name, int nodeNo) 
: this(formRoot, parent, (string[])null, nodeNo) {
string [] names= {name};
	this.name=names;
}

public  Group__BNEA__sid3__BMBST1uppdatering(Form formRoot, Section parent, string[] names, int nodeNo) 
: base(formRoot, parent, names, nodeNo) {
	subNode= new Section[1];
	subNode[0]= new Field__RadioEnclCon(formRoot, this, new string[]{"F56", "MarkFöre1990EnclCon", ""}, 497, 0);
}

public override void buildRef() {
Attr[]    attr= formRoot.attr;
Section[] node= formRoot.node;

	initSubNodeHash();

	// base.buildRef runs only on the first call, but the child field's buildRef runs on every
	// call.
	if(!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for(int i=0; i<subNode.Length; i++) {
		subNode[i].buildRef();
	}
// The handler takes one int: if it equals Cache.c2.i553, six attrs are reset to 0, otherwise
// Cache.c1.ea33 runs.
eventHandler= new EventHandler[] {
	new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i553), new ActionList(new ActionAssign(attr[588], ValueInt.New(0), true), new ActionAssign(attr[591], ValueInt.New(0), true), new ActionAssign(attr[593], ValueInt.New(0), true), new ActionAssign(attr[601], ValueInt.New(0), true), new ActionAssign(attr[527], ValueInt.New(0), true), new ActionAssign(attr[525], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33)) } )
};


	attr[498].setExpr(new ExprList(Cache.c2.s755, Cache.c2.s756));
	attr[499].setExpr(0);
	attr[500].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[]{ValueNothing.valueNothing}));
	// Checked in order: a present but empty value becomes nothing; any value sends Set with i553
	// to node 497, the number given to the child field; duplicates are replaced by Remdupl_594; a
	// largest element above Cache.c1.i70 or below 1 shows a Msg and sets attr 500 to 0.
	attr[500].setRestriction( new Restriction[]{
		new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[500])), new ExprEmpty(new VariableAttr(attr[500]))), 
			new ActionAssign(attr[500], ValueNothing.valueNothing))
		, 
		new Restriction(new ExprAnythingIn(new VariableAttr(attr[500])), 
			new ActionSend(node[497],"Set", Cache.c2.i553)
		)
		, 
		new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[]{new VariableAttr(attr[500])}), 
			new ActionAssign(attr[500], new ExprFun(FunUserDef.Remdupl_594, new Expr[]{new VariableAttr(attr[500])}))
		)
		, 
		new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(attr[500])}), Cache.c1.i70), 
			new ExprExtFun("Msg",
				Type.typeBool,
				new Expr[] {Cache.c1.s60, Cache.c1.s71, ValueString.valueString0},
				Cache.c1.ta29)
			, 
			new ActionAssign(attr[500], ValueInt.New(0), true)
		)
		, 
		new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(attr[500])}), ValueInt.valueInt1), 
			new ExprExtFun("Msg",
				Type.typeBool,
				new Expr[] {Cache.c1.s60, Cache.c1.s72, ValueString.valueString0},
				Cache.c1.ta29)
			, 
			new ActionAssign(attr[500], ValueInt.New(0), true)
		)
}
	);

	attr[500].setObserver(new AttrRef[] {attr[602], attr[595], attr[589], attr[601], attr[591], attr[593], attr[501], attr[588]});
	attr[501].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[]{new VariableAttr(attr[500]), ValueInt.valueInt0}));

	attr[501].setObserver(new AttrRef[] {attr[601], attr[591], attr[593], attr[588]});
	// True when attrs 131 and 112 have a combined length above 0; lengths 0 and 2 give 2, so true.
	attr[502].setExpr(new ExprGtInt(new ExprAddInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(131, 8, 1))), new ExprLength(new VariableAttr(new AttrRefWithIndex(112, 8, 1)))), ValueInt.valueInt0));
}
} // end class Group__BNEA__sid3__BMBST1uppdatering
