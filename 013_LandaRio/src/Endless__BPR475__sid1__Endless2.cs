/*
 * Defines a repeating-row section and wires up its attributes. The constructors only create the
 * ordered sub-node list. buildRef must run afterwards: it marks the first four sub-nodes as
 * control attributes, gives each attribute a default or computed expression, sets node 61 as its
 * Endless parent, and registers which attributes are notified on change. reEvalOneRow re-triggers
 * the first sub-node's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPR475__sid1__Endless2:Endless {
  /// <summary>
  /// A single name becomes a one-element array, and a null name is passed on as null.
  /// </summary>
  public Endless__BPR475__sid1__Endless2(Form formRoot,Section parent,string name,int nodeNo):
      this(formRoot,parent,name!=null?new string[]{name}:null,nodeNo) {
  }

  public Endless__BPR475__sid1__Endless2(Form formRoot,Section parent,string[] names,int nodeNo):
      base(formRoot,parent,names,nodeNo) {
    // Order matters: buildRef casts indexes 0 to 3 to Attr, and the numbers passed here match the
    // attr indexes that buildRef configures.
    subNode=new Section[]{
        new AttrRowCount(formRoot,this,"RowCount",62,Type.typeInt,1),
        new Attr(formRoot,this,"MinRows",63,Type.typeInt,1),
        new Attr(formRoot,this,"MaxRows",64,Type.typeInt,int.MaxValue),
        new Attr(formRoot,this,"CurrRow",65,Type.typeInt),
        new Field__StandardString(formRoot,this,Cache.c1.f146,66,0),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f131,69,0),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f43,72,0),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f153,75,0),
        new Field__StandardCurrency(formRoot,this,Cache.c1.f29,78),
        new Field__StandardAmount(formRoot,this,new string[]{"F14","EndlessRowCount",""},80),
    };
  }

  public override void buildRef() {
    var attr=formRoot.attr;
    var node=formRoot.node;
    initSubNodeHash();
    // The base setup runs only while the flag is unset, but the sub-nodes are rebuilt on every
    // call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i=0;i<subNode.Length;++i) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
    // Every configured attribute gets node 61 as its Endless parent.
    attr[62].setExpr(1);
    attr[62].EndlessParent=(Endless)formRoot.node[61];
    attr[63].setExpr(1);
    attr[63].EndlessParent=(Endless)formRoot.node[61];
    attr[64].setExpr(int.MaxValue);
    attr[64].EndlessParent=(Endless)formRoot.node[61];
    attr[65].setExpr(ValueNothing.valueNothing);
    attr[65].EndlessParent=(Endless)formRoot.node[61];
    attr[67].setExpr(ValueNothing.valueNothing);
    attr[67].EndlessParent=(Endless)formRoot.node[61];
    attr[67].setObserver(new EndlessInfo(attr[68],2));
    // This is false only when attr 364 is false and attr 67 is non-empty; for example, 364 false
    // with 67 holding a value gives false. Attrs 71, 74 and 77 follow the same pattern for 70, 73
    // and 76.
    attr[68].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[364])),new ExprNotEmpty(new VariableAttr(attr[67],false)))));
    attr[68].EndlessParent=(Endless)formRoot.node[61];
    attr[70].setExpr(ValueNothing.valueNothing);
    attr[70].EndlessParent=(Endless)formRoot.node[61];
    attr[70].Decimals=0;
    // A change here notifies attr 205 directly, and notifies attrs 79 and 71 through EndlessInfo.
    attr[70].setObserver(attr[205],new EndlessInfo(attr[79],2),new EndlessInfo(attr[71],2));
    attr[71].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[364])),new ExprNotEmpty(new VariableAttr(attr[70],false)))));
    attr[71].EndlessParent=(Endless)formRoot.node[61];
    attr[73].setExpr(ValueNothing.valueNothing);
    attr[73].EndlessParent=(Endless)formRoot.node[61];
    attr[73].Decimals=0;
    attr[73].setObserver(attr[267],attr[261],new EndlessInfo(attr[79],2),new EndlessInfo(attr[74],2));
    attr[74].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[364])),new ExprNotEmpty(new VariableAttr(attr[73],false)))));
    attr[74].EndlessParent=(Endless)formRoot.node[61];
    attr[76].setExpr(ValueNothing.valueNothing);
    attr[76].EndlessParent=(Endless)formRoot.node[61];
    attr[76].Decimals=0;
    attr[76].setObserver(attr[271],attr[263],new EndlessInfo(attr[79],2),new EndlessInfo(attr[77],2));
    attr[77].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[364])),new ExprNotEmpty(new VariableAttr(attr[76],false)))));
    attr[77].EndlessParent=(Endless)formRoot.node[61];
    // Sum of attrs 70, 73 and 76, each of which lists 79 as an observer so the sum is recomputed
    // when any of them changes.
    attr[79].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[70],false),new VariableAttr(attr[73],false)),new VariableAttr(attr[76],false)));
    attr[79].EndlessParent=(Endless)formRoot.node[61];
    attr[79].Decimals=0;
    attr[79].setObserver(attr[207]);
    // Counts up from its own value: 4 gives 5, and no value gives 1. It observes itself.
    attr[81].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[81],true)),new ExprAddInt(new VariableAttr(attr[81],true),ValueInt.valueInt1),ValueInt.valueInt1));
    attr[81].EndlessParent=(Endless)formRoot.node[61];
    attr[81].setObserver(new EndlessInfo(attr[81],3));
  }

  /// <summary>
  /// Waking the first sub-node's observers makes its dependents re-evaluate.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
