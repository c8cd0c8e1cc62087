/*
 * Defines a form group that holds one currency result attribute and five currency fields. In
 * buildRef it wires formulas, observer lists, restrictions and a "Set" event handler onto
 * attributes in the shared formRoot.attr table. The constructors only create the sub-nodes.
 * buildRef must run afterwards, because it looks attributes and nodes up by index in formRoot and
 * calls buildRef on each sub-node. Attribute 286 copies 283, which sums 353, 361, 276 and 365.
 * Attribute 276 is the excess of 274 over 353.
 */
using LandaRio.Delf.Base;
public class Group__BABOP__sid2__OnskatBelopp : Group {
public Group__BABOP__sid2__OnskatBelopp() {}
/// <summary>
/// Delegates with a null name array so the shared constructor builds the sub-nodes, then stores the
/// single name as a one-element array.
/// </summary>
public   Group__BABOP__sid2__OnskatBelopp(Form formRoot, Section parent, string name, int nodeNo) : 	this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] { name };
 }

public   Group__BABOP__sid2__OnskatBelopp(Form formRoot, Section parent, string[] names, int nodeNo) : 	base(formRoot, parent, names, nodeNo) {
	// The array size must match the six assignments below, since buildRef walks every entry and
	// would fail on a null slot.
	subNode = new Section[6];
	subNode[0] = new Attr(formRoot, this, "OnskatResultat", 274, Type.typeCurrency);
	subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 275);
	subNode[2] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f119, 277);
	subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 280);
	subNode[4] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f120, 282);
	subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 285);

}

public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// A repeat call skips the base wiring once buildRef_hasBeenCalled is set, while the sub-node
	// hash and everything below are rebuilt each time.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// Sub-nodes are wired before this group's own expressions, which reference their attributes by
	// index.
	for (int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();
	// The handler takes one int argument. When it equals i431, attr[283] has a value and differs
	// from attr[274], attr[286] gets the value of 274. When it equals i431 and the two are equal,
	// attr[286] is set to 0 with the true flag. Any other argument runs the shared ea33 actions.
	eventHandler = new EventHandler[] {
		new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableLocal(0), 
							Cache.c1.i431 
						), 
						new ExprAnythingIn(
							new VariableAttr(
								attr[283]  
							)
						)
					), 
					new ExprNeqDouble(
						new VariableAttr(
							attr[283] 
						), 
						new VariableAttr(
							attr[274] 
						)
					)
				), 
				new ActionList(new Expr[] {
					new ActionAssign(
						attr[286], 
						new VariableAttr(
							attr[274] 
						), 
						false
					) 
				} ), 
				new ActionList(new Expr[] {
					new ExprIf(
						new ExprAndBool(
							new ExprEqqInt(
								new VariableLocal(0), 
								Cache.c1.i431 
							), 
							new ExprEqqDouble(
								new VariableAttr(
									attr[283] 
								), 
								new VariableAttr(
									attr[274] 
								)
							)
						), 
						new ActionList(new Expr[] {
							new ActionAssign(
								attr[286], 
								ValueInt.New(0), 
								true
							) 
						} ), 
						new ActionList( Cache.c1.ea33 )
					) }
				) 
			) 
		} )
	};
	// The result attribute mirrors attr[218].
	attr[274].setExpr(
		new VariableAttr(
			attr[218] 
		)
	);
	// Each observer list names attributes whose formulas read this one; for example, 276 reads
	// 274.
	attr[274].setObserver(
		new AttrRef[] {
			attr[276] 
		}
	);
	// Takes the excess of 274 over 353, else 0. For example, 353 = 1000 and 274 = 1500 gives 500,
	// while 274 = 900 gives 0.
	attr[276].setExpr(
		new ExprIf(
			new ExprLtDouble(
				new VariableAttr(
					attr[353] 
				), 
				new VariableAttr(
					attr[274] 
				)
			), 
			new ExprFun(FunUserDef.PosValue_463, 
				new ExprSubDouble(
					new VariableAttr(
						attr[274] 
					), 
					new VariableAttr(
						attr[353] 
					)
				) 
			), 
			ValueInt.valueInt0
		)
	);
	attr[276].Decimals = 0;
	attr[276].setObserver(
		new AttrRef[] {
			attr[193], 
			attr[283], 
			attr[792] 
		}
	);
	// attr[278] totals 283, 385, 371, 369 and 379, with no decimals kept.
	attr[278].setExpr(
		new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(
							attr[283] 
						), 
						new VariableAttr(
							attr[385] 
						)
					), 
					new VariableAttr(
						attr[371] 
					)
				), 
				new VariableAttr(
					attr[369] 
				)
			), 
			new VariableAttr(
				attr[379] 
			)
		)
	);
	attr[278].Decimals = 0;
	// The first restriction shows message s60 and clears attr[279], then sets 278 either to
	// nothing or to 0. The second sends "Set" with c2.i576 to node 277.
	attr[278].setRestriction(
		new Restriction(
			ValueInt.New(0), 
			new Expr[] {
				new ExprIf(
					ValueInt.New(1), 
					new ActionList(new Expr[] {
						new ExprExtFun(
							"Msg", 
							Type.typeBool, 
							new Expr[] {
								Cache.c1.s60, 
								ValueString.valueString0, 
								ValueString.valueString0 
							}, Cache.c1.ta29 
						),
						new ActionAssign(
							attr[279], 
							ValueInt.New(0), 
							false
						) 
					} ), 
					new ActionList( Cache.c1.ea33 ) 
				), 
				new ExprIf(
					ValueInt.New(0), 
					new ActionList(new Expr[] {
						new ActionAssign(
							attr[278], 
							ValueNothing.valueNothing, 
							false
						) 
					} ), 
					new ActionList(new Expr[] {
						new ExprIf(
							ValueInt.New(0), 
							new ActionList(new Expr[] {
								new ActionAssign(
									attr[278], 
									ValueInt.New(0), 
									true
								) 
							} ), 
							new ActionList( Cache.c1.ea33 )
						) 
					} ) 
				) 
			} 
		), 
		new Restriction(
			ValueInt.New(0), 
			new Expr[] {
				new ActionSend(
					node[277], 
					"Set", 
					new Expr[] {
						Cache.c2.i576
					}
				) 
			} 
		)
	);
	attr[278].setObserver(
		attr[197] 
	);
	// attr[279] starts at 1, and its restriction resets it to 0. It is the same attribute that
	// 278's first restriction clears.
	attr[279].setExpr(1);
	attr[279].setRestriction(
		new Restriction(
			ValueInt.New(1), 
			new Expr[] {
				new ActionAssign(
					attr[279], 
					ValueInt.New(0), 
					true
				) 
			} 
		)
	);
	// Applies only when both 220 and 145 are positive. It takes the smaller of 145 minus 150 and
	// 220. For example, 145 = 800, 150 = 300 and 220 = 400 gives min(500, 400) = 400. Otherwise
	// the result is nothing.
	attr[281].setExpr(
		new ExprIf(
			new ExprAndBool(
				new ExprGtDouble(
					new VariableAttr(
						attr[220] 
					), 
					ValueInt.valueInt0 
				), 
				new ExprGtDouble(
					new VariableAttr(
						attr[145] 
					), 
					ValueInt.valueInt0 
				)
			), 
			new ExprFun(FunUserDef.PosValue_463, 
				new ExprMinDouble(
					new ExprSubDouble(
						new VariableAttr(
							attr[145] 
						), 
						new VariableAttr(
							attr[150] 
						)
					), 
					new VariableAttr(
						attr[220] 
					)
				) 
			), 
			ValueNothing.valueNothing 
		)
	);
	attr[281].Decimals = 0;
	attr[281].setObserver(
		new AttrRef[] {
			attr[369], 
			attr[381], 
			attr[385] 
		}
	);
	// attr[283] totals 353, 361, 276 and 365. It reads 276, which is why 276 lists 283 as an
	// observer.
	attr[283].setExpr(
		new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new VariableAttr(
						attr[353] 
					), 
					new VariableAttr(
						attr[361] 
					)
				), 
				new VariableAttr(
					attr[276] 
				)
			), 
			new VariableAttr(
				attr[365] 
			)
		)
	);
	attr[283].Decimals = 0;
	// The second restriction sends "Set" with i431 to node 282. That is the same constant the
	// handler above tests.
	attr[283].setRestriction(
		new Restriction(
			ValueInt.New(0), 
			new Expr[] {
				new ExprIf(
					ValueInt.New(1), 
					new ActionList(new Expr[] {
						new ExprExtFun(
							"Msg", 
							Type.typeBool, 
							new Expr[] {
								Cache.c1.s60, 
								ValueString.valueString0, 
								ValueString.valueString0 
							}, Cache.c1.ta29 
						), 
						new ActionAssign(
							attr[284], 
							ValueInt.New(0), 
							false
						) 
					} ), 
					new ActionList( Cache.c1.ea33 )
				), 
				new ExprIf(
					ValueInt.New(0), 
					new ActionList(new Expr[] {
						new ActionAssign(
							attr[283], 
							ValueNothing.valueNothing, 
							false
						) 
					} ), 
					new ActionList(new Expr[] {
						new ExprIf(
							ValueInt.New(0), 
							new ActionList(new Expr[] {
								new ActionAssign(
									attr[283], 
									ValueInt.New(0), 
									true
								) 
							} ), 
							new ActionList( Cache.c1.ea33 )
						) 
					} ) 
				) 
			} 
		), 
		new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ActionSend(
					node[282], 
					"Set", 
					new Expr[] {
						Cache.c1.i431 
					}
				) 
			} 
		)
	);
	attr[283].setObserver(
		new AttrRef[] {
			attr[371], 
			attr[278], 
			attr[286], 
			attr[85] 
		}
	);
	// attr[284] mirrors 279: it starts at 1, is reset to 0 by its own restriction, and is cleared
	// by 283's first restriction.
	attr[284].setExpr(1);
	attr[284].setRestriction(
		new Restriction(
			ValueInt.New(1), 
			new Expr[] {
				new ActionAssign(
					attr[284], 
					ValueInt.New(0), 
					true
				) 
			} 
		)
	);
	// attr[286] follows 283 by default. The handler overwrites it with 274 or 0.
	attr[286].setExpr(
		new VariableAttr(
			attr[283] 
		)
	);
	attr[286].Decimals = 0;
	attr[286].setObserver(
		attr[85] 
	);
}
}
