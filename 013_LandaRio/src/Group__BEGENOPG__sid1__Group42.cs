/*
 * Builds one form group of two child fields and, in buildRef, wires attributes 4065 to 4075 of the
 * form's shared attribute table, where a currency value in 4067 comes from an account list (4070),
 * a row list (4071) and a saldo (4072) fetched through external functions and cached in 4073. The
 * constructors only create the children and names, so buildRef must run afterwards, because its
 * expressions index formRoot.attr. Restrictions push changes back: editing 4071 raises flag 4069,
 * which makes 4072 refetch and then lower the flag. Each observer list names attributes whose
 * expressions read that attribute.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BEGENOPG__sid1__Group42 : Group {

	public Group__BEGENOPG__sid1__Group42() {
	}

	/// <summary>
	/// The array constructor runs first with null names, so the single name is wrapped in a
	/// one-element array and stored only after base construction.
	/// </summary>
	public Group__BEGENOPG__sid1__Group42(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		string[] names;
		names = new String[1];
		names[0] = name;
		this.name = names;
	}

	public Group__BEGENOPG__sid1__Group42(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The children are kept in fixed order, and buildRef walks them by index.
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f279, 4064);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f306, 4066, 0);
	}

	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The subnode hash is rebuilt on every call, while base.buildRef is skipped once its flag
		// is set.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			// Children are wired before this group's own attributes, so they are ready when the
			// handlers below are built.
			subNode[i].buildRef();
		}
		// The button binds the result of BKFieldConnectToRowManager as local 3. When local 0 is
		// true, it copies local 2 into 4074 and local 1 into 4071 and resets 4067 to 0. Otherwise
		// it runs the shared Cache.c1.ea18 list.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
						new VariableAttr(attr[4071]),
						new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))),
					}, Cache.c1.ta170)),
					new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[] {
								new ActionAssign(attr[4074], new VariableLocal(2), false),
								new ActionAssign(attr[4071], new VariableLocal(1), false),
								new ActionAssign(attr[4067], ValueInt.New(0), true),
							}),
							new ActionList(Cache.c1.ea18)
						),
					})
				),
			}),
		};
		attr[4065].setExpr(ValueNothing.valueNothing);
		// ExprOrBool with 0 reduces to the emptiness test on 4070. For example, with 4068 false,
		// 4070 non-empty, 4074 true and 4072 equal to 150, 4067 becomes -150. If 4068 is true, the
		// stored 4075 is used.
		attr[4067].setExpr(new ExprIf(				new VariableAttr(attr[4068]),				new VariableAttr(attr[4075]),				new ExprIf(					new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4070]))),					ValueNothing.valueNothing,					new ExprIf(						new VariableAttr(attr[4074]),						new ExprUminusDouble(new VariableAttr(attr[4072])),						new VariableAttr(attr[4072])					)				)			)		);
		attr[4067].Decimals = 0;
		// When 4067 is locked, both lists are emptied and 4073 and 4074 are zeroed. While 4070 is
		// empty, the value is kept in 4075 so that 4067 can read it back through its 4068 branch.
		attr[4067].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[4067])),
					new ActionList(new Expr[] {
						new ActionAssign(attr[4070], new ExprList(new Expr[]{}), false),
						new ActionAssign(attr[4071], new ExprList(new Expr[]{}), false),
						new ActionAssign(attr[4073], ValueInt.New(0), true),
						new ActionAssign(attr[4074], ValueInt.New(0), true),
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
					new ExprOrBool(new VariableAttr(attr[4068]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4070])))),
					new ActionList(new Expr[] {
						new ActionAssign(attr[4075], new VariableAttr(attr[4067]), false),
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attr[4075], ValueNothing.valueNothing, false),
					})
				),
			}
		));
		attr[4067].setObserver(new AttrRef[] {
			attr[6279],
			attr[6217],
			attr[5641],
		});
		attr[4068].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4070]))));
		// Once 4070 gains an entry, 4068 turns false and this resets 4067 to 0.
		attr[4068].setRestriction(new Restriction(			ValueInt.New(1),			new Expr[] {				new ExprIf(					new ExprNot(new VariableAttr(attr[4068])),					new ActionList(new Expr[] {						new ActionAssign(attr[4067], ValueInt.New(0), true),					}),					new ActionList(Cache.c1.ea18)				),			}		));
		attr[4068].setObserver(attr[4067]);
		attr[4069].setExpr(0);
		// This restriction fires only while 4069 is set. If the refetched list is empty but rows
		// exist and 4067 is unlocked, 4070 gets one nothing element, so it stops counting as
		// empty.
		attr[4069].setRestriction(new Restriction(
			new VariableAttr(attr[4069]),
			new Expr[] {
				new ActionAssign(attr[4070], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
						new VariableAttr(attr[4071]),
						new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))),
					}, Cache.c1.ta170), false),
				new ExprIf(
					new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4070])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4071])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4067])), ValueInt.New(0))),
					new ActionList(new Expr[] {
						new ActionAssign(attr[4070], new ExprList(new Expr[]{ValueNothing.valueNothing}), false),
					}),
					new ActionList(Cache.c1.ea18)
				),
			}
		));
		attr[4069].setObserver(new AttrRef[] {
			attr[4072],
		});
		attr[4070].setExpr(new ExprList(new Expr[]{}));
		attr[4070].setObserver(new AttrRef[] {
			attr[4068],
			attr[4067],
		});
		attr[4071].setExpr(new ExprList(new Expr[]{}));
		// The condition is always 1, so every edit of 4071 ends by setting 4069 to 1, which makes
		// 4072 refetch on its next evaluation.
		attr[4071].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new VariableAttr(attr[4069]),
					new ActionList(new Expr[] {
						new ActionAssign(attr[4070], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
								new VariableAttr(attr[4071]),
								new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))),
							}, Cache.c1.ta170), false),
						new ExprIf(
							new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4070])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4071])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4067])), ValueInt.New(0))),
							new ActionList(new Expr[] {
								new ActionAssign(attr[4070], new ExprList(new Expr[]{ValueNothing.valueNothing}), false),
							}),
							new ActionList(Cache.c1.ea18)
						),
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ActionAssign(attr[4069], ValueInt.New(1), false),
			}
		));
		attr[4071].setObserver(attr[4072]);
		// The saldo is fetched only while 4069 and the indexed attribute (2, 40, 7, 1) are both
		// true. Otherwise the cached 4073 is returned.
		attr[4072].setExpr(new ExprIf(			new ExprAndBool(new VariableAttr(attr[4069]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {					new VariableAttr(attr[4071]),					ValueInt.valueInt0,					new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))),				}, Cache.c1.ta185),			new VariableAttr(attr[4073])		));
		// After a fetch, the flag is cleared and the result is stored in 4073, so later
		// evaluations reuse it until 4071 changes again.
		attr[4072].setRestriction(new Restriction(			new ExprAndBool(new VariableAttr(attr[4069]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),			new Expr[] {				new ActionAssign(attr[4069], ValueInt.New(0), false),				new ActionAssign(attr[4073], new VariableAttr(attr[4072]), false),			}		));
		attr[4072].setObserver(new AttrRef[] {
			attr[4067],
		});
		attr[4073].setExpr(ValueNothing.valueNothing);
		attr[4073].setObserver(attr[4072]);
		// A nonzero 4074 makes 4067 show 4072 negated.
		attr[4074].setExpr(0);
		attr[4074].setObserver(attr[4067]);
		attr[4075].setExpr(ValueNothing.valueNothing);
		attr[4075].setObserver(attr[4067]);
	}
}
