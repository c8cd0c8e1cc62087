/*
 * Defines a form group with one radio child field at node 329 and, in buildRef, registers a "Set"
 * event handler and configures attribute slots att[330] to att[336]. Most of the logic sits on
 * att[332], a list value guarded by a chain of restrictions. att[336] holds its last accepted
 * value so that an over-long list can be reverted, att[334] caps the length, and att[333] is
 * derived from att[332].
 */
using global::System.ComponentModel;
using global::System.Reflection;
using global::LandaRio.Delf.Base;

public class Group__BK10__sid2__BK10 : Group
{
	public Group__BK10__sid2__BK10()
	{}

	public Group__BK10__sid2__BK10(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BK10__sid2__BK10(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__RadioBegr_ensatAntalEnclCon(formRoot, this, Cache.c1.f328, 329, 0);
	}

	public override void buildRef()
	{
		Attr[] att = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// When the handler's int argument equals Cache.c1.i413 and IsEvalOn(1) holds, att[402],
		// att[479] and att[483] are reset to 0; otherwise the shared action list Cache.c1.ea33
		// runs.
		eventHandler = new EventHandler[]{new EventHandler(
			"Set",
			new Type[]{Type.typeInt},
			1,
			new Expr[]{new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableLocal(0),
						Cache.c1.i413
					),
					new ExprExtFun(
						"IsEvalOn",
						Type.typeBool,
						new Expr[]{
							ValueInt.New(1)
						},
						Cache.c1.ta127
					)
				),
				new ActionList(
					new Expr[]{
						new ActionAssign(att[402], ValueInt.New(0), true),
						new ActionAssign(att[479], ValueInt.New(0), true),
						new ActionAssign(att[483], ValueInt.New(0), true)
					}
				),
				new ActionList(
					Cache.c1.ea33
				)
			)}
		)};

			att[330].setExpr(new ExprList(
				new Expr[]{Cache.c1.s180}
			));

			att[331].setExpr(0);

			att[332].setExpr(
				new ExprFun(
					FunUserDef.ToNothing_776,
					new Expr[]{
						ValueNothing.valueNothing
					}
				)
			);

			// The restrictions, in order: an empty list sets att[332] to nothing and att[336] to
			// 0; a length above att[334] shows a message and restores att[336]; a non-empty value
			// is copied to att[336] and sends "Set" with Cache.c1.i413 to the radio child at node
			// 329; duplicates are removed with Remdupl_594; a largest entry above Cache.c1.i70 or
			// below 1 shows a message and resets att[332] to 0.
			att[332].setRestriction(new Restriction[]{new Restriction(
				new ExprEqqAny(
					new VariableAttr(att[332]),
					new ExprList(
						new Expr[]{}
					)
				),
				new Expr[]{
					new ActionAssign(att[332], ValueNothing.valueNothing, false),
					new ActionAssign(att[336], ValueInt.New(0), true)
				}
			),new Restriction(
				new ExprGtInt(
					new ExprLength(new VariableAttr(att[332])),
					new VariableAttr(att[334])
				),
				new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							Cache.c18.s8680,
							Cache.c2.s715
						},
						Cache.c1.ta29
					),
					new ActionAssign(att[332], new VariableAttr(att[336]), false)
				}
			),new Restriction(
				new ExprAnythingIn(new VariableAttr(att[332])),
				new Expr[]{
					new ActionAssign(att[336], new VariableAttr(att[332]), false),
					new ActionSend(node[329], "Set", new Expr[]{Cache.c1.i413})
				}
			),new Restriction(
				new ExprFun(
					FunUserDef.HasDuplicates_641,
					new Expr[]{
						new VariableAttr(att[332])
					}
				),
				new Expr[]{
					new ActionAssign(
						att[332],
						new ExprFun(
							FunUserDef.Remdupl_594,
							new Expr[]{
								new VariableAttr(att[332])
							}
						),
						false
					)
				}
			),new Restriction(
				new ExprGtInt(
					new ExprFun(
						FunUserDef.LargestIn_701,
						new Expr[]{
							new VariableAttr(att[332])
						}
					),
					Cache.c1.i70
				),
				new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							Cache.c1.s71,
							ValueString.valueString0
						},
						Cache.c1.ta29
					),
					new ActionAssign(att[332], ValueInt.New(0), true)
				}
			),new Restriction(
				new ExprLtInt(
					new ExprFun(
						FunUserDef.LargestIn_701,
						new Expr[]{
							new VariableAttr(att[332])
						}
					),
					ValueInt.valueInt1
				),
				new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							Cache.c1.s72,
							ValueString.valueString0
						},
						Cache.c1.ta29
					),
					new ActionAssign(att[332], ValueInt.New(0), true)
				}
			)});
			att[332].setObserver(new AttrRef[]{att[485], att[481], att[403], att[336], att[483], att[479], new AttrRefWithSelection(104, 131, 2, 1), new AttrRefWithSelection(104, 129, 2, 1), new AttrRefWithSelection(104, 56, 2, 1), new AttrRefWithSelection(104, 52, 2, 1), new AttrRefWithSelection(104, 44, 2, 1), new AttrRefWithSelection(104, 41, 2, 1), att[448], att[476], att[333], att[402]});

			// att[333] is Bilagekopplingsserie_389 of att[332] with 0 as its second argument, and
			// its observers are a subset of att[332]'s.
			att[333].setExpr(
				new ExprFun(
					FunUserDef.Bilagekopplingsserie_389,
					new Expr[]{
						new VariableAttr(att[332]),
						ValueInt.valueInt0
					}
				)
			);
			att[333].setObserver(new AttrRef[]{att[483], att[479], att[448], att[402]});

			// With the cap at 1, a two-element list in att[332] fails the length check and is
			// replaced by att[336].
			att[334].setExpr(1);
			att[334].setObserver(att[332]);

			// True when the value at AttrRefWithIndex(104, 8, 1) has a length above zero.
			att[335].setExpr(
				new ExprGtInt(
					new ExprLength(
						new VariableAttr(
							new AttrRefWithIndex(104, 8, 1)
						)
					),
					ValueInt.valueInt0
				)
			);

			att[336].setExpr(new VariableAttr(att[332]));
		}
	}
