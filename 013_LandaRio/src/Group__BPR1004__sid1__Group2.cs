using LandaRio.Delf.Base;

public class Group__BPR1004__sid1__Group2 : Group
{
	public Group__BPR1004__sid1__Group2() { }
	public Group__BPR1004__sid1__Group2(
		Form      formRoot,
		Section   parent,
		/* name  */ string      name,
		/* relNo */ int         nodeNo)
		: this(
			formRoot, parent, (string[])null, nodeNo)
	{
		// Wraps the single name in a one-element array, because the base class stores names as an
		// array.
		string[] names0;
		string[] names1 = new string[1];
		names1[0] = name;
		names0 =
			names1;
		this.name = names0;
	}
	public Group__BPR1004__sid1__Group2(
		Form      formRoot,
		Section   parent,
		/* names */ string[]    names,
		/* relNo */  int         nodeNo)
		: base(
			formRoot, parent
			, names
			, nodeNo)
	{
		// Slot order matters: ValueRows is relNo 72, the endless table is 73, and the connect
		// field is 91.
		subNode = new Section[3];
		subNode[0] = new Attr(
			formRoot, this, "ValueRows", /* relNo */ 72, Cache.c5.t2295
		);
		subNode[1] = new Endless__BPR1004__sid1__Group2__Endless2(
			formRoot, this, "Endless2", 73
		);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(
			formRoot, this, Cache.c1.f127, 91
		);
	}

	/** Resolve references */
	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;

		// The sub-node hash is built first, and the base references are built only once even if
		// this method is called again.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) { base.buildRef(); }

		/* build references of all sub-nodes */
		for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }

		// The Button handler binds three locals from BKFieldConnectToRowManager. The first is a
		// success flag, and the other two become the new row list and row index. The second
		// argument is true only on a title row whose previous record is not a title row. On
		// failure nothing is assigned.
		eventHandler = new EventHandler[] { new EventHandler(
			/* name     */ "Button",
			/* parTypes */ null,
			/* relNo    */  0,
			/* args     */  new Expr[] { new ExprLocBind(
				/* variable */ new LocBind(3, new ExprExtFun(
					/* name     */ "BKFieldConnectToRowManager",
					/* value    */ Cache.c1.t169, new Expr[] {
						new VariableAttr(
						/* attrRef  */ attr[94]),
						new ExprAndBool((new VariableAttr(
						/* attrRef  */ attr[24]
						/* AttrRel */ /* rec.titleRow */)), (new ExprNot((new VariableAttr(
						/* attrRef  */ attr[26]
						/* AttrRel */ /* prevRec.titleRow */)))))
					}, Cache.c1.ta170 )),
				/* value    */
				new ActionList(new Expr[] { new ExprIf(
					/* condition */ new VariableLocal(0),
					/* thenPart  */ new ActionList(new Expr[] { new ActionAssign(
						/* attrRef   */ attr[94],
						/* value */ new VariableLocal(1),
						/* isProc */ false
					), new ActionAssign(
						/* attrRef   */ attr[95]
						/* AttrRel */ /* ValueRowsIndex */,
						/* value */ new VariableLocal(2),
						/* isProc */ false
						)}),
					/* elsePart   */ new ActionList(Cache.c1.ea18 /* EmptyActionList */)
				) }) ) }) };

		// ValueRows is empty unless the row list has entries; otherwise it keeps each fetched row
		// whose third or fourth element is nonzero. A kept row whose third element is zero is
		// replaced by nothing only when the indexed attribute at relNo 22 holds something and one
		// of the flags at relNo 162 or 356 equals 1; any other kept row passes through unchanged.
		attr[72].setExpr(/* ValueRows is */

			/* if */ new ExprIf(
				/* condition */ new ExprGtInt(
					/* expr1 */ new ExprLength(
						/* expr */ new VariableAttr(
							/* attrRef */ attr[94]
							)
						),
					/* expr2 */ ValueInt.valueInt0 ),
				/* thenPart */ new ExprForall(
					/* suchthat: guard */
					new ExprOrBool(
						/* expr1 */ new ExprNeqDouble(
							/* expr1 */ new ExprThird(
								/* expr */ new VariableLocal(0) ),
							/* expr2 */ ValueInt.valueInt0 ),
						/* expr2 */ new ExprNeqDouble(
							/* expr1 */ new ExprFourth(
								/* expr */ new VariableLocal(0) ),
							/* expr2 */ ValueInt.valueInt0 ) ),
					/* do: expr */
					new ExprIf(
						/* condition */ new ExprAndBool(
							/* expr1 */ new ExprAnythingIn(
								/* expr */ new VariableAttr(
									/* attrRef */ new AttrRefWithIndex(
		/* attrIndex */ 2,
		/* relNo   */ 22,
		/* att Type  */ 7,
		/* restOfArrayAttrRef */ ValueInt.valueInt1 /* RestAttrRef */) ) ),
							/* expr2 */ new ExprOrBool(
								/* expr1 */ new ExprAndBool(
									/* expr1 */ new ExprEqqInt(
										/* expr1 */ new VariableAttr(
											/* attrRef */ new AttrRefWithIndex(
		/* attrIndex */ 445,
		/* relNo   */ 162,
		/* att Type  */ 7,
		/* restOfArrayAttrRef */ ValueInt.valueInt1 /* RestAttrRef */) ),
										/* expr2 */ ValueInt.New(1) ),
									/* expr2 */ new ExprEqqDouble(
										/* expr1 */ new ExprThird(
											/* expr */ new VariableLocal(0) ),
										/* expr2 */ ValueInt.valueInt0 ) ),
								/* expr2 */ new ExprAndBool(
									/* expr1 */ new ExprEqqInt(
										/* expr1 */ new VariableAttr(
											/* attrRef */ new AttrRefWithIndex(
		/* attrIndex */ 0,
		/* relNo   */ 356,
		/* att Type  */ 7,
		/* restOfArrayAttrRef */ ValueInt.valueInt1 /* RestAttrRef */) ),
										/* expr2 */ ValueInt.New(1) ),
									/* expr2 */ new ExprEqqDouble(
										/* expr1 */ new ExprThird(
											/* expr */ new VariableLocal(0) ),
										/* expr2 */ ValueInt.valueInt0 ) ) ) ),
						/* thenPart */ new ExprIf(
							/* condition */ new ExprEqqDouble(
								/* expr1 */ new ExprThird(
									/* expr */ new VariableLocal(0) ),
								/* expr2 */ ValueInt.valueInt0 ),
							/* thenPart */ ValueNothing.valueNothing
							,
							/* elsePart */
							new VariableLocal(0) ),
						/* elsePart */ new VariableLocal(0) ),
					new VariableAttr(
						/* attrRef */ attr[96]
						),
					false ),
				/* elsePart */ new ExprList(new Expr[0]) ) );

		// When evaluation is on and the row list is non-empty, the column writes below take their
		// length from ValueRows. For example, 5 kept rows give ValueRowsNo 5, a value column of
		// five ones and two value columns of five zeros. When the row list is empty, the three
		// value columns are built from the previous ValueRowsNo instead, and all are filled with
		// ones.
		attr[72].setRestriction(
			new Restriction(new ExprExtFun(
				/* name     */ "IsEvalOn",
				/* valueRef */ Type.typeBool, new Expr[] { ValueInt.New(1) }
				, Cache.c1.ta14 )
				, new Expr[] {
						new ExprIf(
							/* condition */ new ExprGtInt(
								/* expr1 */ new ExprLength(
									/* expr */ new VariableAttr(
										/* attrRef */ attr[94]
										)) ,
								/* expr2 */ ValueInt.valueInt0 ),
							/* thenPart */
							new ActionList(new Expr[] { new ActionAssign(
										/* attrRef   */ attr[74]
										/* AttrRel */ /* ValueRowsNo is */,
										/* value */ new ExprLength(
											/* expr */ new VariableAttr(
												/* attrRef */ attr[72]
												/* AttrRel */
												/* ValueRows */
												) ),
										/* isProc */ false
									), new ActionAssignColumn(
										/* attrRef */ attr[81]
											/* AttrRel ValueBalanceType is */,
										/* value */ new ExprMap(
											/* map       */
											new ExprFirst(
												/* list */ new VariableLocal(0) ),
											/* array     */ new VariableAttr(
												/* attrRef */ attr[72]
												/* AttrRel */
												/* ValueRows */
												) ),
										/* isProc */ false
									), new ActionAssignColumn(
										/* attrRef */ attr[82]
											/* AttrRel ValueAccountNumber is */,
										/* value */ new ExprMap(
											/* map       */
											new ExprSecond(
												/* list */ new VariableLocal(0) ),
											/* array     */ new VariableAttr(
												/* attrRef */ attr[72]
												/* AttrRel */
												/* ValueRows */
												) ),
										/* isProc */ false
									), new ActionAssignColumn(
										/* attrRef */ attr[80]
										/* AttrRel ValueValue is */,
										/* value */ new ExprFun(
											/* fun       */
											FunUserDef.Makelist_406,
											/* params    */ new Expr[] {
					new ExprLength(
						/* expr */ new VariableAttr(
							/* attrRef */ attr[72]
							/* AttrRel */ /* ValueRows */
							)),
												ValueInt.New(1)
											}),
										/* isProc */ false
									), new ActionAssignColumn(
										/* attrRef */ attr[84]
											/* AttrRel ValueLevelType is */,
										/* value */ new ExprMap(
											/* map       */
											new ExprThird(
												/* list */ new VariableLocal(0) ),
											/* array     */ new VariableAttr(
												/* attrRef */ attr[72]
												/* AttrRel */
												/* ValueRows */
												) ),
										/* isProc */ false
									), new ActionAssignColumn(
										/* attrRef */ attr[85]
										/* AttrRel ValueValue0 is */,
										/* value */ new ExprFun(
											/* fun       */
											FunUserDef.Makelist_406,
											/* params    */ new Expr[] {
					new ExprLength(
						/* expr */ new VariableAttr(
							/* attrRef */ attr[72]
							/* AttrRel */ /* ValueRows */
							)),
												ValueInt.New(0)
											}),
										/* isProc */ false
									), new ActionAssignColumn(
										/* attrRef */ attr[87]
											/* AttrRel ValueGroupType is */,
										/* value */ new ExprMap(
											/* map       */
											new ExprFourth(
												/* list */ new VariableLocal(0) ),
											/* array     */ new VariableAttr(
												/* attrRef */ attr[72]
												/* AttrRel */
												/* ValueRows */
												) ),
										/* isProc */ false
									), new ActionAssignColumn(
										/* attrRef */ attr[88]
										/* AttrRel ValueValue1 is */,
										/* value */ new ExprFun(
											/* fun       */
											FunUserDef.Makelist_406,
											/* params    */ new Expr[] {
					new ExprLength(
						/* expr */ new VariableAttr(
							/* attrRef */ attr[72]
							/* AttrRel */ /* ValueRows */
							)),
												ValueInt.New(0)
											}),
										/* isProc */ false
									) }),
							/* elsePart */ new ActionList(new Expr[] { new ActionAssignColumn(
										/* attrRef */ attr[80]
										/* AttrRel ValueValue is */,
										/* value */ new ExprFun(
											/* fun       */
											FunUserDef.Makelist_406,
											/* params    */ new Expr[] {
													new VariableAttr(
														/* attrRef */ attr[74]
														/* AttrRel ValueRowsNo is */
														),
												ValueInt.New(1)
											}),
										/* isProc */ false
									), new ActionAssignColumn(
										/* attrRef */ attr[85]
										/* AttrRel ValueValue0 is */,
										/* value */ new ExprFun(
											/* fun       */
											FunUserDef.Makelist_406,
											/* params    */ new Expr[] {
													new VariableAttr(
														/* attrRef */ attr[74]
														/* AttrRel ValueRowsNo is */
														),
												ValueInt.New(1)
											}),
										/* isProc */ false
									), new ActionAssignColumn(
										/* attrRef */ attr[88]
										/* AttrRel ValueValue1 is */,
										/* value */ new ExprFun(
											/* fun       */
											FunUserDef.Makelist_406,
											/* params    */ new Expr[] {
													new VariableAttr(
														/* attrRef */ attr[74]
														/* AttrRel ValueRowsNo is */
														),
												ValueInt.New(1)
											}),
										/* isProc */ false
									) } ) /* actionList */

							/* ExprIf */ ) }));
		// The connection dummy holds no value; it exists only to be observed.
		attr[92].setExpr(
					/* ValueFieldConnectionDummy */
				/* if */ ValueNothing.valueNothing );

		// SetTitleRow starts cleared, so no fetch happens until the row list or the index raises
		// it.
		attr[93].setExpr(
					/* SetTitleRow */
				0 );
		attr[93].setObserver(new AttrRef[] { attr[96] });

		// The mode selects the row list. Modes 1 and 3 give the same single entry, modes 2 and 4
		// each give their own entry, and any other mode gives an empty list, which leaves
		// ValueRows empty.
		attr[94].setExpr(
				/* if */ new ExprIf(
					/* condition */ new ExprEqqDouble(
						/* expr1 */ new VariableAttr(
							/* attrRef */ attr[160]
							/* AttrRel ValueRowsMode is */),
						/* expr2 */ ValueInt.valueInt1 ),
					/* thenPart */ new ExprList(new Expr[] { Cache.c10.s4604 }),
					/* elsePart */
					new ExprIf(
						/* condition */ new ExprEqqDouble(
							/* expr1 */ new VariableAttr(
								/* attrRef */ attr[160]
								/* AttrRel ValueRowsMode is */),
							/* expr2 */ ValueInt.valueInt2 ),
						/* thenPart */ new ExprList(new Expr[] { Cache.c10.s4605 }),
						/* elsePart */
						new ExprIf(
							/* condition */ new ExprEqqDouble(
								/* expr1 */ new VariableAttr(
									/* attrRef */ attr[160]
									/* AttrRel ValueRowsMode is */),
								/* expr2 */ ValueInt.valueInt3 ),
							/* thenPart */ new ExprList(new Expr[] { Cache.c10.s4604 }),
								/* elsePart */
							new ExprIf(
								/* condition */ new ExprEqqDouble(
									/* expr1 */ new VariableAttr(
										/* attrRef */ attr[160]
										/* AttrRel ValueRowsMode is */),
									/* expr2 */ ValueInt.valueInt4 ),
								/* thenPart */ new ExprList(new Expr[] { Cache.c10.s4606 }),
								/* elsePart */ new ExprList(new Expr[0])/* ExprIf */
								)/* ExprIf */
							)/* ExprIf */
						)/* ExprIf */
					) );

		// Each time the row list is recalculated, SetTitleRow is raised so that the next
		// evaluation of the fetched rows calls the row manager again and does not reuse the stored
		// copy.
		attr[94].setRestriction(
			new Restriction(new ExprExtFun(
				/* name     */ "IsEvalOn",
				/* valueRef */ Type.typeBool, new Expr[] { ValueInt.New(1) }
				, Cache.c1.ta14 )
				, new Expr[] {
					/* SetTitleRow */
					new ActionAssign(
						/* attrRef   */ attr[93],
						/* value     */ ValueInt.New(1)
						/* boolTrue */,
						/* isProc    */ false
					)
				}));

		// A change in the row list must reach the fetched rows, ValueRows and the Button, so that
		// each of them is re-evaluated.
		attr[94].setObserver(new AttrRef[] {
			attr[96],
			attr[72] /*ValueRows*/,
			attr[47] /*Button*/
		});

		attr[95].setExpr(
					/* ValueRowsIndex */
				0 );
		// A change of row index also raises SetTitleRow, so the rows are fetched again for the new
		// index.
		attr[95].setRestriction(
			new Restriction(new ExprExtFun(
				/* name     */ "IsEvalOn",
				/* valueRef */ Type.typeBool, new Expr[] { ValueInt.New(1) }
				, Cache.c1.ta14 )
				, new Expr[] {
					/* SetTitleRow */
					new ActionAssign(
						/* attrRef   */ attr[93],
						/* value     */ ValueInt.New(1)
						/* boolTrue */,
						/* isProc    */ false
					)
				}));
		attr[95].setObserver(attr[96]);

		// The row manager is called only while SetTitleRow is set and the indexed attribute at
		// relNo 38 is true; in every other case the last stored result in ValueRowsZero is
		// returned, so the manager is not queried on every recalculation.
		attr[96].setExpr(
				/* if */ new ExprIf(
					/* condition */ new ExprAndBool(
						/* expr1 */ new VariableAttr(
							/* attrRef */ attr[93]
							/* SetTitleRow */
							),
						/* expr2 */ new VariableAttr(
							/* attrRef */ new AttrRefWithIndex(
		/* attrIndex */ 2,
		/* relNo   */ 38,
		/* att Type  */ 7,
		/* restOfArrayAttrRef */ ValueInt.valueInt1 /* RestAttrRef */) ) ),
					/* thenPart */ new ExprExtFun(
						/* name     */ "GetAccountsAndValueEngOnRowManager",
						/* value    */ Cache.c5.t2295, new Expr[] {
							new VariableAttr(
							/* attrRef  */ attr[94]),
							new VariableAttr(
							/* attrRef  */ attr[95]
							/* AttrRel */ /* ValueRowsIndex */),
							ValueInt.New(0),ValueInt.New(0)
						}
						, Cache.c1.ta174 ),
					/* elsePart */ new VariableAttr(
						/* attrRef */ attr[97]
						/* AttrRel */ /* ValueRowsZero */
						/* VariableAttr */ ) /* ExprIf */ ));
		// After a fetch, SetTitleRow is cleared and the result is saved in ValueRowsZero. The flag
		// must be cleared here, or every later evaluation would query the row manager again.
		attr[96].setRestriction(
			new Restriction(/* if */ new ExprAndBool(
						/* expr1 */ new VariableAttr(
							/* attrRef */ attr[93]
							/* SetTitleRow */
							),
						/* expr2 */ new VariableAttr(
							/* attrRef */ new AttrRefWithIndex(
		/* attrIndex */ 2,
		/* relNo   */ 38,
		/* att Type  */ 7,
		/* restOfArrayAttrRef */ ValueInt.valueInt1 /* RestAttrRef */) ) ),
				new Expr[] {
					/* SetTitleRow */
					new ActionAssign(
						/* attrRef   */ attr[93],
						/* value     */ ValueInt.New(0)
						/* boolFalse */,
						/* isProc    */ false
					) ,
					/* ValueRowsZero */
					new ActionAssign(
						/* attrRef   */ attr[97]
						/* AttrRel   */ /* ValueRowsZero */,
						/* value     */ new VariableAttr(
							/* attrRef */ attr[96]
							/* VariableAttr */ ),
						/* isProc    */ false
					)
				}));
		// Any change in the fetched rows re-evaluates both zero-filled value columns and
		// ValueRows.
		attr[96].setObserver(new AttrRef[] {
			attr[88] /*ValueValue1*/,
			attr[85] /*ValueValue0*/,
			attr[72] /*ValueRows*/
		});

		// ValueRowsZero starts as nothing, so until the first fetch the fetched rows evaluate to
		// nothing.
		attr[97].setExpr(
					/* ValueRowsZero */
				/* if */ ValueNothing.valueNothing );
		attr[97].setObserver(attr[96]);
	}
}
