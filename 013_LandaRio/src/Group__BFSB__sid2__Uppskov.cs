/* C# */

using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Group with a conditional currency field (node 170) and a button (node 174). Its buildRef binds
/// attr[171] to attr[195] and checks it against that value.
/// </summary>
public class Group__BFSB__sid2__Uppskov : Group {

	public Group__BFSB__sid2__Uppskov() {
	}

	/// <summary>
	/// Chains with null names, then wraps the single name in a one-element array.
	/// </summary>
	public Group__BFSB__sid2__Uppskov(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] names2 = new String[1];
		names2[0] = name;
		this.name = names2;
	}

	public Group__BFSB__sid2__Uppskov(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f240, 170, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f144, 174);
	}


	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		// Convenient short-hand. OK since we never change attr.

		Section[] node = formRoot.node;
		// Convenient short-hand. OK since we never change node.

		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i=0 ; i<subNode.Length ; i++) {
			subNode[i].buildRef();
		}
		// The "PF8" handler takes no arguments and assigns 0 to attr[171].
		eventHandler = new EventHandler[]{
			new EventHandler("PF8", null, 0,
				new Expr[]{
					new ActionAssign(attr[171], ValueInt.New(0), true)
				}
			)
		};
		// Defaults to attr[195] when that has a value, otherwise to nothing.
		attr[171].setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[195])), 
				new VariableAttr(attr[195]), 
				ValueNothing.valueNothing
			)
		);
		attr[171].Decimals = 0;
		// The first restriction fires when attr[160] holds, attr[195] has a value and attr[171]
		// exceeds it. With 1200 against 1000, Msg is shown and attr[172] is set to 0. Because the
		// next ExprIf tests constant 0, its else branch sets attr[171] to 0. The second
		// restriction, on constant 0, sends "Set" with valueInt0 to node[170].
		attr[171].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new VariableAttr(attr[160]),
						new ExprAnythingIn(new VariableAttr(attr[195]))
					), 
					new ExprGtDouble(
						new VariableAttr(attr[171]), 
						new VariableAttr(attr[195])
					)
				),
				new Expr[]{
					new ExprIf(
						ValueInt.New(1), 
						new ActionList(new Expr[]{
							new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s43, Cache.c13.s6235, Cache.c13.s6236}, Cache.c1.ta34), 
							new ActionAssign(attr[172], ValueInt.New(0), false)
						}),
						new ActionList(Cache.c1.ea38)
					),
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]{
							new ActionAssign(attr[171], ValueNothing.valueNothing, false)
						}),
						new ActionList(new Expr[]{
							new ExprIf(
								ValueInt.New(1),
								new ActionList(new Expr[]{
									new ActionAssign(attr[171], ValueInt.New(0), true)
								}),
								new ActionList(Cache.c1.ea38))
						})
					)
				}
			),
			new Restriction(
				ValueInt.New(0),
				new Expr[]{
					new ActionSend(node[170], "Set", new Expr[]{ValueInt.valueInt0})
				}
			)
		);
		attr[171].setObserver(new AttrRef[]{attr[604], attr[205], attr[177], attr[172], attr[87]});
		attr[172].setExpr(1);
		// Starts at 1 and is reset to 0 whenever the condition that caps attr[171] above does not
		// hold.
		attr[172].setRestriction(
			new Restriction(
				new ExprNot(
					new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attr[160]),
							new ExprAnythingIn(new VariableAttr(attr[195]))
						), 
						new ExprGtDouble(
							new VariableAttr(attr[171]), 
							new VariableAttr(attr[195])
						)
					)
				),
				new Expr[]{
					new ActionAssign(attr[172], ValueInt.New(0), true)
				}
			)
		);
		// attr[173] mirrors attr[160], and attr[175] holds nothing.
		attr[173].setExpr(new VariableAttr(attr[160]));
		attr[175].setExpr(ValueNothing.valueNothing);
	}
}
