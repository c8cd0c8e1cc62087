using LandaRio.Delf.Base;

public class Group__B1109__sid3__Skattemessigbosted3 : Group {
  public Group__B1109__sid3__Skattemessigbosted3() {}
  public Group__B1109__sid3__Skattemessigbosted3(Form formRoot,Section parent,string name,int nodeNo) :
    this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new[]{name};
  }
  public Group__B1109__sid3__Skattemessigbosted3(Form formRoot,Section parent,string[] names,int nodeNo) :
    base(formRoot,parent,names,nodeNo) {
    subNode = new Section[4];
    subNode[0] = new Attr(formRoot,this,"CountryInfoNew",577,Cache.c1.t20);
    subNode[1] = new Field__RadioString(formRoot,this,Cache.c1.f76,578);
    subNode[2] = new Field__RadioString(formRoot,this,new[]{"F39","","35229"},580);
    subNode[3] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f52,582);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0;i < subNode.Length;i++) subNode[i].buildRef();
    eventHandler = new[]{new EventHandler(
      "evCtrlI",null,0,new Expr[]{
      new ExprLocBind(new LocBind(2,new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,new Expr[]{
        new VariableAttr(attr[581]),new VariableAttr(attr[579]),ValueInt.New(1)},Cache.c1.ta104)),
        new ActionList(new Expr[]{new ActionAssign(attr[577],new ExprTuple(new Expr[]{
          new VariableLocal(0),new VariableLocal(1)}),false),
          new ActionAssign(attr[581],ValueInt.New(0),true),
          new ActionAssign(attr[579],ValueInt.New(0),true)}))
      }),
      new EventHandler(
      "Set",new Type[]{Type.typeInt},1,new Expr[]{
      new ExprIf(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10),
        new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i264),
          new ActionList(new Expr[]{new ActionAssign(attr[577],
            new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,new Expr[]{new VariableAttr(attr[581]),
              ValueString.valueString0,ValueInt.New(0)},Cache.c1.ta104),false),
            new ActionAssign(attr[581],ValueInt.New(0),true),
            new ActionAssign(attr[579],ValueInt.New(0),true)}),
          new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i263),
            new ActionList(new Expr[]{new ActionAssign(attr[577],
              new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,new Expr[]{ValueString.valueString0,
                new VariableAttr(attr[579]),ValueInt.New(0)},Cache.c1.ta104),false),
              new ActionAssign(attr[581],ValueInt.New(0),true),
              new ActionAssign(attr[579],ValueInt.New(0),true)}),
            new ActionList(Cache.c1.ea12))}))}),
        new ActionList(Cache.c1.ea12))})
    };
    attr[577].setExpr(new ExprTuple(new Expr[]{ValueString.valueString0,ValueString.valueString0}));
    attr[577].setObserver(new AttrRef[]{attr[581],attr[579]});
    attr[579].setExpr(new ExprSecond(new VariableAttr(attr[577])));
    attr[579].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[579])),
      new Expr[]{new ActionSend(node[578],"Set",new Expr[]{Cache.c1.i263})}));
    attr[581].setExpr(new ExprFirst(new VariableAttr(attr[577])));
    attr[581].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[581])),
      new Expr[]{new ActionSend(node[580],"Set",new Expr[]{Cache.c1.i264})}));
    attr[583].setExpr(ValueNothing.valueNothing);
  }
}
public class Group__B1109__sid3__Skattemessigbosted4 : Group {
  public Group__B1109__sid3__Skattemessigbosted4() {}
  public Group__B1109__sid3__Skattemessigbosted4(Form formRoot,Section parent,string name,int nodeNo) :
    this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new[]{name};
  }
  public Group__B1109__sid3__Skattemessigbosted4(Form formRoot,Section parent,string[] names,int nodeNo) :
    base(formRoot,parent,names,nodeNo) {
    subNode = new Section[4];
    subNode[0] = new Attr(formRoot,this,"CountryInfoNew",585,Cache.c1.t20);
    subNode[1] = new Field__RadioString(formRoot,this,Cache.c1.f198,586);
    subNode[2] = new Field__RadioString(formRoot,this,new[]{"F54","","35500"},588);
    subNode[3] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f199,590);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0;i < subNode.Length;i++) subNode[i].buildRef();
    eventHandler = new[]{new EventHandler(
      "evCtrlI",null,0,new Expr[]{
      new ExprLocBind(new LocBind(2,new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,new Expr[]{
        new VariableAttr(attr[589]),new VariableAttr(attr[587]),ValueInt.New(1)},Cache.c1.ta104)),
        new ActionList(new Expr[]{new ActionAssign(attr[585],new ExprTuple(new Expr[]{
          new VariableLocal(0),new VariableLocal(1)}),false),
          new ActionAssign(attr[589],ValueInt.New(0),true),
          new ActionAssign(attr[587],ValueInt.New(0),true)}))
      }),
      new EventHandler(
      "Set",new Type[]{Type.typeInt},1,new Expr[]{
      new ExprIf(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10),
        new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i274),
          new ActionList(new Expr[]{new ActionAssign(attr[585],
            new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,new Expr[]{new VariableAttr(attr[589]),
              ValueString.valueString0,ValueInt.New(0)},Cache.c1.ta104),false),
            new ActionAssign(attr[589],ValueInt.New(0),true),
            new ActionAssign(attr[587],ValueInt.New(0),true)}),
          new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i273),
            new ActionList(new Expr[]{new ActionAssign(attr[585],
              new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,new Expr[]{ValueString.valueString0,
                new VariableAttr(attr[587]),ValueInt.New(0)},Cache.c1.ta104),false),
              new ActionAssign(attr[589],ValueInt.New(0),true),
              new ActionAssign(attr[587],ValueInt.New(0),true)}),
            new ActionList(Cache.c1.ea12))}))}),
        new ActionList(Cache.c1.ea12))})
    };
    attr[585].setExpr(new ExprTuple(new Expr[]{ValueString.valueString0,ValueString.valueString0}));
    attr[585].setObserver(new AttrRef[]{attr[589],attr[587]});
    attr[587].setExpr(new ExprSecond(new VariableAttr(attr[585])));
    attr[587].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[587])),
      new Expr[]{new ActionSend(node[586],"Set",new Expr[]{Cache.c1.i273})}));
    attr[589].setExpr(new ExprFirst(new VariableAttr(attr[585])));
    attr[589].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[589])),
      new Expr[]{new ActionSend(node[588],"Set",new Expr[]{Cache.c1.i274})}));
    attr[591].setExpr(ValueNothing.valueNothing);
  }
}
