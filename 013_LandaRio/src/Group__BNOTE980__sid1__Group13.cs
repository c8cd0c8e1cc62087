/*
 * Defines a form group with two child nodes, a currency account-row-list field and a button, and
 * wires the formulas that link attributes 102 to 110 and 112 in the form's shared attribute array.
 * The constructors create the child nodes. buildRef must run afterwards: it lets the base and each
 * child resolve their references, then installs the button handler and each attribute's
 * expression, restriction actions and observers. Assigning row list 106 raises flag 104, so 107
 * fetches a balance through an external function, which is cached in 108 and shown by 102.
 */
using System;


using ValueNothing = LandaRio.Delf.Base.ValueNothing;
using ValueInt = LandaRio.Delf.Base.ValueInt;
using ValueDouble = LandaRio.Delf.Base.ValueDouble;
using ValueObject = LandaRio.Delf.Base.ValueObject;
using ValueString = LandaRio.Delf.Base.ValueString;
using Variable = LandaRio.Delf.Base.Variable;
using VariableAttr = LandaRio.Delf.Base.VariableAttr;
using VariableLevel = LandaRio.Delf.Base.VariableLevel;
using VariableSize = LandaRio.Delf.Base.VariableSize;
using VariableNext = LandaRio.Delf.Base.VariableNext;
using VariableGenImpl = LandaRio.Delf.Base.VariableGenImpl;
using VariableLocal = LandaRio.Delf.Base.VariableLocal;
using ExprList = LandaRio.Delf.Base.ExprList;
using ExprExtFun = LandaRio.Delf.Base.ExprExtFun;
using ExprNot = LandaRio.Delf.Base.ExprNot;
using ExprAndBool = LandaRio.Delf.Base.ExprAndBool;
using ExprOrBool = LandaRio.Delf.Base.ExprOrBool;
using ExprEqqInt = LandaRio.Delf.Base.ExprEqqInt;
using ExprLength = LandaRio.Delf.Base.ExprLength;
using ExprGtInt = LandaRio.Delf.Base.ExprGtInt;
using ExprLtInt = LandaRio.Delf.Base.ExprLtInt;
using ExprGeqInt = LandaRio.Delf.Base.ExprGeqInt;
using ExprLeqInt = LandaRio.Delf.Base.ExprLeqInt;
using ExprEqqBool = LandaRio.Delf.Base.ExprEqqBool;
using ExprEqqString = LandaRio.Delf.Base.ExprEqqString;
using ExprGtDouble = LandaRio.Delf.Base.ExprGtDouble;
using ExprLtDouble = LandaRio.Delf.Base.ExprLtDouble;
using ExprAndBit = LandaRio.Delf.Base.ExprAndBit;
using ExprIn = LandaRio.Delf.Base.ExprIn;
using ExprAddDouble = LandaRio.Delf.Base.ExprAddDouble;
using ExprSubDouble = LandaRio.Delf.Base.ExprSubDouble;
using ExprNotEmpty = LandaRio.Delf.Base.ExprNotEmpty;
using ExprRequired = LandaRio.Delf.Base.ExprRequired;
using ExprEmpty = LandaRio.Delf.Base.ExprEmpty;
using ActionList = LandaRio.Delf.Base.ActionList;
using ActionAssign = LandaRio.Delf.Base.ActionAssign;
using ActionAssignFromVariant = LandaRio.Delf.Base.ActionAssignFromVariant;
using ActionAssignToVariant = LandaRio.Delf.Base.ActionAssignToVariant;
using Type = LandaRio.Delf.Base.Type;
using TypeChar = LandaRio.Delf.Base.TypeChar;
using TypeInt = LandaRio.Delf.Base.TypeInt;
using TypeDouble = LandaRio.Delf.Base.TypeDouble;
using TypeBool = LandaRio.Delf.Base.TypeBool;
using TypeString = LandaRio.Delf.Base.TypeString;
using TypeError = LandaRio.Delf.Base.TypeError;
using TypeBlob = LandaRio.Delf.Base.TypeBlob;
using TypeList = LandaRio.Delf.Base.TypeList;
using ExprIf = LandaRio.Delf.Base.ExprIf;
using ExprIsLocked = LandaRio.Delf.Base.ExprIsLocked;
using Attr = LandaRio.Delf.Base.Attr;
using AttrRef = LandaRio.Delf.Base.AttrRef;
using Expr = LandaRio.Delf.Base.Expr;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Restriction = LandaRio.Delf.Base.Restriction;
using ExprBinOpBitNumInt = LandaRio.Delf.Base.ExprBinOpBitNumInt;
using ExprBitNotInt = LandaRio.Delf.Base.ExprBitNotInt;
using ExprBinOpNumDouble = LandaRio.Delf.Base.ExprBinOpNumDouble;
using ExprBinOpNumInt = LandaRio.Delf.Base.ExprBinOpNumInt;
using ExprCompareDouble = LandaRio.Delf.Base.ExprCompareDouble;
using ExprCompareInt = LandaRio.Delf.Base.ExprCompareInt;
using ExprCompareString = LandaRio.Delf.Base.ExprCompareString;
using ExprCompareVariant = LandaRio.Delf.Base.ExprCompareVariant;
using LocBind = LandaRio.Delf.Base.LocBind;
using ExprShift = LandaRio.Delf.Base.ExprShift;
using ExprUminusDouble = LandaRio.Delf.Base.ExprUminusDouble;
using ExprUminusInt = LandaRio.Delf.Base.ExprUminusInt;
using ExprUnOpDouble = LandaRio.Delf.Base.ExprUnOpDouble;
using ExprUnOpInt = LandaRio.Delf.Base.ExprUnOpInt;
using ExprLocBind = LandaRio.Delf.Base.ExprLocBind;
using ExprBind = LandaRio.Delf.Base.ExprBind;
using ExprLocBindGenImplInt = LandaRio.Delf.Base.ExprLocBindGenImplInt;
using ExprLocBindIndInt = LandaRio.Delf.Base.ExprLocBindIndInt;
using AttrRefWithIndex = LandaRio.Delf.Base.AttrRefWithIndex;
using AttrRefWithSelection = LandaRio.Delf.Base.AttrRefWithSelection;
using ActionAbortAttempt = LandaRio.Delf.Base.ActionAbortAttempt;
using ActionAssertTrue = LandaRio.Delf.Base.ActionAssertTrue;
using ActionReadRest = LandaRio.Delf.Base.ActionReadRest;
using Form = LandaRio.Delf.Base.Form;
using Section = LandaRio.Delf.Base.Section;
using Group = LandaRio.Delf.Base.Group;

public class Group__BNOTE980__sid1__Group13 : Group {
  public Group__BNOTE980__sid1__Group13() : base() {}

  /// <summary>
  /// Chains to the array constructor with null names, so the base receives no name; the single name
  /// is wrapped into a one-element array only after the child nodes exist.
  /// </summary>
  public Group__BNOTE980__sid1__Group13(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string [1];
    this.name[0] = name;
    }

  public Group__BNOTE980__sid1__Group13(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
  // The node numbers passed here, 101 and 111, sit just outside the 102–110 attribute block that
  // buildRef wires, so the children are built before any of those formulas exist.
  subNode = new Section[2];
  subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f78, 101, 0);
  subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f81, 111);
  }

  /// <summary>
  /// Every formula below indexes formRoot.attr directly, so the attribute array must already be
  /// filled when this runs.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps the base from resolving references twice when buildRef is called again;
    // subnode hashing and children still run every time.
    if (!buildRef_hasBeenCalled) {
      base . buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    } 
    // On "Button", calls BKFieldConnectToRowManager with row list 106 and the flag (attr 24 and
    // not attr 26), binding locals from the result. If local 0 is true, the handler stores local 2
    // as the sign flag 109, local 1 as the new row list 106, and resets 102 to 0; otherwise it
    // runs the shared ea18 list.
    this.eventHandler = 
  new EventHandler[1] {new EventHandler("Button", null, 0, 
    new Expr[1] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
          new Expr[2] {new VariableAttr(attr[106]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(
          new Expr[1] {new ExprIf(new VariableLocal(0), new ActionList(
            new Expr[3] {new ActionAssign(attr[109], new VariableLocal(2), false), new ActionAssign(attr[106], new VariableLocal(1), false), new ActionAssign(attr[102], (ValueInt . New(0)), true)}), new ActionList(Cache.c1.ea18))}))})};
      // Chooses the displayed value in order: if 103 is set, the held value 110; else if account
      // list 105 is empty, nothing; else balance 107, negated when 109 is set. The constant 0
      // inside the OR leaves the result equal to the emptiness test alone. Example: 103 false, 105
      // non-empty, 109 true, 107 = 250 gives -250.
      attr[102].setExpr(new ExprIf(new VariableAttr(attr[103]), new VariableAttr(attr[110]), new ExprIf(new ExprOrBool((ValueInt . New(0)), new ExprEmpty(new VariableAttr(attr[105]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[109]), new ExprUminusDouble(new VariableAttr(attr[107])), new VariableAttr(attr[107])))));
  attr[102].Decimals = 0;
  // When 102 is locked, clears 105 and 106 and zeroes 108 and 109. Then it copies 102 into 110 if
  // 103 is set or 105 is empty, and otherwise clears 110.
  attr[102].setRestriction(new Restriction((ValueInt . New(1)), new Expr[2] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[102])), new ActionList(
      new Expr[4] {new ActionAssign(attr[105], new ExprList(new Expr[0]), false), new ActionAssign(attr[106], new ExprList(new Expr[0]), false), new ActionAssign(attr[108], (ValueInt . New(0)), true), new ActionAssign(attr[109], 
      (ValueInt . New(0)), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[103]), new ExprOrBool(
        (ValueInt . New(0)), new ExprEmpty(new VariableAttr(attr[105])))), new ActionList(
      new Expr[1] {new ActionAssign(attr[110], new VariableAttr(attr[102]), false)}), new ActionList(
      new Expr[1] {new ActionAssign(attr[110], ValueNothing.valueNothing, false)}))}));
      // Observers are the selection reference and attribute 403, so both depend on the displayed
      // value.
      attr[102].setObserver(new AttrRef[2] {new AttrRefWithSelection(231, 443, 2, 7), attr[403]});
      // True exactly when account list 105 is empty.
      attr[103].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[105]))));
  // Whenever 103 turns false, meaning accounts exist again, 102 is reset to 0.
  attr[103].setRestriction(new Restriction((ValueInt . New(1)), new Expr[1] {new ExprIf(new ExprNot(new VariableAttr(attr[103])), new ActionList(
      new Expr[1] {new ActionAssign(attr[102], (ValueInt . New(0)), true)}), new ActionList(Cache.c1.ea18))}));
      attr[103].setObserver(attr[102]);
      // Flag 104 starts at 0; 106's restriction sets it to 1 and 107's restriction clears it, so
      // it marks a pending balance fetch.
      attr[104].setExpr(0);
  // While 104 is set, refreshes 105 from GetAccountsOnRowManager on row list 106. If no accounts
  // come back, 106 has rows and 102 is not locked, 105 becomes a one-element list holding nothing.
  // That keeps 105 non-empty, so 103 stays false.
  attr[104].setRestriction(new Restriction((new VariableAttr(attr[104])), new Expr[2] {new ActionAssign(attr[105], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
          new Expr[2] {new VariableAttr(attr[106]), (ValueInt . New(0))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[105])), 
          (ValueInt . valueInt0)), new ExprGtInt(new ExprLength(new VariableAttr(attr[106])), 
          (ValueInt . valueInt0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[102])), (ValueInt . New(0)))), new ActionList(
      new Expr[1] {new ActionAssign(attr[105], new ExprList(
          new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
      attr[104].setObserver(new AttrRef[1] {attr[107]});
    // Both account list 105 and row list 106 start empty, which makes 103 true and 102 show 110 at
    // first.
    attr[105].setExpr(new ExprList(new Expr[0]));
  attr[105].setObserver(new AttrRef[2] {attr[103], attr[102]});
    attr[106].setExpr(new ExprList(new Expr[0]));
  // On each restriction pass it repeats 104's account refresh if 104 is already set, then sets 104
  // to 1. That order means the refresh uses the flag's previous value while 107 sees it raised.
  attr[106].setRestriction(new Restriction((ValueInt . New(1)), new Expr[2] {new ExprIf(new VariableAttr(attr[104]), new ActionList(
      new Expr[2] {new ActionAssign(attr[105], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
          new Expr[2] {new VariableAttr(attr[106]), (ValueInt . New(0))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[105])), 
          (ValueInt . valueInt0)), new ExprGtInt(new ExprLength(new VariableAttr(attr[106])), 
          (ValueInt . valueInt0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[102])), (ValueInt . New(0)))), new ActionList(
      new Expr[1] {new ActionAssign(attr[105], new ExprList(
          new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[104], (ValueInt . New(1)), false)}));
  attr[106].setObserver(attr[107]);
  // When 104 and the indexed reference are both true, the balance comes from
  // GetSaldoFromAccountRowList over 106; otherwise it falls back to the cached value 108.
  attr[107].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[104]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, (ValueInt . valueInt1)))), 
    new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
      new Expr[3] {new VariableAttr(attr[106]), (ValueInt . valueInt0), (ValueInt . New(0))}, Cache.c1.ta185), new VariableAttr(attr[108])));
  // After a fresh fetch, clears 104 and stores the result in 108, so later evaluations return the
  // cached balance until 106 changes again.
  attr[107].setRestriction(new Restriction((new ExprAndBool(new VariableAttr(attr[104]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, (ValueInt . valueInt1))))), new Expr[2] {new ActionAssign(attr[104], (ValueInt . New(0)), false), new ActionAssign(attr[108], new VariableAttr(attr[107]), 
      false)}));
      attr[107].setObserver(new AttrRef[1] {attr[102]});
    // The cache starts as nothing, so 107 yields nothing until the first fetch.
    attr[108].setExpr(ValueNothing.valueNothing);
  attr[108].setObserver(attr[107]);
    // The sign flag starts at 0, so the balance is shown as is until the button handler sets it.
    attr[109].setExpr(0);
  attr[109].setObserver(attr[102]);
    // Holds the value copied by 102's restriction; it starts as nothing and feeds 102 whenever 103
    // is set.
    attr[110].setExpr(ValueNothing.valueNothing);
  attr[110].setObserver(attr[102]);
  attr[112].setExpr(ValueNothing.valueNothing);
  }
}
