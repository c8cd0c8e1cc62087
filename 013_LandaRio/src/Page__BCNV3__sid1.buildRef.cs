/*
 * Sets up the calculation layer of a form page. It first prepares the sub-node lookup, runs the
 * base wiring when allowed and wires every sub-node. It then gives each attribute in formRoot.attr
 * a constant default, no value, or a calculated expression. Restrictions attach actions that run
 * when a condition holds: sending "Set" with a cached argument to a section, calling the external
 * "Msg", or rewriting the attribute's own value. Observer lists name the attributes whose formulas
 * or restrictions read the attribute being configured, so every dependency appears twice and must
 * be edited in pairs. Two attributes, Attr[34] and Attr[53], compute a capped quotient from year,
 * count and amount inputs.
 */
using LandaRio.Delf.Base;

public partial class Page__BCNV3__sid1 : Page {
	/// <summary>
	/// Everything after the sub-node loop addresses formRoot entries by fixed position, so each
	/// number used as an index here is tied to the order of formRoot.attr and formRoot.node.
	/// Inserting or removing an entry in either array shifts the meaning of every index that
	/// follows it.
	/// </summary>
	public override void buildRef() {
		// Local arrays named after the types. In this method every ActionSend issued by Attr[n]
		// targets Section[n - 1]; for example, Attr[40] sends to Section[39] and Attr[399] sends
		// to Section[398].
		Attr[] Attr = formRoot.attr;
		Section[] Section = formRoot.node;
		// Called on every invocation, even when the base wiring on the next line is skipped.
		initSubNodeHash();
		// The base step runs only while buildRef_hasBeenCalled is false. This method never sets
		// the flag itself, so a repeated call reruns all of the attribute set-up below.
		if (!buildRef_hasBeenCalled) base.buildRef(); 
		// Each sub-node wires itself before any attribute below is configured. The two casts at
		// the end of the method require subNode to hold at least two entries, both of them Attr
		// instances.
		for (var i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// A plain number passed to setExpr is a constant starting value.
		// ValueNothing.valueNothing, first used on Attr[20], instead leaves an attribute with no
		// value at all.
		Attr[18].setExpr(1);
		Attr[19].setExpr(2);
		Attr[20].setExpr(ValueNothing.valueNothing);
		Attr[21].setExpr(ValueNothing.valueNothing);
		Attr[22].setExpr(ValueNothing.valueNothing);
		Attr[23].setExpr(1);
		// Attr[24] gets an expression list with no members, not the no-value marker.
		Attr[24].setExpr(new ExprList(new Expr[]{  }));
		Attr[26].setExpr(ValueNothing.valueNothing);
		Attr[28].setExpr(ValueNothing.valueNothing);
		// Decimals is set per attribute: 0 here and on many attributes below, 8 on Attr[395], 397
		// and 399. Attributes not assigned keep the default that Attr carries.
		Attr[28].Decimals = 0;
		Attr[30].setExpr(ValueNothing.valueNothing);
		// Fires when Attr[30] holds something and the external function "DateOk" returns false for
		// it. The rule then calls "Msg" with three cached strings and clears Attr[30] back to no
		// value. Attr[32] and Attr[42] carry the same rule under their own index, so any change to
		// the check belongs in all three.
		Attr[30].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ new VariableAttr(Attr[30]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(Attr[30]))), new Expr[]{
			new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30),
			new ActionAssign(Attr[30], ValueNothing.valueNothing, false)
		}));
		Attr[32].setExpr(ValueNothing.valueNothing);
		Attr[32].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ new VariableAttr(Attr[32]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(Attr[32]))), new Expr[]{
			new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30),
			new ActionAssign(Attr[32], ValueNothing.valueNothing, false)
		}));
		// Let q = (Attr[389] / Attr[387]) * Attr[90] / Cache.c1.i245. If Attr[385] differs from
		// the year of Cache.c1.f91 and Attr[387] > 0, the result is the smaller of Attr[391] and
		// q. If Attr[385] equals that year, Attr[387] > 0 and Attr[391] is 0, the result is q.
		// Every other case gives no value, including Attr[387] <= 0, or an equal year with
		// Attr[391] nonzero. Example: 389 = 1200, 387 = 12 and 90 = 6 give q = 600 / i245.
		Attr[34].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNeqInt(new VariableAttr(Attr[385]), new ExprYear(Cache.c1.f91)), new ExprGtInt(new VariableAttr(Attr[387]), ValueInt.valueInt0)), new ExprGeDouble(new VariableAttr(Attr[391]), new ExprDivDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(Attr[389]), new VariableAttr(Attr[387])), new VariableAttr(Attr[90])), Cache.c1.i245))), new ExprDivDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(Attr[389]), new VariableAttr(Attr[387])), new VariableAttr(Attr[90])), Cache.c1.i245), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNeqInt(new VariableAttr(Attr[385]), new ExprYear(Cache.c1.f91)), new ExprGtInt(new VariableAttr(Attr[387]), ValueInt.valueInt0)), new ExprLtDouble(new VariableAttr(Attr[391]), new ExprDivDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(Attr[389]), new VariableAttr(Attr[387])), new VariableAttr(Attr[90])), Cache.c1.i245))), new VariableAttr(Attr[391]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(Attr[385]), new ExprYear(Cache.c1.f91)), new ExprGtInt(new VariableAttr(Attr[387]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(Attr[391]), ValueInt.valueInt0)), new ExprDivDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(Attr[389]), new VariableAttr(Attr[387])), new VariableAttr(Attr[90])), Cache.c1.i245), ValueNothing.valueNothing))));
		// Shown without decimals, although the division chain can produce a fraction.
		Attr[34].Decimals = 0;
		Attr[36].setExpr(ValueNothing.valueNothing);
		Attr[36].Decimals = 0;
		// Attr[38] is computed from Attr[40]. In the Attr[53] formula it plays the capping role
		// that Attr[391] plays in Attr[34].
		Attr[38].setExpr(new VariableAttr(Attr[40]));
		Attr[38].Decimals = 0;
		// The observer list names the attributes whose formulas read this one; here, Attr[53]
		// reads Attr[38]. Adding a reference to an attribute in any expression needs a matching
		// entry in that attribute's list.
		Attr[38].setObserver(new AttrRef[]{ Attr[53] });
		Attr[40].setExpr(ValueNothing.valueNothing);
		Attr[40].Decimals = 0;
		// Whenever Attr[40] holds any value, "Set" goes to Section[39] with a cached integer. The
		// argument differs from attribute to attribute, but the target is always the section one
		// index lower.
		Attr[40].setRestriction(new Restriction((Expr)new ExprAnythingIn(new VariableAttr(Attr[40])), new Expr[]{
				new ActionSend(Section[39], "Set", new Expr[]{ Cache.c1.i346 })
			}));
		// Both readers of Attr[40] are listed: Attr[53], through its quotient, and Attr[38], which
		// copies it.
		Attr[40].setObserver(new AttrRef[]{ Attr[53], Attr[38] });
		Attr[42].setExpr(ValueNothing.valueNothing);
		Attr[42].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ new VariableAttr(Attr[42]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(Attr[42]))), new Expr[]{
			new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30),
			new ActionAssign(Attr[42], ValueNothing.valueNothing, false)
		}));
		Attr[44].setExpr(ValueNothing.valueNothing);
		Attr[44].Decimals = 0;
		Attr[46].setExpr(ValueNothing.valueNothing);
		// These references are not entered in any observer list in this method, unlike the plain
		// attributes read by other formulas.
		Attr[47].setExpr(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(68, 16, 1))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(69, 16, 1)))));
		Attr[49].setExpr(ValueNothing.valueNothing);
		Attr[51].setExpr(ValueNothing.valueNothing);
		// Same three-way choice as Attr[34], with Attr[383] as the year, Attr[377] as the divisor,
		// Attr[93] as the multiplier, Attr[40] as the amount and Attr[38] as the cap. With a
		// different year and Attr[377] > 0, the result is min(Attr[38], Attr[40] / Attr[377] *
		// Attr[93] / i245). With the same year, Attr[377] > 0 and Attr[38] = 0, the result is the
		// quotient. Otherwise there is no value. Example: Attr[40] = 900, Attr[377] = 3 and
		// Attr[93] = 4 compare Attr[38] with 1200 / i245.
		Attr[53].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNeqInt(new VariableAttr(Attr[383]), new ExprYear(Cache.c1.f91)), new ExprGtInt(new VariableAttr(Attr[377]), ValueInt.valueInt0)), new ExprGeDouble(new VariableAttr(Attr[38]), new ExprDivDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(Attr[40]), new VariableAttr(Attr[377])), new VariableAttr(Attr[93])), Cache.c1.i245))), new ExprDivDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(Attr[40]), new VariableAttr(Attr[377])), new VariableAttr(Attr[93])), Cache.c1.i245), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNeqInt(new VariableAttr(Attr[383]), new ExprYear(Cache.c1.f91)), new ExprGtInt(new VariableAttr(Attr[377]), ValueInt.valueInt0)), new ExprLtDouble(new VariableAttr(Attr[38]), new ExprDivDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(Attr[40]), new VariableAttr(Attr[377])), new VariableAttr(Attr[93])), Cache.c1.i245))), new VariableAttr(Attr[38]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(Attr[383]), new ExprYear(Cache.c1.f91)), new ExprGtInt(new VariableAttr(Attr[377]), ValueInt.valueInt0)), new ExprEqqDouble(new VariableAttr(Attr[38]), ValueInt.valueInt0)), new ExprDivDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(Attr[40]), new VariableAttr(Attr[377])), new VariableAttr(Attr[93])), Cache.c1.i245), ValueNothing.valueNothing))));
		Attr[53].Decimals = 0;
		// Zero default; the restrictions below use the value itself as their condition.
		Attr[55].setExpr(0);
		// Both rules share the condition that Attr[55] is nonzero. The first sends "Set" to
		// Section[54]. The second calls "Msg" with its own cached strings and then assigns
		// Attr[55] its current value again.
		Attr[55].setRestriction(new Restriction(new VariableAttr(Attr[55]), new Expr[]{
				new ActionSend(Section[54], "Set", new Expr[]{ Cache.c6.i2690 })
			}), new Restriction(new VariableAttr(Attr[55]), new Expr[]{
			new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s28, Cache.c6.s2871, Cache.c6.s2872 }, Cache.c1.ta30),
			new ActionAssign(Attr[55], new VariableAttr(Attr[55]), false)
		}));
		Attr[57].setExpr(0);
		// The first rule fires on a nonzero value and the second on a value equal to 0. Both send
		// the same "Set" to Section[56], so the message goes out either way. Attr[250], 252 and
		// 331 repeat this pair.
		Attr[57].setRestriction(new Restriction(new VariableAttr(Attr[57]), new Expr[]{
				new ActionSend(Section[56], "Set", new Expr[]{ Cache.c2.i582 })
			}), new Restriction(new ExprEqqInt(new VariableAttr(Attr[57]), ValueInt.New(0)), new Expr[]{
				new ActionSend(Section[56], "Set", new Expr[]{ Cache.c2.i582 })
			}));
		Attr[59].setExpr(0);
		// A single nonzero test: "Set" reaches Section[58] only while Attr[59] is nonzero, unlike
		// the paired rules on Attr[57].
		Attr[59].setRestriction(new Restriction(new VariableAttr(Attr[59]), new Expr[]{
				new ActionSend(Section[58], "Set", new Expr[]{ Cache.c1.i246 })
			}));
		Attr[61].setExpr(ValueNothing.valueNothing);
		// Repeats the emptiness test of Attr[47].
		Attr[62].setExpr(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(68, 16, 1))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(69, 16, 1)))));
		Attr[64].setExpr(ValueNothing.valueNothing);
		Attr[66].setExpr(ValueNothing.valueNothing);
		Attr[66].Decimals = 0;
		// Attr[67] and Attr[70] are true whenever Attr[347] is not 0, and Attr[347] lists both as
		// observers.
		Attr[67].setExpr(new ExprNeqInt(new VariableAttr(Attr[347]), ValueInt.New(0)));
		Attr[69].setExpr(ValueNothing.valueNothing);
		Attr[69].Decimals = 0;
		Attr[70].setExpr(new ExprNeqInt(new VariableAttr(Attr[347]), ValueInt.New(0)));
		Attr[72].setExpr(0);
		// Same single nonzero rule as Attr[59], aimed at Section[71].
		Attr[72].setRestriction(new Restriction(new VariableAttr(Attr[72]), new Expr[]{
				new ActionSend(Section[71], "Set", new Expr[]{ Cache.c2.i539 })
			}));
		Attr[74].setExpr(ValueNothing.valueNothing);
		Attr[76].setExpr(ValueNothing.valueNothing);
		Attr[76].Decimals = 0;
		// Attr[77] and Attr[80] follow Attr[365] the same way that 67 and 70 follow 347.
		Attr[77].setExpr(new ExprNeqInt(new VariableAttr(Attr[365]), ValueInt.New(0)));
		Attr[79].setExpr(ValueNothing.valueNothing);
		Attr[79].Decimals = 0;
		Attr[80].setExpr(new ExprNeqInt(new VariableAttr(Attr[365]), ValueInt.New(0)));
		// Attr[82], 84 and 86 are zero defaults with no rule; Attr[88] below adds the nonzero
		// "Set" rule.
		Attr[82].setExpr(0);
		Attr[84].setExpr(0);
		Attr[86].setExpr(0);
		Attr[88].setExpr(0);
		Attr[88].setRestriction(new Restriction(new VariableAttr(Attr[88]), new Expr[]{
				new ActionSend(Section[87], "Set", new Expr[]{ Cache.c1.i247 })
			}));
		// Default 12. Attr[90] is the multiplier inside the Attr[34] quotient.
		Attr[90].setExpr(12);
		// First rule: any value sends "Set" to Section[89]. Second rule: a value below 0 or above
		// Cache.c1.i245 calls "Msg", sets Attr[91] to 0 and then rewrites Attr[90]. The rewrite
		// replaces every out-of-range value by i245, negative ones included, so -3 becomes i245
		// and not 0. Each action list is picked by an ExprIf whose condition is the constant 1.
		Attr[90].setRestriction(new Restriction((Expr)new ExprAnythingIn(new VariableAttr(Attr[90])), new Expr[]{
				new ActionSend(Section[89], "Set", new Expr[]{ Cache.c1.i290 })
			}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[90])), new ExprOrBool(new ExprLtInt(new VariableAttr(Attr[90]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(Attr[90]), Cache.c1.i245))), new Expr[]{
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s377, Cache.c6.s2910, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(Attr[91], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)),
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ActionAssign(Attr[90], new ExprIf(new ExprOrBool(new ExprLtInt(new VariableAttr(Attr[90]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(Attr[90]), Cache.c1.i245)), Cache.c1.i245, new VariableAttr(Attr[90])), false) }), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign(Attr[90], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) }))
		})
			);
		// Attr[91] reads Attr[90] only in its restriction, Attr[34] in its formula; both are
		// listed.
		Attr[90].setObserver(new AttrRef[]{ Attr[91], Attr[34] });
		Attr[91].setExpr(1);
		// Attr[91] starts at 1. It is set to 0, with the last argument true, when Attr[90] is
		// empty or lies inside 0..i245. The out-of-range rule on Attr[90] also sets it to 0 but
		// passes false, so the two paths differ only in that argument.
		Attr[91].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(Attr[90]))), new ExprNot(new ExprOrBool(new ExprLtInt(new VariableAttr(Attr[90]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(Attr[90]), Cache.c1.i245)))), new Expr[]{
				new ActionAssign(Attr[91], ValueInt.New(0), true)
			}));
		// Attr[93] and 94 mirror Attr[90] and 91, with Section[92], a different cached message
		// string, and Attr[53] as the formula that reads the value.
		Attr[93].setExpr(12);
		Attr[93].setRestriction(new Restriction((Expr)new ExprAnythingIn(new VariableAttr(Attr[93])), new Expr[]{
				new ActionSend(Section[92], "Set", new Expr[]{ Cache.c1.i291 })
			}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[93])), new ExprOrBool(new ExprLtInt(new VariableAttr(Attr[93]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(Attr[93]), Cache.c1.i245))), new Expr[]{
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s377, Cache.c12.s5785, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(Attr[94], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)),
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ActionAssign(Attr[93], new ExprIf(new ExprOrBool(new ExprLtInt(new VariableAttr(Attr[93]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(Attr[93]), Cache.c1.i245)), Cache.c1.i245, new VariableAttr(Attr[93])), false) }), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign(Attr[93], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) }))
		})
			);
		// Attr[94] reads Attr[93] through its restriction and Attr[53] through its quotient.
		Attr[93].setObserver(new AttrRef[]{ Attr[94], Attr[53] });
		Attr[94].setExpr(1);
		Attr[94].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(Attr[93]))), new ExprNot(new ExprOrBool(new ExprLtInt(new VariableAttr(Attr[93]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(Attr[93]), Cache.c1.i245)))), new Expr[]{
				new ActionAssign(Attr[94], ValueInt.New(0), true)
			}));
		Attr[96].setExpr(ValueNothing.valueNothing);
		Attr[98].setExpr(ValueNothing.valueNothing);
		Attr[100].setExpr(ValueNothing.valueNothing);
		Attr[102].setExpr(ValueNothing.valueNothing);
		Attr[104].setExpr(ValueNothing.valueNothing);
		Attr[106].setExpr(ValueNothing.valueNothing);
		Attr[108].setExpr(ValueNothing.valueNothing);
		Attr[110].setExpr(ValueNothing.valueNothing);
		// Attr[111] is the only reader of Attr[110].
		Attr[110].setObserver(Attr[111]);
		// Length of the text in Attr[110] plus one; for "abcd" the result is 5.
		Attr[111].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(Attr[110])), ValueInt.valueInt1));
		Attr[113].setExpr(ValueNothing.valueNothing);
		Attr[113].Decimals = 0;
		Attr[115].setExpr(ValueNothing.valueNothing);
		Attr[117].setExpr(ValueNothing.valueNothing);
		Attr[119].setExpr(ValueNothing.valueNothing);
		Attr[121].setExpr(ValueNothing.valueNothing);
		Attr[123].setExpr(ValueNothing.valueNothing);
		Attr[125].setExpr(ValueNothing.valueNothing);
		Attr[127].setExpr(ValueNothing.valueNothing);
		Attr[127].Decimals = 0;
		// Attr[129] through 137 are zero defaults without rules or observers.
		Attr[129].setExpr(0);
		Attr[131].setExpr(0);
		Attr[133].setExpr(0);
		Attr[135].setExpr(0);
		Attr[137].setExpr(0);
		Attr[139].setExpr(0);
		// "Set" goes to Section[138] while Attr[139] is nonzero. Attr[139] is also the fifth
		// operand of the Attr[187] test, hence the observer on the next line.
		Attr[139].setRestriction(new Restriction(new VariableAttr(Attr[139]), new Expr[]{
				new ActionSend(Section[138], "Set", new Expr[]{ Cache.c6.i2851 })
			}));
		Attr[139].setObserver(Attr[187]);
		Attr[141].setExpr(0);
		Attr[141].setRestriction(new Restriction(new VariableAttr(Attr[141]), new Expr[]{
				new ActionSend(Section[140], "Set", new Expr[]{ Cache.c3.i1266 })
			}));
		// Attr[141] is counted by the Attr[278] test, and Attr[143] below by the Attr[305] test.
		Attr[141].setObserver(Attr[278]);
		Attr[143].setExpr(0);
		Attr[143].setRestriction(new Restriction(new VariableAttr(Attr[143]), new Expr[]{
				new ActionSend(Section[142], "Set", new Expr[]{ Cache.c3.i1265 })
			}));
		Attr[143].setObserver(Attr[305]);
		Attr[145].setExpr(ValueNothing.valueNothing);
		// Attr[146], 149, 154, 157 and 160 all copy Attr[162]. Attr[162] starts at 0 and lists
		// exactly these five as observers.
		Attr[146].setExpr(new VariableAttr(Attr[162]));
		Attr[148].setExpr(ValueNothing.valueNothing);
		Attr[149].setExpr(new VariableAttr(Attr[162]));
		Attr[151].setExpr(ValueNothing.valueNothing);
		Attr[151].Decimals = 0;
		Attr[153].setExpr(ValueNothing.valueNothing);
		Attr[154].setExpr(new VariableAttr(Attr[162]));
		Attr[156].setExpr(ValueNothing.valueNothing);
		Attr[157].setExpr(new VariableAttr(Attr[162]));
		Attr[159].setExpr(ValueNothing.valueNothing);
		Attr[160].setExpr(new VariableAttr(Attr[162]));
		Attr[162].setExpr(0);
		Attr[162].setObserver(new AttrRef[]{ Attr[160], Attr[157], Attr[154], Attr[149], Attr[146] });
		Attr[163].setExpr(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(68, 16, 1))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(69, 16, 1)))));
		Attr[165].setExpr(ValueNothing.valueNothing);
		// Fires only when Attr[165] holds a value and ExprIsLocked reports it as locked.
		// Attr[168], 171, 189, 191, 235, 238 and 241 carry the same rule. Attr[235], 238 and 241
		// reuse the cached arguments of 165, 168 and 171 while targeting their own sections.
		Attr[165].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[165])), new ExprIsLocked(new VariableAttr(Attr[165]))), new Expr[]{
				new ActionSend(Section[164], "Set", new Expr[]{ Cache.c12.i5786 })
			}));
		// True when Attr[331] or Attr[335] is true, and Attr[227], 236 and 255 repeat it.
		// Attr[169], 230, 239 and 260 do the same for 345 and 347, and Attr[172], 233, 242 and 263
		// for 363 and 365.
		Attr[166].setExpr(new ExprOrBool(new VariableAttr(Attr[331]), new VariableAttr(Attr[335])));
		Attr[168].setExpr(ValueNothing.valueNothing);
		Attr[168].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[168])), new ExprIsLocked(new VariableAttr(Attr[168]))), new Expr[]{
				new ActionSend(Section[167], "Set", new Expr[]{ Cache.c12.i5516 })
			}));
		Attr[169].setExpr(new ExprOrBool(new VariableAttr(Attr[345]), new VariableAttr(Attr[347])));
		Attr[171].setExpr(ValueNothing.valueNothing);
		Attr[171].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[171])), new ExprIsLocked(new VariableAttr(Attr[171]))), new Expr[]{
				new ActionSend(Section[170], "Set", new Expr[]{ Cache.c12.i5787 })
			}));
		Attr[172].setExpr(new ExprOrBool(new VariableAttr(Attr[363]), new VariableAttr(Attr[365])));
		Attr[174].setExpr(ValueNothing.valueNothing);
		Attr[174].Decimals = 0;
		Attr[176].setExpr(ValueNothing.valueNothing);
		Attr[176].Decimals = 0;
		Attr[178].setExpr(ValueNothing.valueNothing);
		Attr[178].Decimals = 0;
		Attr[180].setExpr(ValueNothing.valueNothing);
		Attr[180].Decimals = 0;
		Attr[182].setExpr(0);
		Attr[184].setExpr(0);
		Attr[186].setExpr(ValueNothing.valueNothing);
		Attr[186].Decimals = 0;
		// True when any of Attr[329], 331, 333, 335 or 139 is not 0, and each of those five lists
		// Attr[187] as an observer. Example: all zero except Attr[333] = 2 gives true; all zero
		// gives false.
		Attr[187].setExpr(new ExprOrBool(new ExprNeqInt(new VariableAttr(Attr[329]), ValueInt.New(0)), new ExprOrBool(new ExprNeqInt(new VariableAttr(Attr[331]), ValueInt.New(0)), new ExprOrBool(new ExprNeqInt(new VariableAttr(Attr[333]), ValueInt.New(0)), new ExprOrBool(new ExprNeqInt(new VariableAttr(Attr[335]), ValueInt.New(0)), new ExprNeqInt(new VariableAttr(Attr[139]), ValueInt.New(0)))))));
		Attr[189].setExpr(ValueNothing.valueNothing);
		Attr[189].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[189])), new ExprIsLocked(new VariableAttr(Attr[189]))), new Expr[]{
				new ActionSend(Section[188], "Set", new Expr[]{ Cache.c12.i5788 })
			}));
		Attr[191].setExpr(ValueNothing.valueNothing);
		Attr[191].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[191])), new ExprIsLocked(new VariableAttr(Attr[191]))), new Expr[]{
				new ActionSend(Section[190], "Set", new Expr[]{ Cache.c12.i5700 })
			}));
		Attr[193].setExpr(ValueNothing.valueNothing);
		Attr[193].Decimals = 0;
		// Text built from Cache.c6.s2823, then the year of Cache.c1.f91 written as digits, then
		// Cache.c6.s2824, joined in that order.
		Attr[195].setExpr(ValueNothing.valueNothing);
		Attr[196].setExpr(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(68, 16, 1))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(69, 16, 1)))));
		// Cache.c6.s2909 followed by two characters of the year text, starting at position 3.
		// Attr[224] is built the same way.
		Attr[198].setExpr(ValueNothing.valueNothing);
		Attr[199].setExpr(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(68, 16, 1))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(69, 16, 1)))));
		Attr[201].setExpr(ValueNothing.valueNothing);
		Attr[202].setExpr(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(68, 16, 1))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(69, 16, 1)))));
		// Attr[204] through 214 each carry the single nonzero rule, sending "Set" to the section
		// one index lower.
		Attr[204].setExpr(0);
		Attr[204].setRestriction(new Restriction(new VariableAttr(Attr[204]), new Expr[]{
				new ActionSend(Section[203], "Set", new Expr[]{ Cache.c8.i3875 })
			}));
		Attr[206].setExpr(0);
		Attr[206].setRestriction(new Restriction(new VariableAttr(Attr[206]), new Expr[]{
				new ActionSend(Section[205], "Set", new Expr[]{ Cache.c7.i3192 })
			}));
		Attr[208].setExpr(0);
		Attr[208].setRestriction(new Restriction(new VariableAttr(Attr[208]), new Expr[]{
				new ActionSend(Section[207], "Set", new Expr[]{ Cache.c8.i3876 })
			}));
		Attr[210].setExpr(0);
		Attr[210].setRestriction(new Restriction(new VariableAttr(Attr[210]), new Expr[]{
				new ActionSend(Section[209], "Set", new Expr[]{ Cache.c2.i616 })
			}));
		Attr[212].setExpr(0);
		Attr[212].setRestriction(new Restriction(new VariableAttr(Attr[212]), new Expr[]{
				new ActionSend(Section[211], "Set", new Expr[]{ Cache.c8.i3877 })
			}));
		Attr[214].setExpr(0);
		Attr[214].setRestriction(new Restriction(new VariableAttr(Attr[214]), new Expr[]{
				new ActionSend(Section[213], "Set", new Expr[]{ Cache.c7.i3193 })
			}));
		Attr[216].setExpr(ValueNothing.valueNothing);
		Attr[216].Decimals = 0;
		// Unlike the nonzero test on Attr[204], this rule fires whenever Attr[216] holds any
		// value. Attr[273], 300, 377, 387 and 389 use the same form.
		Attr[216].setRestriction(new Restriction((Expr)new ExprAnythingIn(new VariableAttr(Attr[216])), new Expr[]{
				new ActionSend(Section[215], "Set", new Expr[]{ Cache.c1.i167 })
			}));
		Attr[218].setExpr(ValueNothing.valueNothing);
		Attr[218].Decimals = 0;
		// Gives Cache.c6.s2840 when Attr[254], 259 or 262 equals Cache.c6.s2839, and no value
		// otherwise. Each of the three inputs names Attr[257] as its observer.
		Attr[220].setExpr(new ExprAddString(new ExprAddString(Cache.c6.s2823, new ExprInt2String(new ExprYear(Cache.c1.f91))), Cache.c6.s2824));
		Attr[222].setExpr(new ExprAddString(Cache.c6.s2909, new ExprSubstring(new ExprInt2String(new ExprYear(Cache.c1.f91)), ValueInt.valueInt3, ValueInt.valueInt2)));
		Attr[224].setExpr(new ExprAddString(Cache.c6.s2909, new ExprSubstring(new ExprInt2String(new ExprYear(Cache.c1.f91)), ValueInt.valueInt3, ValueInt.valueInt2)));
		Attr[226].setExpr(ValueNothing.valueNothing);
		Attr[226].Decimals = 0;
		Attr[227].setExpr(new ExprOrBool(new VariableAttr(Attr[331]), new VariableAttr(Attr[335])));
		Attr[229].setExpr(ValueNothing.valueNothing);
		Attr[229].Decimals = 0;
		Attr[230].setExpr(new ExprOrBool(new VariableAttr(Attr[345]), new VariableAttr(Attr[347])));
		Attr[232].setExpr(ValueNothing.valueNothing);
		Attr[232].Decimals = 0;
		Attr[233].setExpr(new ExprOrBool(new VariableAttr(Attr[363]), new VariableAttr(Attr[365])));
		Attr[235].setExpr(ValueNothing.valueNothing);
		Attr[235].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[235])), new ExprIsLocked(new VariableAttr(Attr[235]))), new Expr[]{
				new ActionSend(Section[234], "Set", new Expr[]{ Cache.c12.i5786 })
			}));
		Attr[236].setExpr(new ExprOrBool(new VariableAttr(Attr[331]), new VariableAttr(Attr[335])));
		Attr[238].setExpr(ValueNothing.valueNothing);
		Attr[238].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[238])), new ExprIsLocked(new VariableAttr(Attr[238]))), new Expr[]{
				new ActionSend(Section[237], "Set", new Expr[]{ Cache.c12.i5516 })
			}));
		// Same any-nonzero test as Attr[187], applied to Attr[341], 343, 345, 347 and 141.
		Attr[239].setExpr(new ExprOrBool(new VariableAttr(Attr[345]), new VariableAttr(Attr[347])));
		Attr[241].setExpr(ValueNothing.valueNothing);
		Attr[241].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[241])), new ExprIsLocked(new VariableAttr(Attr[241]))), new Expr[]{
				new ActionSend(Section[240], "Set", new Expr[]{ Cache.c12.i5787 })
			}));
		Attr[242].setExpr(new ExprOrBool(new VariableAttr(Attr[363]), new VariableAttr(Attr[365])));
		Attr[244].setExpr(ValueNothing.valueNothing);
		Attr[246].setExpr(ValueNothing.valueNothing);
		Attr[248].setExpr(ValueNothing.valueNothing);
		Attr[250].setExpr(0);
		Attr[250].setRestriction(new Restriction(new VariableAttr(Attr[250]), new Expr[]{
				new ActionSend(Section[249], "Set", new Expr[]{ Cache.c1.i465 })
			}), new Restriction(new ExprEqqInt(new VariableAttr(Attr[250]), ValueInt.New(0)), new Expr[]{
				new ActionSend(Section[249], "Set", new Expr[]{ Cache.c1.i465 })
			}));
		Attr[252].setExpr(0);
		Attr[252].setRestriction(new Restriction(new VariableAttr(Attr[252]), new Expr[]{
				new ActionSend(Section[251], "Set", new Expr[]{ Cache.c12.i5789 })
			}), new Restriction(new ExprEqqInt(new VariableAttr(Attr[252]), ValueInt.New(0)), new Expr[]{
				new ActionSend(Section[251], "Set", new Expr[]{ Cache.c12.i5789 })
			}));
		Attr[254].setExpr(ValueNothing.valueNothing);
		Attr[254].setObserver(Attr[257]);
		Attr[255].setExpr(new ExprOrBool(new VariableAttr(Attr[331]), new VariableAttr(Attr[335])));
		Attr[257].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(Attr[254]), Cache.c6.s2839), new ExprOrBool(new ExprEqqString(new VariableAttr(Attr[259]), Cache.c6.s2839), new ExprEqqString(new VariableAttr(Attr[262]), Cache.c6.s2839))), Cache.c6.s2840, ValueNothing.valueNothing));
		Attr[259].setExpr(ValueNothing.valueNothing);
		Attr[259].setObserver(Attr[257]);
		// Same any-nonzero test, applied to Attr[357], 359, 363, 365 and 143.
		Attr[260].setExpr(new ExprOrBool(new VariableAttr(Attr[345]), new VariableAttr(Attr[347])));
		Attr[262].setExpr(ValueNothing.valueNothing);
		Attr[262].setObserver(Attr[257]);
		Attr[263].setExpr(new ExprOrBool(new VariableAttr(Attr[363]), new VariableAttr(Attr[365])));
		Attr[265].setExpr(ValueNothing.valueNothing);
		Attr[265].Decimals = 0;
		Attr[267].setExpr(ValueNothing.valueNothing);
		Attr[269].setExpr(ValueNothing.valueNothing);
		Attr[269].Decimals = 0;
		Attr[271].setExpr(ValueNothing.valueNothing);
		Attr[271].Decimals = 0;
		Attr[273].setExpr(ValueNothing.valueNothing);
		Attr[273].Decimals = 0;
		Attr[273].setRestriction(new Restriction((Expr)new ExprAnythingIn(new VariableAttr(Attr[273])), new Expr[]{
				new ActionSend(Section[272], "Set", new Expr[]{ Cache.c1.i261 })
			}));
		Attr[275].setExpr(ValueNothing.valueNothing);
		Attr[275].Decimals = 0;
		Attr[277].setExpr(ValueNothing.valueNothing);
		Attr[277].Decimals = 0;
		Attr[278].setExpr(new ExprOrBool(new ExprNeqInt(new VariableAttr(Attr[341]), ValueInt.New(0)), new ExprOrBool(new ExprNeqInt(new VariableAttr(Attr[343]), ValueInt.New(0)), new ExprOrBool(new ExprNeqInt(new VariableAttr(Attr[345]), ValueInt.New(0)), new ExprOrBool(new ExprNeqInt(new VariableAttr(Attr[347]), ValueInt.New(0)), new ExprNeqInt(new VariableAttr(Attr[141]), ValueInt.New(0)))))));
		Attr[280].setExpr(ValueNothing.valueNothing);
		Attr[282].setExpr(ValueNothing.valueNothing);
		Attr[282].Decimals = 0;
		Attr[284].setExpr(ValueNothing.valueNothing);
		Attr[284].Decimals = 0;
		Attr[286].setExpr(ValueNothing.valueNothing);
		Attr[286].Decimals = 0;
		Attr[288].setExpr(ValueNothing.valueNothing);
		Attr[288].Decimals = 0;
		Attr[290].setExpr(ValueNothing.valueNothing);
		Attr[292].setExpr(0);
		Attr[292].setRestriction(new Restriction(new VariableAttr(Attr[292]), new Expr[]{
				new ActionSend(Section[291], "Set", new Expr[]{ Cache.c1.i269 })
			}));
		Attr[294].setExpr(ValueNothing.valueNothing);
		Attr[294].Decimals = 0;
		Attr[296].setExpr(ValueNothing.valueNothing);
		Attr[298].setExpr(ValueNothing.valueNothing);
		Attr[298].Decimals = 0;
		Attr[300].setExpr(ValueNothing.valueNothing);
		Attr[300].Decimals = 0;
		Attr[300].setRestriction(new Restriction((Expr)new ExprAnythingIn(new VariableAttr(Attr[300])), new Expr[]{
				new ActionSend(Section[299], "Set", new Expr[]{ Cache.c1.i111 })
			}));
		Attr[302].setExpr(ValueNothing.valueNothing);
		Attr[302].Decimals = 0;
		Attr[304].setExpr(ValueNothing.valueNothing);
		Attr[304].Decimals = 0;
		Attr[305].setExpr(new ExprOrBool(new ExprNeqInt(new VariableAttr(Attr[357]), ValueInt.New(0)), new ExprOrBool(new ExprNeqInt(new VariableAttr(Attr[359]), ValueInt.New(0)), new ExprOrBool(new ExprNeqInt(new VariableAttr(Attr[363]), ValueInt.New(0)), new ExprOrBool(new ExprNeqInt(new VariableAttr(Attr[365]), ValueInt.New(0)), new ExprNeqInt(new VariableAttr(Attr[143]), ValueInt.New(0)))))));
		Attr[307].setExpr(ValueNothing.valueNothing);
		Attr[307].Decimals = 0;
		Attr[309].setExpr(ValueNothing.valueNothing);
		Attr[309].Decimals = 0;
		Attr[311].setExpr(ValueNothing.valueNothing);
		Attr[311].Decimals = 0;
		Attr[313].setExpr(ValueNothing.valueNothing);
		Attr[313].Decimals = 0;
		Attr[315].setExpr(ValueNothing.valueNothing);
		Attr[317].setExpr(ValueNothing.valueNothing);
		Attr[319].setExpr(0);
		Attr[319].setRestriction(new Restriction(new VariableAttr(Attr[319]), new Expr[]{
				new ActionSend(Section[318], "Set", new Expr[]{ Cache.c2.i794 })
			}));
		Attr[321].setExpr(0);
		Attr[321].setRestriction(new Restriction(new VariableAttr(Attr[321]), new Expr[]{
				new ActionSend(Section[320], "Set", new Expr[]{ Cache.c5.i2352 })
			}));
		Attr[323].setExpr(0);
		Attr[323].setRestriction(new Restriction(new VariableAttr(Attr[323]), new Expr[]{
				new ActionSend(Section[322], "Set", new Expr[]{ Cache.c6.i2698 })
			}));
		Attr[325].setExpr(0);
		Attr[325].setRestriction(new Restriction(new VariableAttr(Attr[325]), new Expr[]{
				new ActionSend(Section[324], "Set", new Expr[]{ Cache.c5.i2403 })
			}));
		Attr[327].setExpr(0);
		Attr[327].setRestriction(new Restriction(new VariableAttr(Attr[327]), new Expr[]{
				new ActionSend(Section[326], "Set", new Expr[]{ Cache.c3.i1031 })
			}));
		Attr[329].setExpr(0);
		Attr[329].setRestriction(new Restriction(new VariableAttr(Attr[329]), new Expr[]{
				new ActionSend(Section[328], "Set", new Expr[]{ Cache.c1.i161 })
			}));
		// Within this method only Attr[187] reads Attr[329]; the same holds for Attr[333].
		Attr[329].setObserver(Attr[187]);
		Attr[331].setExpr(0);
		// Paired nonzero and zero rules, as on Attr[57], both sending the same "Set" to
		// Section[330].
		Attr[331].setRestriction(new Restriction(new VariableAttr(Attr[331]), new Expr[]{
				new ActionSend(Section[330], "Set", new Expr[]{ Cache.c5.i2408 })
			}), new Restriction(new ExprEqqInt(new VariableAttr(Attr[331]), ValueInt.New(0)), new Expr[]{
				new ActionSend(Section[330], "Set", new Expr[]{ Cache.c5.i2408 })
			}));
		// Seven readers: the zero tests 370 and 373, the or-tests 166, 227, 236 and 255, and the
		// any-nonzero test 187.
		Attr[331].setObserver(new AttrRef[]{ Attr[373], Attr[370], Attr[255], Attr[236], Attr[227], Attr[187], Attr[166] });
		Attr[333].setExpr(0);
		Attr[333].setRestriction(new Restriction(new VariableAttr(Attr[333]), new Expr[]{
				new ActionSend(Section[332], "Set", new Expr[]{ Cache.c1.i287 })
			}));
		Attr[333].setObserver(Attr[187]);
		Attr[335].setExpr(0);
		Attr[335].setRestriction(new Restriction(new VariableAttr(Attr[335]), new Expr[]{
				new ActionSend(Section[334], "Set", new Expr[]{ Cache.c2.i746 })
			}));
		// Attr[335] has the same readers as Attr[331], minus the zero tests 370 and 373.
		Attr[335].setObserver(new AttrRef[]{ Attr[255], Attr[236], Attr[227], Attr[187], Attr[166] });
		Attr[337].setExpr(0);
		Attr[337].setRestriction(new Restriction(new VariableAttr(Attr[337]), new Expr[]{
				new ActionSend(Section[336], "Set", new Expr[]{ Cache.c7.i3022 })
			}));
		Attr[339].setExpr(ValueNothing.valueNothing);
		// When Attr[339] is locked and the external "PnrOk" returns false, only "Msg" is called
		// and the value is kept. The "DateOk" rules on Attr[30], 32 and 42 clear the value
		// instead. Attr[361] repeats this rule.
		Attr[339].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(Attr[339])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{ new VariableAttr(Attr[339]) }, Cache.c1.ta27))), new Expr[]{
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12))
		}));
		Attr[341].setExpr(0);
		Attr[341].setRestriction(new Restriction(new VariableAttr(Attr[341]), new Expr[]{
				new ActionSend(Section[340], "Set", new Expr[]{ Cache.c1.i16 })
			}));
		Attr[341].setObserver(Attr[278]);
		Attr[343].setExpr(0);
		Attr[343].setRestriction(new Restriction(new VariableAttr(Attr[343]), new Expr[]{
				new ActionSend(Section[342], "Set", new Expr[]{ Cache.c1.i17 })
			}));
		Attr[343].setObserver(Attr[278]);
		Attr[345].setExpr(0);
		Attr[345].setRestriction(new Restriction(new VariableAttr(Attr[345]), new Expr[]{
				new ActionSend(Section[344], "Set", new Expr[]{ Cache.c6.i2967 })
			}));
		// Attr[345] feeds the Attr[278] test and the four or-tests. Attr[347] adds 67 and 70,
		// which compare it with 0 directly.
		Attr[345].setObserver(new AttrRef[]{ Attr[278], Attr[260], Attr[239], Attr[230], Attr[169] });
		Attr[347].setExpr(0);
		Attr[347].setRestriction(new Restriction(new VariableAttr(Attr[347]), new Expr[]{
				new ActionSend(Section[346], "Set", new Expr[]{ Cache.c5.i2413 })
			}));
		Attr[347].setObserver(new AttrRef[]{ Attr[278], Attr[260], Attr[239], Attr[230], Attr[169], Attr[70], Attr[67] });
		Attr[349].setExpr(0);
		Attr[349].setRestriction(new Restriction(new VariableAttr(Attr[349]), new Expr[]{
				new ActionSend(Section[348], "Set", new Expr[]{ Cache.c5.i2414 })
			}));
		Attr[351].setExpr(0);
		Attr[351].setRestriction(new Restriction(new VariableAttr(Attr[351]), new Expr[]{
				new ActionSend(Section[350], "Set", new Expr[]{ Cache.c1.i163 })
			}));
		Attr[353].setExpr(0);
		Attr[353].setRestriction(new Restriction(new VariableAttr(Attr[353]), new Expr[]{
				new ActionSend(Section[352], "Set", new Expr[]{ Cache.c1.i335 })
			}));
		Attr[355].setExpr(0);
		Attr[355].setRestriction(new Restriction(new VariableAttr(Attr[355]), new Expr[]{
				new ActionSend(Section[354], "Set", new Expr[]{ Cache.c1.i336 })
			}));
		Attr[357].setExpr(0);
		Attr[357].setRestriction(new Restriction(new VariableAttr(Attr[357]), new Expr[]{
				new ActionSend(Section[356], "Set", new Expr[]{ Cache.c6.i2924 })
			}));
		// Attr[357] and 359 are read only by the Attr[305] test.
		Attr[357].setObserver(Attr[305]);
		Attr[359].setExpr(0);
		Attr[359].setRestriction(new Restriction(new VariableAttr(Attr[359]), new Expr[]{
				new ActionSend(Section[358], "Set", new Expr[]{ Cache.c5.i2421 })
			}));
		Attr[359].setObserver(Attr[305]);
		Attr[361].setExpr(ValueNothing.valueNothing);
		Attr[361].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(Attr[361])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{ new VariableAttr(Attr[361]) }, Cache.c1.ta27))), new Expr[]{
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12))
		}));
		Attr[363].setExpr(0);
		Attr[363].setRestriction(new Restriction(new VariableAttr(Attr[363]), new Expr[]{
				new ActionSend(Section[362], "Set", new Expr[]{ Cache.c1.i155 })
			}));
		Attr[363].setObserver(new AttrRef[]{ Attr[305], Attr[263], Attr[242], Attr[233], Attr[172] });
		Attr[365].setExpr(0);
		Attr[365].setRestriction(new Restriction(new VariableAttr(Attr[365]), new Expr[]{
				new ActionSend(Section[364], "Set", new Expr[]{ Cache.c1.i361 })
			}));
		// Attr[365] mirrors Attr[347]: the Attr[305] test, the or-tests, and the zero comparisons
		// 77 and 80.
		Attr[365].setObserver(new AttrRef[]{ Attr[305], Attr[263], Attr[242], Attr[233], Attr[172], Attr[80], Attr[77] });
		Attr[367].setExpr(ValueNothing.valueNothing);
		Attr[369].setExpr(ValueNothing.valueNothing);
		Attr[369].Decimals = 0;
		// Attr[370] and Attr[373] are true when Attr[331] is not 0.
		Attr[370].setExpr(new ExprNeqInt(new VariableAttr(Attr[331]), ValueInt.New(0)));
		Attr[372].setExpr(ValueNothing.valueNothing);
		Attr[372].Decimals = 0;
		Attr[373].setExpr(new ExprNeqInt(new VariableAttr(Attr[331]), ValueInt.New(0)));
		Attr[375].setExpr(ValueNothing.valueNothing);
		Attr[377].setExpr(ValueNothing.valueNothing);
		Attr[377].setRestriction(new Restriction((Expr)new ExprAnythingIn(new VariableAttr(Attr[377])), new Expr[]{
				new ActionSend(Section[376], "Set", new Expr[]{ Cache.c7.i3000 })
			}));
		// Attr[377] is the divisor in the Attr[53] quotient, so that formula gives a value only
		// when Attr[377] > 0.
		Attr[377].setObserver(new AttrRef[]{ Attr[53] });
		Attr[379].setExpr(ValueNothing.valueNothing);
		Attr[381].setExpr(ValueNothing.valueNothing);
		Attr[381].Decimals = 0;
		Attr[383].setExpr(ValueNothing.valueNothing);
		// Three rules using the cached bounds i74, i56 and i57. A value from i74 through i56 has
		// i57 added. A value from 0 up to, but not including, i74 has 2000 added. A value strictly
		// between i56 and i57, a negative value, or one above 2000 + i74 triggers "Msg" and is
		// cleared. Example: if 7 lies below i74, entering 7 stores 2007. Attr[385] carries the
		// same three rules.
		Attr[383].setRestriction(new Restriction[]{
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[383])), new ExprAndBool(new ExprGeInt(new VariableAttr(Attr[383]), Cache.c1.i74), new ExprLeInt(new VariableAttr(Attr[383]), Cache.c1.i56))), new Expr[]{
				new ActionAssign(Attr[383], new ExprAddInt(new VariableAttr(Attr[383]), Cache.c1.i57), false)
				}
			)
				,
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[383])), new ExprAndBool(new ExprGeInt(new VariableAttr(Attr[383]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(Attr[383]), Cache.c1.i74))), new Expr[]{
				new ActionAssign(Attr[383], new ExprAddInt(new VariableAttr(Attr[383]), ValueInt.valueInt2000), false)
				}
			)
				,
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[383])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(Attr[383]), Cache.c1.i57), new ExprGtInt(new VariableAttr(Attr[383]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(Attr[383]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(Attr[383]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[]{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s60, Cache.c1.s61, ValueString.valueString0 }, Cache.c1.ta30),
				new ActionAssign(Attr[383], ValueNothing.valueNothing, false)
				}
			)
			})
			;
		// Attr[383] is the year compared with Cache.c1.f91 in the Attr[53] formula.
		Attr[383].setObserver(new AttrRef[]{ Attr[53] });
		Attr[385].setExpr(ValueNothing.valueNothing);
		Attr[385].setRestriction(new Restriction[]{
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[385])), new ExprAndBool(new ExprGeInt(new VariableAttr(Attr[385]), Cache.c1.i74), new ExprLeInt(new VariableAttr(Attr[385]), Cache.c1.i56))), new Expr[]{
				new ActionAssign(Attr[385], new ExprAddInt(new VariableAttr(Attr[385]), Cache.c1.i57), false)
				}
			)
				,
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[385])), new ExprAndBool(new ExprGeInt(new VariableAttr(Attr[385]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(Attr[385]), Cache.c1.i74))), new Expr[]{
				new ActionAssign(Attr[385], new ExprAddInt(new VariableAttr(Attr[385]), ValueInt.valueInt2000), false)
				}
			)
				,
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[385])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(Attr[385]), Cache.c1.i57), new ExprGtInt(new VariableAttr(Attr[385]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(Attr[385]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(Attr[385]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[]{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s60, Cache.c1.s61, ValueString.valueString0 }, Cache.c1.ta30),
				new ActionAssign(Attr[385], ValueNothing.valueNothing, false)
				}
			)
			})
			;
		// Attr[385] is the year input of Attr[34]; Attr[387], 389 and 391 below also list
		// Attr[34].
		Attr[385].setObserver(new AttrRef[]{ Attr[34] });
		Attr[387].setExpr(ValueNothing.valueNothing);
		// Any value in Attr[387] sends "Set" to Section[386]. Every branch of Attr[34] that yields
		// a value also requires Attr[387] > 0.
		Attr[387].setRestriction(new Restriction((Expr)new ExprAnythingIn(new VariableAttr(Attr[387])), new Expr[]{
				new ActionSend(Section[386], "Set", new Expr[]{ Cache.c6.i2905 })
			}));
		Attr[387].setObserver(new AttrRef[]{ Attr[34] });
		Attr[389].setExpr(ValueNothing.valueNothing);
		Attr[389].Decimals = 0;
		Attr[389].setRestriction(new Restriction((Expr)new ExprAnythingIn(new VariableAttr(Attr[389])), new Expr[]{
				new ActionSend(Section[388], "Set", new Expr[]{ Cache.c1.i351 })
			}));
		// Attr[391], which copies Attr[389], and the quotient in Attr[34] are the two readers.
		Attr[389].setObserver(new AttrRef[]{ Attr[391], Attr[34] });
		// The cap in Attr[34] defaults to the amount Attr[389] itself. With that default, the
		// first branch compares Attr[389] with q directly.
		Attr[391].setExpr(new VariableAttr(Attr[389]));
		Attr[391].Decimals = 0;
		// Only Attr[34] reads Attr[391] in this method.
		Attr[391].setObserver(new AttrRef[]{ Attr[34] });
		Attr[393].setExpr(ValueNothing.valueNothing);
		Attr[393].Decimals = 0;
		Attr[395].setExpr(ValueNothing.valueNothing);
		// Eight decimals here; Attr[397] and 399 use the same setting.
		Attr[395].Decimals = 8;
		// The first rule clamps: a value above Cache.c1.f426 calls "Msg" and is replaced by f426
		// itself. The second rule sends "Set" to Section[394] for any value. Attr[397] and 399
		// repeat both rules with their own section and argument.
		Attr[395].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[395])), new ExprGtDouble(new VariableAttr(Attr[395]), Cache.c1.f426)), new Expr[]{
			new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30),
			new ActionAssign(Attr[395], Cache.c1.f426, false)
		})
			, new Restriction((Expr)new ExprAnythingIn(new VariableAttr(Attr[395])), new Expr[]{
				new ActionSend(Section[394], "Set", new Expr[]{ Cache.c2.i742 })
			}));
		Attr[397].setExpr(ValueNothing.valueNothing);
		Attr[397].Decimals = 8;
		Attr[397].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[397])), new ExprGtDouble(new VariableAttr(Attr[397]), Cache.c1.f426)), new Expr[]{
			new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30),
			new ActionAssign(Attr[397], Cache.c1.f426, false)
		})
			, new Restriction((Expr)new ExprAnythingIn(new VariableAttr(Attr[397])), new Expr[]{
				new ActionSend(Section[396], "Set", new Expr[]{ Cache.c6.i2925 })
			}));
		Attr[399].setExpr(ValueNothing.valueNothing);
		Attr[399].Decimals = 8;
		Attr[399].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[399])), new ExprGtDouble(new VariableAttr(Attr[399]), Cache.c1.f426)), new Expr[]{
			new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30),
			new ActionAssign(Attr[399], Cache.c1.f426, false)
		})
			, new Restriction((Expr)new ExprAnythingIn(new VariableAttr(Attr[399])), new Expr[]{
				new ActionSend(Section[398], "Set", new Expr[]{ Cache.c1.i285 })
			}));
		// Attr[401] is the last attribute configured. The two assignments after it give subNode[0]
		// the value 18 and subNode[1] the value 401, the first and last attribute indices set up
		// in this method.
		Attr[401].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(18);
		((Attr)subNode[1]).setExpr(401);
	}
}
