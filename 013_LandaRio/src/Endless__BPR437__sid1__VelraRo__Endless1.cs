/*
 * Defines a small repeating row group with the four row-control attributes (attr 49 to 52) and one
 * string field at 53. buildRef runs the base wiring once, builds each sub-section, flags the
 * controls, and sets defaults and the Endless parent (node 48) on each configured attribute.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

using Section = LandaRio.Delf.Base.Section;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR437__sid1__VelraRo__Endless1 : Endless
{
	/// <summary>
	/// Chains to the array constructor with a null name array, then stores name as a one-element
	/// array.
	/// </summary>
	public Endless__BPR437__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Endless__BPR437__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode    = new Section[]
		{
			new AttrRowCount(formRoot, this, "RowCount", 49, Type.typeInt, 1  ),
			new Attr(formRoot, this, "MinRows", 50, Type.typeInt, 1  ),
			new Attr(formRoot, this, "MaxRows", 51, Type.typeInt, int.MaxValue ),
			new Attr(formRoot, this, "CurrRow", 52, Type.typeInt  ),
			new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""},     53  )
		};
	} // Endless__BPR437__sid1__VelraRo__Endless1

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only on the first call. Later calls still rebuild the sub-sections
		// and reapply the settings below.
		if(! buildRef_hasBeenCalled)
		{
			base.buildRef();
		} // if
		
		// Each sub-section is built before the cast below, which relies on the first four entries
		// being Attr.
		for(int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
		
		(subNode[0] as Attr).EndlessCtrl = true;
		(subNode[1] as Attr).EndlessCtrl = true;
		(subNode[2] as Attr).EndlessCtrl = true;
		(subNode[3] as Attr).EndlessCtrl = true;

		// RowCount and MinRows are set to 1, MaxRows to int.MaxValue, and CurrRow and attr 54 to
		// empty.
		attr[49].setExpr(1);
		attr[49].EndlessParent = (Endless)formRoot.node[48];
		attr[50].setExpr(1);
		attr[50].EndlessParent = (Endless)formRoot.node[48];
		attr[51].setExpr(int.MaxValue);
		attr[51].EndlessParent = (Endless)formRoot.node[48];
		attr[52].setExpr(ValueNothing.valueNothing);
		attr[52].EndlessParent = (Endless)formRoot.node[48];
		attr[54].setExpr(ValueNothing.valueNothing);
		attr[54].EndlessParent = (Endless)formRoot.node[48];
		return;
	} // buildRef

	public void reEvalOneRow(Env env)
	{
		(subNode[0] as Attr).wakeObservers(env);
	} // reEvalOneRow
} // Endless__BPR437__sid1__VelraRo__Endless1
