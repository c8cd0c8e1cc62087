/*
 * Defines a ten-child repeating-row group numbered 57 to 74 in the form's shared tables, with four
 * control attributes followed by six field children. buildRef wires the entries by number.
 * Attribute 63 gets four restrictions that correct or reject its input, and it notifies 64 and 72.
 * Attribute 72 is derived from 63, and 74 is the product of 70 and 72. Attribute 74 notifies 76,
 * which this class does not create.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Endless__GARRANIX10__sid1__Endless1 : Endless
{
	public Endless__GARRANIX10__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) : 
			this(formRoot, parent, (String[]) null, nodeNo)
	{
		String[] x = {name};
		this.name = x;
	}

	public Endless__GARRANIX10__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
	{
		// There are ten slots, one per child assigned below, and buildRef calls buildRef on every
		// slot.
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 58, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 59, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 60, Type.typeInt, 10);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 61, Type.typeInt);
		subNode[4] = new Field__Villkorad_ArsAmount(formRoot, this, Cache.c1.f49, 62);
		subNode[5] = new Field__StandardAmount(formRoot, this, Cache.c1.f22, 65);
		subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f23, 67);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 69);
		subNode[8] = new Field__StandardShare(formRoot, this, Cache.c1.f14, 71);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 73);
	}

	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		attrs[58].setExpr(1);
		attrs[58].EndlessParent = (Endless) formRoot.node[57];
		attrs[59].setExpr(1);
		attrs[59].EndlessParent = (Endless) formRoot.node[57];
		attrs[60].setExpr(10);
		attrs[60].EndlessParent = (Endless) formRoot.node[57];
		attrs[61].setExpr(ValueNothing.valueNothing);
		attrs[61].EndlessParent = (Endless) formRoot.node[57];
		attrs[63].setExpr(ValueNothing.valueNothing);
		attrs[63].EndlessParent = (Endless) formRoot.node[57];
		// The restrictions on 63 are listed in this order. A value below zero, one strictly
		// between c1.i384 and c1.i385, or one above 2000 plus c1.i260 triggers Msg and clears 63.
		// A value at least c1.i385 and above c10.i4514 triggers Msg, sets 64 to 0 and clears 63. A
		// value from c1.i260 through c1.i384 gets c1.i385 added. A value v from 0 up to below
		// c1.i260 becomes v plus 2000.
		attrs[63].setRestriction(new Restriction[]{new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[63], false))
			, new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[63]
			, false), Cache.c1.i385), new ExprGtInt(new VariableAttr(attrs[63], false)
			, Cache.c1.i384)), new ExprLtInt(new VariableAttr(attrs[63], false)
			, ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrs[63]
			, false), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143
			, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29)
			, new ActionAssign(attrs[63], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[63], false))
			, new ExprGeInt(new VariableAttr(attrs[63], false), Cache.c1.i385))
			, new ExprGtInt(new VariableAttr(attrs[63], false), Cache.c10.i4514))
			, new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143
			, Cache.c10.s4515, Cache.c10.s4516}, Cache.c1.ta29), new ActionAssign
			(attrs[64], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))
			, new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign
			(attrs[63], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf
			(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrs[63]
			, ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))})
			, new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[63], false))
			, new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[63], false)
			, Cache.c1.i260), new ExprLeInt(new VariableAttr(attrs[63], false)
			, Cache.c1.i384))), new Expr[]{new ActionAssign(attrs[63], new ExprAddInt(new VariableAttr(attrs[63]
			, false), Cache.c1.i385), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[63], false))
			, new ExprAndBool(new ExprGeInt(new VariableAttr(attrs[63], false)
			, ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrs[63], false)
			, Cache.c1.i260))), new Expr[]{new ActionAssign(attrs[63], new ExprAddInt(new VariableAttr(attrs[63]
			, false), ValueInt.valueInt2000), false)})});
		// Both observers are wrapped in EndlessInfo with 2, so a change to 63 reaches both 64 and
		// 72.
		attrs[63].setObserver(new AttrRef[]{new EndlessInfo(attrs[64], 2), new EndlessInfo
			(attrs[72], 2)});
		attrs[64].setExpr(1);
		attrs[64].EndlessParent = (Endless) formRoot.node[57];
		// Attribute 64 starts at 1, and this restriction sets it to 0 when 63 is empty or not
		// above c10.i4514; the second restriction on 63 also sets it to 0.
		attrs[64].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr
			(attrs[63], false))), new ExprNot(new ExprGtInt(new VariableAttr(attrs[63]
			, false), Cache.c10.i4514))), new Expr[]{new ActionAssign(attrs[64], ValueInt.New
			(0), true)}));
		attrs[66].setExpr(ValueNothing.valueNothing);
		attrs[66].EndlessParent = (Endless) formRoot.node[57];
		attrs[68].setExpr(ValueNothing.valueNothing);
		attrs[68].EndlessParent = (Endless) formRoot.node[57];
		attrs[70].setExpr(ValueNothing.valueNothing);
		attrs[70].EndlessParent = (Endless) formRoot.node[57];
		attrs[70].Decimals = 0;
		// Both 70 and 72 notify 74, so the product is recomputed when either factor changes.
		attrs[70].setObserver(new EndlessInfo(attrs[74], 2));
		// When 63 is from c10.i4517 through c10.i4514, attribute 72 is K5_Huvudregeln_105 applied
		// to 63. When 63 holds a value below c10.i4517, it is the cached c10.f4518. Otherwise,
		// including when 63 is empty or above c10.i4514, it is nothing.
		attrs[72].setExpr(new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr
			(attrs[63], false), Cache.c10.i4517), new ExprLeInt(new VariableAttr
			(attrs[63], false), Cache.c10.i4514)), new ExprFun(FunUserDef.K5_Huvudregeln_105
			, new Expr[]{new VariableAttr(attrs[63], false)}), new ExprIf(new ExprAndBool
			(new ExprAnythingIn(new VariableAttr(attrs[63], false))
			, new ExprLtInt(new VariableAttr(attrs[63], false), Cache.c10.i4517))
			, Cache.c10.f4518, ValueNothing.valueNothing)));
		attrs[72].EndlessParent = (Endless) formRoot.node[57];
		attrs[72].Decimals = 2;
		attrs[72].setObserver(new EndlessInfo(attrs[74], 2));
		// Multiplies the two values as doubles and shows the result with no decimals, and
		// attribute 76 is then notified.
		attrs[74].setExpr(new ExprMulDouble(new VariableAttr(attrs[70], false)
			, new VariableAttr(attrs[72], false)));
		attrs[74].EndlessParent = (Endless) formRoot.node[57];
		attrs[74].Decimals = 0;
		attrs[74].setObserver(attrs[76]);
	}

	/// <summary>
	/// Wakes the row-count attribute's observers, passing env through.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr) subNode[0]).wakeObservers(env);
	}
}
