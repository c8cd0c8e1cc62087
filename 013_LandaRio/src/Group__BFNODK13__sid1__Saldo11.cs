/*
 * Defines a group node with three child sections and, in buildRef, wires expressions, restrictions
 * and observers into the shared formRoot.attr table. A "Button" handler writes connection data
 * into attr[150] and attr[151]. A change to either raises the flag attr[149], so attr[152] calls
 * GetAccountsAndValueEngOnRowManager and keeps a copy of the result in attr[153]. attr[128]
 * derives rows from attr[152], and its restriction spreads those rows into the columns attr[136]
 * to attr[144]. The constructors only build the child sections; all attribute wiring happens in
 * buildRef.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK13__sid1__Saldo11 : Group
{
	public Group__BFNODK13__sid1__Saldo11() {}
	
	/// <summary>
	/// The array overload is given null names, so the base constructor sees null; only afterwards
	/// is this.name replaced by a one-element array holding the given name.
	/// </summary>
	public Group__BFNODK13__sid1__Saldo11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] __names = { name };
		this.name = __names;
	}
	
	/// <summary>
	/// Creates three children numbered 128, 129 and 147; buildRef later calls buildRef on each of
	/// them in this order.
	/// </summary>
	public Group__BFNODK13__sid1__Saldo11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Attr(formRoot, this, "ValueRows", 128, Cache.c5.t2295),
			new Endless__BFNODK13__sid1__Saldo11__Endless12(formRoot, this, "Endless12", 129),
			new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f233, 147)
		};
	}
	override	public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef is guarded by buildRef_hasBeenCalled, but the subnode hash, the children
		// and every attribute setting below are rebuilt on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The handler binds three locals from BKFieldConnectToRowManager, called with attr[150]
		// and (attr[24] and not attr[26]). Only when local 0 is true are locals 1 and 2 stored in
		// attr[150] and attr[151]; otherwise the cached action list ea18 runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
						new VariableAttr(attr[150]),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])
							)
						)
					}, Cache.c1.ta170)),
					new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[] {
								new ActionAssign(attr[150], new VariableLocal(1), false),
								new ActionAssign(attr[151], new VariableLocal(2), false)
							}),
							new ActionList(Cache.c1.ea18)
						)
					})
				)
			})
		};
		// When attr[150] is empty, attr[128] is an empty list. Otherwise a forall over attr[152]
		// tests each row (local 0) for a non-zero third or fourth component. Unless the indexed
		// attribute has anything in it, a row is reduced to its first three components with
		// nothing in the last two.
		attr[128].setExpr(
			new ExprIf(
				new ExprGtInt(
					new ExprLength(
						new VariableAttr(attr[150])
					),
					ValueInt.valueInt0
				),
				new ExprForall(
					new ExprOrBool(
						new ExprNeqDouble(
							new ExprThird(
								new VariableLocal(0)
							),
							ValueInt.valueInt0
						),
						new ExprNeqDouble(
							new ExprFourth(
								new VariableLocal(0)
							),
							ValueInt.valueInt0
						)
					),
					new ExprIf(
						new ExprAnythingIn(
							new VariableAttr(
								new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1)
							)
						),
						new VariableLocal(0),
						new ExprTuple(
							new Expr[] {
								new ExprFirst(new VariableLocal(0)),
								new ExprSecond(new VariableLocal(0)),
								new ExprThird(new VariableLocal(0)),
								ValueNothing.valueNothing,
								ValueNothing.valueNothing
							}
						)
					),
					new VariableAttr(attr[152]),
					false
				),
				new ExprList(new Expr[] {
				})
			)
		);
		// With rows present, attr[130] gets the row count; attr[137], attr[138], attr[140] and
		// attr[143] get components one to four of each row; and attr[136], attr[141] and attr[144]
		// get Makelist_406 of that count and 0. Without rows, those three columns get Makelist_406
		// of the old attr[130] and 1.
		attr[128].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1)
				}, Cache.c1.ta14),
				new Expr[] {
					new ExprIf(
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(attr[150])
							),
							ValueInt.valueInt0
						),
						new ActionList(new Expr[] {
							new ActionAssign(attr[130], 
								new ExprLength(
									new VariableAttr(attr[128])
								)
							, false),
							new ActionAssignColumn(attr[137], 
								new ExprMap(
									new ExprFirst(
										new VariableLocal(0)
									),
									new VariableAttr(attr[128])
								)
							, false),
							new ActionAssignColumn(attr[138], 
								new ExprMap(
									new ExprSecond(
										new VariableLocal(0)
									),
									new VariableAttr(attr[128])
								)
							, false),
							new ActionAssignColumn(attr[136], 
								new ExprFun(FunUserDef.Makelist_406, new Expr[] {
									new ExprLength(
										new VariableAttr(attr[128])
									),
									ValueInt.New(0)
								})
							, false),
							new ActionAssignColumn(attr[140], 
								new ExprMap(
									new ExprThird(
										new VariableLocal(0)
									),
									new VariableAttr(attr[128])
								)
							, false),
							new ActionAssignColumn(attr[141], 
								new ExprFun(FunUserDef.Makelist_406, new Expr[] {
									new ExprLength(
										new VariableAttr(attr[128])
									),
									ValueInt.New(0)
								})
							, false),
							new ActionAssignColumn(attr[143], 
								new ExprMap(
									new ExprFourth(
										new VariableLocal(0)
									),
									new VariableAttr(attr[128])
								)
							, false),
							new ActionAssignColumn(attr[144], 
								new ExprFun(FunUserDef.Makelist_406, new Expr[] {
									new ExprLength(
										new VariableAttr(attr[128])
									),
									ValueInt.New(0)
								})
							, false)
						}),
						new ActionList(new Expr[] {
							new ActionAssignColumn(attr[136], 
								new ExprFun(FunUserDef.Makelist_406, new Expr[] {
									new VariableAttr(attr[130]),
									ValueInt.New(1)
								})
							, false),
							new ActionAssignColumn(attr[141], 
								new ExprFun(FunUserDef.Makelist_406, new Expr[] {
									new VariableAttr(attr[130]),
									ValueInt.New(1)
								})
							, false),
							new ActionAssignColumn(attr[144], 
								new ExprFun(FunUserDef.Makelist_406, new Expr[] {
									new VariableAttr(attr[130]),
									ValueInt.New(1)
								})
							, false)
						})
					)
				}
			)
		);
		attr[148].setExpr(ValueNothing.valueNothing);
		// The flag starts at 0, so attr[152] first falls back to attr[153], which is nothing.
		attr[149].setExpr(0);
		attr[149].setObserver(new AttrRef[] {
			attr[152]
		});
		attr[150].setExpr(ValueNothing.valueNothing);
		// Any accepted change to attr[150] sets the flag to 1, so the next evaluation of attr[152]
		// queries again.
		attr[150].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1)
				}, Cache.c1.ta14),
				new Expr[] {
					new ActionAssign(attr[149], 
						ValueInt.New(1)
					, false)
				}
			)
		);
		attr[150].setObserver(new  AttrRef[] {
			attr[152],
			attr[128],
			attr[48]
		});
		attr[151].setExpr(0);
		attr[151].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1)
				}, Cache.c1.ta14),
				new Expr[] {
					new ActionAssign(attr[149], 
						ValueInt.New(1)
					, false)
				}
			)
		);
		attr[151].setObserver((AttrRef)attr[152]);
		// Example: the button stores a value in attr[150], and the flag becomes 1. If the indexed
		// attribute is also true, the external function runs with attr[150], attr[151], 0 and 0.
		// Otherwise attr[152] returns the cached attr[153].
		attr[152].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[149]),
					new VariableAttr(
						new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
					)
				),
				new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {
					new VariableAttr(attr[150]),
					new VariableAttr(attr[151]),
					ValueInt.New(0),
					ValueInt.New(0)
				}, Cache.c1.ta174),
				new VariableAttr(attr[153])
			)
		);
		// After a query, the flag is reset to 0 and the result is copied into attr[153]. Later
		// evaluations reuse that copy until attr[150] or attr[151] sets the flag again.
		attr[152].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[149]),
					new VariableAttr(
						new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
					)
				),
				new Expr[] {
					new ActionAssign(attr[149], 
						ValueInt.New(0)
					, false),
					new ActionAssign(attr[153], 
						new VariableAttr(attr[152])
					, false)
				}
			)
		);
		// attr[128] is registered as an observer of attr[152], linking the query result to the row
		// list built above.
		attr[152].setObserver((AttrRef)attr[128]);
		attr[153].setExpr(ValueNothing.valueNothing);
		attr[153].setObserver((AttrRef)attr[152]);
	}
}
