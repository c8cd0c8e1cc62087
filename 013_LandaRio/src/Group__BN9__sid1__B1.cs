/*
 * Defines one group of a form. The constructor creates five child nodes bound to attribute slots
 * 217 to 223. buildRef runs afterwards and wires expressions, observers, a restriction and a PF8
 * event onto the shared formRoot.attr table. attr[227] is derived from a row chosen by attr[27].
 * attr[224] takes attr[227] while the attr[217] flag is off, and otherwise takes a value chosen by
 * attr[31]. attr[225], attr[226] and attr[229] report whether attr[224] matches attr[227].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BN9__sid1__B1 : Group {
	public Group__BN9__sid1__B1(): base(){}
	/// <summary>
	/// Chains to the array constructor with null names, so the base and the five children are built
	/// first; only then is name set to a one-element array holding the given name.
	/// </summary>
	public Group__BN9__sid1__B1(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
		string[] nameArr={name};this.name=nameArr;
	}
	public Group__BN9__sid1__B1(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,
			parent,names,nodeNo) {
		// Each number passed below is the child's slot, and buildRef addresses formRoot.attr by
		// these same indices.
		subNode = new Section[5];
		subNode[0]=new Attr(formRoot,this,"BrytSIE",217,Type.typeBool,0);
		subNode[1]=new Attr(formRoot,this,"KorrektVärdeB1",218,Type.typeCurrency);
		subNode[2]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f492,219);
		subNode[3]=new Field__StandardString(formRoot,this,Cache.c1.f89,221);
		subNode[4]=new Field__SieCurrency(formRoot,this,new string[] {"F3","","8209"},223);
	}
	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		base.initSubNodeHash();
		// Only base.buildRef is skipped when buildRef_hasBeenCalled is already true;
		// initSubNodeHash and the child buildRef calls run on every call.
		if ( !buildRef_hasBeenCalled ) base.buildRef();
		for ( int i=0;i<subNode.Length;i++ ) subNode[i].buildRef();
		// PF8 first checks three things: attr[227] holds a value, attr[217] is on, and Ask_765
		// returns true. If all hold, it sets attr[217] to 0 and attr[224] to 0. Otherwise, for
		// attr[31] equal to 2, 3 or 4, a second Ask_765 returning true sets attr[217] to 1 and
		// attr[224] to 0. If attr[31] is none of these, or if that second Ask_765 returns false,
		// the else chain ends in Cache.c1.ea33. For example, attr[31]=2 with Ask_765 false fails
		// the 3 and 4 tests as well.
		eventHandler=new EventHandler[] {
			new EventHandler("PF8",null,0,
				new Expr[] {
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAnythingIn(
									new VariableAttr(
										attr[227]
									)
								),
								new VariableAttr(
									attr[217]
								)
							),
							new ExprFun(
								FunUserDef.Ask_765,
								new Expr[] {
									Cache.c21.s10277,
									new ExprAddString(
										Cache.c21.s10278,
										Cache.c21.s10279
									)
								}
							)
						),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[217],
									ValueInt.New(0),
									false
								),
								new ActionAssign(
									attr[224],
									ValueInt.New(0),
									true
								)
							}
						),
						new ActionList(
							new Expr[] {
								new ExprIf(
									new ExprAndBool(
										new ExprEqqInt(
											new VariableAttr(
												attr[31]
											),
											ValueInt.valueInt2
										),
										new ExprFun(
											FunUserDef.Ask_765,
											new Expr[] {
												Cache.c21.s10289,
												new ExprAddString(
													Cache.c21.s10290,
													Cache.c21.s10291
												)
											}
										)
									),
									new ActionList(
										new Expr[] {
											new ActionAssign(
												attr[217],
												ValueInt.New(1),
												false
											),
											new ActionAssign(
												attr[224],
												ValueInt.New(0),
												true
											)
										}
									),
									new ActionList(
										new Expr[] {
											new ExprIf(
												new ExprAndBool(
													new ExprEqqInt(
														new VariableAttr(
															attr[31]
														),
														ValueInt.valueInt3
													),
													new ExprFun(
														FunUserDef.Ask_765,
														new Expr[] {
															Cache.c21.s10289,
															new ExprAddString(
																Cache.c21.s10290,
																Cache.c21.s10292
															)
														}
													)
												),
												new ActionList(
													new Expr[] {
														new ActionAssign(
															attr[217],
															ValueInt.New(1),
															false
														),
														new ActionAssign(
															attr[224],
															ValueInt.New(0),
															true
														)
													}
												),
												new ActionList(
													new Expr[] {
														new ExprIf(
															new ExprAndBool(
																new ExprEqqInt(
																	new VariableAttr(
																		attr[31]
																	),
																	ValueInt.valueInt4
																),
																new ExprFun(
																	FunUserDef.Ask_765,
																	new Expr[] {
																		Cache.c21.s10289,
																		new ExprAddString(
																			Cache.c21.s10290,
																			Cache.c21.s10293
																		)
																	}
																)
															),
															new ActionList(
																new Expr[] {
																	new ActionAssign(
																		attr[217],
																		ValueInt.New(1),
																		false
																	),
																	new ActionAssign(
																		attr[224],
																		ValueInt.New(0),
																		true
																	)
																}
															),
															new ActionList(
																Cache.c1.ea33
															)
														)
													}
												)
											)
										}
									)
								)
							}
						)
					)
				}
			)
		};
		// attr[217] starts at 0 and lists attr[224] as its observer because attr[224]'s expression
		// reads it.
		attr[217].setExpr(0);
		attr[217].setObserver(attr[224]);
		// attr[218] picks by attr[31]: 2 reads ref (35,669,7,1), 3 reads (37,432,7,1) and 4 reads
		// (61,455,7,1), each wrapped in ExprMakeDefined. Any other value gives nothing. attr[224]
		// falls back to the same table.
		attr[218].setExpr(new ExprIf(
			new ExprEqqInt(
				new VariableAttr(
					attr[31]
				),
				ValueInt.valueInt2
			),
			new ExprMakeDefined(
				new VariableAttr(
					new AttrRefWithIndex(
						35,
						669,
						7,
						ValueInt.valueInt1
					)
				)
			),
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(
						attr[31]
					),
					ValueInt.valueInt3
				),
				new ExprMakeDefined(
					new VariableAttr(
						new AttrRefWithIndex(
							37,
							432,
							7,
							ValueInt.valueInt1
						)
					)
				),
				new ExprIf(
					new ExprEqqInt(
						new VariableAttr(
							attr[31]
						),
						ValueInt.valueInt4
					),
					new ExprMakeDefined(
						new VariableAttr(
							new AttrRefWithIndex(
								61,
								455,
								7,
								ValueInt.valueInt1
							)
						)
					),
					ValueNothing.valueNothing
				)
			)
		));
		attr[218].setObserver(new AttrRefWithSelection(0,4932,2,7));
		attr[220].setExpr(ValueNothing.valueNothing);
		// Picks one of three cached strings for attr[31] equal to 2, 3 or 4, and nothing
		// otherwise.
		attr[222].setExpr(new ExprIf(
			new ExprEqqInt(
				new VariableAttr(
					attr[31]
				),
				ValueInt.valueInt2
			),
			Cache.c21.s10294,
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(
						attr[31]
					),
					ValueInt.valueInt3
				),
				Cache.c21.s10295,
				new ExprIf(
					new ExprEqqInt(
						new VariableAttr(
							attr[31]
						),
						ValueInt.valueInt4
					),
					Cache.c21.s10296,
					ValueNothing.valueNothing
				)
			)
		));
		// attr[224] uses attr[227] only while attr[227] holds a value and attr[217] is off;
		// otherwise it uses the attr[31] selection of attr[218]. Example: attr[227]=1500 with
		// attr[217]=0 gives 1500, and attr[217]=1 with attr[31]=3 gives ref (37,432,7,1).
		attr[224].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[227]
					)
				),
				new ExprNot(
					new VariableAttr(
						attr[217]
					)
				)
			),
			new VariableAttr(
				attr[227]
			),
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(
						attr[31]
					),
					ValueInt.valueInt2
				),
				new ExprMakeDefined(
					new VariableAttr(
						new AttrRefWithIndex(
							35,
							669,
							7,
							ValueInt.valueInt1
						)
					)
				),
				new ExprIf(
					new ExprEqqInt(
						new VariableAttr(
							attr[31]
						),
						ValueInt.valueInt3
					),
					new ExprMakeDefined(
						new VariableAttr(
							new AttrRefWithIndex(
								37,
								432,
								7,
								ValueInt.valueInt1
							)
						)
					),
					new ExprIf(
						new ExprEqqInt(
							new VariableAttr(
								attr[31]
							),
							ValueInt.valueInt4
						),
						new ExprMakeDefined(
							new VariableAttr(
								new AttrRefWithIndex(
									61,
									455,
									7,
									ValueInt.valueInt1
								)
							)
						),
						ValueNothing.valueNothing
					)
				)
			)
		));
		attr[224].Decimals=0;
		// The restriction applies when attr[228] is true, IsEvalOn(1) returns true and ref
		// (1,136,7,1) holds a value. It then sets attr[224] to 0 and writes attr[225] as 1 and
		// then 0, in that order.
		attr[224].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new VariableAttr(
							attr[228]
						),
						new ExprExtFun(
							"IsEvalOn",
							Type.typeBool,
							new Expr[] {ValueInt.New(1)},
							Cache.c1.ta127
						)
					),
					new ExprAnythingIn(
						new VariableAttr(
							new AttrRefWithIndex(
								1,
								136,
								7,
								ValueInt.valueInt1
							)
						)
					)
				),
				new Expr[] {
					new ActionAssign(
						attr[224],
						ValueInt.New(0),
						true
					),
					new ActionAssign(
						attr[225],
						ValueInt.New(1),
						true
					),
					new ActionAssign(
						attr[225],
						ValueInt.New(0),
						true
					)
				}
			)
		);
		// attr[225] and attr[229] are listed here because their expressions read attr[224].
		attr[224].setObserver(new AttrRef[] {attr[229],attr[225],attr[75],
			new AttrRefWithSelection(0,4932,2,7),
			attr[240],attr[295]
			});
		// attr[225] is true only when attr[224] is unlocked, holds a value and equals attr[227] as
		// a double. attr[229] covers the locked, differing case, so both flags are false when
		// attr[224] is locked but equal.
		attr[225].setExpr(new ExprAndBool(
			new ExprAndBool(
				new ExprNot(
					new ExprIsLocked(
						new VariableAttr(
							attr[224]
						)
					)
				),
				new ExprAnythingIn(
					new VariableAttr(
						attr[224]
					)
				)
			),
			new ExprEqqDouble(
				new VariableAttr(
					attr[224]
				),
				new VariableAttr(
					attr[227]
				)
			)
		));
		attr[225].setObserver(attr[226]);
		attr[226].setExpr(new ExprIf(
			new VariableAttr(
				attr[225]
			),
			Cache.c1.i139,
			ValueInt.valueInt0
		));
		// attr[227] is the absolute value of ref (223,1279,7) at index attr[27], but only when
		// attr[27] > 0; otherwise it is nothing. Example: attr[27]=3 with that entry at -1500
		// gives 1500.
		attr[227].setExpr(new ExprIf(
			new ExprGtInt(
				new VariableAttr(
					attr[27]
				),
				ValueInt.valueInt0
			),
			new ExprFun(
				FunUserDef.Abs_450,
				new Expr[] {
					new VariableAttr(
						new AttrRefWithIndex(
							223,
							1279,
							7,
							new VariableAttr(
								attr[27]
							)
						)
					)
				}
			),
			ValueNothing.valueNothing
		));
		attr[227].setObserver(new AttrRef[] {attr[229],attr[225],attr[224]});
		// attr[228] starts at 0 and is read only by attr[224]'s restriction, hence its observer.
		attr[228].setExpr(0);
		attr[228].setObserver(attr[224]);
		// True when attr[224] is locked, attr[227] holds a value and the two differ as doubles.
		attr[229].setExpr(new ExprAndBool(
			new ExprAndBool(
				new ExprIsLocked(
					new VariableAttr(
						attr[224]
					)
				),
				new ExprAnythingIn(
					new VariableAttr(
						attr[227]
					)
				)
			),
			new ExprNeqDouble(
				new VariableAttr(
					attr[224]
				),
				new VariableAttr(
					attr[227]
				)
			)
		));
	}
}
