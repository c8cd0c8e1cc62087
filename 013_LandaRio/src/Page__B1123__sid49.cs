/*
 * Builds one page node of a form tree. The constructors create its child attributes, groups, an
 * endless list and a button, each with a fixed number from 2408 to 2433. buildRef runs later and
 * wires every child. It then installs two event handlers and sets attribute start expressions
 * through the form-wide attr table. Both handlers call the external GetCountryCtrlI on entries at
 * position attrs[2426]+1 of the columns attrs[2432] and attrs[2430], and write the results back
 * into those columns. They are guarded by IsEvalOn and by the bStop flag.
 */
using System;

public class Page__B1123__sid49 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Only prints a loading line. Unlike the other two constructors, it creates no sub nodes and
	/// sets no attribute range.
	/// </summary>
	public Page__B1123__sid49()
	{
		Console.WriteLine("Loading Page__B1123__sid49");
	}
	/// <summary>
	/// Chains with null names so the array constructor builds all children first, then replaces the
	/// name with a one-element array. The attribute range 2408–2434 is set only on this path; the
	/// array constructor leaves firstAttrNo and lastAttrNo as the base sets them.
	/// </summary>
	public Page__B1123__sid49(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)  {

		this.name = new String[]{name};
		this.firstAttrNo = 2408;
		this.lastAttrNo = 2434;
	}
	public Page__B1123__sid49(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)  {

		// Twelve slots, walked by index in buildRef. Attributes take one number each (2408–2415).
		// The groups sit three apart (2416, 2419), the endless list starts at 2422 and the button
		// takes 2433.
		subNode = new LandaRio.Delf.Base.Section[12];
		// The trailing 1 and 2 here match the values buildRef later gives attrs[2408] and
		// attrs[2409].
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 2408, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 2409, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 2410, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 2411, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 2412, LandaRio.Delf.Base.Type.typeInt);
		// The page number 49 passed here agrees with the setExpr(49) in buildRef.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 2413, TypeUserDef.tPAGENO(), 49);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 2414, Cache.c1.t19);
		// bStop starts at 1. evCtrlI drops it to 0 while rewriting columns, and Set writes only
		// while it is 1.
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "bStop", 2415, LandaRio.Delf.Base.Type.typeBool, 1);
		subNode[8] = new Group__B1123__sid49__Forrige(formRoot, this, "Forrige", 2416);
		subNode[9] = new Group__B1123__sid49__Neste(formRoot, this, "Neste", 2419);
		subNode[10] = new Endless__B1123__sid49__Endless1(formRoot, this, "Endless1", 2422);
		subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2433);
	}
	public override void buildRef() {
		// Indexes into attrs are absolute attribute numbers, so the form's table must reach at
		// least 2434 before this runs.
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = formRoot.node;
		initSubNodeHash();
		// The base work runs once per node through the flag, while the sub nodes and the handler
		// array below are rebuilt on every call.
		if(!buildRef_hasBeenCalled) {
		base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// evCtrlI takes no argument. It calls GetCountryCtrlI with the column 2432 and 2430
		// entries at attrs[2426]+1, plus 1. If IsEvalOn(1) holds, it clears bStop, rewrites both
		// columns over attrs[2428] so only the entry at that index takes a result and the others
		// keep theirs, then sets bStop back. Set takes one int and makes two calls with 0, each
		// passing one column entry and valueString0. With bStop set, argument 3 writes locals 1
		// and 2, argument 2 writes locals 3 and 4, matching the two bindings. Otherwise
		// Cache.c1.ea12 runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{
			new LandaRio.Delf.Base.EventHandler("evCtrlI", null, 0, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprLocBind(
					new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[2426]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrs[2432])),
						new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[2426]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrs[2430])),
						LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta104)),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ActionAssign(attrs[2415], LandaRio.Delf.Base.ValueInt.New(0), false),
								new LandaRio.Delf.Base.ActionAssignColumn(attrs[2432], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[2426]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableAttr(attrs[2432]), new LandaRio.Delf.Base.VariableAttr(attrs[2428]), false), false),
								new LandaRio.Delf.Base.ActionAssignColumn(attrs[2430], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[2426]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableAttr(attrs[2430]), new LandaRio.Delf.Base.VariableAttr(attrs[2428]), false), false),
								new LandaRio.Delf.Base.ActionAssign(attrs[2415], LandaRio.Delf.Base.ValueInt.New(1), false)}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}),
			new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprLocBind(
					new LandaRio.Delf.Base.LocBind[]{
						new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[2426]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrs[2432])),
							LandaRio.Delf.Base.ValueString.valueString0,
							LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104)),
						new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]{
							LandaRio.Delf.Base.ValueString.valueString0,
							new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[2426]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrs[2430])),
							LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104))},
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.VariableAttr(attrs[2415])),
									new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
										new LandaRio.Delf.Base.ActionAssignColumn(attrs[2432], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[2426]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableAttr(attrs[2432]), new LandaRio.Delf.Base.VariableAttr(attrs[2428]), false), false),
										new LandaRio.Delf.Base.ActionAssignColumn(attrs[2430], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[2426]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableAttr(attrs[2430]), new LandaRio.Delf.Base.VariableAttr(attrs[2428]), false), false)}),
									new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
										new LandaRio.Delf.Base.ExprIf(
											new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attrs[2415])),
											new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
												new LandaRio.Delf.Base.ActionAssignColumn(attrs[2432], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[2426]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableAttr(attrs[2432]), new LandaRio.Delf.Base.VariableAttr(attrs[2428]), false), false),
												new LandaRio.Delf.Base.ActionAssignColumn(attrs[2430], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrs[2426]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(4), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableAttr(attrs[2430]), new LandaRio.Delf.Base.VariableAttr(attrs[2428]), false), false)}),
											new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))})};
		// Start values mirror the constructor: FirstAttrNo and LastAttrNo get 1 and 2, and nr gets
		// 49. Example: with attrs[2426] at 0, both handlers touch only index 1 of each column.
		attrs[2408].setExpr(1);
		attrs[2409].setExpr(2);
		// Visibility, focus and current field begin with no value and are left for other code to
		// fill.
		attrs[2410].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[2411].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[2412].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[2413].setExpr(49);
		// FieldNotes starts as a list built from zero expressions.
		attrs[2414].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Starting bStop at 1 lets Set write columns from the first event. If evCtrlI's own column
		// writes lead to Set running, that run sees 0 and falls through to Cache.c1.ea12.
		attrs[2415].setExpr(1);
		// The last attribute of the range also starts empty. Numbers 2416–2433 get no start value
		// here and are left to their own sub nodes' buildRef, called above.
		attrs[2434].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(2408);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(2434);
	}
}
