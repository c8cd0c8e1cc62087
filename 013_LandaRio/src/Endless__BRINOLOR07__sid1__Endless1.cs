/*
 * Defines a repeating-row section with five child nodes: four integer row-control attributes and
 * one string field. The constructors create the children with fixed node numbers 139 to 143.
 * buildRef then links the children, marks the four attributes as endless controls and sets their
 * starting expressions, with node 138 as their endless parent. reEvalOneRow notifies observers of
 * the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;

public class Endless__BRINOLOR07__sid1__Endless1 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Chains with null names, then replaces name with a one-element array holding the given name.
	/// </summary>
	public Endless__BRINOLOR07__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Endless__BRINOLOR07__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[5];
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, (string)"RowCount", 139, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, (string)"MinRows", 140, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, (string)"MaxRows", 141, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, (string)"CurrRow", 142, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = (LandaRio.Delf.Base.Section)new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, (string[])new string[3] { "F4", ((object)"RowManagerLines").ToString(), ((object)"").ToString() }, 143);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base linking is skipped once buildRef_hasBeenCalled is set, but the children are
		// linked again on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// RowCount and MinRows start at 1 and MaxRows at int.MaxValue; CurrRow and attribute 144
		// start with no value.
		attr[139].setExpr(1);
		attr[139].EndlessParent = (Endless)formRoot.node[138];
		attr[140].setExpr(1);
		attr[140].EndlessParent = (Endless)formRoot.node[138];
		attr[141].setExpr(int.MaxValue);
		attr[141].EndlessParent = (Endless)formRoot.node[138];
		attr[142].setExpr((Expr)ValueNothing.valueNothing);
		attr[142].EndlessParent = (Endless)formRoot.node[138];
		attr[144].setExpr((Expr)ValueNothing.valueNothing);
		attr[144].EndlessParent = (Endless)formRoot.node[138];
	}

	/// <summary>
	/// Waking observers of subNode[0], the RowCount attribute, is what triggers the re-evaluation.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
