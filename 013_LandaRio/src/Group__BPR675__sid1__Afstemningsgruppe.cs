/*
 * Builds a form group of four fields and wires expressions and restrictions among its attributes.
 * One external call is cached: attribute 56 calls GetAccountsAndValueOnRowManager only while flag
 * attribute 53 and an indexed attribute are both set. Otherwise 56 falls back to the copy kept in
 * 57. Attributes 54 and 55, which are the call's inputs, raise the flag through their
 * restrictions. Sums over 56 feed attributes 50 and 59, and 62 and 63 derive a label and a boolean
 * from 17, 54 and 164. A "Button" handler can overwrite 54 and 55 from another external call.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPR675__sid1__Afstemningsgruppe
	: Group
{
	
	public Group__BPR675__sid1__Afstemningsgruppe()
	{
	}
	
	public Group__BPR675__sid1__Afstemningsgruppe(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo
	)
		: 
		this(
			formRoot,
			parent,
			(string[])null,
			nodeNo
		)
	{
		// The chained constructor passes null names, so the single name is wrapped into a
		// one-element array here.
		this.name = 
			new string[]
			{
				name
			};
	}
	
	public Group__BPR675__sid1__Afstemningsgruppe(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo
	)
		: 
		base(
			formRoot,
			parent,
			names,
			nodeNo
		)
	{
		subNode =
			new Section[]
			{
				new Field__StandardCurrency(
					formRoot,
					this,
					Cache.c1.f49,
					49
				),
				new Field__GetAccountsAndValueOnRowManager(
					formRoot,
					this,
					Cache.c1.f150,
					51
				),
				new Field__StandardCurrency(
					formRoot,
					this,
					Cache.c1.f42,
					58,
					0
				),
				new Field__StandardString(
					formRoot,
					this,
					Cache.c1.f40,
					61,
					0
				)
			};
	}
	
	public override void buildRef()
	{
		
		Attr[] attrNode = formRoot.attr;
		Section[] variableNode = formRoot.node;
		initSubNodeHash();
		
		// Base setup runs only once, but sub-nodes and everything below are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		for (int i_1 = 0; i_1 < subNode.Length; i_1 += 1)
		{
			subNode[i_1].buildRef();
		}
		
		// The handler binds the result of BKFieldConnectToRowManager, whose arguments are
		// attribute 54 and (24 and not 26). It then reads locals 0, 1 and 2: when local 0 holds,
		// 54 and 55 take locals 1 and 2, and otherwise the cached action list ea18 runs.
		eventHandler =
			new EventHandler[]
			{
				new EventHandler(
					"Button",
					null,
					0,
					new Expr[]
					{
						new ExprLocBind(
							new LocBind(
								3,
								new ExprExtFun(
									"BKFieldConnectToRowManager",
									Cache.c1.t169,
									new Expr[]
									{
										new VariableAttr(
											attrNode[54]
										),
										new ExprAndBool(
											new VariableAttr(
												attrNode[24]
											),
											new ExprNot(
												new VariableAttr(
													attrNode[26]
												)
											)
										)
									},
									Cache.c1.ta170
								)
							),
							new ActionList(
								new Expr[]
								{
									new ExprIf(
										new VariableLocal(
											0
										),
										new ActionList(
											new Expr[]
											{
												new ActionAssign(
													attrNode[54],
													new VariableLocal(
														1
													),
													false
												),
												new ActionAssign(
													attrNode[55],
													new VariableLocal(
														2
													),
													false
												)
											}
										),
										new ActionList(
											Cache.c1.ea18
										)
									)
								}
							)
						)
					}
				)
			};
		// Sums the third component of every element of 56 and makes the result defined. Attribute
		// 59 does the same with the second component.
		attrNode[50]
			.setExpr(
				new ExprMakeDefined(
					new ExprSum(
						new ExprMap(
							new ExprThird(
								new VariableLocal(
									0
								)
							),
							new VariableAttr(
								attrNode[56]
							)
						)
					)
				)
			);
		// Decimals is set to 0 here and on 59.
		attrNode[50].Decimals = 0;
		attrNode[50].setObserver(
			attrNode[146]
		);
		attrNode[52].setExpr(
			ValueNothing.valueNothing
		);
		// The flag starts at 0, so 56 returns the stored copy in 57 until a restriction on 54 or
		// 55 sets it to 1.
		attrNode[53].setExpr(
			0
		);
		attrNode[53].setObserver(
			new AttrRef[]
			{
				attrNode[56]
			}
		);
		attrNode[54].setExpr(
			new VariableAttr(
				attrNode[17]
			)
		);
		// When IsEvalOn(1) holds, a change here sets flag 53 to 1, so the next evaluation of 56
		// calls the external function again.
		attrNode[54].setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,
					new Expr[1]
						{
							ValueInt.New(
								1
							)
						},
					Cache.c1.ta14
				),
				new Expr[]
				{
					new ActionAssign(
						attrNode[53],
						ValueInt.New(
							1
						),
						false
					)
				}
			)
		);
		// Both 62 (the label) and 56 (the cached call) depend on 54.
		attrNode[54].setObserver(
			new AttrRef[]
			{
				attrNode[62],
				attrNode[56]
			}
		);
		// Attribute 55 starts at 1 and is the second argument of the row-manager call in 56.
		attrNode[55].setExpr(
			1
		);
		attrNode[55].setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,
					new Expr[1]
						{
							ValueInt.New(
								1
							)
						},
					Cache.c1.ta14
				),
				new Expr[]
				{
					new ActionAssign(
						attrNode[53],
						ValueInt.New(
							1
						),
						false
					)
				}
			)
		);
		attrNode[55].setObserver(
			attrNode[56]
		);
		// Calls GetAccountsAndValueOnRowManager(54, 55, 0, 0) only when 53 and the indexed
		// attribute (2, 38, 7, 1) are both true, and otherwise returns 57.
		attrNode[56]
			.setExpr(
				new ExprIf(
					new ExprAndBool(
						new VariableAttr(
							attrNode[53]
						),
						new VariableAttr(
							new AttrRefWithIndex(
								2,
								38,
								7,
								ValueInt.valueInt1
							)
						)
					),
					new ExprExtFun(
						"GetAccountsAndValueOnRowManager",
						Cache.c1.t173,
						new Expr[]
						{
							new VariableAttr(
								attrNode[54]
							),
							new VariableAttr(
								attrNode[55]
							),
							ValueInt.New(
								0
							),
							ValueInt.New(
								0
							)
						},
						Cache.c1.ta174
					),
					new VariableAttr(
						attrNode[57]
					)
				)
			);
		// The condition matches the one in the expression above. Its actions clear flag 53 and
		// store 56 into 57, so later evaluations reuse that value until 54 or 55 raises the flag
		// again.
		attrNode[56]
			.setRestriction(
				new Restriction(
					new ExprAndBool(
						new VariableAttr(
							attrNode[53]
						),
						new VariableAttr(
							new AttrRefWithIndex(
								2,
								38,
								7,
								ValueInt.valueInt1
							)
						)
					),
					new Expr[]
					{
						new ActionAssign(
							attrNode[53],
							ValueInt.New(
								0
							),
							false
						),
						new ActionAssign(
							attrNode[57],
							new VariableAttr(
								attrNode[56]
							),
							false
						)
					}
				)
			);
		// The sums in 59 and 50 and the emptiness test in 60 are all derived from 56.
		attrNode[56]
			.setObserver(
				new AttrRef[]
				{
					attrNode[60],
					attrNode[59],
					attrNode[50]
				}
			);
		attrNode[57]
			.setExpr(
				ValueNothing.valueNothing
			);
		attrNode[57].setObserver(
			attrNode[56]
		);
		attrNode[59]
			.setExpr(
				new ExprMakeDefined(
					new ExprSum(
						new ExprMap(
							new ExprSecond(
								new VariableLocal(
									0
								)
							),
							new VariableAttr(
								attrNode[56]
							)
						)
					)
				)
			);
		attrNode[59].Decimals = 0;
		attrNode[59].setObserver(
			attrNode[144]
		);
		// True exactly when 56 is empty.
		attrNode[60]
			.setExpr(
				new ExprNot(
					new ExprNotEmpty(
						new VariableAttr(
							attrNode[56]
						)
					)
				)
			);
		// Local 0 is GetRowName of 54's head when 17 and 54 both have length 1. It is Nothing when
		// 17 has length 1 but 54 does not, and string s2278 when 17's length is not 1. For
		// example, if 17 has two elements the label becomes s2278 followed by s2279.
		attrNode[62]
			.setExpr(
				new ExprLocBind(
					new LocBind(
						0,
						new ExprIf(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(
										attrNode[17]
									)
								),
								ValueInt.valueInt1
							),
							new ExprIf(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(
											attrNode[54]
										)
									),
									ValueInt.valueInt1
								),
								new ExprExtFun(
									"GetRowName",
									Type.typeString,
									new Expr[1]
										{
											new ExprMakeDefined(
												new ExprHead(
													new VariableAttr(
														attrNode[54]
													)
												)
											)
										},
									Cache.c1.ta30
								),
								ValueNothing.valueNothing
							),
							Cache.c5.s2278
						)
					),
					new ExprAddString(
						new VariableLocal(
							0
						),
						Cache.c5.s2279
					)
				)
			);
		attrNode[62].setObserver(
			attrNode[63]
		);
		// Equivalent to 164 or 62 being empty, by De Morgan's law.
		attrNode[63]
			.setExpr(
				new ExprNot(
					new ExprAndBool(
						new ExprNot(
							new VariableAttr(
								attrNode[164]
							)
						),
						new ExprNotEmpty(
							new VariableAttr(
								attrNode[62]
							)
						)
					)
				)
			);
	}
}
