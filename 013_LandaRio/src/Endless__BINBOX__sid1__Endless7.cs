/*
 * Builds one repeating table section with four row-control attributes and three fields, one text
 * and two currency. The constructors only create the seven subnodes under their form-wide numbers.
 * buildRef must run afterwards to link them through the form's attr and node arrays, set their
 * starting values and register observers. reEvalOneRow later pushes a change through the RowCount
 * attribute.
 */
using System;
using System.Xml.XPath;
using LandaRio.Delf.Base;

public class Endless__BINBOX__sid1__Endless7 : Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, so the base receives no name; the single
	/// name is stored as a one-element array only after that returns.
	/// </summary>
	public Endless__BINBOX__sid1__Endless7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		base.name = new string[] { name };
	}


	public Endless__BINBOX__sid1__Endless7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		base.subNode = new Section[7];
		base.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1421, LandaRio.Delf.Base.Type.typeInt, 1);
		base.subNode[1] = new Attr(formRoot, this, "MinRows", 1422, LandaRio.Delf.Base.Type.typeInt, 1);
		base.subNode[2] = new Attr(formRoot, this, "MaxRows", 1423, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		base.subNode[3] = new Attr(formRoot, this, "CurrRow", 1424, LandaRio.Delf.Base.Type.typeInt);
		// Each field's node number leaves a gap. buildRef configures the attribute one above it:
		// 1426 for 1425, 1428 for 1427 and 1430 for 1429.
		base.subNode[4] = new Field__StandardString(formRoot, this, new string[]
		{
			"F31",
			"ObligationNavnSolvefen",
			""
		}, 1425);
		base.subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]
		{
			"F32",
			"ObligationRenterSolvefen",
			""
		}, 1427);
		base.subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]
		{
			"F33",
			"ObligationAvanceSolvefen",
			""
		}, 1429);
	}


	public override void buildRef()
	{
		Attr[] attr = base.formRoot.attr;
		Section[] node = base.formRoot.node;
		base.initSubNodeHash();
		// The flag keeps the base linking from running twice if buildRef is called again, but the
		// loop below still rebuilds every subnode each time.
		if (!base.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < base.subNode.Length; i++)
		{
			base.subNode[i].buildRef();
		}
		((Attr)base.subNode[0]).EndlessCtrl = true;
		((Attr)base.subNode[1]).EndlessCtrl = true;
		((Attr)base.subNode[2]).EndlessCtrl = true;
		((Attr)base.subNode[3]).EndlessCtrl = true;
		attr[1421].setExpr(1);
		attr[1421].EndlessParent = (Endless)base.formRoot.node[1420];
		attr[1422].setExpr(1);
		attr[1422].EndlessParent = (Endless)base.formRoot.node[1420];
		attr[1423].setExpr(int.MaxValue);
		attr[1423].EndlessParent = (Endless)base.formRoot.node[1420];
		attr[1424].setExpr(ValueNothing.valueNothing);
		attr[1424].EndlessParent = (Endless)base.formRoot.node[1420];
		// Each of the three field attributes starts with no value, gets node 1420 as its Endless
		// parent and gets the same two observers, so a change to any of them notifies both.
		attr[1426].setExpr(ValueNothing.valueNothing);
		attr[1426].EndlessParent = (Endless)base.formRoot.node[1420];
		attr[1426].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(334, 47, 2, 7),
			new AttrRefWithSelection(332, 48, 2, 7)
		});
		attr[1428].setExpr(ValueNothing.valueNothing);
		attr[1428].EndlessParent = (Endless)base.formRoot.node[1420];
		attr[1428].Decimals = 0;
		attr[1428].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(334, 47, 2, 7),
			new AttrRefWithSelection(332, 48, 2, 7)
		});
		attr[1430].setExpr(ValueNothing.valueNothing);
		attr[1430].EndlessParent = (Endless)base.formRoot.node[1420];
		attr[1430].Decimals = 0;
		attr[1430].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(334, 47, 2, 7),
			new AttrRefWithSelection(332, 48, 2, 7)
		});
	}


	public void reEvalOneRow(Env env)
	{
		((Attr)base.subNode[0]).wakeObservers(env);
	}

}
