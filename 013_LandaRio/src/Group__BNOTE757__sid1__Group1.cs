/*
 * Defines a form group with two child fields and wires its attributes into an expression graph.
 * The constructors only create the children, so buildRef must run afterwards. It registers the
 * declaration table, builds the children, and attaches expressions, restrictions and observers to
 * entries of the form-wide attr array. Attribute 96 holds a selection list. Attributes 102 and 103
 * derive a row name from it, and 101 takes one of those two depending on an indexed flag.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE757__sid1__Group1 : Group {
	public Group__BNOTE757__sid1__Group1() : base() {}
	
	/// <summary>
	/// Chains with null names, so the base constructor sees no names; the single name is wrapped
	/// into a one-element array afterwards.
	/// </summary>
	public Group__BNOTE757__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names_ = new string[] { name };
		this.name = names_;
	}
	
	public Group__BNOTE757__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef loops over this array, so both children must be set here; 93 and 100 are their
		// node numbers.
		subNode = new Section[2];
		subNode[0] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f66, 93);
		subNode[1] = new Field__EngStandardString(formRoot, this, Cache.c1.f26, 100);
	}
	
	/// <summary>
	/// initSubNodeHash runs on every call, while the buildRef_hasBeenCalled guard keeps
	/// base.buildRef to one run. The Button handler assigns 101 the row name of 96's only element
	/// when 96 has exactly one element, else nothing.
	/// </summary>
	public override void buildRef() {
		Attr[] attr0 = formRoot.attr;
		Section[] node0 = formRoot.node;
		// Build subNode decl table.
		initSubNodeHash();
		// Finish build the decl table.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Build subnodes.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// Build event handlers.
		eventHandler =
		new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ActionAssign(attr0[101], new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr0[96])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr0[96]))) }, Cache.c1.ta30), ValueNothing.valueNothing), false)
			})
		};
		attr0[94].setExpr(ValueNothing.valueNothing);
		// Attribute 95 is a flag that starts at 0 and is observed by 98.
		attr0[95].setExpr(0);
		attr0[95].setObserver(new AttrRef[] { attr0[98] });
		attr0[96].setExpr(new ExprList(new Expr[] { Cache.c9.s4484, Cache.c9.s4485 }));
		// While IsEvalOn(1) holds, the restriction on 96 sets 95 to 1 so 98 recomputes; 97 has the
		// same restriction.
		attr0[96].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr0[95], ValueInt.New(1), false) }));
		attr0[96].setObserver(new AttrRef[] { attr0[98], attr0[102], attr0[103] });
		attr0[97].setExpr(0);
		attr0[97].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr0[95], ValueInt.New(1), false) }));
		attr0[97].setObserver(attr0[98]);
		// When 95 and the indexed flag are both true, 98 calls the external function with 96, 97,
		// 0 and (24 and not 26); otherwise it returns the copy kept in 99.
		attr0[98].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr0[95]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr0[96]), new VariableAttr(attr0[97]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr0[24]), new ExprNot(new VariableAttr(attr0[26]))) }, Cache.c1.ta174), new VariableAttr(attr0[99])));
		// Under the same condition, 95 is reset to 0 and 98 is copied into 99, so later reads
		// reuse that value until 96 or 97 changes.
		attr0[98].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr0[95]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr0[95], ValueInt.New(0), false), new ActionAssign(attr0[99], new VariableAttr(attr0[98]), false) }));
		attr0[99].setExpr(ValueNothing.valueNothing);
		attr0[99].setObserver(attr0[98]);
		attr0[101].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr0[103]), new VariableAttr(attr0[102])));
		// When IsEvalOn(1) holds and 101 is locked, its value is written back to 103 or 102 by the
		// same flag that selects them, then 101 is assigned 0 with the true option.
		attr0[101].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr0[101]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr0[103], new VariableAttr(attr0[101]), false) }), new ActionList(new Expr[] { new ActionAssign(attr0[102], new VariableAttr(attr0[101]), false) })), new ActionAssign(attr0[101], ValueInt.New(0), true) }));
		attr0[101].setObserver(new AttrRef[] { attr0[204], attr0[208] });
		// Example: if 96 is [a, b] and the indexed string equals the cached string, the result is
		// GetRowName(b); if 96 is [a], it is GetRowName(a); if 96 is empty, it is nothing.
		attr0[102].setExpr(new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr0[96])), ValueInt.valueInt2), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(0, 216, 7, ValueInt.valueInt1)), Cache.c4.s1921), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr0[96]))) }, Cache.c1.ta30), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr0[96]))) }, Cache.c1.ta30)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr0[96])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr0[96]))) }, Cache.c1.ta30), ValueNothing.valueNothing)));
		attr0[102].setObserver(attr0[101]);
		// Same expression as 102; only the attribute that 101 reads and writes back differs.
		attr0[103].setExpr(new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr0[96])), ValueInt.valueInt2), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(0, 216, 7, ValueInt.valueInt1)), Cache.c4.s1921), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr0[96]))) }, Cache.c1.ta30), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr0[96]))) }, Cache.c1.ta30)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr0[96])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr0[96]))) }, Cache.c1.ta30), ValueNothing.valueNothing)));
		attr0[103].setObserver(attr0[101]);
	}
}
