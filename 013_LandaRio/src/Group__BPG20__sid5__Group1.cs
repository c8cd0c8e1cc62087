/*
 * Builds a group of four Field__RadioBoolean sections at nodes 1139, 1141, 1143 and 1145 and links
 * their attributes 1140, 1142, 1144 and 1146 so that a "Set" choosing one zeroes the others.
 * Construction creates only the subnodes. buildRef, called afterwards, indexes formRoot.attr and
 * formRoot.node, installs the handler and gives each attribute a restriction and the shared
 * observers 1281, 1325 and 1283.
 */
using System;

public class Group__BPG20__sid5__Group1	:
	LandaRio.Delf.Base.Group
{
	public Group__BPG20__sid5__Group1()
	{}

	/// <summary>
	/// Passes null names up the chain, then wraps the single name in a one-element array.
	/// </summary>
	public Group__BPG20__sid5__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	
	public Group__BPG20__sid5__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Each field's paired attribute is its node number plus one, for example 1141 with 1142.
		subNode = new LandaRio.Delf.Base.Section[4];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f125, 1139);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f183, 1141);
		subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f128, 1143);
		subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f184, 1145);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		initSubNodeHash();
		
		// Base setup is skipped once buildRef_hasBeenCalled is true, while the hash above and the
		// wiring below repeat on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		
		// Each branch compares the int argument with one constant and zeroes the three other
		// attributes. For example, c5.i2375 clears 1140, 1142 and 1144 and leaves 1146. The tests
		// run in order, so only the first equal constant takes effect. An unmatched value falls
		// through to ea12.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{
			new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i252), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1142], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1144], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1146], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i253), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1146], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1144], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1140], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i255), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1140], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1142], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1146], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.i2375), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1140], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1142], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1144], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
						}))
					}))
				}))
			})
		};

		// 1140 alone takes its starting expression from attribute 99; 1142, 1144 and 1146 start at
		// 0.
		attr[1140].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[99]));
		
		// Sends "Set" with i252 to node 1139, the branch that clears 1142, 1144 and 1146.
		attr[1140].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr(attr[1140]), new LandaRio.Delf.Base.Expr[] 
		{
			new LandaRio.Delf.Base.ActionSend(node[1139], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i252 } )
		} ) );

		attr[1140].setObserver( new LandaRio.Delf.Base.AttrRef[]
		{
			attr[1281], attr[1325], attr[1283]
		} );
		
		attr[1142].setExpr(0);
		
		// Pairs 1142 with node 1141 and i253, the second test in the handler.
		attr[1142].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr(attr[1142]), new LandaRio.Delf.Base.Expr[] 
		{
			new LandaRio.Delf.Base.ActionSend(node[1141], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i253 } )
		} ) );

		attr[1142].setObserver( new LandaRio.Delf.Base.AttrRef[]
		{
			attr[1281], attr[1325], attr[1283]
		} );
		
		attr[1144].setExpr(0);
		
		// Pairs 1144 with node 1143 and i255, the third test.
		attr[1144].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr(attr[1144]), new LandaRio.Delf.Base.Expr[] 
		{
			new LandaRio.Delf.Base.ActionSend(node[1143], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i255 } )
		} ) );

		attr[1144].setObserver( new LandaRio.Delf.Base.AttrRef[]
		{
			attr[1281], attr[1325], attr[1283]
		} );
		
		attr[1146].setExpr(0);
		
		attr[1146].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr(attr[1146]), new LandaRio.Delf.Base.Expr[] 
		{
			new LandaRio.Delf.Base.ActionSend(node[1145], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375 } )
		} ) );

		// Each of the four attributes lists these same three observers.
		attr[1146].setObserver( new LandaRio.Delf.Base.AttrRef[]
		{
			attr[1281], attr[1325], attr[1283]
		} );
	}
}
