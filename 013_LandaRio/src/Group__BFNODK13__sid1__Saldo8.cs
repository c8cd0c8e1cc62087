/*
 * Builds a group holding the ValueRows table attribute, an Endless9 subgroup and a field node,
 * then in buildRef attaches expressions, restrictions and observers to attributes in the form-wide
 * attr array. A Button handler calls BKFieldConnectToRowManager and, when it reports success,
 * writes its results into attr[852] and attr[853], whose restrictions set the flag attr[851].
 * While that flag and an Endless9 flag both hold, attr[854] fetches rows with
 * GetAccountsAndValueEngOnRowManager; its restriction then clears the flag and keeps the result in
 * attr[855] for later reads. ValueRows is derived from attr[854], and its restriction spreads the
 * rows into column attributes.
 */
using LandaRio.Delf.Base;

/// Behandling av value rows til saldo rapporten
public class Group__BFNODK13__sid1__Saldo8 : Group {
 public Group__BFNODK13__sid1__Saldo8() {
 }
// constructor #1, with only Ident-string
 public Group__BFNODK13__sid1__Saldo8(Form formRoot,
                                      Section parent,
                                      string name,
                                      System.Int32 nodeNo) : 
                  this(formRoot,
                       parent,
                       (string[])null,
                       nodeNo) {
  // Constructor #2 runs first with null names, so the single name is wrapped in a one-element
  // array afterwards and replaces the name field.
  string[] nameArr = new string[1];
  nameArr[0] = name;
  this.name = nameArr;
}
// constructor #2, with only array of Ident-strings
 public Group__BFNODK13__sid1__Saldo8(Form formRoot,
                                      Section parent,
                                      string[] names,
                                      System.Int32 nodeNo) : 
       base(formRoot,
            parent,
            names,
            nodeNo)
 {
  // ValueRows gets node number 830, the same index buildRef uses as attr[830] to attach its
  // expression and restriction.
  subNode = new Section[3];
  subNode[0] = new Attr(formRoot,
                        this,
                        "ValueRows",
                        830,
                        global::Cache.c5.t2295);
  // The first indexed reference in buildRef, AttrRefWithIndex(2, 22, 7, 1), is labelled
  // Endless9[klar].EnumSelection.
  subNode[1] = new Endless__BFNODK13__sid1__Saldo8__Endless9(formRoot,
                                                             this,
                                                             "Endless9",
                                                             831);
  subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot,
                                                             this,
                                                             global::Cache.c1.f93,
                                                             849);
 }
 public override void buildRef()
 {
  // attr indexes the whole form, so the wiring below also reaches attributes that are not subnodes
  // of this group, such as attr[24], attr[26] and attr[48].
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The guard stops base.buildRef from running twice, but a repeated call still reruns everything
  // after it and replaces the handlers, expressions and observers.
  if (!buildRef_hasBeenCalled) base.buildRef();

  // Subnodes resolve their own references before this group attaches expressions that read them.
  for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
  // BKFieldConnectToRowManager gets attr[852] and whether attr[24] is true while attr[26] is
  // false, and binds three locals. If local 0 is true, locals 1 and 2 go into attr[852] and
  // attr[853], whose restrictions set attr[851] to 1 and so request a fresh fetch; otherwise the
  // actions in Cache.c1.ea18 run.
  eventHandler = new EventHandler[] { new EventHandler(@"Button",
                                                       (Type[])null,
                                                       0,
                                                       new Expr[] { new ExprLocBind(new LocBind(3,
                                                                                                new ExprExtFun(@"BKFieldConnectToRowManager",
                                                                                                               global::Cache.c1.t169,
                                                                                                               new Expr[] { new VariableAttr(
                     /* @searchAccountsAndValues[param] (852, 6) */
                     /* param */
                     attr[852]),
                       new ExprAndBool(new VariableAttr(
                     /* SecondBtnActive (24, 6) */
                     attr[24]),
                                       new ExprNot(new VariableAttr(
                     /* BtnFoward (26, 6) */
                     attr[26])))},
                                                                                                               global::Cache.c1.ta170)),
                                                                         new ActionList(new Expr[] { new ExprIf(new VariableLocal(0),
                                                                                    new ActionList(new Expr[] { new ActionAssign(
                     /* @searchAccountsAndValues[param] (852, 6) */
                     /* param */
                     attr[852],
                       new VariableLocal(1),
                       false),
                                                                                                                new ActionAssign(
                     /* @searchAccountsAndValues[single] (853, 6) */
                     /* single */
                     attr[853],
                       new VariableLocal(2),
                       false)}),
                                                                                    new ActionList(global::Cache.c1.ea18)) })) }) };
  // ValueRows is an empty list when attr[852] has length 0. Otherwise it is an ExprForall over
  // attr[854]: the test keeps rows whose third or fourth element is nonzero, and each row stays
  // unchanged when Endless9[klar].EnumSelection has any entry, else becomes a five-tuple of its
  // first three elements followed by two nothings. Example: a row with third element 50 and fourth
  // 0 passes the test.
  attr[830].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(
    /* @searchAccountsAndValues[param] (852, 6) */
    /* param */
    attr[852])),
                                             ValueInt.valueInt0),
                               new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)),
                                                                               ValueInt.valueInt0),
                                                             new ExprNeqDouble(new ExprFourth(new VariableLocal(0)),
                                                                               ValueInt.valueInt0)),
                                              new ExprIf(new ExprAnythingIn(new VariableAttr(
    /* Endless9[klar].EnumSelection (22, 7) */
    new AttrRefWithIndex(2,
                         22,
                         7,
                         ValueInt.valueInt1))),
                                                         new VariableLocal(0),
                                                         new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)),
    new ExprSecond(new VariableLocal(0)),
    new ExprThird(new VariableLocal(0)),
    ValueNothing.valueNothing,
    ValueNothing.valueNothing })),
                                              new VariableAttr(
    /* @searchAccountsAndValues[combine] (854, 6) */
    /* combine */
    attr[854]),
                                              false),
                               new ExprList(new Expr[] { })));
  // Guarded by IsEvalOn(1). With a nonempty attr[852] it stores the row count in attr[832]. It
  // fills accountName, accountNumber, endValue and startValue from tuple elements 1 to 4, and
  // currValue, oo and wealth from Makelist_406(count, 0). Note that element 3 feeds endValue and
  // element 4 feeds startValue. With an empty attr[852], only those three columns are rewritten,
  // from Makelist_406(attr[832], 1), using the count from the last nonempty pass.
  attr[830].setRestriction(new Restriction(new ExprExtFun(@"IsEvalOn",
                                                          LandaRio.Delf.Base.Type.typeBool,
                                                          new Expr[] { ValueInt.New(1) },
                                                          global::Cache.c1.ta14),
                                           new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(
    /* @searchAccountsAndValues[param] (852, 6) */
    /* param */
    attr[852])),
                                                                    ValueInt.valueInt0),
                                                      new ActionList(new Expr[] { new ActionAssign(
    attr[832],
      new ExprLength(new VariableAttr(
    /* ValueRows (830, 6) */
    /* @this */
    attr[830])),
      false),
                                                                                  new ActionAssignColumn(
    /* ValueRows[].accountName (839, 6) */
    attr[839],
      new ExprMap(new ExprFirst(new VariableLocal(0)),
                  new VariableAttr(
    /* ValueRows (830, 6) */
    /* @this */
    attr[830])),
      false),
                                                                                  new ActionAssignColumn(
    /* ValueRows[].accountNumber (840, 6) */
    attr[840],
      new ExprMap(new ExprSecond(new VariableLocal(0)),
                  new VariableAttr(
    /* ValueRows (830, 6) */
    /* @this */
    attr[830])),
      false),
                                                                                  new ActionAssignColumn(
    /* ValueRows[].currValue (838, 6) */
    attr[838],
      new ExprFun(FunUserDef.Makelist_406/* makelist */,
                  new Expr[] { new ExprLength(new VariableAttr(
    /* ValueRows (830, 6) */
    /* @this */
    attr[830])),
                               ValueInt.New(0) }),
      false),
                                                                                  new ActionAssignColumn(
    /* ValueRows[].endValue (842, 6) */
    attr[842],
      new ExprMap(new ExprThird(new VariableLocal(0)),
                  new VariableAttr(
    /* ValueRows (830, 6) */
    /* @this */
    attr[830])),
      false),
                                                                                  new ActionAssignColumn(
    /* ValueRows[].oo (843, 6) */
    attr[843],
      new ExprFun(FunUserDef.Makelist_406/* makelist */,
                  new Expr[] { new ExprLength(new VariableAttr(
    /* ValueRows (830, 6) */
    /* @this */
    attr[830])),
                               ValueInt.New(0) }),
      false),
                                                                                  new ActionAssignColumn(
    /* ValueRows[].startValue (845, 6) */
    attr[845],
      new ExprMap(new ExprFourth(new VariableLocal(0)),
                  new VariableAttr(
    /* ValueRows (830, 6) */
    /* @this */
    attr[830])),
      false),
                                                                                  new ActionAssignColumn(
    /* ValueRows[].wealth (846, 6) */
    attr[846],
      new ExprFun(FunUserDef.Makelist_406/* makelist */,
                  new Expr[] { new ExprLength(new VariableAttr(
    /* ValueRows (830, 6) */
    /* @this */
    attr[830])),
                               ValueInt.New(0) }),
      false) }),
                                                      new ActionList(new Expr[] { new ActionAssignColumn(
    /* ValueRows[].currValue (838, 6) */
    attr[838],
      new ExprFun(FunUserDef.Makelist_406/* makelist */,
                  new Expr[] { new VariableAttr(attr[832]),
                               ValueInt.New(1) }),
      false),
                                                                                  new ActionAssignColumn(
    /* ValueRows[].oo (843, 6) */
    attr[843],
      new ExprFun(FunUserDef.Makelist_406/* makelist */,
                  new Expr[] { new VariableAttr(attr[832]),
                               ValueInt.New(1) }),
      false),
                                                                                  new ActionAssignColumn(
    /* ValueRows[].wealth (846, 6) */
    attr[846],
      new ExprFun(FunUserDef.Makelist_406/* makelist */,
                  new Expr[] { new VariableAttr(attr[832]),
                               ValueInt.New(1) }),
      false) }))));
  attr[850].setExpr(ValueNothing.valueNothing);
  // attr[851] is the refresh flag. It starts at 0, is set to 1 by the restrictions on attr[852]
  // and attr[853], and is cleared by attr[854]'s restriction after a fetch.
  attr[851].setExpr(0);
  // Each observer list names the attributes whose expressions read the one being set; here
  // attr[854] reads attr[851].
  attr[851].setObserver(new AttrRef(/* @searchAccountsAndValues[combine] (854, 6) */
                                    /* combine */
                                    attr[854]));
  // The search parameter starts as nothing. ValueRows and its restriction branch on its length,
  // and the Button handler both passes it and overwrites it.
  attr[852].setExpr(ValueNothing.valueNothing);
  attr[852].setRestriction(new Restriction(new ExprExtFun(@"IsEvalOn",
                                                          LandaRio.Delf.Base.Type.typeBool,
                                                          new Expr[] { ValueInt.New(1) },
                                                          global::Cache.c1.ta14),
                                           new ActionAssign(
    /* single (851, 6) */
    /* @this */
    attr[851],
      ValueInt.New(1),
      false)));
  // attr[854] and attr[830] read attr[852]; attr[48] lies outside this group.
  attr[852].setObserver(new AttrRef[] { /* @searchAccountsAndValues[combine] (854, 6) */
    /* combine */
    attr[854],
    /* ValueRows (830, 6) */
    /* @this */
    attr[830],
    /* DatesBox.substring (48, 6) */
    attr[48] });
  // Starts at 0 and is passed as the second argument of the fetch in attr[854].
  attr[853].setExpr(0);
  // This is the same restriction as on attr[852], so a new value from the Button handler also
  // raises the refresh flag.
  attr[853].setRestriction(new Restriction(new ExprExtFun(@"IsEvalOn",
                                                          LandaRio.Delf.Base.Type.typeBool,
                                                          new Expr[] { ValueInt.New(1) },
                                                          global::Cache.c1.ta14),
                                           new ActionAssign(
    /* single (851, 6) */
    /* @this */
    attr[851],
      ValueInt.New(1),
      false)));
  attr[853].setObserver(new AttrRef(/* @searchAccountsAndValues[combine] (854, 6) */
                                    /* combine */
                                    attr[854]));
  // A fetch with (attr[852], attr[853], 0, 0) runs only when attr[851] and the flag at (2, 38, 7,
  // 1) both hold; otherwise the cached attr[855] is returned. Example: the Button writes
  // attr[852], attr[851] becomes 1, and with the flag set one fetch runs.
  attr[854].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(
    /* single (851, 6) */
    /* @this */
    attr[851]),
                                               new VariableAttr(
    new AttrRefWithIndex(2,
                         38,
                         7,
                         ValueInt.valueInt1))),
                               new ExprExtFun(@"GetAccountsAndValueEngOnRowManager",
                                              global::Cache.c5.t2295,
                                              new Expr[] { new VariableAttr(
    /* @searchAccountsAndValues[param] (852, 6) */
    /* param */
    attr[852]),
    new VariableAttr(
    /* @searchAccountsAndValues[single] (853, 6) */
    /* single */
    attr[853]),
    ValueInt.New(0),
    ValueInt.New(0)},
                                              global::Cache.c1.ta174),
                               new VariableAttr(
    /* @searchAccountsAndValues (855, 6) */
    /* @this */
    attr[855])));
  // This uses the same condition as the expression. It resets attr[851] to 0 and copies the
  // fetched value into attr[855], so later evaluations reuse it until the flag is raised again.
  // Clearing the flag without the copy would leave attr[854] returning a stale attr[855].
  attr[854].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(
    /* single (851, 6) */
    /* @this */
    attr[851]),
                                                           new VariableAttr(
    new AttrRefWithIndex(2,
                         38,
                         7,
                         ValueInt.valueInt1))),
                                           new ActionAssign(
    /* single (851, 6) */
    /* @this */
    attr[851],
      ValueInt.New(0),
      false),
                                           new ActionAssign(
    /* @searchAccountsAndValues (855, 6) */
    /* @this */
    attr[855],
      new VariableAttr(
    /* @searchAccountsAndValues[combine] (854, 6) */
    /* combine */
    attr[854]),
      false)));
  // ValueRows reads attr[854], so every fetch or cache read reaches it.
  attr[854].setObserver(new AttrRef(/* ValueRows (830, 6) */
                                    /* @this */
                                    attr[830]));
  // Holds the last fetched result. Until the first fetch, attr[854] yields nothing through its
  // else branch.
  attr[855].setExpr(ValueNothing.valueNothing);
  attr[855].setObserver(new AttrRef(/* @searchAccountsAndValues[combine] (854, 6) */
                                    /* combine */
                                    attr[854]));
 }
}
