/// <summary>
/// Defines a form group that creates three sub-fields and, in buildRef, wires the computed
/// attributes that connect them. A shared condition decides whether attributes 567, 569 and 572
/// take values selected from the lists attr278, attr282 and attr276, or fall back to defaults. The
/// condition is that the entry at position attr201+1 of attr203 equals Cache.c16.s7533 and the
/// entry at the same position of attr205 equals Cache.c3.i1406. The constructors only create the
/// sub-field objects. The expressions, restrictions, observers and Set event handler are attached
/// only when buildRef runs, and they index formRoot.attr and formRoot.node directly, so those
/// arrays must already be filled at that point. Restrictions on 567 and 572 send Set messages to
/// nodes 566 and 571, and the Set handler defined here can zero attr569.
/// </summary>
public class Group__BFA2__sid4__BB : LandaRio.Delf.Base.Group {

	/// <summary>
	/// Creates no sub-fields; only the two constructors that take a form root fill subNode.
	/// </summary>
	public Group__BFA2__sid4__BB() : base() {
	}

	/// <summary>
	/// Chains to the array constructor with a null name list so the sub-fields are built first,
	/// then replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__BFA2__sid4__BB(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}

	public Group__BFA2__sid4__BB(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The length of 3 bounds the sub-field loop in buildRef, so adding a sub-field means
		// growing this array and adding its assignment.
		subNode = new LandaRio.Delf.Base.Section[3];
		// The numbers 566, 568 and 571 passed here are the node numbers of the sub-fields;
		// buildRef uses 566 and 571 as indexes into formRoot.node when its restrictions send Set.
		subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f16, 566);
		// Unlike the other two sub-fields, the currency field takes an extra trailing argument,
		// here 0.
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 568, 0);
		subNode[2] = new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f21, 571);
	}

	/// <summary>
	/// Order matters here. The sub-node lookup is initialised first, the base part runs once, and
	/// each sub-field then runs its own buildRef. Only after that are this group's handler and
	/// attribute rules attached, and those rules read entries of attrList and nodeList by fixed
	/// index.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrList = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodeList = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running twice on a repeated call, but the sub-field
		// calls and everything below still rerun, and eventHandler is reassigned each time.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Handler for Set takes one int argument, held in local 0. If the argument equals
		// Cache.c1.i84 and attr567 is 0, or if the argument is 5, attr569 is assigned 0. Any other
		// case runs the shared list Cache.c1.ea33. For example, Set(5) zeroes attr569 whatever
		// attr567 holds. Set(Cache.c1.i84) while attr567 is non-zero falls through to the test
		// against 5.
		eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
			new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[1] { LandaRio.Delf.Base.Type.typeInt }, 1, 
				new LandaRio.Delf.Base.Expr[1] {
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprEqqInt(
								new LandaRio.Delf.Base.VariableLocal(0),
								Cache.c1.i84
							), 

							new LandaRio.Delf.Base.ExprEqqInt(
								new LandaRio.Delf.Base.VariableAttr(attrList[567]),
								LandaRio.Delf.Base.ValueInt.New(0)
							)
						), 

						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
							new LandaRio.Delf.Base.ActionAssign(attrList[569], 
								LandaRio.Delf.Base.ValueInt.New(0)
							, true)
						}), 

						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
							new LandaRio.Delf.Base.ExprIf(
								new LandaRio.Delf.Base.ExprEqqInt(
									new LandaRio.Delf.Base.VariableLocal(0),
									LandaRio.Delf.Base.ValueInt.valueInt5
								), 

								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
									new LandaRio.Delf.Base.ActionAssign(attrList[569], 
										LandaRio.Delf.Base.ValueInt.New(0)
									, true)
								}), 

								new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
							)
						})
					)
				})
		};
		// attr567 is the attr278 entry at position attr201+1 when the entry at that position of
		// attr203 equals s7533 and of attr205 equals i1406; otherwise it is 0. Each selection is
		// wrapped in ExprMakeDefined. The same condition is repeated verbatim for attr569 and
		// attr572, so changing it means changing all three.
		attrList[567].setExpr(								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.ExprEqqString(
											new LandaRio.Delf.Base.ExprMakeDefined(
												new LandaRio.Delf.Base.ExprSelect(
													new LandaRio.Delf.Base.ExprAddInt(
														new LandaRio.Delf.Base.VariableAttr(attrList[201]),
														LandaRio.Delf.Base.ValueInt.valueInt1
													),
													new LandaRio.Delf.Base.VariableAttr(attrList[203])
												)
											),
											Cache.c16.s7533
										),

										new LandaRio.Delf.Base.ExprEqqInt(
											new LandaRio.Delf.Base.ExprMakeDefined(
												new LandaRio.Delf.Base.ExprSelect(
													new LandaRio.Delf.Base.ExprAddInt(
														new LandaRio.Delf.Base.VariableAttr(attrList[201]),
														LandaRio.Delf.Base.ValueInt.valueInt1
													),
													new LandaRio.Delf.Base.VariableAttr(attrList[205])
												)
											),
											Cache.c3.i1406
										)
									),

									new LandaRio.Delf.Base.ExprMakeDefined(
										new LandaRio.Delf.Base.ExprSelect(
											new LandaRio.Delf.Base.ExprAddInt(
												new LandaRio.Delf.Base.VariableAttr(attrList[201]),
												LandaRio.Delf.Base.ValueInt.valueInt1
											),
											new LandaRio.Delf.Base.VariableAttr(attrList[278])
										)
									),

									LandaRio.Delf.Base.ValueInt.New(0)
								)
		);
		// Two restrictions are attached: one keyed on attr567 itself, the other on attr567 being
		// 0. Each of them sends Set with Cache.c1.i84 to node 566.
		attrList[567].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.VariableAttr(attrList[567]),
			new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionSend(nodeList[566], "Set", new LandaRio.Delf.Base.Expr[1] {Cache.c1.i84})}), 
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.VariableAttr(attrList[567]),
					LandaRio.Delf.Base.ValueInt.New(0)
				),
				new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionSend(nodeList[566], "Set", new LandaRio.Delf.Base.Expr[1] {Cache.c1.i84})}
			)
		);
		// attr570 and attr569 are registered as observers because both of their expressions, set
		// below, read attr567.
		attrList[567].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attrList[570], attrList[569]});
		// When attr567 counts as true and the list condition holds, attr569 is the attr282 entry
		// at position attr201+1. Otherwise it depends on attr600, a limit L of 100 times
		// Cache.c16.i7665, and the flag attr563. Above L, it is min(L, attr600*f7664) if attr563
		// holds, else L. At or below L, it is attr600*f7664 if attr563 holds, else attr600. With
		// nothing in attr600, it is nothing. For example, taking L as 1000, attr600 of 1500 with
		// attr563 false gives 1000, and attr600 of 800 gives 800.
		attrList[569].setExpr(								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.ExprAndBool(
											new LandaRio.Delf.Base.VariableAttr(attrList[567]),
											new LandaRio.Delf.Base.ExprEqqString(
												new LandaRio.Delf.Base.ExprMakeDefined(
													new LandaRio.Delf.Base.ExprSelect(
														new LandaRio.Delf.Base.ExprAddInt(
															new LandaRio.Delf.Base.VariableAttr(attrList[201]),
															LandaRio.Delf.Base.ValueInt.valueInt1
														),
														new LandaRio.Delf.Base.VariableAttr(attrList[203])
													)
												),
												Cache.c16.s7533
											)
										),

										new LandaRio.Delf.Base.ExprEqqInt(
											new LandaRio.Delf.Base.ExprMakeDefined(
												new LandaRio.Delf.Base.ExprSelect(
													new LandaRio.Delf.Base.ExprAddInt(
														new LandaRio.Delf.Base.VariableAttr(attrList[201]),
														LandaRio.Delf.Base.ValueInt.valueInt1
													),
													new LandaRio.Delf.Base.VariableAttr(attrList[205])
												)
											),
											Cache.c3.i1406
										)
									),

									new LandaRio.Delf.Base.ExprMakeDefined(
										new LandaRio.Delf.Base.ExprSelect(
											new LandaRio.Delf.Base.ExprAddInt(
												new LandaRio.Delf.Base.VariableAttr(attrList[201]),
												LandaRio.Delf.Base.ValueInt.valueInt1
											),
											new LandaRio.Delf.Base.VariableAttr(attrList[282])
										)
									),

									new LandaRio.Delf.Base.ExprIf(
										new LandaRio.Delf.Base.ExprAndBool(
											new LandaRio.Delf.Base.ExprAndBool(
												new LandaRio.Delf.Base.ExprAnythingIn(
													new LandaRio.Delf.Base.VariableAttr(attrList[600])
												),

												new LandaRio.Delf.Base.ExprGtDouble(
													new LandaRio.Delf.Base.VariableAttr(attrList[600]),
													new LandaRio.Delf.Base.ExprMulDouble(
														LandaRio.Delf.Base.ValueInt.valueInt100,
														Cache.c16.i7665
													)
												)
											),
											new LandaRio.Delf.Base.VariableAttr(attrList[563])
										),

										new LandaRio.Delf.Base.ExprMinDouble(
											new LandaRio.Delf.Base.ExprMulDouble(
												LandaRio.Delf.Base.ValueInt.valueInt100,
												Cache.c16.i7665
											),
											new LandaRio.Delf.Base.ExprMulDouble(
												new LandaRio.Delf.Base.VariableAttr(attrList[600]),
												Cache.c16.f7664
											)
										), 

										new LandaRio.Delf.Base.ExprIf(
											new LandaRio.Delf.Base.ExprAndBool(
												new LandaRio.Delf.Base.ExprAndBool(
													new LandaRio.Delf.Base.ExprAnythingIn(
														new LandaRio.Delf.Base.VariableAttr(attrList[600])
													),

													new LandaRio.Delf.Base.ExprGtDouble(
														new LandaRio.Delf.Base.VariableAttr(attrList[600]),
														new LandaRio.Delf.Base.ExprMulDouble(
															LandaRio.Delf.Base.ValueInt.valueInt100,
															Cache.c16.i7665
														)
													)
												),
												new LandaRio.Delf.Base.ExprNot(
													new LandaRio.Delf.Base.VariableAttr(attrList[563])
												)
											),

											new LandaRio.Delf.Base.ExprMulDouble(
												LandaRio.Delf.Base.ValueInt.valueInt100,
												Cache.c16.i7665
											), 

											new LandaRio.Delf.Base.ExprIf(
												new LandaRio.Delf.Base.ExprAndBool(
													new LandaRio.Delf.Base.ExprAndBool(
														new LandaRio.Delf.Base.ExprAnythingIn(
															new LandaRio.Delf.Base.VariableAttr(attrList[600])
														),

														new LandaRio.Delf.Base.ExprLeDouble(
															new LandaRio.Delf.Base.VariableAttr(attrList[600]),
															new LandaRio.Delf.Base.ExprMulDouble(
																LandaRio.Delf.Base.ValueInt.valueInt100,
																Cache.c16.i7665
															)
														)
													),
													new LandaRio.Delf.Base.VariableAttr(attrList[563])
												),

												new LandaRio.Delf.Base.ExprMulDouble(
													new LandaRio.Delf.Base.VariableAttr(attrList[600]),
													Cache.c16.f7664
												), 

												new LandaRio.Delf.Base.ExprIf(
													new LandaRio.Delf.Base.ExprAndBool(
														new LandaRio.Delf.Base.ExprAndBool(
															new LandaRio.Delf.Base.ExprAnythingIn(
																new LandaRio.Delf.Base.VariableAttr(attrList[600])
															),

															new LandaRio.Delf.Base.ExprLeDouble(
																new LandaRio.Delf.Base.VariableAttr(attrList[600]),
																new LandaRio.Delf.Base.ExprMulDouble(
																	LandaRio.Delf.Base.ValueInt.valueInt100,
																	Cache.c16.i7665
																)
															)
														),
														new LandaRio.Delf.Base.ExprNot(
															new LandaRio.Delf.Base.VariableAttr(attrList[563])
														)
													),

													new LandaRio.Delf.Base.VariableAttr(attrList[600]),

													LandaRio.Delf.Base.ValueNothing.valueNothing
												)
											)
										)
									)
								)
		);
		// Sets Decimals to 0 for attr569, although the multiplication branches above can produce
		// fractional values.
		attrList[569].Decimals = 0;
		// attr626 is registered as the sole observer of attr569.
		attrList[569].setObserver(new LandaRio.Delf.Base.AttrRef[1] {attrList[626]});
		// attr570 simply mirrors attr567, which is why it was registered as an observer of attr567
		// above.
		attrList[570].setExpr(
									new LandaRio.Delf.Base.VariableAttr(attrList[567])
		);
		// attr572 uses the same list condition as attr567 but selects from attr276. When the
		// condition fails it yields nothing rather than 0, and the restriction below is keyed on
		// attr572 holding anything.
		attrList[572].setExpr(								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.ExprEqqString(
											new LandaRio.Delf.Base.ExprMakeDefined(
												new LandaRio.Delf.Base.ExprSelect(
													new LandaRio.Delf.Base.ExprAddInt(
														new LandaRio.Delf.Base.VariableAttr(attrList[201]),
														LandaRio.Delf.Base.ValueInt.valueInt1
													),
													new LandaRio.Delf.Base.VariableAttr(attrList[203])
												)
											),
											Cache.c16.s7533
										),

										new LandaRio.Delf.Base.ExprEqqInt(
											new LandaRio.Delf.Base.ExprMakeDefined(
												new LandaRio.Delf.Base.ExprSelect(
													new LandaRio.Delf.Base.ExprAddInt(
														new LandaRio.Delf.Base.VariableAttr(attrList[201]),
														LandaRio.Delf.Base.ValueInt.valueInt1
													),
													new LandaRio.Delf.Base.VariableAttr(attrList[205])
												)
											),
											Cache.c3.i1406
										)
									),

									new LandaRio.Delf.Base.ExprMakeDefined(
										new LandaRio.Delf.Base.ExprSelect(
											new LandaRio.Delf.Base.ExprAddInt(
												new LandaRio.Delf.Base.VariableAttr(attrList[201]),
												LandaRio.Delf.Base.ValueInt.valueInt1
											),
											new LandaRio.Delf.Base.VariableAttr(attrList[276])
										)
									),

									LandaRio.Delf.Base.ValueNothing.valueNothing
								)
		);
		attrList[572].Decimals = 0;
		// When attr572 holds any value, Set with 5 is first sent to node 571. Then, if some
		// attr203 entry equals Cache.c6.s2717 and attr556 holds, the external Msg function is
		// called with three cached strings and attr572 is reassigned its own value with flag
		// false. Otherwise Cache.c1.ea33 runs. ExprForall binds each attr203 entry to local 0, and
		// the ExprNot(ExprEmpty(...)) wrapper turns its result into an any-match test.
		attrList[572].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAnythingIn(
				new LandaRio.Delf.Base.VariableAttr(attrList[572])
			)
,
			new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ActionSend(nodeList[571], "Set", new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueInt.valueInt5}), new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.ExprNot(
											new LandaRio.Delf.Base.ExprEmpty(
												new LandaRio.Delf.Base.ExprForall(
													new LandaRio.Delf.Base.ExprEqqString(
														new LandaRio.Delf.Base.VariableLocal(0),
														Cache.c6.s2717
													),
													new LandaRio.Delf.Base.VariableLocal(0),
													new LandaRio.Delf.Base.VariableAttr(attrList[203]),
													false
												)
											)
										),
										new LandaRio.Delf.Base.VariableAttr(attrList[556])
									),

									new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
										new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {
											Cache.c1.s60,
											Cache.c16.s7658,
											Cache.c16.s7659
										}, Cache.c1.ta29)
										, new LandaRio.Delf.Base.ActionAssign(attrList[572], 
											new LandaRio.Delf.Base.VariableAttr(attrList[572])
										, false)
									}), 

									new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
								)})
		);
		// attr600 is one of the five observers registered here, and attr569's fallback branches
		// read attr600, so these links connect attr572 to attr569 and through it to attr626.
		attrList[572].setObserver(new LandaRio.Delf.Base.AttrRef[5] {attrList[649], attrList[655], attrList[600], attrList[562], attrList[561]});
	}
}
