public partial class Page__EVVELOR__sid1: LandaRio.Delf.Base.Page
{
	///<summary>
	///Initialize attributes and sections of the form.
	///</summary>
	private void anothermethod12()
	{
		// attr aliases this.formRoot.attr for the whole method, so every index below is looked up
		// in that one array. The highest index used is 2335, in the observer of attr[2288], so the
		// array needs at least 2336 entries. A shorter array throws IndexOutOfRangeException at
		// the first index past its end, and every attribute after that point stays unconfigured.
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		// sect aliases this.formRoot.node and is read only where an ActionSend is built. The
		// highest index used is 2281, so the array needs at least 2282 entries. Each sect[...]
		// element is read when the ActionSend is constructed, during this method, not later when
		// the restriction is evaluated.
		LandaRio.Delf.Base.Section[] sect = this.formRoot.node;
		
		// attr[2146] gets the plain constant 1 as its expression. It is the same kind of flag as
		// 2152, 2202, 2236, 2266 and 2283, each of which sits directly after its main attribute.
		attr[2146].setExpr(1);
		// The single restriction tests ExprNot(ExprEqqString(attr[2145], valueString0)), and its
		// only action writes 0 into attr[2146] itself, passing true as the third ActionAssign
		// argument. So this action is aimed at the state where 2145 no longer matches
		// valueString0, which leaves the constant 1 in place only while it still matches.
		attr[2146].setRestriction(
			new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.ExprNot(
                    		new LandaRio.Delf.Base.ExprEqqString(
								new LandaRio.Delf.Base.VariableAttr(
									attr[2145]
								),
								LandaRio.Delf.Base.ValueString.valueString0
							)
						),
						new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2146],
								LandaRio.Delf.Base.ValueInt.New(0),
								true
							)
				}
			)
		);
		
		// The tree is Not(And(Not(attr[1550]), NotEmpty(attr[2145]))), which by De Morgan is
		// "attr[1550] holds, or attr[2145] is empty". Worked case: if 1550 is false and 2145 holds
		// a value, the inner And is true, so 2147 is false. If 2145 is empty, 2147 is true
		// whatever 1550 holds.
		attr[2147].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.VariableAttr(
							attr[1550]
						)
					),
					new LandaRio.Delf.Base.ExprNotEmpty(
						new LandaRio.Delf.Base.VariableAttr(
							attr[2145]
						)
					)
				)
			)
		);
		
		// attr[2148] and attr[2149] take their expressions from Cache.c6 entries. In the parallel
		// block at 2151, the matching pair 2154/2155 are the two alternatives its ExprIf chooses
		// between, so these two play that role for 2145.
		attr[2148].setExpr(
			Cache.c6.s2737
		);
		
		// Registers attr[2145] through setObserver, just as every alternative pair in this method
		// names its own main attribute (2154/2155 name 2151, 2204/2205 name 2201, and so on).
		attr[2148].setObserver(
			attr[2145]
		);
		
		// attr[2149] is the second Cache.c6 alternative of the pair, taken from the entry that
		// follows the one used by 2148.
		attr[2149].setExpr(
			Cache.c6.s2738
		);
		
		// Same observer as 2148, so both alternatives are tied to 2145.
		attr[2149].setObserver(
			attr[2145]
		);
		
		// The value comes from ExprIf on the indexed reference AttrRefWithIndex(2,41,7,
		// valueInt1). When that reference holds, attr[2151] reads attr[2155]; otherwise it reads
		// attr[2154]. The first restriction below tests the same reference, so the attribute that
		// is read and the attribute that is written back are always the same one of the pair.
		attr[2151].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7, LandaRio.Delf.Base.ValueInt.valueInt1)
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[2155]
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[2154]
				)
			)
		);
		// Three restrictions, kept in this order. First, when ExprExtFun "IsEvalOn"(1) and
		// ExprIsLocked(2151) both hold, the current 2151 is copied into whichever of 2155 or 2154
		// the indexed reference selects. Only after that copy is 2151 assigned 0 with true, so the
		// stored copy is the value from before the reset. Second, when 2151 ExprEqqString-matches
		// valueString0, a chain of nested ExprIf nodes runs; it holds a "Msg" call, assignments of
		// ValueNothing to 2155 and 2154, and a final assignment of 0 to 2151. Third, a
		// ValueInt.New(0) condition carries an ActionSend of "Set" with valueInt0 to sect[2150].
		attr[2151].setRestriction(new LandaRio.Delf.Base.Restriction[]{
			new LandaRio.Delf.Base.Restriction(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprExtFun(
						"IsEvalOn",
						LandaRio.Delf.Base.Type.typeBool,
						new LandaRio.Delf.Base.Expr[]{
							LandaRio.Delf.Base.ValueInt.New(1)
						},
						Cache.c1.ta14),
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
					attr[2151]
							)
						)
					),
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7, LandaRio.Delf.Base.ValueInt.valueInt1)
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2155],
								new LandaRio.Delf.Base.VariableAttr(attr[2151]), false)
							}),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2154],
								new LandaRio.Delf.Base.VariableAttr(attr[2151]), false)
							})
						),
				new LandaRio.Delf.Base.ActionAssign(
					attr[2151],
					LandaRio.Delf.Base.ValueInt.New(0),
					true
				)
			}
					),
			new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.ExprEqqString(
							new LandaRio.Delf.Base.VariableAttr(
				attr[2151]
							),
							LandaRio.Delf.Base.ValueString.valueString0
						),
						new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ExprIf(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprExtFun(
				"Msg",
				LandaRio.Delf.Base.Type.typeBool,
				new LandaRio.Delf.Base.Expr[]{
					Cache.c1.s103,LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueString.valueString0
				},
				Cache.c1.ta35),
									new LandaRio.Delf.Base.ActionAssign(attr[2152],LandaRio.Delf.Base.ValueInt.New(0),false)
								}),
								new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
							),
							new LandaRio.Delf.Base.ExprIf(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ActionAssign(attr[2155],LandaRio.Delf.Base.ValueNothing.valueNothing,false)
								}),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ExprIf(
										LandaRio.Delf.Base.ValueInt.New(0),
										new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
											new LandaRio.Delf.Base.ActionAssign(attr[2154],LandaRio.Delf.Base.ValueNothing.valueNothing,false)
										}),
										new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
											new LandaRio.Delf.Base.ExprIf(
												LandaRio.Delf.Base.ValueInt.New(1),
												new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
													new LandaRio.Delf.Base.ActionAssign(attr[2151],LandaRio.Delf.Base.ValueInt.New(0),true)
												}),
												new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
											)
										})
									)
								})
							)
						}
			),
			new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionSend(sect[2150], "Set", new LandaRio.Delf.Base.Expr[]{
					LandaRio.Delf.Base.ValueInt.valueInt0
				})
			})
		}
		);
		
		// The observer list names 2153 and 2152, which are exactly the attributes shown that read
		// 2151: 2153 reads it in its NotEmpty test, and 2152 reads it in its restriction
		// condition.
		attr[2151].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2153],attr[2152]}
		);
		// Flag attr[2152] starts at the constant 1. Two actions assign it 0: its own restriction,
		// with true, and the "Msg" branch of 2151's second restriction, with false.
		attr[2152].setExpr(1);
		
		// Reads attr[2151] against valueString0 and, when they differ, writes 0 into 2152. This is
		// why 2151's observer list includes 2152.
		attr[2152].setRestriction(
			new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.ExprNot(
                    		new LandaRio.Delf.Base.ExprEqqString(
								new LandaRio.Delf.Base.VariableAttr(
				attr[2151]
								),
								LandaRio.Delf.Base.ValueString.valueString0
							)
						),
						new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2152],
								LandaRio.Delf.Base.ValueInt.New(0),
								true
							)
				}
			)
		);
		
		// Same De Morgan form as 2147, now over attr[1550] and attr[2151]. The result is true when
		// 1550 holds or 2151 is empty.
		attr[2153].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.VariableAttr(
							attr[1550]
						)
					),
					new LandaRio.Delf.Base.ExprNotEmpty(
						new LandaRio.Delf.Base.VariableAttr(
				attr[2151]
						)
					)
				)
			)
		);
		
		// attr[2154] is the alternative 2151 reads when the index reference is false, and it
		// receives 2151's value in the first restriction under that same condition. Its initial
		// expression is Cache.c6.s2739.
		attr[2154].setExpr(
			Cache.c6.s2739
		);
		
		// Ties 2154 to 2151, whose expression and first restriction both use it.
		attr[2154].setObserver(
			attr[2151]
		);
		
		// attr[2155] is the true-branch partner of 2154. It starts from Cache.c6.s2740 and is
		// written from 2151 only when AttrRefWithIndex(2,41,7, valueInt1) holds.
		attr[2155].setExpr(
			Cache.c6.s2740
		);
		
		// Observer is 2151, for the same reason as for 2154.
		attr[2155].setObserver(
			attr[2151]
		);
		
		// This opens the first balance group; the same eleven-attribute layout repeats at 2168,
		// 2179, 2190, 2207, 2218, 2241, 2252, 2271 and 2288. The expression checks three things in
		// order: if 2158 holds, the result is ValueNothing; if ExprOrBool(0, Empty(2162)) holds,
		// it is ValueNothing; otherwise it is 2163, negated by ExprUminusDouble when 2165 holds.
		// Worked case: 2158 false, list 2162 non-empty, 2163 equal to 250 and 2165 equal to 1 give
		// -250. Once 2165 is reset to 0, the same inputs give 250.
		attr[2157].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					attr[2158]
				),
				LandaRio.Delf.Base.ValueNothing.valueNothing,
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						LandaRio.Delf.Base.ValueInt.New(0),
						new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2162]
							)
						)
					),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(
							attr[2165]
						),
						new LandaRio.Delf.Base.ExprUminusDouble(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2163]
							)
						),
						new LandaRio.Delf.Base.VariableAttr(
							attr[2163]
						)
					)
				)
			)
		);
		// Decimals is set to 0 on every balance attribute in this method and on both sums at 2229
		// and 2231.
		attr[2157].Decimals = 0;
		
		// The restriction has the constant condition 1 and two ExprIf actions. The first fires
		// when 2157 is locked: it assigns an empty ExprList to list 2162, and 0 with true to both
		// 2164 and 2165; otherwise it runs Cache.c1.ea18. The second copies 2157 into 2166 when
		// 2158 holds or 2162 is empty, and otherwise assigns ValueNothing to 2166. That copy
		// condition matches exactly the two tests that make 2157's own expression return
		// ValueNothing.
		attr[2157].setRestriction(new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2157]
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(attr[2162],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}),false),
							new LandaRio.Delf.Base.ActionAssign(attr[2164],LandaRio.Delf.Base.ValueInt.New(0),true),
							new LandaRio.Delf.Base.ActionAssign(attr[2165],LandaRio.Delf.Base.ValueInt.New(0),true)
		}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2158]
							),
							new LandaRio.Delf.Base.ExprOrBool(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ExprEmpty(
									new LandaRio.Delf.Base.VariableAttr(
										attr[2162]
									)
								)
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2166],
								new LandaRio.Delf.Base.VariableAttr(
									attr[2157]
								),
								false
							)
						}),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2166],
								LandaRio.Delf.Base.ValueNothing.valueNothing,
								false
							)
						})
					)
				}
			)
		);
		
		// attr[2158] is Empty(attr[2162]) and is the first test in 2157's expression. An empty
		// list therefore yields ValueNothing at the outer ExprIf already, and the inner
		// ExprOrBool(0, Empty(2162)) repeats the same emptiness test.
		attr[2158].setExpr(
			new LandaRio.Delf.Base.ExprEmpty(
				new LandaRio.Delf.Base.VariableAttr(
					attr[2162]
				)
			)
		);
		
		// The constant condition 1 carries one ExprIf. When Not(2158) holds, meaning list 2162 is
		// non-empty, it assigns 0 with true to 2157; otherwise it runs Cache.c1.ea18.
		attr[2158].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2158]
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2157],
							LandaRio.Delf.Base.ValueInt.New(0), true)
						}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		
		// 2157's expression reads 2158 first, which is why 2158 names it as observer.
		attr[2158].setObserver(
			attr[2157]
		);
		
		// attr[2159] is set to the constant 0; nothing else in this method reads it.
		attr[2159].setExpr(0);
		
		// attr[2160] starts at 0 and works as a recompute trigger. The restriction on list 2162
		// sets it to 1, and 2163's restriction sets it back to 0 after storing the fresh balance
		// in 2164. One cycle runs 0 → 1 → 0 for each restriction pass over the list.
		attr[2160].setExpr(0);
		
		// 2163's condition is the only shown reader of 2160.
		attr[2160].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2163]}
		);
		// attr[2161] is an empty ExprList that nothing else in this method reads. Its counterparts
		// appear in every balance group (2172, 2183, 2194, 2211, 2222, 2245, 2256, 2275); only
		// 2211 and 2222 are also referenced elsewhere in this method.
		attr[2161].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})
		);
		
		// Because list 2162 starts empty, 2158 starts true and 2157 starts as ValueNothing until
		// rows are put into the list.
		attr[2162].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})
		);
		
		// The condition is the constant 1, and the only action sets trigger 2160 to 1 with false.
		// This arms the GetSaldoFromAccountRowList branch of 2163 the next time that branch is
		// evaluated.
		attr[2162].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[2160],
						LandaRio.Delf.Base.ValueInt.New(1),false
					)
				}
			)
		);
		
		// Names 2163, 2158 and 2157, the three attributes whose expressions read list 2162.
		attr[2162].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2163],attr[2158],attr[2157]}
		);
		
		// When trigger 2160 and AttrRefWithIndex(2,38,7, valueInt1) both hold, the balance comes
		// from ExprExtFun "GetSaldoFromAccountRowList", typed currency. The call gets list 2162,
		// the negation of valueInt1, ValueInt 0 and Cache.c1.ta185. Otherwise 2163 falls back to
		// 2164, the last stored result, so the external function is not called while the trigger
		// is 0.
		attr[2163].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(
						attr[2160]
					),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)
					)
				),
				new LandaRio.Delf.Base.ExprExtFun(
					"GetSaldoFromAccountRowList",
					LandaRio.Delf.Base.Type.typeCurrency,
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(
							attr[2162]
						),
						new LandaRio.Delf.Base.ExprUminusInt(
							LandaRio.Delf.Base.ValueInt.valueInt1
						),
						LandaRio.Delf.Base.ValueInt.New(0)
					},
					Cache.c1.ta185	
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[2164]
				)
			)
		);
		// The condition is the same as in 2163's expression. The first action lowers trigger 2160
		// to 0; the second stores the current 2163 into 2164. After this pass, 2163 takes the
		// fallback branch and reads back the number it just stored. Worked case: a computed 250
		// goes into 2164, 2160 drops to 0, and 2163 keeps reading 250.
		attr[2163].setRestriction(
			new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2160]
							),
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)
							)
						),
						new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2160],
							LandaRio.Delf.Base.ValueInt.New(0),false), new LandaRio.Delf.Base.ActionAssign(attr[2164],
							new LandaRio.Delf.Base.VariableAttr(
								attr[2163]
							),false)}
					)
			);
		// 2157's expression reads 2163 directly, through the negated or plain branch.
		attr[2163].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2157]}
		);
		
		// attr[2164] starts as ValueNothing, so 2163's fallback branch yields ValueNothing until a
		// balance has been stored once. The lock branch of 2157's restriction assigns it 0.
		attr[2164].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		
		// 2163's fallback branch reads 2164.
		attr[2164].setObserver(
			attr[2163]
		);
		
		// attr[2165] starts at 1, so 2157 shows the negated balance. The lock branch of 2157's
		// restriction sets 2165 to 0, after which the sign of 2163 passes through unchanged.
		attr[2165].setExpr(1);
		
		// 2157's innermost ExprIf reads 2165.
		attr[2165].setObserver(
			attr[2157]
		);
		
		// attr[2166] starts as ValueNothing. It is written only by the second action of 2157's
		// restriction, which assigns either 2157's value or ValueNothing.
		attr[2166].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		
		// Same three-step selection as 2157, over flag 2169, list 2173, sign 2176 and balance
		// 2174.
		attr[2168].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					attr[2169]
				),
				LandaRio.Delf.Base.ValueNothing.valueNothing,
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						LandaRio.Delf.Base.ValueInt.New(0),
						new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2173]
							)
						)
					),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(
							attr[2176]
						),
						new LandaRio.Delf.Base.ExprUminusDouble(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2174]
							)
						),
						new LandaRio.Delf.Base.VariableAttr(
							attr[2174]
						)
					)
				)
			)
		);
		// Zero decimals, as on 2157.
		attr[2168].Decimals = 0;
		
		// Same two-step restriction as 2157's. When 2168 is locked, list 2173 is assigned an empty
		// ExprList and 0 with true goes to 2175 and 2176. The copy target is then 2177.
		attr[2168].setRestriction(new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2168]
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(attr[2173],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}),false),
							new LandaRio.Delf.Base.ActionAssign(attr[2175],LandaRio.Delf.Base.ValueInt.New(0),true),
							new LandaRio.Delf.Base.ActionAssign(attr[2176],LandaRio.Delf.Base.ValueInt.New(0),true)
		}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2169]
							),
							new LandaRio.Delf.Base.ExprOrBool(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ExprEmpty(
									new LandaRio.Delf.Base.VariableAttr(
										attr[2173]
									)
								)
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2177],
								new LandaRio.Delf.Base.VariableAttr(
									attr[2168]
								),
								false
							)
						}),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2177],
								LandaRio.Delf.Base.ValueNothing.valueNothing,
								false
							)
						})
					)
				}
			)
		);
		
		// Empty(2173) is what both 2168's expression and its restriction test first.
		attr[2169].setExpr(
			new LandaRio.Delf.Base.ExprEmpty(
				new LandaRio.Delf.Base.VariableAttr(
					attr[2173]
				)
			)
		);
		
		// When list 2173 is non-empty, assigns 0 with true to 2168; otherwise runs Cache.c1.ea18.
		attr[2169].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2169]
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2168],
							LandaRio.Delf.Base.ValueInt.New(0), true)
						}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		
		// Observer is 2168, the attribute whose expression reads this flag.
		attr[2169].setObserver(
			attr[2168]
		);
		
		// attr[2170] is set to the constant 0; nothing else in this method reads it.
		attr[2170].setExpr(0);
		
		// Recompute trigger for 2174, raised by 2173's restriction and lowered by 2174's.
		attr[2171].setExpr(0);
		
		// Observer is 2174, whose condition reads this trigger.
		attr[2171].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2174]}
		);
		// Unreferenced empty list, as in the other balance groups.
		attr[2172].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})
		);
		
		// Starts empty, so 2169 starts true and 2168 starts as ValueNothing.
		attr[2173].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})
		);
		
		// Any pass with the constant condition 1 raises trigger 2171 to 1.
		attr[2173].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[2171],
						LandaRio.Delf.Base.ValueInt.New(1),false
					)
				}
			)
		);
		
		// Names 2174, 2169 and 2168, the attributes whose expressions read list 2173.
		attr[2173].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2174],attr[2169],attr[2168]}
		);
		
		// Differs from 2163 only in the second GetSaldoFromAccountRowList argument, which here is
		// ExprUminusInt applied to valueInt0 instead of valueInt1. The first argument is list
		// 2173, and the third is again ValueInt 0.
		attr[2174].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(
						attr[2171]
					),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)
					)
				),
				new LandaRio.Delf.Base.ExprExtFun(
					"GetSaldoFromAccountRowList",
					LandaRio.Delf.Base.Type.typeCurrency,
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(
							attr[2173]
						),
						new LandaRio.Delf.Base.ExprUminusInt(
							LandaRio.Delf.Base.ValueInt.valueInt0
						),
						LandaRio.Delf.Base.ValueInt.New(0)
					},
					Cache.c1.ta185	
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[2175]
				)
			)
		);
		// Lowers trigger 2171 and stores the result in 2175, so later reads of 2174 come from the
		// stored copy.
		attr[2174].setRestriction(
			new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2171]
							),
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)
							)
						),
						new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2171],
							LandaRio.Delf.Base.ValueInt.New(0),false), new LandaRio.Delf.Base.ActionAssign(attr[2175],
							new LandaRio.Delf.Base.VariableAttr(
								attr[2174]
							),false)}
					)
			);
		// 2168's expression reads 2174.
		attr[2174].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2168]}
		);
		
		// 2175 starts as ValueNothing until the first store.
		attr[2175].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		
		// Read by 2174's fallback branch.
		attr[2175].setObserver(
			attr[2174]
		);
		
		// Sign flag 2176 starts at 1, so 2168 starts negated.
		attr[2176].setExpr(1);
		
		// 2168's innermost ExprIf reads 2176.
		attr[2176].setObserver(
			attr[2168]
		);
		
		// 2177 holds whatever 2168's restriction last assigned.
		attr[2177].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		
		// Same selection again, over flag 2180, list 2184, sign 2187 and balance 2185.
		attr[2179].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					attr[2180]
				),
				LandaRio.Delf.Base.ValueNothing.valueNothing,
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						LandaRio.Delf.Base.ValueInt.New(0),
						new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2184]
							)
						)
					),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(
							attr[2187]
						),
						new LandaRio.Delf.Base.ExprUminusDouble(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2185]
							)
						),
						new LandaRio.Delf.Base.VariableAttr(
							attr[2185]
						)
					)
				)
			)
		);
		// Zero decimals for 2179.
		attr[2179].Decimals = 0;
		
		// The lock branch assigns an empty ExprList to list 2184 and 0 with true to 2186 and 2187.
		// The copy, or ValueNothing, goes to 2188.
		attr[2179].setRestriction(new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2179]
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(attr[2184],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}),false),
							new LandaRio.Delf.Base.ActionAssign(attr[2186],LandaRio.Delf.Base.ValueInt.New(0),true),
							new LandaRio.Delf.Base.ActionAssign(attr[2187],LandaRio.Delf.Base.ValueInt.New(0),true)
		}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2180]
							),
							new LandaRio.Delf.Base.ExprOrBool(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ExprEmpty(
									new LandaRio.Delf.Base.VariableAttr(
										attr[2184]
									)
								)
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2188],
								new LandaRio.Delf.Base.VariableAttr(
									attr[2179]
								),
								false
							)
						}),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2188],
								LandaRio.Delf.Base.ValueNothing.valueNothing,
								false
							)
						})
					)
				}
			)
		);
		
		// 2180 is the emptiness test on list 2184.
		attr[2180].setExpr(
			new LandaRio.Delf.Base.ExprEmpty(
				new LandaRio.Delf.Base.VariableAttr(
					attr[2184]
				)
			)
		);
		
		// A non-empty list 2184 leads to assigning 0 with true to 2179; otherwise Cache.c1.ea18
		// runs.
		attr[2180].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2180]
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2179],
							LandaRio.Delf.Base.ValueInt.New(0), true)
						}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		
		// Observer 2179, whose expression reads this flag.
		attr[2180].setObserver(
			attr[2179]
		);
		
		// attr[2181] is set to the constant 0; nothing else in this method reads it.
		attr[2181].setExpr(0);
		
		// Trigger for 2185, cycling between 1 and 0 as in 2160.
		attr[2182].setExpr(0);
		
		// 2185's condition reads this trigger.
		attr[2182].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2185]}
		);
		// Unreferenced empty list.
		attr[2183].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})
		);
		
		// Empty at start, so 2179 starts as ValueNothing.
		attr[2184].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})
		);
		
		// Raises trigger 2182 on each pass with the constant condition 1.
		attr[2184].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[2182],
						LandaRio.Delf.Base.ValueInt.New(1),false
					)
				}
			)
		);
		
		// Lists the three readers of 2184: 2185, 2180 and 2179.
		attr[2184].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2185],attr[2180],attr[2179]}
		);
		
		// The second GetSaldoFromAccountRowList argument here is the negation of valueInt2. The
		// three-argument shape with list 2184 and a trailing 0 matches 2163.
		attr[2185].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(
						attr[2182]
					),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)
					)
				),
				new LandaRio.Delf.Base.ExprExtFun(
					"GetSaldoFromAccountRowList",
					LandaRio.Delf.Base.Type.typeCurrency,
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(
							attr[2184]
						),
						new LandaRio.Delf.Base.ExprUminusInt(
							LandaRio.Delf.Base.ValueInt.valueInt2
						),
						LandaRio.Delf.Base.ValueInt.New(0)
					},
					Cache.c1.ta185	
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[2186]
				)
			)
		);
		// Stores 2185 into 2186 and lowers trigger 2182, following the same cycle as 2163's
		// restriction.
		attr[2185].setRestriction(
			new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2182]
							),
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)
							)
						),
						new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2182],
							LandaRio.Delf.Base.ValueInt.New(0),false), new LandaRio.Delf.Base.ActionAssign(attr[2186],
							new LandaRio.Delf.Base.VariableAttr(
								attr[2185]
							),false)}
					)
			);
		// 2179's expression reads 2185.
		attr[2185].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2179]}
		);
		
		// ValueNothing until 2185's restriction stores a result.
		attr[2186].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		
		// 2185's fallback branch reads 2186.
		attr[2186].setObserver(
			attr[2185]
		);
		
		// Starts at 1, so 2179 is negated until a lock sets this flag to 0.
		attr[2187].setExpr(1);
		
		// Observer 2179, which reads this sign flag.
		attr[2187].setObserver(
			attr[2179]
		);
		
		// Target of 2179's copy action.
		attr[2188].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		
		// Same selection over flag 2191, list 2195, sign 2198 and balance 2196.
		attr[2190].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					attr[2191]
				),
				LandaRio.Delf.Base.ValueNothing.valueNothing,
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						LandaRio.Delf.Base.ValueInt.New(0),
						new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2195]
							)
						)
					),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(
							attr[2198]
						),
						new LandaRio.Delf.Base.ExprUminusDouble(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2196]
							)
						),
						new LandaRio.Delf.Base.VariableAttr(
							attr[2196]
						)
					)
				)
			)
		);
		// Zero decimals for 2190.
		attr[2190].Decimals = 0;
		
		// The lock branch assigns an empty ExprList to list 2195 and 0 with true to 2197 and 2198.
		// The copy target is 2199.
		attr[2190].setRestriction(new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2190]
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(attr[2195],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}),false),
							new LandaRio.Delf.Base.ActionAssign(attr[2197],LandaRio.Delf.Base.ValueInt.New(0),true),
							new LandaRio.Delf.Base.ActionAssign(attr[2198],LandaRio.Delf.Base.ValueInt.New(0),true)
		}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2191]
							),
							new LandaRio.Delf.Base.ExprOrBool(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ExprEmpty(
									new LandaRio.Delf.Base.VariableAttr(
										attr[2195]
									)
								)
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2199],
								new LandaRio.Delf.Base.VariableAttr(
									attr[2190]
								),
								false
							)
						}),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2199],
								LandaRio.Delf.Base.ValueNothing.valueNothing,
								false
							)
						})
					)
				}
			)
		);
		
		// Unlike the earlier balance groups, 2190 has an observer list of its own, naming 2056 and
		// 2045; 2045 is also named by 2207 and 2056 by 2218.
		attr[2190].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2056],attr[2045]}
		);
		
		// Emptiness test over list 2195.
		attr[2191].setExpr(
			new LandaRio.Delf.Base.ExprEmpty(
				new LandaRio.Delf.Base.VariableAttr(
					attr[2195]
				)
			)
		);
		
		// When 2195 is non-empty, 2190 is assigned 0 with true; otherwise Cache.c1.ea18 runs.
		attr[2191].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2191]
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2190],
							LandaRio.Delf.Base.ValueInt.New(0), true)
						}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		
		// Observer 2190, which reads this flag.
		attr[2191].setObserver(
			attr[2190]
		);
		
		// attr[2192] is set to the constant 0; nothing else in this method reads it.
		attr[2192].setExpr(0);
		
		// Trigger for 2196.
		attr[2193].setExpr(0);
		
		// 2196's condition reads this trigger.
		attr[2193].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2196]}
		);
		// Unreferenced empty list.
		attr[2194].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})
		);
		
		// Unlike the first three groups, list 2195 starts with one element, Cache.c5.s2135. So
		// 2191 starts false and 2190's expression reaches the balance branch from the outset
		// instead of yielding ValueNothing.
		attr[2195].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c5.s2135})
		);
		
		// Raises trigger 2193 on each pass with the constant condition 1.
		attr[2195].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[2193],
						LandaRio.Delf.Base.ValueInt.New(1),false
					)
				}
			)
		);
		
		// Names 2196, 2191 and 2190, the readers of list 2195.
		attr[2195].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2196],attr[2191],attr[2190]}
		);
		
		// Passes list 2195, the negation of valueInt1 and 0 to GetSaldoFromAccountRowList, the
		// same arguments as 2163 but over this group's list.
		attr[2196].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(
						attr[2193]
					),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)
					)
				),
				new LandaRio.Delf.Base.ExprExtFun(
					"GetSaldoFromAccountRowList",
					LandaRio.Delf.Base.Type.typeCurrency,
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(
							attr[2195]
						),
						new LandaRio.Delf.Base.ExprUminusInt(
							LandaRio.Delf.Base.ValueInt.valueInt1
						),
						LandaRio.Delf.Base.ValueInt.New(0)
					},
					Cache.c1.ta185	
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[2197]
				)
			)
		);
		// Lowers trigger 2193 and keeps the computed balance in 2197.
		attr[2196].setRestriction(
			new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2193]
							),
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)
							)
						),
						new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2193],
							LandaRio.Delf.Base.ValueInt.New(0),false), new LandaRio.Delf.Base.ActionAssign(attr[2197],
							new LandaRio.Delf.Base.VariableAttr(
								attr[2196]
							),false)}
					)
			);
		// 2190's expression reads 2196.
		attr[2196].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2190]}
		);
		
		// ValueNothing until the first stored balance.
		attr[2197].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		
		// 2196's fallback branch reads 2197.
		attr[2197].setObserver(
			attr[2196]
		);
		
		// Starts at 1, so 2190's balance is negated at first.
		attr[2198].setExpr(1);
		
		// Observer 2190.
		attr[2198].setObserver(
			attr[2190]
		);
		
		// Receives 2190's value or ValueNothing from 2190's restriction.
		attr[2199].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		
		// Same choice as 2151: the indexed reference AttrRefWithIndex(2,41,7, valueInt1) selects
		// 2205, otherwise 2204.
		attr[2201].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7, LandaRio.Delf.Base.ValueInt.valueInt1)
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[2205]
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[2204]
				)
			)
		);
		// The same three restrictions as 2151's, in the same order. The copy goes to 2205 or 2204
		// before 2201 is reset to 0 with true. In the string-match branch the flag 2202 is
		// assigned 0 beside the "Msg" call. The ActionSend of "Set" goes to sect[2200].
		attr[2201].setRestriction(new LandaRio.Delf.Base.Restriction[]{
			new LandaRio.Delf.Base.Restriction(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprExtFun(
						"IsEvalOn",
						LandaRio.Delf.Base.Type.typeBool,
						new LandaRio.Delf.Base.Expr[]{
							LandaRio.Delf.Base.ValueInt.New(1)
						},
						Cache.c1.ta14),
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
							attr[2201]
							)
						)
					),
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7, LandaRio.Delf.Base.ValueInt.valueInt1)
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2205],
								new LandaRio.Delf.Base.VariableAttr(attr[2201]), false)
							}),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2204],
								new LandaRio.Delf.Base.VariableAttr(attr[2201]), false)
							})
						),
				new LandaRio.Delf.Base.ActionAssign(
					attr[2201],
					LandaRio.Delf.Base.ValueInt.New(0),
					true
				)
			}
					),
			new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.ExprEqqString(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2201]
							),
							LandaRio.Delf.Base.ValueString.valueString0
						),
						new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ExprIf(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprExtFun(
				"Msg",
				LandaRio.Delf.Base.Type.typeBool,
				new LandaRio.Delf.Base.Expr[]{
					Cache.c1.s103,LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueString.valueString0
				},
				Cache.c1.ta35),
									new LandaRio.Delf.Base.ActionAssign(attr[2202],LandaRio.Delf.Base.ValueInt.New(0),false)
								}),
								new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
							),
							new LandaRio.Delf.Base.ExprIf(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ActionAssign(attr[2205],LandaRio.Delf.Base.ValueNothing.valueNothing,false)
								}),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ExprIf(
										LandaRio.Delf.Base.ValueInt.New(0),
										new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
											new LandaRio.Delf.Base.ActionAssign(attr[2204],LandaRio.Delf.Base.ValueNothing.valueNothing,false)
										}),
										new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
											new LandaRio.Delf.Base.ExprIf(
												LandaRio.Delf.Base.ValueInt.New(1),
												new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
													new LandaRio.Delf.Base.ActionAssign(attr[2201],LandaRio.Delf.Base.ValueInt.New(0),true)
												}),
												new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
											)
										})
									)
								})
							)
						}
			),
			new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionSend(sect[2200], "Set", new LandaRio.Delf.Base.Expr[]{
					LandaRio.Delf.Base.ValueInt.valueInt0
				})
			})
		}
		);
		
		// Names 2203 and 2202, which both read 2201.
		attr[2201].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2203],attr[2202]}
		);
		// Flag for 2201 with the same shape as 2152, starting at the constant 1.
		attr[2202].setExpr(1);
		
		// When 2201 no longer ExprEqqString-matches valueString0, 2202 is assigned 0 with true.
		attr[2202].setRestriction(
			new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.ExprNot(
                    		new LandaRio.Delf.Base.ExprEqqString(
								new LandaRio.Delf.Base.VariableAttr(
							attr[2201]
								),
								LandaRio.Delf.Base.ValueString.valueString0
							)
						),
						new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2202],
								LandaRio.Delf.Base.ValueInt.New(0),
								true
							)
				}
			)
		);
		
		// True when attr[1550] holds or 2201 is empty; the formula is the one used at 2147.
		attr[2203].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.VariableAttr(
							attr[1550]
						)
					),
					new LandaRio.Delf.Base.ExprNotEmpty(
						new LandaRio.Delf.Base.VariableAttr(
							attr[2201]
						)
					)
				)
			)
		);
		
		// The false-branch alternative of 2201 comes from Cache.c6.s2585, while the true branch
		// uses s2741. The other pairs in this method use two adjacent c6 entries.
		attr[2204].setExpr(
			Cache.c6.s2585
		);
		
		// Observer 2201.
		attr[2204].setObserver(
			attr[2201]
		);
		
		// The true-branch alternative for 2201.
		attr[2205].setExpr(
			Cache.c6.s2741
		);
		
		// Observer 2201.
		attr[2205].setObserver(
			attr[2201]
		);
		
		// Same selection over flag 2208, list 2212, sign 2215 and balance 2213.
		attr[2207].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					attr[2208]
				),
				LandaRio.Delf.Base.ValueNothing.valueNothing,
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						LandaRio.Delf.Base.ValueInt.New(0),
						new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2212]
							)
						)
					),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(
							attr[2215]
						),
						new LandaRio.Delf.Base.ExprUminusDouble(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2213]
							)
						),
						new LandaRio.Delf.Base.VariableAttr(
							attr[2213]
						)
					)
				)
			)
		);
		// Zero decimals for 2207.
		attr[2207].Decimals = 0;
		
		// When 2207 is locked, list 2212 is assigned an empty ExprList and 0 with true goes to
		// 2214 and 2215. The copy target is 2216.
		attr[2207].setRestriction(new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2207]
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(attr[2212],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}),false),
							new LandaRio.Delf.Base.ActionAssign(attr[2214],LandaRio.Delf.Base.ValueInt.New(0),true),
							new LandaRio.Delf.Base.ActionAssign(attr[2215],LandaRio.Delf.Base.ValueInt.New(0),true)
		}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2208]
							),
							new LandaRio.Delf.Base.ExprOrBool(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ExprEmpty(
									new LandaRio.Delf.Base.VariableAttr(
										attr[2212]
									)
								)
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2216],
								new LandaRio.Delf.Base.VariableAttr(
									attr[2207]
								),
								false
							)
						}),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2216],
								LandaRio.Delf.Base.ValueNothing.valueNothing,
								false
							)
						})
					)
				}
			)
		);
		
		// Observer 2045, the same attribute 2190 names as its second observer.
		attr[2207].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2045]}
		);
		
		// Emptiness test over list 2212.
		attr[2208].setExpr(
			new LandaRio.Delf.Base.ExprEmpty(
				new LandaRio.Delf.Base.VariableAttr(
					attr[2212]
				)
			)
		);
		
		// A non-empty list 2212 leads to assigning 0 with true to 2207.
		attr[2208].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2208]
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2207],
							LandaRio.Delf.Base.ValueInt.New(0), true)
						}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		
		// Observer 2207.
		attr[2208].setObserver(
			attr[2207]
		);
		
		// attr[2209] is set to the constant 0; nothing else in this method reads it.
		attr[2209].setExpr(0);
		
		// Trigger for 2213.
		attr[2210].setExpr(0);
		
		// 2213's condition reads this trigger.
		attr[2210].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2213]}
		);
		// Unlike the other unreferenced lists, 2211 is read: 2222's expression is
		// VariableAttr(2211).
		attr[2211].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})
		);
		
		// The observer is 2222, the attribute whose expression reads 2211.
		attr[2211].setObserver(
			attr[2222]
		);
		
		// Starts with the single element Cache.c5.s2135, like 2195, so 2208 starts false.
		attr[2212].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c5.s2135})
		);
		
		// Raises trigger 2210 on each pass with the constant condition 1.
		attr[2212].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[2210],
						LandaRio.Delf.Base.ValueInt.New(1),false
					)
				}
			)
		);
		
		// This list has four readers: 2223, which mirrors it in the 2218 group, plus 2213, 2208
		// and 2207.
		attr[2212].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2223],attr[2213],attr[2208],attr[2207]}
		);
		
		// Here the second GetSaldoFromAccountRowList argument is valueInt0 itself, with no
		// ExprUminusInt around it. The list is 2212, and the third argument is 0.
		attr[2213].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(
						attr[2210]
					),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)
					)
				),
				new LandaRio.Delf.Base.ExprExtFun(
					"GetSaldoFromAccountRowList",
					LandaRio.Delf.Base.Type.typeCurrency,
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(
							attr[2212]
						),
						LandaRio.Delf.Base.ValueInt.valueInt0,
						LandaRio.Delf.Base.ValueInt.New(0)
					},
					Cache.c1.ta185	
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[2214]
				)
			)
		);
		// Lowers trigger 2210 and stores 2213 into 2214.
		attr[2213].setRestriction(
			new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2210]
							),
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)
							)
						),
						new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2210],
							LandaRio.Delf.Base.ValueInt.New(0),false), new LandaRio.Delf.Base.ActionAssign(attr[2214],
							new LandaRio.Delf.Base.VariableAttr(
								attr[2213]
							),false)}
					)
			);
		// 2207's expression reads 2213.
		attr[2213].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2207]}
		);
		
		// ValueNothing until the first store.
		attr[2214].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		
		// 2213's fallback branch reads 2214.
		attr[2214].setObserver(
			attr[2213]
		);
		
		// Starts at 1, so 2207 is negated until a lock sets this flag to 0.
		attr[2215].setExpr(1);
		
		// Observer 2207.
		attr[2215].setObserver(
			attr[2207]
		);
		
		// Copy target of 2207's restriction.
		attr[2216].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		
		// Same selection over flag 2219, list 2223, sign 2226 and balance 2224.
		attr[2218].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					attr[2219]
				),
				LandaRio.Delf.Base.ValueNothing.valueNothing,
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						LandaRio.Delf.Base.ValueInt.New(0),
						new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2223]
							)
						)
					),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(
							attr[2226]
						),
						new LandaRio.Delf.Base.ExprUminusDouble(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2224]
							)
						),
						new LandaRio.Delf.Base.VariableAttr(
							attr[2224]
						)
					)
				)
			)
		);
		// Zero decimals for 2218.
		attr[2218].Decimals = 0;
		
		// The lock branch assigns an empty ExprList to 2223 and 0 with true to 2225 and 2226. 2223
		// normally mirrors 2212 through its expression, and this assignment writes to 2223 only,
		// not to 2212.
		attr[2218].setRestriction(new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2218]
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(attr[2223],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}),false),
							new LandaRio.Delf.Base.ActionAssign(attr[2225],LandaRio.Delf.Base.ValueInt.New(0),true),
							new LandaRio.Delf.Base.ActionAssign(attr[2226],LandaRio.Delf.Base.ValueInt.New(0),true)
		}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2219]
							),
							new LandaRio.Delf.Base.ExprOrBool(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ExprEmpty(
									new LandaRio.Delf.Base.VariableAttr(
										attr[2223]
									)
								)
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2227],
								new LandaRio.Delf.Base.VariableAttr(
									attr[2218]
								),
								false
							)
						}),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2227],
								LandaRio.Delf.Base.ValueNothing.valueNothing,
								false
							)
						})
					)
				}
			)
		);
		
		// Observer 2056, the first attribute named by 2190's observer list.
		attr[2218].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2056]}
		);
		
		// Emptiness test over list 2223.
		attr[2219].setExpr(
			new LandaRio.Delf.Base.ExprEmpty(
				new LandaRio.Delf.Base.VariableAttr(
					attr[2223]
				)
			)
		);
		
		// A non-empty 2223 leads to assigning 0 with true to 2218.
		attr[2219].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2219]
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2218],
							LandaRio.Delf.Base.ValueInt.New(0), true)
						}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		
		// Observer 2218.
		attr[2219].setObserver(
			attr[2218]
		);
		
		// attr[2220] is set to the constant 0; nothing else in this method reads it.
		attr[2220].setExpr(0);
		
		// Trigger for 2224.
		attr[2221].setExpr(0);
		
		// 2224's condition reads this trigger.
		attr[2221].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2224]}
		);
		// 2222's expression is VariableAttr(2211), which is why 2211 names 2222 as its observer.
		attr[2222].setExpr(
			new LandaRio.Delf.Base.VariableAttr(attr[2211])
		);
		
		// List 2223's expression is VariableAttr(2212), so the 2218 balance group starts from
		// 2207's list (one element, Cache.c5.s2135) rather than from an empty ExprList.
		attr[2223].setExpr(
			new LandaRio.Delf.Base.VariableAttr(attr[2212])
		);
		
		// Raises trigger 2221 on each pass with the constant condition 1.
		attr[2223].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[2221],
						LandaRio.Delf.Base.ValueInt.New(1),false
					)
				}
			)
		);
		
		// Names 2224, 2219 and 2218, the readers of 2223.
		attr[2223].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2224],attr[2219],attr[2218]}
		);
		
		// Over the same rows as 2213, this branch passes the negation of valueInt2 where 2213
		// passes valueInt0. So 2207 and 2218 compute from one list with different second
		// arguments.
		attr[2224].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(
						attr[2221]
					),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)
					)
				),
				new LandaRio.Delf.Base.ExprExtFun(
					"GetSaldoFromAccountRowList",
					LandaRio.Delf.Base.Type.typeCurrency,
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(
							attr[2223]
						),
						new LandaRio.Delf.Base.ExprUminusInt(
							LandaRio.Delf.Base.ValueInt.valueInt2
						),
						LandaRio.Delf.Base.ValueInt.New(0)
					},
					Cache.c1.ta185	
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[2225]
				)
			)
		);
		// Lowers trigger 2221 and stores 2224 into 2225.
		attr[2224].setRestriction(
			new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2221]
							),
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)
							)
						),
						new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2221],
							LandaRio.Delf.Base.ValueInt.New(0),false), new LandaRio.Delf.Base.ActionAssign(attr[2225],
							new LandaRio.Delf.Base.VariableAttr(
								attr[2224]
							),false)}
					)
			);
		// 2218's expression reads 2224.
		attr[2224].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2218]}
		);
		
		// ValueNothing until the first store.
		attr[2225].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		
		// 2224's fallback branch reads 2225.
		attr[2225].setObserver(
			attr[2224]
		);
		
		// Starts at 1, so 2218 is negated at first.
		attr[2226].setExpr(1);
		
		// Observer 2218.
		attr[2226].setObserver(
			attr[2218]
		);
		
		// Copy target of 2218's restriction.
		attr[2227].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		
		// The total is built as ExprAddDouble nodes left to right: 897 + 1999 + 1234 + 1268 + 1296
		// + 1324, then ExprSum over attr[88]. Worked case: six values 10, 20, 30, 40, 50, 60 with
		// an ExprSum of 5 give 215.
		attr[2229].setExpr(
			new LandaRio.Delf.Base.ExprAddDouble(
				new LandaRio.Delf.Base.ExprAddDouble(
					new LandaRio.Delf.Base.ExprAddDouble(
						new LandaRio.Delf.Base.ExprAddDouble(
							new LandaRio.Delf.Base.ExprAddDouble(
								new LandaRio.Delf.Base.ExprAddDouble(
									new LandaRio.Delf.Base.VariableAttr(
										attr[897]
									),
									new LandaRio.Delf.Base.VariableAttr(
										attr[1999]
									)
								),
								new LandaRio.Delf.Base.VariableAttr(
									attr[1234]
								)
							),
							new LandaRio.Delf.Base.VariableAttr(
								attr[1268]
							)
						),
						new LandaRio.Delf.Base.VariableAttr(
							attr[1296]
						)
					),
					new LandaRio.Delf.Base.VariableAttr(
						attr[1324]
					)
				),
				new LandaRio.Delf.Base.ExprSum(
					new LandaRio.Delf.Base.VariableAttr(
						attr[88]
					)
				)
			)
		);
		// Zero decimals for this total, matching the balance attributes.
		attr[2229].Decimals = 0;
		
		// Observer 813.
		attr[2229].setObserver(
			attr[813]
		);
		
		// A second seven-term total, built the same way from 1379, 2034, 1223, 1251, 1285 and
		// 1313, plus ExprSum over attr[99].
		attr[2231].setExpr(
			new LandaRio.Delf.Base.ExprAddDouble(
				new LandaRio.Delf.Base.ExprAddDouble(
					new LandaRio.Delf.Base.ExprAddDouble(
						new LandaRio.Delf.Base.ExprAddDouble(
							new LandaRio.Delf.Base.ExprAddDouble(
								new LandaRio.Delf.Base.ExprAddDouble(
									new LandaRio.Delf.Base.VariableAttr(
										attr[1379]
									),
									new LandaRio.Delf.Base.VariableAttr(
										attr[2034]
									)
								),
								new LandaRio.Delf.Base.VariableAttr(
									attr[1223]
								)
							),
							new LandaRio.Delf.Base.VariableAttr(
								attr[1251]
							)
						),
						new LandaRio.Delf.Base.VariableAttr(
							attr[1285]
						)
					),
					new LandaRio.Delf.Base.VariableAttr(
						attr[1313]
					)
				),
				new LandaRio.Delf.Base.ExprSum(
					new LandaRio.Delf.Base.VariableAttr(
						attr[99]
					)
				)
			)
		);
		// Zero decimals for 2231.
		attr[2231].Decimals = 0;
		
		// Observer 815.
		attr[2231].setObserver(
			attr[815]
		);
		
		// attr[2233] is set to the constant 0; nothing else in this method reads it.
		attr[2233].setExpr(0);
		
		// Choice attribute with the shape of 2151: the indexed reference selects 2239, otherwise
		// 2238.
		attr[2235].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7, LandaRio.Delf.Base.ValueInt.valueInt1)
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[2239]
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[2238]
				)
			)
		);
		// The same three-restriction sequence as 2151's, over 2235 and its pair 2238/2239. Flag
		// 2236 is assigned 0 in the "Msg" branch, and the ActionSend of "Set" goes to sect[2234].
		attr[2235].setRestriction(new LandaRio.Delf.Base.Restriction[]{
			new LandaRio.Delf.Base.Restriction(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprExtFun(
						"IsEvalOn",
						LandaRio.Delf.Base.Type.typeBool,
						new LandaRio.Delf.Base.Expr[]{
							LandaRio.Delf.Base.ValueInt.New(1)
						},
						Cache.c1.ta14),
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
							attr[2235]
							)
						)
					),
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7, LandaRio.Delf.Base.ValueInt.valueInt1)
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2239],
								new LandaRio.Delf.Base.VariableAttr(attr[2235]), false)
							}),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2238],
								new LandaRio.Delf.Base.VariableAttr(attr[2235]), false)
							})
						),
				new LandaRio.Delf.Base.ActionAssign(
					attr[2235],
					LandaRio.Delf.Base.ValueInt.New(0),
					true
				)
			}
					),
			new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.ExprEqqString(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2235]
							),
							LandaRio.Delf.Base.ValueString.valueString0
						),
						new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ExprIf(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprExtFun(
				"Msg",
				LandaRio.Delf.Base.Type.typeBool,
				new LandaRio.Delf.Base.Expr[]{
					Cache.c1.s103,LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueString.valueString0
				},
				Cache.c1.ta35),
									new LandaRio.Delf.Base.ActionAssign(attr[2236],LandaRio.Delf.Base.ValueInt.New(0),false)
								}),
								new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
							),
							new LandaRio.Delf.Base.ExprIf(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ActionAssign(attr[2239],LandaRio.Delf.Base.ValueNothing.valueNothing,false)
								}),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ExprIf(
										LandaRio.Delf.Base.ValueInt.New(0),
										new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
											new LandaRio.Delf.Base.ActionAssign(attr[2238],LandaRio.Delf.Base.ValueNothing.valueNothing,false)
										}),
										new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
											new LandaRio.Delf.Base.ExprIf(
												LandaRio.Delf.Base.ValueInt.New(1),
												new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
													new LandaRio.Delf.Base.ActionAssign(attr[2235],LandaRio.Delf.Base.ValueInt.New(0),true)
												}),
												new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
											)
										})
									)
								})
							)
						}
			),
			new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionSend(sect[2234], "Set", new LandaRio.Delf.Base.Expr[]{
					LandaRio.Delf.Base.ValueInt.valueInt0
				})
			})
		}
		);
		
		// Names 2237 and 2236, the two attributes that read 2235.
		attr[2235].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2237],attr[2236]}
		);
		// Flag for 2235, starting at the constant 1.
		attr[2236].setExpr(1);
		
		// When 2235 no longer ExprEqqString-matches valueString0, 2236 is assigned 0 with true.
		attr[2236].setRestriction(
			new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.ExprNot(
                    		new LandaRio.Delf.Base.ExprEqqString(
								new LandaRio.Delf.Base.VariableAttr(
							attr[2235]
								),
								LandaRio.Delf.Base.ValueString.valueString0
							)
						),
						new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2236],
								LandaRio.Delf.Base.ValueInt.New(0),
								true
							)
				}
			)
		);
		
		// True when attr[1550] holds or 2235 is empty.
		attr[2237].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.VariableAttr(
							attr[1550]
						)
					),
					new LandaRio.Delf.Base.ExprNotEmpty(
						new LandaRio.Delf.Base.VariableAttr(
							attr[2235]
						)
					)
				)
			)
		);
		
		// False-branch alternative for 2235, from Cache.c6.s2742.
		attr[2238].setExpr(
			Cache.c6.s2742
		);
		
		// Observer 2235.
		attr[2238].setObserver(
			attr[2235]
		);
		
		// True-branch alternative for 2235, from Cache.c6.s2743.
		attr[2239].setExpr(
			Cache.c6.s2743
		);
		
		// Observer 2235.
		attr[2239].setObserver(
			attr[2235]
		);
		
		// Same selection over flag 2242, list 2246, sign 2249 and balance 2247.
		attr[2241].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					attr[2242]
				),
				LandaRio.Delf.Base.ValueNothing.valueNothing,
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						LandaRio.Delf.Base.ValueInt.New(0),
						new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2246]
							)
						)
					),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(
							attr[2249]
						),
						new LandaRio.Delf.Base.ExprUminusDouble(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2247]
							)
						),
						new LandaRio.Delf.Base.VariableAttr(
							attr[2247]
						)
					)
				)
			)
		);
		// Zero decimals for 2241.
		attr[2241].Decimals = 0;
		
		// The lock branch assigns an empty ExprList to 2246 and 0 with true to 2248 and 2249. The
		// copy target is 2250.
		attr[2241].setRestriction(new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2241]
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(attr[2246],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}),false),
							new LandaRio.Delf.Base.ActionAssign(attr[2248],LandaRio.Delf.Base.ValueInt.New(0),true),
							new LandaRio.Delf.Base.ActionAssign(attr[2249],LandaRio.Delf.Base.ValueInt.New(0),true)
		}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2242]
							),
							new LandaRio.Delf.Base.ExprOrBool(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ExprEmpty(
									new LandaRio.Delf.Base.VariableAttr(
										attr[2246]
									)
								)
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2250],
								new LandaRio.Delf.Base.VariableAttr(
									attr[2241]
								),
								false
							)
						}),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2250],
								LandaRio.Delf.Base.ValueNothing.valueNothing,
								false
							)
						})
					)
				}
			)
		);
		
		// Observer 1200.
		attr[2241].setObserver(
			attr[1200]
		);
		
		// Emptiness test over list 2246.
		attr[2242].setExpr(
			new LandaRio.Delf.Base.ExprEmpty(
				new LandaRio.Delf.Base.VariableAttr(
					attr[2246]
				)
			)
		);
		
		// A non-empty 2246 leads to assigning 0 with true to 2241.
		attr[2242].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2242]
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2241],
							LandaRio.Delf.Base.ValueInt.New(0), true)
						}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		
		// Observer 2241.
		attr[2242].setObserver(
			attr[2241]
		);
		
		// attr[2243] is set to the constant 0; nothing else in this method reads it.
		attr[2243].setExpr(0);
		
		// Trigger for 2247.
		attr[2244].setExpr(0);
		
		// 2247's condition reads this trigger.
		attr[2244].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2247]}
		);
		// Unreferenced empty list.
		attr[2245].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})
		);
		
		// Starts empty, so 2241 starts as ValueNothing.
		attr[2246].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})
		);
		
		// Raises trigger 2244 on each pass with the constant condition 1.
		attr[2246].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[2244],
						LandaRio.Delf.Base.ValueInt.New(1),false
					)
				}
			)
		);
		
		// Names 2247, 2242 and 2241, the readers of list 2246.
		attr[2246].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2247],attr[2242],attr[2241]}
		);
		
		// As in 2213, the second argument is valueInt0 without ExprUminusInt, over list 2246.
		attr[2247].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(
						attr[2244]
					),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)
					)
				),
				new LandaRio.Delf.Base.ExprExtFun(
					"GetSaldoFromAccountRowList",
					LandaRio.Delf.Base.Type.typeCurrency,
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(
							attr[2246]
						),
						LandaRio.Delf.Base.ValueInt.valueInt0,
						LandaRio.Delf.Base.ValueInt.New(0)
					},
					Cache.c1.ta185	
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[2248]
				)
			)
		);
		// Lowers trigger 2244 and stores 2247 into 2248.
		attr[2247].setRestriction(
			new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2244]
							),
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)
							)
						),
						new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2244],
							LandaRio.Delf.Base.ValueInt.New(0),false), new LandaRio.Delf.Base.ActionAssign(attr[2248],
							new LandaRio.Delf.Base.VariableAttr(
								attr[2247]
							),false)}
					)
			);
		// 2241's expression reads 2247.
		attr[2247].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2241]}
		);
		
		// ValueNothing until the first store.
		attr[2248].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		
		// 2247's fallback branch reads 2248.
		attr[2248].setObserver(
			attr[2247]
		);
		
		// Starts at 1, so 2241 is negated until a lock sets this flag to 0.
		attr[2249].setExpr(1);
		
		// Observer 2241.
		attr[2249].setObserver(
			attr[2241]
		);
		
		// Copy target of 2241's restriction.
		attr[2250].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		
		// Same selection over flag 2253, list 2257, sign 2260 and balance 2258.
		attr[2252].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					attr[2253]
				),
				LandaRio.Delf.Base.ValueNothing.valueNothing,
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						LandaRio.Delf.Base.ValueInt.New(0),
						new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2257]
							)
						)
					),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(
							attr[2260]
						),
						new LandaRio.Delf.Base.ExprUminusDouble(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2258]
							)
						),
						new LandaRio.Delf.Base.VariableAttr(
							attr[2258]
						)
					)
				)
			)
		);
		// Zero decimals for 2252.
		attr[2252].Decimals = 0;
		
		// The lock branch assigns an empty ExprList to 2257 and 0 with true to 2259 and 2260. The
		// copy target is 2261.
		attr[2252].setRestriction(new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2252]
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(attr[2257],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}),false),
							new LandaRio.Delf.Base.ActionAssign(attr[2259],LandaRio.Delf.Base.ValueInt.New(0),true),
							new LandaRio.Delf.Base.ActionAssign(attr[2260],LandaRio.Delf.Base.ValueInt.New(0),true)
		}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2253]
							),
							new LandaRio.Delf.Base.ExprOrBool(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ExprEmpty(
									new LandaRio.Delf.Base.VariableAttr(
										attr[2257]
									)
								)
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2261],
								new LandaRio.Delf.Base.VariableAttr(
									attr[2252]
								),
								false
							)
						}),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2261],
								LandaRio.Delf.Base.ValueNothing.valueNothing,
								false
							)
						})
					)
				}
			)
		);
		
		// Observer 1204.
		attr[2252].setObserver(
			attr[1204]
		);
		
		// Emptiness test over list 2257.
		attr[2253].setExpr(
			new LandaRio.Delf.Base.ExprEmpty(
				new LandaRio.Delf.Base.VariableAttr(
					attr[2257]
				)
			)
		);
		
		// A non-empty 2257 leads to assigning 0 with true to 2252.
		attr[2253].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2253]
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2252],
							LandaRio.Delf.Base.ValueInt.New(0), true)
						}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		
		// Observer 2252.
		attr[2253].setObserver(
			attr[2252]
		);
		
		// attr[2254] is set to the constant 0; nothing else in this method reads it.
		attr[2254].setExpr(0);
		
		// Trigger for 2258.
		attr[2255].setExpr(0);
		
		// 2258's condition reads this trigger.
		attr[2255].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2258]}
		);
		// Unreferenced empty list.
		attr[2256].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})
		);
		
		// Starts empty, so 2252 starts as ValueNothing.
		attr[2257].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})
		);
		
		// Raises trigger 2255 on each pass with the constant condition 1.
		attr[2257].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[2255],
						LandaRio.Delf.Base.ValueInt.New(1),false
					)
				}
			)
		);
		
		// Names 2258, 2253 and 2252, the readers of list 2257.
		attr[2257].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2258],attr[2253],attr[2252]}
		);
		
		// Passes list 2257, the negation of valueInt1 and 0, matching 2163 and 2196.
		attr[2258].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(
						attr[2255]
					),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)
					)
				),
				new LandaRio.Delf.Base.ExprExtFun(
					"GetSaldoFromAccountRowList",
					LandaRio.Delf.Base.Type.typeCurrency,
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(
							attr[2257]
						),
						new LandaRio.Delf.Base.ExprUminusInt(
							LandaRio.Delf.Base.ValueInt.valueInt1
						),
						LandaRio.Delf.Base.ValueInt.New(0)
					},
					Cache.c1.ta185	
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[2259]
				)
			)
		);
		// Lowers trigger 2255 and stores 2258 into 2259.
		attr[2258].setRestriction(
			new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2255]
							),
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)
							)
						),
						new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2255],
							LandaRio.Delf.Base.ValueInt.New(0),false), new LandaRio.Delf.Base.ActionAssign(attr[2259],
							new LandaRio.Delf.Base.VariableAttr(
								attr[2258]
							),false)}
					)
			);
		// 2252's expression reads 2258.
		attr[2258].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2252]}
		);
		
		// ValueNothing until the first store.
		attr[2259].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		
		// 2258's fallback branch reads 2259.
		attr[2259].setObserver(
			attr[2258]
		);
		
		// Starts at 1, so 2252 is negated at first.
		attr[2260].setExpr(1);
		
		// Observer 2252.
		attr[2260].setObserver(
			attr[2252]
		);
		
		// Copy target of 2252's restriction.
		attr[2261].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		
		// attr[2263] is set to the constant 0; nothing else in this method reads it.
		attr[2263].setExpr(0);
		
		// Choice attribute with the shape of 2151: the indexed reference selects 2269, otherwise
		// 2268.
		attr[2265].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7, LandaRio.Delf.Base.ValueInt.valueInt1)
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[2269]
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[2268]
				)
			)
		);
		// The same three-restriction sequence again. The copy goes to 2269 or 2268 before 2265 is
		// reset, flag 2266 is assigned 0 in the "Msg" branch, and the ActionSend of "Set" goes to
		// sect[2264].
		attr[2265].setRestriction(new LandaRio.Delf.Base.Restriction[]{
			new LandaRio.Delf.Base.Restriction(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprExtFun(
						"IsEvalOn",
						LandaRio.Delf.Base.Type.typeBool,
						new LandaRio.Delf.Base.Expr[]{
							LandaRio.Delf.Base.ValueInt.New(1)
						},
						Cache.c1.ta14),
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
							attr[2265]
							)
						)
					),
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7, LandaRio.Delf.Base.ValueInt.valueInt1)
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2269],
								new LandaRio.Delf.Base.VariableAttr(attr[2265]), false)
							}),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2268],
								new LandaRio.Delf.Base.VariableAttr(attr[2265]), false)
							})
						),
				new LandaRio.Delf.Base.ActionAssign(
					attr[2265],
					LandaRio.Delf.Base.ValueInt.New(0),
					true
				)
			}
					),
			new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.ExprEqqString(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2265]
							),
							LandaRio.Delf.Base.ValueString.valueString0
						),
						new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ExprIf(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprExtFun(
				"Msg",
				LandaRio.Delf.Base.Type.typeBool,
				new LandaRio.Delf.Base.Expr[]{
					Cache.c1.s103,LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueString.valueString0
				},
				Cache.c1.ta35),
									new LandaRio.Delf.Base.ActionAssign(attr[2266],LandaRio.Delf.Base.ValueInt.New(0),false)
								}),
								new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
							),
							new LandaRio.Delf.Base.ExprIf(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ActionAssign(attr[2269],LandaRio.Delf.Base.ValueNothing.valueNothing,false)
								}),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ExprIf(
										LandaRio.Delf.Base.ValueInt.New(0),
										new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
											new LandaRio.Delf.Base.ActionAssign(attr[2268],LandaRio.Delf.Base.ValueNothing.valueNothing,false)
										}),
										new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
											new LandaRio.Delf.Base.ExprIf(
												LandaRio.Delf.Base.ValueInt.New(1),
												new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
													new LandaRio.Delf.Base.ActionAssign(attr[2265],LandaRio.Delf.Base.ValueInt.New(0),true)
												}),
												new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
											)
										})
									)
								})
							)
						}
			),
			new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionSend(sect[2264], "Set", new LandaRio.Delf.Base.Expr[]{
					LandaRio.Delf.Base.ValueInt.valueInt0
				})
			})
		}
		);
		
		// Names 2267 and 2266, which read 2265.
		attr[2265].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2267],attr[2266]}
		);
		// Flag for 2265, starting at the constant 1.
		attr[2266].setExpr(1);
		
		// When 2265 no longer matches valueString0, 2266 is assigned 0 with true.
		attr[2266].setRestriction(
			new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.ExprNot(
                    		new LandaRio.Delf.Base.ExprEqqString(
								new LandaRio.Delf.Base.VariableAttr(
							attr[2265]
								),
								LandaRio.Delf.Base.ValueString.valueString0
							)
						),
						new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2266],
								LandaRio.Delf.Base.ValueInt.New(0),
								true
							)
				}
			)
		);
		
		// True when attr[1550] holds or 2265 is empty.
		attr[2267].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.VariableAttr(
							attr[1550]
						)
					),
					new LandaRio.Delf.Base.ExprNotEmpty(
						new LandaRio.Delf.Base.VariableAttr(
							attr[2265]
						)
					)
				)
			)
		);
		
		// False-branch alternative for 2265, from Cache.c6.s2744.
		attr[2268].setExpr(
			Cache.c6.s2744
		);
		
		// Observer 2265.
		attr[2268].setObserver(
			attr[2265]
		);
		
		// True-branch alternative for 2265, from Cache.c6.s2745.
		attr[2269].setExpr(
			Cache.c6.s2745
		);
		
		// Observer 2265.
		attr[2269].setObserver(
			attr[2265]
		);
		
		// Same selection over flag 2272, list 2276, sign 2279 and balance 2277.
		attr[2271].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					attr[2272]
				),
				LandaRio.Delf.Base.ValueNothing.valueNothing,
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						LandaRio.Delf.Base.ValueInt.New(0),
						new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2276]
							)
						)
					),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(
							attr[2279]
						),
						new LandaRio.Delf.Base.ExprUminusDouble(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2277]
							)
						),
						new LandaRio.Delf.Base.VariableAttr(
							attr[2277]
						)
					)
				)
			)
		);
		// Zero decimals for 2271.
		attr[2271].Decimals = 0;
		
		// The lock branch assigns an empty ExprList to 2276 and 0 with true to 2278 and 2279. The
		// copy target is 2280.
		attr[2271].setRestriction(new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2271]
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(attr[2276],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}),false),
							new LandaRio.Delf.Base.ActionAssign(attr[2278],LandaRio.Delf.Base.ValueInt.New(0),true),
							new LandaRio.Delf.Base.ActionAssign(attr[2279],LandaRio.Delf.Base.ValueInt.New(0),true)
		}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2272]
							),
							new LandaRio.Delf.Base.ExprOrBool(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ExprEmpty(
									new LandaRio.Delf.Base.VariableAttr(
										attr[2276]
									)
								)
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2280],
								new LandaRio.Delf.Base.VariableAttr(
									attr[2271]
								),
								false
							)
						}),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2280],
								LandaRio.Delf.Base.ValueNothing.valueNothing,
								false
							)
						})
					)
				}
			)
		);
		
		// Observer 2333.
		attr[2271].setObserver(
			attr[2333]
		);
		
		// Emptiness test over list 2276.
		attr[2272].setExpr(
			new LandaRio.Delf.Base.ExprEmpty(
				new LandaRio.Delf.Base.VariableAttr(
					attr[2276]
				)
			)
		);
		
		// A non-empty 2276 leads to assigning 0 with true to 2271.
		attr[2272].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2272]
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2271],
							LandaRio.Delf.Base.ValueInt.New(0), true)
						}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		
		// Observer 2271.
		attr[2272].setObserver(
			attr[2271]
		);
		
		// attr[2273] is set to the constant 0; nothing else in this method reads it.
		attr[2273].setExpr(0);
		
		// Trigger for 2277.
		attr[2274].setExpr(0);
		
		// 2277's condition reads this trigger.
		attr[2274].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2277]}
		);
		// Unreferenced empty list.
		attr[2275].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})
		);
		
		// Starts with the single element Cache.c6.s2746, so 2272 starts false and 2271 reaches its
		// balance branch from the outset.
		attr[2276].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c6.s2746})
		);
		
		// Raises trigger 2274 on each pass with the constant condition 1.
		attr[2276].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[2274],
						LandaRio.Delf.Base.ValueInt.New(1),false
					)
				}
			)
		);
		
		// Names 2277, 2272 and 2271, the readers of list 2276.
		attr[2276].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2277],attr[2272],attr[2271]}
		);
		
		attr[2277].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(
						attr[2274]
					),
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)
					)
				),
				new LandaRio.Delf.Base.ExprExtFun(
					"GetSaldoFromAccountRowList",
					LandaRio.Delf.Base.Type.typeCurrency,
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(
							attr[2276]
						),
						new LandaRio.Delf.Base.ExprUminusInt(
							LandaRio.Delf.Base.ValueInt.valueInt1
						),
						new LandaRio.Delf.Base.VariableAttr(
							new LandaRio.Delf.Base.AttrRefWithIndex(0,254,7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)
						)
					},
					Cache.c1.ta185	
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[2278]
				)
			)
		);
		// Lowers trigger 2274 and stores 2277 into 2278.
		attr[2277].setRestriction(
			new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2274]
							),
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)
							)
						),
						new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2274],
							LandaRio.Delf.Base.ValueInt.New(0),false), new LandaRio.Delf.Base.ActionAssign(attr[2278],
							new LandaRio.Delf.Base.VariableAttr(
								attr[2277]
							),false)}
					)
			);
		// 2271's expression reads 2277.
		attr[2277].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2271]}
		);
		
		// ValueNothing until the first store.
		attr[2278].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		
		// 2277's fallback branch reads 2278.
		attr[2278].setObserver(
			attr[2277]
		);
		
		// Starts at 1, so 2271 is negated until a lock sets this flag to 0.
		attr[2279].setExpr(1);
		
		// Observer 2271.
		attr[2279].setObserver(
			attr[2271]
		);
		
		// Copy target of 2271's restriction.
		attr[2280].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		
		// Choice attribute with the shape of 2151: the indexed reference selects 2286, otherwise
		// 2285.
		attr[2282].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7, LandaRio.Delf.Base.ValueInt.valueInt1)
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[2286]
				),
				new LandaRio.Delf.Base.VariableAttr(
					attr[2285]
				)
			)
		);
		// The same three-restriction sequence, over 2282 with pair 2285/2286 and flag 2283. The
		// ActionSend of "Set" goes to sect[2281], the highest sect index used here.
		attr[2282].setRestriction(new LandaRio.Delf.Base.Restriction[]{
			new LandaRio.Delf.Base.Restriction(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprExtFun(
						"IsEvalOn",
						LandaRio.Delf.Base.Type.typeBool,
						new LandaRio.Delf.Base.Expr[]{
							LandaRio.Delf.Base.ValueInt.New(1)
						},
						Cache.c1.ta14),
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
							attr[2282]
							)
						)
					),
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7, LandaRio.Delf.Base.ValueInt.valueInt1)
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2286],
								new LandaRio.Delf.Base.VariableAttr(attr[2282]), false)
							}),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2285],
								new LandaRio.Delf.Base.VariableAttr(attr[2282]), false)
							})
						),
				new LandaRio.Delf.Base.ActionAssign(
					attr[2282],
					LandaRio.Delf.Base.ValueInt.New(0),
					true
				)
			}
					),
			new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.ExprEqqString(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2282]
							),
							LandaRio.Delf.Base.ValueString.valueString0
						),
						new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ExprIf(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprExtFun(
				"Msg",
				LandaRio.Delf.Base.Type.typeBool,
				new LandaRio.Delf.Base.Expr[]{
					Cache.c1.s103,LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueString.valueString0
				},
				Cache.c1.ta35),
									new LandaRio.Delf.Base.ActionAssign(attr[2283],LandaRio.Delf.Base.ValueInt.New(0),false)
								}),
								new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
							),
							new LandaRio.Delf.Base.ExprIf(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ActionAssign(attr[2286],LandaRio.Delf.Base.ValueNothing.valueNothing,false)
								}),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ExprIf(
										LandaRio.Delf.Base.ValueInt.New(0),
										new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
											new LandaRio.Delf.Base.ActionAssign(attr[2285],LandaRio.Delf.Base.ValueNothing.valueNothing,false)
										}),
										new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
											new LandaRio.Delf.Base.ExprIf(
												LandaRio.Delf.Base.ValueInt.New(1),
												new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
													new LandaRio.Delf.Base.ActionAssign(attr[2282],LandaRio.Delf.Base.ValueInt.New(0),true)
												}),
												new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
											)
										})
									)
								})
							)
						}
			),
			new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionSend(sect[2281], "Set", new LandaRio.Delf.Base.Expr[]{
					LandaRio.Delf.Base.ValueInt.valueInt0
				})
			})
		}
		);
		
		// Names 2284 and 2283, which read 2282.
		attr[2282].setObserver(
			new LandaRio.Delf.Base.AttrRef[]{attr[2284],attr[2283]}
		);
		// Flag for 2282, starting at the constant 1.
		attr[2283].setExpr(1);
		
		// When 2282 no longer matches valueString0, 2283 is assigned 0 with true.
		attr[2283].setRestriction(
			new LandaRio.Delf.Base.Restriction(
						new LandaRio.Delf.Base.ExprNot(
                    		new LandaRio.Delf.Base.ExprEqqString(
								new LandaRio.Delf.Base.VariableAttr(
							attr[2282]
								),
								LandaRio.Delf.Base.ValueString.valueString0
							)
						),
						new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2283],
								LandaRio.Delf.Base.ValueInt.New(0),
								true
							)
				}
			)
		);
		
		// True when attr[1550] holds or 2282 is empty.
		attr[2284].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.VariableAttr(
							attr[1550]
						)
					),
					new LandaRio.Delf.Base.ExprNotEmpty(
						new LandaRio.Delf.Base.VariableAttr(
							attr[2282]
						)
					)
				)
			)
		);
		
		// False-branch alternative for 2282, from Cache.c6.s2747.
		attr[2285].setExpr(
			Cache.c6.s2747
		);
		
		// Observer 2282.
		attr[2285].setObserver(
			attr[2282]
		);
		
		// True-branch alternative for 2282, from Cache.c6.s2748.
		attr[2286].setExpr(
			Cache.c6.s2748
		);
		
		// Observer 2282.
		attr[2286].setObserver(
			attr[2282]
		);
		
		// The last balance selection in this method, over flag 2289, list 2293, sign 2296 and
		// balance 2294.
		attr[2288].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(
					attr[2289]
				),
				LandaRio.Delf.Base.ValueNothing.valueNothing,
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						LandaRio.Delf.Base.ValueInt.New(0),
						new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2293]
							)
						)
					),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(
							attr[2296]
						),
						new LandaRio.Delf.Base.ExprUminusDouble(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2294]
							)
						),
						new LandaRio.Delf.Base.VariableAttr(
							attr[2294]
						)
					)
				)
			)
		);
		// Zero decimals for 2288.
		attr[2288].Decimals = 0;
		
		// The lock branch assigns an empty ExprList to 2293 and 0 with true to 2295 and 2296. The
		// copy target is 2297.
		attr[2288].setRestriction(new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2288]
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(attr[2293],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}),false),
							new LandaRio.Delf.Base.ActionAssign(attr[2295],LandaRio.Delf.Base.ValueInt.New(0),true),
							new LandaRio.Delf.Base.ActionAssign(attr[2296],LandaRio.Delf.Base.ValueInt.New(0),true)
		}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2289]
							),
							new LandaRio.Delf.Base.ExprOrBool(
								LandaRio.Delf.Base.ValueInt.New(0),
								new LandaRio.Delf.Base.ExprEmpty(
									new LandaRio.Delf.Base.VariableAttr(
										attr[2293]
									)
								)
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2297],
								new LandaRio.Delf.Base.VariableAttr(
									attr[2288]
								),
								false
							)
						}),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(
								attr[2297],
								LandaRio.Delf.Base.ValueNothing.valueNothing,
								false
							)
						})
					)
				}
			)
		);
		
		// Observer 2335, the highest attr index this method touches.
		attr[2288].setObserver(
			attr[2335]
		);
		
		// Emptiness test over list 2293.
		attr[2289].setExpr(
			new LandaRio.Delf.Base.ExprEmpty(
				new LandaRio.Delf.Base.VariableAttr(
					attr[2293]
				)
			)
		);
		
		// A non-empty 2293 leads to assigning 0 with true to 2288; otherwise Cache.c1.ea18 runs.
		attr[2289].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(
								attr[2289]
							)
						),
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[2288],
							LandaRio.Delf.Base.ValueInt.New(0), true)
						}),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		
		// Observer 2288, whose expression reads this flag.
		attr[2289].setObserver(
			attr[2288]
		);
		
		// Called last, after every attribute and restriction above has been configured, and with
		// no arguments, so it works on the same formRoot arrays.
		anothermethod13();
    }
}
