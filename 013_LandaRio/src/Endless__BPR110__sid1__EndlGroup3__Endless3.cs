/*
 * Defines one repeating row group of a form: four integer control attributes (RowCount, MinRows,
 * MaxRows, CurrRow, numbered 115–118), then a string field, two currency fields and an amount
 * field. The constructors only create these sub-nodes. buildRef later wires them into the shared
 * formRoot.attr and formRoot.node tables by fixed number, and reEvalOneRow re-notifies whatever
 * observes the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Endless__BPR110__sid1__EndlGroup3__Endless3 : Endless {
	/// <summary>
	/// Delegates to the array constructor with null names, so all eight sub-nodes are built before
	/// name is set to this single entry.
	/// </summary>
	public Endless__BPR110__sid1__EndlGroup3__Endless3(
			Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	public Endless__BPR110__sid1__EndlGroup3__Endless3(
			Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[8];
		subNode[0] = new AttrRowCount ( formRoot, this, "RowCount", 115, Type.typeInt, 1 );
		subNode[1] = new Attr	        ( formRoot, this, "MinRows", 116, Type.typeInt, 1 );
		subNode[2] = new Attr	        ( formRoot, this, "MaxRows", 117, Type.typeInt, int.MaxValue );
		subNode[3] = new Attr	        ( formRoot, this, "CurrRow", 118, Type.typeInt );
		subNode[4] = new Field__StandardString ( formRoot, this, Cache.c1.f69, 119, 0 );
		subNode[5] = new Field__StandardCurrency ( formRoot, this, Cache.c1.f70, 122, 0 );
		subNode[6] = new Field__StandardCurrency ( formRoot, this, Cache.c1.f71, 125, 0 );
		// Field start numbers are 119, 122, 125 and 128, three apart; buildRef configures the
		// numbers between them, such as 120–121 and 123–124.
		subNode[7] = new Field__StandardAmount  ( formRoot, this, new string[]{"F49", "EndlessRowCount", ""}, 128 );
	}

	public override void buildRef() {
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;

		this.initSubNodeHash ();
		// The base wiring happens only on the first call; every call still rebuilds the sub-node
		// hash and reruns each sub-node's buildRef.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for ( int n = 0; n < subNode.Length; ++n ) {
			subNode[n].buildRef ();
		}

		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// Each attribute handled below receives a default expression, and node 114, the number
		// just before RowCount, as its EndlessParent.
		attr[ 115].setExpr ( 1 );
		attr[ 115].EndlessParent = formRoot.node[114];
		attr[ 116].setExpr ( 1 );
		attr[ 116].EndlessParent = formRoot.node[114];
		attr[ 117].setExpr ( int.MaxValue );
		attr[ 117].EndlessParent = formRoot.node[114];
		attr[ 118].setExpr ( ValueNothing.valueNothing );
		attr[ 118].EndlessParent = formRoot.node[114];
		attr[ 120].setExpr ( ValueNothing.valueNothing );
		attr[ 120].EndlessParent = formRoot.node[114];
		attr[ 121].setExpr ( 1 );
		attr[ 121].EndlessParent = formRoot.node[114];
		attr[ 123].setExpr ( ValueNothing.valueNothing );
		attr[ 123].EndlessParent = formRoot.node[114];
		attr[ 123].Decimals = ( int ) ( 0 );
		attr[ 123].setObserver ( attr[ 232 ] );
		attr[ 124].setExpr ( 1 );
		attr[ 124].EndlessParent = formRoot.node[114];
		attr[ 126].setExpr ( ValueNothing.valueNothing );
		attr[ 126].EndlessParent = formRoot.node[114];
		attr[ 126].Decimals = ( int ) ( 0 );
		attr[ 126].setObserver ( attr[ 234 ] );
		attr[ 127].setExpr ( 1 );
		attr[ 127].EndlessParent = formRoot.node[114];
		// Counter: if attribute 129 holds a value, the expression gives that value plus one (5
		// gives 6); if it is empty, it gives 1.
		attr[ 129].setExpr ( new ExprIf ( new ExprAnythingIn ( new VariableAttr ( attr[ 129 ], true ) ),
			new ExprAddInt ( new VariableAttr ( attr[ 129 ], true ),
			ValueInt.valueInt1 ), ValueInt.valueInt1 ) );
		attr[ 129].EndlessParent = formRoot.node[114];
		attr[ 129].setObserver ( new AttrRef[] { new EndlessInfo ( attr[ 129 ], 3 ) } );
	}

	/// <summary>
	/// Re-triggers dependants of the row count by waking RowCount's observers with the given
	/// environment.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
