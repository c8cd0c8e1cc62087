/*
 * Defines a form group with one radio field (node 611) and, in buildRef, wires rules onto
 * attributes 612 to 616 of formRoot's shared attribute array. After the base setup, which runs
 * once, and the child's own buildRef, it installs a "Set" handler taking one int. On a match with
 * a cached constant, that handler clears five attributes. Attribute 614 then gets five
 * restrictions that send "Set" with that same constant to node 611, drop duplicates and bound its
 * largest entry. Attribute 615 is derived from 614, and attribute 616 sums three indexed lengths.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BBNE__sid4__BRBBJBuppdatering : Group {
	public Group__BBNE__sid4__BRBBJBuppdatering() { }
	/// <summary>
	/// Passes a null name array to the other constructor, then stores name as a one-element array.
	/// </summary>
	public Group__BBNE__sid4__BRBBJBuppdatering(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		String[] nameArray = new String[1];
		nameArray[(Int32) 0] = name;
		this.name = nameArray;
	}
	/// <summary>
	/// Node number 611 given to the child is the index the second restriction below reads from
	/// formRoot.node.
	/// </summary>
	public Group__BBNE__sid4__BRBBJBuppdatering(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[1];
		this.subNode[(Int32) 0] = new Field__RadioEnclCon(formRoot, this, new String[] { "F58", "ByggnaderEnclCon", "" }, 611, 0);
	}
	public override void buildRef() {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		base.initSubNodeHash();
		// The base buildRef runs only on the first call, while the sub-node hash and the child are
		// rebuilt on every call.
		if (!this.buildRef_hasBeenCalled) base.buildRef();
		for (Int32 i = 0; i < this.subNode.Length; i = i + 1) this.subNode[i].buildRef();
		EventHandler[] handlers = new EventHandler[1];
		Type[] argTypes = new Type[1];
		argTypes[(Int32) 0] = Type.typeInt;
		Expr[] body = new Expr[1];
		// Compares local 0 with a cached constant. A match assigns 0 to five attributes in order;
		// any other value runs a cached action list.
		body[(Int32) 0] = (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c2.i720), (Expr) new ActionList(new Expr[] { (Expr) new ActionAssign((AttrRef) attr[(Int32) 639], (Expr) ValueInt.New(0), true), (Expr) new ActionAssign((AttrRef) attr[(Int32) 642], (Expr) ValueInt.New(0), true), (Expr) new ActionAssign((AttrRef) attr[(Int32) 647], (Expr) ValueInt.New(0), true), (Expr) new ActionAssign((AttrRef) attr[(Int32) 651], (Expr) ValueInt.New(0), true), (Expr) new ActionAssign((AttrRef) attr[(Int32) 654], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList(Cache.c1.ea33));
		handlers[(Int32) 0] = new EventHandler("Set", argTypes, 1, body);
		this.eventHandler = handlers;
		// Attribute 612 is a list of three cached strings, 613 holds 0, and 614 starts from
		// ToNothing_776 of nothing.
		attr[(Int32) 612].setExpr((Expr) new ExprList(new Expr[] { Cache.c2.s757, Cache.c2.s758, Cache.c2.s759 }));
		attr[(Int32) 613].setExpr(0);
		attr[(Int32) 614].setExpr((Expr) new ExprFun(FunUserDef.ToNothing_776, new Expr[] { ValueNothing.valueNothing }));
		Restriction[] restrictions = new Restriction[5];
		// Assigns nothing to attribute 614 when both the ExprAnythingIn and the ExprEmpty tests on
		// it hold.
		restrictions[(Int32) 0] = new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[(Int32) 614])), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[(Int32) 614]))), new Expr[] { (Expr) new ActionAssign((AttrRef) attr[(Int32) 614], (Expr) ValueNothing.valueNothing, false) });
		restrictions[(Int32) 1] = new Restriction((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[(Int32) 614])), new Expr[] { (Expr) new ActionSend(node[(Int32) 611], "Set", new Expr[] { (Expr) Cache.c2.i720 }) });
		// Duplicates found by HasDuplicates_641 are removed by reassigning Remdupl_594 of the same
		// attribute.
		restrictions[(Int32) 2] = new Restriction((Expr) new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] { (Expr) new VariableAttr((AttrRef) attr[(Int32) 614]) }), new Expr[] { (Expr) new ActionAssign((AttrRef) attr[(Int32) 614], (Expr) new ExprFun(FunUserDef.Remdupl_594, new Expr[] { (Expr) new VariableAttr((AttrRef) attr[(Int32) 614]) }), false) });
		// With the next rule, this bounds the largest entry between 1 and the cached bound. For
		// example, a largest entry of 0 is below 1, so the second message is shown and 0 is
		// assigned.
		restrictions[(Int32) 3] = new Restriction((Expr) new ExprGtInt((Expr) new ExprFun(FunUserDef.LargestIn_701, new Expr[] { (Expr) new VariableAttr((AttrRef) attr[(Int32) 614]) }), (Expr) Cache.c1.i70), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { (Expr) Cache.c1.s60, (Expr) Cache.c1.s71, (Expr) ValueString.valueString0 }, Cache.c1.ta29), (Expr) new ActionAssign((AttrRef) attr[(Int32) 614], (Expr) ValueInt.New(0), true) });
		restrictions[(Int32) 4] = new Restriction((Expr) new ExprLtInt((Expr) new ExprFun(FunUserDef.LargestIn_701, new Expr[] { (Expr) new VariableAttr((AttrRef) attr[(Int32) 614]) }), (Expr) ValueInt.valueInt1), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { (Expr) Cache.c1.s60, (Expr) Cache.c1.s72, (Expr) ValueString.valueString0 }, Cache.c1.ta29), (Expr) new ActionAssign((AttrRef) attr[(Int32) 614], (Expr) ValueInt.New(0), true) });
		attr[(Int32) 614].setRestriction(restrictions);
		// Attribute 615 is listed here because its expression below reads attribute 614.
		attr[(Int32) 614].setObserver(new AttrRef[] { attr[(Int32) 652], attr[(Int32) 649], attr[(Int32) 651], attr[(Int32) 647], attr[(Int32) 643], attr[(Int32) 642], attr[(Int32) 640], attr[(Int32) 639], attr[(Int32) 615] });
		attr[(Int32) 615].setExpr((Expr) new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] { (Expr) new VariableAttr((AttrRef) attr[(Int32) 614]), ValueInt.valueInt0 }));
		attr[(Int32) 615].setObserver(new AttrRef[] { attr[(Int32) 651], attr[(Int32) 647], attr[(Int32) 642], attr[(Int32) 639] });
		// The three lengths are added left to right and compared with zero. Lengths 0, 0 and 3
		// give true; all zero gives false.
		attr[(Int32) 616].setExpr((Expr) new ExprGtInt((Expr) new ExprAddInt((Expr) new ExprAddInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(102, 8, 1))), (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(124, 8, 1)))), (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(91, 8, 1)))), (Expr) ValueInt.valueInt0));
	}
}
