/*
 * Builds one repeating-row section with four row-control attributes and four fields. buildRef then
 * sets defaults, parents and observers in the form-wide attribute table by absolute index. Changes
 * to a[75], a[76], a[78] and a[81] notify a[93] and other references, and reEvalOneRow triggers
 * evaluation again through RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE820__sid1__EndlessGruppe__Endless2 : Endless {
	public Endless__BNOTE820__sid1__EndlessGruppe__Endless2 (Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, new string[] {name}, nodeNo) {}

	public Endless__BNOTE820__sid1__EndlessGruppe__Endless2 (Form formRoot, Section parent, string[] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo) {
		// Slots 0 to 3 must stay the row-control attributes, since buildRef casts them to Attr.
		// The gaps between field numbers 72, 77, 80 and 83 hold the attributes a[73] to a[84] that
		// buildRef configures.
		subNode = new Section[8];
		subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 68, Type.typeInt, 1);
		subNode[1] = new Attr (formRoot, this, "MinRows", 69, Type.typeInt, 1);
		subNode[2] = new Attr (formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr (formRoot, this, "CurrRow", 71, Type.typeInt);
		subNode[4] = new Field__EngStandardString (formRoot, this, Cache.c1.f146, 72, 0);
		subNode[5] = new Field__StandardCurrency (formRoot, this, Cache.c1.f131, 77, 0);
		subNode[6] = new Field__StandardCurrency (formRoot, this, Cache.c1.f29, 80, 0);
		subNode[7] = new Field__StandardAmount (formRoot, this, new string[] {"F14", "EndlessRowCount", ""}, 83);
	}

	public override void buildRef () {
		Attr[] a = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();
		// Base wiring runs only on the first call, while the subnode hash and each subnode's
		// buildRef are redone on every call.
		if ( !buildRef_hasBeenCalled )base.buildRef ();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef ();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Row bounds default to at least 1 row with a maximum of int.MaxValue. Each cast of node
		// 67 throws InvalidCastException if that node is not an Endless.
		a[68].setExpr (1);
		a[68].EndlessParent = (Endless)formRoot.node[67];
		a[69].setExpr (1);
		a[69].EndlessParent = (Endless)formRoot.node[67];
		a[70].setExpr (int.MaxValue);
		a[70].EndlessParent = (Endless)formRoot.node[67];
		a[71].setExpr (ValueNothing.valueNothing);
		a[71].EndlessParent = (Endless)formRoot.node[67];
		// Reads a[76] when the indexed reference is true, otherwise a[75].
		a[73].setExpr (new ExprIf (
			new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)),
			new VariableAttr (a[76], false),
			new VariableAttr (a[75], false)
		));
		a[73].EndlessParent = (Endless)formRoot.node[67];
		// When IsEvalOn(1) holds and a[73] is locked, its value is written back to whichever of
		// a[76] or a[75] the same condition selects, then a[73] is reset to 0.
		a[73].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked (new VariableAttr (a[73], false))), 
				new Expr[] {
					new ExprIf (new VariableAttr (new AttrRefWithIndex (2, 41, 7, ValueInt.valueInt1)), 
						new ActionList (new Expr[] {new ActionAssign (a[76], new VariableAttr (a[73], false), false)}), 
						new ActionList (new Expr[] {new ActionAssign (a[75], new VariableAttr (a[73], false), false)})),
					new ActionAssign (a[73], ValueInt.New(0), true)}));
		a[74].setExpr (1);
		a[74].EndlessParent = (Endless)formRoot.node[67];
		a[75].setExpr (ValueNothing.valueNothing);
		a[75].EndlessParent = (Endless)formRoot.node[67];
		a[75].setObserver (new AttrRef[] {a[93], new AttrRefWithSelection (210, 93, 2, 7), new EndlessInfo (a[73], 2)});
		a[76].setExpr (ValueNothing.valueNothing);
		a[76].EndlessParent = (Endless)formRoot.node[67];
		a[76].setObserver (new AttrRef[] {a[93], new AttrRefWithSelection (210, 93, 2, 7), new EndlessInfo (a[73], 2)});
		a[78].setExpr (ValueNothing.valueNothing);
		a[78].EndlessParent = (Endless)formRoot.node[67];
		a[78].Decimals = 0;
		a[78].setObserver (new AttrRef[] {a[145], a[93], new AttrRefWithSelection (210, 93, 2, 7)});
		a[79].setExpr (1);
		a[79].EndlessParent = (Endless)formRoot.node[67];
		a[81].setExpr (ValueNothing.valueNothing);
		a[81].EndlessParent = (Endless)formRoot.node[67];
		a[81].Decimals = 0;
		a[81].setObserver (new AttrRef[] {a[147], a[93], new AttrRefWithSelection (210, 93, 2, 7)});
		a[82].setExpr (1);
		a[82].EndlessParent = (Endless)formRoot.node[67];
		// Evaluates to 1 when a[84] is empty, otherwise to its own value plus one, so 3 becomes 4.
		a[84].setExpr (new ExprIf (
			new ExprAnythingIn (new VariableAttr (a[84], true)),
			new ExprAddInt (new VariableAttr (a[84], true), ValueInt.valueInt1),
			ValueInt.valueInt1
		));
		a[84].EndlessParent = (Endless)formRoot.node[67];
		a[84].setObserver (new AttrRef[] {new EndlessInfo (a[84], 3)});
	}

	/// <summary>
	/// Re-evaluation is routed through the observers registered on RowCount, subNode[0].
	/// </summary>
	public void reEvalOneRow (Env env) {
		((Attr)subNode[0]).wakeObservers (env);
	}
}
