/// <summary>
/// Defines one repeating table of a form. The constructors build four row-control attributes and
/// four fields as its sub-nodes. buildRef then wires start expressions, restrictions and observers
/// into the form-wide attr array by fixed index. The sub-nodes must exist before buildRef runs,
/// because it calls buildRef on each of them and casts the first four to Attr. Every attribute it
/// touches gets formRoot.node[480] as its EndlessParent, and reEvalOneRow pushes a change through
/// the RowCount attribute's observers.
/// </summary>
public class Endless__BFNODK13__sid1__Saldo23__Endless24 : LandaRio.Delf.Base.Endless
{
      /// <summary>
      /// Chains to the main constructor with a null name array, so the sub-nodes are built first.
      /// Only afterwards is this.name replaced by a one-element array holding name.
      /// </summary>
      public Endless__BFNODK13__sid1__Saldo23__Endless24(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null, nodeNo)
      {
	string[] tmpStrArr = new string[]{name};
	this.name = tmpStrArr;
      }

      public Endless__BFNODK13__sid1__Saldo23__Endless24(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
      {
	    // The array has a fixed size of 8. Slots 0 to 3 are the row-control attributes that
	    // buildRef casts to Attr and flags with EndlessCtrl, and slots 4 to 7 are the fields.
	    subNode     = new LandaRio.Delf.Base.Section[8];
	    // buildRef addresses these same numbers, 481 to 484, in formRoot.attr when it sets their
	    // start values, so they have to match.
	    subNode[0]  = new LandaRio.Delf.Base.AttrRowCount(formRoot,this,"RowCount" ,481, LandaRio.Delf.Base.Type.typeInt, 1);
	    subNode[1]  = new LandaRio.Delf.Base.Attr(formRoot,this,"MinRows" ,482, LandaRio.Delf.Base.Type.typeInt, 1);
	    subNode[2]  = new LandaRio.Delf.Base.Attr(formRoot,this,"MaxRows" ,483, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
	    subNode[3]  = new LandaRio.Delf.Base.Attr(formRoot,this,"CurrRow" ,484, LandaRio.Delf.Base.Type.typeInt);
	    subNode[4]  = new Field__EngStandardString(formRoot,this, new string[]{"F279","tekst",""}                                     ,485,0);
	    subNode[5]  = new Field__StandardCurrency(formRoot,this, new string[]{"F280","ThisYear",""}                                  ,490,0);
	    subNode[6]  = new Field__StandardCurrency(formRoot,this, new string[]{"F281","PrevYear",""}                                  ,493,0);
	    subNode[7]  = new Field__StandardAmount(formRoot,this, new string[]{"F282","LineNumber",""}                                  ,496);
      }

      // Restrictions and observers in the tree
      public override void buildRef()
      {
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;

	// The sub-node hash and each sub-node's buildRef are redone on every call. The base buildRef
	// runs only while buildRef_hasBeenCalled is false.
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
	// These start values repeat the constructor defaults: row count and minimum 1, maximum
	// int.MaxValue, and current row empty.
	attr[481].setExpr(1);
	attr[481].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[480];
	attr[482].setExpr(1);
	attr[482].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[480];
	attr[483].setExpr(int.MaxValue);
	attr[483].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[480];
	attr[484].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[484].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[480];
	// attr[486] shows attr[489] when the attribute reached through AttrRefWithIndex(2,41,7,1) is
	// true, and attr[488] otherwise.
	attr[486].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[489],false),new LandaRio.Delf.Base.VariableAttr(attr[488],false)));
	attr[486].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[480];
	// When IsEvalOn(1) holds and attr[486] is locked, its value is copied into whichever of
	// attr[489] or attr[488] the same test picks, then attr[486] is assigned 0 with the true flag.
	// For example, with the test false, entering 250 stores 250 in attr[488].
	attr[486].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[486],false))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[489],new LandaRio.Delf.Base.VariableAttr(attr[486],false),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[488],new LandaRio.Delf.Base.VariableAttr(attr[486],false),false)})),new LandaRio.Delf.Base.ActionAssign(attr[486],LandaRio.Delf.Base.ValueInt.New(0),true)}));
	attr[487].setExpr(1);
	attr[487].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[480];
	attr[488].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[488].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[480];
	// Both backing attributes register an EndlessInfo pointing at attr[486], so a change in either
	// is reported back to it.
	attr[488].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[486],2));
	attr[489].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[489].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[480];
	attr[489].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[486],2));
	attr[491].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[491].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[480];
	attr[491].Decimals = 0;
	// attr[491] and attr[494] get zero Decimals and report to observers at attr[1162] and
	// attr[1164], which lie outside this table's numbers.
	attr[491].setObserver(attr[1162]);
	attr[492].setExpr(1);
	attr[492].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[480];
	attr[494].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[494].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[480];
	attr[494].Decimals = 0;
	attr[494].setObserver(attr[1164]);
	attr[495].setExpr(1);
	attr[495].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[480];
	// If the value read through VariableAttr(attr[497], true) holds anything, the result is that
	// value plus 1, otherwise 1. A read of 4 gives 5, and an empty read gives 1.
	attr[497].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[497],true)),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[497],true),LandaRio.Delf.Base.ValueInt.valueInt1),LandaRio.Delf.Base.ValueInt.valueInt1));
	attr[497].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[480];
	// attr[497] is registered as its own observer through an EndlessInfo with 3, so its changes
	// come back to it.
	attr[497].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[497],3)});
      }

      /// <summary>
      /// Waking the observers of the RowCount attribute in subNode[0] is the only action here, and
      /// no value is set directly.
      /// </summary>
      public void reEvalOneRow(LandaRio.Delf.Base.Env env)
      {
	((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
      }
}
