/*
 * Defines a form group with a conditional currency field at node 344 and a button at node 348. Its
 * buildRef registers a "PF8" handler that assigns 0 to att[345], then configures att[345] through
 * att[349].
 */
using global::System.ComponentModel;
using global::System.Reflection;
using global::LandaRio.Delf.Base;

public class Group__BK10__sid2__DelavyttringSparad : Group
{
	public Group__BK10__sid2__DelavyttringSparad()
	{}

	public Group__BK10__sid2__DelavyttringSparad(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BK10__sid2__DelavyttringSparad(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f347, 344, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f361, 348);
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

		eventHandler = new EventHandler[]{new EventHandler(
			"PF8",
			null,
			0,
			new Expr[]{new ActionAssign(att[345], ValueInt.New(0), true)}
		)};

		// att[345] takes att[516] only when att[429] holds, att[522] does not, and att[530] has
		// content; otherwise it is nothing.
		att[345].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new VariableAttr(att[429]),
						new ExprNot(new VariableAttr(att[522]))
					),
					new ExprAnythingIn(new VariableAttr(att[530]))
				),
				new VariableAttr(att[516]),
				ValueNothing.valueNothing
			)
		);
		att[345].Decimals = 0;

			// The first restriction's actions show a message and set att[346] to 0. They then cap
			// att[345] at PosValue_463 of att[391] + att[427] + att[389]: if att[345] is 500 and
			// PosValue_463 returns 300, ExprMinDouble leaves 300. The second restriction sends
			// "Set" with 0 to the currency child at node 344.
			att[345].setRestriction(new Restriction(
				ValueInt.New(0),
				new Expr[]{
					new ExprIf(
						ValueInt.New(1),
						new ActionList(
							new Expr[]{
								new ExprExtFun(
									"Msg",
									Type.typeBool,
									new Expr[]{
										Cache.c1.s60,
										Cache.c18.s8681,
										ValueString.valueString0
									},
									Cache.c1.ta29
								),
								new ActionAssign(att[346], ValueInt.New(0), false)
							}
						),
						new ActionList(
							Cache.c1.ea33
						)
					),
					new ExprIf(
						ValueInt.New(1),
						new ActionList(
							new Expr[]{
								new ActionAssign(
									att[345],
									new ExprMinDouble(
										new VariableAttr(att[345]),
										new ExprFun(
											FunUserDef.PosValue_463,
											new Expr[]{
												new ExprAddDouble(
													new ExprAddDouble(
														new VariableAttr(att[391]),
														new VariableAttr(att[427])
													),
													new VariableAttr(att[389])
												)
											}
										)
									),
									false
								)
							}
						),
						new ActionList(
							new Expr[]{
								new ExprIf(
									ValueInt.New(0),
									new ActionList(
										new Expr[]{
											new ActionAssign(att[345], ValueInt.New(0), true)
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
			), new Restriction(
				ValueInt.New(0),
				new Expr[]{
					new ActionSend(node[344], "Set", new Expr[]{ValueInt.valueInt0})
				}
			));
			att[345].setObserver(new AttrRef[]{att[452], new AttrRefWithSelection(0, 2084, 2, 7), new AttrRefWithSelection(0, 2132, 2, 7), att[446]});

			// att[346] starts at 1, and its restriction assigns it 0.
			att[346].setExpr(1);

			att[346].setRestriction(new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ActionAssign(att[346], ValueInt.New(0), true)
				}
			));

			// att[347] mirrors att[429], and att[349] starts empty.
			att[347].setExpr(new VariableAttr(att[429]));

			att[349].setExpr(ValueNothing.valueNothing);
		}
	}
