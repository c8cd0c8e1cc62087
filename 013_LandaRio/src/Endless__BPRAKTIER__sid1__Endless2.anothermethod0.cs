/*
 * Wires a block of form attributes into the expression engine. Each entry of formRoot.attr gets a
 * computed expression, the parent section node[181], an optional decimal count, restrictions that
 * carry actions, and an observer list. Most entries come in triples: a value attribute at index k,
 * a flag attribute at k+1 whose expression is the constant 1, and a section w[k-1] that the value
 * attribute's last restriction sends "Set" with 0. Two chained selectors drive much of the rest:
 * v[291] yields a string, v[294] turns that string into an integer code, and the value attributes
 * test that code. The method finishes by calling anothermethod1, so setup continues there after
 * this block.
 */
using LandaRio.Delf.Base;

public partial class Endless__BPRAKTIER__sid1__Endless2: Endless
{

	/// <summary>
	/// Needs formRoot.attr and formRoot.node filled far enough for every index used below, and
	/// node[181] must be an Endless. An index out of range or a failed cast throws, and any
	/// attribute after that point is left unconfigured.
	/// </summary>
	private void anothermethod0()
	{
		// v and w are references to formRoot's own arrays, not copies, so every setter called
		// through v[i] or w[i] acts on the objects formRoot holds.
		Attr[] v	= formRoot.attr;
		Section[] w	= formRoot.node;

		// Flag for the v[190] gate. It starts at 1, and its single restriction writes 0 when
		// v[190] is false. For example, with v[190] false, ExprNot yields true and ActionAssign
		// stores 0, passing true as its third argument.
		v[249].setExpr(1);
		// Every attribute configured in this method gets this same parent, formRoot.node[181],
		// cast to Endless.
		v[249].EndlessParent = (Endless)formRoot.node[181];
		v[249].setRestriction(new Restriction(
			new ExprNot(new VariableAttr(v[190], false)),
			new Expr[]
			{
				new ActionAssign(v[249], ValueInt.New(0), true)
			}));

		// Binds local 0 to a lookup that depends on v[193]. When v[193] is 2 it reads
		// AttrRefWithIndex(150, 1222, 7, …) at row v[196]; when it is 3 it reads the 1468 variant;
		// any other value gives Nothing. The body returns ExprMakeDefined of that local only while
		// v[190] holds, so v[190] false yields Nothing whatever v[193] is.
		v[251].setExpr(
			new ExprLocBind(
				new LocBind(0,
					new ExprIf(
						new ExprEqqInt(new VariableAttr(v[193], false), ValueInt.valueInt2),
						new VariableAttr(new AttrRefWithIndex(150, 1222, 7, new VariableAttr(v[196], false))),
						new ExprIf(
							new ExprEqqInt(new VariableAttr(v[193], false), ValueInt.valueInt3),
							new VariableAttr(new AttrRefWithIndex(150, 1468, 7, new VariableAttr(v[196], false))),
							ValueNothing.valueNothing))),
				new ExprIf(new VariableAttr(v[190], false),
					new ExprMakeDefined(new VariableLocal(0)),
					ValueNothing.valueNothing)));
		v[251].EndlessParent = (Endless)formRoot.node[181];
		// Zero fraction digits for this attribute. v[285] and v[288] further down use 4.
		v[251].Decimals = 0;
		// v[251] receives only an expression and observers. Unlike the later value attributes, no
		// restriction is attached here.
		v[251].setObserver(new AttrRef[]{ v[747], v[95], v[94], v[63] });

		// Same v[193]/v[196] lookup shape as v[251], here with offsets 1144 and 1412. It is
		// wrapped in ExprNotEmpty(v[294]), so an empty v[294] yields Nothing before the lookup is
		// evaluated.
		v[253].setExpr(
			new ExprIf(
				new ExprNotEmpty(new VariableAttr(v[294], false)),
				new ExprLocBind(
					new LocBind(0,
						new ExprIf(
							new ExprEqqInt(new VariableAttr(v[193], false), ValueInt.valueInt2),
							new VariableAttr(new AttrRefWithIndex(150, 1144, 7, new VariableAttr(v[196], false))),
							new ExprIf(
								new ExprEqqInt(new VariableAttr(v[193], false), ValueInt.valueInt3),
								new VariableAttr(new AttrRefWithIndex(150, 1412, 7, new VariableAttr(v[196], false))),
								ValueNothing.valueNothing))),
					new ExprIf(
						new VariableAttr(v[190], false),
						new ExprMakeDefined(new VariableLocal(0)),
						ValueNothing.valueNothing)),
				ValueNothing.valueNothing));
		v[253].EndlessParent = (Endless)formRoot.node[181];
		v[253].Decimals = 0;
		// The first condition is v[190] OR (Mem_360(v[27], v[294]) AND NOT v[190]), which reduces
		// to v[190] OR Mem_360(…). With v[190] true it holds outright; with v[190] false it
		// follows Mem_360. Both outer ExprIf actions test the literal 0. The Msg call and the
		// write to flag v[254] sit in the first one's second argument, and Cache.c2.ea576 sits in
		// its third. The inner ExprIf repeats the outer condition before writing 0 to v[253]. The
		// second Restriction, also on literal 0, sends Set 0 to w[252].
		v[253].setRestriction(
			new Restriction(
				new ExprOrBool(
					new VariableAttr(v[190], false),
					new ExprAndBool(
						new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
						new ExprNot(new VariableAttr(v[190], false)))),
				new Expr[]
				{
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ExprExtFun(
								"Msg",
								Type.typeBool,
								new Expr[]
								{
									Cache.c4.s1739,
									ValueString.valueString0,
									ValueString.valueString0
								},
								Cache.c1.ta236),
							new ActionAssign(v[254], ValueInt.New(0), false)
						}),
						new ActionList(Cache.c2.ea576)),
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ActionAssign(v[253], ValueNothing.valueNothing, false)
						}),
						new ActionList(new Expr[]
						{
							new ExprIf(
								new ExprOrBool(
									new VariableAttr(v[190], false),
									new ExprAndBool(
										new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
										new ExprNot(new VariableAttr(v[190], false)))),
								new ActionList(new Expr[]
								{
									new ActionAssign(v[253], ValueInt.New(0), true)
								}),
								new ActionList(Cache.c2.ea576))
						}))
				}),
			new Restriction(
				ValueInt.New(0),
				new Expr[]
				{
					new ActionSend(w[252], "Set", new Expr[]{ ValueInt.valueInt0 })
				}));
		// AttrRefWithSelection(91, 4635, 2, 7) heads the list here and also appears for v[261],
		// v[269], v[277] and v[285]. The plain Attr entries that follow differ between the value
		// attributes.
		v[253].setObserver(new AttrRef[]{ new AttrRefWithSelection(91, 4635, 2, 7), v[843], v[95], v[94], v[64], v[103] });
		// Flag paired with v[253], and the target of the assignment inside v[253]'s Msg branch. It
		// starts at 1.
		v[254].setExpr(1);
		v[254].EndlessParent = (Endless)formRoot.node[181];
		// This condition is the exact negation of v[253]'s first restriction condition, so
		// whenever one of them holds the other does not. For example, with v[190] false and
		// Mem_360 false, v[253]'s condition is false, this one is true, and v[254] is set to 0.
		v[254].setRestriction(new Restriction(
			new ExprNot(
				new ExprOrBool(
					new VariableAttr(v[190], false),
					new ExprAndBool(
						new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
						new ExprNot(
							new VariableAttr(v[190], false))))),
			new Expr[]
			{
				new ActionAssign(v[254], ValueInt.New(0), true)
			}));

		// Maps the code in v[294] to one of six cached values. Codes 1, 7, 3, c1.i278 and
		// c11.i5291 give c11.i5298. Codes 2, 4, 9, c11.i5293 and 10 give c11.i5289. Next, c8.i3732
		// alone, the group c11.i5294/c1.i289/c8.i3708, the pair 5/c1.i64, and c10.i4673 each
		// select their own value, and any other code gives Nothing. Tests run top to bottom and
		// the first match wins; for example, v[294] = 1 returns c11.i5298 from the first branch.
		v[256].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprEqqInt(new VariableAttr(v[294], false), ValueInt.valueInt1),
					new ExprOrBool(
						new ExprEqqInt(new VariableAttr(v[294], false), ValueInt.valueInt7),
						new ExprOrBool(
							new ExprEqqInt(new VariableAttr(v[294], false), ValueInt.valueInt3),
							new ExprOrBool(
								new ExprEqqInt(new VariableAttr(v[294], false), Cache.c1.i278),
								new ExprEqqInt(new VariableAttr(v[294], false), Cache.c11.i5291))))),
				Cache.c11.i5298,
				new ExprIf(
					new ExprOrBool(
						new ExprEqqInt(new VariableAttr(v[294], false), ValueInt.valueInt2),
						new ExprOrBool(
							new ExprEqqInt(new VariableAttr(v[294], false), ValueInt.valueInt4),
							new ExprOrBool(
								new ExprEqqInt(new VariableAttr(v[294], false), ValueInt.valueInt9),
								new ExprOrBool(
									new ExprEqqInt(new VariableAttr(v[294], false), Cache.c11.i5293),
									new ExprEqqInt(new VariableAttr(v[294], false), ValueInt.valueInt10))))),
					Cache.c11.i5289,
					new ExprIf(
						new ExprEqqInt(new VariableAttr(v[294], false), Cache.c8.i3732),
						Cache.c11.i5299,
						new ExprIf(
							new ExprOrBool(
								new ExprEqqInt(new VariableAttr(v[294], false), Cache.c11.i5294),
								new ExprOrBool(
									new ExprEqqInt(new VariableAttr(v[294], false), Cache.c1.i289),
									new ExprEqqInt(new VariableAttr(v[294], false), Cache.c8.i3708))),
							Cache.c11.i5300,
							new ExprIf(
								new ExprOrBool(
									new ExprEqqInt(new VariableAttr(v[294], false), ValueInt.valueInt5),
									new ExprEqqInt(new VariableAttr(v[294], false), Cache.c1.i64)),
								Cache.c11.i5301,
								new ExprIf(
									new ExprEqqInt(new VariableAttr(v[294], false), Cache.c10.i4673),
									Cache.c11.i5302,
									ValueNothing.valueNothing)))))));
		v[256].EndlessParent = (Endless)formRoot.node[181];
		// Only v[94] and v[103]. v[264] below has an identical expression, and its list differs
		// only in naming v[104] instead of v[103].
		v[256].setObserver(new AttrRef[]
		{
			v[94],
			v[103]
		});
		// Returns Nothing outright when Mem_360(v[27], v[294]) holds and the fixed reference
		// AttrRefWithIndex(1, 506, 7, 1) equals c11.i5287. Otherwise it runs the same v[190]-gated
		// v[193]/v[196] lookup as v[251], with offsets 1146 and 1414. Unlike v[253], it has no
		// ExprNotEmpty guard on v[294].
		v[258].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
						Cache.c11.i5287)),
				ValueNothing.valueNothing,
				new ExprLocBind(
					new LocBind(0,
						new ExprIf(
							new ExprEqqInt(new VariableAttr(v[193], false), ValueInt.valueInt2),
							new VariableAttr(new AttrRefWithIndex(150, 1146, 7, new VariableAttr(v[196], false))),
							new ExprIf(
								new ExprEqqInt(new VariableAttr(v[193], false), ValueInt.valueInt3),
								new VariableAttr(new AttrRefWithIndex(150, 1414, 7, new VariableAttr(v[196], false))),
								ValueNothing.valueNothing))),
					new ExprIf(
						new VariableAttr(v[190], false),
						new ExprMakeDefined(new VariableLocal(0)),
						ValueNothing.valueNothing))));
		v[258].EndlessParent = (Endless)formRoot.node[181];
		// Zero fraction digits, like the other lookup-based value attributes in this block.
		v[258].Decimals = 0;
		// The condition works like this: when Mem_360 holds, it is 1 if v[190] is false and
		// otherwise the comparison of AttrRefWithIndex(1, 506, 7, 1) with c11.i5287; when Mem_360
		// fails it is 0. For example, Mem_360 true, v[190] true and the reference not equal to
		// c11.i5287 gives false. The action layout matches v[253]'s, with v[259] as the flag
		// written in the Msg branch and w[257] receiving Set 0.
		v[258].setRestriction(
			new Restriction(
				new ExprIf(
					new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
					new ExprIf(
						new ExprNot(new VariableAttr(v[190], false)),
						ValueInt.New(1),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
							Cache.c11.i5287)),
					ValueInt.New(0)),
				new Expr[]
				{
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ExprExtFun(
								"Msg",
								Type.typeBool,
								new Expr[]
								{
									Cache.c4.s1739,
									ValueString.valueString0,
									ValueString.valueString0
								},
								Cache.c1.ta236),
							new ActionAssign(v[259], ValueInt.New(0), false)
						}),
						new ActionList(Cache.c2.ea576)),
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ActionAssign(v[258], ValueNothing.valueNothing, false)
						}),
						new ActionList(new Expr[]
						{
							new ExprIf(
								new ExprIf(
									new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
									new ExprIf(
										new ExprNot(new VariableAttr(v[190], false)),
										ValueInt.New(1),
										new ExprEqqInt(
											new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
											Cache.c11.i5287)),
									ValueInt.New(0)),
								new ActionList(new Expr[]
								{
									new ActionAssign(v[258], ValueInt.New(0), true)
								}),
								new ActionList(Cache.c2.ea576))
						}))
				}),
			new Restriction(
				ValueInt.New(0),
				new Expr[]
				{
					new ActionSend(w[257], "Set", new Expr[]{ ValueInt.valueInt0 })
				}));
		// Observer list for v[258]. It has no AttrRefWithSelection entry, unlike the lists of the
		// ExprNotEmpty-guarded attributes.
		v[258].setObserver(new AttrRef[]{ v[845], v[95], v[94], v[65], v[103] });
		// Flag paired with v[258]. It starts at 1.
		v[259].setExpr(1);
		v[259].EndlessParent = (Endless)formRoot.node[181];
		// Resets the flag to 0 exactly when v[258]'s first restriction condition is false. The
		// inner ExprIf is copied from there and wrapped in ExprNot.
		v[259].setRestriction(new Restriction(
			new ExprNot(new ExprIf(
				new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
				new ExprIf(
					new ExprNot(new VariableAttr(v[190], false)),
					ValueInt.New(1),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
						Cache.c11.i5287)),
				ValueInt.New(0))),
			new Expr[]
			{
				new ActionAssign(v[259], ValueInt.New(0), true)
			}));
		// Same shape as v[253], with offsets 1148 and 1416: the ExprNotEmpty(v[294]) guard, then
		// the v[193] branch and the v[190] gate.
		v[261].setExpr(
			new ExprIf(
				new ExprNotEmpty(new VariableAttr(v[294], false)),
				new ExprLocBind(
					new LocBind(0,
						new ExprIf(
							new ExprEqqInt(new VariableAttr(v[193], false), ValueInt.valueInt2),
							new VariableAttr(new AttrRefWithIndex(150, 1148, 7, new VariableAttr(v[196], false))),
							new ExprIf(
								new ExprEqqInt(new VariableAttr(v[193], false), ValueInt.valueInt3),
								new VariableAttr(new AttrRefWithIndex(150, 1416, 7, new VariableAttr(v[196], false))),
								ValueNothing.valueNothing))),
					new ExprIf(
						new VariableAttr(v[190], false),
						new ExprMakeDefined(new VariableLocal(0)),
						ValueNothing.valueNothing)),
				ValueNothing.valueNothing));
		v[261].EndlessParent = (Endless)formRoot.node[181];
		v[261].Decimals = 0;
		// Same restriction layout as v[253]'s, except that the Msg branch writes flag v[262] and
		// the final restriction sends Set 0 to w[260].
		v[261].setRestriction(
			new Restriction(
				new ExprOrBool(
					new VariableAttr(v[190], false),
					new ExprAndBool(
						new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
						new ExprNot(new VariableAttr(v[190], false)))),
				new Expr[]
				{
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ExprExtFun(
								"Msg",
								Type.typeBool,
								new Expr[]
								{
									Cache.c4.s1739,
									ValueString.valueString0,
									ValueString.valueString0
								},
								Cache.c1.ta236),
							new ActionAssign(v[262], ValueInt.New(0), false)
						}),
						new ActionList(Cache.c2.ea576)),
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ActionAssign(v[261], ValueNothing.valueNothing, false)
						}),
						new ActionList(new Expr[]
						{
							new ExprIf(
								new ExprOrBool(
									new VariableAttr(v[190], false),
									new ExprAndBool(
										new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
										new ExprNot(new VariableAttr(v[190], false)))),
								new ActionList(new Expr[]
								{
									new ActionAssign(v[261], ValueInt.New(0), true)
								}),
								new ActionList(Cache.c2.ea576))
						}))
				}),
			new Restriction(
				ValueInt.New(0),
				new Expr[]
				{
					new ActionSend(w[260], "Set", new Expr[]{ ValueInt.valueInt0 })
				}));
		// Same layout as v[253]'s observer list. The plain Attr entries differ and include v[104]
		// instead of v[103].
		v[261].setObserver(new AttrRef[]{ new AttrRefWithSelection(91, 4635, 2, 7), v[857], v[95], v[94], v[68], v[104] });
		// Flag paired with v[261]. Its reset condition is the negation of v[261]'s first
		// restriction condition.
		v[262].setExpr(1);
		v[262].EndlessParent = (Endless)formRoot.node[181];
		v[262].setRestriction(new Restriction(
			new ExprNot(
				new ExprOrBool(
					new VariableAttr(v[190], false),
					new ExprAndBool(
						new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
						new ExprNot(
							new VariableAttr(v[190], false))))),
			new Expr[]
			{
				new ActionAssign(v[262], ValueInt.New(0), true)
			}));
		// Identical code-to-value mapping to v[256]. Both read v[294], so a change to one table
		// that is meant to apply to both has to be made in the other as well.
		v[264].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprEqqInt(new VariableAttr(v[294], false), ValueInt.valueInt1),
					new ExprOrBool(
						new ExprEqqInt(new VariableAttr(v[294], false), ValueInt.valueInt7),
						new ExprOrBool(
							new ExprEqqInt(new VariableAttr(v[294], false), ValueInt.valueInt3),
							new ExprOrBool(
								new ExprEqqInt(new VariableAttr(v[294], false), Cache.c1.i278),
								new ExprEqqInt(new VariableAttr(v[294], false), Cache.c11.i5291))))),
				Cache.c11.i5298,
				new ExprIf(
					new ExprOrBool(
						new ExprEqqInt(new VariableAttr(v[294], false), ValueInt.valueInt2),
						new ExprOrBool(
							new ExprEqqInt(new VariableAttr(v[294], false), ValueInt.valueInt4),
							new ExprOrBool(
								new ExprEqqInt(new VariableAttr(v[294], false), ValueInt.valueInt9),
								new ExprOrBool(
									new ExprEqqInt(new VariableAttr(v[294], false), Cache.c11.i5293),
									new ExprEqqInt(new VariableAttr(v[294], false), ValueInt.valueInt10))))),
					Cache.c11.i5289,
					new ExprIf(
						new ExprEqqInt(new VariableAttr(v[294], false), Cache.c8.i3732),
						Cache.c11.i5299,
						new ExprIf(
							new ExprOrBool(
								new ExprEqqInt(new VariableAttr(v[294], false), Cache.c11.i5294),
								new ExprOrBool(
									new ExprEqqInt(new VariableAttr(v[294], false), Cache.c1.i289),
									new ExprEqqInt(new VariableAttr(v[294], false), Cache.c8.i3708))),
							Cache.c11.i5300,
							new ExprIf(
								new ExprOrBool(
									new ExprEqqInt(new VariableAttr(v[294], false), ValueInt.valueInt5),
									new ExprEqqInt(new VariableAttr(v[294], false), Cache.c1.i64)),
								Cache.c11.i5301,
								new ExprIf(
									new ExprEqqInt(new VariableAttr(v[294], false), Cache.c10.i4673),
									Cache.c11.i5302,
									ValueNothing.valueNothing)))))));
		v[264].EndlessParent = (Endless)formRoot.node[181];
		// Observes v[94] and v[104], which matches the grouping of v[261] and v[266].
		v[264].setObserver(new AttrRef[]
		{
			v[94],
			v[104]
		});
		// Same structure as v[258], with offsets 1150 and 1418. It is Nothing when Mem_360 holds
		// and the fixed reference equals c11.i5287; otherwise it is the v[190]-gated lookup.
		v[266].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
						Cache.c11.i5287)),
				ValueNothing.valueNothing,
				new ExprLocBind(
					new LocBind(0,
						new ExprIf(
							new ExprEqqInt(new VariableAttr(v[193], false), ValueInt.valueInt2),
							new VariableAttr(new AttrRefWithIndex(150, 1150, 7, new VariableAttr(v[196], false))),
							new ExprIf(
								new ExprEqqInt(new VariableAttr(v[193], false), ValueInt.valueInt3),
								new VariableAttr(new AttrRefWithIndex(150, 1418, 7, new VariableAttr(v[196], false))),
								ValueNothing.valueNothing))),
					new ExprIf(
						new VariableAttr(v[190], false),
						new ExprMakeDefined(new VariableLocal(0)),
						ValueNothing.valueNothing))));
		v[266].EndlessParent = (Endless)formRoot.node[181];
		v[266].Decimals = 0;
		// Copy of v[258]'s restriction set. The Msg branch writes flag v[267], and Set 0 goes to
		// w[265].
		v[266].setRestriction(
			new Restriction(
				new ExprIf(
					new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
					new ExprIf(
						new ExprNot(new VariableAttr(v[190], false)),
						ValueInt.New(1),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
							Cache.c11.i5287)),
					ValueInt.New(0)),
				new Expr[]
				{
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ExprExtFun(
								"Msg",
								Type.typeBool,
								new Expr[]
								{
									Cache.c4.s1739,
									ValueString.valueString0,
									ValueString.valueString0
								},
								Cache.c1.ta236),
							new ActionAssign(v[267], ValueInt.New(0), false)
						}),
						new ActionList(Cache.c2.ea576)),
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ActionAssign(v[266], ValueNothing.valueNothing, false)
						}),
						new ActionList(new Expr[]
						{
							new ExprIf(
								new ExprIf(
									new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
									new ExprIf(
										new ExprNot(new VariableAttr(v[190], false)),
										ValueInt.New(1),
										new ExprEqqInt(
											new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
											Cache.c11.i5287)),
									ValueInt.New(0)),
								new ActionList(new Expr[]
								{
									new ActionAssign(v[266], ValueInt.New(0), true)
								}),
								new ActionList(Cache.c2.ea576))
						}))
				}),
			new Restriction(
				ValueInt.New(0),
				new Expr[]
				{
					new ActionSend(w[265], "Set", new Expr[]{ ValueInt.valueInt0 })
				}));
		v[266].setObserver(new AttrRef[]{ v[859], v[95], v[94], v[69], v[104] });
		// Flag paired with v[266]. It starts at 1 and is reset when v[266]'s condition does not
		// hold.
		v[267].setExpr(1);
		v[267].EndlessParent = (Endless)formRoot.node[181];
		v[267].setRestriction(new Restriction(
			new ExprNot(new ExprIf(
				new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
				new ExprIf(
					new ExprNot(new VariableAttr(v[190], false)),
					ValueInt.New(1),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
						Cache.c11.i5287)),
				ValueInt.New(0))),
			new Expr[]
			{
				new ActionAssign(v[267], ValueInt.New(0), true)
			}));
		// Same shape as v[253], with offsets 1188 and 1456, guarded by ExprNotEmpty(v[294]).
		v[269].setExpr(
			new ExprIf(
				new ExprNotEmpty(new VariableAttr(v[294], false)),
				new ExprLocBind(
					new LocBind(0,
						new ExprIf(
							new ExprEqqInt(new VariableAttr(v[193], false), ValueInt.valueInt2),
							new VariableAttr(new AttrRefWithIndex(150, 1188, 7, new VariableAttr(v[196], false))),
							new ExprIf(
								new ExprEqqInt(new VariableAttr(v[193], false), ValueInt.valueInt3),
								new VariableAttr(new AttrRefWithIndex(150, 1456, 7, new VariableAttr(v[196], false))),
								ValueNothing.valueNothing))),
					new ExprIf(
						new VariableAttr(v[190], false),
						new ExprMakeDefined(new VariableLocal(0)),
						ValueNothing.valueNothing)),
				ValueNothing.valueNothing));
		v[269].EndlessParent = (Endless)formRoot.node[181];
		v[269].Decimals = 0;
		// Same restriction layout as v[253]'s, with flag v[270] and section w[268].
		v[269].setRestriction(
			new Restriction(
				new ExprOrBool(
					new VariableAttr(v[190], false),
					new ExprAndBool(
						new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
						new ExprNot(new VariableAttr(v[190], false)))),
				new Expr[]
				{
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ExprExtFun(
								"Msg",
								Type.typeBool,
								new Expr[]
								{
									Cache.c4.s1739,
									ValueString.valueString0,
									ValueString.valueString0
								},
								Cache.c1.ta236),
							new ActionAssign(v[270], ValueInt.New(0), false)
						}),
						new ActionList(Cache.c2.ea576)),
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ActionAssign(v[269], ValueNothing.valueNothing, false)
						}),
						new ActionList(new Expr[]
						{
							new ExprIf(
								new ExprOrBool(
									new VariableAttr(v[190], false),
									new ExprAndBool(
										new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
										new ExprNot(new VariableAttr(v[190], false)))),
								new ActionList(new Expr[]
								{
									new ActionAssign(v[269], ValueInt.New(0), true)
								}),
								new ActionList(Cache.c2.ea576))
						}))
				}),
			new Restriction(
				ValueInt.New(0),
				new Expr[]
				{
					new ActionSend(w[268], "Set", new Expr[]{ ValueInt.valueInt0 })
				}));
		// Includes v[105], the entry shared with v[272] and v[274].
		v[269].setObserver(new AttrRef[]{ new AttrRefWithSelection(91, 4635, 2, 7), v[695], v[95], v[94], v[66], v[105] });
		// Flag paired with v[269]. The condition is the negation of v[190] OR Mem_360(v[27],
		// v[294]).
		v[270].setExpr(1);
		v[270].EndlessParent = (Endless)formRoot.node[181];
		v[270].setRestriction(new Restriction(
			new ExprNot(
				new ExprOrBool(
					new VariableAttr(v[190], false),
					new ExprAndBool(
						new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
						new ExprNot(
							new VariableAttr(v[190], false))))),
			new Expr[]
			{
				new ActionAssign(v[270], ValueInt.New(0), true)
			}));
		// A smaller table than v[256]'s. c1.i289 or c8.i3708 give c11.i5303, c10.i4673 gives
		// c11.i5304, and any code matching neither test gives c11.i5305. Unlike v[256], there is
		// no Nothing branch.
		v[272].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprEqqInt(new VariableAttr(v[294], false), Cache.c1.i289),
					new ExprEqqInt(new VariableAttr(v[294], false), Cache.c8.i3708)),
				Cache.c11.i5303,
				new ExprIf(
					new ExprEqqInt(new VariableAttr(v[294], false), Cache.c10.i4673),
					Cache.c11.i5304,
					Cache.c11.i5305)));
		v[272].EndlessParent = (Endless)formRoot.node[181];
		// Observes v[94] and v[105].
		v[272].setObserver(new AttrRef[]
		{
			v[94],
			v[105]
		});
		// Same structure as v[258], with offsets 1190 and 1458.
		v[274].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
						Cache.c11.i5287)),
				ValueNothing.valueNothing,
				new ExprLocBind(
					new LocBind(0,
						new ExprIf(
							new ExprEqqInt(new VariableAttr(v[193], false), ValueInt.valueInt2),
							new VariableAttr(new AttrRefWithIndex(150, 1190, 7, new VariableAttr(v[196], false))),
							new ExprIf(
								new ExprEqqInt(new VariableAttr(v[193], false), ValueInt.valueInt3),
								new VariableAttr(new AttrRefWithIndex(150, 1458, 7, new VariableAttr(v[196], false))),
								ValueNothing.valueNothing))),
					new ExprIf(
						new VariableAttr(v[190], false),
						new ExprMakeDefined(new VariableLocal(0)),
						ValueNothing.valueNothing))));
		v[274].EndlessParent = (Endless)formRoot.node[181];
		v[274].Decimals = 0;
		// Copy of v[258]'s restriction set, with flag v[275] and section w[273].
		v[274].setRestriction(
			new Restriction(
				new ExprIf(
					new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
					new ExprIf(
						new ExprNot(new VariableAttr(v[190], false)),
						ValueInt.New(1),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
							Cache.c11.i5287)),
					ValueInt.New(0)),
				new Expr[]
				{
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ExprExtFun(
								"Msg",
								Type.typeBool,
								new Expr[]
								{
									Cache.c4.s1739,
									ValueString.valueString0,
									ValueString.valueString0
								},
								Cache.c1.ta236),
							new ActionAssign(v[275], ValueInt.New(0), false)
						}),
						new ActionList(Cache.c2.ea576)),
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ActionAssign(v[274], ValueNothing.valueNothing, false)
						}),
						new ActionList(new Expr[]
						{
							new ExprIf(
								new ExprIf(
									new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
									new ExprIf(
										new ExprNot(new VariableAttr(v[190], false)),
										ValueInt.New(1),
										new ExprEqqInt(
											new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
											Cache.c11.i5287)),
									ValueInt.New(0)),
								new ActionList(new Expr[]
								{
									new ActionAssign(v[274], ValueInt.New(0), true)
								}),
								new ActionList(Cache.c2.ea576))
						}))
				}),
			new Restriction(
				ValueInt.New(0),
				new Expr[]
				{
					new ActionSend(w[273], "Set", new Expr[]{ ValueInt.valueInt0 })
				}));
		v[274].setObserver(new AttrRef[]{ v[701], v[95], v[94], v[67], v[105] });
		// Flag paired with v[274]. It is reset to 0 whenever v[274]'s first restriction condition
		// is false.
		v[275].setExpr(1);
		v[275].EndlessParent = (Endless)formRoot.node[181];
		v[275].setRestriction(new Restriction(
			new ExprNot(new ExprIf(
				new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
				new ExprIf(
					new ExprNot(new VariableAttr(v[190], false)),
					ValueInt.New(1),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
						Cache.c11.i5287)),
				ValueInt.New(0))),
			new Expr[]
			{
				new ActionAssign(v[275], ValueInt.New(0), true)
			}));
		// Same shape as v[253], with offsets 1192 and 1460, guarded by ExprNotEmpty(v[294]).
		v[277].setExpr(
			new ExprIf(
				new ExprNotEmpty(new VariableAttr(v[294], false)),
				new ExprLocBind(
					new LocBind(0,
						new ExprIf(
							new ExprEqqInt(new VariableAttr(v[193], false), ValueInt.valueInt2),
							new VariableAttr(new AttrRefWithIndex(150, 1192, 7, new VariableAttr(v[196], false))),
							new ExprIf(
								new ExprEqqInt(new VariableAttr(v[193], false), ValueInt.valueInt3),
								new VariableAttr(new AttrRefWithIndex(150, 1460, 7, new VariableAttr(v[196], false))),
								ValueNothing.valueNothing))),
					new ExprIf(
						new VariableAttr(v[190], false),
						new ExprMakeDefined(new VariableLocal(0)),
						ValueNothing.valueNothing)),
				ValueNothing.valueNothing));
		v[277].EndlessParent = (Endless)formRoot.node[181];
		v[277].Decimals = 0;
		// Same restriction layout as v[253]'s, with flag v[278] and section w[276].
		v[277].setRestriction(
			new Restriction(
				new ExprOrBool(
					new VariableAttr(v[190], false),
					new ExprAndBool(
						new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
						new ExprNot(new VariableAttr(v[190], false)))),
				new Expr[]
				{
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ExprExtFun(
								"Msg",
								Type.typeBool,
								new Expr[]
								{
									Cache.c4.s1739,
									ValueString.valueString0,
									ValueString.valueString0
								},
								Cache.c1.ta236),
							new ActionAssign(v[278], ValueInt.New(0), false)
						}),
						new ActionList(Cache.c2.ea576)),
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ActionAssign(v[277], ValueNothing.valueNothing, false)
						}),
						new ActionList(new Expr[]
						{
							new ExprIf(
								new ExprOrBool(
									new VariableAttr(v[190], false),
									new ExprAndBool(
										new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
										new ExprNot(new VariableAttr(v[190], false)))),
								new ActionList(new Expr[]
								{
									new ActionAssign(v[277], ValueInt.New(0), true)
								}),
								new ActionList(Cache.c2.ea576))
						}))
				}),
			new Restriction(
				ValueInt.New(0),
				new Expr[]
				{
					new ActionSend(w[276], "Set", new Expr[]{ ValueInt.valueInt0 })
				}));
		// Includes v[106], shared with v[280] and v[282].
		v[277].setObserver(new AttrRef[]{ new AttrRefWithSelection(91, 4635, 2, 7), v[719], v[95], v[94], v[70], v[106] });
		// Flag paired with v[277]. It starts at 1.
		v[278].setExpr(1);
		v[278].EndlessParent = (Endless)formRoot.node[181];
		v[278].setRestriction(new Restriction(
			new ExprNot(
				new ExprOrBool(
					new VariableAttr(v[190], false),
					new ExprAndBool(
						new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
						new ExprNot(
							new VariableAttr(v[190], false))))),
			new Expr[]
			{
				new ActionAssign(v[278], ValueInt.New(0), true)
			}));
		// Identical to v[272]'s table, so the defaults work out the same way: a code that is none
		// of c1.i289, c8.i3708 or c10.i4673 gives c11.i5305.
		v[280].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprEqqInt(new VariableAttr(v[294], false), Cache.c1.i289),
					new ExprEqqInt(new VariableAttr(v[294], false), Cache.c8.i3708)),
				Cache.c11.i5303,
				new ExprIf(
					new ExprEqqInt(new VariableAttr(v[294], false), Cache.c10.i4673),
					Cache.c11.i5304,
					Cache.c11.i5305)));
		v[280].EndlessParent = (Endless)formRoot.node[181];
		v[280].setObserver(new AttrRef[]
		{
			v[94],
			v[106]
		});
		// Same structure as v[258], with offsets 1194 and 1462.
		v[282].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
						Cache.c11.i5287)),
				ValueNothing.valueNothing,
				new ExprLocBind(
					new LocBind(0,
						new ExprIf(
							new ExprEqqInt(new VariableAttr(v[193], false), ValueInt.valueInt2),
							new VariableAttr(new AttrRefWithIndex(150, 1194, 7, new VariableAttr(v[196], false))),
							new ExprIf(
								new ExprEqqInt(new VariableAttr(v[193], false), ValueInt.valueInt3),
								new VariableAttr(new AttrRefWithIndex(150, 1462, 7, new VariableAttr(v[196], false))),
								ValueNothing.valueNothing))),
					new ExprIf(
						new VariableAttr(v[190], false),
						new ExprMakeDefined(new VariableLocal(0)),
						ValueNothing.valueNothing))));
		v[282].EndlessParent = (Endless)formRoot.node[181];
		v[282].Decimals = 0;
		// Copy of v[258]'s restriction set, with flag v[283] and section w[281].
		v[282].setRestriction(
			new Restriction(
				new ExprIf(
					new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
					new ExprIf(
						new ExprNot(new VariableAttr(v[190], false)),
						ValueInt.New(1),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
							Cache.c11.i5287)),
					ValueInt.New(0)),
				new Expr[]
				{
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ExprExtFun(
								"Msg",
								Type.typeBool,
								new Expr[]
								{
									Cache.c4.s1739,
									ValueString.valueString0,
									ValueString.valueString0
								},
								Cache.c1.ta236),
							new ActionAssign(v[283], ValueInt.New(0), false)
						}),
						new ActionList(Cache.c2.ea576)),
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ActionAssign(v[282], ValueNothing.valueNothing, false)
						}),
						new ActionList(new Expr[]
						{
							new ExprIf(
								new ExprIf(
									new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
									new ExprIf(
										new ExprNot(new VariableAttr(v[190], false)),
										ValueInt.New(1),
										new ExprEqqInt(
											new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
											Cache.c11.i5287)),
									ValueInt.New(0)),
								new ActionList(new Expr[]
								{
									new ActionAssign(v[282], ValueInt.New(0), true)
								}),
								new ActionList(Cache.c2.ea576))
						}))
				}),
			new Restriction(
				ValueInt.New(0),
				new Expr[]
				{
					new ActionSend(w[281], "Set", new Expr[]{ ValueInt.valueInt0 })
				}));
		v[282].setObserver(new AttrRef[]{ v[721], v[95], v[94], v[71], v[106] });
		// Flag paired with v[282]. It is reset under the negated v[258]-style condition.
		v[283].setExpr(1);
		v[283].EndlessParent = (Endless)formRoot.node[181];
		v[283].setRestriction(new Restriction(
			new ExprNot(new ExprIf(
				new ExprFun(FunUserDef.Mem_360, new Expr[] { new VariableAttr(v[27]), new VariableAttr(v[294], false) }),
				new ExprIf(
					new ExprNot(new VariableAttr(v[190], false)),
					ValueInt.New(1),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
						Cache.c11.i5287)),
				ValueInt.New(0))),
			new Expr[]
			{
				new ActionAssign(v[283], ValueInt.New(0), true)
			}));

		// Local 0 is 1 when v[193] is 2, 0 when it is 3, and 1 otherwise. The body returns it made
		// defined while v[190] holds, and the literal 1 when it does not. For example, v[190] true
		// with v[193] = 3 gives 0, and v[190] false gives 1 whatever v[193] is.
		v[285].setExpr(
			new ExprLocBind(
				new LocBind(0,
					new ExprIf(
						new ExprEqqInt(new VariableAttr(v[193], false), ValueInt.valueInt2),
						ValueInt.valueInt1,
						new ExprIf(
							new ExprEqqInt(new VariableAttr(v[193], false), ValueInt.valueInt3),
							ValueInt.valueInt0,
							ValueInt.valueInt1))),
				new ExprIf(
					new VariableAttr(v[190], false),
					new ExprMakeDefined(new VariableLocal(0)),
					ValueInt.valueInt1)));
		v[285].EndlessParent = (Endless)formRoot.node[181];
		// Four fraction digits, which differs from the zero-digit lookup attributes above.
		v[285].Decimals = 4;
		// Three restrictions, given as an array. The first acts only when v[285] has a value
		// (ExprAnythingIn) and exceeds c1.f233 as a double: it calls Msg with c1.s234 and c1.s235,
		// then writes c1.f233 back, capping the value at that bound. The second is keyed on v[190]
		// alone and carries the usual Msg/flag layout with v[286]. The third sends Set 0 to
		// w[284].
		v[285].setRestriction(new Restriction[]
		{
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(new VariableAttr(v[285], false)),
					new ExprGtDouble(new VariableAttr(v[285], false), Cache.c1.f233)),
				new Expr[]
				{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]
						{
							Cache.c1.s234,
							Cache.c1.s235,
							ValueString.valueString0
						},
						Cache.c1.ta236),
					new ActionAssign(v[285], Cache.c1.f233, false)
				}),
			new Restriction(
				new VariableAttr(v[190], false),
				new Expr[]
				{
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ExprExtFun(
								"Msg",
								Type.typeBool,
								new Expr[]
								{
									Cache.c4.s1739,
									ValueString.valueString0,
									ValueString.valueString0
								},
								Cache.c1.ta236),
							new ActionAssign(v[286], ValueInt.New(0), false)
						}),
						new ActionList(Cache.c2.ea576)),
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ActionAssign(v[285], ValueNothing.valueNothing, false)
						}),
						new ActionList(new Expr[]
						{
							new ExprIf(
								new VariableAttr(v[190], false),
								new ActionList(new Expr[]
								{
									new ActionAssign(v[285], ValueInt.New(0), true)
								}),
								new ActionList(Cache.c2.ea576))
						}))
				}),
			new Restriction(
				ValueInt.New(0),
				new Expr[]
				{
					new ActionSend(w[284], "Set", new Expr[]{ ValueInt.valueInt0 })
				})
		});
		// Among the entries is EndlessInfo(v[288], 2), and v[288]'s expression reads v[285]
		// directly.
		v[285].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(91, 4635, 2, 7),
			new EndlessInfo(v[372], 2),
			new EndlessInfo(v[368], 2),
			v[96],
			v[95],
			v[94],
			v[85],
			v[106],
			v[105],
			v[104],
			v[103],
			v[102],
			v[101],
			new EndlessInfo(v[288], 2),
			v[100]
		});
		// Flag paired with v[285]. It is reset to 0 when v[190] is false, matching the v[190] key
		// of v[285]'s second restriction.
		v[286].setExpr(1);
		v[286].EndlessParent = (Endless)formRoot.node[181];
		v[286].setRestriction(new Restriction(
			new ExprNot(new VariableAttr(v[190], false)),
			new Expr[]
			{
				new ActionAssign(v[286], ValueInt.New(0), true)
			}
		));
		// Takes v[285]'s value as its own expression, so by default the two hold the same number
		// with the same four decimals.
		v[288].setExpr(new VariableAttr(v[285], false));
		v[288].EndlessParent = (Endless)formRoot.node[181];
		v[288].Decimals = 4;
		// Same three restrictions as v[285]'s, applied to v[288], with flag v[289] and section
		// w[287]. The cap action writes only v[288] and leaves v[285] as it is.
		v[288].setRestriction(new Restriction[]
		{
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(new VariableAttr(v[288], false)),
					new ExprGtDouble(new VariableAttr(v[288], false), Cache.c1.f233)),
				new Expr[]
				{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]
						{
							Cache.c1.s234,
							Cache.c1.s235,
							ValueString.valueString0
						},
						Cache.c1.ta236),
					new ActionAssign(v[288], Cache.c1.f233, false)
				}),
			new Restriction(
				new VariableAttr(v[190], false),
				new Expr[]
				{
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ExprExtFun(
								"Msg",
								Type.typeBool,
								new Expr[]
								{
									Cache.c4.s1739,
									ValueString.valueString0,
									ValueString.valueString0
								},
								Cache.c1.ta236),
							new ActionAssign(v[289], ValueInt.New(0), false)
						}),
						new ActionList(Cache.c2.ea576)),
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ActionAssign(v[288], ValueNothing.valueNothing, false)
						}),
						new ActionList(new Expr[]
						{
							new ExprIf(
								new VariableAttr(v[190], false),
								new ActionList(new Expr[]
								{
									new ActionAssign(v[288], ValueInt.New(0), true)
								}),
								new ActionList(Cache.c2.ea576))
						}))
				}),
			new Restriction(
				ValueInt.New(0),
				new Expr[]
				{
					new ActionSend(w[287], "Set", new Expr[]{ ValueInt.valueInt0 })
				})
		});
		// Includes AttrRefWithSelection entries with first argument 88, and v[158]; v[285]'s list
		// contains neither.
		v[288].setObserver(new AttrRef[]
		{
			v[96],
			v[95],
			v[94],
			v[158],
			new AttrRefWithSelection(88, 258, 2, 7),
			new AttrRefWithSelection(88, 254, 2, 7),
			v[106],
			v[105],
			v[104],
			v[103],
			v[102],
			v[101],
			v[100]
		});
		// Flag paired with v[288], reset whenever v[190] is false.
		v[289].setExpr(1);
		v[289].EndlessParent = (Endless)formRoot.node[181];
		v[289].setRestriction(new Restriction(
			new ExprNot(new VariableAttr(v[190], false)),
			new Expr[]
			{
				new ActionAssign(v[289], ValueInt.New(0), true)
			}
		));
		// While v[190] holds, reads the string at AttrRefWithIndex(150, 707, 7, …) for row v[196];
		// otherwise it yields c11.s5306. v[294] maps c11.s5306 to code 1, so v[190] false drives
		// v[294] to 1, and from there v[256] and v[264] to c11.i5298.
		v[291].setExpr(new ExprIf(new VariableAttr(v[190], false), new VariableAttr(new AttrRefWithIndex(150, 707, 7, new VariableAttr(v[196], false))), Cache.c11.s5306));
		v[291].EndlessParent = (Endless)formRoot.node[181];
		// Keyed on v[190] alone. The Msg branch writes flag v[292], and the second restriction
		// sends Set 0 to w[290].
		v[291].setRestriction(
			new Restriction(
				new VariableAttr(v[190], false),
				new Expr[]
				{
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ExprExtFun(
								"Msg",
								Type.typeBool,
								new Expr[]
								{
									Cache.c4.s1739,
									ValueString.valueString0,
									ValueString.valueString0
								},
								Cache.c1.ta236),
							new ActionAssign(v[292], ValueInt.New(0), false)
						}),
						new ActionList(Cache.c2.ea576)),
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ActionAssign(v[291], ValueNothing.valueNothing, false)
						}),
						new ActionList(new Expr[]
						{
							new ExprIf(
								new VariableAttr(v[190], false),
								new ActionList(new Expr[]
								{
									new ActionAssign(v[291], ValueInt.New(0), true)
								}),
								new ActionList(Cache.c2.ea576))
						}))
				}
			),
			new Restriction(
				ValueInt.New(0),
				new Expr[]
				{
					new ActionSend(w[290], "Set", new Expr[]{ ValueInt.valueInt0 })
				}
			)
		);
		// EndlessInfo(v[294], 2) is present, and v[294]'s expression is built entirely from
		// comparisons on v[291].
		v[291].setObserver(new AttrRef[]{ v[87], new EndlessInfo(v[294], 2) });
		// Flag paired with v[291]. It starts at 1 and is reset when v[190] is false.
		v[292].setExpr(1);
		v[292].EndlessParent = (Endless)formRoot.node[181];
		v[292].setRestriction(new Restriction(
			new ExprNot(new VariableAttr(v[190], false)),
			new Expr[]
			{
				new ActionAssign(v[292], ValueInt.New(0), true)
			}
		));
		// Compares v[291] against c11.s5306 through c11.s5323 in order and returns the code for
		// the first match. The first nine give the literals 1, 2, 3, 4, 5, 10, 7, 9 and 6. The
		// rest give c1.i64, c1.i278, c11.i5291, c8.i3732, c11.i5293, c11.i5294, c10.i4673, c1.i289
		// and c8.i3708, and no match gives Nothing. v[256], v[264], v[272] and v[280] map only
		// codes that appear in their own comparison lists.
		v[294].setExpr(
			new ExprIf(
				new ExprEqqString(
					new VariableAttr(v[291], false),
					Cache.c11.s5306
				),
				ValueInt.valueInt1,
				new ExprIf(
					new ExprEqqString(
						new VariableAttr(v[291], false),
						Cache.c11.s5307
					),
					ValueInt.valueInt2,
					new ExprIf(
						new ExprEqqString(
							new VariableAttr(v[291], false),
							Cache.c11.s5308
						),
						ValueInt.valueInt3,
						new ExprIf(
							new ExprEqqString(
								new VariableAttr(v[291], false),
								Cache.c11.s5309
							),
							ValueInt.valueInt4,
							new ExprIf(
								new ExprEqqString(
									new VariableAttr(v[291], false),
									Cache.c11.s5310
								),
								ValueInt.valueInt5,
								new ExprIf(
									new ExprEqqString(
										new VariableAttr(v[291], false),
										Cache.c11.s5311
									),
									ValueInt.valueInt10,
									new ExprIf(
										new ExprEqqString(
											new VariableAttr(v[291], false),
											Cache.c11.s5312
										),
										ValueInt.valueInt7,
										new ExprIf(
											new ExprEqqString(
												new VariableAttr(v[291], false),
												Cache.c11.s5313
											),
											ValueInt.valueInt9,
											new ExprIf(
												new ExprEqqString(
													new VariableAttr(v[291], false),
													Cache.c11.s5314
												),
												ValueInt.valueInt6,
												new ExprIf(
													new ExprEqqString(
														new VariableAttr(v[291], false),
														Cache.c11.s5315
													),
													Cache.c1.i64,
													new ExprIf(
														new ExprEqqString(
															new VariableAttr(v[291], false),
															Cache.c11.s5316
														),
														Cache.c1.i278,
														new ExprIf(
															new ExprEqqString(
																new VariableAttr(v[291], false),
																Cache.c11.s5317
															),
															Cache.c11.i5291,
															new ExprIf(
																new ExprEqqString(
																	new VariableAttr(v[291], false),
																	Cache.c11.s5318
																),
																Cache.c8.i3732,
																new ExprIf(
																	new ExprEqqString(
																		new VariableAttr(v[291], false),
																		Cache.c11.s5319
																	),
																	Cache.c11.i5293,
																	new ExprIf(
																		new ExprEqqString(
																			new VariableAttr(v[291], false),
																			Cache.c11.s5320
																		),
																		Cache.c11.i5294,
																		new ExprIf(
																			new ExprEqqString(
																				new VariableAttr(v[291], false),
																				Cache.c11.s5321
																			),
																			Cache.c10.i4673,
																			new ExprIf(
																				new ExprEqqString(
																					new VariableAttr(v[291], false),
																					Cache.c11.s5322
																				),
																				Cache.c1.i289,
																				new ExprIf(
																					new ExprEqqString(
																						new VariableAttr(v[291], false),
																						Cache.c11.s5323
																					),
																					Cache.c8.i3708,
																					ValueNothing.valueNothing
																				)
																			)
																		)
																	)
																)
															)
														)
													)
												)
											)
										)
									)
								)
							)
						)
					)
				)
			)
		);
		v[294].EndlessParent = (Endless)formRoot.node[181];
		// Every attribute in this method whose expression or restriction reads v[294] appears here
		// as EndlessInfo(…, 2): the twelve value attributes and the eight flags from v[253]
		// through v[283]. v[251], v[285] and v[288] do not read v[294] and are absent. A new
		// reader of v[294] added above would need an entry here to keep that correspondence.
		v[294].setObserver(new AttrRef[]
		{
			v[1023],
			v[1012],
			v[661],
			v[655],
			new EndlessInfo(v[283], 2),
			new EndlessInfo(v[278], 2),
			new EndlessInfo(v[275], 2),
			new EndlessInfo(v[270], 2),
			new EndlessInfo(v[267], 2),
			new EndlessInfo(v[262], 2),
			new EndlessInfo(v[259], 2),
			new EndlessInfo(v[254], 2),
			new EndlessInfo(v[246], 2),
			new EndlessInfo(v[241], 2),
			new EndlessInfo(v[238], 2),
			new EndlessInfo(v[233], 2),
			new EndlessInfo(v[230], 2),
			new EndlessInfo(v[226], 2),
			new EndlessInfo(v[219], 2),
			new EndlessInfo(v[223], 2),
			new EndlessInfo(v[331], 2),
			new EndlessInfo(v[248], 2),
			v[29],
			v[28],
			new EndlessInfo(v[280], 2),
			new EndlessInfo(v[282], 2),
			new EndlessInfo(v[277], 2),
			new EndlessInfo(v[272], 2),
			new EndlessInfo(v[274], 2),
			new EndlessInfo(v[269], 2),
			new EndlessInfo(v[264], 2),
			new EndlessInfo(v[266], 2),
			new EndlessInfo(v[261], 2),
			new EndlessInfo(v[256], 2),
			new EndlessInfo(v[258], 2),
			new EndlessInfo(v[253], 2),
			new EndlessInfo(v[243], 2),
			new EndlessInfo(v[245], 2),
			new EndlessInfo(v[240], 2),
			new EndlessInfo(v[235], 2),
			new EndlessInfo(v[237], 2),
			new EndlessInfo(v[232], 2),
			new EndlessInfo(v[221], 2),
			new EndlessInfo(v[225], 2),
			new EndlessInfo(v[218], 2),
		});
		// The expression is the constant string c11.s5324, which v[299] maps to 1. Nothing in this
		// method computes v[296] from other attributes.
		v[296].setExpr(Cache.c11.s5324);
		v[296].EndlessParent = (Endless)formRoot.node[181];
		// Both restrictions are keyed on the literal 0. Unlike the v[190]-keyed restrictions
		// above, no attribute value enters either condition. The Msg branch writes flag v[297],
		// and Set 0 goes to w[295].
		v[296].setRestriction(
			new Restriction(
				ValueInt.New(0),
				new Expr[]
				{
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ExprExtFun(
								"Msg",
								Type.typeBool,
								new Expr[]
								{
									Cache.c4.s1739,
									ValueString.valueString0,
									ValueString.valueString0
								},
								Cache.c1.ta236),
							new ActionAssign(v[297], ValueInt.New(0), false)
						}),
						new ActionList(Cache.c2.ea576)),
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]
						{
							new ActionAssign(v[296], ValueNothing.valueNothing, false)
						}),
						new ActionList(new Expr[]
						{
							new ExprIf(
								ValueInt.New(0),
								new ActionList(new Expr[]
								{
									new ActionAssign(v[296], ValueInt.New(0), true)
								}),
								new ActionList(Cache.c2.ea576))
						}))
				}
			),
			new Restriction(
				ValueInt.New(0),
				new Expr[]
				{
					new ActionSend(w[295], "Set", new Expr[]{ ValueInt.valueInt0 })
				}
			)
		);
		// Includes EndlessInfo(v[299], 2), and v[299]'s expression compares v[296]. The remaining
		// entries name v[370], v[303], v[301] and v[88].
		v[296].setObserver(new AttrRef[]{ new EndlessInfo(v[370], 2), new EndlessInfo(v[303], 2), new EndlessInfo(v[299], 2), new EndlessInfo(v[301], 2), v[88] });
		// Flag paired with v[296]. It starts at 1, and its restriction is keyed on the literal 1
		// with no input dependence before it writes 0.
		v[297].setExpr(1);
		v[297].EndlessParent = (Endless)formRoot.node[181];
		v[297].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]
			{
				new ActionAssign(v[297], ValueInt.New(0), true)
			}
		));
		// Maps v[296] to 1 for c11.s5324 and to 2 for c11.s5325, with Nothing otherwise. For
		// example, with v[296] at its default expression c11.s5324, the result is 1.
		v[299].setExpr(
				new ExprIf(
					new ExprEqqString(
						new VariableAttr(v[296], false),
						Cache.c11.s5324
					),
					ValueInt.valueInt1,
					new ExprIf(
						new ExprEqqString(
							new VariableAttr(v[296], false),
							Cache.c11.s5325
						),
						ValueInt.valueInt2,
						ValueNothing.valueNothing)));
		v[299].EndlessParent = (Endless)formRoot.node[181];
		// Passes a single AttrRef rather than an array, unlike every other setObserver call in
		// this method.
		v[299].setObserver(v[95]);
		// Runs only after every attribute above has its expression, restrictions and observers
		// set, and continues the setup in the next method.
		anothermethod1();
	}
}
