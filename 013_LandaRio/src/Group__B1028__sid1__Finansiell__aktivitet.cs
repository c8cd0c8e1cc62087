/*
 * Builds a group of two radio-boolean fields at node numbers 93 and 95 and, in buildRef, connects
 * them to the form's shared attr and node tables. A "Set" handler clears attr[96] or attr[94]
 * depending on its argument. Each of those attrs gets a restriction that sends "Set" to its
 * field's node, and observers are registered on both.
 */
using LandaRio.Delf.Base;
public partial class Group__B1028__sid1__Finansiell__aktivitet : Group {
  public Group__B1028__sid1__Finansiell__aktivitet() {
  }
  public Group__B1028__sid1__Finansiell__aktivitet(Form formRoot,Section parent,string name,int nodeNo)
      : this(formRoot,parent,(string[]) null,nodeNo) {
    string[] N_15016;
    string[] N_15898 = new string[1];
    N_15898[0] = name;
    N_15016 = N_15898;
    this.name = N_15016;
  }
  public Group__B1028__sid1__Finansiell__aktivitet(Form formRoot,Section parent,string[] names,int nodeNo)
      : base(formRoot,parent,names,nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__RadioBoolean(formRoot,this,Cache.c1.f288,93);
    subNode[1] = new Field__RadioBoolean(formRoot,this,Cache.c1.f289,95);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only on the first call; the sub-nodes are rebuilt each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // For example, Set(i290) with IsEvalOn(1) true assigns 0 to attr[96], and Set(i291) assigns 0
    // to attr[94]. Any other argument, or IsEvalOn(1) false, runs the ea12 actions.
    EventHandler[] N_15030;
    EventHandler[] N_15031 = new EventHandler[1];
    EventHandler[] N_15478 = N_15031;
    int N_15033 = 0;
    string N_15032 = "Set";
    Type[] N_15485 = new Type[1];
    N_15485[0] = LandaRio.Delf.Base.Type.typeInt;
    Type[] N_15479 = N_15485;
    int N_15480 = 1;
    Expr[] N_15472 = new Expr[1];
    Expr[] N_15481 = N_15472;
    int N_15038 = 0;
    string N_15035 = "IsEvalOn";
    TypeBool N_15483 = LandaRio.Delf.Base.Type.typeBool;
    Expr[] N_15473 = new Expr[1];
    N_15473[0] = ValueInt.New(1);
    ExprExtFun N_15482 = new ExprExtFun(N_15035,N_15483,N_15473,Cache.c1.ta10);
    // Rebinding N_15473 keeps the ValueInt 1 array with the IsEvalOn call and starts a fresh
    // then-branch array.
    N_15473 = new Expr[1];
    Expr[] N_15487 = N_15473;
    int N_15041 = 0;
    ExprEqqInt N_15490 =
      new ExprEqqInt(new VariableLocal(0),Cache.c1.i290);
    Expr[] N_15491 = new Expr[1];
    N_15491[0] =
      new ActionAssign(attr[96],ValueInt.New(0),false);
    ActionList N_15495 = new ActionList(N_15491);
    N_15491 = new Expr[1];
    Expr[] N_15499 = N_15491;
    int N_15046 = 0;
    ExprEqqInt N_15502 =
      new ExprEqqInt(new VariableLocal(0),Cache.c1.i291);
    Expr[] N_15503 = new Expr[1];
    N_15503[0] =
      new ActionAssign(attr[94],ValueInt.New(0),false);
    N_15499[N_15046] =
      new ExprIf(N_15502,new ActionList(N_15503),new ActionList(Cache.c1.ea12));
    N_15487[N_15041] =
      new ExprIf(N_15490,N_15495,new ActionList(N_15499));
    N_15481[N_15038] =
      new ExprIf(N_15482,new ActionList(N_15473),new ActionList(Cache.c1.ea12));
    N_15478[N_15033] =
      new EventHandler(N_15032,N_15479,N_15480,N_15481);
    N_15030 = N_15031;
    eventHandler = N_15030;
    // attr[94] starts at 0 and attr[96] starts at 1.
    attr[94].setExpr(0);
    attr[94].setRestriction(new Restriction(new VariableAttr(attr[94]),new Expr[] {new ActionSend(node[93],"Set",new Expr[] {Cache.c1.i290})}));
    // attr[372] observes both attrs, while attr[103], attr[102] and attr[100] observe only
    // attr[94].
    attr[94].setObserver(new AttrRef[] {attr[372],attr[103],attr[102],attr[100]});
    attr[96].setExpr(1);
    attr[96].setRestriction(new Restriction(new VariableAttr(attr[96]),new Expr[] {new ActionSend(node[95],"Set",new Expr[] {Cache.c1.i291})}));
    attr[96].setObserver(attr[372]);
  }
}
