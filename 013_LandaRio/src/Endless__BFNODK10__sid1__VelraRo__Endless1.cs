/*
 * Builds a smaller repeating-row section with five children: row-control attributes 65–68 and one
 * string field at 69. `buildRef` runs after construction and gives the controls their starting
 * expressions. It also sets attribute 70 to nothing, with every configured attribute parented to
 * `formRoot.node[64]`. `reEvalOneRow` passes re-evaluation on to the row-count attribute's
 * observers.
 */
using LandaRio.Delf.Base;
#pragma warning disable 0162, 0219

public class Endless__BFNODK10__sid1__VelraRo__Endless1 : Endless
{
	public Endless__BFNODK10__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, new string[] { name }, nodeNo) { }

	public Endless__BFNODK10__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Slots 0–3 must stay `Attr` instances because `buildRef` casts them and `reEvalOneRow`
		// uses slot 0.
		subNode = new Section[5];
		subNode[0] = /*RowCount*/ new AttrRowCount(formRoot, this, "RowCount", 65, Type.typeInt, 1);
		subNode[1] = /*MinRows*/ new Attr(formRoot, this, "MinRows", 66, Type.typeInt, 1);
		subNode[2] = /*MaxRows*/ new Attr(formRoot, this, "MaxRows", 67, Type.typeInt, int.MaxValue);
		subNode[3] = /*CurrRow*/ new Attr(formRoot, this, "CurrRow", 68, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F3", "RowManagerLines", "" }, 69);
	}

	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash();
		// The flag prevents the base wiring from being applied a second time.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Count and minimum start at 1, and the maximum at `int.MaxValue`, matching the
		// constructor defaults.
		attrs[65].setExpr(1);
		attrs[65].EndlessParent = (Endless)formRoot.node[64];
		attrs[66].setExpr(1);
		attrs[66].EndlessParent = (Endless)formRoot.node[64];
		attrs[67].setExpr(int.MaxValue);
		attrs[67].EndlessParent = (Endless)formRoot.node[64];
		attrs[68].setExpr(ValueNothing.valueNothing);
		attrs[68].EndlessParent = (Endless)formRoot.node[64];
		// Attribute 70 is not a child created above; it is set to nothing by absolute index.
		attrs[70].setExpr(ValueNothing.valueNothing);
		attrs[70].EndlessParent = (Endless)formRoot.node[64];
	}


	/// <summary>
	/// Wakes only the row-count attribute's observers.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
