/*
 * Defines a group of two conditional currency fields and a button, and at reference-building time
 * attaches formulas, input checks and dependency links to the form's shared attribute table. The
 * constructor only creates the three child sections; buildRef must run afterwards to wire them.
 * Attribute 583 is computed from attribute 579, and attribute 586 from the sum of two indexed
 * references. Each field is then checked against a cap and a scaled limit, suppressed when flag
 * attributes 33, 34 or 35 are set, and paired with a helper attribute, 584 or 587. An event named
 * "PF8" resets both fields to zero.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BS23__sid5__F8__Nedsattning : Group
{
	public Group__BS23__sid5__F8__Nedsattning() : base()
	{
	}
	/// <summary>
	/// Chains with a null name array, so the base is built first, then replaces the names with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BS23__sid5__F8__Nedsattning(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
	{
		String[] np1 = { name };
		this.name = np1;
	}
 	public Group__BS23__sid5__F8__Nedsattning(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
 	{
		// Each child gets its own node number and this group as parent, and buildRef later visits
		// them in this order.
		subNode = new Section[3];
		subNode[0] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f46, 582);
		subNode[1] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f330, 585);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f149, 588);
	}
 	public override void buildRef()
	{
 		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, but the base wiring runs only on the first
		// call, as guarded by buildRef_hasBeenCalled.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are wired before the expressions below are attached to attributes they
		// reference.
		for (int c = 0; (c < subNode.Length); c++)
		{
			subNode[c].buildRef();
		}
		// Both assignments pass true as their third argument, while the recomputing assignments in
		// the restrictions pass false.
		eventHandler = new EventHandler[1]{new EventHandler("PF8", (Type[]) null, 0, new Expr[2]{new ActionAssign(attr[583], ValueInt.New(0), true), new ActionAssign(attr[586], ValueInt.New(0), true)})};
		// Attribute 583 gets a value only when none of flags 33, 34 and 35 is set and 579 exceeds
		// the threshold; it is then 579 times a factor, capped by a maximum; otherwise it is
		// nothing.
		attr[583].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef) attr[34])), new ExprNot(new VariableAttr((AttrRef) attr[35]))), new ExprNot(new VariableAttr((AttrRef) attr[33]))), new ExprGtDouble(new VariableAttr((AttrRef) attr[579]), Cache.c1.i425)), new ExprMinDouble(new ExprMulDouble(new VariableAttr((AttrRef) attr[579]), Cache.c3.f1107), Cache.c1.i375), ValueNothing.valueNothing));
		attr[583].Decimals = 0;
		// The check applies only when 583 holds a value. It trips on a value above the product
		// plus one, on a value above the cap, on 579 at or below the threshold, or on a set flag.
		// With a product of 200, an entry of 201 passes and 202 trips. The first action shows a
		// message chosen by which condition applies and clears 584. The second recomputes 583 from
		// the truncated product, but tests 591 rather than 579 against the threshold.
		attr[583].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef) attr[583])), new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef) attr[583]), new ExprAddDouble(new ExprMulDouble(new VariableAttr((AttrRef) attr[579]), Cache.c3.f1107), ValueInt.valueInt1)), new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef) attr[583]), Cache.c1.i375), new ExprOrBool(new ExprLeDouble(new VariableAttr((AttrRef) attr[579]), Cache.c1.i425), new ExprOrBool(new VariableAttr((AttrRef) attr[34]), new ExprOrBool(new VariableAttr((AttrRef) attr[35]), new VariableAttr((AttrRef) attr[33]))))))), new Expr[2]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr((AttrRef) attr[584])), ValueInt.New(1)), new ActionList(new Expr[2]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s26, new ExprIf(new VariableAttr((AttrRef) attr[33]), Cache.c20.s9874, new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[34]), new VariableAttr((AttrRef) attr[35])), Cache.c20.s9875, new ExprIf(new ExprLeDouble(new VariableAttr((AttrRef) attr[579]), Cache.c1.i425), Cache.c20.s9879, Cache.c20.s9880))), Cache.c20.s9878}, Cache.c1.ta29), new ActionAssign(attr[584], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionAssign(attr[583], new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[34]), new ExprOrBool(new VariableAttr((AttrRef) attr[35]), new ExprOrBool(new VariableAttr((AttrRef) attr[33]), new ExprLeDouble(new VariableAttr((AttrRef) attr[591]), Cache.c1.i425)))), ValueNothing.valueNothing, new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef) attr[579]), Cache.c3.f1107)), Cache.c1.i375)), false), new ActionList(new Expr[1]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]{new ActionAssign(attr[583], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
		// Changes to 583 notify 584 and 1020.
		attr[583].setObserver(new AttrRef[2]{attr[584], attr[1020]});
		attr[584].setExpr(1);
		// The condition is the logical complement of 583's check, and its action sets 584 to zero.
		attr[584].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef) attr[583]))), new ExprNot(new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef) attr[583]), new ExprAddDouble(new ExprMulDouble(new VariableAttr((AttrRef) attr[579]), Cache.c3.f1107), ValueInt.valueInt1)), new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef) attr[583]), Cache.c1.i375), new ExprOrBool(new ExprLeDouble(new VariableAttr((AttrRef) attr[579]), Cache.c1.i425), new ExprOrBool(new VariableAttr((AttrRef) attr[34]), new ExprOrBool(new VariableAttr((AttrRef) attr[35]), new VariableAttr((AttrRef) attr[33])))))))), new Expr[1]{new ActionAssign(attr[584], ValueInt.New(0), true)}));
		// Both terms read index 1 of the referenced attributes.
		attr[586].setExpr(new ExprAddDouble(new VariableAttr((AttrRef) new AttrRefWithIndex(48, 228, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef) new AttrRefWithIndex(5, 897, 7, ValueInt.valueInt1))));
		attr[586].Decimals = 0;
		// Same pattern as 583, with a fixed cap and 580 times another factor plus one. This check
		// has no threshold test, so its message picks among three texts only.
		attr[586].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef) attr[586])), new ExprOrBool(new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef) attr[586]), Cache.c13.i6428), new ExprGtDouble(new VariableAttr((AttrRef) attr[586]), new ExprAddDouble(new ExprMulDouble(new VariableAttr((AttrRef) attr[580]), Cache.c1.f55), ValueInt.valueInt1))), new ExprOrBool(new VariableAttr((AttrRef) attr[34]), new ExprOrBool(new VariableAttr((AttrRef) attr[35]), new VariableAttr((AttrRef) attr[33]))))), new Expr[2]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr((AttrRef) attr[587])), ValueInt.New(1)), new ActionList(new Expr[2]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s26, new ExprIf(new VariableAttr((AttrRef) attr[33]), Cache.c20.s9874, new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[34]), new VariableAttr((AttrRef) attr[35])), Cache.c20.s9875, Cache.c20.s9876)), Cache.c20.s9878}, Cache.c1.ta29), new ActionAssign(attr[587], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionAssign(attr[586], new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[34]), new ExprOrBool(new VariableAttr((AttrRef) attr[35]), new VariableAttr((AttrRef) attr[33]))), ValueNothing.valueNothing, new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef) attr[580]), Cache.c1.f55)), Cache.c13.i6428)), false), new ActionList(new Expr[1]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]{new ActionAssign(attr[586], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
		// Five attributes depend on 586, more than on 583.
		attr[586].setObserver(new AttrRef[5]{attr[587], attr[379], attr[996], attr[1020], attr[202]});
		attr[587].setExpr(1);
		// Mirrors 584: the complement of 586's check, with an action that zeroes 587.
		attr[587].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef) attr[586]))), new ExprNot(new ExprOrBool(new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef) attr[586]), Cache.c13.i6428), new ExprGtDouble(new VariableAttr((AttrRef) attr[586]), new ExprAddDouble(new ExprMulDouble(new VariableAttr((AttrRef) attr[580]), Cache.c1.f55), ValueInt.valueInt1))), new ExprOrBool(new VariableAttr((AttrRef) attr[34]), new ExprOrBool(new VariableAttr((AttrRef) attr[35]), new VariableAttr((AttrRef) attr[33])))))), new Expr[1]{new ActionAssign(attr[587], ValueInt.New(0), true)}));
		// Attribute 589 is explicitly given no value.
		attr[589].setExpr(ValueNothing.valueNothing);
	}
}
