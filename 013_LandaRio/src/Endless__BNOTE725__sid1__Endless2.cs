/*
 * Defines one repeating row section of a form. The constructors create four row-control attributes
 * (RowCount, MinRows, MaxRows, CurrRow) and six fields, numbered 109 to 127. buildRef then works
 * through the form-wide attr array by those numbers. It sets default or computed expressions,
 * makes node 108 the EndlessParent of each attribute, and registers which attributes are notified
 * when another changes. attr[120] and attr[128] are products of attr[114] with values derived from
 * attr[117] and attr[200].
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE725__sid1__Endless2 : Endless {
	/// <summary>
	/// The single-name form passes null names to the base constructor, so the sub-nodes are created
	/// before this.name is replaced by a one-element array.
	/// </summary>
	public Endless__BNOTE725__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	string[] names = {name};
	this.name = names;
	}

	public Endless__BNOTE725__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Field node numbers step by two or three (113, 116, 119, 122, 125, 127), and buildRef
		// uses the attr indexes between them, such as 114 and 115, so these numbers must stay in
		// step with that method.
		subNode = new LandaRio.Delf.Base.Section[10];
		subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 109, Type.typeInt, 1);
		subNode[1]=new Attr(formRoot, this, "MinRows", 110, Type.typeInt, 1);
		subNode[2]=new Attr(formRoot, this, "MaxRows", 111, Type.typeInt, int.MaxValue);
		subNode[3]=new Attr(formRoot, this, "CurrRow", 112, Type.typeInt);
		subNode[4]=new Field__StandardAmount(formRoot, this, Cache.c1.f224, 113, 0);
		subNode[5]=new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 116, 0);
		subNode[6]=new Field__StandardCurrency(formRoot, this, Cache.c1.f226, 119, 0);
		subNode[7]=new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 122, 0);
		subNode[8]=new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 125);
		subNode[9]=new Field__StandardCurrency(formRoot, this, Cache.c1.f228, 127, 0);
	}

  public override void buildRef() {
	Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
	// The base buildRef runs only while buildRef_hasBeenCalled is false; the children are then
	// built in array order before any expression is set.
	initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for ( int n__ = 0; n__ < subNode.Length; n__++)
      subNode[n__].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[109].setExpr(1);
		attr[109].EndlessParent = (Endless)formRoot.node[108];
		attr[110].setExpr(1);
		attr[110].EndlessParent = (Endless)formRoot.node[108];
		attr[111].setExpr(int.MaxValue);
		attr[111].EndlessParent = (Endless)formRoot.node[108];
		attr[112].setExpr(ValueNothing.valueNothing);
		attr[112].EndlessParent = (Endless)formRoot.node[108];
		attr[114].setExpr(ValueNothing.valueNothing);
		attr[114].EndlessParent = (Endless)formRoot.node[108];
		// Every attribute whose expression reads attr[114] (115, 120 and 128) is in this observer
		// list, so a new dependency on attr[114] needs an entry here too.
		attr[114].setObserver(attr[195], new EndlessInfo( attr[128], 2), new EndlessInfo( attr[120], 2), new EndlessInfo( attr[115], 2));
		// True unless attr[255] is false and attr[114] is non-empty; for example, attr[255] false
		// with attr[114] = 3 gives false.
		attr[115].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[255])), new ExprNotEmpty(new VariableAttr( attr[114],false)))) );
		attr[115].EndlessParent = (Endless)formRoot.node[108];
		attr[117].setExpr(ValueNothing.valueNothing);
		attr[117].EndlessParent = (Endless)formRoot.node[108];
		attr[117].Decimals=0;
		attr[117].setObserver(new EndlessInfo( attr[126], 2), new EndlessInfo( attr[123], 2), new EndlessInfo( attr[120], 2), new EndlessInfo( attr[118], 2));
		attr[118].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[255])), new ExprNotEmpty(new VariableAttr( attr[117],false)))) );
		attr[118].EndlessParent = (Endless)formRoot.node[108];
		attr[120].setExpr(new ExprMulDouble(new VariableAttr( attr[114],false), new VariableAttr( attr[117],false)));
		attr[120].EndlessParent = (Endless)formRoot.node[108];
		attr[120].Decimals=0;
		attr[120].setObserver(attr[183], new EndlessInfo( attr[121], 2));
		attr[121].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[255])), new ExprNotEmpty(new VariableAttr( attr[120],false)))) );
		attr[121].EndlessParent = (Endless)formRoot.node[108];
		attr[123].setExpr(new ExprMulDouble(new VariableAttr( attr[117],false), new VariableAttr( attr[200])));
		attr[123].EndlessParent = (Endless)formRoot.node[108];
		attr[123].Decimals=0;
		attr[123].setObserver(new EndlessInfo( attr[124], 2));
		attr[124].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[255])), new ExprNotEmpty(new VariableAttr( attr[123],false)))) );
		attr[124].EndlessParent = (Endless)formRoot.node[108];
		// Same product as attr[123], but with Decimals 9 instead of 0; attr[128] reads this one.
		attr[126].setExpr(new ExprMulDouble(new VariableAttr( attr[117],false), new VariableAttr( attr[200])));
		attr[126].EndlessParent = (Endless)formRoot.node[108];
		attr[126].Decimals=9;
		attr[126].setObserver(new EndlessInfo( attr[128], 2));
		attr[128].setExpr(new ExprMulDouble(new VariableAttr( attr[114],false), new VariableAttr( attr[126],false)));
		attr[128].EndlessParent = (Endless)formRoot.node[108];
		attr[128].Decimals=0;
		attr[128].setObserver(attr[186], new EndlessInfo( attr[129], 2));
		attr[129].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[255])), new ExprNotEmpty(new VariableAttr( attr[128],false)))) );
		attr[129].EndlessParent = (Endless)formRoot.node[108];
  }


	/// <summary>
	/// A single row is re-evaluated by waking the observers of RowCount.
	/// </summary>
	public  void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
  }
