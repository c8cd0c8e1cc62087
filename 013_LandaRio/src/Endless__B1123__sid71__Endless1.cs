/*
 * Builds a repeating row group of seven child sections, then links them in buildRef to the form's
 * shared attr and node tables by fixed index. Four integer row-control attributes come first, then
 * an amount field and two radio fields; buildRef relies on the numbers the constructor assigned.
 */
using LandaRio.Delf.Base;
public class Endless__B1123__sid71__Endless1: Endless {
  /// <summary>
  /// The other constructor receives null names, so the single name is wrapped into a one-element
  /// array only after it returns.
  /// </summary>
  public Endless__B1123__sid71__Endless1(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){this.name=new string[]{name};}
  public Endless__B1123__sid71__Endless1(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
    // Slot order matters, because buildRef casts the first four entries to Attr.
    subNode=new Section[7];
    subNode[0]=new AttrRowCount(formRoot,this,"RowCount",3036,Type.typeInt,1);
    subNode[1]=new Attr(formRoot,this,"MinRows",3037,Type.typeInt,1);
    subNode[2]=new Attr(formRoot,this,"MaxRows",3038,Type.typeInt,int.MaxValue);
    subNode[3]=new Attr(formRoot,this,"CurrRow",3039,Type.typeInt);
    subNode[4]=new Field__StandardAmount(formRoot,this,Cache.c1.f113,3040);
    subNode[5]=new Field__RadioString(formRoot,this,new string[]{"F2",null,"39272"},3042);
    subNode[6]=new Field__RadioString(formRoot,this,Cache.c1.f185,3044);}
  public override void buildRef(){
    Attr[] attr=formRoot.attr; Section[] node=formRoot.node;initSubNodeHash();
    // Base setup runs only while buildRef_hasBeenCalled is still false.
    if(!buildRef_hasBeenCalled){base.buildRef();}
    for(int i=0;i<subNode.Length;i++){subNode[i].buildRef();}
    ((Attr)subNode[0]).EndlessCtrl=true;((Attr)subNode[1]).EndlessCtrl=true;((Attr)subNode[2]).EndlessCtrl=true;((Attr)subNode[3]).EndlessCtrl=true;
    // Row-control defaults are 1, 1, int.MaxValue and ValueNothing. Attr 3041 counts up: holding
    // 4, it evaluates to 5, and when ExprAnythingIn finds nothing, to 1. A value in 3043 or 3045
    // sends Set with 2 or 3 to the matching radio node.
    attr[3036].setExpr(1);attr[3036].EndlessParent=(Endless)formRoot.node[3035];attr[3037].setExpr(1);attr[3037].EndlessParent=(Endless)formRoot.node[3035];attr[3038].setExpr(int.MaxValue);attr[3038].EndlessParent=(Endless)formRoot.node[3035];attr[3039].setExpr(ValueNothing.valueNothing);attr[3039].EndlessParent=(Endless)formRoot.node[3035];attr[3041].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3041],true)),new ExprAddInt(new VariableAttr(attr[3041],true),ValueInt.valueInt1),ValueInt.valueInt1));attr[3041].EndlessParent=(Endless)formRoot.node[3035];attr[3041].setObserver(new AttrRef[]{new EndlessInfo(attr[3041],3)});attr[3043].setExpr(ValueNothing.valueNothing);attr[3043].EndlessParent=(Endless)formRoot.node[3035];attr[3043].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[3043],false)),new Expr[]{new ActionSend(node[3042],"Set",new Expr[]{ValueInt.valueInt2})}));attr[3043].setObserver(attr[332]);attr[3045].setExpr(ValueNothing.valueNothing);attr[3045].EndlessParent=(Endless)formRoot.node[3035];attr[3045].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[3045],false)),new Expr[]{new ActionSend(node[3044],"Set",new Expr[]{ValueInt.valueInt3})}));}
  /// <summary>
  /// Triggers re-evaluation by waking the observers registered on RowCount.
  /// </summary>
  public void reEvalOneRow(Env env){((Attr)subNode[0]).wakeObservers(env);}}
