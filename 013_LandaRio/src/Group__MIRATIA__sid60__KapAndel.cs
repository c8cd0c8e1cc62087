/*
 * Defines a form group that holds two true/false radio fields and, in buildRef, wires the group's
 * rules into the form. The constructors only create the two child fields. buildRef links the base
 * group and the children, then installs a "Set" event handler, default expressions and
 * restrictions for attributes 4090 and 4092, and observers of 4092. Attributes 4090 and 4092
 * compare the ratio of attributes 4078 and 4081 with Cache.c18.f8708: one is true below it, the
 * other at or above it. Their restrictions send "Set" to nodes 4089 and 4091, and the handler's
 * branches test those attributes, their lock state and the Set argument.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__MIRATIA__sid60__KapAndel : Group
{
	/// <summary>
	/// Runs no setup of its own; the two child fields are created only by the constructor that
	/// takes an array of names.
	/// </summary>
	public Group__MIRATIA__sid60__KapAndel()
	{
	}
	/// <summary>
	/// Chains to the array overload with null names so that the child fields still get built, then
	/// replaces name with a one-element array. The base constructor therefore sees null names, and
	/// the group carries the given name only after it returns.
	/// </summary>
	public Group__MIRATIA__sid60__KapAndel(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo)
		: this(formRoot,parent,(string[])null,nodeNo)
	{
		string[] namesLocal = new string[] { name };
		this.name = namesLocal ;
	}
	/// <summary>
	/// Creates two Field__RadioTrueFalseBoolean children numbered 4089 and 4091, the same numbers
	/// buildRef later uses to look up nodeTab entries for its restrictions.
	/// </summary>
	public Group__MIRATIA__sid60__KapAndel(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo)
		: base(formRoot,parent,names,nodeNo)
	{ 
		subNode = new Section[2];
		subNode[0] = new Field__RadioTrueFalseBoolean(formRoot,this,Cache.c1.f316,4089);
		subNode[1] = new Field__RadioTrueFalseBoolean(formRoot,this,Cache.c1.f20,4091);
	}


#line default
	/// <summary>
	/// Indexes formRoot.attr and formRoot.node directly, so both tables must already hold entries
	/// at every index used. A repeat call rebuilds the handler, expressions and restrictions but
	/// skips base.buildRef once buildRef_hasBeenCalled is set.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attrTab              = formRoot.attr;
		Section[] nodeTab           = formRoot.node;
		// Sits ahead of the guard below, so it also runs on repeat calls.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Each child builds its own references before this group adds rules that point at nodes
		// 4089 and 4091.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}


		// The handler reacts to "Set" with one int argument, read as VariableLocal(0). Branch one:
		// the argument equals Cache.c1.i251, 4090 is 1, neither 4090 nor 4092 is locked, and
		// IsEvalOn(1) holds; attributes 4106, 4129 and 4153 are zeroed. Branch two: the argument
		// is i251, 4090 is 1 and locked, and 4092 is 1. If 4078 and 4081 both hold values with a
		// ratio at or above f8708, Ask_765 decides: true zeroes the three plus 4092, false zeroes
		// 4092 and 4090. In every other case the three plus 4092 are zeroed.
		EventHandler[] eventHandlerLocal = new EventHandler[] {
			new EventHandler("Set",new Type[] { Type.typeInt },1, new Expr[] {
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new VariableLocal(0),
										Cache.c1.i251
									),
									new ExprEqqInt(
										new VariableAttr(attrTab[4090]),
										ValueInt.New(1)
									)
								),
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr(attrTab[4092])
									),
									ValueInt.New(0)
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attrTab[4090])
								),
								ValueInt.New(0)
							)
						),
						new ExprExtFun("IsEvalOn",Type.typeBool,
							new Expr[] { 
								ValueInt.New(1)
							},Cache.c1.ta127)
					),
					new ActionList(
						new Expr[]
						{
							new ActionAssign(attrTab[4106],
								ValueInt.New(0)
                            ,true),
							new ActionAssign(attrTab[4129],
								ValueInt.New(0)
                            ,true),
							new ActionAssign(attrTab[4153],
								ValueInt.New(0)
                            ,true)
						}
                    ),
					new ActionList(
						new Expr[]
						{
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprAndBool(
											new ExprAndBool(
												new ExprEqqInt(
													new VariableLocal(0),
													Cache.c1.i251
												),
												new ExprEqqInt(
													new VariableAttr(attrTab[4090]),
													ValueInt.New(1)
												)
											),
											new ExprEqqInt(
												new ExprIsLocked(
													new VariableAttr(attrTab[4090])
												),
												ValueInt.New(1)
											)
										),
										new ExprEqqInt(
											new VariableAttr(attrTab[4092]),
											ValueInt.New(1)
										)
									),
									new ExprExtFun("IsEvalOn",Type.typeBool,
										new Expr[] { 
											ValueInt.New(1)
										},Cache.c1.ta127)
								),
								new ActionList(
									new Expr[]
									{
										new ExprIf(
											new ExprAndBool(
												new ExprAndBool(
													new ExprAnythingIn(
														new VariableAttr(attrTab[4078])
                                                    ),
													new ExprAnythingIn(
														new VariableAttr(attrTab[4081])
                                                    )
                                                ),
												new ExprGeDouble(
													new ExprMakeDefined(
														new ExprDivDouble(
															new VariableAttr(attrTab[4078]),
															new VariableAttr(attrTab[4081])
                                                        )
                                                    ),
													Cache.c18.f8708
                                                )
                                            ),
											new ActionList(
												new Expr[]
												{
													new ExprIf(
														new ExprFun(FunUserDef.Ask_765,
															new Expr[] { Cache.c20.s9677,Cache.c20.s9678 }),
														new ActionList(
															new Expr[]
															{
																new ActionAssign(attrTab[4106],
																	ValueInt.New(0)
																,true),
																new ActionAssign(attrTab[4129],
																	ValueInt.New(0)
																,true),
																new ActionAssign(attrTab[4153],
																	ValueInt.New(0)
																,true),
																new ActionAssign(attrTab[4092],
																	ValueInt.New(0)
																,false)
			                                                }
			                                            ),
														new ActionList(
															new Expr[]
															{
																new ActionAssign(attrTab[4092],
																	ValueInt.New(0)
																,true),
																new ActionAssign(attrTab[4090],
																	ValueInt.New(0)
																,true)
			                                                }
			                                            )
			                                        )
			                                    }
			                                ),
											new ActionList(
												new Expr[]
												{
													new ActionAssign(attrTab[4106],
														ValueInt.New(0)
													,true),
													new ActionAssign(attrTab[4129],
														ValueInt.New(0)
													,true),
													new ActionAssign(attrTab[4153],
														ValueInt.New(0)
													,true),
													new ActionAssign(attrTab[4092],
														ValueInt.New(0)
													,false)
			                                    }
			                                )
			                            )
									}
								),
								new ActionList(
									new Expr[]
									{
										new ExprIf(
											new ExprAndBool(
												new ExprAndBool(
													new ExprAndBool(
														new ExprAndBool(
															new ExprEqqInt(
																new VariableLocal(0),
																ValueInt.valueInt4
															),
															new ExprEqqInt(
																new VariableAttr(attrTab[4092]),
																ValueInt.New(1)
															)
														),
														new ExprEqqInt(
															new ExprIsLocked(
																new VariableAttr(attrTab[4092])
															),
															ValueInt.New(1)
														)
													),
													new ExprEqqInt(
														new VariableAttr(attrTab[4090]),
														ValueInt.New(1)
													)
			                                    ),
												new ExprExtFun("IsEvalOn",Type.typeBool,
													new Expr[] { 
														ValueInt.New(1)
													},Cache.c1.ta127)
											),
											new ActionList(
												new Expr[]
												{
													new ExprIf(
														new ExprAndBool(
															new ExprAndBool(
																new ExprAnythingIn(
																	new VariableAttr(attrTab[4078])
			                                                    ),
																new ExprAnythingIn(
																	new VariableAttr(attrTab[4081])
			                                                    )
			                                                ),
															new ExprLtDouble(
																new ExprMakeDefined(
																	new ExprDivDouble(
																		new VariableAttr(attrTab[4078]),
																		new VariableAttr(attrTab[4081])
			                                                        )
			                                                    ),
																Cache.c18.f8708
			                                                )
			                                            ),
														new ActionList(
															new Expr[]
															{
																new ExprIf(
																	new ExprFun(FunUserDef.Ask_765,
																		new Expr[] { Cache.c20.s9679,
																		new ExprAddString(
																			Cache.c20.s9680,
																			Cache.c20.s9681
			                                                                ) }),
																	new ActionList(
																		new Expr[]
																		{
																			new ActionAssign(attrTab[4090],
																				ValueInt.New(0)
																			,false)
			                                                            }
			                                                        ),
																	new ActionList(
																		new Expr[]
																		{
																			new ActionAssign(attrTab[4090],
																				ValueInt.New(0)
																			,true),
																			new ActionAssign(attrTab[4092],
																				ValueInt.New(0)
																			,true)
			                                                            }
			                                                        )
			                                                    )
			                                                }
			                                            ),
														new ActionList(
															new Expr[]
															{
																new ActionAssign(attrTab[4090],
																	ValueInt.New(0)
																,false)
			                                                }
			                                            )
			                                        )
			                                    }
			                                ),
											new ActionList(Cache.c1.ea33)
			                            )
									}
								)
							)
						}
                    )
                )
            }
        )};
		// Branch three of the handler: the argument equals ValueInt.valueInt4, 4092 is 1 and
		// locked, 4090 is 1, and IsEvalOn(1) holds. If both inputs hold values with a ratio below
		// f8708, Ask_765 decides: true clears 4090, false clears 4090 and 4092. Any other case
		// clears 4090 alone. Calls that match no branch run Cache.c1.ea33. The ActionAssign calls
		// differ in their third argument, which is true in some branches and false in others.
		eventHandler = eventHandlerLocal;
		// Attribute 4090 is true only when 4078 and 4081 both hold values and their quotient,
		// passed through ExprMakeDefined, is below f8708. For example, 4078 = 3 and 4081 = 4 give
		// 0.75, which is then compared with f8708.
		attrTab[4090].setExpr(new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attrTab[4078])
                ),
				new ExprAnythingIn(
					new VariableAttr(attrTab[4081])
                )
            ),
			new ExprLtDouble(
				new ExprMakeDefined(
					new ExprDivDouble(
						new VariableAttr(attrTab[4078]),
						new VariableAttr(attrTab[4081])
                    )
                ),
				Cache.c18.f8708
            )
        ));
		// Both restrictions on 4090 send the same "Set" message to node 4089: one is keyed on the
		// attribute itself, the other on its equalling 0. Both carry i251, the argument that the
		// handler's first two branches test.
		attrTab[4090].setRestriction(
			new Restriction(
				new VariableAttr(attrTab[4090]),
				new Expr[]{
					new ActionSend(nodeTab[4089],"Set",
						new Expr[]{
							Cache.c1.i251
                        }
                    )
                }
            ),
			new Restriction(
				new ExprEqqInt(
					new VariableAttr(attrTab[4090]),
					ValueInt.New(0)
                ),
				new Expr[]{
					new ActionSend(nodeTab[4089],"Set",
						new Expr[]{
							Cache.c1.i251
                        }
                    )
                }
            )
        );
		// Uses the same inputs as 4090 but is true when the ratio is at or above f8708. For any
		// one ratio at most one of the two attributes is true, and if either input is missing both
		// are false.
		attrTab[4092].setExpr(new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attrTab[4078])
                ),
				new ExprAnythingIn(
					new VariableAttr(attrTab[4081])
                )
            ),
			new ExprGeDouble(
				new ExprMakeDefined(
					new ExprDivDouble(
						new VariableAttr(attrTab[4078]),
						new VariableAttr(attrTab[4081])
                    )
                ),
				Cache.c18.f8708
            )
        ));
		// Mirrors the restrictions on 4090, sending "Set" with ValueInt.valueInt4 to node 4091;
		// that is the argument the handler's third branch tests.
		attrTab[4092].setRestriction(
			new Restriction(
				new VariableAttr(attrTab[4092]),
				new Expr[]{
					new ActionSend(nodeTab[4091],"Set",
						new Expr[]{
							ValueInt.valueInt4
                        }
                    )
                }
            ),
			new Restriction(
				new ExprEqqInt(
					new VariableAttr(attrTab[4092]),
					ValueInt.New(0)
                ),
				new Expr[]{
					new ActionSend(nodeTab[4091],"Set",
						new Expr[]{
							ValueInt.valueInt4
                        }
                    )
                }
            )
        );
		// Registers attributes 4149, 4147, 4110 and 4108 as observers of 4092.
		attrTab[4092].setObserver(new AttrRef[] {
			attrTab[4149],attrTab[4147],attrTab[4110],attrTab[4108]});
	}

}
