/* C# */

using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Group with one currency field (node 225) whose attr[226] is derived from attr[246].
/// </summary>
public class Group__BFSB__sid3__SummaAvdragsgill : Group {

	public Group__BFSB__sid3__SummaAvdragsgill() {
	}

	/// <summary>
	/// Single-name constructor: chains with null names, then stores the name as a one-element
	/// array.
	/// </summary>
	public Group__BFSB__sid3__SummaAvdragsgill(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] names2 = new String[1];
		names2[0] = name;
		this.name = names2;
	}

	public Group__BFSB__sid3__SummaAvdragsgill(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f15, 225);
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
		// "Set" takes one int argument. When it equals valueInt10, attr[51] is assigned 0;
		// otherwise the shared Cache.c1.ea38 actions run.
		eventHandler = new EventHandler[]{
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, 
				new Expr[]{
					new ExprIf(
						new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10),
						new ActionList(new Expr[]{
							new ActionAssign(attr[51], ValueInt.New(0), true)
						}), 
						new ActionList(Cache.c1.ea38)
					)
				}
			)
		};
		// Nothing when attr[246] is empty, otherwise ExprSum over attr[246].
		attr[226].setExpr(
			new ExprIf(
				new ExprEmpty(new VariableAttr(attr[246])),
				ValueNothing.valueNothing, 
				new ExprSum(new VariableAttr(attr[246])))
		);
		attr[226].Decimals = 0;
		// Once attr[226] has any value, "Set" with valueInt10 is sent to node[225], the number
		// given to this group's field.
		attr[226].setRestriction(
			new Restriction(
				new ExprAnythingIn(new VariableAttr(attr[226])),
				new Expr[]{
					new ActionSend(node[225], "Set", new Expr[]{ValueInt.valueInt10})
				}
			)
		);
		// attr[425] and attr[383] are registered as observers of attr[226].
		attr[226].setObserver(new AttrRef[]{attr[425], attr[383]});
	}
}
