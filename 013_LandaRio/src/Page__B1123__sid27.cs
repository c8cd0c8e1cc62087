/*
 * Defines one form page whose node tree holds eight attributes, two groups, a repeating section
 * and a button, all numbered within the attribute range 1792 to 1818. The constructor builds the
 * sub-nodes. buildRef has to run afterwards, because it recurses into those sub-nodes, attaches
 * the page's two event handlers and sets default expressions through formRoot.attr. Both handlers
 * read and rewrite one row of the columns held in attributes 1814 and 1816. The row is chosen by
 * attribute 1810 plus one, and attribute 1799 (bStop) acts as a guard shared by the two handlers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid27 : Page {
	/// <summary>
	/// Only logs that the page is loading; it creates no sub-nodes and sets no attribute range.
	/// </summary>
	public Page__B1123__sid27 () {
		Console.WriteLine("Loading Page__B1123__sid27");
	}

	/// <summary>
	/// Passes null names to the array constructor, then replaces them with a one-element array. It
	/// also records the page's attribute range, which the array constructor leaves unset.
	/// </summary>
	public Page__B1123__sid27 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name=new String[1] {name};
		firstAttrNo=1792; lastAttrNo=1818;
	}

	/// <summary>
	/// The order of sub-nodes fixes their indices: buildRef later sets entries 0 and 1, the range
	/// attributes, by casting them to Attr.
	/// </summary>
	public Page__B1123__sid27 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode=new Section[12];
		subNode[0]=new Attr(formRoot, this, "FirstAttrNo", 1792, Type.typeInt, 1);
		subNode[1]=new Attr(formRoot, this, "LastAttrNo", 1793, Type.typeInt, 2);
		subNode[2]=new Attr(formRoot, this, "PageIsVisible", 1794, Type.typeBool);
		subNode[3]=new Attr(formRoot, this, "PageIsFocused", 1795, Type.typeBool);
		subNode[4]=new Attr(formRoot, this, "CurrField", 1796, Type.typeInt);
		subNode[5]=new Attr(formRoot, this, "nr", 1797, TypeUserDef.tPAGENO(), 27);
		subNode[6]=new Attr(formRoot, this, "FieldNotes", 1798, Cache.c1.t19);
		subNode[7]=new Attr(formRoot, this, "bStop", 1799, Type.typeBool, 1);
		// Start numbers leave gaps of three, three and eleven before the button at 1817.
		// Attributes 1810 to 1816, used by the handlers, lie between Endless1's number and the
		// button's.
		subNode[8]=new Group__B1123__sid27__Forrige(formRoot, this, "Forrige", 1800);
		subNode[9]=new Group__B1123__sid27__Neste(formRoot, this, "Neste", 1803);
		subNode[10]=new Endless__B1123__sid27__Endless1(formRoot, this, "Endless1", 1806);
		subNode[11]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 1817);
	} /* Page__B1123__sid27 */

	public override void buildRef () {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt and every child is visited on each call, but base.buildRef runs only
		// while its flag is unset.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		int i;
		for (i=0; i<this.subNode.Length; i++) subNode[i].buildRef();
		// evCtrlI takes no parameters and gets two values from GetCountryCtrlI for the selected
		// row. When eval is on, it clears 1799 and rebuilds each column with ExprForall, keeping
		// every element except the one whose index equals attr1810+1. It then sets 1799 back to 1.
		// Set(int) computes two pairs, passing a fixed string in place of one column's value. Code
		// 3 writes the first pair and code 2 the second, but only while 1799 is true. With 1810 =
		// 4, only element 5 changes.
		eventHandler=new EventHandler[] {
			new EventHandler("evCtrlI", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[1810]), ValueInt.valueInt1), new VariableAttr(attr[1816])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[1810]), ValueInt.valueInt1), new VariableAttr(attr[1814])), ValueInt.New(1)}, Cache.c1.ta104)), new ActionList(new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {new ActionAssign(attr[1799], ValueInt.New(0), false), new ActionAssignColumn(attr[1816], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[1810]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[1816]), new VariableAttr(attr[1812]), false), false), new ActionAssignColumn(attr[1814], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[1810]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[1814]), new VariableAttr(attr[1812]), false), false), new ActionAssign(attr[1799], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea12))}))}),
			new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
				new ExprLocBind(new LocBind[] {new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[1810]), ValueInt.valueInt1), new VariableAttr(attr[1816])), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104)), new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {ValueString.valueString0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[1810]), ValueInt.valueInt1), new VariableAttr(attr[1814])), ValueInt.New(0)}, Cache.c1.ta104))}, new ActionList(new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(attr[1799])), new ActionList(new Expr[] {new ActionAssignColumn(attr[1816], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1810]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr(attr[1816]), new VariableAttr(attr[1812]), false), false), new ActionAssignColumn(attr[1814], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1810]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr(attr[1814]), new VariableAttr(attr[1812]), false), false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(attr[1799])), new ActionList(new Expr[] {new ActionAssignColumn(attr[1816], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1810]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr(attr[1816]), new VariableAttr(attr[1812]), false), false), new ActionAssignColumn(attr[1814], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[1810]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr(attr[1814]), new VariableAttr(attr[1812]), false), false)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))}))}) };

		// Both range attributes start as 1 and 2, nr as 27 and FieldNotes as an empty list. The
		// closing two lines then give the range sub-nodes 1792 and 1818.
		attr[1792].setExpr(1);
		attr[1793].setExpr(2);
		attr[1794].setExpr(ValueNothing.valueNothing);
		attr[1795].setExpr(ValueNothing.valueNothing);
		attr[1796].setExpr(ValueNothing.valueNothing);
		attr[1797].setExpr(27);
		attr[1798].setExpr(new ExprList(new Expr[] {}));
		// bStop starts at 1, so Set's branches are active until evCtrlI clears it.
		attr[1799].setExpr(1);
		attr[1818].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(1792);
		((Attr)subNode[1]).setExpr(1818);
	} /* buildRef */
} /* Page__B1123__sid27 */
