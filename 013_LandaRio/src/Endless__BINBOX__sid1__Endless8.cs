/*
 * Builds one repeating table section with the same layout as its sibling tables: four row-control
 * attributes numbered 1432 to 1435 and a text field and two currency fields. buildRef, run after
 * construction, sets starting values, marks the control attributes and attaches observers.
 * reEvalOneRow wakes the observers of RowCount.
 */
using System;
using System.Xml.XPath;
using LandaRio.Delf.Base;

public class Endless__BINBOX__sid1__Endless8 : Endless
{
	public Endless__BINBOX__sid1__Endless8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		base.name = new string[] { name };
	}


	public Endless__BINBOX__sid1__Endless8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		base.subNode = new Section[7];
		// buildRef reads these same numbers back through formRoot.attr, so a number changed here
		// must also change there.
		base.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1432, LandaRio.Delf.Base.Type.typeInt, 1);
		base.subNode[1] = new Attr(formRoot, this, "MinRows", 1433, LandaRio.Delf.Base.Type.typeInt, 1);
		base.subNode[2] = new Attr(formRoot, this, "MaxRows", 1434, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		base.subNode[3] = new Attr(formRoot, this, "CurrRow", 1435, LandaRio.Delf.Base.Type.typeInt);
		base.subNode[4] = new Field__StandardString(formRoot, this, new string[]
		{
			"F34",
			"AktieNavnPerson1",
			""
		}, 1436);
		base.subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]
		{
			"F35",
			"AktieUdbyttePerson1",
			""
		}, 1438);
		base.subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]
		{
			"F36",
			"AktieAvancePerson1",
			""
		}, 1440);
	}


	public override void buildRef()
	{
		Attr[] attr = base.formRoot.attr;
		Section[] node = base.formRoot.node;
		base.initSubNodeHash();
		// The base linking runs only on the first call; the subnodes and their settings below are
		// applied again on every call.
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
		// Starting values: RowCount 1, MinRows 1, MaxRows int.MaxValue, and CurrRow with no value.
		attr[1432].setExpr(1);
		attr[1432].EndlessParent = (Endless)base.formRoot.node[1431];
		attr[1433].setExpr(1);
		attr[1433].EndlessParent = (Endless)base.formRoot.node[1431];
		attr[1434].setExpr(int.MaxValue);
		attr[1434].EndlessParent = (Endless)base.formRoot.node[1431];
		attr[1435].setExpr(ValueNothing.valueNothing);
		attr[1435].EndlessParent = (Endless)base.formRoot.node[1431];
		attr[1437].setExpr(ValueNothing.valueNothing);
		attr[1437].EndlessParent = (Endless)base.formRoot.node[1431];
		attr[1437].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(338, 47, 2, 7),
			new AttrRefWithSelection(337, 47, 2, 7)
		});
		attr[1439].setExpr(ValueNothing.valueNothing);
		attr[1439].EndlessParent = (Endless)base.formRoot.node[1431];
		// Zero decimals is set on the two currency attributes, 1439 and 1441, but not on the text
		// attribute 1437.
		attr[1439].Decimals = 0;
		attr[1439].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(338, 47, 2, 7),
			new AttrRefWithSelection(337, 47, 2, 7)
		});
		attr[1441].setExpr(ValueNothing.valueNothing);
		attr[1441].EndlessParent = (Endless)base.formRoot.node[1431];
		attr[1441].Decimals = 0;
		attr[1441].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(338, 47, 2, 7),
			new AttrRefWithSelection(337, 47, 2, 7)
		});
	}


	/// <summary>
	/// Only RowCount's observers are woken, using the environment passed in.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)base.subNode[0]).wakeObservers(env);
	}

}
