/*
 * Builds the same row layout as the BNOTE726 section: control attributes 50 to 53, a string field
 * at 54, and node 49 as EndlessParent. buildRef reads formRoot.attr and formRoot.node by these
 * numbers, so they must match the numbering used in the constructor. buildRef sets the expressions
 * and must follow construction. reEvalOneRow wakes the observers of RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE727__sid1__Endless1 : Endless {
	/// <summary>
	/// Base construction sees null names; this.name becomes a one-element array only after the
	/// child nodes exist.
	/// </summary>
	public Endless__BNOTE727__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	string[] names = {name};
	this.name = names;
	}

	public Endless__BNOTE727__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[5];
		subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
		subNode[1]=new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
		subNode[2]=new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue);
		subNode[3]=new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
		subNode[4]=new Field__StandardString(formRoot, this, new string[] { "F4", "RowManagerLines", "" }, 54);
	}

  public override void buildRef() {
	Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
	initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for ( int n__ = 0; n__ < subNode.Length; n__++)
      subNode[n__].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The defaults are RowCount 1, MinRows 1 and MaxRows int.MaxValue, and CurrRow and
		// attr[55] start as nothing.
		attr[50].setExpr(1);
		attr[50].EndlessParent = (Endless)formRoot.node[49];
		attr[51].setExpr(1);
		attr[51].EndlessParent = (Endless)formRoot.node[49];
		attr[52].setExpr(int.MaxValue);
		attr[52].EndlessParent = (Endless)formRoot.node[49];
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[53].EndlessParent = (Endless)formRoot.node[49];
		attr[55].setExpr(ValueNothing.valueNothing);
		attr[55].EndlessParent = (Endless)formRoot.node[49];
  }


	public  void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
  }
