/*
 * Builds a repeating-row section with the four row-control attributes, one string field and four
 * currency fields. buildRef attaches defaults, node 94 as Endless parent, and observers by
 * absolute attribute index. The currency values a[104], a[106], a[108] and a[110] notify a[180],
 * a[182], a[186] and a[188] respectively. a[100] reads from a[101] or a[102] and, when locked,
 * writes back to one of them.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE820__sid1__HiddenEndl__Endless3 : Endless {
	public Endless__BNOTE820__sid1__HiddenEndl__Endless3 (Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, new string[] {name}, nodeNo) {}

	public Endless__BNOTE820__sid1__HiddenEndl__Endless3 (Form formRoot, Section parent, string[] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo) {
		// Order matters because buildRef casts slots 0 to 3 to Attr. Field numbers 99, 103, 105,
		// 107 and 109 leave room for attributes a[100] to a[110].
		subNode = new Section[9];
		subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 95, Type.typeInt, 1);
		subNode[1] = new Attr (formRoot, this, "MinRows", 96, Type.typeInt, 1);
		subNode[2] = new Attr (formRoot, this, "MaxRows", 97, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr (formRoot, this, "CurrRow", 98, Type.typeInt);
		subNode[4] = new Field__EngStandardString (formRoot, this, Cache.c1.f43, 99);
		subNode[5] = new Field__StandardCurrency (formRoot, this, Cache.c1.f153, 103);
		subNode[6] = new Field__StandardCurrency (formRoot, this, Cache.c1.f154, 105);
		subNode[7] = new Field__StandardCurrency (formRoot, this, Cache.c1.f155, 107);
		subNode[8] = new Field__StandardCurrency (formRoot, this, Cache.c1.f24, 109);
	}

	public override void buildRef () {
		Attr[] a = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();
		// Base wiring happens once, while subnode wiring repeats on every call.
		if ( !buildRef_hasBeenCalled )base.buildRef ();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef ();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Defaults are 1 row, a minimum of 1, a maximum of int.MaxValue and no current row. Each
		// cast throws InvalidCastException if node 94 is not an Endless.
		a[95].setExpr (1);
		a[95].EndlessParent = (Endless)formRoot.node[94];
		a[96].setExpr (1);
		a[96].EndlessParent = (Endless)formRoot.node[94];
		a[97].setExpr (int.MaxValue);
		a[97].EndlessParent = (Endless)formRoot.node[94];
		a[98].setExpr (ValueNothing.valueNothing);
		a[98].EndlessParent = (Endless)formRoot.node[94];
		// Picks a[102] if the indexed reference is true, else a[101].
		a[100].setExpr (new ExprIf (
			new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)),
			new VariableAttr (a[102], false),
			new VariableAttr (a[101], false)
		));
		a[100].EndlessParent = (Endless)formRoot.node[94];
		// While IsEvalOn(1) holds and a[100] is locked, its value is saved into the attribute the
		// same test picks, and a[100] is set back to 0.
		a[100].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked (new VariableAttr (a[100], false))), 
				new Expr[] {
					new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)), 
						new ActionList (new Expr[] {new ActionAssign (a[102], new VariableAttr (a[100], false), false)}), 
						new ActionList (new Expr[] {new ActionAssign (a[101], new VariableAttr (a[100], false), false)})),
					new ActionAssign (a[100], ValueInt.New(0), true)}));
		a[101].setExpr (ValueNothing.valueNothing);
		a[101].EndlessParent = (Endless)formRoot.node[94];
		// Changes here and in a[102] report to a[100] through an EndlessInfo tied to it.
		a[101].setObserver (new EndlessInfo (a[100], 2));
		a[102].setExpr (ValueNothing.valueNothing);
		a[102].EndlessParent = (Endless)formRoot.node[94];
		a[102].setObserver (new EndlessInfo (a[100], 2));
		a[104].setExpr (ValueNothing.valueNothing);
		a[104].EndlessParent = (Endless)formRoot.node[94];
		// The currency value is kept with zero decimals.
		a[104].Decimals = 0;
		a[104].setObserver (a[180]);
		a[106].setExpr (ValueNothing.valueNothing);
		a[106].EndlessParent = (Endless)formRoot.node[94];
		a[106].Decimals = 0;
		a[106].setObserver (a[182]);
		a[108].setExpr (ValueNothing.valueNothing);
		a[108].EndlessParent = (Endless)formRoot.node[94];
		a[108].Decimals = 0;
		a[108].setObserver (a[186]);
		a[110].setExpr (ValueNothing.valueNothing);
		a[110].EndlessParent = (Endless)formRoot.node[94];
		a[110].Decimals = 0;
		a[110].setObserver (a[188]);
	}

	/// <summary>
	/// Re-evaluation goes through RowCount's observers.
	/// </summary>
	public void reEvalOneRow (Env env) {
		((Attr)subNode[0]).wakeObservers (env);
	}
}
