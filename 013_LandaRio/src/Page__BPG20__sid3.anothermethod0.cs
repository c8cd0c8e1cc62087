public partial class Page__BPG20__sid3:LandaRio.Delf.Base.Page {
	/// <summary>
	/// Sets up one block of formRoot's attributes: each gets an expression through setExpr. Some
	/// also get a Decimals setting, restrictions or an observer list. Results are built as trees of
	/// LandaRio.Delf.Base expression objects, not computed here. The trees read other attributes
	/// either directly by array slot or through AttrRefWithIndex/AttrRefWithSelection references,
	/// whose numeric arguments stand as written.
	/// </summary>
	void anothermethod0() {
		// Local aliases for formRoot's arrays, so every attr[n] below names the same attribute
		// objects that formRoot holds and that other expressions reference.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		// node is a local alias for formRoot.node, kept next to attr the same way.
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// attr[725] is the boolean result of comparing the value behind
		// AttrRefWithIndex(13,4217,7,valueInt1) with valueInt0. It is true whenever that value is
		// not zero; attr[731] further down is built from the identical tree.
		attr[725].setExpr(new LandaRio.Delf.Base.ExprNeqDouble(
			new LandaRio.Delf.Base.VariableAttr(
				new LandaRio.Delf.Base.AttrRefWithIndex(13,4217,7,LandaRio.Delf.Base.ValueInt.valueInt1))
			,LandaRio.Delf.Base.ValueInt.valueInt0)
		);
		// attr[727] gets ValueNothing as its expression, so no formula yields a value for it here.
		attr[727].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Decimals=0 is set on each double-valued attribute in this block that has a numeric or
		// empty expression, alongside its expression.
		attr[727].Decimals=0;
		// The observer list names attributes tied to this one; each later slot, such as attr[760]
		// after attr[730], reads the observed attribute in its own expression.
		attr[727].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[712],attr[1247],attr[946],attr[722]});
		// attr[728] mirrors attr[34]; attr[734], attr[753] and attr[758] are set up the same way.
		attr[728].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[34]));
		// attr[730] has a value only when two guards hold: a = ref 4217, b = ref 4413 and c = ref
		// 4419 must give a+b+c > 0, and attr[594]+attr[619] must be > 0. It then equals
		// (a+b+c+attr[736]) / (attr[594]+attr[619]+attr[736]+a), times the negated ref 8213. The
		// denominator's last term is ref 4217 again, exactly as built. Example: a=100, b=c=0,
		// attr[736]=0, attr[594]=attr[619]=50, ref 8213=40 gives 100/200 = 0.5, times -40 = -20.
		// If either guard fails, the result is ValueNothing.
		attr[730].setExpr(new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprGtDouble(
					new LandaRio.Delf.Base.ExprAddDouble(
						new LandaRio.Delf.Base.ExprAddDouble(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(13,4217,7,LandaRio.Delf.Base.ValueInt.valueInt1))
							,new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(13,4413,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
						,new LandaRio.Delf.Base.VariableAttr(
							new LandaRio.Delf.Base.AttrRefWithIndex(13,4419,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueInt.valueInt0)
				,new LandaRio.Delf.Base.ExprGtDouble(
					new LandaRio.Delf.Base.ExprAddDouble(
						new LandaRio.Delf.Base.VariableAttr(attr[594])
						,new LandaRio.Delf.Base.VariableAttr(attr[619])),LandaRio.Delf.Base.ValueInt.valueInt0)),
			new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.ExprDivDouble(
					new LandaRio.Delf.Base.ExprAddDouble(
						new LandaRio.Delf.Base.ExprAddDouble(
							new LandaRio.Delf.Base.ExprAddDouble(
								new LandaRio.Delf.Base.VariableAttr(
									new LandaRio.Delf.Base.AttrRefWithIndex(13,4217,7,LandaRio.Delf.Base.ValueInt.valueInt1))
								,new LandaRio.Delf.Base.VariableAttr(
									new LandaRio.Delf.Base.AttrRefWithIndex(13,4413,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
							,new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(13,4419,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
						,new LandaRio.Delf.Base.VariableAttr(attr[736]))
					,new LandaRio.Delf.Base.ExprAddDouble(
						new LandaRio.Delf.Base.ExprAddDouble(
							new LandaRio.Delf.Base.ExprAddDouble(
								new LandaRio.Delf.Base.VariableAttr(attr[594])
								,new LandaRio.Delf.Base.VariableAttr(attr[619]))
							,new LandaRio.Delf.Base.VariableAttr(attr[736]))
						,new LandaRio.Delf.Base.VariableAttr(
							new LandaRio.Delf.Base.AttrRefWithIndex(13,4217,7,LandaRio.Delf.Base.ValueInt.valueInt1))))
				,new LandaRio.Delf.Base.ExprUminusDouble(
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(13,8213,7,LandaRio.Delf.Base.ValueInt.valueInt1))))
			,LandaRio.Delf.Base.ValueNothing.valueNothing)
		);
		// Whole-number display for the ratio-based result above.
		attr[730].Decimals=0;
		// Observers of attr[730] mix plain slots with AttrRefWithSelection references to other
		// sections. attr[760] is among them because attr[760] adds attr[730] into its total.
		attr[730].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[760],attr[1692],new LandaRio.Delf.Base.AttrRefWithSelection(59,632,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(59,700,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(57,1019,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(57,1145,2,7),attr[1652],attr[1704],attr[1654],attr[1293],attr[992],attr[1682]});
		// Same nonzero test on ref 4217 as attr[725], kept as a separate attribute.
		attr[731].setExpr(new LandaRio.Delf.Base.ExprNeqDouble(
			new LandaRio.Delf.Base.VariableAttr(
				new LandaRio.Delf.Base.AttrRefWithIndex(13,4217,7,LandaRio.Delf.Base.ValueInt.valueInt1))
			,LandaRio.Delf.Base.ValueInt.valueInt0)
		);
		// attr[733] has no formula of its own; it is one of the terms summed into attr[762].
		attr[733].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[733].Decimals=0;
		// attr[762] is listed here because its expression adds attr[733].
		attr[733].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[762],attr[712],attr[722],attr[1652],attr[1704],attr[1654],attr[1293],attr[992],attr[1682]});
		// Another copy of attr[34], paired with the attr[733] group just as attr[728] follows
		// attr[727].
		attr[734].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[34]));
		// attr[736] is empty by expression. It is read twice by attr[730], once in the numerator
		// and once in the denominator.
		attr[736].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[736].Decimals=0;
		// attr[730] is an observer because its formula reads attr[736]; attr[724] is listed with
		// it.
		attr[736].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[724],attr[730]});
		// attr[738] gets only an empty expression and whole-number display; no restriction or
		// observer is set on it here.
		attr[738].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[738].Decimals=0;
		// attr[740] is the plain sum of refs 4390 and 4364. No guard or ValueNothing fallback is
		// built into this expression.
		attr[740].setExpr(
			new LandaRio.Delf.Base.ExprAddDouble(
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(13,4390,7,LandaRio.Delf.Base.ValueInt.valueInt1))
				,new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(13,4364,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
		);
		attr[740].Decimals=0;
		// The sum feeds three observer slots: attr[1415], attr[1380] and attr[1382].
		attr[740].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1415],attr[1380],attr[1382]});
		// attr[742] is empty by expression and shares attr[1382] as an observer with attr[740].
		attr[742].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[742].Decimals=0;
		// This setObserver call passes a single AttrRef rather than an array.
		attr[742].setObserver(attr[1382]);
		// attr[744] starts from the literal 2020 passed to setExpr. The restrictions below then
		// act on whatever value it holds.
		attr[744].setExpr(2020);
		// There are three restriction rules, each a condition plus actions. First, if a value is
		// present and lies between Cache.c1.i74 and Cache.c1.i56 inclusive, Cache.c1.i57 is added
		// to it. Second, if a value is present and lies from 0 up to but not including
		// Cache.c1.i74, valueInt2000 is added. Third, if a present value is below Cache.c1.i57 and
		// above Cache.c1.i56, or below 0, or if the value exceeds valueInt2000 plus Cache.c1.i74,
		// the external function "Msg" is called with Cache.c1.s60 and s61, and the attribute is
		// reset to ValueNothing.
		attr[744].setRestriction(new LandaRio.Delf.Base.Restriction[]{
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.VariableAttr(attr[744]))
					,new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprGeInt(
							new LandaRio.Delf.Base.VariableAttr(attr[744])
							,Cache.c1.i74)
						,new LandaRio.Delf.Base.ExprLeInt(
							new LandaRio.Delf.Base.VariableAttr(attr[744])
							,Cache.c1.i56))),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[744]
					,new LandaRio.Delf.Base.ExprAddInt(
						new LandaRio.Delf.Base.VariableAttr(attr[744])
						,Cache.c1.i57),false)
				})
			,new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.VariableAttr(attr[744]))
					,new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprGeInt(
							new LandaRio.Delf.Base.VariableAttr(attr[744])
							,LandaRio.Delf.Base.ValueInt.valueInt0)
						,new LandaRio.Delf.Base.ExprLtInt(
							new LandaRio.Delf.Base.VariableAttr(attr[744])
							,Cache.c1.i74))),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[744]
					,new LandaRio.Delf.Base.ExprAddInt(
						new LandaRio.Delf.Base.VariableAttr(attr[744])
						,LandaRio.Delf.Base.ValueInt.valueInt2000),false)
				})
			,new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprOrBool(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprAnythingIn(
							new LandaRio.Delf.Base.VariableAttr(attr[744]))
						,new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprLtInt(
									new LandaRio.Delf.Base.VariableAttr(attr[744])
									,Cache.c1.i57)
								,new LandaRio.Delf.Base.ExprGtInt(
									new LandaRio.Delf.Base.VariableAttr(attr[744])
									,Cache.c1.i56))
							,new LandaRio.Delf.Base.ExprLtInt(
								new LandaRio.Delf.Base.VariableAttr(attr[744])
								,LandaRio.Delf.Base.ValueInt.valueInt0)))
					,new LandaRio.Delf.Base.ExprGtInt(
						new LandaRio.Delf.Base.VariableAttr(attr[744])
						,new LandaRio.Delf.Base.ExprAddInt(
							LandaRio.Delf.Base.ValueInt.valueInt2000
							,Cache.c1.i74))),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s60,Cache.c1.s61,LandaRio.Delf.Base.ValueString.valueString0}
					,Cache.c1.ta30)
					,new LandaRio.Delf.Base.ActionAssign(attr[744]
					,LandaRio.Delf.Base.ValueNothing.valueNothing,false)
				})
		});
		// Fifteen attributes observe attr[744], ending with attr[647]; attr[647] is also the first
		// term in attr[760]'s expression.
		attr[744].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[499],attr[485],attr[462],attr[435],attr[335],attr[329],attr[255],attr[228],attr[224],attr[212],attr[210],attr[205],attr[203],attr[201],attr[647]});
		// attr[746] is given an empty expression and whole-number display and nothing else.
		attr[746].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[746].Decimals=0;
		// attr[748] defaults to the year taken from Cache.c1.f91 plus valueInt1.
		attr[748].setExpr(
			new LandaRio.Delf.Base.ExprAddInt(
				new LandaRio.Delf.Base.ExprYear(
					Cache.c1.f91)
				,LandaRio.Delf.Base.ValueInt.valueInt1)
		);
		// Same three restriction rules as attr[744], with attr[748] in every condition and
		// assignment. Any change to the bounds or the "Msg" arguments has to be made in both
		// places to keep them alike.
		attr[748].setRestriction(new LandaRio.Delf.Base.Restriction[]{
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.VariableAttr(attr[748]))
					,new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprGeInt(
							new LandaRio.Delf.Base.VariableAttr(attr[748])
							,Cache.c1.i74)
						,new LandaRio.Delf.Base.ExprLeInt(
							new LandaRio.Delf.Base.VariableAttr(attr[748])
							,Cache.c1.i56))),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[748]
					,new LandaRio.Delf.Base.ExprAddInt(
						new LandaRio.Delf.Base.VariableAttr(attr[748])
						,Cache.c1.i57),false)
				})
			,new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.VariableAttr(attr[748]))
					,new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprGeInt(
							new LandaRio.Delf.Base.VariableAttr(attr[748])
							,LandaRio.Delf.Base.ValueInt.valueInt0)
						,new LandaRio.Delf.Base.ExprLtInt(
							new LandaRio.Delf.Base.VariableAttr(attr[748])
							,Cache.c1.i74))),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[748]
					,new LandaRio.Delf.Base.ExprAddInt(
						new LandaRio.Delf.Base.VariableAttr(attr[748])
						,LandaRio.Delf.Base.ValueInt.valueInt2000),false)
				})
			,new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprOrBool(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprAnythingIn(
							new LandaRio.Delf.Base.VariableAttr(attr[748]))
						,new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprLtInt(
									new LandaRio.Delf.Base.VariableAttr(attr[748])
									,Cache.c1.i57)
								,new LandaRio.Delf.Base.ExprGtInt(
									new LandaRio.Delf.Base.VariableAttr(attr[748])
									,Cache.c1.i56))
							,new LandaRio.Delf.Base.ExprLtInt(
								new LandaRio.Delf.Base.VariableAttr(attr[748])
								,LandaRio.Delf.Base.ValueInt.valueInt0)))
					,new LandaRio.Delf.Base.ExprGtInt(
						new LandaRio.Delf.Base.VariableAttr(attr[748])
						,new LandaRio.Delf.Base.ExprAddInt(
							LandaRio.Delf.Base.ValueInt.valueInt2000
							,Cache.c1.i74))),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s60,Cache.c1.s61,LandaRio.Delf.Base.ValueString.valueString0}
					,Cache.c1.ta30)
					,new LandaRio.Delf.Base.ActionAssign(attr[748]
					,LandaRio.Delf.Base.ValueNothing.valueNothing,false)
				})
		});
		// Observer list identical to attr[744]'s, including attr[647].
		attr[748].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[499],attr[485],attr[462],attr[435],attr[335],attr[329],attr[255],attr[228],attr[224],attr[212],attr[210],attr[205],attr[203],attr[201],attr[647]});
		// attr[750] has two branches. If attr[117] holds and ref (28,8,1) is not empty, it uses
		// section 28: the ExprSum of refs 502 and 453 are each scaled by Cache.c15.f7084, made
		// defined, and added. Otherwise, it adds a long chain of section 13 refs, each first made
		// defined, then multiplied by Cache.c15.f7084. In the second branch, ExprMakeDefined wraps
		// each variable before scaling, so an undefined term does not stop the chain from summing.
		attr[750].setExpr(new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr(attr[117])
				,new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.ExprEmpty(
						new LandaRio.Delf.Base.VariableAttr(
							new LandaRio.Delf.Base.AttrRefWithIndex(28,8,1)))))
			,new LandaRio.Delf.Base.ExprAddDouble(
				new LandaRio.Delf.Base.ExprMakeDefined(
					new LandaRio.Delf.Base.ExprMulDouble(
						new LandaRio.Delf.Base.ExprSum(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(28,502,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
						,Cache.c15.f7084))
				,new LandaRio.Delf.Base.ExprMakeDefined(
					new LandaRio.Delf.Base.ExprMulDouble(
						new LandaRio.Delf.Base.ExprSum(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(28,453,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
					,Cache.c15.f7084))),
			new LandaRio.Delf.Base.ExprAddDouble(
			new LandaRio.Delf.Base.ExprAddDouble(
			new LandaRio.Delf.Base.ExprAddDouble(
				new LandaRio.Delf.Base.ExprAddDouble(
					new LandaRio.Delf.Base.ExprAddDouble(
						new LandaRio.Delf.Base.ExprAddDouble(
							new LandaRio.Delf.Base.ExprAddDouble(
								new LandaRio.Delf.Base.ExprAddDouble(
									new LandaRio.Delf.Base.ExprAddDouble(
										new LandaRio.Delf.Base.ExprAddDouble(
											new LandaRio.Delf.Base.ExprAddDouble(
												new LandaRio.Delf.Base.ExprAddDouble(
													new LandaRio.Delf.Base.ExprAddDouble(
														new LandaRio.Delf.Base.ExprAddDouble(
															new LandaRio.Delf.Base.ExprAddDouble(
																new LandaRio.Delf.Base.ExprAddDouble(
																	new LandaRio.Delf.Base.ExprAddDouble(
																		new LandaRio.Delf.Base.ExprAddDouble(
																			new LandaRio.Delf.Base.ExprMulDouble(
																				new LandaRio.Delf.Base.ExprMakeDefined(
																					new LandaRio.Delf.Base.VariableAttr(
																						new LandaRio.Delf.Base.AttrRefWithIndex(13,2502,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
																				,Cache.c15.f7084)
																			,new LandaRio.Delf.Base.ExprMulDouble(
																				new LandaRio.Delf.Base.ExprMakeDefined(
																					new LandaRio.Delf.Base.VariableAttr(
																						new LandaRio.Delf.Base.AttrRefWithIndex(13,2504,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
																			,Cache.c15.f7084)),
																		new LandaRio.Delf.Base.ExprMulDouble(
																			new LandaRio.Delf.Base.ExprMakeDefined(
																				new LandaRio.Delf.Base.VariableAttr(
																					new LandaRio.Delf.Base.AttrRefWithIndex(13,2506,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
																		,Cache.c15.f7084)),
																	new LandaRio.Delf.Base.ExprMulDouble(
																		new LandaRio.Delf.Base.ExprMakeDefined(
																			new LandaRio.Delf.Base.VariableAttr(
																				new LandaRio.Delf.Base.AttrRefWithIndex(13,5424,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
																	,Cache.c15.f7084)),
																new LandaRio.Delf.Base.ExprMulDouble(
																	new LandaRio.Delf.Base.ExprMakeDefined(
																		new LandaRio.Delf.Base.VariableAttr(
																			new LandaRio.Delf.Base.AttrRefWithIndex(13,6502,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
															,Cache.c15.f7084)),
														new LandaRio.Delf.Base.ExprMulDouble(
															new LandaRio.Delf.Base.ExprMakeDefined(
																new LandaRio.Delf.Base.VariableAttr(
																	new LandaRio.Delf.Base.AttrRefWithIndex(13,6595,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
													,Cache.c15.f7084)),
												new LandaRio.Delf.Base.ExprMulDouble(
													new LandaRio.Delf.Base.ExprMakeDefined(
														new LandaRio.Delf.Base.VariableAttr(
															new LandaRio.Delf.Base.AttrRefWithIndex(13,6599,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
											,Cache.c15.f7084)),
										new LandaRio.Delf.Base.ExprMulDouble(
											new LandaRio.Delf.Base.ExprMakeDefined(
												new LandaRio.Delf.Base.VariableAttr(
													new LandaRio.Delf.Base.AttrRefWithIndex(13,5572,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
									,Cache.c15.f7084)),
								new LandaRio.Delf.Base.ExprMulDouble(
									new LandaRio.Delf.Base.ExprMakeDefined(
										new LandaRio.Delf.Base.VariableAttr(
											new LandaRio.Delf.Base.AttrRefWithIndex(13,6526,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
							,Cache.c15.f7084)),
						new LandaRio.Delf.Base.ExprMulDouble(
							new LandaRio.Delf.Base.ExprMakeDefined(
								new LandaRio.Delf.Base.VariableAttr(
									new LandaRio.Delf.Base.AttrRefWithIndex(13,6530,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
					,Cache.c15.f7084)),
				new LandaRio.Delf.Base.ExprMulDouble(
					new LandaRio.Delf.Base.ExprMakeDefined(
						new LandaRio.Delf.Base.VariableAttr(
							new LandaRio.Delf.Base.AttrRefWithIndex(13,6418,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
				,Cache.c15.f7084)),
			new LandaRio.Delf.Base.ExprMulDouble(
				new LandaRio.Delf.Base.ExprMakeDefined(
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(13,6492,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
			,Cache.c15.f7084)),
		new LandaRio.Delf.Base.ExprMulDouble(
			new LandaRio.Delf.Base.ExprMakeDefined(
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(13,6420,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
		,Cache.c15.f7084)),
	new LandaRio.Delf.Base.ExprMulDouble(
		new LandaRio.Delf.Base.ExprMakeDefined(
			new LandaRio.Delf.Base.VariableAttr(
				new LandaRio.Delf.Base.AttrRefWithIndex(13,6510,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
	,Cache.c15.f7084)),
new LandaRio.Delf.Base.ExprMulDouble(
	new LandaRio.Delf.Base.ExprMakeDefined(
		new LandaRio.Delf.Base.VariableAttr(
			new LandaRio.Delf.Base.AttrRefWithIndex(13,6490,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
,Cache.c15.f7084)),
new LandaRio.Delf.Base.ExprMulDouble(
	new LandaRio.Delf.Base.ExprMakeDefined(
		new LandaRio.Delf.Base.VariableAttr(
			new LandaRio.Delf.Base.AttrRefWithIndex(13,5613,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
,Cache.c15.f7084)),
new LandaRio.Delf.Base.ExprMulDouble(
	new LandaRio.Delf.Base.ExprMakeDefined(
		new LandaRio.Delf.Base.VariableAttr(
			new LandaRio.Delf.Base.AttrRefWithIndex(13,6577,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
,Cache.c15.f7084)),
new LandaRio.Delf.Base.ExprMulDouble(
	new LandaRio.Delf.Base.ExprMakeDefined(
		new LandaRio.Delf.Base.VariableAttr(
			new LandaRio.Delf.Base.AttrRefWithIndex(13,6579,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
,Cache.c15.f7084)),
new LandaRio.Delf.Base.ExprMulDouble(
	new LandaRio.Delf.Base.ExprMakeDefined(
		new LandaRio.Delf.Base.VariableAttr(
			new LandaRio.Delf.Base.AttrRefWithIndex(13,6458,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
,Cache.c15.f7084)))
);
		// The sum of scaled terms is shown without decimals.
		attr[750].Decimals=0;
		// attr[760] observes this because attr[750] is one of its summands. The selection
		// reference into section 13 is absent from attr[730]'s list.
		attr[750].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[760],attr[1692],new LandaRio.Delf.Base.AttrRefWithSelection(59,632,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(57,1019,2,7),attr[1652],attr[1704],attr[1654],attr[1293],attr[992],attr[1682],new LandaRio.Delf.Base.AttrRefWithSelection(13,264,2,7)});
		// attr[752] is empty by expression and is a summand of attr[762], which is why attr[762]
		// heads its observers.
		attr[752].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[752].Decimals=0;
		attr[752].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[762],attr[1652],attr[1704],attr[1654],attr[1293],attr[992],attr[1682]});
		// Again mirrors attr[34], following the attr[752] entry.
		attr[753].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[34]));
		// attr[755] uses the same guard as attr[750]. When attr[117] holds and ref (28,8,1) is
		// non-empty, the result is the negation of the made-defined ExprSum of ref 488 times
		// Cache.c15.f7084. Otherwise it is an un-negated sum of section 13 refs, each made defined
		// and scaled by Cache.c15.f7084. Only the first branch carries ExprUminusDouble.
		attr[755].setExpr(new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr(attr[117])
				,new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.ExprEmpty(
						new LandaRio.Delf.Base.VariableAttr(
							new LandaRio.Delf.Base.AttrRefWithIndex(28,8,1)))))
			,new LandaRio.Delf.Base.ExprUminusDouble(
				new LandaRio.Delf.Base.ExprMakeDefined(
					new LandaRio.Delf.Base.ExprMulDouble(
						new LandaRio.Delf.Base.ExprSum(
							new LandaRio.Delf.Base.VariableAttr(
								new LandaRio.Delf.Base.AttrRefWithIndex(28,488,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
				,Cache.c15.f7084)))
			,new LandaRio.Delf.Base.ExprAddDouble(
				new LandaRio.Delf.Base.ExprAddDouble(
					new LandaRio.Delf.Base.ExprAddDouble(
						new LandaRio.Delf.Base.ExprAddDouble(
							new LandaRio.Delf.Base.ExprAddDouble(
								new LandaRio.Delf.Base.ExprAddDouble(
									new LandaRio.Delf.Base.ExprAddDouble(
										new LandaRio.Delf.Base.ExprAddDouble(
											new LandaRio.Delf.Base.ExprAddDouble(
												new LandaRio.Delf.Base.ExprMulDouble(
													new LandaRio.Delf.Base.ExprMakeDefined(
														new LandaRio.Delf.Base.VariableAttr(
															new LandaRio.Delf.Base.AttrRefWithIndex(13,8317,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
											,Cache.c15.f7084)
											,new LandaRio.Delf.Base.ExprMulDouble(
													new LandaRio.Delf.Base.ExprMakeDefined(
														new LandaRio.Delf.Base.VariableAttr(
															new LandaRio.Delf.Base.AttrRefWithIndex(13,8245,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
												,Cache.c15.f7084)),
												new LandaRio.Delf.Base.ExprMulDouble(
												new LandaRio.Delf.Base.ExprMakeDefined(
													new LandaRio.Delf.Base.VariableAttr(
														new LandaRio.Delf.Base.AttrRefWithIndex(13,8319,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
											,Cache.c15.f7084)),
										new LandaRio.Delf.Base.ExprMulDouble(
											new LandaRio.Delf.Base.ExprMakeDefined(
												new LandaRio.Delf.Base.VariableAttr(
													new LandaRio.Delf.Base.AttrRefWithIndex(13,7930,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
									,Cache.c15.f7084)),
								new LandaRio.Delf.Base.ExprMulDouble(
									new LandaRio.Delf.Base.ExprMakeDefined(
										new LandaRio.Delf.Base.VariableAttr(
											new LandaRio.Delf.Base.AttrRefWithIndex(13,8231,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
							,Cache.c15.f7084)),
						new LandaRio.Delf.Base.ExprMulDouble(
							new LandaRio.Delf.Base.ExprMakeDefined(
								new LandaRio.Delf.Base.VariableAttr(
									new LandaRio.Delf.Base.AttrRefWithIndex(13,8264,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
					,Cache.c15.f7084)),
				new LandaRio.Delf.Base.ExprMulDouble(
					new LandaRio.Delf.Base.ExprMakeDefined(
						new LandaRio.Delf.Base.VariableAttr(
							new LandaRio.Delf.Base.AttrRefWithIndex(13,8249,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
			,Cache.c15.f7084)),
		new LandaRio.Delf.Base.ExprMulDouble(
			new LandaRio.Delf.Base.ExprMakeDefined(
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(13,8313,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
	,Cache.c15.f7084)),
new LandaRio.Delf.Base.ExprMulDouble(
	new LandaRio.Delf.Base.ExprMakeDefined(
		new LandaRio.Delf.Base.VariableAttr(
			new LandaRio.Delf.Base.AttrRefWithIndex(13,8343,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
,Cache.c15.f7084)),
new LandaRio.Delf.Base.ExprMulDouble(
	new LandaRio.Delf.Base.ExprMakeDefined(
		new LandaRio.Delf.Base.VariableAttr(
			new LandaRio.Delf.Base.AttrRefWithIndex(13,8303,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
,Cache.c15.f7084)))
);
		// Whole-number display, matching attr[750].
		attr[755].Decimals=0;
		// Same observers as attr[750], since attr[760] adds both attributes.
		attr[755].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[760],attr[1692],new LandaRio.Delf.Base.AttrRefWithSelection(59,632,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(57,1019,2,7),attr[1652],attr[1704],attr[1654],attr[1293],attr[992],attr[1682],new LandaRio.Delf.Base.AttrRefWithSelection(13,264,2,7)});
		// attr[757] is empty by expression and is the last summand of attr[762].
		attr[757].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[757].Decimals=0;
		attr[757].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[762],attr[1652],attr[1704],attr[1654],attr[1293],attr[992],attr[1682]});
		// Last copy of attr[34] in this block.
		attr[758].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[34]));
		// attr[760] = attr[647] − attr[604] + attr[730] + attr[750] + attr[755], built left to
		// right as nested adds. For example, 1000 − 200 + (−20) + 50 + (−30) gives 800.
		attr[760].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
			new LandaRio.Delf.Base.ExprAddDouble(
				new LandaRio.Delf.Base.ExprAddDouble(
					new LandaRio.Delf.Base.ExprSubDouble(
						new LandaRio.Delf.Base.VariableAttr(attr[647])
						,new LandaRio.Delf.Base.VariableAttr(attr[604]))
					,new LandaRio.Delf.Base.VariableAttr(attr[730]))
				,new LandaRio.Delf.Base.VariableAttr(attr[750]))
			,new LandaRio.Delf.Base.VariableAttr(attr[755]))
		);
		attr[760].Decimals=0;
		// attr[762] follows the same pattern as attr[760] with the parallel slots: attr[674] −
		// attr[606] + attr[733] + attr[752] + attr[757].
		attr[762].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
			new LandaRio.Delf.Base.ExprAddDouble(
				new LandaRio.Delf.Base.ExprAddDouble(
					new LandaRio.Delf.Base.ExprSubDouble(
						new LandaRio.Delf.Base.VariableAttr(attr[674])
						,new LandaRio.Delf.Base.VariableAttr(attr[606]))
					,new LandaRio.Delf.Base.VariableAttr(attr[733]))
				,new LandaRio.Delf.Base.VariableAttr(attr[752]))
			,new LandaRio.Delf.Base.VariableAttr(attr[757]))
		);
		// Both totals use Decimals=0, as do their summands.
		attr[762].Decimals=0;
		// attr[764] gets an empty expression; the two subNode entries after it are then given the
		// plain values 510 and 764.
		attr[764].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(510);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(764);
	}
}
