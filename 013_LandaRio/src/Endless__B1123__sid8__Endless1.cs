/*
 * Sets up a repeating row group: the constructor numbers seven children from 1275 upward, and
 * buildRef then reaches those same children through formRoot.attr and formRoot.node. Row-control
 * attributes default to 1, 1, int.MaxValue and ValueNothing, and each gets node 1274 as its
 * EndlessParent.
 */
using LandaRio.Delf.Base;
public class Endless__B1123__sid8__Endless1: Endless {
  /// <summary>
  /// The chained constructor gets null names, and the name array is filled in after it returns.
  /// </summary>
  public Endless__B1123__sid8__Endless1(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){this.name=new string[]{name};}
  public Endless__B1123__sid8__Endless1(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
    // The first four slots must stay Attr instances for the casts in buildRef.
    subNode=new Section[7];
    subNode[0]=new AttrRowCount(formRoot,this,"RowCount",1275,Type.typeInt,1);
    subNode[1]=new Attr(formRoot,this,"MinRows",1276,Type.typeInt,1);
    subNode[2]=new Attr(formRoot,this,"MaxRows",1277,Type.typeInt,int.MaxValue);
    subNode[3]=new Attr(formRoot,this,"CurrRow",1278,Type.typeInt);
    subNode[4]=new Field__StandardAmount(formRoot,this,Cache.c1.f113,1279);
    subNode[5]=new Field__RadioString(formRoot,this,new string[]{"F2",null,"35259"},1281);
    subNode[6]=new Field__RadioString(formRoot,this,Cache.c1.f185,1283);}
  public override void buildRef(){
    Attr[] attr=formRoot.attr; Section[] node=formRoot.node;initSubNodeHash();
    // Base wiring is skipped if buildRef_hasBeenCalled is already true.
    if(!buildRef_hasBeenCalled){base.buildRef();}
    for(int i=0;i<subNode.Length;i++){subNode[i].buildRef();}
    ((Attr)subNode[0]).EndlessCtrl=true;((Attr)subNode[1]).EndlessCtrl=true;((Attr)subNode[2]).EndlessCtrl=true;((Attr)subNode[3]).EndlessCtrl=true;
    // Attr 1280 increments itself: a current value of 2 yields 3, and an empty one yields 1. A
    // value in 1282 sends Set with 2 to radio node 1281, and attr 464 observes 1282. A value in
    // 1284 sends Set with 3 to node 1283.
    attr[1275].setExpr(1);attr[1275].EndlessParent=(Endless)formRoot.node[1274];attr[1276].setExpr(1);attr[1276].EndlessParent=(Endless)formRoot.node[1274];attr[1277].setExpr(int.MaxValue);attr[1277].EndlessParent=(Endless)formRoot.node[1274];attr[1278].setExpr(ValueNothing.valueNothing);attr[1278].EndlessParent=(Endless)formRoot.node[1274];attr[1280].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1280],true)),new ExprAddInt(new VariableAttr(attr[1280],true),ValueInt.valueInt1),ValueInt.valueInt1));attr[1280].EndlessParent=(Endless)formRoot.node[1274];attr[1280].setObserver(new AttrRef[]{new EndlessInfo(attr[1280],3)});attr[1282].setExpr(ValueNothing.valueNothing);attr[1282].EndlessParent=(Endless)formRoot.node[1274];attr[1282].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[1282],false)),new Expr[]{new ActionSend(node[1281],"Set",new Expr[]{ValueInt.valueInt2})}));attr[1282].setObserver(attr[464]);attr[1284].setExpr(ValueNothing.valueNothing);attr[1284].EndlessParent=(Endless)formRoot.node[1274];attr[1284].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[1284],false)),new Expr[]{new ActionSend(node[1283],"Set",new Expr[]{ValueInt.valueInt3})}));}
  /// <summary>
  /// Triggers re-evaluation by waking the observers registered on the RowCount attribute.
  /// </summary>
  public void reEvalOneRow(Env env){((Attr)subNode[0]).wakeObservers(env);}}
