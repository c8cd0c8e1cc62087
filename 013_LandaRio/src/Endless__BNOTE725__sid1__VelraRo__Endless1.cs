/*
 * Defines a repeating row section holding the four row-control attributes (nodes 100 to 103) and
 * one string field at 104. buildRef builds the base once, builds each child and marks the first
 * four as EndlessCtrl. It then sets defaults of 1, 1, int.MaxValue and nothing, and makes node 99
 * the EndlessParent of attrs 100 to 103 and 105.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE725__sid1__VelraRo__Endless1 : Endless {
	public Endless__BNOTE725__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	string[] names = {name};
	this.name = names;
	}

	public Endless__BNOTE725__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[5];
		subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 100, Type.typeInt, 1);
		subNode[1]=new Attr(formRoot, this, "MinRows", 101, Type.typeInt, 1);
		subNode[2]=new Attr(formRoot, this, "MaxRows", 102, Type.typeInt, int.MaxValue);
		subNode[3]=new Attr(formRoot, this, "CurrRow", 103, Type.typeInt);
		subNode[4]=new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 104);
	}

  public override void buildRef() {
	Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
	// initSubNodeHash runs on every call, but the base buildRef runs only on the first.
	initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for ( int n__ = 0; n__ < subNode.Length; n__++)
      subNode[n__].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// RowCount and MinRows default to one, and MaxRows to int.MaxValue, which sets no
		// practical upper bound.
		attr[100].setExpr(1);
		attr[100].EndlessParent = (Endless)formRoot.node[99];
		attr[101].setExpr(1);
		attr[101].EndlessParent = (Endless)formRoot.node[99];
		attr[102].setExpr(int.MaxValue);
		attr[102].EndlessParent = (Endless)formRoot.node[99];
		attr[103].setExpr(ValueNothing.valueNothing);
		attr[103].EndlessParent = (Endless)formRoot.node[99];
		attr[105].setExpr(ValueNothing.valueNothing);
		attr[105].EndlessParent = (Endless)formRoot.node[99];
  }


	/// <summary>
	/// Re-evaluation starts from RowCount, and its observers do the recalculation.
	/// </summary>
	public  void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
  }
