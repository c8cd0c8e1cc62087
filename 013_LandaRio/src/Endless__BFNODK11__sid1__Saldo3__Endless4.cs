/// <summary>
/// Endless__BFNODK11__sid1__Saldo3__Endless4
/// </summary>

using LandaRio.Delf.Base;

/// <summary>
/// Endless node whose seven child nodes are four row-control attributes followed by three fields.
/// buildRef then wires the expressions, restrictions and observers of attributes 644 to 665 by
/// their index in formRoot.attr.
/// </summary>
public class Endless__BFNODK11__sid1__Saldo3__Endless4 : Endless {

	/// <summary>
	/// Wraps the single name in a one-element array and delegates to the array constructor.
	/// </summary>
	public Endless__BFNODK11__sid1__Saldo3__Endless4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {
	}

	public Endless__BFNODK11__sid1__Saldo3__Endless4(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {

		// The order fixes positions: buildRef casts indices 0 to 3 to Attr and marks them
		// EndlessCtrl, and reEvalOneRow relies on index 0 being RowCount.
		subNode = new Section[7];

		// Numbers 644 to 647 are the same indices buildRef uses in formRoot.attr, so changing one
		// here means changing it there too.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 644, Type.typeInt, 1 );

		subNode[1] = new Attr(formRoot, this, "MinRows", 645, Type.typeInt, 1 );

		// buildRef sets int.MaxValue again as the expression of attr 646.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 646, Type.typeInt, int.MaxValue );

		subNode[3] = new Attr(formRoot, this, "CurrRow", 647, Type.typeInt );

		// Field numbers 648, 655 and 664 leave gaps, and buildRef wires the attributes inside
		// them: 649 to 654, 656 to 663, and 665.
		subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] { "F29",  "tekst",  ""}, 648, 0 );

		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F30",  "ThisYear",  ""}, 655, 0 );

		subNode[6] = new Field__StandardAmount(formRoot, this, new string[] { "F32",  "LineNumber",  ""}, 664);
	}

	public override void buildRef() {

		Attr[] attr = formRoot.attr;

		Section[] node = formRoot.node;

		// The sub-node hash is initialised before any child buildRef runs.
		initSubNodeHash();

		// The base wiring runs only on the first call; everything after this block runs on every
		// call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Children are wired before the attribute expressions below, which index formRoot.attr
		// directly.
		for(int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}

		((Section)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;
		// Every attribute set from here on gets node 643 as its EndlessParent.
		attr[644].setExpr( 1 );
		attr[644].EndlessParent = (Endless)formRoot.node[643];
		attr[645].setExpr( 1 );
		attr[645].EndlessParent = (Endless)formRoot.node[643];
		attr[646].setExpr( int.MaxValue );
		attr[646].EndlessParent = (Endless)formRoot.node[643];
		attr[647].setExpr( ValueNothing.valueNothing );
		// Attr 649 takes its value from cache 654 while 650 is true. Otherwise it is nothing when
		// list 652 is empty, and the computed 653 when it is not. Example: 650 = 0 and 652 holding
		// one entry gives 653.
		attr[647].EndlessParent = (Endless)formRoot.node[643];attr[649].setExpr( new ExprIf(new VariableAttr(attr[650], false),new VariableAttr(attr[654], false),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[652], false))),ValueNothing.valueNothing,new VariableAttr(attr[653], false))) );
		attr[649].EndlessParent = (Endless)formRoot.node[643];
		// If 649 is locked, 652 is assigned 0; otherwise shared action ea18 runs. After that, 654
		// copies 649 so the cache follows it.
		attr[649].setRestriction( new Restriction(
		ValueInt.New(1),
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[649], false)),
			new ActionList( new ActionAssign(attr[652], ValueInt.New(0), true)
			),
			new ActionList( Cache.c1.ea18 )
		),

		new ActionAssign(attr[654],new VariableAttr(attr[649], false),false)
		) );attr[650].setExpr( 1 );
		attr[650].EndlessParent = (Endless)formRoot.node[643];
		// When 650 turns false, 649 is set to 0 and flag 651 is raised, which lets 653 recompute.
		attr[650].setRestriction( new Restriction(
		ValueInt.New(1),
		new ExprIf(new ExprNot(new VariableAttr(attr[650], false)),
			new ActionList( new ActionAssign(attr[649], ValueInt.New(0), true)
			,new ActionAssign(attr[651], ValueInt.New(1), false)
			),
			new ActionList( Cache.c1.ea18 )
		)
			
		) );attr[650].setObserver( (AttrRef)new EndlessInfo(attr[649], 2) );attr[651].setExpr( 0 );
		attr[651].EndlessParent = (Endless)formRoot.node[643];
		// 651 is the recompute flag read by 653, and the restriction on list 652 sets it to 1.
		// Changes to 652 notify both 653 and 649.
		attr[651].setObserver( new EndlessInfo[] {new EndlessInfo(attr[653], 2)} );attr[652].setExpr( new ExprList(new Expr[]{ } ) );
		attr[652].EndlessParent = (Endless)formRoot.node[643];
		// 653 calls GetSaldobalans with the head of 652 and three constant arguments only when 651
		// is set, indexed attribute (2,38,7,1) holds, and 652 has exactly one element. Otherwise
		// it falls back to 654. Example: two entries in 652 give length 2, so the result is 654.
		attr[652].setRestriction( new Restriction(
		ValueInt.New(1),
		new ActionAssign(attr[651],ValueInt.New(1), false)
		) );attr[652].setObserver( new EndlessInfo[] {new EndlessInfo(attr[653], 2),new EndlessInfo(attr[649], 2)} );attr[653].setExpr( new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[651], false),new VariableAttr(
			new AttrRefWithIndex(
				2,38
				, 7
				, ValueInt.valueInt1
			)
		)),new ExprEqqInt(new ExprLength(new VariableAttr(attr[652], false)),ValueInt.valueInt1)),new ExprLocBind(new LocBind(4,new ExprExtFun("GetSaldobalans" ,Cache.c1.t12, new Expr[]{ new ExprHead(new VariableAttr(attr[652], false) ),ValueString.valueString0,ValueInt.New(1),ValueInt.New(1) }, Cache.c5.ta2283 ) ),new VariableLocal(1)),new VariableAttr(attr[654], false)) );
		attr[653].EndlessParent = (Endless)formRoot.node[643];
		// Under the same condition, the restriction clears 651 and caches 653 into 654. Later
		// reads then take 654 until the flag is raised again.
		attr[653].setRestriction( new Restriction(
		new ExprAndBool(new VariableAttr(attr[651], false),new VariableAttr(
			new AttrRefWithIndex(
				2,38
				, 7
				, ValueInt.valueInt1
			)
		)),
		new ActionAssign(attr[651], ValueInt.New(0), false),
		new ActionAssign(attr[654], new VariableAttr(attr[653], false), false)
		) );attr[653].setObserver( (AttrRef)new EndlessInfo(attr[649], 2) );attr[654].setExpr( ValueNothing.valueNothing );
		attr[654].EndlessParent = (Endless)formRoot.node[643];
		// For 656, when 657 is true it shows 663. Otherwise it is nothing for an empty 659, or 660
		// with its sign flipped by 662. Example: 659 non-empty, 662 = 1, 660 = 250 gives -250.
		attr[654].setObserver( new EndlessInfo[] {new EndlessInfo(attr[653], 2),new EndlessInfo(attr[649], 2)} );attr[656].setExpr( new ExprIf(new VariableAttr(attr[657], false),new VariableAttr(attr[663], false),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[659], false))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[662], false),new ExprUminusDouble(new VariableAttr(attr[660], false)),new VariableAttr(attr[660], false)))) );
		attr[656].EndlessParent = (Endless)formRoot.node[643];
		attr[656].Decimals = 0;
		// If 656 is locked, the restriction clears list 659 and zeroes 661 and 662; otherwise ea18
		// runs. Then 663 keeps 656 when 657 is true or 659 is empty, and nothing otherwise.
		attr[656].setRestriction( new Restriction(
		ValueInt.New(1),
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[656], false)),
			new ActionList( new ActionAssign(attr[659],new ExprList(new Expr[]{ } ), false)
			,new ActionAssign(attr[661], ValueInt.New(0), true)
			,new ActionAssign(attr[662], ValueInt.New(0), true)
			),
			new ActionList( Cache.c1.ea18 )
		),

		new ExprIf(new ExprOrBool(new VariableAttr(attr[657], false),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[659], false)))),
			new ActionList(new ActionAssign(attr[663],new VariableAttr(attr[656], false), false)
			),
			new ActionList(new ActionAssign(attr[663], ValueNothing.valueNothing, false)
			)
		)
		) );attr[656].setObserver( (AttrRef)attr[1269] );attr[657].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(attr[659], false))) );
		// 657 is true exactly when list 659 is empty. Its restriction sets 656 to 0 once 657
		// becomes false.
		attr[657].EndlessParent = (Endless)formRoot.node[643];
		attr[657].setRestriction( new Restriction(
		ValueInt.New(1),
		new ExprIf(new ExprNot(new VariableAttr(attr[657], false)),
			new ActionList( new ActionAssign(attr[656], ValueInt.New(0), true)
			),
			new ActionList( Cache.c1.ea18 )
		)
			
		) );attr[657].setObserver( (AttrRef)new EndlessInfo(attr[656], 2) );attr[658].setExpr( 0 );
		attr[658].EndlessParent = (Endless)formRoot.node[643];
		// 658 works like 651: the restriction on 659 raises it, and 660 reads it.
		attr[658].setObserver( new EndlessInfo[] {new EndlessInfo(attr[660], 2)} );attr[659].setExpr( new ExprList(new Expr[]{ } ) );
		attr[659].EndlessParent = (Endless)formRoot.node[643];
		// GetSaldoFromKontoList runs over the whole list 659 with argument 0 only while 658 and
		// indexed attribute (2,39,7,1) hold. Otherwise 660 returns cache 661.
		attr[659].setRestriction( new Restriction(
		ValueInt.New(1),
		new ActionAssign(attr[658],ValueInt.New(1), false)
		) );attr[659].setObserver( new EndlessInfo[] {new EndlessInfo(attr[660], 2),new EndlessInfo(attr[657], 2),new EndlessInfo(attr[656], 2)} );attr[660].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attr[658], false),new VariableAttr(
			new AttrRefWithIndex(
				2,39
				, 7
				, ValueInt.valueInt1
			)
		)),new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[659], false), ValueInt.valueInt0 }, Cache.c5.ta2282 ),new VariableAttr(attr[661], false)) );
		attr[660].EndlessParent = (Endless)formRoot.node[643];
		// This restriction clears 658 and stores the result in 661.
		attr[660].setRestriction( new Restriction(
		new ExprAndBool(new VariableAttr(attr[658], false),new VariableAttr(
			new AttrRefWithIndex(
				2,39
				, 7
				, ValueInt.valueInt1
			)
		)),
		new ActionAssign(attr[658], ValueInt.New(0), false),
		new ActionAssign(attr[661], new VariableAttr(attr[660], false), false)
		) );attr[660].setObserver( new EndlessInfo[] {new EndlessInfo(attr[656], 2)} );attr[661].setExpr( ValueNothing.valueNothing );
		attr[661].EndlessParent = (Endless)formRoot.node[643];
		// 662 defaults to 0, and when set it makes 656 negate 660.
		attr[661].setObserver( (AttrRef)new EndlessInfo(attr[660], 2) );attr[662].setExpr( 0 );
		attr[662].EndlessParent = (Endless)formRoot.node[643];
		attr[662].setObserver( (AttrRef)new EndlessInfo(attr[656], 2) );attr[663].setExpr( ValueNothing.valueNothing );
		attr[663].EndlessParent = (Endless)formRoot.node[643];
		// Attr 665 reads itself with the true flag. If that read holds anything, the result is
		// that value plus 1; otherwise it is 1. Example: 3 gives 4, and nothing gives 1.
		attr[663].setObserver( (AttrRef)new EndlessInfo(attr[656], 2) );attr[665].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attr[665], true)),new ExprAddInt(new VariableAttr(attr[665], true),ValueInt.valueInt1),ValueInt.valueInt1) );
		attr[665].EndlessParent = (Endless)formRoot.node[643];
		attr[665].setObserver( new EndlessInfo[] {new EndlessInfo(attr[665], 3)} );
	}

	/// <summary>
	/// Wakes the observers registered on RowCount, subNode[0], in the given environment.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);

	}
}
