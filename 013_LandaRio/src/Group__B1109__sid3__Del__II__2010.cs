/*
 * Wires three boolean fields, with nodes 484, 486 and 488, into one exclusive choice. The Set
 * handler here compares its argument with the cached values Cache.c1.i259, i326 and i261 rather
 * than ValueInt constants. buildRef has to follow construction, because it calls buildRef on each
 * entry of subNode.
 */
using LandaRio.Delf.Base;

public class Group__B1109__sid3__Del__II__2010 : Group
{
	public Group__B1109__sid3__Del__II__2010 ()
	{
	}

	/// <summary>
	/// Passes a null name list to the array constructor, then sets a one-element name array.
	/// </summary>
	public Group__B1109__sid3__Del__II__2010 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__B1109__sid3__Del__II__2010 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		// The node numbers 484, 486 and 488 sit one below the attributes 485, 487 and 489 that
		// buildRef binds.
		subNode = new Section[3];
		subNode [0] = new Field__RadioBoolean (formRoot, this, Cache.c1.f187, 484);
		subNode [1] = new Field__RadioBoolean (formRoot, this, Cache.c1.f188, 486);
		subNode [2] = new Field__RadioBoolean (formRoot, this, Cache.c1.f190, 488);
	}

	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();
		// Only the first call runs base.buildRef; the rest of the method runs every time.
		if (!(buildRef_hasBeenCalled)) {
			base.buildRef ();
		}
		for (int i = 0; i < (subNode.Length); i++) {
			subNode [i].buildRef ();
		}
		// Each code is a cached value from Cache.c1, and the same value is sent by the matching
		// restriction further down. Any argument matching none of the three runs Cache.c1.ea12.
		ExprEqqInt isFirst = new ExprEqqInt (new VariableLocal (0), Cache.c1.i259);
		ActionList clearForFirst = new ActionList (new Expr[] {
			new ActionAssign (attr [487], ValueInt.New (0), false),
			new ActionAssign (attr [489], ValueInt.New (0), false)
		});
		ExprEqqInt isSecond = new ExprEqqInt (new VariableLocal (0), Cache.c1.i326);
		ActionList clearForSecond = new ActionList (new Expr[] {
			new ActionAssign (attr [485], ValueInt.New (0), false),
			new ActionAssign (attr [489], ValueInt.New (0), false)
		});
		ExprEqqInt isThird = new ExprEqqInt (new VariableLocal (0), Cache.c1.i261);
		ActionList clearForThird = new ActionList (new Expr[] {
			new ActionAssign (attr [485], ValueInt.New (0), false),
			new ActionAssign (attr [487], ValueInt.New (0), false)
		});
		ExprIf onThird = new ExprIf (isThird, clearForThird, new ActionList (Cache.c1.ea12));
		ExprIf onSecond = new ExprIf (isSecond, clearForSecond, new ActionList (new Expr[] { onThird }));
		ExprIf onFirst = new ExprIf (isFirst, clearForFirst, new ActionList (new Expr[] { onSecond }));
		eventHandler = new EventHandler[] {
			new EventHandler ("Set", new Type[] { Type.typeInt }, 1, new Expr[] { onFirst })
		};
		// Each attribute starts at 0, and its restriction sends Set carrying the field's cached
		// code. For example, 487 sends Cache.c1.i326, which zeroes 485 and 489.
		attr [485].setExpr (0);
		attr [485].setRestriction (new Restriction (new VariableAttr (attr [485]), new Expr[] { new ActionSend (node [484], "Set", new Expr[] { Cache.c1.i259 }) }));
		attr [485].setObserver (attr [682]);
		attr [487].setExpr (0);
		attr [487].setRestriction (new Restriction (new VariableAttr (attr [487]), new Expr[] { new ActionSend (node [486], "Set", new Expr[] { Cache.c1.i326 }) }));
		attr [487].setObserver (attr [680]);
		attr [489].setExpr (0);
		attr [489].setRestriction (new Restriction (new VariableAttr (attr [489]), new Expr[] { new ActionSend (node [488], "Set", new Expr[] { Cache.c1.i261 }) }));
		attr [489].setObserver (attr [678]);
	}
}
