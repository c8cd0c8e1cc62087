/// <summary>
/// Defines one repeating table of a form, laid out like the table built around node 480 but at
/// indexes 507 to 524. The constructors create four row-control attributes and four fields as
/// sub-nodes. buildRef then sets start expressions, a forwarding restriction, a counter and
/// observers in formRoot.attr by fixed index, giving each formRoot.node[507] as EndlessParent. The
/// sub-nodes must exist before buildRef, which calls buildRef on each and casts the first four to
/// Attr.
/// </summary>
public class Endless__BFNODK13__sid1__Saldo24__Endless25 : LandaRio.Delf.Base.Endless
{
      /// <summary>
      /// The sub-nodes are built by the main constructor under a null name array. This constructor
      /// then replaces this.name with a one-element array holding name.
      /// </summary>
      public Endless__BFNODK13__sid1__Saldo24__Endless25(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null, nodeNo)
      {
	string[] tmpStrArr = new string[]{name};
	this.name = tmpStrArr;
      }

      public Endless__BFNODK13__sid1__Saldo24__Endless25(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
      {
	    // Slots 0 to 3 hold the control attributes that buildRef casts to Attr and marks
	    // EndlessCtrl, and slots 4 to 7 hold the fields.
	    subNode     = new LandaRio.Delf.Base.Section[8];
	    // buildRef refers to these same numbers, 508 to 511, in formRoot.attr to set their start
	    // values, so the two places must agree.
	    subNode[0]  = new LandaRio.Delf.Base.AttrRowCount(formRoot,this,"RowCount" ,508, LandaRio.Delf.Base.Type.typeInt, 1);
	    subNode[1]  = new LandaRio.Delf.Base.Attr(formRoot,this,"MinRows" ,509, LandaRio.Delf.Base.Type.typeInt, 1);
	    subNode[2]  = new LandaRio.Delf.Base.Attr(formRoot,this,"MaxRows" ,510, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
	    subNode[3]  = new LandaRio.Delf.Base.Attr(formRoot,this,"CurrRow" ,511, LandaRio.Delf.Base.Type.typeInt);
	    subNode[4]  = new Field__EngStandardString(formRoot,this, new string[]{"F283","tekst",""}                                     ,512,0);
	    subNode[5]  = new Field__StandardCurrency(formRoot,this, new string[]{"F284","ThisYear",""}                                  ,517,0);
	    subNode[6]  = new Field__StandardCurrency(formRoot,this, new string[]{"F285","PrevYear",""}                                  ,520,0);
	    subNode[7]  = new Field__StandardAmount(formRoot,this, new string[]{"F286","LineNumber",""}                                  ,523);
      }

      // Restrictions and observers in the tree
      public override void buildRef()
      {
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;

	// The base buildRef is skipped once buildRef_hasBeenCalled is set. The sub-node hash and all
	// sub-node buildRef calls still repeat on each call.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
	  base.buildRef();
	}
	
	int tmp;
	for (tmp = 0; tmp < subNode.Length; tmp++) {
	  subNode[tmp].buildRef();
	}

	((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Section)subNode[0]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Section)subNode[1]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Section)subNode[2]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Section)subNode[3]).EndlessCtrl = true;
	// These start values match the constructor defaults: row count 1, minimum 1, maximum
	// int.MaxValue, and no current row.
	attr[508].setExpr(1);
	attr[508].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[507];
	attr[509].setExpr(1);
	attr[509].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[507];
	attr[510].setExpr(int.MaxValue);
	attr[510].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[507];
	attr[511].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[511].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[507];
	// attr[513] displays attr[516] when the attribute at AttrRefWithIndex(2,41,7,1) is true, and
	// attr[515] otherwise.
	attr[513].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[516],false),new LandaRio.Delf.Base.VariableAttr(attr[515],false)));
	attr[513].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[507];
	// Under IsEvalOn(1) with attr[513] locked, its value moves into the backing attribute the same
	// test selects, then attr[513] is assigned 0 with the true flag. For example, with the test
	// true, entering 80 stores 80 in attr[516].
	attr[513].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[513],false))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[516],new LandaRio.Delf.Base.VariableAttr(attr[513],false),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[515],new LandaRio.Delf.Base.VariableAttr(attr[513],false),false)})),new LandaRio.Delf.Base.ActionAssign(attr[513],LandaRio.Delf.Base.ValueInt.New(0),true)}));
	attr[514].setExpr(1);
	attr[514].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[507];
	attr[515].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[515].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[507];
	// An EndlessInfo for attr[513] on each backing attribute makes changes in attr[515] or
	// attr[516] reach attr[513].
	attr[515].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[513],2));
	attr[516].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[516].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[507];
	attr[516].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[513],2));
	attr[518].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[518].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[507];
	attr[518].Decimals = 0;
	// attr[518] and attr[521] get zero Decimals and notify attr[1176] and attr[1178], which sit
	// outside this table's index range.
	attr[518].setObserver(attr[1176]);
	attr[519].setExpr(1);
	attr[519].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[507];
	attr[521].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[521].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[507];
	attr[521].Decimals = 0;
	attr[521].setObserver(attr[1178]);
	attr[522].setExpr(1);
	attr[522].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[507];
	// The result is the value read through VariableAttr(attr[524], true) plus 1 when that read
	// holds anything, and 1 when it is empty. A read of 7 yields 8.
	attr[524].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[524],true)),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[524],true),LandaRio.Delf.Base.ValueInt.valueInt1),LandaRio.Delf.Base.ValueInt.valueInt1));
	attr[524].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[507];
	// attr[524] observes itself through an EndlessInfo with 3, so its own changes come back to it.
	attr[524].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[524],3)});
      }

      /// <summary>
      /// This only wakes the observers of the RowCount attribute in subNode[0]. Any recomputation
      /// follows from those observers.
      /// </summary>
      public void reEvalOneRow(LandaRio.Delf.Base.Env env)
      {
	((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
      }
}
