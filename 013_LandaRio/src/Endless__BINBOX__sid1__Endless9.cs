/*
 * Builds one repeating table section holding four row-control attributes (1443 to 1446) and three
 * fields: one text and two currency. The constructors create the subnodes, and buildRef then links
 * each number to the form's attr array, sets defaults and registers observers. reEvalOneRow relies
 * on that wiring to propagate a RowCount change.
 */
using System;
using System.Xml.XPath;
using LandaRio.Delf.Base;

public class Endless__BINBOX__sid1__Endless9 : Endless
{
	/// <summary>
	/// Calls the array constructor with null names first, then replaces the name with a one-element
	/// array holding the given name.
	/// </summary>
	public Endless__BINBOX__sid1__Endless9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		base.name = new string[] { name };
	}


	public Endless__BINBOX__sid1__Endless9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		base.subNode = new Section[7];
		base.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1443, LandaRio.Delf.Base.Type.typeInt, 1);
		base.subNode[1] = new Attr(formRoot, this, "MinRows", 1444, LandaRio.Delf.Base.Type.typeInt, 1);
		base.subNode[2] = new Attr(formRoot, this, "MaxRows", 1445, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		base.subNode[3] = new Attr(formRoot, this, "CurrRow", 1446, LandaRio.Delf.Base.Type.typeInt);
		// The fields take node numbers 1447, 1449 and 1451; buildRef configures the attributes one
		// above each, 1448, 1450 and 1452.
		base.subNode[4] = new Field__StandardString(formRoot, this, new string[]
		{
			"F37",
			"AktieNavnSolvefen",
			""
		}, 1447);
		base.subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]
		{
			"F38",
			"AktieUdbytteSolvefen",
			""
		}, 1449);
		base.subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]
		{
			"F39",
			"AktieAvanceSolvefen",
			""
		}, 1451);
	}


	public override void buildRef()
	{
		Attr[] attr = base.formRoot.attr;
		Section[] node = base.formRoot.node;
		base.initSubNodeHash();
		// Guards the base linking so it runs once, while subnode linking below repeats on each
		// call.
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
		// RowCount and MinRows start at 1 and MaxRows at int.MaxValue; CurrRow is set to no value.
		attr[1443].setExpr(1);
		attr[1443].EndlessParent = (Endless)base.formRoot.node[1442];
		attr[1444].setExpr(1);
		attr[1444].EndlessParent = (Endless)base.formRoot.node[1442];
		attr[1445].setExpr(int.MaxValue);
		attr[1445].EndlessParent = (Endless)base.formRoot.node[1442];
		attr[1446].setExpr(ValueNothing.valueNothing);
		attr[1446].EndlessParent = (Endless)base.formRoot.node[1442];
		// Each field attribute starts empty, takes node 1442 as its Endless parent and shares the
		// same two observers.
		attr[1448].setExpr(ValueNothing.valueNothing);
		attr[1448].EndlessParent = (Endless)base.formRoot.node[1442];
		attr[1448].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(339, 47, 2, 7),
			new AttrRefWithSelection(337, 48, 2, 7)
		});
		attr[1450].setExpr(ValueNothing.valueNothing);
		attr[1450].EndlessParent = (Endless)base.formRoot.node[1442];
		attr[1450].Decimals = 0;
		attr[1450].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(339, 47, 2, 7),
			new AttrRefWithSelection(337, 48, 2, 7)
		});
		attr[1452].setExpr(ValueNothing.valueNothing);
		attr[1452].EndlessParent = (Endless)base.formRoot.node[1442];
		attr[1452].Decimals = 0;
		attr[1452].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(339, 47, 2, 7),
			new AttrRefWithSelection(337, 48, 2, 7)
		});
	}


	/// <summary>
	/// Wakes the observers registered on RowCount with the given environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)base.subNode[0]).wakeObservers(env);
	}

}
