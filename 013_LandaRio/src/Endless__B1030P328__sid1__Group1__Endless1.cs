/*
 * Describes a repeating row group made of ten child nodes: four row-control attributes followed by
 * six fields. The constructor creates the children with their attribute numbers. buildRef first
 * runs the shared wiring, then links each child and flags the four controls. It then gives each
 * attribute an expression, ties it to the group at node 28, and registers its observer lists.
 * reEvalOneRow restarts evaluation through the RowCount attribute.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030P328__sid1__Group1__Endless1: Endless {
  /// <summary>
  /// Wraps the single name in a one-element array and delegates to the array constructor.
  /// </summary>
  public Endless__B1030P328__sid1__Group1__Endless1(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, new String[]{name}, nodeNo) { }

  public Endless__B1030P328__sid1__Group1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {

  // The size must match the ten assignments below; buildRef casts slots 0 to 3 to Attr.
  subNode = new Section[10];

  // Numbers 29 to 32 are the attribute slots that buildRef configures, with defaults 1, 1 and 5
  // matching the setExpr values there.
  subNode[0] = new AttrRowCount(formRoot,this, "RowCount", 29, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot,this, "MinRows", 30, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot,this, "MaxRows", 31, Type.typeInt, 5);
  subNode[3] = new Attr(formRoot,this, "CurrRow", 32, Type.typeInt);
  subNode[4] = new Field__StandardBoolean(formRoot,this, Cache.c1.f185, 33);
  subNode[5] = new Field__StandardBoolean(formRoot,this, Cache.c1.f107, 35, 0);
  subNode[6] = new Field__StandardAmount(formRoot,this, new String[]{"F72", "", "6783"}, 38, 0);
  subNode[7] = new Field__StandardCurrency(formRoot,this, new String[]{"F73", "", "6785"}, 41, 0);
  subNode[8] = new Field__StandardCurrency(formRoot,this, Cache.c1.f307, 44);
  subNode[9] = new Field__StandardCurrency(formRoot,this, new String[]{"F113", "", "21614"}, 46);
  }

  public override void buildRef() {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;

    this.initSubNodeHash();
    // The flag keeps the base wiring from running twice, while initSubNodeHash runs on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();

    
    // Children are wired before the attribute table entries are configured below.
    for(int i=0;i< this.subNode.Length;i++) this.subNode[i].buildRef();

    ((Attr)this.subNode[0]).EndlessCtrl = true;
    ((Attr)this.subNode[1]).EndlessCtrl = true;
    ((Attr)this.subNode[2]).EndlessCtrl = true;
    ((Attr)this.subNode[3]).EndlessCtrl = true;


    attr[29].setExpr(1);
    attr[29].EndlessParent=(Endless)formRoot.node[28];
    attr[30].setExpr(1);
    attr[30].EndlessParent=(Endless)formRoot.node[28];
    attr[31].setExpr(5);
    attr[31].EndlessParent=(Endless)formRoot.node[28];
    attr[32].setExpr(ValueNothing.valueNothing);
    attr[32].EndlessParent=(Endless)formRoot.node[28];
    attr[34].setExpr(0);
    attr[34].EndlessParent=(Endless)formRoot.node[28];
    // Attribute 34 starts at 0, and its observers include 43, 40 and 37, each of which reads it.
    attr[34].setObserver(new AttrRefWithSelection(131,1489,2,7), new EndlessInfo(attr[43],2), new EndlessInfo(attr[40],2), new EndlessInfo(attr[37],2));
    attr[36].setExpr(0);
    attr[36].EndlessParent=(Endless)formRoot.node[28];
    attr[36].setObserver(new EndlessInfo(attr[43],2), new EndlessInfo(attr[40],2));
    // Attribute 37 simply mirrors attribute 34.
    attr[37].setExpr(new VariableAttr(attr[34], false));
    attr[37].EndlessParent=(Endless)formRoot.node[28];
    attr[39].setExpr(ValueNothing.valueNothing);
    attr[39].EndlessParent=(Endless)formRoot.node[28];
    attr[39].setObserver(attr[143], attr[102], new EndlessInfo(attr[45],2), new EndlessInfo(attr[47],2));
    // True when attribute 34 is false or attribute 36 is true; attribute 43 uses the same
    // expression.
    attr[40].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[34], false)), new VariableAttr(attr[36], false)));
    attr[40].EndlessParent=(Endless)formRoot.node[28];
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[42].EndlessParent=(Endless)formRoot.node[28];
    attr[42].Decimals=0;
    attr[42].setObserver(attr[102], new EndlessInfo(attr[45],2), new EndlessInfo(attr[47],2));
    attr[43].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[34], false)), new VariableAttr(attr[36], false)));
    attr[43].EndlessParent=(Endless)formRoot.node[28];
    // Product of attributes 39 and 42, rounded to zero decimals.
    attr[45].setExpr(new ExprMulDouble(new VariableAttr(attr[39], false), new VariableAttr(attr[42], false)));
    attr[45].EndlessParent=(Endless)formRoot.node[28];
    attr[45].Decimals=0;
    attr[45].setObserver(attr[67], attr[104]);
    // Binds local0 = attr39 × attr42, local1 = sum of attr65 + attr104, and local2 = local0 /
    // local1. If local1 exceeds c3.i1077 and attr100 holds, the result is local1 × c5.f2276 ×
    // local2. If local1 exceeds that constant and attr100 equals 0, the result is c3.i1077 ×
    // c5.f2276 × local2 + (min(c5.i2282, local1) − c3.i1077) × c5.f2283 × local2. Otherwise it is
    // local0 × c5.f2276.
    attr[47].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprMulDouble(new VariableAttr(attr[39], false), new VariableAttr(attr[42], false))), new LocBind(0, new ExprAddDouble(new ExprSum(new VariableAttr(attr[65])), new VariableAttr(attr[104]))), new LocBind(0, new ExprDivDouble(new VariableLocal(0), new VariableLocal(1)))}, new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableLocal(1), Cache.c3.i1077), new VariableAttr(attr[100])), new ExprMulDouble(new ExprMulDouble(new VariableLocal(1), Cache.c5.f2276), new VariableLocal(2)), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableLocal(1), Cache.c3.i1077), new ExprEqqInt(new VariableAttr(attr[100]), ValueInt.New(0))), new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(Cache.c3.i1077, Cache.c5.f2276), new VariableLocal(2)), new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprMinDouble(Cache.c5.i2282, new VariableLocal(1)), Cache.c3.i1077), Cache.c5.f2283), new VariableLocal(2))), new ExprMulDouble(new VariableLocal(0), Cache.c5.f2276)))));
    attr[47].EndlessParent=(Endless)formRoot.node[28];
    attr[47].Decimals=0;
    attr[47].setObserver(attr[143], attr[110], attr[102], attr[116]);
  }


  /// <summary>
  /// Re-evaluation is driven by waking the observers of the RowCount attribute in slot 0.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)this.subNode[0]).wakeObservers(env);
  }
}
