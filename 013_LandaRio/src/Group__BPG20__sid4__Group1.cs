/*
 * Builds a group of four Field__RadioBoolean sections at nodes 807, 809, 811 and 813 and wires
 * their attributes 808, 810, 812 and 814 so that a "Set" picking one zeroes the other three. The
 * constructor only creates the subnodes. buildRef must run later because it indexes formRoot.attr
 * and formRoot.node directly. All four attributes share the observers 980, 1016 and 982.
 */
using System;

public class Group__BPG20__sid4__Group1	:
	LandaRio.Delf.Base.Group
{
	public Group__BPG20__sid4__Group1()
	{}

	/// <summary>
	/// Chains with null names and then stores the single name as a one-element array, so name is
	/// set only after base construction.
	/// </summary>
	public Group__BPG20__sid4__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	
	public Group__BPG20__sid4__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Node numbers step by two, and buildRef pairs each field with the attribute one above it,
		// for example node 807 with attribute 808.
		subNode = new LandaRio.Delf.Base.Section[4];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f125, 807);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f183, 809);
		subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f128, 811);
		subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f184, 813);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		// The subnode hash is rebuilt on every call, but the base work runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		
		// The handler takes one int as local 0 and tests it against i252, i253, i255 and then
		// c5.i2375. The first match zeroes the other three attributes, so a value equal to i253
		// clears 814, 812 and 808 and leaves 810. A value matching none runs the cached list ea12
		// instead.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{
			new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i252), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[810], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[812], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[814], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i253), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[814], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[812], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[808], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i255), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[808], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[810], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[814], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.i2375), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[808], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[810], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[812], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
						}))
					}))
				}))
			})
		};

		// Only 808 starts from attribute 99; the other three start at 0.
		attr[808].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[99]));
		
		// Sends "Set" with i252 to node 807, which is the handler branch that keeps 808 and clears
		// the rest.
		attr[808].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr(attr[808]), new LandaRio.Delf.Base.Expr[] 
		{
			new LandaRio.Delf.Base.ActionSend(node[807], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i252 } )
		} ) );

		attr[808].setObserver( new LandaRio.Delf.Base.AttrRef[]
		{
			attr[980], attr[1016], attr[982]
		} );
		
		attr[810].setExpr(0);
		
		// 810 pairs with node 809 and i253, the handler's second branch.
		attr[810].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr(attr[810]), new LandaRio.Delf.Base.Expr[] 
		{
			new LandaRio.Delf.Base.ActionSend(node[809], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i253 } )
		} ) );

		attr[810].setObserver( new LandaRio.Delf.Base.AttrRef[]
		{
			attr[980], attr[1016], attr[982]
		} );
		
		attr[812].setExpr(0);
		
		attr[812].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr(attr[812]), new LandaRio.Delf.Base.Expr[] 
		{
			new LandaRio.Delf.Base.ActionSend(node[811], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i255 } )
		} ) );

		attr[812].setObserver( new LandaRio.Delf.Base.AttrRef[]
		{
			attr[980], attr[1016], attr[982]
		} );
		
		attr[814].setExpr(0);
		
		// 814 is the only one using a constant from c5, matching the last test before the ea12
		// fallback.
		attr[814].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr(attr[814]), new LandaRio.Delf.Base.Expr[] 
		{
			new LandaRio.Delf.Base.ActionSend(node[813], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375 } )
		} ) );

		// The observer list is the same as for the other three attributes.
		attr[814].setObserver( new LandaRio.Delf.Base.AttrRef[]
		{
			attr[980], attr[1016], attr[982]
		} );
	}
}
