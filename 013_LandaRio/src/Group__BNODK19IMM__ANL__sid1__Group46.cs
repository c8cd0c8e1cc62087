/// <summary>
/// Defines a form group of two currency fields with account lists plus a button, and the rules that
/// compute and refresh their attributes. The constructors create the three child sections. buildRef
/// first links the base and the children, then installs a "Button" handler that calls
/// GetSaldobalansList and copies its results into both fields. Last, it sets expressions,
/// restrictions and observers on two attribute blocks, 523–530 and 532–539, which mirror each other
/// at an offset of nine. They differ only in their outside observer (1088 versus 1092) and in the
/// second argument to GetSaldoFromKontoList (0 versus -1).
/// </summary>
public class Group__BNODK19IMM__ANL__sid1__Group46 : LandaRio.Delf.Base.Group {
  public Group__BNODK19IMM__ANL__sid1__Group46() {
  }
  /// <summary>
  /// The chained constructor receives null names, so the single name is wrapped in a one-element
  /// array and assigned to this.name after the base and child construction have already run.
  /// </summary>
  public Group__BNODK19IMM__ANL__sid1__Group46(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)  {
    string[] names;
    string[] tempArray0 = new string[1];
    tempArray0[0]=name;
    names=tempArray0;
    this.name=names;
  }
  /// <summary>
  /// buildRef walks subNode by index and calls buildRef on each entry, so all three slots must be
  /// filled here. The numbers 522 and 531 given to the two currency fields sit just before the
  /// attribute blocks that buildRef configures, which start at 523 and 532.
  /// </summary>
  public Group__BNODK19IMM__ANL__sid1__Group46(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode=new LandaRio.Delf.Base.Section[3];
    subNode[0]=new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f353, 522, 0);
    subNode[1]=new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f354, 531, 0);
    subNode[2]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f355, 540);
  }
  public override void buildRef()  {
    LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
    LandaRio.Delf.Base.Section[] node=formRoot.node;
    base.initSubNodeHash();
    // The flag keeps base setup from running twice when buildRef is called again; the child calls
    // and the attribute setup below still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    LandaRio.Delf.Base.EventHandler[] tempArray26;
    LandaRio.Delf.Base.EventHandler[] tempArray25 = new LandaRio.Delf.Base.EventHandler[1];
    LandaRio.Delf.Base.EventHandler[] tempArray23 = tempArray25;
    int eventHandler29=0;
    string tempString18="Button";
    int eventHandler30=0;
    LandaRio.Delf.Base.Expr[] tempArray24 = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] tempArray19 = tempArray24;
    int eventHandler27=0;
    // Builds a local binding of 3 around GetSaldobalansList(attr[526], 1, 1, 1) with result type
    // t2280; the actions below read locals 0, 1 and 2 from it.
    int expr270=3;
    string expr271="GetSaldobalansList";
    LandaRio.Delf.Base.Type expr272=Cache.c5.t2280;
    LandaRio.Delf.Base.Expr[] expr273=new LandaRio.Delf.Base.Expr[4];
    expr273[0]=new LandaRio.Delf.Base.VariableAttr(attr[526]);
    expr273[1]=LandaRio.Delf.Base.ValueInt.New(1);
    expr273[2]=LandaRio.Delf.Base.ValueInt.New(1);
    expr273[3]=LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.LocBind expr274=new LandaRio.Delf.Base.LocBind(expr270, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(expr271, expr272, expr273, Cache.c5.ta2281));
    LandaRio.Delf.Base.Expr[] tempArray18;
    LandaRio.Delf.Base.Expr[] expr275 = tempArray18=new LandaRio.Delf.Base.Expr[1];
    int expr276=0;
    LandaRio.Delf.Base.VariableLocal expr277=new LandaRio.Delf.Base.VariableLocal(0);
    LandaRio.Delf.Base.Expr[] tempArray17;
    // Six assignments that fill both blocks from the same result: local 1 goes to both lists (526,
    // 535) and local 2 to both sign flags (529, 538). Both amounts (523, 532) are set to 0 with
    // the true flag.
    LandaRio.Delf.Base.Expr[] expr278 = tempArray17=new LandaRio.Delf.Base.Expr[6];
    tempArray17[0]=new LandaRio.Delf.Base.ActionAssign(attr[526], new LandaRio.Delf.Base.VariableLocal(1), false);
    tempArray17[1]=new LandaRio.Delf.Base.ActionAssign(attr[523], LandaRio.Delf.Base.ValueInt.New(0), true);
    tempArray17[2]=new LandaRio.Delf.Base.ActionAssign(attr[529], new LandaRio.Delf.Base.VariableLocal(2), false);
    tempArray17[3]=new LandaRio.Delf.Base.ActionAssign(attr[535], new LandaRio.Delf.Base.VariableLocal(1), false);
    tempArray17[4]=new LandaRio.Delf.Base.ActionAssign(attr[532], LandaRio.Delf.Base.ValueInt.New(0), true);
    tempArray17[5]=new LandaRio.Delf.Base.ActionAssign(attr[538], new LandaRio.Delf.Base.VariableLocal(2), false);
    // The assignments run only when local 0 is true; otherwise the shared action list ea18 runs
    // and no attribute is changed by this handler.
    expr275[expr276]=new LandaRio.Delf.Base.ExprIf(expr277, new LandaRio.Delf.Base.ActionList(expr278), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    tempArray19[eventHandler27]=new LandaRio.Delf.Base.ExprLocBind(expr274, new LandaRio.Delf.Base.ActionList(expr275));
    // One handler named "Button", with null parameter types, whose body is the bound call and its
    // conditional actions; assigning it to eventHandler replaces the whole array.
    tempArray25[eventHandler29]=new LandaRio.Delf.Base.EventHandler(tempString18, (LandaRio.Delf.Base.Type [])null, eventHandler30, tempArray24);
    tempArray26=tempArray23;
    eventHandler=tempArray26;
    // Value of 523: if 524 is set (list 526 empty) it returns 530; otherwise it returns 527,
    // negated when 529 is set. The inner OR starts with the constant 0, so its result rests on the
    // emptiness test. Example: list non-empty, 527 = 150, 529 = 1 gives -150; with 529 = 0 it
    // gives 150.
    attr[523].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[524]), new LandaRio.Delf.Base.VariableAttr(attr[530]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[526]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[529]), new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[527])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[527])))));
    attr[523].Decimals=0;
    // Steps taken while 523 is locked: empty the list 526, set the balance holder 528 to 0 and
    // clear the sign flag 529, the last two with the true flag.
    LandaRio.Delf.Base.Expr[] lockedActions523=new LandaRio.Delf.Base.Expr[3];
    lockedActions523[0]=new LandaRio.Delf.Base.ActionAssign(attr[526], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
    lockedActions523[1]=new LandaRio.Delf.Base.ActionAssign(attr[528], LandaRio.Delf.Base.ValueInt.New(0), true);
    lockedActions523[2]=new LandaRio.Delf.Base.ActionAssign(attr[529], LandaRio.Delf.Base.ValueInt.New(0), true);
    LandaRio.Delf.Base.Expr[] restriction523=new LandaRio.Delf.Base.Expr[2];
    restriction523[0]=new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[523])), new LandaRio.Delf.Base.ActionList(lockedActions523), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    // When the list is empty, 530 takes 523's current value, so that value feeds back through 530
    // in the expression above. When the list is non-empty, 530 is reset to nothing.
    restriction523[1]=new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[524]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[526])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[530], new LandaRio.Delf.Base.VariableAttr(attr[523]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[530], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    // The restriction's condition is the constant 1. Its two steps run in order: the locked check
    // first, then the 530 update.
    attr[523].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), restriction523));
    attr[523].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1088] });
    // 524 is true exactly when 526 is empty. Its restriction sets 523 to 0 with the true flag
    // whenever 524 is false, that is, once the list has entries.
    attr[524].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[526]))));
    attr[524].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[524])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[523], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
    // Each observer list below names the attributes in this block whose expressions read the
    // observed one, e.g. 526 is read by 527, 524 and 523.
    attr[524].setObserver((LandaRio.Delf.Base.AttrRef)attr[523]);
    // 525 is a refresh flag. It starts at 0, is set to 1 by 526's restriction and is cleared again
    // by 527's restriction after a fetch.
    attr[525].setExpr(0);
    attr[525].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[527] });
    // 526 starts as an empty list, so 524 starts true and 523 first returns 530, which starts as
    // nothing.
    attr[526].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[526].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[525], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[526].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[527], attr[524], attr[523] });
    // Balance cache for 527. When 525 is raised and the indexed attribute (2, 39, 7, 1) is true,
    // it calls GetSaldoFromKontoList(526, 0) as currency. Otherwise it returns the stored 528, so
    // the outside function runs only after a list change.
    attr[527].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[525]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[526]), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[528])));
    // The restriction shares the fetch condition. After a fetch it lowers 525 and copies the new
    // balance into 528, so later reads take the stored value instead of calling again.
    attr[527].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[525]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[525], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[528], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[527]), false) }));
    attr[527].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[523] });
    // 528 holds the last fetched balance. It starts as nothing and is set to 0 by the locked-state
    // actions of 523.
    attr[528].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[528].setObserver((LandaRio.Delf.Base.AttrRef)attr[527]);
    // 529 is the sign flag read by 523: 0 returns 527 unchanged and a true value negates it. The
    // button sets it from local 2, and the locked actions clear it.
    attr[529].setExpr(0);
    attr[529].setObserver((LandaRio.Delf.Base.AttrRef)attr[523]);
    // 530 holds 523's own value while the list is empty; it starts as nothing and is kept up to
    // date by 523's second restriction step.
    attr[530].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[530].setObserver((LandaRio.Delf.Base.AttrRef)attr[523]);
    // Second block, same structure as 523 with each attribute shifted by nine: 533 for the empty
    // test, 539 for the held value, 535 for the list, 538 for the sign flag and 536 for the
    // balance.
    attr[532].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[533]), new LandaRio.Delf.Base.VariableAttr(attr[539]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[535]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[538]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[536])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[536])))));
    attr[532].Decimals=0;
    LandaRio.Delf.Base.Expr[] lockedActions532=new LandaRio.Delf.Base.Expr[3];
    lockedActions532[0]=new LandaRio.Delf.Base.ActionAssign(attr[535], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
    lockedActions532[1]=new LandaRio.Delf.Base.ActionAssign(attr[537], LandaRio.Delf.Base.ValueInt.New(0), true);
    lockedActions532[2]=new LandaRio.Delf.Base.ActionAssign(attr[538], LandaRio.Delf.Base.ValueInt.New(0), true);
    LandaRio.Delf.Base.Expr[] restriction532=new LandaRio.Delf.Base.Expr[2];
    restriction532[0]=new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[532])), new LandaRio.Delf.Base.ActionList(lockedActions532), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    restriction532[1]=new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[533]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[535])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[539], new LandaRio.Delf.Base.VariableAttr(attr[532]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[539], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attr[532].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), restriction532));
    // Same role as the 1088 observer on 523, here for the second amount.
    attr[532].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1092] });
    attr[533].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[535]))));
    attr[533].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[533])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[532], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
    attr[533].setObserver((LandaRio.Delf.Base.AttrRef)attr[532]);
    attr[534].setExpr(0);
    attr[534].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[536] });
    attr[535].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[535].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[534], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[535].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[536], attr[533], attr[532] });
    // Same caching as 527, using flag 534 and holder 537, but the second argument to
    // GetSaldoFromKontoList is -1 (built as the negation of 1) instead of 0.
    attr[536].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[534]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[535]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1) }, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[537])));
    attr[536].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[534]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[534], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[537], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[536]), false) }));
    attr[536].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[532] });
    attr[537].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[537].setObserver((LandaRio.Delf.Base.AttrRef)attr[536]);
    attr[538].setExpr(0);
    attr[538].setObserver((LandaRio.Delf.Base.AttrRef)attr[532]);
    attr[539].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[539].setObserver((LandaRio.Delf.Base.AttrRef)attr[532]);
    // 541 only gets an initial value of nothing; no restriction or observer is set for it here.
    attr[541].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
