/*
 * Defines a form group whose `buildRef` wires a conditional fetch into the form's shared
 * `formRoot.attr` table. The constructor creates three sub-nodes: a boolean attribute 1542, an
 * Endless sub-node 1543 and a standard button 1578. `buildRef` links the base group and each
 * sub-node, then puts a restriction on attribute 1542. When attribute 1089 and `IsEvalOn(1)` both
 * hold, the restriction computes eight local lists and assigns them to a count attribute and eight
 * column attributes. It also sets attributes 1579 and 1580.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid4__GrpPost241: Group{
 public Group__B1030__sid4__GrpPost241(){}
 
 /// <summary>
 /// Delegates with a null name array, then replaces `name` with a one-element array, so the array
 /// constructor's subNode setup still runs first.
 /// </summary>
 public Group__B1030__sid4__GrpPost241(Form formRoot,Section parent,	string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
  string[] temp;
  temp=new string[1];temp[0]=name;
  this.name=temp;
  }
 
 public Group__B1030__sid4__GrpPost241(Form formRoot,Section parent,	string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
  // The sub-node order fixes the order in which `buildRef` later links them.
  subNode=new Section[3];
  subNode[0]=new Attr(formRoot,this,"HenterVerdier",1542,Type.typeBool);
  subNode[1]=new Endless__B1030__sid4__GrpPost241__Endless7(formRoot,this,"Endless7",1543);
  subNode[2]=new Field__StandardButton(formRoot,this,Cache.c1.f496,1578,'a');
  }
 
 public override void buildRef(){
  Attr[] attr=formRoot.attr;
  // `initSubNodeHash` runs on every call, but the base linking below runs only while
  // `buildRef_hasBeenCalled` is false.
  initSubNodeHash();
  if(!buildRef_hasBeenCalled){
  base.buildRef();
  }
  int k;
  k=0;
  // Each sub-node is linked before any attribute below is given an expression or restriction.
  while (k<subNode.Length){
  subNode[k].buildRef();
  k=k+1;
  }
  // Attribute 1542 gets no value expression of its own; its effect comes from the restriction
  // attached further down.
  attr[1542].setExpr(ValueNothing.valueNothing);
  Attr fetchFlag=attr[1542];
  // The restriction body runs only when attribute 1089 is true and the external function
  // `IsEvalOn`, called with 1, also returns true.
  Expr condition=new ExprAndBool(new VariableAttr(attr[1089]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10));
  // Each bind concatenates two `ExprForall` ranges: one over a column of reference 108 (row index
  // 7), and one over attribute 1553, sometimes zipped with a second column attribute.
  LocBind[] binds=new LocBind[8];
  binds[0]=new LocBind(0,new ExprConcat(new ExprList(new Expr[]{
   new ExprForall(ValueInt.New(1),ValueInt.New(0),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(108,253,7,ValueInt.valueInt1))}),false),
   new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprFirst(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(attr[1553])}),false)})));
  binds[1]=new LocBind(0,new ExprConcat(new ExprList(new Expr[]{
   new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(1)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(108,249,7,ValueInt.valueInt1))}),false),
   new ExprForall(new ExprFirst(new VariableLocal(1)),ValueInt.New(0),new ExprZip(new Expr[]{new VariableAttr(attr[1553])}),false)})));
  // Binds 2 to 6 share one shape: the second range zips attribute 1553 with the column that the
  // matching action later overwrites (1559, 1562, 1565, 1573, 1568).
  binds[2]=new LocBind(0,new ExprConcat(new ExprList(new Expr[]{
   new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(2)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(108,251,7,ValueInt.valueInt1))}),false),
   new ExprForall(new ExprFirst(new VariableLocal(2)),new ExprSecond(new VariableLocal(2)),new ExprZip(new Expr[]{new VariableAttr(attr[1553]),new VariableAttr(attr[1559])}),false)})));
  binds[3]=new LocBind(0,new ExprConcat(new ExprList(new Expr[]{
   new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(3)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(108,253,7,ValueInt.valueInt1))}),false),
   new ExprForall(new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(3)),new ExprZip(new Expr[]{new VariableAttr(attr[1553]),new VariableAttr(attr[1562])}),false)})));
  binds[4]=new LocBind(0,new ExprConcat(new ExprList(new Expr[]{
   new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(4)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(108,255,7,ValueInt.valueInt1))}),false),
   new ExprForall(new ExprFirst(new VariableLocal(4)),new ExprSecond(new VariableLocal(4)),new ExprZip(new Expr[]{new VariableAttr(attr[1553]),new VariableAttr(attr[1565])}),false)})));
  binds[5]=new LocBind(0,new ExprConcat(new ExprList(new Expr[]{
   new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(5)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(108,261,7,ValueInt.valueInt1))}),false),
   new ExprForall(new ExprFirst(new VariableLocal(5)),new ExprSecond(new VariableLocal(5)),new ExprZip(new Expr[]{new VariableAttr(attr[1553]),new VariableAttr(attr[1573])}),false)})));
  binds[6]=new LocBind(0,new ExprConcat(new ExprList(new Expr[]{
   new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(6)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(108,257,7,ValueInt.valueInt1))}),false),
   new ExprForall(new ExprFirst(new VariableLocal(6)),new ExprSecond(new VariableLocal(6)),new ExprZip(new Expr[]{new VariableAttr(attr[1553]),new VariableAttr(attr[1568])}),false)})));
  // Like bind 0, this one zips only attribute 1553, and its result goes to attribute 1571.
  binds[7]=new LocBind(0,new ExprConcat(new ExprList(new Expr[]{
   new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(7)),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(108,259,7,ValueInt.valueInt1))}),false),
   new ExprForall(new ExprFirst(new VariableLocal(7)),ValueInt.valueInt0,new ExprZip(new Expr[]{new VariableAttr(attr[1553])}),false)})));
  Expr[] actions=new Expr[10];
  // The count is the length of local 0 plus one; for example, a local 0 with 4 entries sets
  // attribute 1544 to 5.
  actions[0]=new ActionAssign(attr[1544],new ExprAddInt(new ExprLength(new VariableLocal(0)),ValueInt.valueInt1),false);
  // Locals 0 to 7 are written in order to columns 1553, 1556, 1559, 1562, 1565, 1573, 1568 and
  // 1571.
  actions[1]=new ActionAssignColumn(attr[1553],new VariableLocal(0),false);
  actions[2]=new ActionAssignColumn(attr[1556],new VariableLocal(1),false);
  actions[3]=new ActionAssignColumn(attr[1559],new VariableLocal(2),false);
  actions[4]=new ActionAssignColumn(attr[1562],new VariableLocal(3),false);
  actions[5]=new ActionAssignColumn(attr[1565],new VariableLocal(4),false);
  actions[6]=new ActionAssignColumn(attr[1573],new VariableLocal(5),false);
  actions[7]=new ActionAssignColumn(attr[1568],new VariableLocal(6),false);
  actions[8]=new ActionAssignColumn(attr[1571],new VariableLocal(7),false);
  // The last action sets attribute 1089, which the condition reads, to 0.
  actions[9]=new ActionAssign(attr[1089],ValueInt.New(0),false);
  // The bindings are evaluated first, so every action in the list reads the same computed locals.
  fetchFlag.setRestriction(new Restriction(condition,new Expr[]{new ExprLocBind(binds,new ActionList(actions))}));
  attr[1579].setExpr(ValueNothing.valueNothing);
  // True when row 1 of either the 253 or the 257 column of reference 108 is non-empty.
  attr[1580].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(new AttrRefWithIndex(108,253,7,ValueInt.valueInt1)))),new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(new AttrRefWithIndex(108,257,7,ValueInt.valueInt1))))));
 }
}
