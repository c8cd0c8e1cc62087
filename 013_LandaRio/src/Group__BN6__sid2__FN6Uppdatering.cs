/*
 * Builds a form group holding one radio field (node 254), and its buildRef wires logic into the
 * form-wide attr array that every group indexes by number. The "Set" handler takes one int and,
 * depending on attr[62], either sets twenty attributes to 0 or clears attr[257]. attr[257] is the
 * hub of the file. Its restrictions strip duplicates, reject out-of-range largest values with a
 * message, and send "Set" to node 254 whenever the attribute holds anything. Its observer list
 * names the attributes that read it, including attr[258] and those in the KorrDelav group.
 * buildRef must run after construction because it iterates subNode.
 */
using LandaRio.Delf.Base;

public class Group__BN6__sid2__FN6Uppdatering : Group {
	public Group__BN6__sid2__FN6Uppdatering() {}

	/// <summary>
	/// Chains to the array constructor with null names and only then sets name to a one-element
	/// array, so the base constructor always sees null here.
	/// </summary>
	public Group__BN6__sid2__FN6Uppdatering(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArray = { name };
		this.name = nameArray;
	}

	public Group__BN6__sid2__FN6Uppdatering(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Exactly one child is created, and buildRef's loop walks subNode.Length, so adding a
		// field means growing this array as well.
		subNode = new Section[1];

		// Node number 254 is the same number the attr[257] restriction targets when it sends "Set"
		// to node[254].
		subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f309, 254, 0);
	} // Group__BN6__sid2__FN6Uppdatering

	/// <summary>
	/// Indices refer to formRoot's shared arrays, so these attr slots are also read and written by
	/// other groups' buildRef methods.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The flag check stops base setup from running again when buildRef is repeated, but the
		// children, handlers and expressions below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// The children are wired before this group attaches its own handlers and expressions.
		for (int t = 0; t < subNode.Length; t ++)
			subNode[t].buildRef();

		// "Set" declares one int parameter, read as VariableLocal(0). If it equals Cache.c1.i410
		// and attr[62] is empty, twenty attributes are set to 0. If it equals i410 and attr[62] is
		// not empty, attr[257] is set to nothing. For any other value, the Cache.c1.ea33 actions
		// run instead. The inner test repeats the equality check because the outer else branch is
		// also reached when the parameter differs from i410.
		EventHandler[] eventHandler = {
			/* 0 */ new EventHandler(
				"Set",
				new Type[] {
					Type.typeInt
				},
				1,
				new Expr[] {
					/* 0 */ new ExprIf(
						/* cond */ new ExprAndBool(
							/* 0 */ new ExprEqqInt(
								/* 0 */ new VariableLocal(0),
								/* 1 */ Cache.c1.i410
							),
							/* 1 */ new ExprEmpty(
								/* 0 */ new VariableAttr(attr[62])
							)
						),
						/* 1 */ new ActionList(new Expr[] {
							/* 0 */ new ActionAssign(
								attr[278],
								ValueInt.New(0),
								true
							),
							/* 1 */ new ActionAssign(
								attr[281],
								ValueInt.New(0),
								true
							),
							/* 2 */ new ActionAssign(
								attr[284],
								ValueInt.New(0),
								true
							),
							/* 3 */ new ActionAssign(
								attr[312],
								ValueInt.New(0),
								true
							),
							/* 4 */ new ActionAssign(
								attr[286],
								ValueInt.New(0),
								true
							),
							/* 5 */ new ActionAssign(
								attr[272],
								ValueInt.New(0),
								true
							),
							/* 6 */ new ActionAssign(
								attr[270],
								ValueInt.New(0),
								true
							),
							/* 7 */ new ActionAssign(
								attr[265],
								ValueInt.New(0),
								true
							),
							/* 8 */ new ActionAssign(
								attr[315],
								ValueInt.New(0),
								true
							),
							/* 9 */ new ActionAssign(
								attr[289],
								ValueInt.New(0),
								true
							),
							/* 10 */ new ActionAssign(
								attr[294],
								ValueInt.New(0),
								true
							),
							/* 11 */ new ActionAssign(
								attr[291],
								ValueInt.New(0),
								true
							),
							/* 12 */ new ActionAssign(
								attr[298],
								ValueInt.New(0),
								true
							),
							/* 13 */ new ActionAssign(
								attr[301],
								ValueInt.New(0),
								true
							),
							/* 14 */ new ActionAssign(
								attr[324],
								ValueInt.New(0),
								true
							),
							/* 15 */ new ActionAssign(
								attr[321],
								ValueInt.New(0),
								true
							),
							/* 16 */ new ActionAssign(
								attr[262],
								ValueInt.New(0),
								true
							),
							/* 17 */ new ActionAssign(
								attr[327],
								ValueInt.New(0),
								true
							),
							/* 18 */ new ActionAssign(
								attr[67],
								ValueInt.New(0),
								true
							),
							/* 19 */ new ActionAssign(
								attr[100],
								ValueInt.New(0),
								true
							)
						}),
						/* 2 */ new ActionList(new Expr[] {
							/* 0 */ new ExprIf(
								/* cond */ new ExprAndBool(
									/* 0 */ new ExprEqqInt(
										/* 0 */ new VariableLocal(0),
										/* 1 */ Cache.c1.i410
									),
									/* 1 */ new ExprNot(
										/* 0 */ new ExprEmpty(
											/* 0 */ new VariableAttr(attr[62])
										)
									)
								),
								/* 1 */ new ActionList(new Expr[] {
									/* 0 */ new ActionAssign(
										attr[257],
										ValueNothing.valueNothing,
										false
									)
								}),
								/* 2 */ new ActionList(Cache.c1.ea33)
							)
						})
					)
				}
			)
		}; this.eventHandler = eventHandler;

		// attr[255] is a one-element list of Cache.c1.s409 while attr[62] is empty, and nothing
		// otherwise.
		attr[255].setExpr(
			/* 0 */ new ExprIf(
				/* cond */ new ExprEmpty(
					/* 0 */ new VariableAttr(attr[62])
				),
				/* true */ new ExprList(new Expr[] {
					/* 0 */ Cache.c1.s409
				}),
				/* false */ ValueNothing.valueNothing
			)
		);
		attr[256].setExpr(
			/* 0 */ 0
		);
		// attr[257] starts from ToNothing_776 applied to nothing, and its value is then
		// constrained by the restrictions that follow.
		attr[257].setExpr(
			/* 0 */ new ExprFun(
				FunUserDef.ToNothing_776,
				new Expr[] {
					/* 0 */ ValueNothing.valueNothing
				}
			)
		);
		// Five restrictions apply. If the attribute holds something yet counts as empty, it is
		// reset to nothing. If it holds anything, "Set" is sent with i410 to node[254]. If
		// HasDuplicates_641 is true, the value is replaced by Remdupl_594's result. If
		// LargestIn_701 exceeds Cache.c1.i70 or is below 1, Msg shows s60 with s71 or s72, and
		// attr[257] is set to 0. For example, a LargestIn_701 result of 0 meets the fifth
		// condition, since 0 < 1.
		attr[257].setRestriction(
			new Restriction[] {
				new Restriction(
					/* cond */ new ExprAndBool(
						/* 0 */ new ExprAnythingIn(
							/* 0 */ new VariableAttr(attr[257])
						),
						/* 1 */ new ExprEmpty(
							/* 0 */ new VariableAttr(attr[257])
						)
					),
					/* actions */ new Expr[] {
						/* 0 */ new ActionAssign(
							attr[257],
							ValueNothing.valueNothing,
							false
						)
					}
				),
				new Restriction(
					/* cond */ new ExprAnythingIn(
						/* 0 */ new VariableAttr(attr[257])
					),
					/* actions */ new Expr[] {
						/* 0 */ new ActionSend(
							/* node */ node[254],
							"Set",
							new Expr[] {
								/* 0 */ Cache.c1.i410
							}
						)
					}
				),
				new Restriction(
					/* cond */ new ExprFun(
						FunUserDef.HasDuplicates_641,
						new Expr[] {
							/* 0 */ new VariableAttr(attr[257])
						}
					),
					/* actions */ new Expr[] {
						/* 0 */ new ActionAssign(
							attr[257],
							/* 0 */ new ExprFun(
								FunUserDef.Remdupl_594,
								new Expr[] {
									/* 0 */ new VariableAttr(attr[257])
								}
							),
							false
						)
					}
				),
				new Restriction(
					/* cond */ new ExprGtInt(
						/* 0 */ new ExprFun(
							FunUserDef.LargestIn_701,
							new Expr[] {
								/* 0 */ new VariableAttr(attr[257])
							}
						),
						/* 1 */ Cache.c1.i70
					),
					/* actions */ new Expr[] {
						/* 0 */ new ExprExtFun(
							/* extFun */ "Msg",
							/* type */ Type.typeBool,
							/* args */ new Expr[] {
								/* 0 */ Cache.c1.s60,
								/* 1 */ Cache.c1.s71,
								/* 2 */ ValueString.valueString0
							},
							Cache.c1.ta29
						),
						/* 1 */ new ActionAssign(
							attr[257],
							/* 0 */ ValueInt.New(0),
							true
						)
					}
				),
				new Restriction(
					/* cond */ new ExprLtInt(
						/* 0 */ new ExprFun(
							FunUserDef.LargestIn_701,
							new Expr[] {
								/* 0 */ new VariableAttr(attr[257])
							}
						),
						/* 1 */ ValueInt.valueInt1
					),
					/* actions */ new Expr[] {
						/* 0 */ new ExprExtFun(
							/* extFun */ "Msg",
							/* type */ Type.typeBool,
							/* args */ new Expr[] {
								/* 0 */ Cache.c1.s60,
								/* 1 */ Cache.c1.s72,
								/* 2 */ ValueString.valueString0
							},
							Cache.c1.ta29
						),
						/* 1 */ new ActionAssign(
							attr[257],
							/* 0 */ ValueInt.New(0),
							true
						)
					}
				)
			}
		);
		// There are twenty-three observers. attr[100] and attr[67] also observe attr[258], which
		// is itself listed here, so they are notified both directly and through attr[258].
		attr[257].setObserver(new AttrRef[] {
			attr[325],
			attr[322],
			attr[313],
			attr[308],
			attr[299],
			attr[296],
			attr[292],
			attr[287],
			attr[282],
			attr[279],
			attr[276],
			attr[273],
			attr[266],
			attr[263],
			attr[252],
			attr[249],
			attr[245],
			attr[242],
			attr[101],
			attr[68],
			attr[100],
			attr[258],
			attr[67]
		});
		// attr[258] is computed from attr[257] with a fixed second argument of 0, which is why it
		// appears among attr[257]'s observers.
		attr[258].setExpr(
			/* 0 */ new ExprFun(
				FunUserDef.Bilagekopplingsserie_389,
				new Expr[] {
					/* 0 */ new VariableAttr(attr[257]),
					ValueInt.valueInt0
				}
			)
		);
		attr[258].setObserver(new AttrRef[] {
			attr[100],
			attr[67]
		});
		// attr[259] is true only when attr[62] is empty and the attribute addressed by
		// AttrRefWithIndex(161, 8, 1) has a length greater than 0.
		attr[259].setExpr(
			/* 0 */ new ExprAndBool(
				/* 0 */ new ExprEmpty(
					/* 0 */ new VariableAttr(attr[62])
				),
				/* 1 */ new ExprGtInt(
					/* 0 */ new ExprLength(
						/* 0 */ new VariableAttr(new AttrRefWithIndex(161, 8, 1))
					),
					/* 1 */ ValueInt.valueInt0
				)
			)
		);
	} // buildRef
}
