/*
 * Builds a form group holding two child fields, a currency field with an account row list and a
 * button, and in buildRef wires formulas, restriction actions and observer links onto form
 * attributes 375 to 385. The button handler passes the row list in attrs[379] to an external
 * routine and, on success, writes the returned values back into attrs[382] and attrs[379]. A
 * change to the row list sets the flag attrs[377], which drives reloading accounts into attrs[378]
 * and recomputing attrs[380] through GetSaldoFromAccountRowList. attrs[380] then feeds the
 * displayed value attrs[375], with attrs[381] keeping its last computed value. buildRef reads
 * subNode, so the array constructor must have run before it.
 */
using LandaRio.Delf.Base;
public class Group__BNODK21__sid1__Group32 : Group
{
  public Group__BNODK21__sid1__Group32 ()
  {
  }
  /// <summary>
  /// Chains with null names and only afterwards sets name, so the base constructor never sees this
  /// name.
  /// </summary>
  public Group__BNODK21__sid1__Group32 (Form formRoot, Section parent, string name, int nodeNo)
    : this (formRoot, parent, (string[]) null, nodeNo)
  {
    // All four array variables refer to one single-element array, so the write through strArray4
    // fills the array that ends up in name.
    string[] strArray1;
    string[] strArray2 = new string[1];
    strArray1 = strArray2;
    string[] strArray3 = strArray1;
    string[] strArray4 = strArray3;
    strArray4[0] = name;
    this.name = strArray1;
  }
  public Group__BNODK21__sid1__Group32 (Form formRoot, Section parent, string[] names, int nodeNo)
    : base (formRoot, parent, names, nodeNo)
  {
    // buildRef visits the children in this order, after the group's own base setup.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, (Section) this, Cache.c2.f678, 374, 0);
    subNode[1] = new Field__StandardBitBtn (formRoot, (Section) this, Cache.c2.f679, 384);
  }
  public override void buildRef ()
  {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    base.initSubNodeHash ();
    if (!buildRef_hasBeenCalled)
      base.buildRef ();
    for (int index = 0; index < subNode.Length; ++index)
      subNode[index].buildRef ();
    // The handler array, its single expression array (expr1 through the exprArray1, exprArray3 and
    // exprArray4 aliases) and the slot indices are set up here and filled from the inside out
    // before the EventHandler is built.
    EventHandler[] eventHandlerArray1;
    EventHandler[] eventHandlerArray2 = new EventHandler[1];
    eventHandlerArray1 = eventHandlerArray2;
    EventHandler[] eventHandlerArray3 = eventHandlerArray1;
    EventHandler[] eventHandlerArray4 = eventHandlerArray3;
    int index1 = 0;
    string str1 = "Button";
    int num1 = 0;
    Expr[] expr1;
    Expr[] exprArray3 = new Expr[1];
    expr1 = exprArray3;
    Expr[] exprArray1 = expr1;
    Expr[] exprArray4 = exprArray1;
    int index2 = 0;
    // The binding is created with a length of 3, and the branch below reads locals 0, 1 and 2.
    int length1 = 3;
    string name1 = "BKFieldConnectToRowManager";
    LandaRio.Delf.Base.Type retval1 = Cache.c1.t169;
    Expr[] exprArray2 = new Expr[2];
    exprArray2[0] = (Expr) new VariableAttr ((AttrRef) attrs[379]);
    // The second argument is true only when attrs[24] is set and attrs[26] is not.
    exprArray2[1] = (Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) attrs[24]), (Expr) new ExprNot ((Expr) new VariableAttr ((AttrRef) attrs[26])));
    int num2 = length1;
    Expr exprExtFun = (Expr) new ExprExtFun (name1, retval1, exprArray2, Cache.c1.ta170);
    LocBind locBind1 = new LocBind (num2, exprExtFun);
    // Reassigning exprArray2 does not change the argument array already handed to the external
    // call.
    exprArray2 = new Expr[1];
    Expr[] exprArray5 = exprArray2;
    int index3 = 0;
    // Local 0 picks the branch: when it is true, local 2 goes to attrs[382] and local 1 replaces
    // the row list in attrs[379]. Otherwise the shared action list Cache.c1.ea18 runs.
    VariableLocal variableLocal1 = new VariableLocal (0);
    Expr[] exprArray6 = new Expr[3];
    AttrRef attrRef = (AttrRef) attrs[382];
    VariableLocal variableLocal2 = new VariableLocal (2);
    bool flag = false;
    exprArray6[0] = (Expr) new ActionAssign (attrRef, (Expr) variableLocal2, flag);
    exprArray6[1] = (Expr) new ActionAssign ((AttrRef) attrs[379], (Expr) new VariableLocal (1), false);
    // This reset of attrs[375] to 0 is the only assignment in the handler built with the flag set
    // to true.
    exprArray6[2] = (Expr) new ActionAssign ((AttrRef) attrs[375], (Expr) ValueInt.New (0), true);
    int index4 = index3;
    ActionList actionList1 = new ActionList (exprArray6);
    ActionList actionList2 = new ActionList (Cache.c1.ea18);
    Expr exprIf = (Expr) new ExprIf ((Expr) variableLocal1, (Expr) actionList1, (Expr) actionList2);
    exprArray5[index4] = exprIf;
    Expr exprLocBind = (Expr) new ExprLocBind (locBind1, (Expr) new ActionList (exprArray5));
    exprArray4[index2] = exprLocBind;
    // The handler takes expr1 as its expression array, which exprArray4 filled at index 0 just
    // above.
    eventHandlerArray4[index1] = new EventHandler (str1, (LandaRio.Delf.Base.Type[]) null, num1, expr1);
    EventHandler[] eventHandlerArray5 = eventHandlerArray1;
    eventHandler = eventHandlerArray5;
    Attr attr1 = attrs[375];
    // Example: if attrs[376] is false and attrs[378] is not empty, then with attrs[382] true and
    // attrs[380] at 12.5 the result is -12.5. With attrs[382] false it is 12.5. If attrs[376] is
    // true, the stored attrs[383] is shown instead. Because the first operand of the or is the
    // constant 0, the middle branch depends only on whether attrs[378] is empty.
    Expr expr3 = (Expr) new ExprIf ((Expr) new VariableAttr ((AttrRef) attrs[376]), (Expr) new VariableAttr ((AttrRef) attrs[383]), (Expr) new ExprIf ((Expr) new ExprOrBool ((Expr) ValueInt.New (0), (Expr) new ExprEmpty ((Expr) new VariableAttr ((AttrRef) attrs[378]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf ((Expr) new VariableAttr ((AttrRef) attrs[382]), (Expr) new ExprUminusDouble ((Expr) new VariableAttr ((AttrRef) attrs[380])), (Expr) new VariableAttr ((AttrRef) attrs[380]))));
    attr1.setExpr (expr3);
    attrs[375].Decimals = 0;
    Attr attr2 = attrs[375];
    ValueInt valueInt1 = ValueInt.New (1);
    // Reassigning expr1 leaves the event handler's array untouched, since the handler already
    // holds the earlier array object.
    expr1 = new Expr[2];
    Expr[] exprArray7 = expr1;
    int index5 = 0;
    // When attrs[375] is locked, both lists are emptied and attrs[381] and attrs[382] are reset to
    // 0.
    ExprIsLocked exprIsLocked = new ExprIsLocked (new VariableAttr ((AttrRef) attrs[375]));
    exprArray3 = new Expr[4];
    exprArray3[0] = (Expr) new ActionAssign ((AttrRef) attrs[378], (Expr) new ExprList (new Expr[0]), false);
    exprArray3[1] = (Expr) new ActionAssign ((AttrRef) attrs[379], (Expr) new ExprList (new Expr[0]), false);
    exprArray3[2] = (Expr) new ActionAssign ((AttrRef) attrs[381], (Expr) ValueInt.New (0), true);
    exprArray3[3] = (Expr) new ActionAssign ((AttrRef) attrs[382], (Expr) ValueInt.New (0), true);
    ActionList actionList3 = new ActionList (exprArray3);
    ActionList actionList4 = new ActionList (Cache.c1.ea18);
    Expr expr5 = (Expr) new ExprIf ((Expr) exprIsLocked, (Expr) actionList3, (Expr) actionList4);
    exprArray7[index5] = expr5;
    Expr[] exprArray8 = expr1;
    int index6 = 1;
    // The current attrs[375] is copied into attrs[383] when attrs[376] is set or attrs[378] is
    // empty. Otherwise attrs[383] is cleared to nothing.
    ExprOrBool exprOrBool = new ExprOrBool ((Expr) new VariableAttr ((AttrRef) attrs[376]), (Expr) new ExprOrBool ((Expr) ValueInt.New (0), (Expr) new ExprEmpty ((Expr) new VariableAttr ((AttrRef) attrs[378]))));
    exprArray3 = new Expr[1];
    exprArray3[0] = (Expr) new ActionAssign ((AttrRef) attrs[383], (Expr) new VariableAttr ((AttrRef) attrs[375]), false);
    ActionList actionList5 = new ActionList (exprArray3);
    exprArray3 = new Expr[1];
    exprArray3[0] = (Expr) new ActionAssign ((AttrRef) attrs[383], (Expr) ValueNothing.valueNothing, false);
    ActionList actionList6 = new ActionList (exprArray3);
    Expr expr6 = (Expr) new ExprIf ((Expr) exprOrBool, (Expr) actionList5, (Expr) actionList6);
    exprArray8[index6] = expr6;
    Restriction restriction1 = new Restriction ((Expr) valueInt1, expr1);
    attr2.setRestriction (restriction1);
    attrs[375].setObserver ((AttrRef) attrs[1292]);
    Attr attr3 = attrs[376];
    // attrs[376] is true exactly when the account list attrs[378] is empty.
    Expr expr7 = (Expr) new ExprNot ((Expr) new ExprNotEmpty ((Expr) new VariableAttr ((AttrRef) attrs[378])));
    attr3.setExpr (expr7);
    Attr attr4 = attrs[376];
    ValueInt valueInt2 = ValueInt.New (1);
    expr1 = new Expr[1];
    Expr[] exprArray9 = expr1;
    int index7 = 0;
    // When the list is not empty, attrs[375] is reset to 0.
    ExprNot exprNot = new ExprNot ((Expr) new VariableAttr ((AttrRef) attrs[376]));
    exprArray3 = new Expr[1];
    exprArray3[0] = (Expr) new ActionAssign ((AttrRef) attrs[375], (Expr) ValueInt.New (0), true);
    ActionList actionList7 = new ActionList (exprArray3);
    ActionList actionList8 = new ActionList (Cache.c1.ea18);
    Expr expr9 = (Expr) new ExprIf ((Expr) exprNot, (Expr) actionList7, (Expr) actionList8);
    exprArray9[index7] = expr9;
    Restriction restriction2 = new Restriction ((Expr) valueInt2, expr1);
    attr4.setRestriction (restriction2);
    attrs[376].setObserver ((AttrRef) attrs[375]);
    // attrs[377] starts at 0. Its restriction below uses the flag itself as its condition.
    attrs[377].setExpr (0);
    Attr attr5 = attrs[377];
    VariableAttr variableAttr = new VariableAttr ((AttrRef) attrs[377]);
    expr1 = new Expr[2];
    Expr[] exprArray10 = expr1;
    int index8 = 0;
    Attr attr6 = attrs[378];
    // Accounts for the current row list are loaded into attrs[378], with 0 as the second argument.
    string name2 = "GetAccountsOnRowManager";
    LandaRio.Delf.Base.Type retval2 = Cache.c1.t6;
    exprArray3 = new Expr[2];
    exprArray3[0] = (Expr) new VariableAttr ((AttrRef) attrs[379]);
    exprArray3[1] = (Expr) ValueInt.New (0);
    ActionAssign actionAssign1 = new ActionAssign ((AttrRef) attr6, (Expr) new ExprExtFun (name2, retval2, exprArray3, Cache.c1.ta170), false);
    exprArray10[index8] = (Expr) actionAssign1;
    Expr[] exprArray11 = expr1;
    int index9 = 1;
    // Fallback: if nothing came back while the row list has entries and attrs[375] is not locked,
    // attrs[378] becomes a one-element list holding nothing. That keeps it non-empty, so
    // attrs[376] stays false.
    ExprAndBool exprAndBool1 = new ExprAndBool ((Expr) new ExprAndBool ((Expr) new ExprEqqInt ((Expr) new ExprLength ((Expr) new VariableAttr ((AttrRef) attrs[378])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt ((Expr) new ExprLength ((Expr) new VariableAttr ((AttrRef) attrs[379])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) attrs[375])), (Expr) ValueInt.New (0)));
    exprArray3 = new Expr[1];
    Expr[] exprArray12 = exprArray3;
    int index10 = 0;
    Attr attr7 = attrs[378];
    Expr[] expr10 = new Expr[1];
    expr10[0] = (Expr) ValueNothing.valueNothing;
    ActionAssign actionAssign2 = new ActionAssign ((AttrRef) attr7, (Expr) new ExprList (expr10), false);
    exprArray12[index10] = (Expr) actionAssign2;
    ActionList actionList9 = new ActionList (exprArray3);
    ActionList actionList10 = new ActionList (Cache.c1.ea18);
    Expr expr12 = (Expr) new ExprIf ((Expr) exprAndBool1, (Expr) actionList9, (Expr) actionList10);
    exprArray11[index9] = expr12;
    Restriction restriction3 = new Restriction ((Expr) variableAttr, expr1);
    attr5.setRestriction (restriction3);
    Attr attr8 = attrs[377];
    AttrRef[] attrRefArray1 = new AttrRef[1]{ attrs[380] };
    attr8.setObserver (attrRefArray1);
    attrs[378].setExpr ((Expr) new ExprList (new Expr[0]));
    Attr attr9 = attrs[378];
    AttrRef[] attrRefArray2 = new AttrRef[2]{ attrs[376], attrs[375] };
    attr9.setObserver (attrRefArray2);
    // The row list restriction has constant condition 1. If attrs[377] is already set, it reloads
    // the accounts with the same fallback as above, and in every case it then sets attrs[377] to
    // 1.
    attrs[379].setExpr ((Expr) new ExprList (new Expr[0]));
    Attr attr10 = attrs[379];
    ValueInt valueInt3 = ValueInt.New (1);
    expr1 = new Expr[2];
    Expr[] exprArray13 = expr1;
    int index11 = 0;
    VariableAttr variableAttr2 = new VariableAttr ((AttrRef) attrs[377]);
    exprArray3 = new Expr[2];
    Expr[] exprArray14 = exprArray3;
    int index12 = 0;
    Attr attr11 = attrs[378];
    string name3 = "GetAccountsOnRowManager";
    LandaRio.Delf.Base.Type retval3 = Cache.c1.t6;
    Expr[] expr14 = new Expr[2];
    expr14[0] = (Expr) new VariableAttr ((AttrRef) attrs[379]);
    expr14[1] = (Expr) ValueInt.New (0);
    ExprExtFun exprExtFun1 = new ExprExtFun (name3, retval3, expr14, Cache.c1.ta170);
    ActionAssign actionAssign3 = new ActionAssign ((AttrRef) attr11, (Expr) exprExtFun1, false);
    exprArray14[index12] = (Expr) actionAssign3;
    Expr[] exprArray15 = exprArray3;
    int index13 = 1;
    ExprAndBool exprAndBool2 = new ExprAndBool ((Expr) new ExprAndBool ((Expr) new ExprEqqInt ((Expr) new ExprLength ((Expr) new VariableAttr ((AttrRef) attrs[378])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt ((Expr) new ExprLength ((Expr) new VariableAttr ((AttrRef) attrs[379])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) attrs[375])), (Expr) ValueInt.New (0)));
    Expr[] expr15 = new Expr[1];
    Expr[] exprArray16 = expr15;
    int index14 = 0;
    Attr attr12 = attrs[378];
    Expr[] expr16 = new Expr[1];
    expr16[0] = (Expr) ValueNothing.valueNothing;
    ActionAssign actionAssign4 = new ActionAssign ((AttrRef) attr12, (Expr) new ExprList (expr16), false);
    exprArray16[index14] = (Expr) actionAssign4;
    ActionList actionList11 = new ActionList (expr15);
    ActionList actionList12 = new ActionList (Cache.c1.ea18);
    Expr expr18 = (Expr) new ExprIf ((Expr) exprAndBool2, (Expr) actionList11, (Expr) actionList12);
    exprArray15[index13] = (Expr) expr18;
    Expr expr19 = (Expr) new ExprIf ((Expr) variableAttr2, (Expr) new ActionList (exprArray14), (Expr) new ActionList (Cache.c1.ea18));
    exprArray13[index11] = expr19;
    ActionAssign actionAssign5 = new ActionAssign ((AttrRef) attrs[377], (Expr) ValueInt.New (1), false);
    // The flag is set after the conditional reload, so the reload checks the value attrs[377] held
    // before this change.
    expr1[1] = (Expr) actionAssign5;
    Restriction restriction4 = new Restriction ((Expr) valueInt3, expr1);
    attr10.setRestriction (restriction4);
    attrs[379].setObserver ((AttrRef) attrs[380]);
    Attr attr13 = attrs[380];
    // The value is computed only when attrs[377] is set and the indexed attribute reference is
    // true. Otherwise attrs[380] falls back to the value kept in attrs[381].
    Expr expr20 = (Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) attrs[377]), (Expr) new VariableAttr ((AttrRef) new AttrRefWithIndex (2, 40, 7, (Expr) ValueInt.valueInt1)));
    string name4 = "GetSaldoFromAccountRowList";
    TypeDouble retval4 = LandaRio.Delf.Base.Type.typeCurrency;
    expr1 = new Expr[3];
    expr1[0] = (Expr) new VariableAttr ((AttrRef) attrs[379]);
    expr1[1] = (Expr) ValueInt.valueInt0;
    expr1[2] = (Expr) ValueInt.New (0);
    // The row list attrs[379] is passed with two zero arguments, and the result is typed as
    // currency.
    ExprExtFun exprExtFun2 = new ExprExtFun (name4, (LandaRio.Delf.Base.Type) retval4, expr1, Cache.c1.ta185);
    Expr expr21 = (Expr) new ExprIf (expr20, (Expr) exprExtFun2, (Expr) new VariableAttr ((AttrRef) attrs[381]));
    attr13.setExpr (expr21);
    // Under the same condition, the actions clear attrs[377] and copy the fresh attrs[380] into
    // attrs[381], so later reads without the flag reuse that value.
    attrs[380].setRestriction (new Restriction ((Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) attrs[377]), (Expr) new VariableAttr ((AttrRef) new AttrRefWithIndex (2, 40, 7, (Expr) ValueInt.valueInt1))), new Expr[2]
    {
      (Expr) new ActionAssign ((AttrRef) attrs[377], (Expr) ValueInt.New (0), false),
      (Expr) new ActionAssign ((AttrRef) attrs[381], (Expr) new VariableAttr ((AttrRef) attrs[380]), false)
    }));
    attrs[380].setObserver (new AttrRef[1]{ attrs[375] });
    // attrs[381] and attrs[383] start as nothing, and attrs[382] starts at 0, which selects the
    // non-negated branch of attrs[375].
    attrs[381].setExpr ((Expr) ValueNothing.valueNothing);
    attrs[381].setObserver ((AttrRef) attrs[380]);
    attrs[382].setExpr (0);
    attrs[382].setObserver ((AttrRef) attrs[375]);
    attrs[383].setExpr ((Expr) ValueNothing.valueNothing);
    attrs[383].setObserver ((AttrRef) attrs[375]);
    // attrs[385] gets only an initial value of nothing, with no restriction or observer.
    attrs[385].setExpr ((Expr) ValueNothing.valueNothing);
  }
}
