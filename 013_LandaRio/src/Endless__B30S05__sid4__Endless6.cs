/*
 * Builds one repeating form section with ten children: four row-control attributes (row count,
 * minimum, maximum, current row) followed by six typed fields. Construction only creates the
 * children. buildRef must run afterwards: it wires the form-wide attr array (slots 132 to 148)
 * with constant or computed expressions, observer lists and an EndlessParent taken from node 131.
 * reEvalOneRow then starts re-evaluation by waking the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B30S05__sid4__Endless6 : Endless {
	/// <summary>
	/// Chains to the array constructor with null names, then replaces base.name with a one-element
	/// array, so the chained constructor runs before any name is set.
	/// </summary>
	public Endless__B30S05__sid4__Endless6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		base.name = new string[] { name };
	}

	public Endless__B30S05__sid4__Endless6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// heap subnode 10: [ Attr, Attr, Attr, Attr, Field, Field, Field, Field, Field, Field ]
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 132, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 133, Type.typeInt, 1);
		// 2147483647 equals int.MaxValue, so the maximum row count is the largest int.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 134, Type.typeInt, 2147483647);
		// Unlike the other three attributes, CurrRow is given no starting value here.
		subNode[3] = new Attr(formRoot, this, "CurrRow", 135, Type.typeInt);
		subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f76, 136);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f179, 138);
		subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f180, 140);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 142);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 144);
		subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f207, 146, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, whereas base.buildRef below runs only while
		// buildRef_hasBeenCalled is false.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child gets its own buildRef before the attr slots are configured below.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

// Only the four control attributes are flagged, not the six fields.
subNode[0].EndlessCtrl = true;
subNode[1].EndlessCtrl = true;
subNode[2].EndlessCtrl = true;
subNode[3].EndlessCtrl = true;

// These constants repeat the constructor defaults, so the expression gives the same value: row
// count 1, minimum 1, maximum int.MaxValue, current row nothing.
attr[132].setExpr(1);
// The cast throws InvalidCastException if node 131 is not an Endless.
attr[132].EndlessParent = (Endless)formRoot.node[131];

attr[133].setExpr(1);
attr[133].EndlessParent = (Endless)formRoot.node[131];

attr[134].setExpr(2147483647);
attr[134].EndlessParent = (Endless)formRoot.node[131];

attr[135].setExpr(ValueNothing.valueNothing);
attr[135].EndlessParent = (Endless)formRoot.node[131];

attr[137].setExpr(0);
attr[137].EndlessParent = (Endless)formRoot.node[131];
// A change to attr[137] notifies attr[148], attr[139] and attr[143], each wrapped in EndlessInfo
// with 2.
attr[137].setObserver(new AttrRef[] { new EndlessInfo(attr[148], 2), new EndlessInfo(attr[139], 2), new EndlessInfo(attr[143], 2) });

// If attr[137] holds and attr[147] is non-empty, the result is the head of a list built from
// zipped pairs (node 13, attrs 1820 and 1810), matching each pair's second element against
// attr[147]. Otherwise a cached value is chosen when attr[143] > 0 or attr[145] is non-empty: s968
// when node-13 attr 191 is set, else s969 when attr 189 is set, else s970; failing that, nothing.
attr[139].setExpr(/* rank=0*/ new ExprIf(/* rank=1*/ new ExprAndBool(/* rank=2*/ new VariableAttr(attr[137], false), /* rank=2*/ new ExprNotEmpty(/* rank=3*/ new VariableAttr(attr[147], false))), /* rank=1*/ new ExprHead(/* rank=2*/ new ExprForall(/* rank=3*/ new ExprEqqInt(/* rank=4*/ new ExprSecond(/* rank=5*/ new VariableLocal(0)), /* rank=4*/ new VariableAttr(attr[147], false))
		, /* rank=3*/ new ExprFirst(/* rank=4*/ new VariableLocal(0)), /* rank=3*/ new ExprZip(new Expr[] { /* rank=4*/ new VariableAttr(new AttrRefWithIndex(13, 1820, 7, /* rank=6*/ ValueInt.valueInt1)), /* rank=4*/ new VariableAttr(new AttrRefWithIndex(13, 1810, 7, /* rank=6*/ ValueInt.valueInt1)) })
		, false)), /* rank=1*/ new ExprIf(/* rank=2*/ new ExprAndBool(/* rank=3*/ new ExprOrBool(/* rank=4*/ new ExprGtDouble(/* rank=5*/ new VariableAttr(attr[143], false), ValueInt.valueInt0), /* rank=4*/ new ExprNotEmpty(/* rank=5*/ new VariableAttr(attr[145], false))), /* rank=3*/ new VariableAttr(new AttrRefWithIndex(13, 191, 7, /* rank=5*/ ValueInt.valueInt1))), /* rank=2*/ Cache.c2.s968, /* rank=2*/ new ExprIf(/* rank=3*/ new ExprAndBool(/* rank=4*/ new ExprOrBool(/* rank=5*/ new ExprGtDouble(/* rank=6*/ new VariableAttr(attr[143], false), ValueInt.valueInt0), /* rank=5*/ new ExprNotEmpty(/* rank=6*/ new VariableAttr(attr[145], false))), /* rank=4*/ new VariableAttr(new AttrRefWithIndex(13, 189, 7, /* rank=6*/ ValueInt.valueInt1))), /* rank=3*/ Cache.c2.s969, /* rank=3*/ new ExprIf(/* rank=4*/ new ExprOrBool(/* rank=5*/ new ExprGtDouble(/* rank=6*/ new VariableAttr(attr[143], false), ValueInt.valueInt0), /* rank=5*/ new ExprNotEmpty(/* rank=6*/ new VariableAttr(attr[145], false))), /* rank=4*/ Cache.c2.s970, /* rank=4*/ ValueNothing.valueNothing))))
	);
attr[139].EndlessParent = (Endless)formRoot.node[131];

attr[141].setExpr(ValueNothing.valueNothing);
attr[141].EndlessParent = (Endless)formRoot.node[131];

// Same guard as attr[139], but it sums the matches instead of taking the head. For example, pairs
// (10,7), (4,3), (6,7) with attr[147]=7 give 10+6=16. When the guard fails, attr[145] is used
// instead.
attr[143].setExpr(/* rank=0*/ new ExprIf(/* rank=1*/ new ExprAndBool(/* rank=2*/ new VariableAttr(attr[137], false), /* rank=2*/ new ExprNotEmpty(/* rank=3*/ new VariableAttr(attr[147], false))), /* rank=1*/ new ExprSum(/* rank=2*/ new ExprForall(/* rank=3*/ new ExprEqqInt(/* rank=4*/ new ExprSecond(/* rank=5*/ new VariableLocal(0)), /* rank=4*/ new VariableAttr(attr[147], false))
		, /* rank=3*/ new ExprFirst(/* rank=4*/ new VariableLocal(0)), /* rank=3*/ new ExprZip(new Expr[] { /* rank=4*/ new VariableAttr(new AttrRefWithIndex(13, 1824, 7, /* rank=6*/ ValueInt.valueInt1)), /* rank=4*/ new VariableAttr(new AttrRefWithIndex(13, 1810, 7, /* rank=6*/ ValueInt.valueInt1)) })
		, false)), /* rank=1*/ new VariableAttr(attr[145], false)));
attr[143].EndlessParent = (Endless)formRoot.node[131];
attr[143].Decimals = 0;
// attr[152] is a plain reference, while attr[139] is wrapped in EndlessInfo.
attr[143].setObserver(new AttrRef[] { attr[152], new EndlessInfo(attr[139], 2), new AttrRefWithSelection(13, 1834, 2, 7) });

attr[145].setExpr(ValueNothing.valueNothing);
attr[145].EndlessParent = (Endless)formRoot.node[131];
attr[145].Decimals = 0;
attr[145].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 3001, 2, 7), new EndlessInfo(attr[139], 2), new EndlessInfo(attr[143], 2), new AttrRefWithSelection(13, 495, 2, 7) });

attr[147].setExpr(ValueNothing.valueNothing);
attr[147].EndlessParent = (Endless)formRoot.node[131];
// Both computed expressions read attr[147], so both must be woken when it changes.
attr[147].setObserver(new AttrRef[] { new EndlessInfo(attr[139], 2), new EndlessInfo(attr[143], 2) });

// attr[148] copies attr[137], and attr[137]'s observer list refreshes it.
attr[148].setExpr(/* rank=0*/ new VariableAttr(attr[137], false));
attr[148].EndlessParent = (Endless)formRoot.node[131];
	}

	/// <summary>
	/// Assumes the constructor has filled subNode[0] with an Attr; a null or non-Attr there would
	/// throw.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}
}
