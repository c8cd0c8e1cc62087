/*
 * Defines one repeating row group of a form: four integer control attributes (RowCount, MinRows,
 * MaxRows, CurrRow, numbered 165–168), then a string field, two currency fields and an amount
 * field. The constructors only create these sub-nodes. buildRef later wires them into the shared
 * formRoot.attr and formRoot.node tables by fixed number, and reEvalOneRow re-notifies whatever
 * observes the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Endless__BPR110__sid1__EndlGroup5__Endless5 : Endless {
	/// <summary>
	/// Routes through the array constructor with null names, so the sub-nodes are built before name
	/// becomes this single-entry array.
	/// </summary>
	public Endless__BPR110__sid1__EndlGroup5__Endless5(
			Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	public Endless__BPR110__sid1__EndlGroup5__Endless5(
			Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[8];
		subNode[0] = new AttrRowCount ( formRoot, this, "RowCount", 165, Type.typeInt, 1 );
		subNode[1] = new Attr	        ( formRoot, this, "MinRows", 166, Type.typeInt, 1 );
		subNode[2] = new Attr	        ( formRoot, this, "MaxRows", 167, Type.typeInt, int.MaxValue );
		subNode[3] = new Attr	        ( formRoot, this, "CurrRow", 168, Type.typeInt );
		subNode[4] = new Field__StandardString ( formRoot, this, Cache.c1.f94, 169, 0 );
		subNode[5] = new Field__StandardCurrency ( formRoot, this, Cache.c1.f44, 172, 0 );
		subNode[6] = new Field__StandardCurrency ( formRoot, this, Cache.c1.f163, 175, 0 );
		// Field starts are 169, 172, 175 and 178, three apart; buildRef configures the numbers
		// between them, such as 170–171 and 173–174.
		subNode[7] = new Field__StandardAmount  ( formRoot, this, new string[]{"F82", "EndlessRowCount", ""}, 178 );
	}

	public override void buildRef() {
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;

		this.initSubNodeHash ();
		// The base wiring runs once, on the first call; the sub-node hash and every sub-node's
		// buildRef are redone on each call.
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
		// Each attribute handled below receives a default expression, and node 164, numbered just
		// before RowCount, as its EndlessParent.
		attr[ 165].setExpr ( 1 );
		attr[ 165].EndlessParent = formRoot.node[164];
		attr[ 166].setExpr ( 1 );
		attr[ 166].EndlessParent = formRoot.node[164];
		attr[ 167].setExpr ( int.MaxValue );
		attr[ 167].EndlessParent = formRoot.node[164];
		attr[ 168].setExpr ( ValueNothing.valueNothing );
		attr[ 168].EndlessParent = formRoot.node[164];
		attr[ 170].setExpr ( ValueNothing.valueNothing );
		attr[ 170].EndlessParent = formRoot.node[164];
		attr[ 171].setExpr ( 1 );
		attr[ 171].EndlessParent = formRoot.node[164];
		attr[ 173].setExpr ( ValueNothing.valueNothing );
		attr[ 173].EndlessParent = formRoot.node[164];
		attr[ 173].Decimals = ( int ) ( 0 );
		attr[ 173].setObserver ( attr[ 286 ] );
		attr[ 174].setExpr ( 1 );
		attr[ 174].EndlessParent = formRoot.node[164];
		attr[ 176].setExpr ( ValueNothing.valueNothing );
		attr[ 176].EndlessParent = formRoot.node[164];
		attr[ 176].Decimals = ( int ) ( 0 );
		attr[ 176].setObserver ( attr[ 288 ] );
		attr[ 177].setExpr ( 1 );
		attr[ 177].EndlessParent = formRoot.node[164];
		// Counter: if attribute 179 holds a value, the expression gives that value plus one (7
		// gives 8); if it is empty, it gives 1.
		attr[ 179].setExpr ( new ExprIf ( new ExprAnythingIn ( new VariableAttr ( attr[ 179 ], true ) ),
			new ExprAddInt ( new VariableAttr ( attr[ 179 ], true ),
			ValueInt.valueInt1 ), ValueInt.valueInt1 ) );
		attr[ 179].EndlessParent = formRoot.node[164];
		attr[ 179].setObserver ( new AttrRef[] { new EndlessInfo ( attr[ 179 ], 3 ) } );
	}

	/// <summary>
	/// Re-triggers dependants of the row count by waking RowCount's observers with the given
	/// environment.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
