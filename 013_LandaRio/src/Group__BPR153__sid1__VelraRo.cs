/*
 * Builds a group with an Endless1 section (node 91) and a StandardButton field (node 98). buildRef
 * wires the children and then attaches a "Button" handler that passes attr[17] through
 * BKConnectToAccountRowManager and writes the result back into attr[17].
 */
using System;

public class Group__BPR153__sid1__VelraRo : LandaRio.Delf.Base.Group
{
	public Group__BPR153__sid1__VelraRo()
	{
	}

	/// <summary>
	/// Base construction and both children happen in the chained constructor while names is still
	/// null; the single name is stored afterwards.
	/// </summary>
	public Group__BPR153__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] text = new string[1];
		text[0] = name;
		this.name = text;
	}

	public Group__BPR153__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Endless__BPR153__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// The guard keeps base setup from running twice, and the children are wired before the
		// handler is attached.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		eventHandler = (LandaRio.Delf.Base.EventHandler[])new LandaRio.Delf.Base.EventHandler[1]
		{
			new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, (LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[1]
			{
				(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[17], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, (LandaRio.Delf.Base.Expr[])new LandaRio.Delf.Base.Expr[1]
				{
					(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[17])
				}, Cache.c3.ta1038), false)
			})
		};
		// attr[99] starts as Nothing.
		attr[99].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
