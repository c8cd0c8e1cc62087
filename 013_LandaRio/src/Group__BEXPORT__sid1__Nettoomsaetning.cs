/*
 * Builds a form group that pairs a currency field with a row-manager field and wires slots 346 to
 * 355 of the form's attribute array. It uses the same flag-and-cache scheme as the other group: a
 * restricted change raises 351, 354 fetches once, then caches its result in 355. Slot 352 holds a
 * three-string column list. Slot 354 has 42 observers across the form, among them 337 and 348,
 * which are true when 354 is empty, and 347, which sums the second element of each entry.
 */
using LandaRio.Delf.Base;

public class Group__BEXPORT__sid1__Nettoomsaetning : Group {
  /// <summary>
  /// Builds no sub-fields; only the constructors that take a form fill subNode.
  /// </summary>
  public Group__BEXPORT__sid1__Nettoomsaetning () {}

  /// <summary>
  /// The base constructor receives null names and builds both sub-fields before the given name is
  /// stored as a one-element array.
  /// </summary>
  public Group__BEXPORT__sid1__Nettoomsaetning (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] n = new string[] { name };
    this.name = n;
  }

  /// <summary>
  /// Creates the currency field at node 346 and the row-manager field at node 349, in the order
  /// buildRef later visits them.
  /// </summary>
  public Group__BEXPORT__sid1__Nettoomsaetning (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 346 -> Field <StandardCurrency __Text04 Decimals=0/2 EvalOn ~TextSelection ~IsReturnTarget Size=11/2 Gap=0/20 Align=Right TabFlowToRight PerformAllActions ConcurrentScrollbarV NoShrink ColumnFootNoSum IsRightFlushDefault NoProjectDispExpr@[347]>
    // 349 -> Field <GetAccountsAndValueOnRowManager ConnectToRowManager_GB BlockRowManager_GB ColumnRefreshSameAsRM TabFlowDependsOnParent PerformAllActions ColumnFootNoSum IsRightFlushDefault NoProjectDispExpr@[350]>
    subNode = new Section[] {
      new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 346, 0),
      new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f22, 349)
    };
  }

  /// <summary>
  /// The order matters: base wiring, then each sub-field, then the Button handler, and only then
  /// the attributes. Slot 351 starts at 0. A change to 352 or 353 while IsEvalOn(1) holds sets 351
  /// to 1. The next evaluation of 354 then calls GetAccountsAndValueOnRowManager(352, 353, 0, 0),
  /// provided the indexed reference is true. The restriction on 354 clears 351 and stores that list
  /// in 355. Any change that reaches 354 is passed to the 42 attributes listed in its setObserver
  /// call.
  /// </summary>
  public override void buildRef () {
    // Slot indexes here refer to the whole form, which is why attributes of other groups, such as
    // 337, can appear among the observers of 354.
    Attr[] localAttr = formRoot.attr;
    Section[] localNode = formRoot.node;
    initSubNodeHash();
    // The base wiring runs only on the first call; the sub-field loop and the event handler are
    // set again each time.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Each sub-field resolves its own references before this group sets the attributes its fields
    // display.
    for (int ii=0; ii<subNode.Length; ++ii) subNode[ii].buildRef();

    // The Button handler passes the three-string list in 352 and 0 to BKFieldConnectToRowManager
    // and binds three locals. A true first local writes the other two into 352 and 353, the slots
    // whose restrictions raise 351; otherwise ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(localAttr[352]),// ConnectToRM
      ValueInt.New(0)}, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(localAttr[352], new VariableLocal(1), false),
      new ActionAssign(localAttr[353], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})
    };

    // 347 -> Attribute <> TypeList{TypeBool,TypeInt} @locals=2
    localAttr[347].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(localAttr[354])))));

    // 347 -> Attribute <> TypeList{TypeBool,TypeInt} @locals=2
    localAttr[347].Decimals = 0;

    // 347 -> Attribute <> TypeList{TypeBool,TypeInt} @locals=2
    localAttr[347].setObserver(new AttrRefWithSelection(7, 18, 2, 7));

    // 348 -> Attribute <> TypeBool
    localAttr[348].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(localAttr[354]))));

    // 350 -> Attribute <> TypeAny
    localAttr[350].setExpr(ValueNothing.valueNothing);

    // 351 -> Attribute <> TypeInt
    localAttr[351].setExpr(0);

    // 351 -> Attribute <> TypeInt [observed by: 354]
    localAttr[351].setObserver(new AttrRef[] { localAttr[354] });

    // 352 -> Attribute <> TypeColumnList{TypeString}[3]
    localAttr[352].setExpr(new ExprList(new Expr[] { Cache.c5.s2117, Cache.c5.s2118, Cache.c5.s2119}));

    // 352 -> Attribute <ConnectToRM> TypeColumnList{TypeString}[3]
    localAttr[352].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14),
    new Expr[] { new ActionAssign(localAttr[351], ValueInt.New(1), false)}));

    // 352 -> Attribute <ConnectToRM> TypeColumnList{TypeString}[3] [observed by: 354]
    localAttr[352].setObserver(localAttr[354]);

    // 353 -> Attribute <> TypeInt
    localAttr[353].setExpr(1);

    // 353 -> Attribute <ConnectToRM> TypeInt [observed by: 354]
    localAttr[353].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
    new ActionAssign(localAttr[351], ValueInt.New(1), false)}));

    // 353 -> Attribute <ConnectToRM> TypeInt [observed by: 354]
    localAttr[353].setObserver(localAttr[354]);

    // 354 -> Attribute <> TypeList{TypeInt,TypeBool}
    localAttr[354].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(localAttr[351]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new
    ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(localAttr[352]), new VariableAttr(localAttr[353]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174),
    new VariableAttr(localAttr[355])));

    // 354 -> Attribute <> TypeList{TypeInt,TypeBool} [observed by: 38, 42, 53, 64, 75, 86, 97, 108, 119, 130,
    // 141, 159, 163, 174, 185, 206, 227, 238, 249, 260,
    // 271, 282, 293, 304, 315, 326, 337, 348, 366, 370,
    // 381, 392, 410, 421, 425, 436, 447, 458, 469, 538,
    // 556, 347]
    localAttr[354].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(localAttr[351]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new
    Expr[] { new ActionAssign(localAttr[351], ValueInt.New(0), false), new ActionAssign(localAttr[355], new VariableAttr(localAttr[354]), false)}));

    // 354 -> Attribute <> TypeList{TypeInt,TypeBool} [observed by: 38, 42, 53, 64, 75, 86, 97, 108, 119, 130,
    // 141, 159, 163, 174, 185, 206, 227, 238, 249, 260,
    // 271, 282, 293, 304, 315, 326, 337, 348, 366, 370,
    // 381, 392, 410, 421, 425, 436, 447, 458, 469, 538,
    // 556, 347]
    localAttr[354].setObserver(new AttrRef[] { localAttr[556], localAttr[538], localAttr[469], localAttr[458], localAttr[447], localAttr[436], localAttr[425], localAttr[421],
    localAttr[410], localAttr[392], localAttr[381], localAttr[370], localAttr[366], localAttr[348], localAttr[337], localAttr[326], localAttr[315], localAttr[304], localAttr[293],
    localAttr[282], localAttr[271], localAttr[260], localAttr[249], localAttr[238], localAttr[227], localAttr[206], localAttr[185], localAttr[174], localAttr[163], localAttr[159],
    localAttr[141], localAttr[130], localAttr[119], localAttr[108], localAttr[97], localAttr[86], localAttr[75], localAttr[64], localAttr[53], localAttr[42], localAttr[38],
    localAttr[347]});

    // 355 -> Attribute <> TypeAny
    localAttr[355].setExpr(ValueNothing.valueNothing);

    // 355 -> Attribute <> TypeAny [observed by: 354]
    localAttr[355].setObserver(localAttr[354]);
  }
}
