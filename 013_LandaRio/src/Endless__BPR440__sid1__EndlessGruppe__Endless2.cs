/*
 * Defines a repeating row group with four row-control attributes (67 to 70), a string field, two
 * currency fields and an amount field. After the one-time base wiring, buildRef builds the
 * sub-sections, flags the controls, and sets values on attrs 67 to 81, all tied to the Endless at
 * node 66. The currency values in attrs 75 and 78 each list an observer outside the group, 116 and
 * 118. Attr 81 holds a counter that grows from its own earlier value.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

using Section = LandaRio.Delf.Base.Section;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR440__sid1__EndlessGruppe__Endless2 : Endless
{
	public Endless__BPR440__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Endless__BPR440__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// Order matters here: buildRef treats the first four entries as Attr controls, and the
		// indices given here are the ones it configures.
		subNode    = new Section[]
		{
			new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1  ),
			new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1  ),
			new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, int.MaxValue ),
			new Attr(formRoot, this, "CurrRow", 70, Type.typeInt  ),
			new Field__StandardString(formRoot, this, Cache.c1.f146,     71, 0  ),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f131,      74, 0  ),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f29,      77, 0  ),
			new Field__StandardAmount(formRoot, this, new string[] {"F14", "EndlessRowCount", ""}  ,80  )
		};
	} // Endless__BPR440__sid1__EndlessGruppe__Endless2

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped on repeat calls, but everything after it runs every time.
		if(! buildRef_hasBeenCalled)
		{
			base.buildRef();
		} // if
		
		for(int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
		
		(subNode[0] as Attr).EndlessCtrl = true;
		(subNode[1] as Attr).EndlessCtrl = true;
		(subNode[2] as Attr).EndlessCtrl = true;
		(subNode[3] as Attr).EndlessCtrl = true;

		// Controls are set to RowCount 1, MinRows 1, MaxRows int.MaxValue and CurrRow empty. Attrs
		// 73, 76 and 79 are also set to 1.
		attr[67].setExpr(1);
		attr[67].EndlessParent = (Endless)formRoot.node[66];
		attr[68].setExpr(1);
		attr[68].EndlessParent = (Endless)formRoot.node[66];
		attr[69].setExpr(int.MaxValue);
		attr[69].EndlessParent = (Endless)formRoot.node[66];
		attr[70].setExpr(ValueNothing.valueNothing);
		attr[70].EndlessParent = (Endless)formRoot.node[66];
		attr[72].setExpr(ValueNothing.valueNothing);
		attr[72].EndlessParent = (Endless)formRoot.node[66];
		attr[73].setExpr(1);
		attr[73].EndlessParent = (Endless)formRoot.node[66];
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].EndlessParent = (Endless)formRoot.node[66];
		attr[75].Decimals = 0;
		// A change in attr 75 reaches attr 116 outside this group; attr 78 does the same for 118.
		attr[75].setObserver(attr[116]);
		attr[76].setExpr(1);
		attr[76].EndlessParent = (Endless)formRoot.node[66];
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].EndlessParent = (Endless)formRoot.node[66];
		attr[78].Decimals = 0;
		attr[78].setObserver(attr[118]);
		attr[79].setExpr(1);
		attr[79].EndlessParent = (Endless)formRoot.node[66];
		// attr 81 is its own previous value plus 1 when that value exists, otherwise 1, so empty
		// gives 1 and 2 gives 3. Its EndlessInfo observer, with code 3, points back to attr 81
		// itself.
		attr[81].setExpr(new ExprIf( new ExprAnythingIn(new VariableAttr(attr[81], true)), new ExprAddInt(  new VariableAttr(attr[81], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[81].EndlessParent = (Endless)formRoot.node[66];
		attr[81].setObserver(new AttrRef[] { new EndlessInfo(attr[81], 3) });
		return;
	} // buildRef

	/// <summary>
	/// Wakes the RowCount attribute's observers to trigger evaluation again.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		(subNode[0] as Attr).wakeObservers(env);
	} // reEvalOneRow
} // Endless__BPR440__sid1__EndlessGruppe__Endless2
