/*
 * Defines one repeating row group of a form: four integer control attributes (RowCount, MinRows,
 * MaxRows, CurrRow, numbered 140–143), then a string field, two currency fields and an amount
 * field. The constructors only create these sub-nodes. buildRef afterwards links them into the
 * form-wide formRoot.attr and formRoot.node tables by fixed number, and reEvalOneRow re-notifies
 * whatever observes the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Endless__BPR110__sid1__EndlGroup4__Endless4 : Endless {
	/// <summary>
	/// Passes null names to the array constructor, so the sub-nodes are created first and name is
	/// set to this one-element array afterwards.
	/// </summary>
	public Endless__BPR110__sid1__EndlGroup4__Endless4(
			Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	public Endless__BPR110__sid1__EndlGroup4__Endless4(
			Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[8];
		subNode[0] = new AttrRowCount ( formRoot, this, "RowCount", 140, Type.typeInt, 1 );
		subNode[1] = new Attr	        ( formRoot, this, "MinRows", 141, Type.typeInt, 1 );
		subNode[2] = new Attr	        ( formRoot, this, "MaxRows", 142, Type.typeInt, int.MaxValue );
		subNode[3] = new Attr	        ( formRoot, this, "CurrRow", 143, Type.typeInt );
		subNode[4] = new Field__StandardString ( formRoot, this, Cache.c1.f82, 144, 0 );
		subNode[5] = new Field__StandardCurrency ( formRoot, this, Cache.c1.f83, 147, 0 );
		subNode[6] = new Field__StandardCurrency ( formRoot, this, Cache.c1.f85, 150, 0 );
		// The fields start at 144, 147, 150 and 153, stepping by three; buildRef sets up the
		// numbers in between, such as 145–146 and 148–149.
		subNode[7] = new Field__StandardAmount  ( formRoot, this, new string[]{"F66", "EndlessRowCount", ""}, 153 );
	}

	public override void buildRef() {
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;

		this.initSubNodeHash ();
		// Only the first call runs the base wiring; the sub-node hash and each sub-node's buildRef
		// are redone on every call.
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
		// Every attribute configured below gets a default expression, and node 139, numbered just
		// before RowCount, as its EndlessParent.
		attr[ 140].setExpr ( 1 );
		attr[ 140].EndlessParent = formRoot.node[139];
		attr[ 141].setExpr ( 1 );
		attr[ 141].EndlessParent = formRoot.node[139];
		attr[ 142].setExpr ( int.MaxValue );
		attr[ 142].EndlessParent = formRoot.node[139];
		attr[ 143].setExpr ( ValueNothing.valueNothing );
		attr[ 143].EndlessParent = formRoot.node[139];
		attr[ 145].setExpr ( ValueNothing.valueNothing );
		attr[ 145].EndlessParent = formRoot.node[139];
		attr[ 146].setExpr ( 1 );
		attr[ 146].EndlessParent = formRoot.node[139];
		attr[ 148].setExpr ( ValueNothing.valueNothing );
		attr[ 148].EndlessParent = formRoot.node[139];
		attr[ 148].Decimals = ( int ) ( 0 );
		attr[ 148].setObserver ( attr[ 257 ] );
		attr[ 149].setExpr ( 1 );
		attr[ 149].EndlessParent = formRoot.node[139];
		attr[ 151].setExpr ( ValueNothing.valueNothing );
		attr[ 151].EndlessParent = formRoot.node[139];
		attr[ 151].Decimals = ( int ) ( 0 );
		attr[ 151].setObserver ( attr[ 259 ] );
		attr[ 152].setExpr ( 1 );
		attr[ 152].EndlessParent = formRoot.node[139];
		// Counter: when attribute 154 already has a value, the expression yields it plus one (2
		// gives 3); when empty, it yields 1.
		attr[ 154].setExpr ( new ExprIf ( new ExprAnythingIn ( new VariableAttr ( attr[ 154 ], true ) ),
			new ExprAddInt ( new VariableAttr ( attr[ 154 ], true ),
			ValueInt.valueInt1 ), ValueInt.valueInt1 ) );
		attr[ 154].EndlessParent = formRoot.node[139];
		attr[ 154].setObserver ( new AttrRef[] { new EndlessInfo ( attr[ 154 ], 3 ) } );
	}

	/// <summary>
	/// Wakes the observers of RowCount so that dependants re-evaluate in the supplied environment.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
