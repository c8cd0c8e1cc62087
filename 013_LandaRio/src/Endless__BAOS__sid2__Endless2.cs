/*
 * Defines one repeating row group of a form: four row-control attributes (row count, minimum,
 * maximum, current row) followed by 27 typed fields, each bound to a fixed node number. The
 * constructor only creates the children. buildRef then wires the shared formRoot.attr table by
 * those same numbers, giving each slot an initial expression, the parent node[255], decimals,
 * validation restrictions and observer lists. Derived slots are recomputed through observers: an
 * input that feeds an expression lists that derived slot in an EndlessInfo entry. For example,
 * attr[261] feeds attr[317], and attr[317] in turn feeds six boolean slots.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A repeating section whose children and attribute wiring are fixed in code. It only reaches its
/// full state once buildRef has run.
/// </summary>
public class Endless__BAOS__sid2__Endless2 : Endless {
	
	/// <summary>
	/// Wraps a single name in a one-element array and passes it to the array constructor.
	/// </summary>
	public Endless__BAOS__sid2__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, new[]{name}, nodeNo) {}

	public Endless__BAOS__sid2__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		// Holds 31 children. buildRef calls buildRef on every slot, so each index from 0 to 30
		// must be filled.
		subNode = new Section[31];
		// The numbers 256–259 are the same indices buildRef uses in formRoot.attr. Each default
		// here (1, 1, int.MaxValue, none) matches the setExpr value given there, so the two must
		// be changed together.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 256, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 257, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 258, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 259, Type.typeInt);
		// Field numbers increase by 2 or 3, and buildRef configures the attr slots that fall in
		// these ranges (for example 261, 263, 268). Adding or moving a field therefore shifts the
		// indices that buildRef must use.
		subNode[4] = new Field__StandardString(formRoot, this, new[]{"F12","","17679"}, 260);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new[]{"F10","","17677"}, 262);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new[]{"F11","","17678"}, 264);
		subNode[7] = new Field__VillkoradDate(formRoot, this, Cache.c1.f117, 266);
		subNode[8] = new Field__TimeString(formRoot, this, Cache.c1.f183, 269, 0);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new[]{"F14","","23949"}, 272);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new[]{"F16","","17682"}, 274, 0);
		subNode[11] = new Field__StandardSSN(formRoot, this, new[]{"F17","","17683"}, 277, 0);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f119, 280, 0);
		subNode[13] = new Field__StandardAmount(formRoot, this, new[]{"F19","","17685"}, 283, 0);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new[]{"F20","","23950"}, 286, 0);
		subNode[15] = new Field__StandardSSN(formRoot, this, new[]{"F18","","17687"}, 289, 0);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f128, 292);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f184, 294);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f129, 296);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f75, 298);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f179, 300);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f180, 302);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f186, 304);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f187, 306);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f188, 308);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f189, 310);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f190, 312);
		subNode[27] = new Field__StandardString(formRoot, this, new[]{"F38","","17680"}, 314);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f194, 316);
		subNode[29] = new Field__StandardString(formRoot, this, new[]{"F45","","17684"}, 318);
		subNode[30] = new Field__StandardString(formRoot, this, new[]{"F46","","19905"}, 320);
	}

	/// <summary>
	/// Links this section into the form: it prepares the child hash, runs base setup once, builds
	/// every child, and then fills in expressions, restrictions and observers for attr slots
	/// 256–321.
	/// </summary>
	public override void buildRef() {

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The child hash is reinitialised on every call, before any child is built.
		base.initSubNodeHash();
		// The flag guards base setup, so repeated calls skip it. The child and attr wiring below
		// still runs on every call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		// Marks the four row-control attributes, which share indices 256–259 with the setExpr
		// calls below.
		subNode[0].EndlessCtrl = true;
		subNode[1].EndlessCtrl = true;
		subNode[2].EndlessCtrl = true;
		subNode[3].EndlessCtrl = true;

		// Row count and minimum rows both start at 1. Maximum rows uses int.MaxValue as an
		// effectively unbounded limit, and current row starts empty.
		attr[256].setExpr(1);
		attr[256].EndlessParent = formRoot.node[255];
		attr[257].setExpr(1);
		attr[257].EndlessParent = formRoot.node[255];
		attr[258].setExpr(int.MaxValue);
		attr[258].EndlessParent = formRoot.node[255];
		attr[259].setExpr(ValueNothing.valueNothing);
		attr[259].EndlessParent = formRoot.node[255];
		attr[261].setExpr(ValueNothing.valueNothing);
		attr[261].EndlessParent = formRoot.node[255];
		// attr[317] computes its value from attr[261] through GetTelnezoOptionValue, so the
		// EndlessInfo entry makes a change in 261 recompute 317.
		attr[261].setObserver(attr[455], new EndlessInfo(attr[317], 2));
		attr[263].setExpr(ValueNothing.valueNothing);
		attr[263].EndlessParent = formRoot.node[255];
		// Zero decimals for this currency slot; attr[265] below does the same, while attr[273] and
		// attr[287] use 6.
		attr[263].Decimals = 0;
		attr[263].setObserver(
			new AttrRefWithSelection(132,1608,2,7),
			new AttrRefWithSelection(132,1140,2,7),
			attr[477],attr[451],attr[423]
		);
		attr[265].setExpr(ValueNothing.valueNothing);
		attr[265].EndlessParent = formRoot.node[255];
		attr[265].Decimals = 0;
		attr[265].setObserver(attr[453]);
		attr[267].setExpr(ValueNothing.valueNothing);
		attr[267].EndlessParent = formRoot.node[255];
		// Two date rules. The first fires when a value is present but fails DateOk: it shows a Msg
		// and clears the slot. The second fires when the date passes DateOk but its year is below
		// attr[108]. Its actions show a Msg and set attr[268] to 0, and a second action can clear
		// the date. Both ExprIf nodes have constant conditions, so the branch taken never depends
		// on row data.
		attr[267].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprNot(
						new ExprExtFun("DateOk", Type.typeBool, 
							new Expr[]{new VariableAttr(attr[267], false)
						}, Cache.c1.ta34)
					),
					new ExprAnythingIn(
						new VariableAttr(attr[267], false)
					)
				),
				new ExprExtFun("Msg", Type.typeBool, 
					new Expr[]{Cache.c1.s28,Cache.c1.s35,Cache.c1.s90
				}, Cache.c1.ta30),
				new ActionAssign(attr[267], ValueNothing.valueNothing)
			),
			new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new ExprExtFun("DateOk", Type.typeBool, 
							new Expr[]{new VariableAttr(attr[267], false)
						}, Cache.c1.ta34),
						new ExprAnythingIn(
							new VariableAttr(attr[267], false)
						)
					),
					new ExprLtInt(
						new ExprYear(
							new VariableAttr(attr[267], false)
						),
						new VariableAttr(attr[108])
					)
				),
				new ExprIf(
					ValueInt.New(1),new ActionList(
						new Expr[]{
							new ExprExtFun("Msg", Type.typeBool, 
								new Expr[]{Cache.c1.s377,Cache.c10.s4834,Cache.c10.s4835
							}, Cache.c1.ta30),
							new ActionAssign(attr[268], ValueInt.New(0))
						}
					),new ActionList(Cache.c1.ea12)
				),
				new ExprIf(
					ValueInt.New(1),new ActionList(
						new ActionAssign(attr[267], ValueNothing.valueNothing)
					),
					new ActionList(
						new ExprIf(
							ValueInt.New(0),new ActionList(
								new ActionAssign(attr[267], ValueInt.New(0), true)
							),new ActionList(Cache.c1.ea12)
						)
					)
				)
			)
		);
		// attr[315] and attr[268] both read this date, so both are listed as EndlessInfo entries
		// to be recomputed when it changes.
		attr[267].setObserver(
			new AttrRefWithSelection(132,1320,2,7),
			attr[457],
			new EndlessInfo(attr[315], 2),
			new EndlessInfo(attr[268], 2),
			attr[475]
		);
		// Starts at 1. The restriction forces 0 when the date is empty or its year is not below
		// attr[108]. For example, with attr[108] at 100, year 99 leaves 1 in place, while year 100
		// or an empty date resets it to 0.
		attr[268].setExpr(1);
		attr[268].EndlessParent = formRoot.node[255];
		attr[268].setRestriction(
			new Restriction(
				new ExprOrBool(
					new ExprNot(
						new ExprAnythingIn(
							new VariableAttr(attr[267], false)
						)
					),
					new ExprNot(
						new ExprLtInt(
							new ExprYear(
								new VariableAttr(attr[267], false)
							),
							new VariableAttr(attr[108])
						)
					)
				),
				new ActionAssign(attr[268], ValueInt.New(0), true)
			)
		);
		attr[270].setExpr(ValueNothing.valueNothing);
		attr[270].EndlessParent = formRoot.node[255];
		// Only a non-empty string (length greater than 0) is rewritten through EvaluateTimeString.
		// An empty value is left as it is.
		attr[270].setRestriction(
			new Restriction(
				new ExprGtInt(
					new ExprStringLength(
						new VariableAttr(attr[270], false)
					),
					ValueInt.valueInt0
				),
				new ActionAssign(attr[270], new ExprExtFun("EvaluateTimeString", Type.typeString, 
						new Expr[]{new VariableAttr(attr[270], false)
					}, Cache.c1.ta145)
				)
			)
		);
		attr[270].setObserver(
			attr[459],
			new EndlessInfo(attr[315], 2)
		);
		// Mirrors attr[419] through a live variable reference rather than a constant.
		attr[271].setExpr(new VariableAttr(attr[419]));
		attr[271].EndlessParent = formRoot.node[255];
		attr[273].setExpr(ValueNothing.valueNothing);
		attr[273].EndlessParent = formRoot.node[255];
		attr[273].Decimals = 6;
		attr[273].setObserver(attr[477],attr[461]);
		attr[275].setExpr(ValueNothing.valueNothing);
		attr[275].EndlessParent = formRoot.node[255];
		attr[275].Decimals = 0;
		attr[275].setObserver(attr[463]);
		// True when attr[317] equals either of two cached strings. attr[279], 285, 288 and 291 use
		// the same test, and attr[282] accepts two more strings. All six are listed in attr[317]'s
		// observers.
		attr[276].setExpr(
			new ExprOrBool(
				new ExprEqqString(
					new VariableAttr(attr[317], false)
				,Cache.c1.s377),
				new ExprEqqString(
					new VariableAttr(attr[317], false)
				,Cache.c6.s2756)
			)
		);
		attr[276].EndlessParent = formRoot.node[255];
		attr[278].setExpr(ValueNothing.valueNothing);
		attr[278].EndlessParent = formRoot.node[255];
		// Fires only when the slot is locked and the external PnrOk check fails. It shows a Msg
		// but does not clear the value. attr[290] uses the same rule.
		attr[278].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprIsLocked(
						new VariableAttr(attr[278], false)
					),
					new ExprNot(
						new ExprExtFun("PnrOk", Type.typeBool, 
							new Expr[]{new VariableAttr(attr[278], false)
						}, Cache.c1.ta27)
					)
				),
				new ExprIf(
					ValueInt.New(1),new ActionList(
						new Expr[]{
							new ExprExtFun("Msg", Type.typeBool, 
								new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0
							}, Cache.c1.ta30)
						}
					),new ActionList(Cache.c1.ea12)
				)
			)
		);
		attr[278].setObserver(
			new AttrRefWithSelection(132,372,2,7),
			new AttrRefWithSelection(132,324,2,7),
			new AttrRefWithSelection(132,312,2,7),
			new AttrRefWithSelection(132,216,2,7),
			attr[465]
		);
		attr[279].setExpr(
			new ExprOrBool(
				new ExprEqqString(
					new VariableAttr(attr[317], false)
				,Cache.c1.s377),
				new ExprEqqString(
					new VariableAttr(attr[317], false)
				,Cache.c6.s2756)
			)
		);
		attr[279].EndlessParent = formRoot.node[255];
		attr[281].setExpr(ValueNothing.valueNothing);
		attr[281].EndlessParent = formRoot.node[255];
		// attr[319] and attr[321] both derive from this slot, hence their EndlessInfo entries.
		attr[281].setObserver(
			new AttrRefWithSelection(132,360,2,7),
			new AttrRefWithSelection(132,336,2,7),
			new AttrRefWithSelection(132,324,2,7),
			attr[467],
			new EndlessInfo(attr[321], 2),
			new EndlessInfo(attr[319], 2)
		);
		attr[282].setExpr(
			new ExprOrBool(
				new ExprEqqString(
					new VariableAttr(attr[317], false)
				,Cache.c1.s377),
				new ExprOrBool(
					new ExprEqqString(
						new VariableAttr(attr[317], false)
					,Cache.c6.s2756),
					new ExprOrBool(
						new ExprEqqString(
							new VariableAttr(attr[317], false)
						,Cache.c10.s4851),
						new ExprEqqString(
							new VariableAttr(attr[317], false)
						,Cache.c10.s4991)
					)
				)
			)
		);
		attr[282].EndlessParent = formRoot.node[255];
		attr[284].setExpr(ValueNothing.valueNothing);
		attr[284].EndlessParent = formRoot.node[255];
		attr[284].setObserver(
			new AttrRefWithSelection(132,336,2,7),
			attr[469]
		);
		attr[285].setExpr(
			new ExprOrBool(
				new ExprEqqString(
					new VariableAttr(attr[317], false)
				,Cache.c1.s377),
				new ExprEqqString(
					new VariableAttr(attr[317], false)
				,Cache.c6.s2756)
			)
		);
		attr[285].EndlessParent = formRoot.node[255];
		attr[287].setExpr(ValueNothing.valueNothing);
		attr[287].EndlessParent = formRoot.node[255];
		attr[287].Decimals = 6;
		attr[287].setObserver(
			new AttrRefWithSelection(132,336,2,7),
			attr[471]
		);
		attr[288].setExpr(
			new ExprOrBool(
				new ExprEqqString(
					new VariableAttr(attr[317], false)
				,Cache.c1.s377),
				new ExprEqqString(
					new VariableAttr(attr[317], false)
				,Cache.c6.s2756)
			)
		);
		attr[288].EndlessParent = formRoot.node[255];
		attr[290].setExpr(ValueNothing.valueNothing);
		attr[290].EndlessParent = formRoot.node[255];
		attr[290].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprIsLocked(
						new VariableAttr(attr[290], false)
					),
					new ExprNot(
						new ExprExtFun("PnrOk", Type.typeBool, 
							new Expr[]{new VariableAttr(attr[290], false)
						}, Cache.c1.ta27)
					)
				),
				new ExprIf(
					ValueInt.New(1),new ActionList(
						new Expr[]{
							new ExprExtFun("Msg", Type.typeBool, 
								new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0
							}, Cache.c1.ta30)
						}
					),new ActionList(Cache.c1.ea12)
				)
			)
		);
		attr[290].setObserver(
			new AttrRefWithSelection(132,372,2,7),
			new AttrRefWithSelection(132,348,2,7),
			new AttrRefWithSelection(132,36,2,7),
			attr[473]
		);
		attr[291].setExpr(
			new ExprOrBool(
				new ExprEqqString(
					new VariableAttr(attr[317], false)
				,Cache.c1.s377),
				new ExprEqqString(
					new VariableAttr(attr[317], false)
				,Cache.c6.s2756)
			)
		);
		attr[291].EndlessParent = formRoot.node[255];
		// Slots 293–313 hold fixed cached strings and have no restrictions or observers.
		attr[293].setExpr(Cache.c10.s4985);
		attr[293].EndlessParent = formRoot.node[255];
		attr[295].setExpr(Cache.c10.s4992);
		attr[295].EndlessParent = formRoot.node[255];
		attr[297].setExpr(Cache.c10.s4987);
		attr[297].EndlessParent = formRoot.node[255];
		attr[299].setExpr(Cache.c10.s4847);
		attr[299].EndlessParent = formRoot.node[255];
		attr[301].setExpr(Cache.c10.s4993);
		attr[301].EndlessParent = formRoot.node[255];
		attr[303].setExpr(Cache.c10.s4990);
		attr[303].EndlessParent = formRoot.node[255];
		attr[305].setExpr(Cache.c10.s4994);
		attr[305].EndlessParent = formRoot.node[255];
		attr[307].setExpr(Cache.c10.s4995);
		attr[307].EndlessParent = formRoot.node[255];
		attr[309].setExpr(Cache.c10.s4996);
		attr[309].EndlessParent = formRoot.node[255];
		attr[311].setExpr(Cache.c10.s4997);
		attr[311].EndlessParent = formRoot.node[255];
		attr[313].setExpr(Cache.c10.s4998);
		attr[313].EndlessParent = formRoot.node[255];
		// Combines the date in attr[267] with the time string in attr[270]. Both of those slots
		// list attr[315] as an EndlessInfo observer, so changing either one recomputes it.
		attr[315].setExpr(new ExprFun(FunUserDef.TelnezoTime_0,
				new VariableAttr(attr[267], false)
			,new VariableAttr(attr[270], false)
		));
		attr[315].EndlessParent = formRoot.node[255];
		attr[315].setObserver(
			new AttrRefWithSelection(132,1608,2,7),
			new AttrRefWithSelection(132,1584,2,7)
		);
		// Looks up an option value keyed by attr[261]. It is the single source that the six
		// boolean slots (276–291) compare against.
		attr[317].setExpr(new ExprExtFun("GetTelnezoOptionValue", Type.typeString, 
				new Expr[]{Cache.c10.i4999,Cache.c1.s227,
				new VariableAttr(attr[261], false)
			}, Cache.c2.ta530));
		attr[317].EndlessParent = formRoot.node[255];
		attr[317].setObserver(
			new AttrRefWithSelection(132,1608,2,7),
			new AttrRefWithSelection(132,1584,2,7),
			new AttrRefWithSelection(132,360,2,7),
			new AttrRefWithSelection(132,336,2,7),
			new AttrRefWithSelection(132,312,2,7),
			attr[477],
			new EndlessInfo(attr[291], 2),
			new EndlessInfo(attr[288], 2),
			new EndlessInfo(attr[285], 2),
			new EndlessInfo(attr[282], 2),
			new EndlessInfo(attr[279], 2),
			new EndlessInfo(attr[276], 2)
		);
		// Copies attr[281] only when 281 has a value and the lookup in attr[321] returns nothing;
		// otherwise the result is empty. For example, if 281 is filled and 321 is empty, 319
		// equals 281; once 321 holds any value, 319 becomes empty.
		attr[319].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[281], false)
					),
					new ExprNot(
						new ExprAnythingIn(
							new VariableAttr(attr[321], false)
						)
					)
				),new VariableAttr(attr[281], false)
				,ValueNothing.valueNothing
			)
		);
		attr[319].EndlessParent = formRoot.node[255];
		// Same lookup function as attr[317], but keyed by attr[281] with a different first
		// argument.
		attr[321].setExpr(new ExprExtFun("GetTelnezoOptionValue", Type.typeString, 
				new Expr[]{Cache.c10.i4853,Cache.c1.s227,
				new VariableAttr(attr[281], false)
			}, Cache.c2.ta530));
		attr[321].EndlessParent = formRoot.node[255];
		// attr[319] reads this result, so a change here recomputes it, just as a change in
		// attr[281] does.
		attr[321].setObserver(new EndlessInfo(attr[319], 2));
	}

	/// <summary>
	/// Triggers re-evaluation of the row by waking the observers of the row-count attribute,
	/// subNode[0], in the given environment.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
