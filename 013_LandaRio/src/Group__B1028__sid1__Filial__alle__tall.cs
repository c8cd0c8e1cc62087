/*
 * Builds a group of two radio-boolean fields and one standard string field, then in buildRef
 * connects it to the form's shared attr and node tables. buildRef installs a "Set" event handler
 * that clears attr[81] or attr[78] depending on its argument. It also attaches restrictions and
 * observers to both of those attrs and makes attr[84] a value derived from them. attr[79],
 * attr[81] and attr[82] are bound to attr[87], which the utenlandsk group initialises and
 * observes.
 */
using LandaRio.Delf.Base;
public partial class Group__B1028__sid1__Filial__alle__tall : Group {
  public Group__B1028__sid1__Filial__alle__tall() {
  }
  public Group__B1028__sid1__Filial__alle__tall(Form formRoot,Section parent,string name,int nodeNo)
      : this(formRoot,parent,(string[]) null,nodeNo) {
    string[] N_14884;
    string[] N_15607 = new string[1];
    N_15607[0] = name;
    N_14884 = N_15607;
    this.name = N_14884;
  }
  public Group__B1028__sid1__Filial__alle__tall(Form formRoot,Section parent,string[] names,int nodeNo)
      : base(formRoot,parent,names,nodeNo) {
    // Node numbers 77 and 80 come back in buildRef as node[77] and node[80], so changing one of
    // them means changing both places.
    subNode = new Section[3];
    subNode[0] = new Field__RadioBoolean(formRoot,this,Cache.c1.f200,77,0);
    subNode[1] = new Field__RadioBoolean(formRoot,this,Cache.c1.f208,80,0);
    Section[] N_15185 = subNode;
    int N_14888 = 2;
    Form N_15610 = formRoot;
    Group__B1028__sid1__Filial__alle__tall N_15611 = this;
    string[] N_15613 = new string[3];
    N_15613[0] = "F68";
    N_15613[1] = "";
    N_15613[2] = "35129";
    N_15185[N_14888] = new Field__StandardString(N_15610,N_15611,N_15613,83);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only on the first call, while initSubNodeHash and the sub-node builds
    // repeat on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Builds one "Set" handler with a single int argument, read as local 0. When IsEvalOn(1)
    // holds, i286 assigns 0 to attr[81] and i287 assigns 0 to attr[78]. Any other value, or a
    // false IsEvalOn, runs the ea12 actions.
    EventHandler[] N_14899;
    EventHandler[] N_14900 = new EventHandler[1];
    EventHandler[] N_15197 = N_14900;
    int N_14902 = 0;
    string N_14901 = "Set";
    Type[] N_15209 = new Type[1];
    N_15209[0] = LandaRio.Delf.Base.Type.typeInt;
    Type[] N_15198 = N_15209;
    int N_15199 = 1;
    Expr[] N_15190 = new Expr[1];
    Expr[] N_15200 = N_15190;
    int N_14907 = 0;
    string N_14904 = "IsEvalOn";
    TypeBool N_15202 = LandaRio.Delf.Base.Type.typeBool;
    Expr[] N_15191 = new Expr[1];
    N_15191[0] = ValueInt.New(1);
    ExprExtFun N_15201 = new ExprExtFun(N_14904,N_15202,N_15191,Cache.c1.ta10);
    // Rebinding N_15191 leaves the IsEvalOn call with its own ValueInt 1 array; the new array
    // becomes the then-branch holding the nested comparisons.
    N_15191 = new Expr[1];
    Expr[] N_15211 = N_15191;
    int N_14910 = 0;
    ExprEqqInt N_15214 =
      new ExprEqqInt(new VariableLocal(0),Cache.c1.i286);
    Expr[] N_15215 = new Expr[1];
    N_15215[0] =
      new ActionAssign(attr[81],ValueInt.New(0),false);
    ActionList N_15219 = new ActionList(N_15215);
    N_15215 = new Expr[1];
    Expr[] N_15223 = N_15215;
    int N_14915 = 0;
    ExprEqqInt N_15226 =
      new ExprEqqInt(new VariableLocal(0),Cache.c1.i287);
    Expr[] N_15227 = new Expr[1];
    N_15227[0] =
      new ActionAssign(attr[78],ValueInt.New(0),false);
    N_15223[N_14915] =
      new ExprIf(N_15226,new ActionList(N_15227),new ActionList(Cache.c1.ea12));
    N_15211[N_14910] =
      new ExprIf(N_15214,N_15219,new ActionList(N_15223));
    N_15200[N_14907] =
      new ExprIf(N_15201,new ActionList(N_15191),new ActionList(Cache.c1.ea12));
    N_15197[N_14902] =
      new EventHandler(N_14901,N_15198,N_15199,N_15200);
    N_14899 = N_14900;
    eventHandler = N_14899;
    attr[78].setExpr(0);
    attr[78].setRestriction(new Restriction(new VariableAttr(attr[78]),new Expr[] {new ActionSend(node[77],"Set",new Expr[] {Cache.c1.i286})}));
    // attr[84] reads attr[78], so it is registered as attr[78]'s observer; attr[81] registers it
    // too, for the same reason.
    attr[78].setObserver(attr[84]);
    attr[79].setExpr(new VariableAttr(attr[87]));
    attr[81].setExpr(new VariableAttr(attr[87]));
    attr[81].setRestriction(new Restriction(new VariableAttr(attr[81]),new Expr[] {new ActionSend(node[80],"Set",new Expr[] {Cache.c1.i287})}));
    attr[81].setObserver(attr[84]);
    attr[82].setExpr(new VariableAttr(attr[87]));
    // For example, attr[78] true gives s171; attr[78] false and attr[81] true gives s172; both
    // false gives ValueNothing.
    attr[84].setExpr(new ExprIf(new VariableAttr(attr[78]),Cache.c1.s171,new ExprIf(new VariableAttr(attr[81]),Cache.c1.s172,ValueNothing.valueNothing)));
  }
}
