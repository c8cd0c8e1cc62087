/*
 * Builds one form group with four subsections and, in buildRef, links the group's attributes into
 * a small loop. Attribute 46 holds a four-element tuple, and attributes 52 and 50 are derived from
 * its first and second elements. When either derived value is set while locked, its restriction
 * sends "Set" to a node. The group's own evCtrlI and Set handlers rebuild the tuple through
 * GetNewCountryCtrlI and then reset both derived attributes to 0. buildRef needs the constructor
 * to have filled subNode first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__B1098__sid1__Group2: Group {
	public Group__B1098__sid1__Group2 () {}

	/// <summary>
	/// Runs the array constructor with null names, then replaces the name with a one-element array,
	/// so the base constructor never sees the single name.
	/// </summary>
	public Group__B1098__sid1__Group2 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, null as string[], nodeNo) {
		String[] names2;
		String[] ss751 = new String[1];
		ss751[0] = name;
		names2 = ss751;
		this.name = names2;
	}

	public Group__B1098__sid1__Group2 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		subNode = new Section[4];
		subNode[0] = new Attr (formRoot, this, "CountryInfoNew", 46, Cache.c6.t2685);
		subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f183, 47);
		subNode[2] = new Field__RadioOmLockedString (formRoot, this, new String[]{"F25", "", "34072"}, 49);
		subNode[3] = new Field__RadioOmLockedString (formRoot, this, Cache.c1.f128, 51);
	}

	public override void buildRef () {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash ();
		// The flag keeps the base wiring from running twice if buildRef is called again, and the
		// subnode hash is always rebuilt first.
		if (!buildRef_hasBeenCalled) base.buildRef ();
		for (int i__18 = 0; i__18 < subNode.Length; i__18++) subNode[i__18].buildRef ();
		EventHandler[] es651 = new EventHandler[2];
		// evCtrlI passes the current attribute 52 and attribute 50 values with flag 1, binds the
		// four results to locals 0 to 3, and stores them as the new tuple before both inputs are
		// zeroed.
		es651[0] = new EventHandler ("evCtrlI", null, 0, new Expr[]{new ExprLocBind (new LocBind (4, new ExprExtFun ("GetNewCountryCtrlI", Cache.c6.t2685, new Expr[]{new VariableAttr (a[52]), new VariableAttr (a[50]), ValueString.valueString0, ValueString.valueString0, ValueInt.New (1)}, Cache.c6.ta2686)), new ActionList (new Expr[]{new ActionAssign (a[46], new ExprTuple (new Expr[]{new VariableLocal (0), new VariableLocal (1), new VariableLocal (2), new VariableLocal (3)}), false), new ActionAssign (a[50], ValueInt.New (0), true), new ActionAssign (a[52], ValueInt.New (0), true)}))});
		// Set acts only while IsEvalOn(1) holds. Argument i167 feeds attribute 50 into the second
		// slot and i255 feeds attribute 52 into the first slot, both with flag 0. Any other
		// argument runs the shared empty-action list.
		es651[1] = new EventHandler ("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New (1)}, Cache.c1.ta10), new ActionList (new Expr[]{new ExprIf (new ExprEqqInt (new VariableLocal (0), Cache.c1.i167), new ActionList (new Expr[]{new ActionAssign (a[46], new ExprExtFun ("GetNewCountryCtrlI", Cache.c6.t2685, new Expr[]{ValueString.valueString0, new VariableAttr (a[50]), ValueString.valueString0, ValueString.valueString0, ValueInt.New (0)}, Cache.c6.ta2686), false), new ActionAssign (a[50], ValueInt.New (0), true), new ActionAssign (a[52], ValueInt.New (0), true)}), new ActionList (new Expr[]{new ExprIf (new ExprEqqInt (new VariableLocal (0), Cache.c1.i255), new ActionList (new Expr[]{new ActionAssign (a[46], new ExprExtFun ("GetNewCountryCtrlI", Cache.c6.t2685, new Expr[]{new VariableAttr (a[52]), ValueString.valueString0, ValueString.valueString0, ValueString.valueString0, ValueInt.New (0)}, Cache.c6.ta2686), false), new ActionAssign (a[50], ValueInt.New (0), true), new ActionAssign (a[52], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea12))}))}), new ActionList (Cache.c1.ea12))});
		eventHandler = es651;
		a[46].setExpr (new ExprTuple (new Expr[]{Cache.c6.s2822, Cache.c2.s533, ValueString.valueString0, ValueString.valueString0}));
		// Attributes 52 and 50 read from 46, so they are listed as observers to be recomputed
		// whenever the tuple changes.
		a[46].setObserver (new AttrRef[]{a[52], a[50]});
		a[48].setExpr (ValueNothing.valueNothing);
		a[50].setExpr (new ExprSecond (new VariableAttr (a[46])));
		// If attribute 50 holds a value and is locked, node 49 receives Set with i167, the same
		// constant the Set handler above checks for.
		a[50].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn (new VariableAttr (a[50])), new ExprIsLocked (new VariableAttr (a[50]))), new Expr[]{new ActionSend (n[49], "Set", new Expr[]{Cache.c1.i167})}));
		// Each entry, local or a cross-reference with selection, depends on attribute 50 and is
		// notified when it changes.
		a[50].setObserver (new AttrRef[]{new AttrRefWithSelection (130, 3121, 2, 7), new AttrRefWithSelection (130, 1885, 2, 7), new AttrRefWithSelection (38, 80, 2, 7), a[431], a[421], a[410], a[405], a[395], a[392], a[389], a[386], a[383], a[380], a[377], a[374], a[342], a[282], a[269], a[256], a[230], a[214], a[211], a[208], a[205], a[202], a[199], a[194], a[191], a[188], a[185], a[182], a[179], a[102], a[95], a[92], a[89], a[86], a[81], a[37], a[34], new AttrRefWithSelection (13, 4233, 2, 7), new AttrRefWithSelection (13, 4223, 2, 1), new AttrRefWithSelection (13, 4222, 2, 1), a[273], new AttrRefWithSelection (1, 1050, 2, 1), new AttrRefWithSelection (1, 1046, 2, 1), new AttrRefWithSelection (1, 1070, 2, 1), new AttrRefWithSelection (1, 1037, 2, 1), new AttrRefWithSelection (14, 606, 2, 1), a[430], new AttrRefWithSelection (14, 549, 2, 1)});
		a[52].setExpr (new ExprFirst (new VariableAttr (a[46])));
		// Mirrors attribute 50's rule, but uses node 51 and i255, which selects the handler branch
		// that reads attribute 52.
		a[52].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn (new VariableAttr (a[52])), new ExprIsLocked (new VariableAttr (a[52]))), new Expr[]{new ActionSend (n[51], "Set", new Expr[]{Cache.c1.i255})}));
		a[52].setObserver (new AttrRef[]{new AttrRefWithSelection (13, 4235, 2, 7), a[273]});
	}
}
