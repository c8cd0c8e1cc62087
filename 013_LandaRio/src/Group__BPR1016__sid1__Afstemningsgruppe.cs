/*
 * Builds a form group of two currency fields, a row-manager field and a string field, and chains
 * the attributes behind them through derived expressions. Attribute 160 selects a row list for 55;
 * attributes 55 and 56 feed an external lookup held in 57; and 50, 51, 60 and 61 summarize 57's
 * list. Attributes 63 and 64 build a label from 17 and 55 and test it. Most setObserver calls here
 * name the attributes whose expressions read the attribute being set. buildRef must run after
 * construction, since it indexes formRoot's shared attribute table.
 */
using LandaRio.Delf.Base;

public class
Group__BPR1016__sid1__Afstemningsgruppe
: Group
{
	public Group__BPR1016__sid1__Afstemningsgruppe()
	{ }

	public Group__BPR1016__sid1__Afstemningsgruppe(
		Form    formRoot,
		Section parent,
		string  name,
		int     nodeNo
	)
	: this(formRoot, parent, (string[])null/*names*/, nodeNo)
	{ this.name = new string[] { name }; }

	public Group__BPR1016__sid1__Afstemningsgruppe(
		Form     formRoot,
		Section  parent,
		string[] names,
		int      nodeNo
	)
	: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new            // 49
				Field__StandardCurrency(
				formRoot,  // 0
				this,      // 1
				Cache.c1.f49, // 2
				49, // 3
				0          // 4
			),


			new            // 52
				Field__GetAccountsAndValueEngOnRowManager(
				formRoot,  // 0
				this,      // 1
				Cache.c1.f150, // 2
				52        // 3
			),


			new            // 59
				Field__StandardCurrency(
				formRoot,  // 0
				this,      // 1
				Cache.c1.f42, // 2
				59, // 3
				0          // 4
			),


			new            // 62
				Field__StandardString(
				formRoot,  // 0
				this,      // 1
				Cache.c1.f40, // 2
				62, // 3
				0          // 4
			),


		};
	}


	public override void buildRef() {
		Attr[] att  = formRoot.attr;
		Section[] sn  = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// On "Button", BKFieldConnectToRowManager receives attribute 55 and the flag (24 and not
		// 26), and its result is bound with LocBind. If local 0 is true, locals 1 and 2 are copied
		// into attributes 55 and 56; otherwise the cached action list runs.
		this.eventHandler = new EventHandler[]
		{
			new                 // eventHandlerNo = 0
				EventHandler(
				"Button",       // 0 name
				null,           // 1 argType
				0,              // 2 localNo
				new Expr[]      // 3
				{

					new    // 0
						ExprLocBind (
						new LocBind(              // 0
							3,                    // 0
							new                   // 1
							ExprExtFun(
								"BKFieldConnectToRowManager", // 0 name
								Cache.c1.t169, // 1 type
								new Expr[]                  // 2
								{
									new  // 0
										VariableAttr(
										(AttrRef)att[55] // 0 aAttrRef
									),


									new                       // 1
										ExprAndBool(
										(Expr)new       // 0 fOperand1
											VariableAttr(
											(AttrRef)att[24] // 0 aAttrRef
										),                            // 0 fOperand1


										(Expr)new       // 1 fOperand2
											ExprNot(
											(Expr)new    // 0
												VariableAttr(
												(AttrRef)att[26] // 0 aAttrRef
											)
										)
									),


								},          // 2 args
								Cache.c1.ta170    // 3 fun
							)
						),             // 0 aLocBind


						(Expr)new              // 1 aExpr
						ActionList(
							new Expr[]        // 0
							{

								new            // 0
									ExprIf(
									(Expr)new             // 0
										VariableLocal(
										0                    // 0 aLocalNo
									),                              // 0 aExprTest


									(Expr)new   // 1
										ActionList(
											new Expr[]  // 0
											{

												new                  // 0
													ActionAssign (
													(AttrRef)att[55],              // 0
													new                 // 1
													VariableLocal(
														1                    // 0 aLocalNo
													),       // 1 aExpr
													false                      // 2 isString
												),


												new                  // 1
													ActionAssign (
													(AttrRef)att[56],              // 0
													new                 // 1
													VariableLocal(
														2                    // 0 aLocalNo
													),       // 1 aExpr
													false                      // 2 isString
												),


											}
										),          // 1 aExprTrue


									(Expr)new ActionList(Cache.c1.ea18) // 2 aExprFalse
								),                                  // 0 aExpr


							}
						)              // 1 aExpr
					),                       // 1 aExpr
				}
			),


		};
		// Sums the fourth component of each element in attribute 57's list, wrapped in
		// ExprMakeDefined, with 0 decimals; fourth components 10 and 5 give 15.
		att[50].setExpr(new ExprMakeDefined((Expr)new ExprSum((Expr)new ExprMap((Expr)new ExprFourth((Expr)new VariableLocal(0)),(Expr)new VariableAttr(
			(AttrRef)att[57] // 0 aAttrRef
		)))));
		att[50].Decimals = 0;
		att[50].setObserver((AttrRef)att[150]);
		// True exactly when attribute 57's list is empty; attribute 61 repeats this test.
		att[51].setExpr(new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(
			(AttrRef)att[57] // 0
		))));
		att[53].setExpr(ValueNothing.valueNothing);
		// Attribute 54 starts at 0 and acts as a recompute flag for 57: the restrictions on 55 and
		// 56 set it to 1, and 57's restriction sets it back to 0.
		att[54].setExpr(
			0);
		att[54].setObserver(new AttrRef[]{
			att[57] // 0
		});
		// Maps attribute 160 to a one-element list of a cached value. Values 1 and 3 give the same
		// entry, 2 and 4 each give their own, and any other value gives an empty list; 160 = 2
		// yields the list holding s4655.
		att[55].setExpr(new ExprIf(
			(Expr)new ExprEqqDouble((Expr)new VariableAttr(
			(AttrRef)att[160] // 0
		),ValueInt.valueInt1),(Expr)new ExprList(new Expr[]{
			Cache.c10.s4654
		}),					(Expr)new ExprIf(
			(Expr)new ExprEqqDouble((Expr)new VariableAttr(
			(AttrRef)att[160] // 0
		),ValueInt.valueInt2),(Expr)new ExprList(new Expr[]{
			Cache.c10.s4655
		}),						(Expr)new ExprIf(
			(Expr)new ExprEqqDouble((Expr)new VariableAttr(
			(AttrRef)att[160] // 0
		),ValueInt.valueInt3),(Expr)new ExprList(new Expr[]{
			Cache.c10.s4654
		}),						(Expr)new ExprIf(
			(Expr)new ExprEqqDouble((Expr)new VariableAttr(
			(AttrRef)att[160] // 0
		),ValueInt.valueInt4),(Expr)new ExprList(new Expr[]{
			Cache.c10.s4656
		}),							(Expr)new ExprList(new Expr[]{})
		)
		) // 0 aExprFalse
		)
		) // 0 aExprFalse
		);
		// Pairs an IsEvalOn(1) test with an action that sets flag 54 to 1, so the next evaluation
		// of 57 can call the external lookup again.
		att[55].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1) }, Cache.c1.ta14),
		new Expr[]{
		(Expr)new // 0
		ActionAssign (
		(AttrRef)att[54],              // 0
		ValueInt.New(1)
		,       // 1
		false                      // 2 isString
		)
		}
		));
		att[55].setObserver(new AttrRef[]{
			(AttrRef)att[63], // 0
			(AttrRef)att[57] // 0
		});
		att[56].setExpr(0);
		att[56].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] {ValueInt.New(1) }, Cache.c1.ta14),
		new Expr[]{
		(Expr)new // 0
		ActionAssign (
		(AttrRef)att[54],              // 0
		ValueInt.New(1)
		,       // 1
		false                      // 2 isString
		)
		}
		));
		att[56].setObserver(
			(AttrRef)att[57]);
		// When flag 54 and the indexed attribute (grandparent 38, parent 7, index 1) are both
		// true, calls GetAccountsAndValueEngOnRowManager with 55, 56 and two zeros; otherwise
		// returns the copy kept in attribute 58.
		att[57].setExpr(new ExprIf(
			(Expr)new ExprAndBool((Expr)new VariableAttr(
			(AttrRef)att[54] // 0
		),(Expr)new VariableAttr(
			(AttrRef)new AttrRefWithIndex( // 1
				2, // 0 arrayDim + 1
				38,   // 1 grandParentNo
				7,    // 2 parentNo
				(Expr)ValueInt.valueInt1 // 3 aExpr
			) // 1
		
		)
		),(Expr)new ExprExtFun("GetAccountsAndValueEngOnRowManager", (Type)Cache.c5.t2295, new Expr[]{
		new VariableAttr(
			(AttrRef)att[55] // 0 aAttrRef
		),new VariableAttr(
			(AttrRef)att[56] // 0 aAttrRef
		),ValueInt.New(0),
		ValueInt.New(0)
		}, Cache.c1.ta174),
		new VariableAttr(
			(AttrRef)att[58] // 0 aAttrRef
		)));
		// Uses the same condition as the expression. Its actions clear flag 54 and store 57's
		// value in 58, so until 54 is set again the expression falls through to 58 instead of
		// repeating the external call.
		att[57].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(
			(AttrRef)att[54] // 0
		),(Expr)new VariableAttr(
			(AttrRef)new AttrRefWithIndex( // 1
				2, // 0 arrayDim + 1
				38,   // 1 grandParentNo
				7,    // 2 parentNo
				(Expr)ValueInt.valueInt1 // 3 aExpr
			) // 1
		
		)
		),
		new Expr[]{
		(Expr)new // 0
		ActionAssign (
		(AttrRef)att[54],              // 0
		ValueInt.New(0)
		,       // 1
		false                      // 2 isString
		),
		(Expr)new // 1
		ActionAssign (
		(AttrRef)att[58],              // 0
		new                 // 1
			VariableAttr(
			(AttrRef)att[57] // 0 aAttrRef
		),
		 // 1
		false                      // 2 isString
		)
		}
		));
		att[57].setObserver(
			new AttrRef[4]{
			att[61], // 0
			att[60], // 0
			att[51], // 0
			att[50] // 0
		});
		att[58].setExpr(ValueNothing.valueNothing);
		att[58].setObserver(
			(AttrRef)att[57]);
		// Like attribute 50, but sums the third component of each element of attribute 57.
		att[60].setExpr(new ExprMakeDefined((Expr)new ExprSum((Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)),(Expr)new VariableAttr(
			(AttrRef)att[57] // 0 aAttrRef
		)))));
		att[60].Decimals = 0;
		att[60].setObserver((AttrRef)att[148]);
		att[61].setExpr(new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(
			(AttrRef)att[57] // 0
		))));
		// Local 0 becomes the row name of 55's single element when 17 and 55 each have exactly one
		// element, ValueNothing when only 17 has one, and s2278 otherwise; s2279 is then appended.
		// If 17 has two elements, the result is s2278 followed by s2279.
		att[63].setExpr(new ExprLocBind(new LocBind(
			0,
		(Expr)new ExprIf(
			(Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(
			(AttrRef)att[17] // 0
		)),ValueInt.valueInt1),(Expr)new ExprIf(
			(Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(
			(AttrRef)att[55] // 0
		)),ValueInt.valueInt1),(Expr)new ExprExtFun("GetRowName", (Type)Type.typeString, new Expr[]{
		(Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new VariableAttr(
			(AttrRef)att[55] // 0
		)))
		}, Cache.c1.ta30)
		,
		(Expr)ValueNothing.valueNothing),
		Cache.c5.s2278)),
		(Expr)new ExprAddString((Expr)new VariableLocal(0),
		Cache.c5.s2279) // 1
		));
		att[63].setObserver(
			(AttrRef)att[64]);
		// True when attribute 172 is true or attribute 63 is empty.
		att[64].setExpr(new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr(
			(AttrRef)att[172] // 0
		)),(Expr)new ExprNotEmpty((Expr)new VariableAttr(
			(AttrRef)att[63] // 0
		)))));
	}
}
