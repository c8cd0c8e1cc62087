/*
 * Builds a network of form attributes. Each attr gets a formula through setExpr, an optional
 * display precision, validation rules through setRestriction, and observers, which are mostly the
 * attributes whose formulas or rules read it. At the centre is a waterfall: a total in attr[986]
 * is shared out over six slots, each bounded by its own cap. The total is bounded below by
 * attr[989] and above by the cap sum attr[968]. The cap-minus-allocation leftovers are summed in
 * attr[974], and six rates chosen from Cache.c1.i141 offsets turn slot allocations into amounts
 * that attr[923] totals. Date fields carry DateOk checks, and buildRef only installs all of this;
 * it evaluates nothing itself.
 */
using LandaRio.Delf.Base;

public partial class Page__BABOP__sid6 : Page
{
	/// <summary>
	/// Wires attributes by fixed index into formRoot's shared arrays. An index used here must match
	/// the same index wherever else that attribute is read, such as the attr[179] and attr[181]
	/// references near the end, or an observer or formula would point at the wrong field.
	/// </summary>
	public override void buildRef() 
	{
		// These local aliases keep the many lookups short. They refer to formRoot's own arrays, so
		// every setExpr, setRestriction and setObserver call below acts on the form-wide attribute
		// objects.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// initSubNodeHash runs first, ahead of the base build and the loop over subNode.
		initSubNodeHash();
		// The base build is skipped when buildRef_hasBeenCalled is already true. The sub-node loop
		// and all of the wiring below still run on every call, so a repeated call reinstalls every
		// formula and rule.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each sub-node builds before this page installs its own attributes.
		for (int iii = 0; iii < subNode.Length; iii++) {
			subNode[iii].buildRef();
		}
		// Constant formulas. attr[889] and attr[890] hold 1 and 2, attr[891] to attr[893] start as
		// ValueNothing, attr[894] holds 6, and attr[895] holds an empty ExprList.
		attr[889].setExpr(1);
		attr[890].setExpr(2);
		attr[891].setExpr((Expr)ValueNothing.valueNothing);
		attr[892].setExpr((Expr)ValueNothing.valueNothing);
		attr[893].setExpr((Expr)ValueNothing.valueNothing);
		attr[894].setExpr(6);
		attr[895].setExpr((Expr)(new ExprList( new Expr[0])));
		// attr[912] starts from a cached value. Its rule fires only when DateOk rejects the value
		// and ExprAnythingIn finds the field filled, so an empty field passes. When the rule
		// fires, Msg shows s26, s27 and s28 and the field is reset to ValueNothing.
		attr[912].setExpr((Expr)Cache.c5.f2029);
		attr[912].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[912])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[912]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[912], ValueNothing.valueNothing, false)}));
		// Cap of the second waterfall slot. It starts empty, shows whole numbers, and is read by
		// every later allocation as well as by the cap sum.
		attr[914].setExpr((Expr)ValueNothing.valueNothing);
		attr[914].Decimals = 0;
		// This is the rule pattern used on each input field. The first Restriction, with condition
		// ValueInt.New(0), holds nested ExprIf actions: Msg with s60, setting the companion flag
		// (here attr[915]) to 0 with false, and assigning ValueNothing or 0 to the field itself.
		// The second Restriction, with condition 1, sends "Set" with a value to a node. In every
		// copy in this method that node's index is one less than the attribute's.
		attr[914].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[915], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[914], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[914], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[913], "Set", new Expr[] {ValueInt.valueInt10})}));
		// These observers are exactly the attributes whose formulas read 914: leftover 994, the
		// five later allocations 917, 948, 957, 964 and 979, and cap sum 968. Any new formula that
		// reads 914 belongs in this list by the same pattern.
		attr[914].setObserver(new AttrRef[] {attr[994], attr[979], attr[964], attr[957], attr[948], attr[917], attr[968]});
		// Companion flag for 914. It starts at 1, and its own rule with condition 1 assigns 0 with
		// the true argument. 914's first rule assigns it 0 with false instead.
		attr[915].setExpr(1);
		attr[915].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[915], ValueInt.New(0), true)}));
		// Allocation for the second slot: the smaller of cap 914 and PosValue_463 applied to total
		// 986 minus first cap 989. It subtracts the cap 989 rather than the allocation 992. The
		// two agree only while 986 is at least 989, which 986's range rule restores. Example: 986
		// = 100 and 989 = 30 give 70 to PosValue_463; with 914 = 50, 917 is 50 whenever
		// PosValue_463 returns 70.
		attr[917].setExpr((Expr)new ExprMinDouble(new VariableAttr(attr[914]), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[986]), new VariableAttr(attr[989]))})));
		attr[917].Decimals = 0;
		// 917 feeds leftover 994, allocation sum 970 and attr[1046], which is one of the six terms
		// of 923.
		attr[917].setObserver(new AttrRef[] {attr[994], attr[970], attr[1046]});
		// Amount for slot 957 at rate 939. When 957 is above zero and 939 is filled,
		// AvrundaNer_271 gets their product and 1; otherwise the amount is ValueNothing. Example:
		// 957 = 200 and 939 = 0.25 pass 50 and 1 to AvrundaNer_271.
		attr[919].setExpr((Expr)new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[957]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[939]))), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[957]), new VariableAttr(attr[939])), ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing));
		attr[919].Decimals = 0;
		// Only the total 923 observes this amount.
		attr[919].setObserver(new AttrRef[] {attr[923]});
		// Same shape for slot 964 at rate 941. An empty rate, or an allocation of zero or less,
		// leaves 921 empty.
		attr[921].setExpr((Expr)new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[964]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[941]))), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[964]), new VariableAttr(attr[941])), ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing));
		attr[921].Decimals = 0;
		attr[921].setObserver(new AttrRef[] {attr[923]});
		// Total amount over 928, 1046, 1049, 919, 921 and 926. The sum is written twice, once for
		// the test and once for the result: a sum below zero gives ValueNothing, and otherwise the
		// sum itself. When an operand changes, both copies must be changed the same way.
		attr[923].setExpr((Expr)new ExprIf(new ExprGeDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[928]), new VariableAttr(attr[1046])), new VariableAttr(attr[1049])), new VariableAttr(attr[919])), new VariableAttr(attr[921])), new VariableAttr(attr[926])), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[928]), new VariableAttr(attr[1046])), new VariableAttr(attr[1049])), new VariableAttr(attr[919])), new VariableAttr(attr[921])), new VariableAttr(attr[926])), (Expr)ValueNothing.valueNothing));
		attr[923].Decimals = 0;
		// Although 923 is computed, it carries the same input-rule pattern as 914, with companion
		// flag 924 and a "Set" to node[922] carrying Cache.c1.i273.
		attr[923].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[924], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[923], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[923], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[922], "Set", new Expr[] {Cache.c1.i273})}));
		// 923 passes changes to attr[846], which attr[950] copies below.
		attr[923].setObserver(attr[846]);
		// Companion flag for 923, following the same start-at-1 pattern as 915.
		attr[924].setExpr(1);
		attr[924].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[924], ValueInt.New(0), true)}));
		// Amount for slot 979 at rate 943, using the same above-zero-and-filled test before
		// AvrundaNer_271.
		attr[926].setExpr((Expr)new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[979]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[943]))), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[979]), new VariableAttr(attr[943])), ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing));
		attr[926].Decimals = 0;
		attr[926].setObserver(new AttrRef[] {attr[923]});
		// Amount for the first slot: allocation 992 times rate 933, which is the rate built with
		// the largest offset, 6.
		attr[928].setExpr((Expr)new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[992]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[933]))), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[992]), new VariableAttr(attr[933])), ValueInt.valueInt1}), (Expr)ValueNothing.valueNothing));
		attr[928].Decimals = 0;
		// Input-rule pattern with companion flag 929 and a "Set" to node[927] carrying
		// Cache.c4.i1601.
		attr[928].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[929], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[928], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[928], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[927], "Set", new Expr[] {Cache.c4.i1601})}));
		attr[928].setObserver(new AttrRef[] {attr[923]});
		attr[929].setExpr(1);
		attr[929].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[929], ValueInt.New(0), true)}));
		// Leftover for the third slot: cap 945 minus allocation 948. Each leftover below is a cap
		// minus its own allocation, and all of them feed 974.
		attr[931].setExpr((Expr)new ExprSubDouble(new VariableAttr(attr[945]), new VariableAttr(attr[948])));
		attr[931].Decimals = 0;
		attr[931].setObserver(attr[974]);
		// Rate chosen from Cache.c1.i141 minus 6 against thresholds i2030, i2031 and i2032, with
		// the first matching branch winning. The result is f1961 when i141 equals i2030 or i2031
		// and i141 - 6 is below i2030. It is f1962 when i141 is at least i2032 and i141 - 6 is
		// below i2030. It is f1963 when i141 is at least i2032 and i141 - 6 is at least i2030 but
		// below i2032. Otherwise the rate is ValueNothing.
		attr[933].setExpr((Expr)new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(Cache.c1.i141, Cache.c5.i2030), new ExprEqqInt(Cache.c1.i141, Cache.c5.i2031)), new ExprLtInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt6), Cache.c5.i2030)), Cache.c4.f1961, new ExprIf(new ExprAndBool(new ExprGeInt(Cache.c1.i141, Cache.c5.i2032), new ExprLtInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt6), Cache.c5.i2030)), Cache.c4.f1962, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeInt(Cache.c1.i141, Cache.c5.i2032), new ExprGeInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt6), Cache.c5.i2030)), new ExprLtInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt6), Cache.c5.i2032)), Cache.c4.f1963, ValueNothing.valueNothing))));
		// Rates keep four decimals, while slots, leftovers and amounts are whole numbers.
		attr[933].Decimals = 4;
		// A filled rate above Cache.c1.f51 shows Msg with s52 and s53 and is assigned f51. An
		// empty rate does not trigger this rule.
		attr[933].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[933])), new ExprGtDouble(new VariableAttr(attr[933]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[933], Cache.c1.f51, false)}));
		// 933 is read only by its amount 928.
		attr[933].setObserver(new AttrRef[] {attr[928]});
		// Same selection as 933 with offset 5. Across 933, 935, 937, 939, 941 and 943 the offsets
		// run from 6 down to 1. 933, 939, 941 and 943 feed the amounts of the first, fourth, fifth
		// and sixth slots.
		attr[935].setExpr((Expr)new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(Cache.c1.i141, Cache.c5.i2030), new ExprEqqInt(Cache.c1.i141, Cache.c5.i2031)), new ExprLtInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt5), Cache.c5.i2030)), Cache.c4.f1961, new ExprIf(new ExprAndBool(new ExprGeInt(Cache.c1.i141, Cache.c5.i2032), new ExprLtInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt5), Cache.c5.i2030)), Cache.c4.f1962, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeInt(Cache.c1.i141, Cache.c5.i2032), new ExprGeInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt5), Cache.c5.i2030)), new ExprLtInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt5), Cache.c5.i2032)), Cache.c4.f1963, ValueNothing.valueNothing))));
		attr[935].Decimals = 4;
		attr[935].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[935])), new ExprGtDouble(new VariableAttr(attr[935]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[935], Cache.c1.f51, false)}));
		// 935's only observer is attr[1046], a term of 923.
		attr[935].setObserver(new AttrRef[] {attr[1046]});
		// Offset 4. The three branch conditions are the same as in 933, and only the subtracted
		// constant differs.
		attr[937].setExpr((Expr)new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(Cache.c1.i141, Cache.c5.i2030), new ExprEqqInt(Cache.c1.i141, Cache.c5.i2031)), new ExprLtInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt4), Cache.c5.i2030)), Cache.c4.f1961, new ExprIf(new ExprAndBool(new ExprGeInt(Cache.c1.i141, Cache.c5.i2032), new ExprLtInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt4), Cache.c5.i2030)), Cache.c4.f1962, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeInt(Cache.c1.i141, Cache.c5.i2032), new ExprGeInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt4), Cache.c5.i2030)), new ExprLtInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt4), Cache.c5.i2032)), Cache.c4.f1963, ValueNothing.valueNothing))));
		attr[937].Decimals = 4;
		attr[937].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[937])), new ExprGtDouble(new VariableAttr(attr[937]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[937], Cache.c1.f51, false)}));
		// 937 is read by attr[1049], another term of 923.
		attr[937].setObserver(new AttrRef[] {attr[1049]});
		// Offset 3. Example: if i141 equals neither i2030 nor i2031 and is below i2032, no branch
		// matches, so 939 is empty and amount 919 is empty too.
		attr[939].setExpr((Expr)new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(Cache.c1.i141, Cache.c5.i2030), new ExprEqqInt(Cache.c1.i141, Cache.c5.i2031)), new ExprLtInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt3), Cache.c5.i2030)), Cache.c4.f1961, new ExprIf(new ExprAndBool(new ExprGeInt(Cache.c1.i141, Cache.c5.i2032), new ExprLtInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt3), Cache.c5.i2030)), Cache.c4.f1962, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeInt(Cache.c1.i141, Cache.c5.i2032), new ExprGeInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt3), Cache.c5.i2030)), new ExprLtInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt3), Cache.c5.i2032)), Cache.c4.f1963, ValueNothing.valueNothing))));
		attr[939].Decimals = 4;
		attr[939].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[939])), new ExprGtDouble(new VariableAttr(attr[939]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[939], Cache.c1.f51, false)}));
		// 939 feeds amount 919.
		attr[939].setObserver(new AttrRef[] {attr[919]});
		// Offset 2, with the same three branches; the result feeds amount 921.
		attr[941].setExpr((Expr)new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(Cache.c1.i141, Cache.c5.i2030), new ExprEqqInt(Cache.c1.i141, Cache.c5.i2031)), new ExprLtInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt2), Cache.c5.i2030)), Cache.c4.f1961, new ExprIf(new ExprAndBool(new ExprGeInt(Cache.c1.i141, Cache.c5.i2032), new ExprLtInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt2), Cache.c5.i2030)), Cache.c4.f1962, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeInt(Cache.c1.i141, Cache.c5.i2032), new ExprGeInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt2), Cache.c5.i2030)), new ExprLtInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt2), Cache.c5.i2032)), Cache.c4.f1963, ValueNothing.valueNothing))));
		attr[941].Decimals = 4;
		attr[941].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[941])), new ExprGtDouble(new VariableAttr(attr[941]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[941], Cache.c1.f51, false)}));
		attr[941].setObserver(new AttrRef[] {attr[921]});
		// Offset 1, the smallest. This rate multiplies the last slot's allocation 979 in amount
		// 926.
		attr[943].setExpr((Expr)new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(Cache.c1.i141, Cache.c5.i2030), new ExprEqqInt(Cache.c1.i141, Cache.c5.i2031)), new ExprLtInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt1), Cache.c5.i2030)), Cache.c4.f1961, new ExprIf(new ExprAndBool(new ExprGeInt(Cache.c1.i141, Cache.c5.i2032), new ExprLtInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt1), Cache.c5.i2030)), Cache.c4.f1962, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeInt(Cache.c1.i141, Cache.c5.i2032), new ExprGeInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt1), Cache.c5.i2030)), new ExprLtInt(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt1), Cache.c5.i2032)), Cache.c4.f1963, ValueNothing.valueNothing))));
		attr[943].Decimals = 4;
		attr[943].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[943])), new ExprGtDouble(new VariableAttr(attr[943]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[943], Cache.c1.f51, false)}));
		attr[943].setObserver(new AttrRef[] {attr[926]});
		// Cap of the third slot. It starts empty and uses companion flag 946 and a "Set" to
		// node[944] carrying Cache.c1.i243.
		attr[945].setExpr((Expr)ValueNothing.valueNothing);
		attr[945].Decimals = 0;
		attr[945].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[946], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[945], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[945], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[944], "Set", new Expr[] {Cache.c1.i243})}));
		// 945 is read by leftover 931, by allocations 948, 957, 964 and 979, and by cap sum 968.
		attr[945].setObserver(new AttrRef[] {attr[931], attr[979], attr[964], attr[957], attr[948], attr[968]});
		attr[946].setExpr(1);
		attr[946].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[946], ValueInt.New(0), true)}));
		// Allocation for the third slot: the smaller of cap 945 and PosValue_463 of 986 - 989 -
		// 914. Example: 986 = 100, 989 = 30 and 914 = 50 give 20; with 945 = 40 and PosValue_463
		// returning 20, 948 is 20.
		attr[948].setExpr((Expr)new ExprMinDouble(new VariableAttr(attr[945]), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[986]), new VariableAttr(attr[989])), new VariableAttr(attr[914]))})));
		attr[948].Decimals = 0;
		// 948 feeds allocation sum 970, leftover 931 and attr[1049].
		attr[948].setObserver(new AttrRef[] {attr[970], attr[931], attr[1049]});
		// 950 takes attr[846] as its formula and passes changes on to attr[1035].
		attr[950].setExpr((Expr)new VariableAttr(attr[846]));
		attr[950].Decimals = 0;
		attr[950].setObserver(attr[1035]);
		// Leftover for the fourth slot: cap 954 minus allocation 957.
		attr[952].setExpr((Expr)new ExprSubDouble(new VariableAttr(attr[954]), new VariableAttr(attr[957])));
		attr[952].Decimals = 0;
		attr[952].setObserver(attr[974]);
		// Cap of the fourth slot, with companion flag 955 and a "Set" to node[953] carrying
		// Cache.c1.i256.
		attr[954].setExpr((Expr)ValueNothing.valueNothing);
		attr[954].Decimals = 0;
		attr[954].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[955], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[954], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[954], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[953], "Set", new Expr[] {Cache.c1.i256})}));
		// 954 is read by leftover 952, by allocations 957, 964 and 979, and by cap sum 968.
		attr[954].setObserver(new AttrRef[] {attr[952], attr[979], attr[964], attr[957], attr[968]});
		attr[955].setExpr(1);
		attr[955].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[955], ValueInt.New(0), true)}));
		// Allocation for the fourth slot. Every earlier cap (989, 914 and 945) is subtracted from
		// 986 before PosValue_463, and the result is then compared with cap 954. Each later slot
		// adds one more subtraction to this chain.
		attr[957].setExpr((Expr)new ExprMinDouble(new VariableAttr(attr[954]), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[986]), new VariableAttr(attr[989])), new VariableAttr(attr[914])), new VariableAttr(attr[945]))})));
		attr[957].Decimals = 0;
		// 957 feeds allocation sum 970, leftover 952 and amount 919.
		attr[957].setObserver(new AttrRef[] {attr[970], attr[952], attr[919]});
		// Leftover for the fifth slot: cap 961 minus allocation 964.
		attr[959].setExpr((Expr)new ExprSubDouble(new VariableAttr(attr[961]), new VariableAttr(attr[964])));
		attr[959].Decimals = 0;
		attr[959].setObserver(attr[974]);
		// Cap of the fifth slot, with companion flag 962 and a "Set" to node[960] carrying
		// Cache.c1.i275.
		attr[961].setExpr((Expr)ValueNothing.valueNothing);
		attr[961].Decimals = 0;
		attr[961].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[962], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[961], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[961], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[960], "Set", new Expr[] {Cache.c1.i275})}));
		attr[961].setObserver(new AttrRef[] {attr[959], attr[979], attr[964], attr[968]});
		attr[962].setExpr(1);
		attr[962].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[962], ValueInt.New(0), true)}));
		// Allocation for the fifth slot, with 954 also subtracted. Example: 986 = 300 with caps
		// 989 = 30, 914 = 50, 945 = 40 and 954 = 100 gives 80 to PosValue_463. 964 is then the
		// smaller of cap 961 and what PosValue_463 returns.
		attr[964].setExpr((Expr)new ExprMinDouble(new VariableAttr(attr[961]), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[986]), new VariableAttr(attr[989])), new VariableAttr(attr[914])), new VariableAttr(attr[945])), new VariableAttr(attr[954]))})));
		attr[964].Decimals = 0;
		// 964 feeds allocation sum 970, leftover 959 and amount 921.
		attr[964].setObserver(new AttrRef[] {attr[970], attr[959], attr[921]});
		// Leftover for the sixth slot: cap 981 minus allocation 979, with the cap first as in the
		// other leftovers.
		attr[966].setExpr((Expr)new ExprSubDouble(new VariableAttr(attr[981]), new VariableAttr(attr[979])));
		attr[966].Decimals = 0;
		attr[966].setObserver(attr[974]);
		// Sum of all six caps: 914, 945, 954, 961, 981 and 989. It is the upper bound in 986's
		// range rule, which pulls a larger total back down to this sum.
		attr[968].setExpr((Expr)new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[914]), new VariableAttr(attr[945])), new VariableAttr(attr[954])), new VariableAttr(attr[961])), new VariableAttr(attr[981])), new VariableAttr(attr[989])));
		attr[968].Decimals = 0;
		// 968 notifies flag 987 and total 986, whose rules compare against it, and also 996.
		attr[968].setObserver(new AttrRef[] {attr[987], attr[986], attr[996]});
		// Sum of the six allocations: 917, 948, 957, 964, 979 and 992. No observers are set for it
		// in this method.
		attr[970].setExpr((Expr)new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[917]), new VariableAttr(attr[948])), new VariableAttr(attr[957])), new VariableAttr(attr[964])), new VariableAttr(attr[979])), new VariableAttr(attr[992])));
		attr[970].Decimals = 0;
		// 972 copies attr[903] so that it is included in the leftover sum.
		attr[972].setExpr((Expr)new VariableAttr(attr[903]));
		attr[972].Decimals = 0;
		attr[972].setObserver(attr[974]);
		// Sum of the six leftovers plus 972. Example: when each allocation equals its cap, every
		// leftover is 0 and 974 equals 972, which is attr[903].
		attr[974].setExpr((Expr)new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[931]), new VariableAttr(attr[952])), new VariableAttr(attr[959])), new VariableAttr(attr[966])), new VariableAttr(attr[972])), new VariableAttr(attr[984])), new VariableAttr(attr[994])));
		attr[974].Decimals = 0;
		// 976 starts empty and gets no rules here.
		attr[976].setExpr((Expr)ValueNothing.valueNothing);
		// 977 is the ExprNot of the attribute reached through AttrRefWithIndex with the arguments
		// 1, 26, 7 and ValueInt 1.
		attr[977].setExpr((Expr)new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// Allocation for the last slot. Every other cap (989, 914, 945, 954 and 961) is subtracted
		// from 986 before PosValue_463, and the result is then compared with cap 981.
		attr[979].setExpr((Expr)new ExprMinDouble(new VariableAttr(attr[981]), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[986]), new VariableAttr(attr[989])), new VariableAttr(attr[914])), new VariableAttr(attr[945])), new VariableAttr(attr[954])), new VariableAttr(attr[961]))})));
		attr[979].Decimals = 0;
		// 979 feeds allocation sum 970, leftover 966 and amount 926.
		attr[979].setObserver(new AttrRef[] {attr[970], attr[966], attr[926]});
		// Cap of the sixth slot, with companion flag 982 and a "Set" to node[980] carrying
		// Cache.c2.i568.
		attr[981].setExpr((Expr)ValueNothing.valueNothing);
		attr[981].Decimals = 0;
		attr[981].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[982], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[981], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[981], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[980], "Set", new Expr[] {Cache.c2.i568})}));
		attr[981].setObserver(new AttrRef[] {attr[966], attr[979], attr[968]});
		attr[982].setExpr(1);
		attr[982].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[982], ValueInt.New(0), true)}));
		// Leftover for the first slot: cap 989 minus allocation 992.
		attr[984].setExpr((Expr)new ExprSubDouble(new VariableAttr(attr[989]), new VariableAttr(attr[992])));
		attr[984].Decimals = 0;
		attr[984].setObserver(attr[974]);
		// Total 986 defaults to the first cap 989, so it starts exactly at its lower bound.
		attr[986].setExpr((Expr)new VariableAttr(attr[989]));
		attr[986].Decimals = 0;
		// Range rule: it fires when 986 < 989 or 986 > 968. For a total that is too high, Msg
		// shows s26, s1943 and s1945 + s1946 + s2033. For a total that is too low, it shows s1944
		// and a text built from s2034, the string of i141 - 5, s2035, s2036 and s2037. The rule
		// then sets flag 987 to 0 and assigns 968 or 989 to 986. Example: with 989 = 30 and 968 =
		// 300, a total of 350 becomes 300. The second rule, with condition 0, sends 0 to
		// node[985].
		attr[986].setRestriction(new Restriction(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[986]), new VariableAttr(attr[989])), new ExprGtDouble(new VariableAttr(attr[986]), new VariableAttr(attr[968]))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, new ExprIf(new ExprGtDouble(new VariableAttr(attr[986]), new VariableAttr(attr[968])), Cache.c4.s1943, new ExprIf(new ExprLtDouble(new VariableAttr(attr[986]), new VariableAttr(attr[989])), Cache.c4.s1944, ValueString.valueString0)), new ExprIf(new ExprGtDouble(new VariableAttr(attr[986]), new VariableAttr(attr[968])), new ExprAddString(new ExprAddString(Cache.c4.s1945, Cache.c4.s1946), Cache.c5.s2033), new ExprIf(new ExprLtDouble(new VariableAttr(attr[986]), new VariableAttr(attr[989])), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c5.s2034, new ExprInt2String(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt5))), Cache.c5.s2035), Cache.c5.s2036), Cache.c5.s2037), ValueString.valueString0))}, Cache.c1.ta29), new ActionAssign(attr[987], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[986], new ExprIf(new ExprGtDouble(new VariableAttr(attr[986]), new VariableAttr(attr[968])), new VariableAttr(attr[968]), new ExprIf(new ExprLtDouble(new VariableAttr(attr[986]), new VariableAttr(attr[989])), new VariableAttr(attr[989]), ValueNothing.valueNothing)), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[986], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[985], "Set", new Expr[] {ValueInt.valueInt0})}));
		// 986 has the widest observer list: flag 987, the six allocations (including 992), and
		// attributes 203, 1035 and 607 elsewhere in the form.
		attr[986].setObserver(new AttrRef[] {attr[987], attr[203], attr[1035], attr[607], attr[979], attr[964], attr[957], attr[948], attr[917], attr[992]});
		// Flag 987 starts at 1. 986's range rule sets it to 0 with false when 986 leaves the
		// range.
		attr[987].setExpr(1);
		// This rule fires while 986 lies within 989 to 968 inclusive and sets 987 to 0 with true.
		attr[987].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[986]), new VariableAttr(attr[989])), new ExprGtDouble(new VariableAttr(attr[986]), new VariableAttr(attr[968])))), new Expr[] {new ActionAssign(attr[987], ValueInt.New(0), true)}));
		// Cap of the first slot, which is also the lower bound and default for total 986.
		attr[989].setExpr((Expr)ValueNothing.valueNothing);
		attr[989].Decimals = 0;
		// Input-rule pattern with companion flag 990 and a "Set" to node[988] carrying
		// Cache.c1.i260.
		attr[989].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[990], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[989], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[989], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[988], "Set", new Expr[] {Cache.c1.i260})}));
		// 989 is read by flag 987, leftover 984, all six allocations, total 986 and cap sum 968.
		attr[989].setObserver(new AttrRef[] {attr[987], attr[984], attr[979], attr[964], attr[957], attr[948], attr[917], attr[986], attr[992], attr[968]});
		attr[990].setExpr(1);
		attr[990].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[990], ValueInt.New(0), true)}));
		// Allocation for the first slot: the smaller of cap 989 and total 986. Once 986's rule
		// holds the total at or above 989, this equals 989.
		attr[992].setExpr((Expr)new ExprMinDouble(new VariableAttr(attr[989]), new VariableAttr(attr[986])));
		attr[992].Decimals = 0;
		// 992 feeds leftover 984, allocation sum 970 and amount 928.
		attr[992].setObserver(new AttrRef[] {attr[984], attr[970], attr[928]});
		// Leftover for the second slot: cap 914 minus allocation 917.
		attr[994].setExpr((Expr)new ExprSubDouble(new VariableAttr(attr[914]), new VariableAttr(attr[917])));
		attr[994].Decimals = 0;
		attr[994].setObserver(attr[974]);
		// 996 passes cap sum 968 through only when it is filled, otherwise it is ValueNothing, and
		// it notifies attr[1039].
		attr[996].setExpr((Expr)new ExprIf(new ExprAnythingIn(new VariableAttr(attr[968])), new VariableAttr(attr[968]), ValueNothing.valueNothing));
		attr[996].Decimals = 0;
		attr[996].setObserver(new AttrRef[] {attr[1039]});
		// Date field with the same rule as 912: an empty value is allowed, and a filled value that
		// DateOk rejects is cleared after Msg.
		attr[998].setExpr((Expr)Cache.c5.f2038);
		attr[998].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[998])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[998]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[998], ValueNothing.valueNothing, false)}));
		attr[1000].setExpr((Expr)Cache.c5.f2039);
		// Date fields from 1000 onward take an array of three rules. The first is a DateOk check
		// without the filled test, so an empty value is judged by DateOk alone. The second is the
		// input pattern with a companion flag, and the third is a "Set" to the node one index
		// below.
		attr[1000].setRestriction(new Restriction[] {new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[1000])}, Cache.c1.ta25)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[1000], ValueNothing.valueNothing, false)}), new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1001], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1000], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1000], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[999], "Set", new Expr[] {Cache.c2.i548})})});
		// Companion flag for 1000, cleared by 1000's second rule.
		attr[1001].setExpr(1);
		attr[1001].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[1001], ValueInt.New(0), true)}));
		// 1003 uses companion flag 1004 and sends Cache.c1.i412, the same value that 1032 sends.
		attr[1003].setExpr((Expr)Cache.c5.f2040);
		attr[1003].setRestriction(new Restriction[] {new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[1003])}, Cache.c1.ta25)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[1003], ValueNothing.valueNothing, false)}), new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1004], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1003], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1003], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[1002], "Set", new Expr[] {Cache.c1.i412})})});
		attr[1004].setExpr(1);
		attr[1004].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[1004], ValueInt.New(0), true)}));
		// 1006 and 1009 start from Cache.c4 values, while most of the other date fields here start
		// from Cache.c5.
		attr[1006].setExpr((Expr)Cache.c4.f1958);
		attr[1006].setRestriction(new Restriction[] {new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[1006])}, Cache.c1.ta25)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[1006], ValueNothing.valueNothing, false)}), new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1007], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1006], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1006], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[1005], "Set", new Expr[] {Cache.c1.i277})})});
		attr[1007].setExpr(1);
		attr[1007].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[1007], ValueInt.New(0), true)}));
		attr[1009].setExpr((Expr)Cache.c4.f1959);
		attr[1009].setRestriction(new Restriction[] {new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[1009])}, Cache.c1.ta25)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[1009], ValueNothing.valueNothing, false)}), new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1010], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1009], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1009], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[1008], "Set", new Expr[] {Cache.c1.i431})})});
		attr[1010].setExpr(1);
		attr[1010].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[1010], ValueInt.New(0), true)}));
		// 1012 defaults to the value of attr[179]. It is checked like the other dates and sends
		// Cache.c2.i701, as do 1020 and 1026.
		attr[1012].setExpr((Expr)new VariableAttr(attr[179]));
		attr[1012].setRestriction(new Restriction[] {new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[1012])}, Cache.c1.ta25)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[1012], ValueNothing.valueNothing, false)}), new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1013], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1012], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1012], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[1011], "Set", new Expr[] {Cache.c2.i701})})});
		attr[1013].setExpr(1);
		attr[1013].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[1013], ValueInt.New(0), true)}));
		// 1015 starts empty and gets no rules here.
		attr[1015].setExpr((Expr)ValueNothing.valueNothing);
		// 1017 defaults to the value of attr[181] and sends Cache.c2.i565, as does 1023.
		attr[1017].setExpr((Expr)new VariableAttr(attr[181]));
		attr[1017].setRestriction(new Restriction[] {new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[1017])}, Cache.c1.ta25)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[1017], ValueNothing.valueNothing, false)}), new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1018], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1017], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1017], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[1016], "Set", new Expr[] {Cache.c2.i565})})});
		attr[1018].setExpr(1);
		attr[1018].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[1018], ValueInt.New(0), true)}));
		// 1020 starts from Cache.c2.f748 and uses companion flag 1021.
		attr[1020].setExpr((Expr)Cache.c2.f748);
		attr[1020].setRestriction(new Restriction[] {new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[1020])}, Cache.c1.ta25)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[1020], ValueNothing.valueNothing, false)}), new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1021], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1020], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1020], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[1019], "Set", new Expr[] {Cache.c2.i701})})});
		attr[1021].setExpr(1);
		attr[1021].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[1021], ValueInt.New(0), true)}));
		// 1023 starts from Cache.c5.f2041 and uses companion flag 1024.
		attr[1023].setExpr((Expr)Cache.c5.f2041);
		attr[1023].setRestriction(new Restriction[] {new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[1023])}, Cache.c1.ta25)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[1023], ValueNothing.valueNothing, false)}), new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1024], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1023], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1023], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[1022], "Set", new Expr[] {Cache.c2.i565})})});
		attr[1024].setExpr(1);
		attr[1024].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[1024], ValueInt.New(0), true)}));
		// 1026 starts from Cache.c5.f2042 and uses companion flag 1027.
		attr[1026].setExpr((Expr)Cache.c5.f2042);
		attr[1026].setRestriction(new Restriction[] {new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[1026])}, Cache.c1.ta25)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[1026], ValueNothing.valueNothing, false)}), new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1027], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1026], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1026], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[1025], "Set", new Expr[] {Cache.c2.i701})})});
		attr[1027].setExpr(1);
		attr[1027].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[1027], ValueInt.New(0), true)}));
		// 1029 sends Cache.c2.i548, as does 1000.
		attr[1029].setExpr((Expr)Cache.c5.f2043);
		attr[1029].setRestriction(new Restriction[] {new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[1029])}, Cache.c1.ta25)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[1029], ValueNothing.valueNothing, false)}), new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1030], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1029], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1029], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[1028], "Set", new Expr[] {Cache.c2.i548})})});
		attr[1030].setExpr(1);
		attr[1030].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[1030], ValueInt.New(0), true)}));
		// The last date field here. Its second rule clears companion attr[1033], whose own formula
		// and rule are not set in this method.
		attr[1032].setExpr((Expr)Cache.c5.f2044);
		attr[1032].setRestriction(new Restriction[] {new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[1032])}, Cache.c1.ta25)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[1032], ValueNothing.valueNothing, false)}), new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1033], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1032], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1032], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[1031], "Set", new Expr[] {Cache.c1.i412})})});
		// anothermethod0 is the final step of buildRef and runs after all of the wiring above.
		anothermethod0();
	}
}
