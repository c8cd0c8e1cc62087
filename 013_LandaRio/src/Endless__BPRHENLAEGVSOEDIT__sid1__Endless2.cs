/*
 * Defines one repeating-row section of a form and wires its attribute formulas into the form's
 * shared attribute table. The constructor fills subNode with four row-control attributes and nine
 * fields. buildRef must run after construction: it fills the sub-node hash, builds the base once
 * and each sub-node, then gives each attribute in formRoot.attr an expression, its owning section
 * (node 81), its observers and any restrictions. reEvalOneRow wakes the observers of the row-count
 * attribute, which buildRef sets to attributes 57, 45, 37 and 27.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Repeating section registered as node 81; every attribute it wires names formRoot.node[81] as its
/// EndlessParent.
/// </summary>
public class Endless__BPRHENLAEGVSOEDIT__sid1__Endless2 :
	    Endless /* node 81 */
	{
	/// <summary>
	/// Wraps the single name in a one-element array and delegates to the array constructor.
	/// </summary>
	public Endless__BPRHENLAEGVSOEDIT__sid1__Endless2( /* Endless__BPRHENLAEGVSOEDIT__sid1__Endless2 */
		    Form		formRoot,
		    Section		parent,
		    string		name,
		    int			nodeNo
		)
		: this(formRoot, parent, new string[]{name}, nodeNo) {}

	public Endless__BPRHENLAEGVSOEDIT__sid1__Endless2( /* Endless__BPRHENLAEGVSOEDIT__sid1__Endless2 */
		    Form		formRoot,
		    Section		parent,
		    string[]		names,
		    int			nodeNo
		)
		: base(formRoot, parent, names, nodeNo)
		{
		// The array length must equal the number of slots filled below, because buildRef calls
		// buildRef on every element up to subNode.Length and a null slot would throw.
		subNode = new Section[13];
		// Slots 0 to 3 must stay Attr instances, since buildRef casts them to Attr to set
		// EndlessCtrl; their node numbers 82 to 85 are the indices buildRef uses in formRoot.attr.
		subNode[0 ] = new AttrRowCount(formRoot/* 82 */, this/* 81 */, "RowCount" /* 82.n  */, 82, Type.typeInt, 1);
		subNode[1 ] = new Attr(formRoot/* 83 */, this/* 81 */, "MinRows" /* 83.n  */, 83, Type.typeInt, 1);
		subNode[2 ] = new Attr(formRoot/* 84 */, this/* 81 */, "MaxRows" /* 84.n  */, 84, Type.typeInt, int.MaxValue);
		subNode[3 ] = new Attr(formRoot/* 85 */, this/* 81 */, "CurrRow" /* 85.n  */, 85, Type.typeInt);
		subNode[4 ] = new Field__StandardAmount(formRoot/* 86 */, this/* 81 */, new string[]{"F11", "RkNr", ""}, 86);
		subNode[5 ] = new Field__StandardString(formRoot/* 88 */, this/* 81 */, new string[]{"F13", "VistTekst", ""}, 88);
		subNode[6 ] = new Field__StandardString(formRoot/* 90 */, this/* 81 */, new string[]{"F4", "Tekst", ""}, 90);
		subNode[7 ] = new Field__StandardString(formRoot/* 92 */, this/* 81 */, new string[]{"F5", "Person", ""}, 92);
		subNode[8 ] = new Field__StandardCurrency(formRoot/* 94 */, this/* 81 */, new string[]{"F6", "HenlagUltDetteAar", ""}, 94);
		subNode[9 ] = new Field__ConditionalCurrency(formRoot/* 96 */, this/* 81 */, new string[]{"F7", "HenlagUltSidsteAar", ""}, 96);
		subNode[10] = new Field__StandardCurrency(formRoot/* 99 */, this/* 81 */, new string[]{"F8", "HenlagUltForrigeAar", ""}, 99);
		subNode[11] = new Field__StandardString(formRoot/* 101 */, this/* 81 */, new string[]{"F10", "Reference", ""}, 101);
		subNode[12] = new Field__StandardBoolean(formRoot/* 103 */, this/* 81 */, new string[]{"F16", "OvfFraHenlaegVSO", ""}, 103);
		} /* Endless__BPRHENLAEGVSOEDIT__sid1__Endless2 */

	public override void buildRef() /* Endless__BPRHENLAEGVSOEDIT__sid1__Endless2 */
		{
		// These indices are global numbers into the form's shared arrays, not positions within
		// subNode.
		Attr[] _att = formRoot.attr;
		Section[] _node = formRoot.node;
		    initSubNodeHash();
		// buildRef_hasBeenCalled skips base.buildRef on a repeat call, while the sub-node builds
		// and the expressions below still run each time.
		if (!buildRef_hasBeenCalled)
		    {
		    base.buildRef();
		    }
		for (int _i = 0; _i < subNode.Length; _i++)
		    {
		    subNode[_i].buildRef();
		    }
		((Attr) subNode[0 ]).EndlessCtrl = true;
		((Attr) subNode[1 ]).EndlessCtrl = true;
		((Attr) subNode[2 ]).EndlessCtrl = true;
		((Attr) subNode[3 ]).EndlessCtrl = true;
		// The expression 1 matches the default given to the RowCount attribute in the constructor.
		_att[82].setExpr(new ValueInt(1));
		_att[82].EndlessParent = formRoot.node[81];
		_att[82].setObserver(
		_att[57],
		_att[45],
		_att[37],
		_att[27]);
		_att[83].setExpr(new ValueInt(1));
		_att[83].EndlessParent = formRoot.node[81];
		_att[84].setExpr(new ValueInt(Int32.MaxValue/* 2_147_483_647 */));
		_att[84].EndlessParent = formRoot.node[81];
		_att[85].setExpr(ValueNothing.valueNothing);
		_att[85].EndlessParent = formRoot.node[81];
		_att[85].setObserver(
		_att[149],
		_att[146],
		_att[57],
		_att[53],
		_att[27]);
		// Attribute 87 adds one to its own looked-up value after ExprMakeDefined, so a looked-up 4
		// gives 5.
		_att[87].setExpr(new ExprAddInt(
				    new ExprMakeDefined(
					new VariableAttr(_att[87],true/*lookup */)
					),
				    ValueInt.valueInt1));
		_att[87].EndlessParent = formRoot.node[81];
		_att[87].setObserver(
			new EndlessInfo(_att[87],3)
		);
		// When attribute 102 is not empty, attribute 89 joins attribute 91, a cached string and
		// attribute 93; otherwise it takes a different cached string.
		_att[89].setExpr(new ExprIf(
				    new ExprNotEmpty(
					new VariableAttr(_att[102],false)
					),
				    new ExprAddString(
					new ExprAddString(
					    new VariableAttr(_att[91],false),
					    Cache.c4.s1769),
					new VariableAttr(_att[93],false)),
				    Cache.c12.s5544));
		_att[89].EndlessParent = formRoot.node[81];
		_att[89].setObserver(
		_att[118],
		_att[27]);
		// Local 0 is the head of an ExprForall that tests each element's first part against
		// attribute 102 and yields its third part, over the indexed reference (81, 25, 7, 1).
		// Attribute 91 returns local 0 when it is not empty and nothing otherwise.
		_att[91].setExpr(new ExprLocBind(
				new LocBind(0,
				    new ExprHead(
					new ExprForall(
					    new ExprEqqString(
						new ExprFirst(new VariableLocal(0)),
						new VariableAttr(_att[102],false)),
					    new ExprThird(new VariableLocal(0)),
					    new VariableAttr(new AttrRefWithIndex(81,25,7,ValueInt.valueInt1)),
					    false)))
				,
				new ExprIf(
				    new ExprNotEmpty(
					new VariableLocal(0)),
				    new VariableLocal(0),
				    ValueNothing.valueNothing)));
		_att[91].EndlessParent = formRoot.node[81];
		_att[91].setObserver(
		_att[133],
			new EndlessInfo(_att[89],2)
		);
		// Local 0 is the substring of attribute 102 with arguments 2 and 1. It is compared against
		// two cached strings to pick attribute 357 or 359 of node 1. Attribute 93 gives nothing
		// when 102 is empty or neither string matches.
		_att[93].setExpr(new ExprLocBind(
				new LocBind(0,
				    new ExprSubstring(
					new VariableAttr(_att[102],false),
					ValueInt.valueInt2,
					ValueInt.valueInt1))
				,
				new ExprIf(
				    new ExprNotEmpty(
					new VariableAttr(_att[102],false)),
				    new ExprIf(
					new ExprEqqString(
					    new VariableLocal(0),
					    Cache.c6.s2639),
					new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)),
					new ExprIf(
					    new ExprEqqString(
						new VariableLocal(0),
						Cache.c6.s2508),
					    new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)),
					    ValueNothing.valueNothing)),
				    ValueNothing.valueNothing)));
		_att[93].EndlessParent = formRoot.node[81];
		_att[93].setObserver(
		_att[135],
			new EndlessInfo(_att[89],2)
		);
		// Attribute 95 starts at 0 and is shown with three decimals.
		_att[95].setExpr(new ValueInt(0));
		_att[95].EndlessParent = formRoot.node[81];
		_att[95].Decimals = 3;
		// Uses the same head-of-ExprForall pattern as attribute 91, but yields the second part
		// from attribute 34 and falls back to 0 instead of nothing.
		_att[97].setExpr(new ExprLocBind(
				new LocBind(0,
				    new ExprHead(
					new ExprForall(
					    new ExprEqqString(
						new ExprFirst(new VariableLocal(0)),
						new VariableAttr(_att[102],false)),
					    new ExprSecond(new VariableLocal(0)),
					    new VariableAttr(_att[34]),
					    false)))
				,
				new ExprIf(
				    new ExprNotEmpty(
					new VariableLocal(0)),
				    new VariableLocal(0),
				    ValueInt.valueInt0)));
		_att[97].EndlessParent/* 97 The Conditional Currency  */ = formRoot.node[81];
		_att[97].Decimals/* 97 F7 HenlagUltSidsteAar */ = 3;
		// There are two restrictions. The first nests ExprIf branches that call the external Msg
		// function and reset attribute 98, or assign nothing or 0 to attribute 97. The second
		// sends Set with 0 to node 96, the node of the conditional field that owns this attribute.
		_att[97].setRestriction(
		new Restriction(
		    ValueInt.New(0),
		    new ExprIf(
			ValueInt.New(0),
			new ActionList(
			    new ExprExtFun(
				"Msg",
				Type.typeBool,
				new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0},
				Cache.c1.ta236),
			    new ActionAssign(
				_att[98],
				ValueInt.New(0),
				false)),
			new ActionList(
			    Cache.c2.ea576)),
		    new ExprIf(
			ValueInt.New(0),
			new ActionList(
			    new ActionAssign(
				_att[97],
				ValueNothing.valueNothing,
				false)),
			new ActionList(
			    new ExprIf(
				ValueInt.New(0),
				new ActionList(
				    new ActionAssign(
					_att[97],
					ValueInt.New(0),
					true)),
				new ActionList(
				    Cache.c2.ea576))))),
		new Restriction(
		    ValueInt.New(0),
		    new ActionSend(
			_node[96],
			"Set",
			new Expr[]{ValueInt.valueInt0})));
		_att[97].setObserver(
		_att[116],
		new AttrRefWithSelection(81,424,2,7)
		);
		// Attribute 98 has no slot in subNode and is written from the first restriction on
		// attribute 97. It starts at 1, and its own restriction assigns 0 to it.
		_att[98].setExpr(new ValueInt(1));
		_att[98].EndlessParent/* 98 F9 HenlagUltSidsteAarOp */ = formRoot.node[81];
		_att[98].setRestriction(
		new Restriction(
		    ValueInt.New(1/* 98 F9 HenlagUltSidsteAarOp */),
		    new ActionAssign(
			_att[98],
			ValueInt.New(0/* 98 F9 HenlagUltSidsteAarOp */),
			true/* 98 F9 HenlagUltSidsteAarOp */)));
		_att[100].setExpr(new ValueInt(0));
		_att[100].EndlessParent = formRoot.node[81];
		_att[100].Decimals = 3;
		_att[100].setObserver(
		_att[139],
		new AttrRefWithSelection(81,424,2,7)
		);
		// Attribute 102 starts empty and feeds attributes 89, 91, 93 and 97. Each of these is
		// listed here as an EndlessInfo observer with 2, next to the plain observers.
		_att[102].setExpr(ValueNothing.valueNothing);
		_att[102].EndlessParent = formRoot.node[81];
		_att[102].setObserver(
		_att[149],
		_att[146],
		_att[124],
		_att[48],
		_att[35],
			new EndlessInfo(_att[93],2),
			new EndlessInfo(_att[91],2),
			new EndlessInfo(_att[89],2),
		_att[49],
			new EndlessInfo(_att[97],2),
		new AttrRefWithSelection(81,424,2,7)
		);
		// Attribute 104 starts at 0.
		_att[104].setExpr(new ValueInt(0));
		_att[104].EndlessParent = formRoot.node[81];
		} /* buildRef */

/* ActionMethods__BPRHENLAEGVSOEDIT__sid1__Endless2 */
	public void reEvalOneRow(
		    Env			env
		) {
		    ((Attr) subNode[0]).wakeObservers(env);
		    }
	}
