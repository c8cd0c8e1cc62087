/*
 * Builds a group node with two children, a repeating section and a button field. It adds a Button
 * handler that passes attr[17] to the external BKConnectToAccountRowManager and writes the result
 * back into attr[17]. In buildRef, attr[98] is also set to nothing. Child setup and the once-only
 * base setup follow the same order as the other group class.
 */
#pragma warning disable 1591

public class Group__BPR490__sid1__VelraRo : LandaRio.Delf.Base.Group
{
	public Group__BPR490__sid1__VelraRo ()
	{
	}
	public Group__BPR490__sid1__VelraRo (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string []{name};
	}
	/// <summary>
	/// The repeating child gets node number 90 and the button field gets 97.
	/// </summary>
	public Group__BPR490__sid1__VelraRo (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section [2];
		subNode[0] = new Endless__BPR490__sid1__VelraRo__Endless1 (formRoot, this, "Endless1", 90);
		subNode[1] = new Field__StandardButton (formRoot, this, Cache.c1.f148, 97);
	}
	public override void buildRef ()
	{
		LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
		LandaRio.Delf.Base.Section [] node = formRoot.node;
		base.initSubNodeHash ();
		if (this.buildRef_hasBeenCalled == false)
			base.buildRef ();
		for (int i = 0; i < this.subNode.Length; i++)
			this.subNode[i].buildRef ();
		// eventHandlers
		// ================================================================================
		eventHandler = new LandaRio.Delf.Base.EventHandler []
		{
			new LandaRio.Delf.Base.EventHandler ("Button", null, 0, new LandaRio.Delf.Base.Expr []
			{
				new LandaRio.Delf.Base.ActionAssign (attr[17], new LandaRio.Delf.Base.ExprExtFun ("BKConnectToAccountRowManager", Cache.c1.t110, new LandaRio.Delf.Base.Expr []
				{
					new LandaRio.Delf.Base.VariableAttr (attr[17])
				}, Cache.c3.ta1038), false)
			})
		};
		// attr[98] starts as nothing and gets no formula, restriction or observer here.
		attr[98].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
