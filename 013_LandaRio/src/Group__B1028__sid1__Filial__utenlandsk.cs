/*
 * Builds a group of two radio-boolean fields around a standard string field and, in buildRef,
 * connects them to the form's shared attr and node tables. A "Set" handler clears attr[91] or
 * attr[87] depending on its argument. Restrictions send "Set" to node[86] and node[90], and
 * attr[89] is derived from the pair. attr[87] also feeds attr[79], attr[81] and attr[82] in the
 * alle__tall group, so it lists them as observers.
 */
using LandaRio.Delf.Base;
public partial class Group__B1028__sid1__Filial__utenlandsk : Group {
  public Group__B1028__sid1__Filial__utenlandsk() {
  }
  public Group__B1028__sid1__Filial__utenlandsk(Form formRoot,Section parent,string name,int nodeNo)
      : this(formRoot,parent,(string[]) null,nodeNo) {
    string[] N_14961;
    string[] N_15753 = new string[1];
    N_15753[0] = name;
    N_14961 = N_15753;
    this.name = N_14961;
  }
  public Group__B1028__sid1__Filial__utenlandsk(Form formRoot,Section parent,string[] names,int nodeNo)
      : base(formRoot,parent,names,nodeNo) {
    // Node numbers 86, 88 and 90; node[86] and node[90] are the targets of the restrictions in
    // buildRef.
    subNode = new Section[3];
    subNode[0] = new Field__RadioBoolean(formRoot,this,Cache.c1.f72,86);
    Section[] N_15335 = subNode;
    int N_14964 = 1;
    Form N_15756 = formRoot;
    Group__B1028__sid1__Filial__utenlandsk N_15757 = this;
    string[] N_15759 = new string[3];
    N_15759[0] = "F50";
    N_15759[1] = "";
    N_15759[2] = "34516";
    N_15335[N_14964] = new Field__StandardString(N_15756,N_15757,N_15759,88);
    subNode[2] = new Field__RadioBoolean(formRoot,this,Cache.c1.f109,90);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // With IsEvalOn(1) true, an argument equal to i272 sets attr[91] to 0 and one equal to i111
    // sets attr[87] to 0. Otherwise, or when IsEvalOn(1) is false, the ea12 actions run.
    EventHandler[] N_14975;
    EventHandler[] N_14976 = new EventHandler[1];
    EventHandler[] N_15347 = N_14976;
    int N_14978 = 0;
    string N_14977 = "Set";
    Type[] N_15354 = new Type[1];
    N_15354[0] = LandaRio.Delf.Base.Type.typeInt;
    Type[] N_15348 = N_15354;
    int N_15349 = 1;
    Expr[] N_15341 = new Expr[1];
    Expr[] N_15350 = N_15341;
    int N_14983 = 0;
    string N_14980 = "IsEvalOn";
    TypeBool N_15352 = LandaRio.Delf.Base.Type.typeBool;
    Expr[] N_15342 = new Expr[1];
    N_15342[0] = ValueInt.New(1);
    ExprExtFun N_15351 = new ExprExtFun(N_14980,N_15352,N_15342,Cache.c1.ta10);
    // Rebinding N_15342 leaves the IsEvalOn call with its ValueInt 1 array; the new array becomes
    // the then-branch.
    N_15342 = new Expr[1];
    Expr[] N_15356 = N_15342;
    int N_14986 = 0;
    ExprEqqInt N_15359 =
      new ExprEqqInt(new VariableLocal(0),Cache.c1.i272);
    Expr[] N_15360 = new Expr[1];
    N_15360[0] =
      new ActionAssign(attr[91],ValueInt.New(0),false);
    ActionList N_15364 = new ActionList(N_15360);
    N_15360 = new Expr[1];
    Expr[] N_15368 = N_15360;
    int N_14991 = 0;
    ExprEqqInt N_15371 =
      new ExprEqqInt(new VariableLocal(0),Cache.c1.i111);
    Expr[] N_15372 = new Expr[1];
    N_15372[0] =
      new ActionAssign(attr[87],ValueInt.New(0),false);
    N_15368[N_14991] =
      new ExprIf(N_15371,new ActionList(N_15372),new ActionList(Cache.c1.ea12));
    N_15356[N_14986] =
      new ExprIf(N_15359,N_15364,new ActionList(N_15368));
    N_15350[N_14983] =
      new ExprIf(N_15351,new ActionList(N_15342),new ActionList(Cache.c1.ea12));
    N_15347[N_14978] =
      new EventHandler(N_14977,N_15348,N_15349,N_15350);
    N_14975 = N_14976;
    eventHandler = N_14975;
    // The starting values differ: attr[87] starts at 0, and attr[91], set further down, starts at
    // 1.
    attr[87].setExpr(0);
    attr[87].setRestriction(new Restriction(new VariableAttr(attr[87]),new Expr[] {new ActionSend(node[86],"Set",new Expr[] {Cache.c1.i272})}));
    attr[87].setObserver(new AttrRef[] {attr[89],attr[82],attr[81],attr[79]});
    // Yields s171 when attr[87] is true, s172 when only attr[91] is, and ValueNothing when neither
    // is.
    attr[89].setExpr(new ExprIf(new VariableAttr(attr[87]),Cache.c1.s171,new ExprIf(new VariableAttr(attr[91]),Cache.c1.s172,ValueNothing.valueNothing)));
    attr[91].setExpr(1);
    attr[91].setRestriction(new Restriction(new VariableAttr(attr[91]),new Expr[] {new ActionSend(node[90],"Set",new Expr[] {Cache.c1.i111})}));
    attr[91].setObserver(attr[89]);
  }
}
