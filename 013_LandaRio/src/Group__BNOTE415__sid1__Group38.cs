/*
 * Builds one form group made of a currency row-list field and a button, and wires the expressions,
 * restrictions and observers that tie attributes 514 to 522 together. The constructors create the
 * two child sections, and buildRef later resolves them and attaches logic to the form's shared
 * attribute array. Attribute 518 holds a list chosen from the value of attribute 1993. The button
 * handler and the restrictions on 516 and 518 fill 517 from it, 519 derives a balance from it, and
 * 514 shows that balance. buildRef must run after construction, because it reads formRoot.attr and
 * walks subNode.
 */
using global::LandaRio.Delf.Base;

/// <summary>
/// Group whose two child sections are fixed at construction and whose behaviour is attached in
/// buildRef.
/// </summary>
public class Group__BNOTE415__sid1__Group38 : Group
{
  public Group__BNOTE415__sid1__Group38()
  {
  }
  /// <summary>
  /// Single-name form: chains to the array constructor with null names, then replaces name with a
  /// one-element array holding the given string.
  /// </summary>
  public Group__BNOTE415__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] strArray;
    string[] strArray1 = new string[1];
    int num = 0;
    string str = name;
    strArray1[num] = str;
    strArray = strArray1;
    // Set after the chained constructor has run, so any name the base stored from the null array
    // is overwritten here.
    this.name = strArray;
  }
  /// <summary>
  /// Creates exactly two subnodes, in order: index 0 is the row-list field and index 1 is the
  /// button. buildRef relies on subNode being filled before it loops over it.
  /// </summary>
  public Group__BNOTE415__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[2];
    int num = 0;
    // The row-list field is bound to attribute 513, with an extra argument of 0.
    Field__CurrencyWithAccountRowList currencyWithAccountRowList = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f245, 513, 0);
    this.subNode[num] = (Section) currencyWithAccountRowList;
    int index = 1;
    // The button is bound to attribute 523, and the handler built in buildRef is registered under
    // the name "Button".
    Field__StandardBitBtn fieldStandardBitBtn = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f246, 523);
    this.subNode[index] = (Section) fieldStandardBitBtn;
  }
  /// <summary>
  /// Rebuilds the group's references, then replaces the event handlers and the expressions,
  /// restrictions and observers on attributes 514 to 524.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The sub-node hash is initialised before the children resolve their references.
    this.initSubNodeHash();
    // The base pass is guarded by buildRef_hasBeenCalled, so repeated calls do not rerun it; the
    // children and the wiring below are rebuilt on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    EventHandler[] eventHandlerArray;
    EventHandler[] eventHandlerArray1 = new EventHandler[1];
    int num1 = 0;
    // The handler calls BKFieldConnectToRowManager with 518 and the flag (32 and not 34), and
    // binds its result into three locals. If local 0 is true, local 2 goes to 521, local 1 to 518,
    // and 514 is reset to 0; otherwise the shared empty action list runs.
    EventHandler eventHandler1 = new EventHandler("Button", (Type[]) null, 0, new Expr[1]
    {
      (Expr) new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
      {
        (Expr) new VariableAttr((AttrRef) attr[518]),
        (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[32]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[34])))
      }, Cache.c1.ta170)), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[3]
        {
          (Expr) new ActionAssign((AttrRef) attr[521], (Expr) new VariableLocal(2), false),
          (Expr) new ActionAssign((AttrRef) attr[518], (Expr) new VariableLocal(1), false),
          (Expr) new ActionAssign((AttrRef) attr[514], (Expr) ValueInt.New(0), true)
        }), (Expr) new ActionList(Cache.c1.ea18))
      }))
    });
    eventHandlerArray1[num1] = eventHandler1;
    // The handler array is assigned as a whole, so any handler set earlier on this group is
    // replaced.
    this.eventHandler = eventHandlerArray = eventHandlerArray1;
    // 514's value: if 515 is set it takes 522; otherwise, when 517 is empty, it is nothing;
    // otherwise it is 519, negated when 521 is true. Example: 515 false, 517 non-empty, 521 true
    // and 519 = 250 gives 514 = -250.
    attr[514].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[515]), (Expr) new VariableAttr((AttrRef) attr[522]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[517]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[521]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[519])), (Expr) new VariableAttr((AttrRef) attr[519])))));
    // The displayed value is limited to zero decimals.
    attr[514].Decimals = 0;
    Attr attr1 = attr[514];
    Expr expr = (Expr) ValueInt.New(1);
    Expr[] exprArray = new Expr[2];
    int num2 = 0;
    // When 514 is locked, the restriction resets 517 and 518 to empty lists and 520 and 521 to 0.
    // When it is not locked, the shared empty list runs.
    ExprIsLocked exprIsLocked = new ExprIsLocked(new VariableAttr((AttrRef) attr[514]));
    Expr[] exprArray1 = new Expr[4];
    int num3 = 0;
    ActionAssign actionAssign1 = new ActionAssign((AttrRef) attr[517], (Expr) new ExprList(new Expr[0]), false);
    exprArray1[num3] = (Expr) actionAssign1;
    int index1 = 1;
    ActionAssign actionAssign2 = new ActionAssign((AttrRef) attr[518], (Expr) new ExprList(new Expr[0]), false);
    exprArray1[index1] = (Expr) actionAssign2;
    int index2 = 2;
    ActionAssign actionAssign3 = new ActionAssign((AttrRef) attr[520], (Expr) ValueInt.New(0), true);
    exprArray1[index2] = (Expr) actionAssign3;
    int index3 = 3;
    ActionAssign actionAssign4 = new ActionAssign((AttrRef) attr[521], (Expr) ValueInt.New(0), true);
    exprArray1[index3] = (Expr) actionAssign4;
    ActionList actionList1 = new ActionList(exprArray1);
    ExprIf exprIf1 = new ExprIf((Expr) exprIsLocked, (Expr) actionList1, (Expr) new ActionList(Cache.c1.ea18));
    exprArray[num2] = (Expr) exprIf1;
    int index4 = 1;
    // The literal 0 operand leaves this condition to 515 or the emptiness of 517, which are the
    // same cases in which 514's own expression does not read 519.
    ExprOrBool exprOrBool = new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[515]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[517]))));
    Expr[] exprArray2 = new Expr[1];
    int num4 = 0;
    // In those cases 514's value is stored in 522; otherwise 522 is cleared to nothing.
    ActionAssign actionAssign5 = new ActionAssign((AttrRef) attr[522], (Expr) new VariableAttr((AttrRef) attr[514]), false);
    exprArray2[num4] = (Expr) actionAssign5;
    ActionList actionList2 = new ActionList(exprArray2);
    Expr[] exprArray3 = new Expr[1];
    int index5 = 0;
    ActionAssign actionAssign6 = new ActionAssign((AttrRef) attr[522], (Expr) ValueNothing.valueNothing, false);
    exprArray3[index5] = (Expr) actionAssign6;
    ActionList actionList3 = new ActionList(exprArray3);
    ExprIf exprIf2 = new ExprIf((Expr) exprOrBool, (Expr) actionList2, (Expr) actionList3);
    exprArray[index4] = (Expr) exprIf2;
    // The first argument is the constant 1, unlike the restrictions on 516 and 519, which pass a
    // live condition.
    Restriction restriction = new Restriction(expr, exprArray);
    attr1.setRestriction(restriction);
    Attr attr2 = attr[514];
    AttrRef[] attrRefArray = new AttrRef[3];
    int num5 = 0;
    AttrRef attrRef1 = attr[2047];
    attrRefArray[num5] = attrRef1;
    int index6 = 1;
    AttrRefWithSelection refWithSelection = new AttrRefWithSelection(129, 1786, 2, 7);
    attrRefArray[index6] = (AttrRef) refWithSelection;
    int index7 = 2;
    AttrRef attrRef2 = attr[1455];
    attrRefArray[index7] = attrRef2;
    // Three attributes are registered as observers of 514: 2047, a selection reference built from
    // four integers, and 1455.
    attr2.setObserver(attrRefArray);
    // 515 is true exactly when 517 is empty.
    attr[515].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[517]))));
    Attr attr3 = attr[515];
    Expr expr1 = (Expr) ValueInt.New(1);
    Expr[] exprArray4 = new Expr[1];
    int num6 = 0;
    ExprNot exprNot = new ExprNot((Expr) new VariableAttr((AttrRef) attr[515]));
    Expr[] exprArray5 = new Expr[1];
    int index8 = 0;
    ActionAssign actionAssign7 = new ActionAssign((AttrRef) attr[514], (Expr) ValueInt.New(0), true);
    exprArray5[index8] = (Expr) actionAssign7;
    ActionList actionList4 = new ActionList(exprArray5);
    // Whenever 515 is false, 514 is reset to 0 with the flagged assignment form also used in the
    // handler.
    ExprIf exprIf3 = new ExprIf((Expr) exprNot, (Expr) actionList4, (Expr) new ActionList(Cache.c1.ea18));
    exprArray4[num6] = (Expr) exprIf3;
    Restriction restriction1 = new Restriction(expr1, exprArray4);
    attr3.setRestriction(restriction1);
    // 514 is registered as the only observer of 515, which matches 514's expression reading 515.
    attr[515].setObserver((AttrRef) attr[514]);
    // 516 starts at 0 and is then used as a reload flag by the restrictions on 516, 518 and 519.
    attr[516].setExpr(0);
    Attr attr4 = attr[516];
    VariableAttr variableAttr1 = new VariableAttr((AttrRef) attr[516]);
    Expr[] exprArray6 = new Expr[2];
    int num7 = 0;
    Attr attr5 = attr[517];
    // The account list for 517 is fetched with the current 518 list and the same (32 and not 34)
    // flag the button handler passes.
    ExprExtFun exprExtFun1 = new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr[518]),
      (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[32]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[34])))
    }, Cache.c1.ta170);
    ActionAssign actionAssign8 = new ActionAssign((AttrRef) attr5, (Expr) exprExtFun1, false);
    exprArray6[num7] = (Expr) actionAssign8;
    int index9 = 1;
    // The fallback applies only if the fetch returned no entries, 518 has at least one entry, and
    // 514 is not locked. Then 517 becomes a one-element list holding nothing, so it is non-empty
    // and 515 turns false.
    ExprAndBool exprAndBool1 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[517])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[518])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[514])), (Expr) ValueInt.New(0)));
    Expr[] exprArray7 = new Expr[1];
    int num8 = 0;
    Attr attr6 = attr[517];
    Expr[] exprArray8 = new Expr[1];
    exprArray8[0] = ValueNothing.valueNothing;
    ExprList exprList1 = new ExprList(exprArray8);
    ActionAssign actionAssign9 = new ActionAssign((AttrRef) attr6, (Expr) exprList1, false);
    exprArray7[num8] = (Expr) actionAssign9;
    ActionList actionList5 = new ActionList(exprArray7);
    ExprIf exprIf4 = new ExprIf((Expr) exprAndBool1, (Expr) actionList5, (Expr) new ActionList(Cache.c1.ea18));
    exprArray6[index9] = (Expr) exprIf4;
    // This restriction is conditioned on 516 itself, not on the constant 1 used elsewhere.
    Restriction restriction2 = new Restriction((Expr) variableAttr1, exprArray6);
    attr4.setRestriction(restriction2);
    Attr attr7 = attr[516];
    AttrRef[] attrRefArray1 = new AttrRef[1];
    int index10 = 0;
    AttrRef attrRef3 = attr[519];
    attrRefArray1[index10] = attrRef3;
    // 519 is registered as 516's observer, since 519's expression tests 516.
    attr7.setObserver(attrRefArray1);
    // 517 starts as an empty list, so 515 is initially true and 514 initially takes 522.
    attr[517].setExpr((Expr) new ExprList(new Expr[0]));
    Attr attr8 = attr[517];
    AttrRef[] attrRefArray2 = new AttrRef[2];
    int num9 = 0;
    AttrRef attrRef4 = attr[515];
    attrRefArray2[num9] = attrRef4;
    int index11 = 1;
    AttrRef attrRef5 = attr[514];
    attrRefArray2[index11] = attrRef5;
    // 515 and 514 both read 517 and are registered as its observers.
    attr8.setObserver(attrRefArray2);
    Attr attr9 = attr[518];
    // 518 is picked by comparing 1993 against a series of cached strings. The first match selects
    // its list, and no match leaves 518 as nothing.
    Expr expr2 = (Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[1993]), (Expr) Cache.c7.s3450);
    Expr[] exprArray9 = new Expr[1];
    exprArray9[0] = Cache.c7.s3400;
    ExprList exprList2 = new ExprList(exprArray9);
    Expr[] exprArray10 = new Expr[1];
    exprArray10[0] = Cache.c8.s3546;
    ExprList exprList3 = new ExprList(exprArray10);
    // For the first match, four single-item lists are joined pairwise, giving a four-entry list.
    // Every later branch gives a one-entry list.
    ExprAddList exprAddList1 = new ExprAddList((Expr) exprList2, (Expr) exprList3);
    Expr[] exprArray11 = new Expr[1];
    exprArray11[0] = Cache.c8.s3547;
    ExprList exprList4 = new ExprList(exprArray11);
    ExprAddList exprAddList2 = new ExprAddList((Expr) exprAddList1, (Expr) exprList4);
    Expr[] exprArray12 = new Expr[1];
    exprArray12[0] = Cache.c8.s3548;
    ExprList exprList5 = new ExprList(exprArray12);
    ExprAddList exprAddList3 = new ExprAddList((Expr) exprAddList2, (Expr) exprList5);
    ExprEqqString exprEqqString1 = new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[1993]), (Expr) Cache.c8.s3505);
    Expr[] exprArray13 = new Expr[1];
    exprArray13[0] = Cache.c8.s3549;
    ExprList exprList6 = new ExprList(exprArray13);
    ExprEqqString exprEqqString2 = new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[1993]), (Expr) Cache.c6.s2811);
    Expr[] exprArray14 = new Expr[1];
    exprArray14[0] = Cache.c7.s3483;
    ExprList exprList7 = new ExprList(exprArray14);
    ExprEqqString exprEqqString3 = new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[1993]), (Expr) Cache.c8.s3507);
    Expr[] exprArray15 = new Expr[1];
    exprArray15[0] = Cache.c8.s3550;
    ExprList exprList8 = new ExprList(exprArray15);
    ExprEqqString exprEqqString4 = new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[1993]), (Expr) Cache.c8.s3508);
    Expr[] exprArray16 = new Expr[1];
    exprArray16[0] = Cache.c8.s3551;
    ExprList exprList9 = new ExprList(exprArray16);
    ExprEqqString exprEqqString5 = new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[1993]), (Expr) Cache.c8.s3509);
    Expr[] expr3 = new Expr[1];
    expr3[0] = Cache.c8.s3552;
    attr9.setExpr((Expr) new ExprIf((Expr) expr2, (Expr) exprAddList3, (Expr) new ExprIf((Expr) exprEqqString1, (Expr) exprList6, (Expr) new ExprIf((Expr) exprEqqString2, (Expr) exprList7, (Expr) new ExprIf((Expr) exprEqqString3, (Expr) exprList8, (Expr) new ExprIf((Expr) exprEqqString4, (Expr) exprList9, (Expr) new ExprIf((Expr) exprEqqString5, (Expr) new ExprList(expr3), (Expr) ValueNothing.valueNothing)))))));
    Attr attr10 = attr[518];
    Expr expr4 = (Expr) ValueInt.New(1);
    Expr[] exprArray17 = new Expr[2];
    int num10 = 0;
    VariableAttr variableAttr2 = new VariableAttr((AttrRef) attr[516]);
    Expr[] exprArray18 = new Expr[2];
    int num11 = 0;
    Attr attr11 = attr[517];
    ExprExtFun exprExtFun2 = new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr[518]),
      (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[32]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[34])))
    }, Cache.c1.ta170);
    ActionAssign actionAssign10 = new ActionAssign((AttrRef) attr11, (Expr) exprExtFun2, false);
    exprArray18[num11] = (Expr) actionAssign10;
    int index12 = 1;
    ExprAndBool exprAndBool2 = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[517])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[518])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[514])), (Expr) ValueInt.New(0)));
    Expr[] exprArray19 = new Expr[1];
    int num12 = 0;
    Attr attr12 = attr[517];
    Expr[] exprArray20 = new Expr[1];
    exprArray20[0] = ValueNothing.valueNothing;
    ExprList exprList10 = new ExprList(exprArray20);
    ActionAssign actionAssign11 = new ActionAssign((AttrRef) attr12, (Expr) exprList10, false);
    exprArray19[num12] = (Expr) actionAssign11;
    ActionList actionList6 = new ActionList(exprArray19);
    ExprIf exprIf5 = new ExprIf((Expr) exprAndBool2, (Expr) actionList6, (Expr) new ActionList(Cache.c1.ea18));
    exprArray18[index12] = (Expr) exprIf5;
    // If the 516 flag is set, 517 is reloaded from 518 with the same fallback as in 516's
    // restriction. 516 is then set to 1 in every case, so the next 519 evaluation recalculates the
    // balance.
    ExprIf exprIf6 = new ExprIf((Expr) variableAttr2, (Expr) new ActionList(exprArray18), (Expr) new ActionList(Cache.c1.ea18));
    exprArray17[num10] = (Expr) exprIf6;
    int index13 = 1;
    // The flag is set after the optional reload, so it holds even when it was 0 on entry.
    ActionAssign actionAssign13 = new ActionAssign((AttrRef) attr[516], (Expr) ValueInt.New(1), false);
    exprArray17[index13] = (Expr) actionAssign13;
    Restriction restriction3 = new Restriction(expr4, exprArray17);
    attr10.setRestriction(restriction3);
    Attr attr13 = attr[518];
    AttrRef attrRef6 = attr[519];
    // 519 is registered as 518's observer, since the balance is computed from the 518 list.
    attr13.setObserver(attrRef6);
    Attr attr14 = attr[519];
    // A fresh balance is computed only when 516 is set and the indexed attribute (2, 40, 7, index
    // 1) is true.
    ExprAndBool exprAndBool3 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[516]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1)));
    // The balance comes from GetSaldoFromAccountRowList over 518, with 0 as the second argument,
    // as a currency value.
    ExprExtFun exprExtFun3 = new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3]
    {
      (Expr) new VariableAttr((AttrRef) attr[518]),
      (Expr) ValueInt.valueInt0,
      (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[32]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[34])))
    }, Cache.c1.ta185);
    // When the condition fails, 519 reuses the cached value in 520 instead of calling the external
    // function again.
    Expr expr5 = (Expr) new ExprIf((Expr) exprAndBool3, (Expr) exprExtFun3, (Expr) new VariableAttr((AttrRef) attr[520]));
    attr14.setExpr(expr5);
    Attr attr15 = attr[519];
    ExprAndBool exprAndBool4 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[516]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1)));
    Expr[] exprArray21 = new Expr[2];
    int num13 = 0;
    // After a fresh computation, 516 is cleared back to 0 and the new 519 value is cached in 520.
    // The next evaluation then reads 520 until 516 is set again.
    ActionAssign actionAssign14 = new ActionAssign((AttrRef) attr[516], (Expr) ValueInt.New(0), false);
    exprArray21[num13] = (Expr) actionAssign14;
    int index14 = 1;
    ActionAssign actionAssign15 = new ActionAssign((AttrRef) attr[520], (Expr) new VariableAttr((AttrRef) attr[519]), false);
    exprArray21[index14] = (Expr) actionAssign15;
    Restriction restriction4 = new Restriction((Expr) exprAndBool4, exprArray21);
    attr15.setRestriction(restriction4);
    Attr attr16 = attr[519];
    AttrRef[] attrRefArray3 = new AttrRef[1];
    int index15 = 0;
    AttrRef attrRef8 = attr[514];
    attrRefArray3[index15] = attrRef8;
    // 514 is registered as 519's observer, since 514 negates or copies 519.
    attr16.setObserver(attrRefArray3);
    // 520 starts empty and is registered with 519 as its observer, because 519 falls back to it.
    attr[520].setExpr((Expr) ValueNothing.valueNothing);
    attr[520].setObserver((AttrRef) attr[519]);
    // 521 starts at 0, which selects the unnegated 519 branch in 514 until the button handler sets
    // it.
    attr[521].setExpr(0);
    attr[521].setObserver((AttrRef) attr[514]);
    // 522 starts as nothing and only gets a value from 514's restriction; 514 is registered as its
    // observer because it reads 522 when 515 is set.
    attr[522].setExpr((Expr) ValueNothing.valueNothing);
    attr[522].setObserver((AttrRef) attr[514]);
    // 524 is reset to nothing and gets no restriction or observer here.
    attr[524].setExpr((Expr) ValueNothing.valueNothing);
  }
}
