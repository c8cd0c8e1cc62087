/*
 * Builds a group with one button child at node 121. Its buildRef wires a "Button" handler that
 * calls the external function GraphicReport with a cached string and attribute 9, and it sets
 * attributes 122 and 123.
 */
using LandaRio.Delf.Base;
public class Group__BENRA__sid1__Grafik1 : Group {
  public Group__BENRA__sid1__Grafik1() {
  }
  public Group__BENRA__sid1__Grafik1(
  Form formRoot,
  Section parent,
  string name,
  int nodeNo) : this(formRoot,parent,(string[])null,nodeNo){
    string[] tmpNames;
    tmpNames=new string[]{name};
    this.name=tmpNames;
  }
  public Group__BENRA__sid1__Grafik1(
  Form formRoot,
  Section parent,
  string[] names,
  int nodeNo) : base(formRoot,parent,names,nodeNo) {
    subNode=new Section[1];
    subNode[0]=new Field__StandardButton(formRoot,this,Cache.c3.f1486,121,'a');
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
    eventHandler=new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{new ExprExtFun("GraphicReport",Type.typeBool,new Expr[]{Cache.c15.s7329,new VariableAttr(attr[    9])},Cache.c1.ta321)})};
    attr[    122].setExpr(ValueNothing.valueNothing);
    // 123 is true whenever the value reached through this indexed reference is false.
    attr[    123].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
  }
}
