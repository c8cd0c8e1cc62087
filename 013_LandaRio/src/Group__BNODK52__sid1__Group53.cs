/// <summary>
/// Builds a form group with two child sections, a currency field on attribute 530 and a button on
/// 539, and attaches expressions, restrictions and observers to attributes 531 to 538 and 540 of
/// the form's shared attribute table. The constructors only create the children, so buildRef must
/// run afterwards to read formRoot.attr and wire everything. The button handler calls
/// GetSaldobalansList with the list in 534 and can replace that list and the sign flag 537.
/// Attribute 535 computes a currency value through GetSaldoFromKontoList, keeping the last result
/// in 536 and using 533 as a recompute flag. Attribute 531 then shows 538, nothing, 535 or its
/// negation, depending on 532 and 537.
/// </summary>
public class Group__BNODK52__sid1__Group53 : LandaRio.Delf.Base.Group {
  public Group__BNODK52__sid1__Group53() {
  }


  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and both children are
  /// built before the name field is overwritten with a one-element array holding name.
  /// </summary>
  public Group__BNODK52__sid1__Group53(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] buf;
    buf = new string[1] { name };
    this.name = buf;
  }


  public Group__BNODK52__sid1__Group53(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Child order fixes the order in which buildRef visits them: the currency field first, then
    // the button.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f313, 530, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f319, 539);
  }


  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] variable = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    // The sub-node hash is initialised on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false, so calling this method again does not repeat the base step.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    // Children build their references after the base step, so the attribute table they read is
    // already set up.
    for ( ; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    LandaRio.Delf.Base.EventHandler[] buf16;
    // Binds three locals from GetSaldobalansList, called with list 534 and three arguments of 1.
    // If local 0 is true, 534 takes local 1, 531 is set to 0 and 537 takes local 2. Otherwise the
    // shared action list Cache.c1.ea18 runs. Only the Button event has a handler here.
    buf16 = new LandaRio.Delf.Base.EventHandler[1] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[4] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)variable[534]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c5.ta2281)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)variable[534], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)variable[531], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)variable[537], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false) }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };
    eventHandler = buf16;
    // ExprOrBool(0, empty(534)) reduces to "534 is empty". Trace: with 532 false, 534 non-empty,
    // 537 set and 535 equal to 250, 531 evaluates to -250. With 537 at 0 it is 250, and with 532
    // true it is whatever 538 holds.
    variable[531].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)variable[532]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)variable[538]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)variable[534]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)variable[537]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)variable[535])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)variable[535])))));
    // Zero decimals apply to the value shown for 531.
    variable[531].Decimals = 0;
    // If 531 is locked, the list, the cached saldo 536 and the sign flag 537 are all reset. The
    // second action copies 531 into 538 only while 532 holds or 534 is empty, and otherwise clears
    // 538 to nothing.
    variable[531].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)variable[531])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)variable[534], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)variable[536], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)variable[537], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true) }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)variable[532]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)variable[534])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)variable[538], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)variable[531]), false) }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)variable[538], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
    variable[531].setObserver(new LandaRio.Delf.Base.AttrRef[2] { variable[1411], variable[1280] });
    // 532 is true exactly when list 534 is empty, and starts true because 534 starts as an empty
    // list.
    variable[532].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)variable[534]))));
    // Once the list is non-empty, 532 is false and this action sets 531 to 0.
    variable[532].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)variable[532])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)variable[531], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true) }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
    // Apart from 531, each observer list in this method names the attributes whose expressions,
    // built here, read the observed attribute.
    variable[532].setObserver((LandaRio.Delf.Base.AttrRef)variable[531]);
    // 533 starts at 0, so 535 does not call the external function until a 534 restriction sets the
    // flag.
    variable[533].setExpr(0);
    variable[533].setObserver(new LandaRio.Delf.Base.AttrRef[1] { variable[535] });
    variable[534].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // An action of the restriction on 534 sets the flag 533 to 1, marking 535 for recomputation.
    variable[534].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)variable[533], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false) }));
    variable[534].setObserver(new LandaRio.Delf.Base.AttrRef[3] { variable[535], variable[532], variable[531] });
    // Only when 533 and the indexed attribute are both true does 535 call GetSaldoFromKontoList on
    // 534 with argument 0. In every other case it returns the cached 536.
    variable[535].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)variable[533]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)variable[534]), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)variable[536])));
    // The guard repeats the expression's condition. Its actions clear 533 and store 535 into 536,
    // so a later evaluation returns that cached result: set 533 to 1, compute 250, cache 250,
    // reset to 0.
    variable[535].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)variable[533]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)variable[533], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)variable[536], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)variable[535]), false) }));
    variable[535].setObserver((LandaRio.Delf.Base.AttrRef)variable[531]);
    // 536 starts as nothing, so 535 yields nothing before its first computation.
    variable[536].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    variable[536].setObserver((LandaRio.Delf.Base.AttrRef)variable[535]);
    // Starting at 0, 537 leaves 531 unnegated until the button handler assigns it.
    variable[537].setExpr(0);
    variable[537].setObserver((LandaRio.Delf.Base.AttrRef)variable[531]);
    // 538 starts as nothing and receives 531 or nothing through the 531 restriction.
    variable[538].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    variable[538].setObserver((LandaRio.Delf.Base.AttrRef)variable[531]);
    // 540 is only given an initial value of nothing and has no observers set here.
    variable[540].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
