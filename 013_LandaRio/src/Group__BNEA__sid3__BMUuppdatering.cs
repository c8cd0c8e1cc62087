/*
 * Builds a form group around one radio field and, in buildRef, attaches a "Set" handler, the
 * expressions of attrs 505 to 509, and the restrictions and observers of attr 507. The restriction
 * chain has the same order as the sibling group's, but here entry sends Set to node 504, resets
 * four attrs, and reports changes to a selection reference as well as plain attrs.
 */
using LandaRio.Delf.Base;

public class Group__BNEA__sid3__BMUuppdatering : Group {

public Group__BNEA__sid3__BMUuppdatering() {
}

/// <summary>
/// Base and child field receive null names; the single name is stored only after the chained
/// constructor returns.
/// </summary>
public  Group__BNEA__sid3__BMUuppdatering(Form formRoot, Section parent, string name, int nodeNo) 
: this(formRoot, parent, (string[])null, nodeNo) {
string [] names= {name};
	this.name=names;
}

public  Group__BNEA__sid3__BMUuppdatering(Form formRoot, Section parent, string[] names, int nodeNo) 
: base(formRoot, parent, names, nodeNo) {
	subNode= new Section[1];
	subNode[0]= new Field__RadioEnclCon(formRoot, this, new string[]{"F57", "MaskUtrustnEnclCon", ""}, 504, 0);
}

public override void buildRef() {
Attr[]    attr= formRoot.attr;
Section[] node= formRoot.node;

	initSubNodeHash();

	// Guarding base.buildRef keeps repeated calls from rerunning the base setup.
	if(!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for(int i=0; i<subNode.Length; i++) {
		subNode[i].buildRef();
	}
// Compares its one int argument with Cache.c2.i555: on a match attrs 530, 533, 537 and 540 become
// 0, else Cache.c1.ea33 runs.
eventHandler= new EventHandler[] {
	new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i555), new ActionList(new ActionAssign(attr[530], ValueInt.New(0), true), new ActionAssign(attr[533], ValueInt.New(0), true), new ActionAssign(attr[537], ValueInt.New(0), true), new ActionAssign(attr[540], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33)) } )
};


	attr[505].setExpr(new ExprList(Cache.c2.s768));
	attr[506].setExpr(0);
	attr[507].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[]{ValueNothing.valueNothing}));
	// Clearing an empty value comes first, so an emptied attr 507 becomes nothing; the later Msg
	// restrictions fall back to 0 when LargestIn_701 exceeds Cache.c1.i70 or is under 1.
	attr[507].setRestriction( new Restriction[]{
		new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[507])), new ExprEmpty(new VariableAttr(attr[507]))), 
			new ActionAssign(attr[507], ValueNothing.valueNothing))
		, 
		new Restriction(new ExprAnythingIn(new VariableAttr(attr[507])), 
			new ActionSend(node[504],"Set", Cache.c2.i555)
		)
		, 
		new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[]{new VariableAttr(attr[507])}), 
			new ActionAssign(attr[507], new ExprFun(FunUserDef.Remdupl_594, new Expr[]{new VariableAttr(attr[507])}))
		)
		, 
		new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(attr[507])}), Cache.c1.i70), 
			new ExprExtFun("Msg",
				Type.typeBool,
				new Expr[] {Cache.c1.s60, Cache.c1.s71, ValueString.valueString0},
				Cache.c1.ta29)
			, 
			new ActionAssign(attr[507], ValueInt.New(0), true)
		)
		, 
		new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(attr[507])}), ValueInt.valueInt1), 
			new ExprExtFun("Msg",
				Type.typeBool,
				new Expr[] {Cache.c1.s60, Cache.c1.s72, ValueString.valueString0},
				Cache.c1.ta29)
			, 
			new ActionAssign(attr[507], ValueInt.New(0), true)
		)
}
	);

	// Besides plain attrs, observers include AttrRefWithSelection(0,5824,2,7) and attr 508, which
	// is computed from attr 507 itself.
	attr[507].setObserver(new AttrRef[] {attr[538], attr[535], attr[531], new AttrRefWithSelection(0,5824,2,7), attr[537], attr[533], attr[508], attr[530]});
	attr[508].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[]{new VariableAttr(attr[507]), ValueInt.valueInt0}));

	attr[508].setObserver(new AttrRef[] {attr[537], attr[533], attr[530]});
	// True only when the indexed attr 114 has length above 0.
	attr[509].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(114, 8, 1))), ValueInt.valueInt0));
}
} // end class Group__BNEA__sid3__BMUuppdatering
