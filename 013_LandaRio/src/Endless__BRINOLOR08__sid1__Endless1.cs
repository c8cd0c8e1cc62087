/*
 * Builds a repeating section with row-count, minimum, maximum and current-row attributes plus a
 * string field. buildRef links these children, flags the attributes as controls and sets defaults
 * in the form's shared attribute table; reEvalOneRow wakes the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BRINOLOR08__sid1__Endless1: Endless {
  public Endless__BRINOLOR08__sid1__Endless1(Form formRoot,Section parent,string 	 name,int nodeNo):this(formRoot,parent,new string[] {name},nodeNo) {}
  public Endless__BRINOLOR08__sid1__Endless1(Form formRoot,Section parent,string [] names,int nodeNo):base(formRoot,parent,names,nodeNo) 
 {
    // buildRef casts slots 0 to 3 to Attr, so the four attributes must stay first and in this
    // order.
    subNode=new Section[5];
    subNode[0]=new AttrRowCount(formRoot,this,"RowCount",139,Type.typeInt,1);
    subNode[1]=new Attr(formRoot,this,"MinRows",140,Type.typeInt,1);
    subNode[2]=new Attr(formRoot,this,"MaxRows",141,Type.typeInt,int.MaxValue);
    subNode[3]=new Attr(formRoot,this,"CurrRow",142,Type.typeInt);
    subNode[4]=new Field__StandardString(formRoot,this,new string[] {"F4","RowManagerLines",""},143);
}
  public override void buildRef() 
 {
  
  Attr[] attr=formRoot.attr;Section[] node=formRoot.node;
  initSubNodeHash();
  // The flag keeps the base linking from running a second time.
  if(!buildRef_hasBeenCalled) base.buildRef();
  // Only s.buildRef() is inside the loop; the EndlessCtrl lines below run once, after it.
  foreach(Section s in subNode)
    s.buildRef();
    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
// Defaults match the constructor values: row count and minimum 1, maximum int.MaxValue, current
// row nothing; each entry gets node 138 cast to Endless as its parent.
attr[139].setExpr(1);attr[139].EndlessParent=(Endless)formRoot.node[138];
attr[140].setExpr(1);attr[140].EndlessParent=(Endless)formRoot.node[138];
attr[141].setExpr(int.MaxValue);attr[141].EndlessParent=(Endless)formRoot.node[138];
attr[142].setExpr(ValueNothing.valueNothing);attr[142].EndlessParent=(Endless)formRoot.node[138];
attr[144].setExpr(ValueNothing.valueNothing);attr[144].EndlessParent=(Endless)formRoot.node[138];
}public void reEvalOneRow(Env env)
 {
  

((Attr)subNode[0]).wakeObservers(env);
}
}
