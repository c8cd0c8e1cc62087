/*
 * Builds a group of three radio-style boolean fields and wires them so that choosing one zeroes
 * the other two. The constructors create the fields as subNode. buildRef later reads the form's
 * attr and node arrays and registers a "Set" handler on the group. It then binds attributes 471,
 * 473 and 475 to that handler through restrictions.
 */
using LandaRio.Delf.Base;

public class Group__B1109__sid3__Del__II__2008 : Group
{
	public Group__B1109__sid3__Del__II__2008 ()
	{
	}

	/// <summary>
	/// Chains with a null name list, then replaces it with a one-element array holding the given
	/// name.
	/// </summary>
	public Group__B1109__sid3__Del__II__2008 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__B1109__sid3__Del__II__2008 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		// Each field's node number is one below the attribute buildRef binds to it, e.g. 470 pairs
		// with 471.
		subNode = new Section[3];
		subNode [0] = new Field__RadioBoolean (formRoot, this, Cache.c1.f113, 470);
		subNode [1] = new Field__RadioBoolean (formRoot, this, Cache.c1.f185, 472);
		subNode [2] = new Field__RadioBoolean (formRoot, this, Cache.c1.f108, 474);
	}

	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();
		// Base wiring runs only on the first call; the field wiring and handler below are redone
		// on every call.
		if (!(buildRef_hasBeenCalled)) {
			base.buildRef ();
		}
		for (int i = 0; i < (subNode.Length); i++) {
			subNode [i].buildRef ();
		}
		// Local 0 is the handler's single int argument. A match on a code zeroes the other two
		// fields' attributes. A value matching none of the three codes runs Cache.c1.ea12.
		ExprEqqInt isFirst = new ExprEqqInt (new VariableLocal (0), ValueInt.valueInt1);
		ActionList clearForFirst = new ActionList (new Expr[] {
			new ActionAssign (attr [473], ValueInt.New (0), false),
			new ActionAssign (attr [475], ValueInt.New (0), false)
		});
		ExprEqqInt isSecond = new ExprEqqInt (new VariableLocal (0), ValueInt.valueInt3);
		ActionList clearForSecond = new ActionList (new Expr[] {
			new ActionAssign (attr [471], ValueInt.New (0), false),
			new ActionAssign (attr [475], ValueInt.New (0), false)
		});
		ExprEqqInt isThird = new ExprEqqInt (new VariableLocal (0), ValueInt.valueInt5);
		ActionList clearForThird = new ActionList (new Expr[] {
			new ActionAssign (attr [471], ValueInt.New (0), false),
			new ActionAssign (attr [473], ValueInt.New (0), false)
		});
		ExprIf onThird = new ExprIf (isThird, clearForThird, new ActionList (Cache.c1.ea12));
		ExprIf onSecond = new ExprIf (isSecond, clearForSecond, new ActionList (new Expr[] { onThird }));
		ExprIf onFirst = new ExprIf (isFirst, clearForFirst, new ActionList (new Expr[] { onSecond }));
		eventHandler = new EventHandler[] {
			new EventHandler ("Set", new Type[] { Type.typeInt }, 1, new Expr[] { onFirst })
		};
		// Each attribute starts at 0. Its restriction sends Set to its field's node with that
		// field's code, so the handler clears the other two attributes.
		attr [471].setExpr (0);
		attr [471].setRestriction (new Restriction (new VariableAttr (attr [471]), new Expr[] { new ActionSend (node [470], "Set", new Expr[] { ValueInt.valueInt1 }) }));
		attr [471].setObserver (attr [670]);
		attr [473].setExpr (0);
		attr [473].setRestriction (new Restriction (new VariableAttr (attr [473]), new Expr[] { new ActionSend (node [472], "Set", new Expr[] { ValueInt.valueInt3 }) }));
		attr [473].setObserver (attr [660]);
		attr [475].setExpr (0);
		attr [475].setRestriction (new Restriction (new VariableAttr (attr [475]), new Expr[] { new ActionSend (node [474], "Set", new Expr[] { ValueInt.valueInt5 }) }));
		attr [475].setObserver (attr [662]);
	}
}
