/*
 * Defines a form group holding an account-row-list currency field and a button, and wires the
 * attributes behind them into one calculation. A "Button" event calls BKFieldConnectToRowManager
 * and, on success, stores a sign flag (attr[2648]) and an account list (attr[2645]). Attribute
 * expressions and restrictions then fetch accounts (attr[2644]) and a balance (attr[2646]) through
 * external functions. The value attr[2641] is derived from these as a signed amount, a held value,
 * or nothing. The code relies on buildRef running after construction, because only buildRef
 * creates the expressions that tie the shared formRoot.attr entries together.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group277 : Group {
  public Group__BEGENOPG__sid1__Group277() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the subnodes are still built, and then
  /// replaces this.name with a one-element array holding the single name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group277(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] temp_0008;

    temp_0008 = new string[]{
      name
    };
    this.name = temp_0008;
  }

  public Group__BEGENOPG__sid1__Group277(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // The array has exactly two slots: index 0 is the currency field and index 1 is the button,
    // and buildRef visits them in that order.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f886, 0x00000A50, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f887, 0x00000A5A);

  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag stops the base wiring from running twice when buildRef is called again, while the
    // local wiring below is rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    EventHandler[] temp_0008;

    EventHandler[] temp_0009;
    Expr[] temp_000A;
    temp_0009 = new EventHandler[1];
    EventHandler[] temp_000B = temp_0009;
    int temp_000C = 0;
    string temp_000D = "Button";
    int temp_000E = 0;
    temp_000A = new Expr[1];
    Expr[] temp_000F = temp_000A;
    int temp_0010 = 0;
    int temp_0011 = 3;
    string temp_0012 = "BKFieldConnectToRowManager";
    Type temp_0013 = Cache.c1.t169;
    Expr[] temp_0014;
    temp_0014 = new Expr[2];
    temp_0014[0] = new VariableAttr(attr[0xA55]);
    temp_0014[1] = new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])));
    // Local slot 3 is bound to the external call's result. 0xA55 is attr 2645, and the second
    // argument is attr[33] && !attr[35].
    LocBind temp_0015 = new LocBind(temp_0011, new ExprExtFun(temp_0012, temp_0013, temp_0014, Cache.c1.ta170));
    temp_0014 = new Expr[1];
    Expr[] temp_0016 = temp_0014;
    int temp_0017 = 0;
    VariableLocal temp_0018 = new VariableLocal(0);
    Expr[] temp_0019;
    temp_0019 = new Expr[3];
    temp_0019[0] = new ActionAssign(attr[2648], new VariableLocal(2), false);
    temp_0019[1] = new ActionAssign(attr[2645], new VariableLocal(1), false);
    temp_0019[2] = new ActionAssign(attr[2641], ValueInt.New(0), true);
    // The branch tests local 0. If it is set, locals 2 and 1 go into attr[2648] and attr[2645] and
    // attr[2641] is reset to 0; otherwise the shared action list Cache.c1.ea18 is used.
    temp_0016[temp_0017] = new ExprIf(temp_0018, new ActionList(temp_0019), new ActionList(Cache.c1.ea18));
    temp_000F[temp_0010] = new ExprLocBind(temp_0015, new ActionList(temp_0016));
    temp_000B[temp_000C] = new EventHandler(temp_000D, null, temp_000E, temp_000A);
    temp_0008 = temp_0009;
    // The single "Button" handler replaces whatever eventHandler held before.
    eventHandler = temp_0008;
    // The chain of branches decides attr[2641]. If attr[2642] is set, the result is attr[2649]. If
    // the account list attr[2644] is empty, the result is nothing. Otherwise attr[2646] is used,
    // negated when attr[2648] is set: a balance of 150 with the flag set yields -150.
    attr[2641].setExpr(new ExprIf(new VariableAttr(attr[2642]), new VariableAttr(attr[2649]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2644]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2648]), new ExprUminusDouble(new VariableAttr(attr[2646])), new VariableAttr(attr[2646])))));
    attr[2641].Decimals = 0;
    Attr temp_0031 = attr[2641];
    ValueInt temp_0032 = ValueInt.New(1);
    // Reassigning temp_000A does not touch the handler built above, because that handler already
    // holds the earlier array.
    temp_000A = new Expr[2];
    Expr[] temp_0034 = temp_000A;
    int temp_0035 = 0;
    ExprIsLocked temp_0036 = new ExprIsLocked(new VariableAttr(attr[2641]));
    temp_0014 = new Expr[4];
    temp_0014[0] = new ActionAssign(attr[2644], new ExprList(), false);
    temp_0014[1] = new ActionAssign(attr[2645], new ExprList(), false);
    temp_0014[2] = new ActionAssign(attr[2647], ValueInt.New(0), true);
    temp_0014[3] = new ActionAssign(attr[2648], ValueInt.New(0), true);
    // When attr[2641] is locked, both account lists are emptied and attr[2647] and attr[2648] are
    // reset to 0.
    temp_0034[temp_0035] = new ExprIf(temp_0036, new ActionList(temp_0014), new ActionList(Cache.c1.ea18));
    Expr[] temp_0049 = temp_000A;
    int temp_004A = 1;
    // Because the first operand of the inner OR is the constant 0, the condition reduces to
    // attr[2642] OR attr[2644] being empty.
    ExprOrBool temp_004B = new ExprOrBool(new VariableAttr(attr[2642]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2644]))));
    temp_0014 = new Expr[1];
    temp_0014[0] = new ActionAssign(attr[2649], new VariableAttr(attr[2641]), false);
    ActionList temp_004C = new ActionList(temp_0014);
    temp_0014 = new Expr[1];
    temp_0014[0] = new ActionAssign(attr[2649], ValueNothing.valueNothing, false);
    // attr[2649] keeps a copy of attr[2641] only in that case; otherwise it is cleared to nothing.
    temp_0049[temp_004A] = new ExprIf(temp_004B, temp_004C, new ActionList(temp_0014));
    // The restriction's condition is the constant 1, so both of its actions are attached
    // unconditionally.
    temp_0031.setRestriction(new Restriction(temp_0032, temp_000A));
    Attr temp_004D = attr[2641];
    AttrRef[] temp_004E;
    temp_004E = new AttrRef[3];
    temp_004E[0] = attr[6277];
    temp_004E[1] = attr[6239];
    temp_004E[2] = attr[6029];
    temp_004D.setObserver(temp_004E);
    // attr[2642] is true exactly when the account list attr[2644] is empty.
    attr[2642].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2644]))));
    Attr temp_004F = attr[2642];
    ValueInt temp_0050 = ValueInt.New(1);
    temp_000A = new Expr[1];
    Expr[] temp_0052 = temp_000A;
    int temp_0053 = 0;
    ExprNot temp_0054 = new ExprNot(new VariableAttr(attr[2642]));
    temp_0014 = new Expr[1];
    temp_0014[0] = new ActionAssign(attr[2641], ValueInt.New(0), true);
    // Once the list is non-empty, attr[2642] becomes false and this action forces attr[2641] to 0.
    temp_0052[temp_0053] = new ExprIf(temp_0054, new ActionList(temp_0014), new ActionList(Cache.c1.ea18));
    temp_004F.setRestriction(new Restriction(temp_0050, temp_000A));
    attr[2642].setObserver(attr[2641]);
    attr[2643].setExpr(0);
    Attr temp_005F = attr[2643];
    // The restriction is keyed on attr[2643] itself. It fetches the accounts for attr[2645] into
    // attr[2644].
    VariableAttr temp_0060 = new VariableAttr(attr[2643]);
    temp_000A = new Expr[2];
    Expr[] temp_0062 = temp_000A;
    int temp_0063 = 0;
    Attr temp_0064 = attr[2644];
    string temp_0065 = "GetAccountsOnRowManager";
    Type temp_0066 = Cache.c1.t6;
    temp_0014 = new Expr[2];
    temp_0014[0] = new VariableAttr(attr[2645]);
    temp_0014[1] = ValueInt.New(0);
    temp_0062[temp_0063] = new ActionAssign(temp_0064, new ExprExtFun(temp_0065, temp_0066, temp_0014, Cache.c1.ta170), false);
    Expr[] temp_0077 = temp_000A;
    int temp_0078 = 1;
    // If the fetch returns an empty list while attr[2645] still has entries and attr[2641] is
    // unlocked, attr[2644] is set to a one-element list holding nothing. This keeps attr[2644]
    // non-empty; for example, 3 entries in attr[2645] and 0 accounts gives a list of length 1.
    ExprAndBool temp_0079 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2644])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2645])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2641])), ValueInt.New(0)));
    temp_0014 = new Expr[1];
    Expr[] temp_007D = temp_0014;
    int temp_007E = 0;
    Attr temp_007F = attr[2644];
    Expr[] temp_0080 = new Expr[1];
    temp_0080[0] = ValueNothing.valueNothing;
    temp_007D[temp_007E] = new ActionAssign(temp_007F, new ExprList(temp_0080), false);
    temp_0077[temp_0078] = new ExprIf(temp_0079, new ActionList(temp_0014), new ActionList(Cache.c1.ea18));
    temp_005F.setRestriction(new Restriction(temp_0060, temp_000A));
    Attr temp_00A0 = attr[2643];
    temp_004E = new AttrRef[1];
    temp_004E[0] = attr[2646];
    temp_00A0.setObserver(temp_004E);
    // Both lists start empty, so by the expression above attr[2641] starts as nothing.
    attr[2644].setExpr(new ExprList());
    Attr temp_00A1 = attr[2644];
    temp_004E = new AttrRef[2];
    temp_004E[0] = attr[2642];
    temp_004E[1] = attr[2641];
    temp_00A1.setObserver(temp_004E);
    attr[2645].setExpr(new ExprList());
    Attr temp_00A2 = attr[2645];
    ValueInt temp_00A3 = ValueInt.New(1);
    // The first action repeats attr[2643]'s fetch-and-fallback sequence, gated on attr[2643]. The
    // second action then sets attr[2643] to 1.
    temp_000A = new Expr[2];
    Expr[] temp_00A4 = temp_000A;
    int temp_00A5 = 0;
    VariableAttr temp_00A6 = new VariableAttr(attr[2643]);
    temp_0014 = new Expr[2];
    Expr[] temp_00A7 = temp_0014;
    int temp_00A8 = 0;
    Attr temp_00A9 = attr[2644];
    string temp_00AA = "GetAccountsOnRowManager";
    Type temp_00AB = Cache.c1.t6;
    temp_0019 = new Expr[2];
    temp_0019[0] = new VariableAttr(attr[2645]);
    temp_0019[1] = ValueInt.New(0);
    temp_00A7[temp_00A8] = new ActionAssign(temp_00A9, new ExprExtFun(temp_00AA, temp_00AB, temp_0019, Cache.c1.ta170), false);
    Expr[] temp_00AC = temp_0014;
    int temp_00AD = 1;
    ExprAndBool temp_00AE = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2644])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2645])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2641])), ValueInt.New(0)));
    temp_0019 = new Expr[1];
    Expr[] temp_00AF = temp_0019;
    int temp_00B0 = 0;
    Attr temp_00B1 = attr[2644];
    Expr[] temp_00B2 = new Expr[1];
    temp_00B2[0] = ValueNothing.valueNothing;
    temp_00AF[temp_00B0] = new ActionAssign(temp_00B1, new ExprList(temp_00B2), false);
    temp_00AC[temp_00AD] = new ExprIf(temp_00AE, new ActionList(temp_0019), new ActionList(Cache.c1.ea18));
    temp_00A4[temp_00A5] = new ExprIf(temp_00A6, new ActionList(temp_0014), new ActionList(Cache.c1.ea18));
    // Slot 1 is written directly because slot 0 already holds the gated fetch built above.
    temp_000A[1] = new ActionAssign(attr[2643], ValueInt.New(1), false);
    temp_00A2.setRestriction(new Restriction(temp_00A3, temp_000A));
    attr[2645].setObserver(attr[2646]);
    Attr temp_008E = attr[2646];
    // The balance is computed from the account row list only while attr[2643] is set and the
    // indexed attribute reference is true; otherwise it falls back to the stored attr[2647].
    ExprAndBool temp_008F = new ExprAndBool(new VariableAttr(attr[2643]), new VariableAttr(new AttrRefWithIndex(2, 0x28, 7, ValueInt.valueInt1)));
    temp_000A = new Expr[3];
    temp_000A[0] = new VariableAttr(attr[2645]);
    temp_000A[1] = ValueInt.valueInt0;
    temp_000A[2] = ValueInt.New(0);
    temp_008E.setExpr(new ExprIf(temp_008F, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, temp_000A, Cache.c1.ta185), new VariableAttr(attr[2647])));
    Attr temp_0096 = attr[2646];
    // Under the same condition, attr[2643] is cleared and the balance is copied into attr[2647],
    // so later evaluations read the stored value instead of calling the external function again.
    ExprAndBool temp_0097 = new ExprAndBool(new VariableAttr(attr[2643]), new VariableAttr(new AttrRefWithIndex(2, 0x28, 7, ValueInt.valueInt1)));
    temp_000A = new Expr[2];
    temp_000A[0] = new ActionAssign(attr[2643], ValueInt.New(0), false);
    temp_000A[1] = new ActionAssign(attr[2647], new VariableAttr(attr[2646]), false);
    temp_0096.setRestriction(new Restriction(temp_0097, temp_000A));
    Attr temp_0099 = attr[2646];
    temp_004E = new AttrRef[1];
    temp_004E[0] = attr[2641];
    temp_0099.setObserver(temp_004E);
    // attr[2647], attr[2649] and attr[2651] start as nothing, and the flags attr[2643] and
    // attr[2648] start at 0.
    attr[2647].setExpr(ValueNothing.valueNothing);
    attr[2647].setObserver(attr[2646]);
    attr[2648].setExpr(0);
    attr[2648].setObserver(attr[2641]);
    attr[2649].setExpr(ValueNothing.valueNothing);
    attr[2649].setObserver(attr[2641]);
    attr[2651].setExpr(ValueNothing.valueNothing);
  }
}
