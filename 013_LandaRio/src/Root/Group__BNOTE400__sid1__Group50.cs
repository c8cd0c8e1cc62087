/*
 * Builds a form group with two currency fields tied to account row lists and one button, then
 * wires the behaviour of the form's shared attribute table when buildRef runs. The constructors
 * create the three sub-nodes. buildRef reads formRoot.attr, so it needs the form's attribute table
 * to be in place. It gives attributes a[410..418] and a[420..428] expressions, restrictions and
 * observers; the two blocks mirror each other and differ in the second balance argument and in
 * some observer references. The button's handler calls an external function once and copies its
 * results into both blocks.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
namespace Root {
public class Group__BNOTE400__sid1__Group50 : Group {
  public Group__BNOTE400__sid1__Group50(): base() {
  }
  /// <summary>
  /// Chains to the names-array constructor with null, so the base constructor gets no names. The
  /// single name is wrapped in a one-element array and stored afterwards.
  /// </summary>
  public Group__BNOTE400__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    String[] T;
    String[] C_1 = new String[1];
    C_1[0] = name;
    T = C_1;
    this.name = T;
  }
  /// <summary>
  /// The sub-nodes are created only after the base constructor has run, so each one gets this group
  /// as its parent.
  /// </summary>
  public Group__BNOTE400__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0]=new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f368, 409, 0);
    subNode[1]=new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f370, 419, 0);
    subNode[2]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 429);
  }
  /// <summary>
  /// initSubNodeHash runs on every call. base.buildRef runs only while buildRef_hasBeenCalled is
  /// false, so repeated calls do not redo the base wiring. Each sub-node's buildRef is called
  /// before this group's own attribute wiring.
  /// </summary>
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();
    if(buildRef_hasBeenCalled==false) {
      base.buildRef();
    }
    for(int index=0; index<subNode.Length; index++) {
      subNode[index].buildRef();
    }
    // Assembles a single "Button" event handler. Its body binds the result of
    // BKFieldConnectToRowManager, called with a[414] and (a[24] and not a[26]), to local slots,
    // then reads locals 0, 1 and 2.
    EventHandler[] eventHandler_I;
    EventHandler[] T1 = new EventHandler[1];
    EventHandler[] C1 = T1;
    int C2 = 0;
    String C3 = "Button";
    int C4 = 0;
    Expr[] C5;
    Expr[] C6 = new Expr[1];
    Expr[] C7 = C6;
    int C8 = 0;
    int C9 = 3;
    String C10 = "BKFieldConnectToRowManager";
    Type C11 = Cache.c1.t169;
    Expr[] C12 = new Expr[2];
    C12[0] = new VariableAttr(a[414]);
    C12[1] = new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])));
    LocBind C13 = new LocBind(C9, new ExprExtFun(C10, C11, C12, Cache.c1.ta170));
    C12 = new Expr[1];
    Expr[] C14 = C12;
    int C15 = 0;
    VariableLocal C16 = new VariableLocal(0);
    Expr[] C17 = new Expr[6];
    C17[0] = new ActionAssign(a[417], new VariableLocal(2), false);
    C17[1] = new ActionAssign(a[414], new VariableLocal(1), false);
    C17[2] = new ActionAssign(a[410], ValueInt.New(0), true);
    C17[3] = new ActionAssign(a[427], new VariableLocal(2), false);
    C17[4] = new ActionAssign(a[424], new VariableLocal(1), false);
    C17[5] = new ActionAssign(a[420], ValueInt.New(0), true);
    // When local 0 is true, local 2 goes into a[417] and a[427], and local 1 goes into a[414] and
    // a[424]. a[410] and a[420] are reset to 0 with the true flag. Otherwise the ea18 action list
    // runs.
    C14[C15] = new ExprIf(C16, new ActionList(C17), new ActionList(Cache.c1.ea18));
    C7[C8] = new ExprLocBind(C13, new ActionList(C12));
    // C5 is assigned here only as part of the call. It is reused for restriction action arrays
    // from the next block onward.
    C1[C2] = new EventHandler(C3, null, C4, C5=C6);
    eventHandler_I = T1;
    eventHandler = eventHandler_I;
    // Worked example: with a[411] false, a[413] non-empty, a[417] = 1 and a[415] = 150, a[410] is
    // -150. With a[417] = 0 it is 150. When a[411] is true, the value held in a[418] wins, and an
    // empty a[413] gives nothing. The constant 0 in the OR makes that test reduce to whether
    // a[413] is empty.
    a[410].setExpr(new ExprIf(new VariableAttr(a[411]), new VariableAttr(a[418]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[413]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[417]), new ExprUminusDouble(new VariableAttr(a[415])), new VariableAttr(a[415])))));
    a[410].Decimals = 0;
    Attr C18 = a[410];
    ValueInt C19 = ValueInt.New(1);
    // The first action: if a[410] is locked, both account lists are cleared and a[416] and a[417]
    // are set to 0.
    C5 = new Expr[2];
    Expr[] C20 = C5;
    int C21 = 0;
    ExprIsLocked C22 = new ExprIsLocked(new VariableAttr(a[410]));
    C12 = new Expr[4];
    C12[0] = new ActionAssign(a[413], new ExprList(), false);
    C12[1] = new ActionAssign(a[414], new ExprList(), false);
    C12[2] = new ActionAssign(a[416], ValueInt.New(0), true);
    C12[3] = new ActionAssign(a[417], ValueInt.New(0), true);
    C20[C21] = new ExprIf(C22, new ActionList(C12), new ActionList(Cache.c1.ea18));
    Expr[] C23 = C5;
    int C24 = 1;
    // The second action keeps a[418] in step. It copies a[410] into a[418] when a[411] is true or
    // a[413] is empty; otherwise it clears a[418] to nothing.
    ExprOrBool C25 = new ExprOrBool(new VariableAttr(a[411]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[413]))));
    C12 = new Expr[1];
    C12[0] = new ActionAssign(a[418], new VariableAttr(a[410]), false);
    ActionList C26 = new ActionList(C12);
    C12 = new Expr[1];
    C12[0] = new ActionAssign(a[418], ValueNothing.valueNothing, false);
    C23[C24] = new ExprIf(C25, C26, new ActionList(C12));
    // The restriction condition is the constant 1, so this condition never blocks the two actions.
    C18.setRestriction(new Restriction(C19, C5));
    Attr C27 = a[410];
    // Observer references for a[410]: five plain attributes, a selection reference and a[727]. The
    // second block uses the same list with a different selection argument and a[729].
    AttrRef[] C28 = new AttrRef[7];
    C28[0] = a[1365];
    C28[1] = a[776];
    C28[2] = a[774];
    C28[3] = a[770];
    C28[4] = new AttrRefWithSelection(126, 780, 2, 7);
    C28[5] = a[763];
    C28[6] = a[727];
    C27.setObserver(C28);
    // a[411] is true exactly when the account list a[413] is empty.
    a[411].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[413]))));
    Attr C29 = a[411];
    ValueInt C30 = ValueInt.New(1);
    C5 = new Expr[1];
    Expr[] C31 = C5;
    int C32 = 0;
    // When a[413] is not empty, a[411] is false and a[410] is forced back to 0 with the true flag.
    ExprNot C33 = new ExprNot(new VariableAttr(a[411]));
    C12 = new Expr[1];
    C12[0] = new ActionAssign(a[410], ValueInt.New(0), true);
    C31[C32] = new ExprIf(C33, new ActionList(C12), new ActionList(Cache.c1.ea18));
    C29.setRestriction(new Restriction(C30, C5));
    a[411].setObserver(a[410]);
    // a[412] starts at 0 and works as a refresh flag: the a[414] actions set it to 1, and the
    // a[415] actions reset it to 0.
    a[412].setExpr(0);
    Attr C34 = a[412];
    VariableAttr C35 = new VariableAttr(a[412]);
    C5 = new Expr[2];
    Expr[] C36 = C5;
    int C37 = 0;
    Attr C38 = a[413];
    // When the flag is set, a[413] is reloaded from GetAccountsOnRowManager, using the row list
    // a[414] and the same (a[24] and not a[26]) argument as the button call.
    String C39 = "GetAccountsOnRowManager";
    Type C40 = Cache.c1.t6;
    C12 = new Expr[2];
    C12[0] = new VariableAttr(a[414]);
    C12[1] = new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])));
    C36[C37] = new ActionAssign(C38, new ExprExtFun(C39, C40, C12, Cache.c1.ta170), false);
    Expr[] C41 = C5;
    int C42 = 1;
    // If the reload returns an empty list while a[414] still has entries and a[410] is unlocked,
    // a[413] becomes a one-element list holding nothing. That makes the list non-empty, so a[411]
    // turns false.
    ExprAndBool C43 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[413])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[414])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[410])), ValueInt.New(0)));
    C12 = new Expr[1];
    Expr[] C44 = C12;
    int C45 = 0;
    Attr C46 = a[413];
    Expr[] C47 = new Expr[1];
    C47[0] = ValueNothing.valueNothing;
    C44[C45] = new ActionAssign(C46, new ExprList(C47), false);
    C41[C42] = new ExprIf(C43, new ActionList(C12), new ActionList(Cache.c1.ea18));
    C34.setRestriction(new Restriction(C35, C5));
    Attr C48 = a[412];
    AttrRef[] C49 = new AttrRef[1];
    C49[0] = a[415];
    C48.setObserver(C49);
    // a[413] starts as an empty list, so a[411] starts true.
    a[413].setExpr(new ExprList());
    Attr C50 = a[413];
    AttrRef[] C51 = new AttrRef[2];
    C51[0] = a[411];
    C51[1] = a[410];
    C50.setObserver(C51);
    Attr C52 = a[414];
    C5 = new Expr[1];
    // The row list a[414] starts as a one-element list built from the cached value s2039.
    C5[0] = Cache.c5.s2039;
    C52.setExpr(new ExprList(C5));
    Attr C53 = a[414];
    ValueInt C54 = ValueInt.New(1);
    // The a[414] actions repeat the a[413] reload and its empty-list fallback, but only when
    // a[412] is already 1. The second action then sets a[412] to 1.
    C5 = new Expr[2];
    Expr[] C55 = C5;
    int C56 = 0;
    VariableAttr C57 = new VariableAttr(a[412]);
    C12 = new Expr[2];
    Expr[] C58 = C12;
    int C59 = 0;
    Attr C60 = a[413];
    String C61 = "GetAccountsOnRowManager";
    Type C62 = Cache.c1.t6;
    Expr[] C63 = new Expr[2];
    C63[0] = new VariableAttr(a[414]);
    C63[1] = new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])));
    C58[C59] = new ActionAssign(C60, new ExprExtFun(C61, C62, C63, Cache.c1.ta170), false);
    Expr[] C64 = C12;
    int C65 = 1;
    ExprAndBool C66 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[413])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[414])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[410])), ValueInt.New(0)));
    Expr[] C67;
    C67 = new Expr[1];
    Expr[] C68 = C67;
    int C69 = 0;
    Attr C70 = a[413];
    Expr[] C71 = new Expr[1];
    C71[0] = ValueNothing.valueNothing;
    C68[C69] = new ActionAssign(C70, new ExprList(C71), false);
    C64[C65] = new ExprIf(C66, new ActionList(C67), new ActionList(Cache.c1.ea18));
    C55[C56] = new ExprIf(C57, new ActionList(C12), new ActionList(Cache.c1.ea18));
    C5[1] = new ActionAssign(a[412], ValueInt.New(1), false);
    C53.setRestriction(new Restriction(C54, C5));
    a[414].setObserver(a[415]);
    Attr C72 = a[415];
    // The balance comes from GetSaldoFromAccountRowList only when a[412] and the indexed reference
    // (2, 40, 7, 1) are both true. Otherwise a[415] falls back to the cached value in a[416].
    ExprAndBool C73 = new ExprAndBool(new VariableAttr(a[412]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    String C74 = "GetSaldoFromAccountRowList";
    TypeDouble C75 = Type.typeCurrency;
    C5 = new Expr[3];
    C5[0] = new VariableAttr(a[414]);
    // This block passes 0 as the second balance argument; the mirrored block passes -1.
    C5[1] = ValueInt.valueInt0;
    C5[2] = new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])));
    C72.setExpr(new ExprIf(C73, new ExprExtFun(C74, C75, C5, Cache.c1.ta185), new VariableAttr(a[416])));
    Attr C76 = a[415];
    // Under that same condition, a[412] is reset to 0 and the computed balance is cached in
    // a[416]. Later evaluations with the flag down then return the cached value.
    ExprAndBool C77 = new ExprAndBool(new VariableAttr(a[412]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    C5 = new Expr[2];
    C5[0] = new ActionAssign(a[412], ValueInt.New(0), false);
    C5[1] = new ActionAssign(a[416], new VariableAttr(a[415]), false);
    C76.setRestriction(new Restriction(C77, C5));
    Attr C78 = a[415];
    AttrRef[] C79 = new AttrRef[1];
    C79[0] = a[410];
    C78.setObserver(C79);
    // a[416] (cached balance) and a[418] (value held for a[410]) start as nothing. a[417], the
    // sign switch read by a[410], starts at 0.
    a[416].setExpr(ValueNothing.valueNothing);
    a[416].setObserver(a[415]);
    a[417].setExpr(0);
    a[417].setObserver(a[410]);
    a[418].setExpr(ValueNothing.valueNothing);
    a[418].setObserver(a[410]);
    // Second block: a[420..428] takes the roles of a[410..418] one for one, with a[423]/a[424] as
    // its account list and row list.
    a[420].setExpr(new ExprIf(new VariableAttr(a[421]), new VariableAttr(a[428]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[423]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[427]), new ExprUminusDouble(new VariableAttr(a[425])), new VariableAttr(a[425])))));
    a[420].Decimals = 0;
    Attr C80 = a[420];
    ValueInt C81 = ValueInt.New(1);
    C5 = new Expr[2];
    Expr[] C82 = C5;
    int C83 = 0;
    ExprIsLocked C84 = new ExprIsLocked(new VariableAttr(a[420]));
    C12 = new Expr[4];
    C12[0] = new ActionAssign(a[423], new ExprList(), false);
    C12[1] = new ActionAssign(a[424], new ExprList(), false);
    C12[2] = new ActionAssign(a[426], ValueInt.New(0), true);
    C12[3] = new ActionAssign(a[427], ValueInt.New(0), true);
    C82[C83] = new ExprIf(C84, new ActionList(C12), new ActionList(Cache.c1.ea18));
    Expr[] C85 = C5;
    int C86 = 1;
    ExprOrBool C87 = new ExprOrBool(new VariableAttr(a[421]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[423]))));
    C12 = new Expr[1];
    C12[0] = new ActionAssign(a[428], new VariableAttr(a[420]), false);
    ActionList C88 = new ActionList(C12);
    C12 = new Expr[1];
    C12[0] = new ActionAssign(a[428], ValueNothing.valueNothing, false);
    C85[C86] = new ExprIf(C87, C88, new ActionList(C12));
    C80.setRestriction(new Restriction(C81, C5));
    Attr C89 = a[420];
    AttrRef[] C90 = new AttrRef[7];
    C90[0] = a[1365];
    C90[1] = a[776];
    C90[2] = a[774];
    C90[3] = a[770];
    // The selection argument 778 replaces the 780 used for a[410]. The last observer is a[729]
    // instead of a[727].
    C90[4] = new AttrRefWithSelection(126, 778, 2, 7);
    C90[5] = a[763];
    C90[6] = a[729];
    C89.setObserver(C90);
    a[421].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[423]))));
    Attr C91 = a[421];
    ValueInt C92 = ValueInt.New(1);
    C5 = new Expr[1];
    Expr[] C93 = C5;
    int C94 = 0;
    ExprNot C95 = new ExprNot(new VariableAttr(a[421]));
    C12 = new Expr[1];
    C12[0] = new ActionAssign(a[420], ValueInt.New(0), true);
    C93[C94] = new ExprIf(C95, new ActionList(C12), new ActionList(Cache.c1.ea18));
    C91.setRestriction(new Restriction(C92, C5));
    // As in the first block, a non-empty a[423] forces a[420] back to 0.
    a[421].setObserver(a[420]);
    a[422].setExpr(0);
    Attr C96 = a[422];
    VariableAttr C97 = new VariableAttr(a[422]);
    C5 = new Expr[2];
    Expr[] C98 = C5;
    int C99 = 0;
    Attr C100 = a[423];
    String C101 = "GetAccountsOnRowManager";
    Type C102 = Cache.c1.t6;
    C12 = new Expr[2];
    C12[0] = new VariableAttr(a[424]);
    C12[1] = new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])));
    C98[C99] = new ActionAssign(C100, new ExprExtFun(C101, C102, C12, Cache.c1.ta170), false);
    Expr[] C103 = C5;
    int C104 = 1;
    ExprAndBool C105 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[423])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[424])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[420])), ValueInt.New(0)));
    C12 = new Expr[1];
    Expr[] C106 = C12;
    int C107 = 0;
    Attr C108 = a[423];
    Expr[] C109 = new Expr[1];
    C109[0] = ValueNothing.valueNothing;
    C106[C107] = new ActionAssign(C108, new ExprList(C109), false);
    C103[C104] = new ExprIf(C105, new ActionList(C12), new ActionList(Cache.c1.ea18));
    // a[422] is the refresh flag for this block. When set, it reloads a[423] from a[424], with the
    // same empty-list fallback against lock state.
    C96.setRestriction(new Restriction(C97, C5));
    Attr C110 = a[422];
    AttrRef[] C111 = new AttrRef[1];
    C111[0] = a[425];
    C110.setObserver(C111);
    a[423].setExpr(new ExprList());
    Attr C112 = a[423];
    AttrRef[] C113 = new AttrRef[2];
    C113[0] = a[421];
    C113[1] = a[420];
    C112.setObserver(C113);
    Attr C114 = a[424];
    C5 = new Expr[1];
    C5[0] = Cache.c5.s2039;
    C114.setExpr(new ExprList(C5));
    Attr C115 = a[424];
    ValueInt C116 = ValueInt.New(1);
    C5 = new Expr[2];
    Expr[] C117 = C5;
    int C118 = 0;
    VariableAttr C119 = new VariableAttr(a[422]);
    C12 = new Expr[2];
    Expr[] C120 = C12;
    int C121 = 0;
    Attr C122 = a[423];
    String C123 = "GetAccountsOnRowManager";
    Type C124 = Cache.c1.t6;
    Expr[] C125 = new Expr[2];
    C125[0] = new VariableAttr(a[424]);
    C125[1] = new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])));
    C120[C121] = new ActionAssign(C122, new ExprExtFun(C123, C124, C125, Cache.c1.ta170), false);
    Expr[] C126 = C12;
    int C127 = 1;
    ExprAndBool C128 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[423])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[424])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[420])), ValueInt.New(0)));
    Expr[] C129;
    C129 = new Expr[1];
    Expr[] C130 = C129;
    int C131 = 0;
    Attr C132 = a[423];
    Expr[] C133 = new Expr[1];
    C133[0] = ValueNothing.valueNothing;
    C130[C131] = new ActionAssign(C132, new ExprList(C133), false);
    C126[C127] = new ExprIf(C128, new ActionList(C129), new ActionList(Cache.c1.ea18));
    // The reload runs only while a[422] is already 1; the second action then sets a[422] to 1.
    C117[C118] = new ExprIf(C119, new ActionList(C12), new ActionList(Cache.c1.ea18));
    C5[1] = new ActionAssign(a[422], ValueInt.New(1), false);
    C115.setRestriction(new Restriction(C116, C5));
    a[424].setObserver(a[425]);
    Attr C134 = a[425];
    ExprAndBool C135 = new ExprAndBool(new VariableAttr(a[422]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    String C136 = "GetSaldoFromAccountRowList";
    TypeDouble C137 = Type.typeCurrency;
    C5 = new Expr[3];
    C5[0] = new VariableAttr(a[424]);
    // The second balance argument is -1 here, built as unary minus of 1.
    C5[1] = new ExprUminusInt(ValueInt.valueInt1);
    C5[2] = new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])));
    C134.setExpr(new ExprIf(C135, new ExprExtFun(C136, C137, C5, Cache.c1.ta185), new VariableAttr(a[426])));
    Attr C138 = a[425];
    // Resets a[422] and caches the computed balance in a[426], mirroring the a[415] actions.
    ExprAndBool C139 = new ExprAndBool(new VariableAttr(a[422]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
    C5 = new Expr[2];
    C5[0] = new ActionAssign(a[422], ValueInt.New(0), false);
    C5[1] = new ActionAssign(a[426], new VariableAttr(a[425]), false);
    C138.setRestriction(new Restriction(C139, C5));
    Attr C140 = a[425];
    AttrRef[] C141 = new AttrRef[1];
    C141[0] = a[420];
    C140.setObserver(C141);
    a[426].setExpr(ValueNothing.valueNothing);
    a[426].setObserver(a[425]);
    a[427].setExpr(0);
    a[427].setObserver(a[420]);
    a[428].setExpr(ValueNothing.valueNothing);
    a[428].setObserver(a[420]);
    // a[430] is initialised to nothing. Nothing else in this method touches it.
    a[430].setExpr(ValueNothing.valueNothing);
  }
}
}
