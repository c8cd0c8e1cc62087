/*
 * Defines a form group with four child fields and wires the formulas, guards and change
 * notifications for the attributes they share. Attribute 57 holds a row-manager result that is
 * fetched again only while refresh flag 54 and an indexed attribute are both true. Otherwise it
 * falls back to the copy kept in 58. Attributes 51 and 60 are totals taken from that result, and
 * 61, 63 and 64 derive state from it and from the selected rows.
 */
using LandaRio.Delf.Base;

public class Group__BPR269__sid1__Afstemningsgruppe : Group {

	public Group__BPR269__sid1__Afstemningsgruppe () : base() { }
	/// <summary>
	/// Chains with null names so the base constructor builds the children, then stores the single
	/// name as a one-element array.
	/// </summary>
	public Group__BPR269__sid1__Afstemningsgruppe (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BPR269__sid1__Afstemningsgruppe (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
		subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);

	}


	public override void buildRef()
	{
		Attr[] at = formRoot.attr;
		Section[] nd = formRoot.node;
		// Runs before any child or attribute wiring, and base wiring happens only on the first
		// call, so calling this again rebuilds only the children and expressions.
		initSubNodeHash ();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The button calls the external connector with attribute 55 and the flag 24 and not 26.
		// When local 0 comes back true, locals 1 and 2 are written into 55 and 56.
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(at[55]), new ExprAndBool(new VariableAttr(at[24]), new ExprNot(new VariableAttr(at[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(at[55], new VariableLocal(1), false), new ActionAssign(at[56], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18))}))})};
		// Sums the third element of each item in 57, makes the result defined and negates it; for
		// instance, items with third elements 5 and 7 give -12.
		at[51].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(at[57]))))));
		at[51].Decimals = (0);
		at[51].setObserver(at[147]);
		at[53].setExpr(ValueNothing.valueNothing);
		at[54].setExpr(0);
		at[54].setObserver(new AttrRef[] { at[57] });
		at[55].setExpr(new VariableAttr(at[17]));
		// Writing 55 while IsEvalOn(1) holds sets flag 54, so 57 refetches.
		at[55].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
				new Expr[] { new ActionAssign(at[54], ValueInt.New(1), false) }));
		at[55].setObserver(new AttrRef[] { at[63], at[57] });
		at[56].setExpr(1);
		at[56].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
				new Expr[] { new ActionAssign(at[54], ValueInt.New(1), false) }));
		at[56].setObserver(at[57]);
		at[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(at[55]), new VariableAttr(at[56]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(at[58])));
		// After a fetch, clears flag 54 and caches the result in 58 for later evaluations.
		at[57].setRestriction(
			new Restriction(
				new ExprAndBool(new VariableAttr(at[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
				new Expr[] { new ActionAssign(at[54], ValueInt.New(0), false), new ActionAssign(at[58], new VariableAttr(at[57]), false) }));
		at[57].setObserver(new AttrRef[] { at[61], at[60], at[51] });
		at[58].setExpr(ValueNothing.valueNothing);
		at[58].setObserver(at[57]);
		at[60].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(at[57]))))));
		at[60].Decimals = (0);
		at[60].setObserver(at[145]);
		at[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[57]))));
		// Yields a row name only when 17 and 55 each hold one entry, and a fixed text when 17 does
		// not; either way a fixed suffix is appended.
		at[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(at[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(at[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(at[55]))) }, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
		at[63].setObserver(at[64]);
		at[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(at[170])), new ExprNotEmpty(new VariableAttr(at[63])))));
	}


}
