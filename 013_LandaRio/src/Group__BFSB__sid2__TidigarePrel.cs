/* C# */

using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Group with two fields, numbered 162 and 165. Its buildRef sets event handlers, computed
/// expressions, restrictions and observers on the shared formRoot.attr slots 163 to 168.
/// </summary>
public class Group__BFSB__sid2__TidigarePrel : Group {

	public Group__BFSB__sid2__TidigarePrel() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BFSB__sid2__TidigarePrel(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] names2 = new String[1];
		names2[0] = name;
		this.name = names2;
	}

	public Group__BFSB__sid2__TidigarePrel(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// ActionSend in buildRef targets node[162], the number passed to the first field here.
		subNode = new Section[2];
		subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f25, 162, 0);
		subNode[1] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f26, 165, 0);
	}


	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		// Convenient short-hand. OK since we never change attr.

		Section[] node = formRoot.node;
		// Convenient short-hand. OK since we never change node.

		initSubNodeHash();

		// base.buildRef is skipped once buildRef_hasBeenCalled is true. Sub-nodes are built on
		// every call, before this group's own references.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i=0 ; i<subNode.Length ; i++) {
			subNode[i].buildRef();
		}
		// The "Set" handler takes one int argument. When it equals valueInt5 and attr[163] is 0,
		// attr[166] is assigned 0; otherwise the shared Cache.c1.ea38 actions run.
		eventHandler = new EventHandler[]{
			new EventHandler("Set", new Type[]{Type.typeInt}, 1,
				new Expr[]{
					new ExprIf(
						new ExprAndBool(
							new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt5),
							new ExprEqqInt(new VariableAttr(attr[163]), ValueInt.New(0))
						), 
						new ActionList(new Expr[]{
							new ActionAssign(attr[166], ValueInt.New(0), true)
						}), 
						new ActionList(Cache.c1.ea38)
					)
				}
			)
		};
		attr[163].setExpr(0);
		// Both restrictions send "Set" with valueInt5 to node[162]. One tests attr[163] itself and
		// the other tests attr[163] equal to 0.
		attr[163].setRestriction(
			new Restriction(new VariableAttr(attr[163]),
				new Expr[]{
					new ActionSend(node[162], "Set", new Expr[]{ValueInt.valueInt5})
				}),
			new Restriction(new ExprEqqInt(new VariableAttr(attr[163]), ValueInt.New(0)), 
				new Expr[]{
					new ActionSend(node[162], "Set", new Expr[]{ValueInt.valueInt5})
				})
		);
		attr[163].setObserver(new AttrRef[]{attr[201], attr[168]});
		// True only when attr[160] holds and at least one of attr[154] or attr[152] holds.
		attr[164].setExpr(
			new ExprAndBool(
				new VariableAttr(attr[160]), 
				new ExprOrBool(
					new VariableAttr(attr[154]), 
					new VariableAttr(attr[152])
				)
			)
		);
		attr[166].setExpr(ValueNothing.valueNothing);
		attr[166].Decimals = 0;
		// Fires when attr[166] and attr[195] both have values and attr[166] is below attr[195],
		// for example 50 against 100. ExprNot of 0 makes the first test true, so Msg is shown and
		// attr[167] is set to 0. The constant-1 ExprIf then clears attr[166].
		attr[166].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(new VariableAttr(attr[166])),
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(attr[195])), 
						new ExprLtDouble(
							new VariableAttr(attr[166]), 
							new VariableAttr(attr[195])
						)
					)
				),
				new Expr[]{
					new ExprIf(
						new ExprAndBool(
							new ExprOrBool( 
								new ExprNot(ValueInt.New(0)), 
								new VariableAttr(attr[167])
							), 
							ValueInt.New(1)
						),
						new ActionList(new Expr[]{
							new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s31, Cache.c13.s6233, Cache.c13.s6234}, Cache.c1.ta34), 
							new ActionAssign(attr[167], ValueInt.New(0), false)
						}),
						new ActionList(Cache.c1.ea38)
					),
					new ExprIf(
						ValueInt.New(1),
						new ActionList(new Expr[]{
							new ActionAssign(attr[166], ValueNothing.valueNothing, false)
						}),
						new ActionList(new Expr[]{
							new ExprIf(
								ValueInt.New(0),
								new ActionList(new Expr[]{
									new ActionAssign(attr[166], ValueInt.New(0), true)
								}),
								new ActionList(Cache.c1.ea38))
						})
					)
				}
			)
		);
		attr[166].setObserver(new AttrRef[]{attr[201], attr[167]});
		attr[167].setExpr(1);
		// This condition is the opposite of the attr[166] check. With attr[166] at 150 and
		// attr[195] at 100, the attr[166] restriction does not fire and this one resets attr[167]
		// to 0.
		attr[167].setRestriction(
			new Restriction(
				new ExprOrBool(
					new ExprNot(
						new ExprAnythingIn(new VariableAttr(attr[166]))),
					new ExprNot(
						new ExprAndBool(
							new ExprAnythingIn(new VariableAttr(attr[195])), 
							new ExprLtDouble(
								new VariableAttr(attr[166]), 
								new VariableAttr(attr[195])
							)
						)
					)
				),
				new Expr[]{
					new ActionAssign(attr[167], ValueInt.New(0), true)
				}
			)
		);
		// attr[168] mirrors attr[163].
		attr[168].setExpr(new VariableAttr(attr[163]));
	}
}
