/*
 * Sets up a fixed network of formulas on the form's attributes, which are reached by fixed index
 * in formRoot.attr. First the sub-node hash, the base class and every child node build their
 * references. Then each attribute gets its expression, formRoot.node[74] as its Endless parent,
 * and, for some, a Decimals count, a restriction and an observer list. Most formulas are a
 * three-way choice on the flags aRefA[238], aRefA[240] and aRefA[242]. That choice picks a value
 * from the aRefA[84] table at an index built from aRefA[17]. The later attributes aRefA[144] to
 * aRefA[165] work on those picks with arithmetic, local bindings and searches over the lists in
 * aRefA[40], aRefA[48] and aRefA[49].
 */
using LandaRio.Delf.Base;

public partial class Endless__BVAERDIPAPIR__sid1__Endless1 : Endless {
	/// <summary>
	/// The order of steps matters: hashes first, then the base and child references, then the
	/// attribute wiring, then anothermethod0. The method indexes aRefA up to 242, formRoot.node at
	/// 74 and subNode 0 to 3, so shorter arrays throw IndexOutOfRangeException.
	/// </summary>
	public override void buildRef() {
		// Every index below is a fixed position in these arrays, so if the form's attributes are
		// reordered, these formulas point at different fields.
		Attr[] aRefA = formRoot.attr;
		Section[] sectRefA = formRoot.node;

		//	Init
		initSubNodeHash();

		//	Build deeper
		if (!buildRef_hasBeenCalled) {
			// The base call runs only while buildRef_hasBeenCalled is false, so a repeated call
			// skips it. The sub-node loop below still runs on every call.
			base.buildRef();
		}
		// Each child builds its references here, before any attribute below is wired.
		for (int i = 0; i < subNode.Length; i++) 
			subNode[i].buildRef();

		//	Fix references
		((Section) subNode[0]).EndlessCtrl = true;
		((Section) subNode[1]).EndlessCtrl = true;
		((Section) subNode[2]).EndlessCtrl = true;
		((Section) subNode[3]).EndlessCtrl = true;

		// aRefA[75] to aRefA[78] get constant expressions: 1, 1, int.MaxValue (2147483647) and
		// ValueNothing. The first three use the int overload of setExpr.
		aRefA[75].setExpr(1);
		// Every attribute wired in this method gets this same parent. The cast throws
		// InvalidCastException if node 74 is not an Endless.
		aRefA[75].EndlessParent = (Endless) formRoot.node[74];

		aRefA[76].setExpr(1);
		aRefA[76].EndlessParent = (Endless) formRoot.node[74];

		aRefA[77].setExpr(2147483647);
		aRefA[77].EndlessParent = (Endless) formRoot.node[74];

		aRefA[78].setExpr((Expr) ValueNothing.valueNothing);
		aRefA[78].EndlessParent = (Endless) formRoot.node[74];

		// The flags are tested in nesting order, so aRefA[238] wins over aRefA[240], and
		// aRefA[240] wins over aRefA[242]. When none holds, the result is ValueNothing. In every
		// table pick in this method, the first argument of AttrRefWithIndex pairs with the flag:
		// 150 under aRefA[238], 153 under aRefA[240], 154 under aRefA[242]. Only the second
		// argument changes from field to field, and aRefA[17] always feeds the index.
		aRefA[80].setExpr(new ExprIf(new VariableAttr(aRefA[238]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 180, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new VariableAttr(aRefA[240]),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 172, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new VariableAttr(aRefA[242]),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 166, 7, new VariableAttr(aRefA[17]))))),
					ValueNothing.valueNothing))));
		aRefA[80].EndlessParent = (Endless) formRoot.node[74];
		// The condition combines two tests: DateOk returns false for the current value, and
		// ExprAnythingIn finds something in it. The actions call Msg with three cached strings,
		// then assign ValueNothing back to aRefA[80].
		aRefA[80].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(aRefA[80], false) }, Cache.c1.ta239)),
				new ExprAnythingIn(new VariableAttr(aRefA[80], false))),
			new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236),
				new ActionAssign(aRefA[80], ValueNothing.valueNothing, false) }));
		// The list includes EndlessInfo(aRefA[82], 2) because the formula of aRefA[82] below reads
		// aRefA[80].
		aRefA[80].setObserver(new AttrRef[] { new AttrRefWithSelection(152, 76, 2, 7), aRefA[37], aRefA[46], new EndlessInfo(aRefA[82], 2), aRefA[36], aRefA[45] });

		// aRefA[82] is ReturnIncomeYear_39 applied to aRefA[80], wrapped in ExprMakeDefined.
		aRefA[82].setExpr(new ExprMakeDefined(new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[] { new VariableAttr(aRefA[80], false) })));
		aRefA[82].EndlessParent = (Endless) formRoot.node[74];
		aRefA[82].setObserver(new AttrRef[] { aRefA[41], aRefA[40] });

		// aRefA[84] has no formula of its own. It is the table that every ExprSelect in this
		// method reads, always with the false flag.
		aRefA[84].setExpr((Expr) ValueNothing.valueNothing);
		aRefA[84].EndlessParent = (Endless) formRoot.node[74];

		// The EndlessInfo entries include every attribute in this method whose formula selects
		// from aRefA[84], from aRefA[80] and aRefA[86] through aRefA[153]. A new reader of
		// aRefA[84] belongs here as well. Level 2 goes with reads that pass false to VariableAttr.
		aRefA[84].setObserver(new AttrRef[] {
			new AttrRefWithSelection(152, 76, 2, 7),
			new AttrRefWithSelection(152, 78, 2, 7),
			new AttrRefWithSelection(151, 109, 2, 7),
			new AttrRefWithSelection(151, 35, 2, 7),
			new AttrRefWithSelection(151, 33, 2, 7),
			new EndlessInfo(aRefA[177], 2),
			new EndlessInfo(aRefA[126], 2),
			new EndlessInfo(aRefA[124], 2),
			new EndlessInfo(aRefA[91], 2),
			new AttrRefWithSelection(154, 282, 2, 7),
			new AttrRefWithSelection(150, 358, 2, 7),
			new EndlessInfo(aRefA[114], 2),
			new EndlessInfo(aRefA[118], 2),
			new EndlessInfo(aRefA[171], 2),
			new EndlessInfo(aRefA[122], 2),
			new EndlessInfo(aRefA[110], 2),
			new EndlessInfo(aRefA[106], 2),
			new EndlessInfo(aRefA[102], 2),
			new EndlessInfo(aRefA[98], 2),
			new EndlessInfo(aRefA[153], 2),
			new EndlessInfo(aRefA[112], 2),
			new EndlessInfo(aRefA[116], 2),
			new EndlessInfo(aRefA[140], 2),
			new EndlessInfo(aRefA[142], 2),
			new EndlessInfo(aRefA[148], 2),
			new EndlessInfo(aRefA[120], 2),
			new EndlessInfo(aRefA[130], 2),
			new EndlessInfo(aRefA[135], 2),
			new EndlessInfo(aRefA[108], 2),
			new EndlessInfo(aRefA[104], 2),
			new EndlessInfo(aRefA[86], 2),
			new EndlessInfo(aRefA[80], 2),
			new EndlessInfo(aRefA[100], 2),
			new EndlessInfo(aRefA[96], 2),
			new EndlessInfo(aRefA[128], 2),
			new EndlessInfo(aRefA[150], 2),
			new AttrRefWithSelection(153, 317, 2, 7) });

		// aRefA[86] takes a value from the table only under aRefA[238]. Under aRefA[240] or
		// aRefA[242] it yields the cached constants s8250 or s8251 instead.
		aRefA[86].setExpr(new ExprIf(new VariableAttr(aRefA[238]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 199, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new VariableAttr(aRefA[240]),
				Cache.c17.s8250,
				new ExprIf(new VariableAttr(aRefA[242]),
					Cache.c17.s8251,
					ValueNothing.valueNothing))));
		aRefA[86].EndlessParent = (Endless) formRoot.node[74];

		aRefA[86].setObserver(new AttrRef[] { aRefA[37], aRefA[36] });

		// aRefA[87] to aRefA[89] only get ValueNothing and the shared parent, with no observers or
		// restriction. The same holds for aRefA[92] to aRefA[94], aRefA[131] to aRefA[133] and
		// aRefA[136] to aRefA[138].
		aRefA[87].setExpr((Expr) ValueNothing.valueNothing);
		aRefA[87].EndlessParent = (Endless) formRoot.node[74];

		aRefA[88].setExpr((Expr) ValueNothing.valueNothing);
		aRefA[88].EndlessParent = (Endless) formRoot.node[74];

		aRefA[89].setExpr((Expr) ValueNothing.valueNothing);
		aRefA[89].EndlessParent = (Endless) formRoot.node[74];

		// aRefA[91] is observed by aRefA[165] and aRefA[159], whose formulas compare aRefA[91]
		// with the cached string s8252.
		aRefA[91].setExpr(new ExprIf(new VariableAttr(aRefA[238]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 204, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new VariableAttr(aRefA[240]),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 190, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new VariableAttr(aRefA[242]),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 189, 7, new VariableAttr(aRefA[17]))))),
					ValueNothing.valueNothing))));
		aRefA[91].EndlessParent = (Endless) formRoot.node[74];

		aRefA[91].setObserver(new AttrRef[] { new AttrRefWithSelection(152, 76, 2, 7), new EndlessInfo(aRefA[165], 2), new EndlessInfo(aRefA[159], 2) });

		aRefA[92].setExpr((Expr) ValueNothing.valueNothing);
		aRefA[92].EndlessParent = (Endless) formRoot.node[74];

		aRefA[93].setExpr((Expr) ValueNothing.valueNothing);
		aRefA[93].EndlessParent = (Endless) formRoot.node[74];

		aRefA[94].setExpr((Expr) ValueNothing.valueNothing);
		aRefA[94].EndlessParent = (Endless) formRoot.node[74];

		// aRefA[96], aRefA[98] and aRefA[104] to aRefA[126] repeat the three-way pick with
		// different second index arguments. They differ mainly in their observer lists.
		aRefA[96].setExpr(new ExprIf(new VariableAttr(aRefA[238]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 346, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new VariableAttr(aRefA[240]),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 309, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new VariableAttr(aRefA[242]),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 308, 7, new VariableAttr(aRefA[17]))))),
					ValueNothing.valueNothing))));
		aRefA[96].EndlessParent = (Endless) formRoot.node[74];

		aRefA[96].setObserver(new AttrRef[] { aRefA[66], aRefA[65], aRefA[51], aRefA[63], aRefA[54], aRefA[67], aRefA[40], aRefA[45] });

		aRefA[98].setExpr(new ExprIf(new VariableAttr(aRefA[238]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 349, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new VariableAttr(aRefA[240]),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 311, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new VariableAttr(aRefA[242]),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 310, 7, new VariableAttr(aRefA[17]))))),
					ValueNothing.valueNothing))));
		aRefA[98].EndlessParent = (Endless) formRoot.node[74];

		aRefA[98].setObserver(new AttrRef[] { aRefA[64], aRefA[57], aRefA[68], aRefA[41], aRefA[46] });

		// aRefA[100] and aRefA[102] have only the aRefA[242] branch. Under aRefA[238] or
		// aRefA[240] alone, they are ValueNothing.
		aRefA[100].setExpr(new ExprIf(new VariableAttr(aRefA[242]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 312, 7, new VariableAttr(aRefA[17]))))),
			ValueNothing.valueNothing));
		aRefA[100].EndlessParent = (Endless) formRoot.node[74];

		aRefA[100].setObserver(new AttrRef[] { aRefA[66], aRefA[65], aRefA[51], aRefA[63], aRefA[54], aRefA[67], aRefA[45] });

		aRefA[102].setExpr(new ExprIf(new VariableAttr(aRefA[242]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 314, 7, new VariableAttr(aRefA[17]))))),
			ValueNothing.valueNothing));
		aRefA[102].EndlessParent = (Endless) formRoot.node[74];

		aRefA[102].setObserver(new AttrRef[] { aRefA[64], aRefA[57], aRefA[68], aRefA[46] });

		aRefA[104].setExpr(new ExprIf(new VariableAttr(aRefA[238]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 316, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new VariableAttr(aRefA[240]),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 289, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new VariableAttr(aRefA[242]),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 284, 7, new VariableAttr(aRefA[17]))))),
					ValueNothing.valueNothing))));
		aRefA[104].EndlessParent = (Endless) formRoot.node[74];

		aRefA[104].setObserver(new AttrRef[] { aRefA[66], aRefA[65], aRefA[63], aRefA[67], aRefA[45] });

		aRefA[106].setExpr(new ExprIf(new VariableAttr(aRefA[238]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 319, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new VariableAttr(aRefA[240]),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 291, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new VariableAttr(aRefA[242]),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 286, 7, new VariableAttr(aRefA[17]))))),
					ValueNothing.valueNothing))));
		aRefA[106].EndlessParent = (Endless) formRoot.node[74];

		aRefA[106].setObserver(new AttrRef[] { aRefA[64], aRefA[68], aRefA[46] });

		aRefA[108].setExpr(new ExprIf(new VariableAttr(aRefA[238]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 322, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new VariableAttr(aRefA[240]),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 293, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new VariableAttr(aRefA[242]),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 288, 7, new VariableAttr(aRefA[17]))))),
					ValueNothing.valueNothing))));
		aRefA[108].EndlessParent = (Endless) formRoot.node[74];

		aRefA[108].setObserver(new AttrRef[] { aRefA[66], aRefA[65], aRefA[63], aRefA[67], aRefA[45] });

		aRefA[110].setExpr(new ExprIf(new VariableAttr(aRefA[238]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 325, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new VariableAttr(aRefA[240]),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 295, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new VariableAttr(aRefA[242]),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 290, 7, new VariableAttr(aRefA[17]))))),
					ValueNothing.valueNothing))));
		aRefA[110].EndlessParent = (Endless) formRoot.node[74];

		aRefA[110].setObserver(new AttrRef[] { aRefA[64], aRefA[68], aRefA[46] });

		aRefA[112].setExpr(new ExprIf(new VariableAttr(aRefA[238]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 328, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new VariableAttr(aRefA[240]),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 297, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new VariableAttr(aRefA[242]),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 292, 7, new VariableAttr(aRefA[17]))))),
					ValueNothing.valueNothing))));
		aRefA[112].EndlessParent = (Endless) formRoot.node[74];

		// The observer list of aRefA[112] includes EndlessInfo(aRefA[116], 2) because aRefA[116]
		// copies aRefA[112] below.
		aRefA[112].setObserver(new AttrRef[] { aRefA[70], aRefA[47], aRefA[71], new EndlessInfo(aRefA[116], 2), aRefA[48] });

		aRefA[114].setExpr(new ExprIf(new VariableAttr(aRefA[238]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 331, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new VariableAttr(aRefA[240]),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 299, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new VariableAttr(aRefA[242]),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 294, 7, new VariableAttr(aRefA[17]))))),
					ValueNothing.valueNothing))));
		aRefA[114].EndlessParent = (Endless) formRoot.node[74];

		aRefA[114].setObserver(new AttrRef[] { aRefA[72], new EndlessInfo(aRefA[118], 2), aRefA[49] });

		// aRefA[116] tests aRefA[242] first. When aRefA[238] or aRefA[240] holds instead, it
		// copies aRefA[112]. Otherwise it falls back to ValueInt.New(0) rather than ValueNothing.
		aRefA[116].setExpr(new ExprIf(new VariableAttr(aRefA[242]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 296, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new ExprOrBool(new VariableAttr(aRefA[238]), new VariableAttr(aRefA[240])),
				new VariableAttr(aRefA[112], false),
				ValueInt.New(0))));
		aRefA[116].EndlessParent = (Endless) formRoot.node[74];

		aRefA[116].setObserver(new AttrRef[] { aRefA[70], aRefA[47], aRefA[71], aRefA[48] });

		// aRefA[118] follows the same pattern but copies aRefA[114], which lists
		// EndlessInfo(aRefA[118], 2) among its observers.
		aRefA[118].setExpr(new ExprIf(new VariableAttr(aRefA[242]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 298, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new ExprOrBool(new VariableAttr(aRefA[238]), new VariableAttr(aRefA[240])),
				new VariableAttr(aRefA[114], false),
				ValueInt.New(0))));
		aRefA[118].EndlessParent = (Endless) formRoot.node[74];

		aRefA[118].setObserver(new AttrRef[] { aRefA[72], aRefA[49] });

		aRefA[120].setExpr(new ExprIf(new VariableAttr(aRefA[238]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 334, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new VariableAttr(aRefA[240]),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 301, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new VariableAttr(aRefA[242]),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 300, 7, new VariableAttr(aRefA[17]))))),
					ValueNothing.valueNothing))));
		aRefA[120].EndlessParent = (Endless) formRoot.node[74];

		// The observer list of aRefA[120] includes EndlessInfo(aRefA[146], 2) because the first
		// local in the formula of aRefA[146] tests aRefA[120].
		aRefA[120].setObserver(new AttrRef[] { new AttrRefWithSelection(151, 67, 2, 7), aRefA[66], aRefA[67], aRefA[40], new EndlessInfo(aRefA[146], 2), aRefA[45] });

		aRefA[122].setExpr(new ExprIf(new VariableAttr(aRefA[238]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 337, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new VariableAttr(aRefA[240]),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 303, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new VariableAttr(aRefA[242]),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 302, 7, new VariableAttr(aRefA[17]))))),
					ValueNothing.valueNothing))));
		aRefA[122].EndlessParent = (Endless) formRoot.node[74];

		aRefA[122].setObserver(new AttrRef[] { new AttrRefWithSelection(151, 67, 2, 7), aRefA[68], aRefA[41], new EndlessInfo(aRefA[169], 2), aRefA[46] });

		aRefA[124].setExpr(new ExprIf(new VariableAttr(aRefA[238]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 340, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new VariableAttr(aRefA[240]),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 305, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new VariableAttr(aRefA[242]),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 304, 7, new VariableAttr(aRefA[17]))))),
					ValueNothing.valueNothing))));
		aRefA[124].EndlessParent = (Endless) formRoot.node[74];

		// The single-reference overload of setObserver is used here and for aRefA[126] below,
		// since each has only one observer.
		aRefA[124].setObserver(new AttrRefWithSelection(151, 67, 2, 7));

		aRefA[126].setExpr(new ExprIf(new VariableAttr(aRefA[238]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 343, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new VariableAttr(aRefA[240]),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 307, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new VariableAttr(aRefA[242]),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 306, 7, new VariableAttr(aRefA[17]))))),
					ValueNothing.valueNothing))));
		aRefA[126].EndlessParent = (Endless) formRoot.node[74];

		aRefA[126].setObserver(new AttrRefWithSelection(151, 67, 2, 7));

		aRefA[128].setExpr(new ExprIf(new VariableAttr(aRefA[238]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 210, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new VariableAttr(aRefA[240]),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 196, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new VariableAttr(aRefA[242]),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 195, 7, new VariableAttr(aRefA[17]))))),
					ValueNothing.valueNothing))));
		aRefA[128].EndlessParent = (Endless) formRoot.node[74];
		// Decimals is set only on the attributes from here on: 4 here, 8 for aRefA[130], 0 for
		// aRefA[140], 6 for aRefA[146] and aRefA[148], and 2 for aRefA[159] to aRefA[165].
		aRefA[128].Decimals = 4;

		// The EndlessInfo entries include aRefA[146], aRefA[159], aRefA[161], aRefA[163] and
		// aRefA[165]. Each of these reads aRefA[128] as a factor, a divisor or a sign test.
		aRefA[128].setObserver(new AttrRef[] {
			new EndlessInfo(aRefA[165], 2),
			new EndlessInfo(aRefA[159], 2),
			aRefA[66],
			aRefA[47],
			new EndlessInfo(aRefA[175], 2),
			new EndlessInfo(aRefA[163], 2),
			aRefA[68],
			aRefA[67],
			new EndlessInfo(aRefA[169], 2),
			aRefA[37],
			aRefA[46],
			aRefA[49],
			new EndlessInfo(aRefA[173], 2),
			new EndlessInfo(aRefA[146], 2),
			aRefA[36],
			aRefA[45],
			aRefA[48],
			new EndlessInfo(aRefA[161], 2) });

		// aRefA[130] tests aRefA[242] before the other flags. When it holds, the pick from
		// reference 154 is divided by ValueInt.valueInt100 through ExprDivDouble. Otherwise
		// aRefA[238] and aRefA[240] give the undivided picks from references 150 and 153.
		aRefA[130].setExpr(new ExprIf(new VariableAttr(aRefA[242]),
			new ExprDivDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 202, 7, new VariableAttr(aRefA[17]))))), ValueInt.valueInt100),
			new ExprIf(new VariableAttr(aRefA[238]),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 217, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new VariableAttr(aRefA[240]),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 203, 7, new VariableAttr(aRefA[17]))))),
					new ExprIf(new VariableAttr(aRefA[242]),
						new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 202, 7, new VariableAttr(aRefA[17]))))),
						ValueNothing.valueNothing)))));
		aRefA[130].EndlessParent = (Endless) formRoot.node[74];
		aRefA[130].Decimals = 8;

		aRefA[130].setObserver(new AttrRef[] { aRefA[66], aRefA[65], aRefA[64], aRefA[68], aRefA[63], aRefA[67], aRefA[46], aRefA[45] });

		aRefA[131].setExpr((Expr) ValueNothing.valueNothing);
		aRefA[131].EndlessParent = (Endless) formRoot.node[74];

		aRefA[132].setExpr((Expr) ValueNothing.valueNothing);
		aRefA[132].EndlessParent = (Endless) formRoot.node[74];

		aRefA[133].setExpr((Expr) ValueNothing.valueNothing);
		aRefA[133].EndlessParent = (Endless) formRoot.node[74];

		// Each branch of aRefA[135] needs both its flag and an indexed attribute to hold before it
		// picks from the table: 150/1014, 153/962 or 154/844. When no pair holds, it falls back to
		// ValueInt.valueInt100 instead of ValueNothing.
		aRefA[135].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(aRefA[238]), new VariableAttr(new AttrRefWithIndex(150, 1014, 7, new VariableAttr(aRefA[17])))),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 222, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new ExprAndBool(new VariableAttr(aRefA[240]), new VariableAttr(new AttrRefWithIndex(153, 962, 7, new VariableAttr(aRefA[17])))),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 205, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new ExprAndBool(new VariableAttr(aRefA[242]), new VariableAttr(new AttrRefWithIndex(154, 844, 7, new VariableAttr(aRefA[17])))),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 204, 7, new VariableAttr(aRefA[17]))))),
					ValueInt.valueInt100))));
		aRefA[135].EndlessParent = (Endless) formRoot.node[74];
		aRefA[135].Decimals = 4;

		aRefA[135].setObserver(new AttrRef[] { aRefA[66], aRefA[65], aRefA[64], aRefA[68], aRefA[63], aRefA[67], aRefA[46], aRefA[45] });

		aRefA[136].setExpr((Expr) ValueNothing.valueNothing);
		aRefA[136].EndlessParent = (Endless) formRoot.node[74];

		aRefA[137].setExpr((Expr) ValueNothing.valueNothing);
		aRefA[137].EndlessParent = (Endless) formRoot.node[74];

		aRefA[138].setExpr((Expr) ValueNothing.valueNothing);
		aRefA[138].EndlessParent = (Endless) formRoot.node[74];

		aRefA[140].setExpr(new ExprIf(new VariableAttr(aRefA[238]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 229, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new VariableAttr(aRefA[240]),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 209, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new VariableAttr(aRefA[242]),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 213, 7, new VariableAttr(aRefA[17]))))),
					ValueNothing.valueNothing))));
		aRefA[140].EndlessParent = (Endless) formRoot.node[74];
		aRefA[140].Decimals = 0;

		aRefA[140].setObserver(new AttrRef[] { aRefA[66], aRefA[68], aRefA[67], aRefA[46], aRefA[45] });

		aRefA[142].setExpr(new ExprIf(new VariableAttr(aRefA[238]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 231, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new VariableAttr(aRefA[240]),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 211, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new VariableAttr(aRefA[242]),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 215, 7, new VariableAttr(aRefA[17]))))),
					ValueNothing.valueNothing))));
		aRefA[142].EndlessParent = (Endless) formRoot.node[74];
		aRefA[142].Decimals = 4;

		// The EndlessInfo entries name aRefA[146], aRefA[161] and aRefA[163]. All of these divide
		// by or take Abs_238 of aRefA[142].
		aRefA[142].setObserver(new AttrRef[] {
			new AttrRefWithSelection(152, 76, 2, 7),
			new AttrRefWithSelection(152, 48, 2, 7),
			aRefA[47],
			new EndlessInfo(aRefA[175], 2),
			new EndlessInfo(aRefA[163], 2),
			new EndlessInfo(aRefA[169], 2),
			aRefA[49],
			new EndlessInfo(aRefA[173], 2),
			new EndlessInfo(aRefA[146], 2),
			aRefA[48],
			new EndlessInfo(aRefA[161], 2) });

		// ExprForall runs over aRefA[40] and keeps elements whose third item equals aRefA[156].
		// For each, it builds a sum of ExprMap over the element's second item. ExprHead then takes
		// the first result, wrapped in ExprMakeDefined.
		aRefA[144].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(
			new ExprEqqInt(new ExprThird(new VariableLocal(0)), new VariableAttr(aRefA[156], false)),
			new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(1)), new ExprSecond(new VariableLocal(0)))),
			new VariableAttr(aRefA[40]),
			false))));
		aRefA[144].EndlessParent = (Endless) formRoot.node[74];
		aRefA[144].Decimals = 4;

		// The formula of aRefA[146] reads aRefA[144] with both the false and the true flag, so
		// both levels 2 and 3 appear.
		aRefA[144].setObserver(new AttrRef[] { new EndlessInfo(aRefA[146], 2), new EndlessInfo(aRefA[146], 3) });

		// The body reads the three bindings by position as locals 0, 1 and 2. Local 0 is
		// ExprMaxDouble of valueInt0 and aRefA[128] times aRefA[150] when aRefA[120] holds, and
		// valueInt0 otherwise. Local 1 is aRefA[142] divided by aRefA[128]. Local 2 is aRefA[148]
		// read with the true flag when ExprAnythingIn finds something there; otherwise it is
		// aRefA[146] itself read with the true flag.
		aRefA[146].setExpr(new ExprLocBind(new LocBind[] {
				new LocBind(0, new ExprIf(new VariableAttr(aRefA[120], false), new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(aRefA[128], false), new VariableAttr(aRefA[150], false))), ValueInt.valueInt0)),
				new LocBind(0, new ExprMakeDefined(new ExprDivDouble(new VariableAttr(aRefA[142], false), new VariableAttr(aRefA[128], false)))),
				new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(aRefA[148], true)), new ExprMakeDefined(new VariableAttr(aRefA[148], true)), new ExprMakeDefined(new VariableAttr(aRefA[146], true)))) },
			new ExprIf(new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0),
				new VariableLocal(2),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(aRefA[156], false), ValueInt.valueInt1), new ExprNot(new ExprNotEmpty(new VariableAttr(aRefA[144], false)))), new ExprGtDouble(new VariableAttr(aRefA[144], true), ValueInt.valueInt0)),
					new VariableLocal(2),
					new ExprIf(new ExprGtInt(new VariableAttr(aRefA[156], false), ValueInt.valueInt1),
						new ExprMakeDefined(new ExprDivDouble(new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(aRefA[144], false), new VariableLocal(0)), new ExprMakeDefined(new VariableLocal(2))), new ExprMulDouble(new VariableLocal(0), new VariableLocal(1))), new VariableAttr(aRefA[144], false))),
						new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(aRefA[156], false), ValueInt.valueInt1), new VariableAttr(aRefA[120], false)),
							new VariableLocal(1),
							ValueInt.valueInt0))))));
		// The body above tries its cases in order. It gives local 2 when local 0 equals valueInt0.
		// It also gives local 2 when aRefA[156] exceeds valueInt1, aRefA[144] is not ExprNotEmpty,
		// and aRefA[144] with the true flag is positive. Otherwise, when aRefA[156] exceeds
		// valueInt1, it gives ((aRefA[144] - L0) * L2 + L0 * L1) / aRefA[144]. For example, 10, 4,
		// 2 and 5 give (12 + 20) / 10 = 3.2. It gives L1 when aRefA[156] equals valueInt1 and
		// aRefA[120] holds, and valueInt0 otherwise.
		aRefA[146].EndlessParent = (Endless) formRoot.node[74];
		aRefA[146].Decimals = 6;

		// EndlessInfo(aRefA[146], 3) is in its own list because local 2 can read aRefA[146] itself
		// with the true flag.
		aRefA[146].setObserver(new AttrRef[] { aRefA[66], aRefA[67], new EndlessInfo(aRefA[146], 3), aRefA[45] });

		aRefA[148].setExpr(new ExprIf(new VariableAttr(aRefA[238]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 352, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new VariableAttr(aRefA[240]),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 313, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new VariableAttr(aRefA[242]),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 316, 7, new VariableAttr(aRefA[17]))))),
					ValueNothing.valueNothing))));
		aRefA[148].EndlessParent = (Endless) formRoot.node[74];
		aRefA[148].Decimals = 6;

		// aRefA[148] lists EndlessInfo(aRefA[146], 3) because aRefA[146] reads it with the true
		// flag.
		aRefA[148].setObserver(new AttrRef[] { aRefA[66], aRefA[67], new EndlessInfo(aRefA[146], 3), aRefA[45] });

		aRefA[150].setExpr(new ExprIf(new VariableAttr(aRefA[238]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 237, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new VariableAttr(aRefA[240]),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 216, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new VariableAttr(aRefA[242]),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 220, 7, new VariableAttr(aRefA[17]))))),
					ValueNothing.valueNothing))));
		aRefA[150].EndlessParent = (Endless) formRoot.node[74];
		aRefA[150].Decimals = 4;
		// aRefA[150] and aRefA[153] are the only attributes besides aRefA[80] with a restriction.
		// The condition holds when the value is present and exceeds Cache.c1.f233. The actions
		// show Msg, then assign f233 back. For example, with f233 at 100, an entry of 120 becomes
		// 100.
		aRefA[150].setRestriction(new Restriction(
			new ExprAndBool(new ExprAnythingIn(new VariableAttr(aRefA[150], false)), new ExprGtDouble(new VariableAttr(aRefA[150], false), Cache.c1.f233)),
			new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
				new ActionAssign(aRefA[150], Cache.c1.f233, false) }));

		// The EndlessInfo entries are aRefA[159], aRefA[163], aRefA[146] and aRefA[161], each of
		// which tests aRefA[150] or multiplies by it.
		aRefA[150].setObserver(new AttrRef[] {
			new AttrRefWithSelection(152, 76, 2, 7),
			new AttrRefWithSelection(152, 48, 2, 7),
			new EndlessInfo(aRefA[159], 2),
			new EndlessInfo(aRefA[163], 2),
			new EndlessInfo(aRefA[146], 2),
			aRefA[36],
			new EndlessInfo(aRefA[161], 2) });

		// aRefA[151], aRefA[154] and aRefA[157] each get the negation of aRefA[222].
		aRefA[151].setExpr(new ExprNot(new VariableAttr(aRefA[222])));
		aRefA[151].EndlessParent = (Endless) formRoot.node[74];

		aRefA[153].setExpr(new ExprIf(new VariableAttr(aRefA[238]),
			new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(150, 240, 7, new VariableAttr(aRefA[17]))))),
			new ExprIf(new VariableAttr(aRefA[240]),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(153, 219, 7, new VariableAttr(aRefA[17]))))),
				new ExprIf(new VariableAttr(aRefA[242]),
					new ExprMakeDefined(new ExprSelect(new VariableAttr(aRefA[84], false), new VariableAttr(new AttrRefWithIndex(154, 223, 7, new VariableAttr(aRefA[17]))))),
					ValueNothing.valueNothing))));
		aRefA[153].EndlessParent = (Endless) formRoot.node[74];
		aRefA[153].Decimals = 4;
		// This is the same limit rule as on aRefA[150], applied to aRefA[153] with the same cached
		// constant and messages.
		aRefA[153].setRestriction(new Restriction(
			new ExprAndBool(new ExprAnythingIn(new VariableAttr(aRefA[153], false)), new ExprGtDouble(new VariableAttr(aRefA[153], false), Cache.c1.f233)),
			new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
				new ActionAssign(aRefA[153], Cache.c1.f233, false) }));

		aRefA[153].setObserver(new AttrRef[] {
			new AttrRefWithSelection(152, 76, 2, 7),
			new AttrRefWithSelection(152, 48, 2, 7),
			new EndlessInfo(aRefA[165], 2),
			new EndlessInfo(aRefA[175], 2),
			new EndlessInfo(aRefA[169], 2),
			aRefA[37],
			new EndlessInfo(aRefA[173], 2) });

		aRefA[154].setExpr(new ExprNot(new VariableAttr(aRefA[222])));
		aRefA[154].EndlessParent = (Endless) formRoot.node[74];

		// aRefA[156] is its own value read with the true flag, made defined, plus
		// ValueInt.valueInt1. aRefA[144] and aRefA[159] to aRefA[165] match list elements against
		// it, and aRefA[146] compares it with valueInt1.
		aRefA[156].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(aRefA[156], true)), ValueInt.valueInt1));
		aRefA[156].EndlessParent = (Endless) formRoot.node[74];

		// EndlessInfo(aRefA[156], 3) covers the self-read with the true flag, next to the
		// attributes that compare against aRefA[156].
		aRefA[156].setObserver(new AttrRef[] {
			new AttrRefWithSelection(152, 78, 2, 7),
			new AttrRefWithSelection(151, 109, 2, 7),
			new EndlessInfo(aRefA[165], 2),
			new EndlessInfo(aRefA[159], 2),
			new EndlessInfo(aRefA[175], 2),
			new EndlessInfo(aRefA[163], 2),
			new AttrRefWithSelection(154, 282, 2, 7),
			new AttrRefWithSelection(150, 358, 2, 7),
			new EndlessInfo(aRefA[167], 2),
			new EndlessInfo(aRefA[169], 2),
			aRefA[37],
			new EndlessInfo(aRefA[173], 2),
			new EndlessInfo(aRefA[144], 2),
			new EndlessInfo(aRefA[146], 2),
			aRefA[36],
			new EndlessInfo(aRefA[161], 2),
			new EndlessInfo(aRefA[156], 3),
			new AttrRefWithSelection(153, 317, 2, 7) });

		aRefA[157].setExpr(new ExprNot(new VariableAttr(aRefA[222])));
		aRefA[157].EndlessParent = (Endless) formRoot.node[74];

		// aRefA[159] is ValueNothing when aRefA[91] equals s8252. Otherwise, when aRefA[128] is
		// below valueInt0 and aRefA[150] is above it, it takes the first ExprForall result over
		// aRefA[48] whose seventh item equals aRefA[156] and adds that element's second and fourth
		// items. In any other case it is ValueNothing.
		aRefA[159].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(aRefA[91], false), Cache.c17.s8252),
			ValueNothing.valueNothing,
			new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(aRefA[128], false), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(aRefA[150], false), ValueInt.valueInt0)),
				new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprSeventh(new VariableLocal(0)), new VariableAttr(aRefA[156], false)), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new VariableAttr(aRefA[48]), false))),
				ValueNothing.valueNothing)));
		aRefA[159].EndlessParent = (Endless) formRoot.node[74];
		aRefA[159].Decimals = 2;

		aRefA[159].setObserver(new AttrRef[] { new AttrRefWithSelection(152, 76, 2, 7), new AttrRefWithSelection(152, 50, 2, 7), new AttrRefWithSelection(151, 103, 2, 7) });

		// Both locals use the same test: aRefA[150] above valueInt0 and aRefA[128] below it. The
		// result is local 0 minus local 1. Local 0 is the third item of the aRefA[48] element
		// matching aRefA[156], times Abs_238(aRefA[142]) / Abs_238(aRefA[128]). Local 1 is that
		// element's second item. For example, a third item of 100, Abs_238 results of 50 and 200,
		// and a second item of 10 give 25 - 10 = 15.
		aRefA[161].setExpr(new ExprLocBind(new LocBind[] {
				new LocBind(0, new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(aRefA[150], false), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(aRefA[128], false), ValueInt.valueInt0)),
					new ExprMulDouble(
						new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprSeventh(new VariableLocal(0)), new VariableAttr(aRefA[156], false)), new ExprThird(new VariableLocal(0)), new VariableAttr(aRefA[48]), false))),
						new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] { new VariableAttr(aRefA[142], false) }), new ExprFun(FunUserDef.Abs_238, new Expr[] { new VariableAttr(aRefA[128], false) })))),
					ValueNothing.valueNothing)),
				new LocBind(0, new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(aRefA[128], false), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(aRefA[150], false), ValueInt.valueInt0)),
					new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprSeventh(new VariableLocal(1)), new VariableAttr(aRefA[156], false)), new ExprSecond(new VariableLocal(1)), new VariableAttr(aRefA[48]), false))),
					ValueNothing.valueNothing)) },
			new ExprMakeDefined(new ExprSubDouble(new VariableLocal(0), new VariableLocal(1)))));
		aRefA[161].EndlessParent = (Endless) formRoot.node[74];
		aRefA[161].Decimals = 2;

		// This list holds selection references only, with no attribute or EndlessInfo entries.
		aRefA[161].setObserver(new AttrRef[] {
			new AttrRefWithSelection(154, 228, 2, 7),
			new AttrRefWithSelection(154, 232, 2, 7),
			new AttrRefWithSelection(150, 259, 2, 7),
			new AttrRefWithSelection(150, 264, 2, 7),
			new AttrRefWithSelection(150, 248, 2, 7),
			new AttrRefWithSelection(150, 253, 2, 7),
			new AttrRefWithSelection(153, 236, 2, 7),
			new AttrRefWithSelection(153, 241, 2, 7),
			new AttrRefWithSelection(153, 227, 2, 7),
			new AttrRefWithSelection(153, 232, 2, 7) });

		// aRefA[163] repeats aRefA[161], but scales the fifth item and subtracts the fourth.
		aRefA[163].setExpr(new ExprLocBind(new LocBind[] {
				new LocBind(0, new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(aRefA[150], false), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(aRefA[128], false), ValueInt.valueInt0)),
					new ExprMulDouble(
						new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprSeventh(new VariableLocal(0)), new VariableAttr(aRefA[156], false)), new ExprFifth(new VariableLocal(0)), new VariableAttr(aRefA[48]), false))),
						new ExprMakeDefined(new ExprDivDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] { new VariableAttr(aRefA[142], false) }), new ExprFun(FunUserDef.Abs_238, new Expr[] { new VariableAttr(aRefA[128], false) })))),
					ValueNothing.valueNothing)),
				new LocBind(0, new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(aRefA[128], false), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(aRefA[150], false), ValueInt.valueInt0)),
					new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprSeventh(new VariableLocal(1)), new VariableAttr(aRefA[156], false)), new ExprFourth(new VariableLocal(1)), new VariableAttr(aRefA[48]), false))),
					ValueNothing.valueNothing)) },
			new ExprMakeDefined(new ExprSubDouble(new VariableLocal(0), new VariableLocal(1)))));
		aRefA[163].EndlessParent = (Endless) formRoot.node[74];
		aRefA[163].Decimals = 2;

		aRefA[163].setObserver(new AttrRef[] {
			new AttrRefWithSelection(154, 236, 2, 7),
			new AttrRefWithSelection(154, 240, 2, 7),
			new AttrRefWithSelection(153, 245, 2, 7),
			new AttrRefWithSelection(153, 250, 2, 7),
			new AttrRefWithSelection(150, 270, 2, 7),
			new AttrRefWithSelection(150, 275, 2, 7) });

		// aRefA[165] mirrors aRefA[159] but tests aRefA[153] in place of aRefA[150] and searches
		// aRefA[49] in place of aRefA[48].
		aRefA[165].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(aRefA[91], false), Cache.c17.s8252),
			ValueNothing.valueNothing,
			new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(aRefA[128], false), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(aRefA[153], false), ValueInt.valueInt0)),
				new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprSeventh(new VariableLocal(0)), new VariableAttr(aRefA[156], false)), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new VariableAttr(aRefA[49]), false))),
				ValueNothing.valueNothing)));
		aRefA[165].EndlessParent = (Endless) formRoot.node[74];
		aRefA[165].Decimals = 2;

		aRefA[165].setObserver(new AttrRef[] { new AttrRefWithSelection(152, 76, 2, 7), new AttrRefWithSelection(152, 50, 2, 7), new AttrRefWithSelection(151, 103, 2, 7) });

		// anothermethod0 runs last, after every attribute above has its expression, parent and
		// observers.
		anothermethod0();
	}
}
