/*
 * Defines a row group that creates seven child sections, then wires them in buildRef into the
 * form's attr and node arrays by hard-coded index. RowCount, MinRows, MaxRows and CurrRow are
 * flagged EndlessCtrl, and the amount and radio attributes get expressions, restrictions and
 * observers.
 */
using LandaRio.Delf.Base;
public class Endless__B1123__sid72__Endless1: Endless {
  /// <summary>
  /// The names array is passed down as null and replaced afterwards with a one-element array
  /// holding the given name.
  /// </summary>
  public Endless__B1123__sid72__Endless1(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){this.name=new string[]{name};}
  public Endless__B1123__sid72__Endless1(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
    // The attr numbers 3064 to 3073 used in buildRef must match the numbers given to these
    // children.
    subNode=new Section[7];
    subNode[0]=new AttrRowCount(formRoot,this,"RowCount",3064,Type.typeInt,1);
    subNode[1]=new Attr(formRoot,this,"MinRows",3065,Type.typeInt,1);
    subNode[2]=new Attr(formRoot,this,"MaxRows",3066,Type.typeInt,int.MaxValue);
    subNode[3]=new Attr(formRoot,this,"CurrRow",3067,Type.typeInt);
    subNode[4]=new Field__StandardAmount(formRoot,this,Cache.c1.f113,3068);
    subNode[5]=new Field__RadioString(formRoot,this,new string[]{"F2",null,"39275"},3070);
    subNode[6]=new Field__RadioString(formRoot,this,Cache.c1.f185,3072);}
  public override void buildRef(){
    Attr[] attr=formRoot.attr; Section[] node=formRoot.node;initSubNodeHash();
    // The guard skips the base setup once buildRef_hasBeenCalled is set.
    if(!buildRef_hasBeenCalled){base.buildRef();}
    for(int i=0;i<subNode.Length;i++){subNode[i].buildRef();}
    ((Attr)subNode[0]).EndlessCtrl=true;((Attr)subNode[1]).EndlessCtrl=true;((Attr)subNode[2]).EndlessCtrl=true;((Attr)subNode[3]).EndlessCtrl=true;
    // Attr 3069 evaluates to itself plus one when it holds a value, so 7 becomes 8, and otherwise
    // to 1. Its EndlessInfo observer takes 3. Any value in 3071 sends Set with 2 to node 3070, and
    // any value in 3073 sends Set with 3 to node 3072.
    attr[3064].setExpr(1);attr[3064].EndlessParent=(Endless)formRoot.node[3063];attr[3065].setExpr(1);attr[3065].EndlessParent=(Endless)formRoot.node[3063];attr[3066].setExpr(int.MaxValue);attr[3066].EndlessParent=(Endless)formRoot.node[3063];attr[3067].setExpr(ValueNothing.valueNothing);attr[3067].EndlessParent=(Endless)formRoot.node[3063];attr[3069].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3069],true)),new ExprAddInt(new VariableAttr(attr[3069],true),ValueInt.valueInt1),ValueInt.valueInt1));attr[3069].EndlessParent=(Endless)formRoot.node[3063];attr[3069].setObserver(new AttrRef[]{new EndlessInfo(attr[3069],3)});attr[3071].setExpr(ValueNothing.valueNothing);attr[3071].EndlessParent=(Endless)formRoot.node[3063];attr[3071].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[3071],false)),new Expr[]{new ActionSend(node[3070],"Set",new Expr[]{ValueInt.valueInt2})}));attr[3071].setObserver(attr[352]);attr[3073].setExpr(ValueNothing.valueNothing);attr[3073].EndlessParent=(Endless)formRoot.node[3063];attr[3073].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[3073],false)),new Expr[]{new ActionSend(node[3072],"Set",new Expr[]{ValueInt.valueInt3})}));}
  /// <summary>
  /// Only RowCount is woken; its observers carry the re-evaluation.
  /// </summary>
  public void reEvalOneRow(Env env){((Attr)subNode[0]).wakeObservers(env);}}
