/*
 * Builds a form group with two child fields and, in buildRef, wires its rule network: a "Set"
 * event handler, computed expressions for attributes 113 to 120, a chain of restrictions on
 * attribute 118, and observer lists that pass changes on. A value written to attribute 118 flows
 * through its restrictions, then to 119, which is derived from it, and on to 113, which sums
 * entries of node 94 selected by 119. The constructor must have filled subNode before buildRef
 * runs, because buildRef walks it.
 */
using LandaRio.Delf.Base;

public class Group__BK9__sid1__BFU : LandaRio.Delf.Base.Group {
public Group__BK9__sid1__BFU() {
}
/// <summary>
/// Chains to the array constructor with null names so the children are still created, then stores
/// the single name as a one-element array.
/// </summary>
public Group__BK9__sid1__BFU(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	string[] names = new string[] {name};
	this.name = names;
}
public Group__BK9__sid1__BFU(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	subNode = new Section[2];
	subNode[0] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "", "4209"}, 112, 0);
	subNode[1] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f122, 115, 0);
}
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
	// The sub-node hash is rebuilt on every call, but base.buildRef runs only while its guard flag
	// is unset.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// Children are wired after the group itself, so the group's base references already exist when
	// they resolve theirs.
	for(int subNodeOrder=0; subNodeOrder<subNode.Length; subNodeOrder++) {
		subNode[subNodeOrder].buildRef();
	}
	// When IsEvalOn(1) is true and the argument equals Cache.c2.i701, the user is asked; yes
	// resets attribute 113 to 0 and no clears attribute 118. Any other case runs Cache.c1.ea33.
	eventHandler = new EventHandler[] {
		new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
			new ExprIf(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
						ValueInt.New(1)}, Cache.c1.ta127), 
					new ExprEqqInt(
						new VariableLocal(0), 
						Cache.c2.i701)), 
				new ActionList(new Expr[] {
					new ExprIf(
						new ExprFun(FunUserDef.Ask_766, new Expr[] {
							new ExprAddString(
								Cache.c19.s9430, 
								Cache.c19.s9284)}), 
						new ActionList(new Expr[] {
							new ActionAssign(attr[113], ValueInt.New(0), true)}), 
						new ActionList(new Expr[] {
							new ActionAssign(attr[118], ValueNothing.valueNothing, false)}))}), 
				new ActionList(Cache.c1.ea33))
		})
	};
	// Adds two sums over node 94, taken from columns 110 and 99 with attribute 119 as the index.
	attr[113].setExpr(
		new ExprAddDouble(
			new ExprSum(
				new VariableAttr(new AttrRefWithIndex(94, 110, 4, 
					new VariableAttr(attr[119])))), 
			new ExprSum(
				new VariableAttr(new AttrRefWithIndex(94, 99, 4, 
					new VariableAttr(attr[119])))))	
	);
	attr[113].Decimals = 0;
	attr[113].setObserver(new AttrRef[] {attr[86], attr[186]});
	attr[114].setExpr(
		new ExprNot(
			new ExprAnythingIn(
				new VariableAttr(attr[118])))	
	);
	attr[116].setExpr(
		new ExprList(new Expr[] {
			Cache.c1.s179
		})	
	);
	attr[117].setExpr(
		0
	);
	attr[118].setExpr(
		new ExprFun(FunUserDef.ToNothing_776, new Expr[] {
			ValueNothing.valueNothing})	
	);
	// Restrictions in order: an entry that is empty clears 118; any entry sends "Set" with
	// Cache.c2.i701 to node 115; duplicates are removed; a largest value above Cache.c1.i70 or
	// below 1 shows a message and assigns 0.
	attr[118].setRestriction(new Restriction[] {
		new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[118])), 
				new ExprEmpty(
					new VariableAttr(attr[118]))), 
				new Expr[] {
					new ActionAssign(attr[118], ValueNothing.valueNothing, false)}),
		new Restriction(
			new ExprAnythingIn(
				new VariableAttr(attr[118])), 
				new Expr[] {
					new ActionSend(node[115], "Set", new Expr[] {
						Cache.c2.i701})}),
		new Restriction(
			new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] {
				new VariableAttr(attr[118])}), 
				new Expr[] {
					new ActionAssign(attr[118], 
						new ExprFun(FunUserDef.Remdupl_594, new Expr[] {
							new VariableAttr(attr[118])}), false)}),
		new Restriction(
			new ExprGtInt(
				new ExprFun(FunUserDef.LargestIn_701, new Expr[] {
					new VariableAttr(attr[118])}), 
				Cache.c1.i70), 
				new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] {
						Cache.c1.s60, Cache.c1.s71, 
						ValueString.valueString0}, Cache.c1.ta29), 
					new ActionAssign(attr[118], ValueInt.New(0), true)}),
		new Restriction(
			new ExprLtInt(
				new ExprFun(FunUserDef.LargestIn_701, new Expr[] {
					new VariableAttr(attr[118])}), 
				ValueInt.valueInt1), 
				new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] {
						Cache.c1.s60, Cache.c1.s72, 
						ValueString.valueString0}, Cache.c1.ta29), 
					new ActionAssign(attr[118], ValueInt.New(0), true)})
	});
	// Changing 118 recalculates 114, six selections on node 94, and 119, which in turn feeds 113.
	attr[118].setObserver(new AttrRef[] {attr[114], 
		new AttrRefWithSelection(94, 104, 2, 1), 
		new AttrRefWithSelection(94, 57, 2, 1), 
		new AttrRefWithSelection(94, 56, 2, 1), 
		new AttrRefWithSelection(94, 55, 2, 1), 
		new AttrRefWithSelection(94, 38, 2, 1), 
		new AttrRefWithSelection(94, 65, 2, 1), 
		attr[119]
	});
	attr[119].setExpr(
		new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] {
			new VariableAttr(attr[118]), ValueInt.valueInt0})	
	);
	attr[119].setObserver(new AttrRef[] {attr[113]});
	// True only when attribute 8 of node 94 has a length greater than zero.
	attr[120].setExpr(
		new ExprGtInt(
			new ExprLength(
				new VariableAttr(
					new AttrRefWithIndex(94, 8, 1))), 
			ValueInt.valueInt0)	
	);
}
}
