/*
 * Builds a group holding four child fields. Its buildRef puts formulas, restrictions and observer
 * lists on attributes in the form-wide attr array, which every node of the form reaches by index.
 * Attribute 1136 is computed from 1140 and 1254, checked against 1140 and clamped to it, and 1142
 * is derived from 1140 and 1136. 1138 requires 1140, 1254 and 1256 to all have values. buildRef
 * must run after the constructor, because it reads subNode and formRoot's arrays.
 */
using LandaRio.Delf.Base;
public class Group__BENIP__sid6__Uttag : Group {
  public Group__BENIP__sid6__Uttag() {
  }
  /// <summary>
  /// Passes null names to the array constructor, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BENIP__sid6__Uttag(
  Form formRoot,
  Section parent,
  string name,
  int nodeNo) : this(formRoot,parent,(string[])null,nodeNo){
    string[] tmpNames;
    tmpNames=new string[]{name};
    this.name=tmpNames;
  }
  public Group__BENIP__sid6__Uttag(
  Form formRoot,
  Section parent,
  string[] names,
  int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // The first child gets node number 1135, the node that the second restriction on attribute
    // 1136 sends "Set" to.
    subNode=new Section[4];
    subNode[0]=new Field__ConditionalCurrency(formRoot,this,Cache.c1.f115,1135,0);
    subNode[1]=new Field__StandardCurrency(formRoot,this,Cache.c5.f2081,1139);
    subNode[2]=new Field__StandardCurrency(formRoot,this,Cache.c5.f2092,1141);
    subNode[3]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f459,1143,'a');
  }
  public override void buildRef() {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup from repeating on a second call, while the steps below run on
    // every call.
    if(!buildRef_hasBeenCalled){
      base.buildRef();
    }
    // Children are built first, so any setting made below on an attribute they share is the last
    // one applied.
    for(var i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }
    eventHandler=new EventHandler[]{new EventHandler("PF8",null,0,new Expr[]{new ActionAssign(attr[1136],ValueInt.New(0),true)})};
    // Both 1140 and 1254 need a value and 1140 must be non-negative. For example, 1140=200 and
    // 1254=0.5 give ExprRound1 of 100, and any other case gives nothing.
    attr[1136].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1140])),new ExprAnythingIn(new VariableAttr(attr[1254]))),new ExprIf(new ExprGeDouble(new VariableAttr(attr[1140]),ValueInt.valueInt0),new ExprRound1(new ExprMulDouble(new VariableAttr(attr[1140]),new VariableAttr(attr[1254]))),ValueNothing.valueNothing),ValueNothing.valueNothing));
    attr[1136].Decimals=0;
    // The condition is 1 when 1138 is false or 1136 exceeds 1140, and a negative 1140 also
    // requires 1136 to have a value. When 1138 holds and 1136 exceeds 1140, a Msg is shown and
    // 1137 is set to 0, then 1136 is clamped to 1140, or to nothing if 1140 is negative. When 1138
    // is false, 1136 is reset to 0. For example, 1140=100 and 1136=150 give the message and
    // 1136=100.
    attr[1136].setRestriction(new Restriction(new ExprIf(new ExprNot(new VariableAttr(attr[1138])),ValueInt.New(1),new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[1140]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attr[1136]),new VariableAttr(attr[1140]))),ValueInt.New(1),new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1140]),ValueInt.valueInt0),new ExprAnythingIn(new VariableAttr(attr[1136]))),new ExprGtDouble(new VariableAttr(attr[1136]),new VariableAttr(attr[1140]))))),new Expr[]{new ExprIf(new ExprIf(new ExprNot(new VariableAttr(attr[1138])),ValueInt.New(0),new ExprGtDouble(new VariableAttr(attr[1136]),new VariableAttr(attr[1140]))),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s143,Cache.c15.s7224,Cache.c10.s4523},Cache.c1.ta29),new ActionAssign(attr[1137],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),new ExprIf(new ExprIf(new ExprNot(new VariableAttr(attr[1138])),ValueInt.New(0),new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[1136]),new VariableAttr(attr[1140])),new ExprAnythingIn(new VariableAttr(attr[1136])))),new ActionList(new Expr[]{new ActionAssign(attr[1136],new ExprIf(new ExprLtDouble(new VariableAttr(attr[1140]),ValueInt.valueInt0),ValueNothing.valueNothing,new VariableAttr(attr[1140])),false)}),new ActionList(new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[1138])),new ActionList(new Expr[]{new ActionAssign(attr[1136],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}),
    new Restriction(ValueInt.New(0),new  Expr[]{new ActionSend(node[1135],"Set",new Expr[]{ValueInt.valueInt0})}));
    attr[1136].setObserver(new AttrRef[]{attr[1137],attr[1062],attr[1270],attr[2994],attr[2992],attr[1060],attr[1058],attr[1240],attr[1142],attr[917],attr[1461]});
    attr[1137].setExpr(1);
    // This condition is the exact negation of the first condition on 1136, so in any state exactly
    // one of them is true.
    attr[1137].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprNot(new VariableAttr(attr[1138])),ValueInt.New(1),new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[1140]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attr[1136]),new VariableAttr(attr[1140]))),ValueInt.New(1),new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1140]),ValueInt.valueInt0),new ExprAnythingIn(new VariableAttr(attr[1136]))),new ExprGtDouble(new VariableAttr(attr[1136]),new VariableAttr(attr[1140])))))),new Expr[]{new ActionAssign(attr[1137],ValueInt.New(0),true)}));
    attr[1138].setExpr(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1140])),new ExprAnythingIn(new VariableAttr(attr[1254]))),new ExprAnythingIn(new VariableAttr(attr[1256]))));
    attr[1138].setObserver(new AttrRef[]{attr[1145],attr[1137],attr[1142],attr[1136]});
    attr[1140].setExpr(ValueNothing.valueNothing);
    attr[1140].Decimals=0;
    attr[1140].setObserver(new AttrRef[]{attr[1137],attr[1142],attr[1138],attr[1136]});
    // For example, 1140=200 and 1136=100 give 100. The rounded product of 1140 and 1256 applies
    // when 1138 is false but 1256 has a value, such as when 1254 is empty.
    attr[1142].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1138]),new ExprGeDouble(new VariableAttr(attr[1140]),ValueInt.valueInt0)),new ExprSubDouble(new VariableAttr(attr[1140]),new VariableAttr(attr[1136])),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1256])),new ExprGeDouble(new VariableAttr(attr[1140]),ValueInt.valueInt0)),new ExprRound1(new ExprMulDouble(new VariableAttr(attr[1140]),new VariableAttr(attr[1256]))),ValueNothing.valueNothing)));
    attr[1142].Decimals=0;
    attr[1142].setObserver(new AttrRef[]{attr[1089],attr[3725],attr[1270],attr[3288],attr[3286],attr[1087],attr[1085],attr[1242],attr[918]});
    attr[1144].setExpr(ValueNothing.valueNothing);
    attr[1145].setExpr(new VariableAttr(attr[1138]));
  }
}
