/*
 * Defines a form group with one radio field and, in buildRef, wires its rules as expression trees
 * over the attribute array that formRoot owns. The constructor creates the child field with node
 * number 597. buildRef does the base setup once and lets the child build its own references. It
 * then installs a one-argument "Set" handler and attaches expressions, five restrictions and
 * observer lists to attributes 598 to 602. The restrictions on attribute 600 look up node 597 in
 * formRoot.node, so the child's number and those lookups must stay in step.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BBNE__sid4__BMBST1uppdatering : Group {
	public Group__BBNE__sid4__BMBST1uppdatering() { }
	/// <summary>
	/// Passes a null name array to the other constructor, then replaces it with a one-element array
	/// holding name.
	/// </summary>
	public Group__BBNE__sid4__BMBST1uppdatering(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		String[] nameArray = new String[1];
		nameArray[(Int32) 0] = name;
		this.name = nameArray;
	}
	/// <summary>
	/// The single child is given node number 597, the same index the second restriction below reads
	/// from formRoot.node.
	/// </summary>
	public Group__BBNE__sid4__BMBST1uppdatering(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[1];
		this.subNode[(Int32) 0] = new Field__RadioEnclCon(formRoot, this, new String[] { "F56", "MarkFöre1990EnclCon", "" }, 597, 0);
	}
	public override void buildRef() {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		base.initSubNodeHash();
		// The base setup runs only on the first call, guarded by buildRef_hasBeenCalled, while the
		// sub-node hash and the children are rebuilt on every call.
		if (!this.buildRef_hasBeenCalled) base.buildRef();
		for (Int32 i = 0; i < this.subNode.Length; i = i + 1) this.subNode[i].buildRef();
		EventHandler[] handlers = new EventHandler[1];
		Type[] argTypes = new Type[1];
		argTypes[(Int32) 0] = Type.typeInt;
		Expr[] body = new Expr[1];
		// The body tests its int argument (local 0) against a cached constant. On a match it
		// assigns 0 to six attributes in list order; otherwise it runs a cached action list.
		body[(Int32) 0] = (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c2.i553), (Expr) new ActionList(new Expr[] { (Expr) new ActionAssign((AttrRef) attr[(Int32) 682], (Expr) ValueInt.New(0), true), (Expr) new ActionAssign((AttrRef) attr[(Int32) 685], (Expr) ValueInt.New(0), true), (Expr) new ActionAssign((AttrRef) attr[(Int32) 687], (Expr) ValueInt.New(0), true), (Expr) new ActionAssign((AttrRef) attr[(Int32) 691], (Expr) ValueInt.New(0), true), (Expr) new ActionAssign((AttrRef) attr[(Int32) 625], (Expr) ValueInt.New(0), true), (Expr) new ActionAssign((AttrRef) attr[(Int32) 656], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList(Cache.c1.ea33));
		// The second restriction below sends "Set" with this same cached constant, but its target
		// is node 597, not this group.
		handlers[(Int32) 0] = new EventHandler("Set", argTypes, 1, body);
		this.eventHandler = handlers;
		// Attribute 598 holds a list of two cached strings, attribute 599 the plain value 0, and
		// attribute 600 starts from ToNothing_776 applied to nothing.
		attr[(Int32) 598].setExpr((Expr) new ExprList(new Expr[] { Cache.c2.s755, Cache.c2.s756 }));
		attr[(Int32) 599].setExpr(0);
		attr[(Int32) 600].setExpr((Expr) new ExprFun(FunUserDef.ToNothing_776, new Expr[] { ValueNothing.valueNothing }));
		Restriction[] restrictions = new Restriction[5];
		// Pairs the ExprAnythingIn and ExprEmpty tests on attribute 600 and, when both hold,
		// assigns nothing back to it.
		restrictions[(Int32) 0] = new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[(Int32) 600])), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[(Int32) 600]))), new Expr[] { (Expr) new ActionAssign((AttrRef) attr[(Int32) 600], (Expr) ValueNothing.valueNothing, false) });
		restrictions[(Int32) 1] = new Restriction((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[(Int32) 600])), new Expr[] { (Expr) new ActionSend(node[(Int32) 597], "Set", new Expr[] { (Expr) Cache.c2.i553 }) });
		// When HasDuplicates_641 is true for attribute 600, the attribute is replaced by
		// Remdupl_594 of its own value.
		restrictions[(Int32) 2] = new Restriction((Expr) new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] { (Expr) new VariableAttr((AttrRef) attr[(Int32) 600]) }), new Expr[] { (Expr) new ActionAssign((AttrRef) attr[(Int32) 600], (Expr) new ExprFun(FunUserDef.Remdupl_594, new Expr[] { (Expr) new VariableAttr((AttrRef) attr[(Int32) 600]) }), false) });
		// This rule and the next bound the largest entry of attribute 600 between 1 and the cached
		// bound. For example, a largest entry of 0 fails the lower check, shows the second cached
		// message and assigns 0.
		restrictions[(Int32) 3] = new Restriction((Expr) new ExprGtInt((Expr) new ExprFun(FunUserDef.LargestIn_701, new Expr[] { (Expr) new VariableAttr((AttrRef) attr[(Int32) 600]) }), (Expr) Cache.c1.i70), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { (Expr) Cache.c1.s60, (Expr) Cache.c1.s71, (Expr) ValueString.valueString0 }, Cache.c1.ta29), (Expr) new ActionAssign((AttrRef) attr[(Int32) 600], (Expr) ValueInt.New(0), true) });
		restrictions[(Int32) 4] = new Restriction((Expr) new ExprLtInt((Expr) new ExprFun(FunUserDef.LargestIn_701, new Expr[] { (Expr) new VariableAttr((AttrRef) attr[(Int32) 600]) }), (Expr) ValueInt.valueInt1), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { (Expr) Cache.c1.s60, (Expr) Cache.c1.s72, (Expr) ValueString.valueString0 }, Cache.c1.ta29), (Expr) new ActionAssign((AttrRef) attr[(Int32) 600], (Expr) ValueInt.New(0), true) });
		attr[(Int32) 600].setRestriction(restrictions);
		// Attribute 601 is among these observers, and its own expression below reads attribute
		// 600.
		attr[(Int32) 600].setObserver(new AttrRef[] { attr[(Int32) 692], attr[(Int32) 689], attr[(Int32) 683], attr[(Int32) 691], attr[(Int32) 687], attr[(Int32) 682], attr[(Int32) 685], attr[(Int32) 601] });
		attr[(Int32) 601].setExpr((Expr) new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] { (Expr) new VariableAttr((AttrRef) attr[(Int32) 600]), ValueInt.valueInt0 }));
		attr[(Int32) 601].setObserver(new AttrRef[] { attr[(Int32) 691], attr[(Int32) 687], attr[(Int32) 682], attr[(Int32) 685] });
		// True when the two indexed lengths add up to more than zero. Lengths 0 and 2 give 2 > 0,
		// which is true; both 0 give false.
		attr[(Int32) 602].setExpr((Expr) new ExprGtInt((Expr) new ExprAddInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(112, 8, 1))), (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(131, 8, 1)))), (Expr) ValueInt.valueInt0));
	}
}
