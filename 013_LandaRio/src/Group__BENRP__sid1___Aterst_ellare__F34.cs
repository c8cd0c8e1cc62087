/*
 * Builds a group with a button at node 82 and a currency field at node 84. Its buildRef sets
 * attribute 83 to nothing, makes 85 a copy of 239 with no decimals, and lets the PF8 handler reset
 * 85 to 0.
 */
using LandaRio.Delf.Base;
public class Group__BENRP__sid1___Aterst_ellare__F34 : Group {
  public Group__BENRP__sid1___Aterst_ellare__F34() {
  }
  public Group__BENRP__sid1___Aterst_ellare__F34(
  Form formRoot,
  Section parent,
  string name,
  int nodeNo) : this(formRoot,parent,(string[])null,nodeNo){
    string[] tmpNames;
    tmpNames=new string[]{name};
    this.name=tmpNames;
  }
  public Group__BENRP__sid1___Aterst_ellare__F34(
  Form formRoot,
  Section parent,
  string[] names,
  int nodeNo) : base(formRoot,parent,names,nodeNo) {
    subNode=new Section[2];
    subNode[0]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f312,82);
    subNode[1]=new Field__StandardCurrency(formRoot,this,Cache.c1.f316,84);
  }
  public override void buildRef() {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled){
      base.buildRef();
    }
    for(var i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }
    eventHandler=new EventHandler[]{new EventHandler("PF8",null,0,new Expr[]{new ActionAssign(attr[    85],ValueInt.New(0),true)})};
    attr[    83].setExpr(ValueNothing.valueNothing);
    attr[    85].setExpr(new VariableAttr(attr[    239]));
    attr[    85].Decimals=0;
    // Here a single attribute, 147, is passed directly instead of in an array.
    attr[    85].setObserver(attr[    147]);
  }
}
