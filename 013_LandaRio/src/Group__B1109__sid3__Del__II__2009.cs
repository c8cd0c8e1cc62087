/*
 * Sets up a three-field exclusive choice in the same way as its sibling groups. Here the fields
 * have nodes 477, 479 and 481, and the bound attributes are 478, 480 and 482. The codes are
 * ValueInt.valueInt2, valueInt4 and valueInt6. The constructors fill subNode, and buildRef walks
 * it, so construction has to come first.
 */
using LandaRio.Delf.Base;

public class Group__B1109__sid3__Del__II__2009 : Group
{
	public Group__B1109__sid3__Del__II__2009 ()
	{
	}

	/// <summary>
	/// The single-name form goes through the array constructor and then stores the name as a
	/// one-element array.
	/// </summary>
	public Group__B1109__sid3__Del__II__2009 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__B1109__sid3__Del__II__2009 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		// The order here fixes which attribute each code clears. subNode[0] (node 477) pairs with
		// attribute 478 and code valueInt2.
		subNode = new Section[3];
		subNode [0] = new Field__RadioBoolean (formRoot, this, Cache.c1.f182, 477);
		subNode [1] = new Field__RadioBoolean (formRoot, this, Cache.c1.f107, 479);
		subNode [2] = new Field__RadioBoolean (formRoot, this, Cache.c1.f240, 481);
	}

	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();
		// The guard keeps base setup from running twice if buildRef is called again.
		if (!(buildRef_hasBeenCalled)) {
			base.buildRef ();
		}
		for (int i = 0; i < (subNode.Length); i++) {
			subNode [i].buildRef ();
		}
		// The handler checks codes in the order valueInt2, valueInt4, valueInt6. For example,
		// valueInt4 zeroes 478 and 482 and leaves 480.
		ExprEqqInt isFirst = new ExprEqqInt (new VariableLocal (0), ValueInt.valueInt2);
		ActionList clearForFirst = new ActionList (new Expr[] {
			new ActionAssign (attr [480], ValueInt.New (0), false),
			new ActionAssign (attr [482], ValueInt.New (0), false)
		});
		ExprEqqInt isSecond = new ExprEqqInt (new VariableLocal (0), ValueInt.valueInt4);
		ActionList clearForSecond = new ActionList (new Expr[] {
			new ActionAssign (attr [478], ValueInt.New (0), false),
			new ActionAssign (attr [482], ValueInt.New (0), false)
		});
		ExprEqqInt isThird = new ExprEqqInt (new VariableLocal (0), ValueInt.valueInt6);
		ActionList clearForThird = new ActionList (new Expr[] {
			new ActionAssign (attr [478], ValueInt.New (0), false),
			new ActionAssign (attr [480], ValueInt.New (0), false)
		});
		ExprIf onThird = new ExprIf (isThird, clearForThird, new ActionList (Cache.c1.ea12));
		ExprIf onSecond = new ExprIf (isSecond, clearForSecond, new ActionList (new Expr[] { onThird }));
		ExprIf onFirst = new ExprIf (isFirst, clearForFirst, new ActionList (new Expr[] { onSecond }));
		eventHandler = new EventHandler[] {
			new EventHandler ("Set", new Type[] { Type.typeInt }, 1, new Expr[] { onFirst })
		};
		// Each restriction reports a change by sending Set with the matching code to the field's
		// node. Each attribute is registered with a different observer attribute (668, 666, 664),
		// in descending order.
		attr [478].setExpr (0);
		attr [478].setRestriction (new Restriction (new VariableAttr (attr [478]), new Expr[] { new ActionSend (node [477], "Set", new Expr[] { ValueInt.valueInt2 }) }));
		attr [478].setObserver (attr [668]);
		attr [480].setExpr (0);
		attr [480].setRestriction (new Restriction (new VariableAttr (attr [480]), new Expr[] { new ActionSend (node [479], "Set", new Expr[] { ValueInt.valueInt4 }) }));
		attr [480].setObserver (attr [666]);
		attr [482].setExpr (0);
		attr [482].setRestriction (new Restriction (new VariableAttr (attr [482]), new Expr[] { new ActionSend (node [481], "Set", new Expr[] { ValueInt.valueInt6 }) }));
		attr [482].setObserver (attr [664]);
	}
}
