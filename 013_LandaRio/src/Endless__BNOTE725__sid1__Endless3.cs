/*
 * Defines a repeating row section with four row-control attributes and three fields, numbered 131
 * to 139. buildRef gives RowCount, MinRows and MaxRows the defaults 1, 1 and int.MaxValue. It
 * leaves CurrRow and attrs 136, 138 and 140 as nothing, and makes node 130 the EndlessParent of
 * each. reEvalOneRow re-evaluates by waking the observers of RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE725__sid1__Endless3 : Endless {
	/// <summary>
	/// Names are null while the base is constructed; the single name is stored afterwards as a
	/// one-element array.
	/// </summary>
	public Endless__BNOTE725__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	string[] names = {name};
	this.name = names;
	}

	public Endless__BNOTE725__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[7];
		subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 131, Type.typeInt, 1);
		subNode[1]=new Attr(formRoot, this, "MinRows", 132, Type.typeInt, 1);
		subNode[2]=new Attr(formRoot, this, "MaxRows", 133, Type.typeInt, int.MaxValue);
		subNode[3]=new Attr(formRoot, this, "CurrRow", 134, Type.typeInt);
		subNode[4]=new Field__StandardString(formRoot, this, Cache.c1.f62, 135);
		subNode[5]=new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 137);
		subNode[6]=new Field__StandardAmount(formRoot, this, new string[] { "F22", "LineNumber", "" }, 139);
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
		attr[131].setExpr(1);
		attr[131].EndlessParent = (Endless)formRoot.node[130];
		attr[132].setExpr(1);
		attr[132].EndlessParent = (Endless)formRoot.node[130];
		attr[133].setExpr(int.MaxValue);
		attr[133].EndlessParent = (Endless)formRoot.node[130];
		attr[134].setExpr(ValueNothing.valueNothing);
		attr[134].EndlessParent = (Endless)formRoot.node[130];
		attr[136].setExpr(ValueNothing.valueNothing);
		attr[136].EndlessParent = (Endless)formRoot.node[130];
		attr[138].setExpr(ValueNothing.valueNothing);
		attr[138].EndlessParent = (Endless)formRoot.node[130];
		attr[138].Decimals=0;
		// A change to attr[138] notifies attrs 167, 142 and 271, which are passed bare, without
		// the EndlessInfo wrappers used for calculated fields elsewhere.
		attr[138].setObserver(attr[167], attr[142], attr[271]);
		attr[140].setExpr(ValueNothing.valueNothing);
		attr[140].EndlessParent = (Endless)formRoot.node[130];
  }


	public  void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
  }
