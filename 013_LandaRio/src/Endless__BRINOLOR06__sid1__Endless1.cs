/*
 * Defines an Endless section with five subnodes: row count, minimum rows, maximum rows and current
 * row attributes, plus a string field. After construction, buildRef links them up: it marks the
 * four attributes as Endless controls, seeds their expressions and binds them to node 138.
 * reEvalOneRow then notifies the row count's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BRINOLOR06__sid1__Endless1 : Endless
{
	/// <summary>
	/// Passes a null name array to the other constructor, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Endless__BRINOLOR06__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) :
		this(formRoot, parent, (String[]) null, nodeNo)
	{
		String[] names = { name };
		this.name = names;
	}

	public Endless__BRINOLOR06__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// buildRef casts slots 0 to 3 to Attr by index, so reordering these slots breaks those
		// casts.
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 139, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 140, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 141, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 142, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F4", "RowManagerLines", "" }, 143);
	}

	public override void buildRef()
	{
		Attr[] __attr__ = formRoot.attr;
		Section[] __node__ = formRoot.node;
		this.initSubNodeHash();
		// The flag skips base work on repeated calls, but each subnode is still rebuilt and the
		// expressions are set again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// The seeded values match the constructor defaults. Row count and minimum rows start at 1,
		// maximum rows at int.MaxValue, and attributes 142 and 144 at nothing.
		__attr__[139].setExpr(1);
		__attr__[139].EndlessParent = (Endless) formRoot.node[138];
		__attr__[140].setExpr(1);
		__attr__[140].EndlessParent = (Endless) formRoot.node[138];
		__attr__[141].setExpr(int.MaxValue);
		__attr__[141].EndlessParent = (Endless) formRoot.node[138];
		__attr__[142].setExpr(ValueNothing.valueNothing);
		__attr__[142].EndlessParent = (Endless) formRoot.node[138];
		__attr__[144].setExpr(ValueNothing.valueNothing);
		__attr__[144].EndlessParent = (Endless) formRoot.node[138];
	}

	/// <summary>
	/// Only the row count's observers are woken.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr) subNode[0]).wakeObservers(env);
	}
}
