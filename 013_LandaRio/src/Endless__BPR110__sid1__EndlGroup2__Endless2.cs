/*
 * Defines one repeating row group of a form: four integer control attributes (RowCount, MinRows,
 * MaxRows, CurrRow, numbered 90–93), then a string field, two currency fields and an amount field.
 * The constructors only create these sub-nodes. buildRef later wires them into the form-wide
 * formRoot.attr and formRoot.node tables by fixed number, and reEvalOneRow re-notifies whatever
 * observes the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Endless__BPR110__sid1__EndlGroup2__Endless2 : Endless {
	/// <summary>
	/// Goes through the array constructor with null names, so the sub-nodes exist before name
	/// becomes this one-element array.
	/// </summary>
	public Endless__BPR110__sid1__EndlGroup2__Endless2(
			Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	public Endless__BPR110__sid1__EndlGroup2__Endless2(
			Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[8];
		subNode[0] = new AttrRowCount ( formRoot, this, "RowCount", 90, Type.typeInt, 1 );
		subNode[1] = new Attr	        ( formRoot, this, "MinRows", 91, Type.typeInt, 1 );
		subNode[2] = new Attr	        ( formRoot, this, "MaxRows", 92, Type.typeInt, int.MaxValue );
		subNode[3] = new Attr	        ( formRoot, this, "CurrRow", 93, Type.typeInt );
		subNode[4] = new Field__StandardString ( formRoot, this, Cache.c1.f146, 94, 0 );
		subNode[5] = new Field__StandardCurrency ( formRoot, this, Cache.c1.f131, 97, 0 );
		subNode[6] = new Field__StandardCurrency ( formRoot, this, Cache.c1.f29, 100, 0 );
		// Field start numbers step by three (94, 97, 100, 103), and buildRef sets up the numbers
		// in between, such as 95–96 and 98–99.
		subNode[7] = new Field__StandardAmount  ( formRoot, this, new string[]{"F14", "EndlessRowCount", ""}, 103 );
	}

	public override void buildRef() {
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;

		this.initSubNodeHash ();
		// Base wiring runs only on the first call; later calls still rebuild the sub-node hash and
		// rerun each sub-node's buildRef.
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
		// Every attribute set up below gets a default expression, and node 89, numbered just
		// before RowCount, as its EndlessParent.
		attr[  90].setExpr ( 1 );
		attr[  90].EndlessParent = formRoot.node[89];
		attr[  91].setExpr ( 1 );
		attr[  91].EndlessParent = formRoot.node[89];
		attr[  92].setExpr ( int.MaxValue );
		attr[  92].EndlessParent = formRoot.node[89];
		attr[  93].setExpr ( ValueNothing.valueNothing );
		attr[  93].EndlessParent = formRoot.node[89];
		attr[  95].setExpr ( ValueNothing.valueNothing );
		attr[  95].EndlessParent = formRoot.node[89];
		attr[  96].setExpr ( 1 );
		attr[  96].EndlessParent = formRoot.node[89];
		attr[  98].setExpr ( ValueNothing.valueNothing );
		attr[  98].EndlessParent = formRoot.node[89];
		attr[  98].Decimals = ( int ) ( 0 );
		attr[  98].setObserver ( attr[ 214 ] );
		attr[  99].setExpr ( 1 );
		attr[  99].EndlessParent = formRoot.node[89];
		attr[ 101].setExpr ( ValueNothing.valueNothing );
		attr[ 101].EndlessParent = formRoot.node[89];
		attr[ 101].Decimals = ( int ) ( 0 );
		attr[ 101].setObserver ( attr[ 216 ] );
		attr[ 102].setExpr ( 1 );
		attr[ 102].EndlessParent = formRoot.node[89];
		// Counter: when attribute 104 already holds a value, the expression yields that value plus
		// one (3 gives 4); otherwise it yields 1.
		attr[ 104].setExpr ( new ExprIf ( new ExprAnythingIn ( new VariableAttr ( attr[ 104 ], true ) ),
			new ExprAddInt ( new VariableAttr ( attr[ 104 ], true ),
			ValueInt.valueInt1 ), ValueInt.valueInt1 ) );
		attr[ 104].EndlessParent = formRoot.node[89];
		attr[ 104].setObserver ( new AttrRef[] { new EndlessInfo ( attr[ 104 ], 3 ) } );
	}

	/// <summary>
	/// Wakes the observers of RowCount so that its dependants re-evaluate in the given environment.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
