/*
 * Builds a group with a row-list attribute ValueRows (node 50), an endless section and a field
 * section, then in buildRef wires expressions, restrictions and observers among attr[50] and
 * attr[68]–attr[73]. Restrictions on attr[70] and attr[71] set the flag attr[69] to 1. While the
 * flag is 1, attr[72] fetches rows through GetAccountsAndValueOnRowManager, and its own
 * restriction clears the flag and copies the result into attr[73]. attr[50] filters the rows of
 * attr[72], and its restriction spreads them over the column attributes 57–64, with the row count
 * kept in attr[52]. A "Button" handler reconnects by assigning new values to attr[70] and
 * attr[71].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE714__sid1__EndlessGruppe : Group {
  public Group__BNOTE714__sid1__EndlessGruppe() {
  }

  public Group__BNOTE714__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo){
    string[] _names;
    {
    string[] __tmp121 = new string[1];
    __tmp121[0] = name;
    _names = __tmp121;
    }

    this.name = _names;
  }

  public Group__BNOTE714__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo){
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, (Section) this, "ValueRows",
 50, Cache.c1.t173);
    subNode[1] = new Endless__BNOTE714__sid1__EndlessGruppe__Endless2(formRoot, (Section) this, "Endless2", 51);
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, (Section) this, Cache.c1.f63, 67);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (! buildRef_hasBeenCalled) {
      base
.buildRef();
    }

    for (int __iter65 = 0; __iter65 < (subNode).Length; __iter65 = __iter65 + 1) {
        subNode[__iter65].buildRef();
    }
    {
    EventHandler[] handlers = eventHandler = new EventHandler[1];
    { int handlerIndex = 0;
      string __tmp163 = "Button";
      int __tmp164 = 0;
 Expr[] __tmp165 = new Expr[1];
      { int actionIndex = 0;
        // The three locals are bound from BKFieldConnectToRowManager, called with attr[70] and
        // with a flag that is true only when attr[24] is true and attr[26] is false. Local 0 is
        // the success test, and locals 1 and 2 are the new values for attr[70] and attr[71].
        int localCount = 3;
        string funName = "BKFieldConnectToRowManager";
        Type resultType = Cache.c1.t169;
        Expr[] __tmp166 = new Expr[2];
        { int arg0; __tmp166[0] = new VariableAttr(attr[70]); }
        { int arg1; __tmp166[1] =
 new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))); }
        LocBind locBind = new LocBind(localCount, new ExprExtFun(funName, resultType, __tmp166, Cache.c1.ta170));
        Expr[] bodyActions = new Expr[1];
        // When local 0 is false, the cached action list Cache.c1.ea18 runs in place of the two
        // assignments.
        bodyActions[0] = new ExprIf(new VariableLocal(0), new ActionList(new Expr[2]{ new ActionAssign(attr[70], new VariableLocal(1), false), new 
   ActionAssign(attr[71], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18));
        __tmp165[actionIndex] = new ExprLocBind(locBind, new ActionList(bodyActions)); }
      handlers[handlerIndex] =
 new EventHandler(__tmp163, (Type[])null, __tmp164, __tmp165); }
    }
    // attr[50] is an empty list while attr[70] has no elements. Otherwise each row of attr[72] is
    // visited as local 0, and rows whose second and third values are both 0 fail the first test.
    // When AnythingIn on the indexed reference holds and either indexed flag equals 1 while the
    // row's second value is 0, the inner if yields nothing, because it repeats the second==0 test;
    // all other rows pass unchanged. Example: with a flag at 1, row (x, 0, 5) becomes nothing and
    // row (x, 3, 0) stays.
    attr[50].setExpr((Expr)new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[70])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond
(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[72]), 
    false), new ExprList(new Expr[0])));
    {
    // Actions for a non-empty attr[70]: attr[52] gets the row count, and columns 57, 60 and 63 get
    // the first, second and third value of each row. Columns 58, 61 and 64 get Makelist_406 of the
    // row count and 0.
    Expr[] __tmp167 = new Expr[7];
    { int __tmp168;
      __tmp167[0] = new ActionAssign(attr[52], new ExprLength(new VariableAttr(attr[50])), false); }
    { int __tmp169;
      __tmp167[1] = new ActionAssignColumn(attr[57], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[50])), false); }
    { int __tmp170;
      {
      Expr[] __tmp171 = new Expr[2];
      { int __tmp172; __tmp171[0] = new ExprLength(new VariableAttr(attr[50]))
; }
      { int __tmp173; __tmp171[1] = ValueInt.New(0); }
      __tmp167[2] = new ActionAssignColumn(attr[58], new ExprFun(FunUserDef.Makelist_406, __tmp171), false); }
     }
    { int __tmp174;
      __tmp167[3] = new ActionAssignColumn(attr[60], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[50])), false); }
    { int __tmp175;
      {
      Expr[] __tmp176 = new Expr[2];
      { int __tmp177; __tmp176[0]
 = new ExprLength(new VariableAttr(attr[50])); }
      { int __tmp178; __tmp176[1] = ValueInt.New(0); }
      __tmp167[4] = new ActionAssignColumn(attr[61], new ExprFun(FunUserDef.Makelist_406, __tmp176), false); }
     }
    { int __tmp179;
      __tmp167[5] = new ActionAssignColumn(attr[63], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[50])), false); }
    { int __tmp180;
      {
      Expr[] __tmp181 = new Expr[2];
      { int __tmp182; __tmp181[0] = new ExprLength(new VariableAttr(attr[50])); }
        { int __tmp183; __tmp181[1] = ValueInt.New(0); }
      __tmp167[6] = new ActionAssignColumn(attr[64], new ExprFun(FunUserDef.Makelist_406, __tmp181), false); }
 }
    ActionList __tmp184 = new ActionList(__tmp167);
    {
    // Actions for an empty attr[70]: only columns 58, 61 and 64 are rewritten, through
    // Makelist_406 with the current attr[52] and 1. Columns 57, 60, 63 and attr[52] keep their
    // values.
    Expr[] __tmp185 = new Expr[3];
    { int __tmp186;
      {
      Expr[] __tmp187 = new Expr[2];
      { int __tmp188; __tmp187[0] = new VariableAttr(attr[52]); }
      { int __tmp189; __tmp187[1] = ValueInt.New(1); }
      __tmp185[0] = new ActionAssignColumn(attr[58], new ExprFun(FunUserDef.Makelist_406, __tmp187), false); }
 }
    { int __tmp190;
      {
      Expr[] __tmp191 = new Expr[2];
      { int __tmp192; __tmp191[0] = new VariableAttr(attr[52]); }
      { int __tmp193; __tmp191[1] = ValueInt.New(1); }
      __tmp185[1] = new ActionAssignColumn(attr[61], new ExprFun(FunUserDef.Makelist_406, __tmp191), false); }
     }
    { int __tmp194;
      {
      Expr[] __tmp195 = new Expr[2];
 { int __tmp196; __tmp195[0] = new VariableAttr(attr[52]); }
      { int __tmp197; __tmp195[1] = ValueInt.New(1); }
      __tmp185[2] = new ActionAssignColumn(attr[64], new ExprFun(FunUserDef.Makelist_406, __tmp195), false); }
     }
    ActionList __tmp198 = new ActionList(__tmp185);
    // The restriction acts only when IsEvalOn(1) holds, and it picks between the two action lists
    // by the same attr[70] length test used in the expression.
    attr[50].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{
      ValueInt.New(1)}, Cache.c1.ta14), new Expr[1]{
      (Expr) new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[70])), ValueInt.valueInt0), __tmp184, __tmp198)}
));
    }
    }
    attr[68].setExpr((Expr)ValueNothing.valueNothing);
    attr[69].setExpr(0);
    attr[69].setObserver(new AttrRef[1]{
      attr[72]});
    attr[70].setExpr((Expr)new ExprList(new Expr[1]{
      Cache.c6.s2746}));
    // A restricted change to attr[70] raises attr[69], so the next evaluation of attr[72] fetches
    // rows instead of returning the copy in attr[73].
    attr[70].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{
      ValueInt.New(1)}, Cache.c1.ta14), new Expr[1]{
      (Expr) new ActionAssign(attr[69], ValueInt.New(1), false)}
));
    attr[70].setObserver(new AttrRef[3]{
      attr[72], attr[50], attr[48]}
);
    attr[71].setExpr(0);
    attr[71].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{
      ValueInt.New(1)}, Cache.c1.ta14), new Expr[1]{
      (Expr) new ActionAssign(attr[69], ValueInt.New(1), false)}
));
    attr[71].setObserver(attr[72]);
    // With attr[69] at 1 and the indexed flag true, rows are fetched for attr[70] and attr[71]
    // with the extra arguments 1 and 0. Otherwise the last copy held in attr[73] is returned.
    attr[72].setExpr((Expr)new ExprIf(new ExprAndBool(new VariableAttr(attr[69]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4]{
      (Expr) new VariableAttr(attr[70]),
      (Expr) new VariableAttr(attr[71]),
      (Expr) ValueInt.New(1),
      (Expr) ValueInt.New(0)}
, Cache.c1.ta174), new VariableAttr(attr[73])));
    // Under the same condition, the restriction lowers attr[69] and stores attr[72] in attr[73],
    // so one fetch happens for each time the flag is raised.
    attr[72].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[69]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]{
      (Expr) new ActionAssign(attr[69], ValueInt.New(0), false),
      (Expr) new ActionAssign(attr[73], new VariableAttr(attr[72]), false)}
));
    attr[72].setObserver(attr[50]);
    attr[73].setExpr((Expr)ValueNothing.valueNothing);
    attr[73].setObserver(attr[72]);
  }
}
