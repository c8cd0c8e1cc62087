/*
 * Builds a group of three boolean radio fields and, once references are built, ties them together
 * so that picking one clears the other two. The constructor creates the fields on nodes 527, 529
 * and 531. buildRef then builds the fields, installs a single "Set" handler on the group, and
 * gives attrs 528, 530 and 532 each a starting value, a restriction and an observer list. Each
 * restriction sends "Set" to its own field with the constant that the handler matches in order to
 * zero the other two attrs and attr 663.
 */
using System;

public class Group__B1147__sid2__Post7__6 : LandaRio.Delf.Base.Group
{
	public Group__B1147__sid2__Post7__6()
	{
	}

	/// <summary>
	/// This chains to the names-array constructor with null, so the base and all three fields are
	/// built before any name exists. The single name is wrapped in a one-element array and stored
	/// only after that.
	/// </summary>
	public Group__B1147__sid2__Post7__6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] text;
		string[] array = new string[1];
		array[0] = name;
		text = array;
		this.name = text;
	}

	public Group__B1147__sid2__Post7__6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The field order is fixed: subNode 0 to 2 sit on nodes 527, 529 and 531, and buildRef
		// reaches those same nodes through formRoot.node by their absolute numbers.
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c2.f631, 527);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c2.f632, 529);
		subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c2.f633, 531);
	}

	public override void buildRef()
	{
		// Every index below is an absolute position in these form-wide tables, not an offset from
		// this group.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The buildRef_hasBeenCalled flag guards only the base step, while the loop below rebuilds
		// the fields on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The handler takes one int, local 0, and does nothing unless IsEvalOn(1) is true. It then
		// tests the value in turn: c6.i2642 zeroes attrs 530, 532 and 663, c7.i3209 zeroes 528,
		// 532 and 663, and c6.i2851 zeroes 528, 530 and 663. Any other value, like a false
		// IsEvalOn, ends in the shared list Cache.c1.ea12. Only the assignment to 663 passes true.
		LandaRio.Delf.Base.EventHandler[] obj = new LandaRio.Delf.Base.EventHandler[1]
		{
			new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[1] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta10), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
				{
					new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2642), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
					{
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[530], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false),
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[532], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false),
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[663], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
					}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
					{
						new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c7.i3209), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
						{
							new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[528], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false),
							new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[532], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false),
							new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[663], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
						}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
						{
							new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2851), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
							{
								new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[528], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false),
								new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[530], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false),
								new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[663], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
							}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
						}))
					}))
				}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
			})
		};
		// Assigning the array replaces any earlier handlers, so repeated calls still leave exactly
		// one "Set" handler.
		eventHandler = obj;
		// Attr 528 starts at 0. Its restriction reads its own value and sends "Set" to field node
		// 527 with c6.i2642, the same constant the handler's first branch matches to clear 530,
		// 532 and 663.
		attr[528].setExpr(0);
		attr[528].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[528]), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionSend(node[527], "Set", new LandaRio.Delf.Base.Expr[1] { Cache.c6.i2642 }) }));
		// Attrs 670 and 664 appear in all three observer lists, so they hear a change to any
		// choice in the group.
		attr[528].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attr[670], attr[666], attr[664] });
		attr[530].setExpr(0);
		attr[530].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[530]), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionSend(node[529], "Set", new LandaRio.Delf.Base.Expr[1] { Cache.c7.i3209 }) }));
		// Attr 530 is paired with node 529 and c7.i3209, the handler's second branch. It is the
		// only one of the three with four observers.
		attr[530].setObserver(new LandaRio.Delf.Base.AttrRef[4] { attr[1039], attr[670], attr[668], attr[664] });
		attr[532].setExpr(0);
		// Attr 532 uses c6.i2851, the handler's last branch, which leaves 532 untouched and clears
		// 528, 530 and 663.
		attr[532].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[532]), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionSend(node[531], "Set", new LandaRio.Delf.Base.Expr[1] { Cache.c6.i2851 }) }));
		attr[532].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attr[695], attr[670], attr[664] });
	}
}
