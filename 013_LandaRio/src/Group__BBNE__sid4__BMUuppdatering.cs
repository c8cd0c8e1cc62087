/*
 * Defines a form group with one radio field (node 604) and, in buildRef, attaches rules to
 * attributes 605 to 609 of the array that formRoot shares. After the one-time base setup and the
 * child's own buildRef, it installs a one-argument "Set" handler that clears four attributes. It
 * then gives attribute 607 five restrictions that send "Set" to node 604, remove duplicates and
 * bound the largest entry. Attribute 608 is derived from 607, and attribute 609 tests a single
 * indexed length.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BBNE__sid4__BMUuppdatering : Group {
	public Group__BBNE__sid4__BMUuppdatering() { }
	/// <summary>
	/// Passes a null name array to the other constructor, then stores name as a one-element array.
	/// </summary>
	public Group__BBNE__sid4__BMUuppdatering(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		String[] nameArray = new String[1];
		nameArray[(Int32) 0] = name;
		this.name = nameArray;
	}
	/// <summary>
	/// The child's node number 604 is the index the second restriction later reads from
	/// formRoot.node.
	/// </summary>
	public Group__BBNE__sid4__BMUuppdatering(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[1];
		this.subNode[(Int32) 0] = new Field__RadioEnclCon(formRoot, this, new String[] { "F57", "MaskUtrustnEnclCon", "" }, 604, 0);
	}
	public override void buildRef() {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		base.initSubNodeHash();
		// Only the first call runs the base buildRef; initSubNodeHash and the children's buildRef
		// run every time.
		if (!this.buildRef_hasBeenCalled) base.buildRef();
		for (Int32 i = 0; i < this.subNode.Length; i = i + 1) this.subNode[i].buildRef();
		EventHandler[] handlers = new EventHandler[1];
		Type[] argTypes = new Type[1];
		argTypes[(Int32) 0] = Type.typeInt;
		Expr[] body = new Expr[1];
		// When the int argument equals the cached constant, four attributes are set to 0 in list
		// order; any other value runs a cached action list.
		body[(Int32) 0] = (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c2.i555), (Expr) new ActionList(new Expr[] { (Expr) new ActionAssign((AttrRef) attr[(Int32) 627], (Expr) ValueInt.New(0), true), (Expr) new ActionAssign((AttrRef) attr[(Int32) 630], (Expr) ValueInt.New(0), true), (Expr) new ActionAssign((AttrRef) attr[(Int32) 634], (Expr) ValueInt.New(0), true), (Expr) new ActionAssign((AttrRef) attr[(Int32) 637], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList(Cache.c1.ea33));
		handlers[(Int32) 0] = new EventHandler("Set", argTypes, 1, body);
		this.eventHandler = handlers;
		// Attribute 605 holds a one-element list of a cached string, attribute 606 the value 0,
		// and attribute 607 starts from ToNothing_776 of nothing.
		attr[(Int32) 605].setExpr((Expr) new ExprList(new Expr[] { Cache.c2.s768 }));
		attr[(Int32) 606].setExpr(0);
		attr[(Int32) 607].setExpr((Expr) new ExprFun(FunUserDef.ToNothing_776, new Expr[] { ValueNothing.valueNothing }));
		Restriction[] restrictions = new Restriction[5];
		// When both the ExprAnythingIn and the ExprEmpty tests on attribute 607 hold, the
		// attribute is assigned nothing.
		restrictions[(Int32) 0] = new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[(Int32) 607])), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[(Int32) 607]))), new Expr[] { (Expr) new ActionAssign((AttrRef) attr[(Int32) 607], (Expr) ValueNothing.valueNothing, false) });
		// Sends "Set" with the handler's cached constant to node 604, the child field.
		restrictions[(Int32) 1] = new Restriction((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[(Int32) 607])), new Expr[] { (Expr) new ActionSend(node[(Int32) 604], "Set", new Expr[] { (Expr) Cache.c2.i555 }) });
		// Replaces attribute 607 with Remdupl_594 of itself when HasDuplicates_641 finds
		// duplicates.
		restrictions[(Int32) 2] = new Restriction((Expr) new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] { (Expr) new VariableAttr((AttrRef) attr[(Int32) 607]) }), new Expr[] { (Expr) new ActionAssign((AttrRef) attr[(Int32) 607], (Expr) new ExprFun(FunUserDef.Remdupl_594, new Expr[] { (Expr) new VariableAttr((AttrRef) attr[(Int32) 607]) }), false) });
		// With the next rule, this keeps the largest entry of attribute 607 from 1 up to the
		// cached bound. Outside that range, a cached message is shown and 0 is assigned.
		restrictions[(Int32) 3] = new Restriction((Expr) new ExprGtInt((Expr) new ExprFun(FunUserDef.LargestIn_701, new Expr[] { (Expr) new VariableAttr((AttrRef) attr[(Int32) 607]) }), (Expr) Cache.c1.i70), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { (Expr) Cache.c1.s60, (Expr) Cache.c1.s71, (Expr) ValueString.valueString0 }, Cache.c1.ta29), (Expr) new ActionAssign((AttrRef) attr[(Int32) 607], (Expr) ValueInt.New(0), true) });
		restrictions[(Int32) 4] = new Restriction((Expr) new ExprLtInt((Expr) new ExprFun(FunUserDef.LargestIn_701, new Expr[] { (Expr) new VariableAttr((AttrRef) attr[(Int32) 607]) }), (Expr) ValueInt.valueInt1), new Expr[] { (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { (Expr) Cache.c1.s60, (Expr) Cache.c1.s72, (Expr) ValueString.valueString0 }, Cache.c1.ta29), (Expr) new ActionAssign((AttrRef) attr[(Int32) 607], (Expr) ValueInt.New(0), true) });
		attr[(Int32) 607].setRestriction(restrictions);
		// Attribute 608 is an observer here because its expression below is computed from
		// attribute 607.
		attr[(Int32) 607].setObserver(new AttrRef[] { attr[(Int32) 635], attr[(Int32) 632], attr[(Int32) 634], attr[(Int32) 630], attr[(Int32) 628], attr[(Int32) 627], attr[(Int32) 608] });
		attr[(Int32) 608].setExpr((Expr) new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] { (Expr) new VariableAttr((AttrRef) attr[(Int32) 607]), ValueInt.valueInt0 }));
		attr[(Int32) 608].setObserver(new AttrRef[] { attr[(Int32) 634], attr[(Int32) 630], attr[(Int32) 627] });
		// True only when the indexed reference has a length greater than zero.
		attr[(Int32) 609].setExpr((Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(114, 8, 1))), (Expr) ValueInt.valueInt0));
	}
}
