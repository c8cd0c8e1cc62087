/// <summary>
/// Builds a form group with two child fields and, in buildRef, wires attributes 103 to 112 of the
/// form's shared attr array with formulas, restriction actions and observer lists. A Button handler
/// calls GetSaldobalansList on the account list in attr[106]. When its first result is true, the
/// handler writes back the list and a sign flag. Attr[103] shows the balance: attr[110] while the
/// list is empty, otherwise attr[107], negated when attr[109] is set. Attr[107] keeps
/// GetSaldoFromKontoList results in attr[108] and re-queries only while the flag attr[105] is set.
/// </summary>
public class Group__BNODK19IMM__ANL__sid1__Group102 : LandaRio.Delf.Base.Group {

  public Group__BNODK19IMM__ANL__sid1__Group102() {
  }

  /// <summary>
  /// Chains with a null name array so the child fields are built first, then replaces it with a
  /// one-element array holding name.
  /// </summary>
  public Group__BNODK19IMM__ANL__sid1__Group102(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    string[] _names1;
    string[] _names2=new string[1];
    _names2[0]=name;
    _names1=_names2;
    this.name=_names1;
  }

  public Group__BNODK19IMM__ANL__sid1__Group102(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    subNode=new LandaRio.Delf.Base.Section[2];
    subNode[0]=new Field__CurrencyWithAccountList(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c1.f476,102,0);
    subNode[1]=new Field__StandardBitBtn(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c1.f477,111);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
    LandaRio.Delf.Base.Section[] node=formRoot.node;
    // The sub-node hash is rebuilt on each call, but the base setup runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // Results of GetSaldobalansList (list, then three 1 arguments) are read as locals 0 to 2. If
    // local 0 is true, local 1 replaces the list, attr[103] is forced to 0 with its lock set, and
    // local 2 becomes the sign flag; otherwise the shared Cache.c1.ea18 actions run.
    LandaRio.Delf.Base.EventHandler[] t93=new LandaRio.Delf.Base.EventHandler[1];
    t93[0]=new LandaRio.Delf.Base.EventHandler("Button",(LandaRio.Delf.Base.Type[])null,0,new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new LandaRio.Delf.Base.Expr[4]{new LandaRio.Delf.Base.VariableAttr(attr[106]),LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1)},Cache.c5.ta2281)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.ActionAssign(attr[106],new LandaRio.Delf.Base.VariableLocal(1),forceLock:false),new LandaRio.Delf.Base.ActionAssign(attr[103],LandaRio.Delf.Base.ValueInt.New(0),forceLock:true),new LandaRio.Delf.Base.ActionAssign(attr[109],new LandaRio.Delf.Base.VariableLocal(2),forceLock:false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))});
    eventHandler=t93;
    // Example: with a non-empty list, attr[107]=250 and attr[109] true, the result is -250. The
    // constant 0 makes each or-test reduce to the emptiness test on attr[106].
    attr[103].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[104]),new LandaRio.Delf.Base.VariableAttr(attr[110]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[106]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[109]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[107])),new LandaRio.Delf.Base.VariableAttr(attr[107])))));
    attr[103].Decimals=0;
    LandaRio.Delf.Base.Attr attr3=attr[103];
    LandaRio.Delf.Base.ValueInt expr=LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.Expr[] expr2=new LandaRio.Delf.Base.Expr[2];
    // When attr[103] is locked, the list is cleared and the cached balance attr[108] and sign flag
    // attr[109] are forced to 0.
    expr2[0]=new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[103])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.ActionAssign(attr[106],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),forceLock:false),new LandaRio.Delf.Base.ActionAssign(attr[108],LandaRio.Delf.Base.ValueInt.New(0),forceLock:true),new LandaRio.Delf.Base.ActionAssign(attr[109],LandaRio.Delf.Base.ValueInt.New(0),forceLock:true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    // While the list is empty, the value of attr[103] is kept in attr[110] so the formula's first
    // branch can return it; otherwise attr[110] is cleared.
    expr2[1]=new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[104]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[106])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[110],new LandaRio.Delf.Base.VariableAttr(attr[103]),forceLock:false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[110],LandaRio.Delf.Base.ValueNothing.valueNothing,forceLock:false)}));
    attr3.setRestriction(new LandaRio.Delf.Base.Restriction(expr,expr2));
    // Each observer list names exactly the attributes whose formulas read this one; attr[1104] is
    // the only target outside this group's range.
    attr[103].setObserver(attr[1104]);
    // True exactly when the list in attr[106] is empty.
    attr[104].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[106]))));
    LandaRio.Delf.Base.Attr attr5=attr[104];
    LandaRio.Delf.Base.ValueInt expr6=LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.Expr[] expr8=new LandaRio.Delf.Base.Expr[1];
    // Once the list is non-empty, attr[103] is forced to 0 with its lock set.
    expr8[0]=new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[104])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[103],LandaRio.Delf.Base.ValueInt.New(0),forceLock:true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    attr5.setRestriction(new LandaRio.Delf.Base.Restriction(expr6,expr8));
    attr[104].setObserver(attr[103]);
    // Refresh flag for attr[107], starting at 0.
    attr[105].setExpr(0);
    LandaRio.Delf.Base.Attr attr11=attr[105];
    LandaRio.Delf.Base.AttrRef[] observerArray;
    LandaRio.Delf.Base.AttrRef[] observerArray2=new LandaRio.Delf.Base.AttrRef[1];
    observerArray2[0]=attr[107];
    observerArray=observerArray2;
    attr11.setObserver(observerArray);
    attr[106].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    LandaRio.Delf.Base.Attr attr13=attr[106];
    LandaRio.Delf.Base.ValueInt expr14=LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.Expr[] expr16=new LandaRio.Delf.Base.Expr[1];
    // The list's restriction sets the flag to 1, so the next evaluation of attr[107] may query
    // again.
    expr16[0]=new LandaRio.Delf.Base.ActionAssign(attr[105],LandaRio.Delf.Base.ValueInt.New(1),forceLock:false);
    attr13.setRestriction(new LandaRio.Delf.Base.Restriction(expr14,expr16));
    LandaRio.Delf.Base.Attr attr17=attr[106];
    LandaRio.Delf.Base.AttrRef[] observerArray3;
    LandaRio.Delf.Base.AttrRef[] observerArray4=new LandaRio.Delf.Base.AttrRef[3];
    observerArray4[0]=attr[107];
    observerArray4[1]=attr[104];
    observerArray4[2]=attr[103];
    observerArray3=observerArray4;
    attr17.setObserver(observerArray3);
    LandaRio.Delf.Base.Attr attr19=attr[107];
    // Queries GetSaldoFromKontoList with the list and -1 only when the flag and the indexed
    // attribute are both true; otherwise attr[108] is returned.
    LandaRio.Delf.Base.ExprAndBool expr20=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[105]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
    string extFunName="GetSaldoFromKontoList";
    LandaRio.Delf.Base.TypeDouble type=LandaRio.Delf.Base.Type.typeCurrency;
    LandaRio.Delf.Base.Expr[] expr22=new LandaRio.Delf.Base.Expr[2];
    expr22[0]=new LandaRio.Delf.Base.VariableAttr(attr[106]);
    expr22[1]=new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1);
    attr19.setExpr(new LandaRio.Delf.Base.ExprIf(expr20,new LandaRio.Delf.Base.ExprExtFun(extFunName,type,expr22,Cache.c5.ta2282),new LandaRio.Delf.Base.VariableAttr(attr[108])));
    LandaRio.Delf.Base.Attr attr23=attr[107];
    LandaRio.Delf.Base.ExprAndBool expr24=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[105]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
    LandaRio.Delf.Base.Expr[] expr26=new LandaRio.Delf.Base.Expr[2];
    // Under the same condition, the flag is cleared and the fresh result copied into attr[108], so
    // later evaluations reuse it until the list's restriction sets the flag again.
    expr26[0]=new LandaRio.Delf.Base.ActionAssign(attr[105],LandaRio.Delf.Base.ValueInt.New(0),forceLock:false);
    expr26[1]=new LandaRio.Delf.Base.ActionAssign(attr[108],new LandaRio.Delf.Base.VariableAttr(attr[107]),forceLock:false);
    attr23.setRestriction(new LandaRio.Delf.Base.Restriction(expr24,expr26));
    LandaRio.Delf.Base.Attr attr27=attr[107];
    LandaRio.Delf.Base.AttrRef[] observerArray5;
    LandaRio.Delf.Base.AttrRef[] observerArray6=new LandaRio.Delf.Base.AttrRef[1];
    observerArray6[0]=attr[103];
    observerArray5=observerArray6;
    attr27.setObserver(observerArray5);
    // With attr[108] starting as nothing, attr[107] yields nothing before its first query.
    attr[108].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[108].setObserver(attr[107]);
    attr[109].setExpr(0);
    attr[109].setObserver(attr[103]);
    attr[110].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[110].setObserver(attr[103]);
    attr[112].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }

}
