/*
 * Wires a form group of two currency fields backed by account lists and a button that fills both.
 * The constructor creates the three sub-nodes, and buildRef must then attach formulas,
 * restrictions and observers to the attributes in formRoot.attr. For each field, a change to its
 * account list triggers one balance lookup whose result is cached and optionally negated. When the
 * list is empty, a manually entered value is kept instead.
 */
using LandaRio.Delf.Base;

public class Group__DRAMEVAN__sid1__Group4: Group {

  public Group__DRAMEVAN__sid1__Group4() {
  }
  
  /// <summary>
  /// Chains to the array constructor with a null name array and only afterwards wraps the single
  /// name, so the base constructor sees null names.
  /// </summary>
  public Group__DRAMEVAN__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  
  /// <summary>
  /// Sub-nodes are created here so that buildRef can walk them; 91, 100 and 109 are passed as their
  /// node numbers.
  /// </summary>
  public Group__DRAMEVAN__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo):  base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f143, 91, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f127, 100, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f128, 109);
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running twice, while the sub-node references, the handler
    // and the attribute wiring below are rebuilt on every call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Sub-nodes are resolved before this group's own handler and attribute wiring are built.
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The Button handler calls GetSaldobalansList on the first field's account list and reads
    // locals 0 to 2 from the result. When local 0 is true, both fields receive list local 1 and
    // sign local 2, and their values reset to 0. If that list has exactly one entry,
    // GetSaldobalans on its head fills attr[176] through locals 3 and 4. A one-entry list thus
    // costs two external calls.
    eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0, 
        new Expr[]{
          new ExprLocBind(new LocBind(3, 
            new ExprExtFun("GetSaldobalansList", 
              Cache.c5.t2280, new Expr[]{new VariableAttr(attr[95]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, 
              Cache.c5.ta2281)), 
            new ActionList(new Expr[]{
              new ExprIf(new VariableLocal(0), 
                new ActionList(new Expr[]{
                  new ActionAssign(attr[95], new VariableLocal(1), false), 
                  new ActionAssign(attr[92], ValueInt.New(0), true), 
                  new ActionAssign(attr[98], new VariableLocal(2), false), 
                  new ActionAssign(attr[104], new VariableLocal(1), false), 
                  new ActionAssign(attr[101], ValueInt.New(0), true), 
                  new ActionAssign(attr[107], new VariableLocal(2), false), 
                  new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), 
                    new ActionList(new Expr[]{
                      new ExprLocBind(new LocBind(4, 
                        new ExprExtFun("GetSaldobalans", 
                          Cache.c1.t12, new Expr[]{new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, 
                          Cache.c5.ta2283)), 
                        new ActionList(new Expr[]{
                          new ExprIf(new VariableLocal(3), 
                            new ActionList(new Expr[]{
                              new ActionAssign(attr[176], new VariableLocal(4), false)}), 
                            new ActionList(Cache.c1.ea18))}))}), 
                    new ActionList(Cache.c1.ea18))}), 
                new ActionList(Cache.c1.ea18))}))})
    };
    // If attr[93] says the account list is empty, the manual value in attr[99] is shown. Otherwise
    // attr[96]'s balance is shown, negated when attr[98] is set; for example, a balance of 250
    // with attr[98] true shows -250. ExprOrBool with constant 0 reduces to the emptiness test.
    attr[92].setExpr(
      new ExprIf(new VariableAttr(attr[93]), 
        new VariableAttr(attr[99]), 
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[95]))), 
          ValueNothing.valueNothing, 
          new ExprIf(new VariableAttr(attr[98]), 
            new ExprUminusDouble(new VariableAttr(attr[96])), 
            new VariableAttr(attr[96])))));
    attr[92].Decimals = 0;
    // A locked field gets its account list cleared and attr[97] and attr[98] zeroed. The value is
    // then copied into attr[99] while the list is empty, and attr[99] is cleared otherwise, so a
    // manual value survives only without accounts.
    attr[92].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[92])), 
        new ActionList(new Expr[]{
          new ActionAssign(attr[95], new ExprList(new Expr[0]), false), 
          new ActionAssign(attr[97], ValueInt.New(0), true), 
          new ActionAssign(attr[98], ValueInt.New(0), true)}), 
        new ActionList(Cache.c1.ea18)), 
      new ExprIf(new ExprOrBool(new VariableAttr(attr[93]), 
          new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[95])))), 
        new ActionList(new Expr[]{
          new ActionAssign(attr[99], new VariableAttr(attr[92]), false)}), 
        new ActionList(new Expr[]{
          new ActionAssign(attr[99], ValueNothing.valueNothing, false)}))}
    ));
    attr[92].setObserver(attr[189]);
    // True exactly when the account list has no entries; once it turns false, its restriction
    // zeroes attr[92].
    attr[93].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[95]))));
    attr[93].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[93])), 
        new ActionList(new Expr[]{
          new ActionAssign(attr[92], ValueInt.New(0), true)}), 
        new ActionList(Cache.c1.ea18))}
    ));
    attr[93].setObserver(attr[92]);
    attr[94].setExpr(0);
    attr[94].setObserver(new AttrRef[]{attr[96]});
    // Any change to the account list sets attr[94], so the next evaluation of attr[96] fetches the
    // balance again.
    attr[95].setExpr(new ExprList(new Expr[0]));
    attr[95].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[94], ValueInt.New(1), false)}
    ));
    attr[95].setObserver(new AttrRef[]{attr[96], attr[93], attr[92]});
    // GetSaldoFromKontoList is called with argument 0 only while attr[94] and the indexed
    // attribute are both true; otherwise the cached attr[97] is returned. Under the same
    // condition, the restriction clears attr[94] and stores the result in attr[97], so one list
    // change costs one lookup.
    attr[96].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(attr[94]), 
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[95]), ValueInt.valueInt0}, Cache.c5.ta2282), 
        new VariableAttr(attr[97])));
    attr[96].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[94]), 
        new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
      new Expr[]{
        new ActionAssign(attr[94], ValueInt.New(0), false), 
        new ActionAssign(attr[97], new VariableAttr(attr[96]), false)}
    ));
    attr[96].setObserver(new AttrRef[]{attr[92]});
    // The cache, the sign flag and the manual value start empty or 0 until the restrictions above
    // fill them.
    attr[97].setExpr(ValueNothing.valueNothing);
    attr[97].setObserver(attr[96]);
    attr[98].setExpr(0);
    attr[98].setObserver(attr[92]);
    attr[99].setExpr(ValueNothing.valueNothing);
    attr[99].setObserver(attr[92]);
    // Repeats the attr[92] scheme for the second field. Here attr[102] is the empty test,
    // attr[104] the list, attr[105] the balance, attr[107] the sign and attr[108] the manual
    // value.
    attr[101].setExpr(
      new ExprIf(new VariableAttr(attr[102]), 
        new VariableAttr(attr[108]), 
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[104]))), 
          ValueNothing.valueNothing, 
          new ExprIf(new VariableAttr(attr[107]), 
            new ExprUminusDouble(new VariableAttr(attr[105])), 
            new VariableAttr(attr[105])))));
    attr[101].Decimals = 0;
    attr[101].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[101])), 
        new ActionList(new Expr[]{
          new ActionAssign(attr[104], new ExprList(new Expr[0]), false), 
          new ActionAssign(attr[106], ValueInt.New(0), true), 
          new ActionAssign(attr[107], ValueInt.New(0), true)}), 
        new ActionList(Cache.c1.ea18)), 
      new ExprIf(new ExprOrBool(new VariableAttr(attr[102]), 
          new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[104])))), 
        new ActionList(new Expr[]{
          new ActionAssign(attr[108], new VariableAttr(attr[101]), false)}), 
        new ActionList(new Expr[]{
          new ActionAssign(attr[108], ValueNothing.valueNothing, false)}))}
    ));
    attr[101].setObserver(attr[191]);
    attr[102].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[104]))));
    attr[102].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[102])), 
        new ActionList(new Expr[]{
          new ActionAssign(attr[101], ValueInt.New(0), true)}), 
        new ActionList(Cache.c1.ea18))}
    ));
    attr[102].setObserver(attr[101]);
    attr[103].setExpr(0);
    attr[103].setObserver(new AttrRef[]{attr[105]});
    attr[104].setExpr(new ExprList(new Expr[0]));
    attr[104].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[103], ValueInt.New(1), false)}
    ));
    attr[104].setObserver(new AttrRef[]{attr[105], attr[102], attr[101]});
    // Differs from attr[96] only in passing -1 rather than 0 to GetSaldoFromKontoList.
    attr[105].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(attr[103]), 
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[104]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), 
        new VariableAttr(attr[106])));
    attr[105].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[103]), 
        new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
      new Expr[]{
        new ActionAssign(attr[103], ValueInt.New(0), false), 
        new ActionAssign(attr[106], new VariableAttr(attr[105]), false)}
    ));
    attr[105].setObserver(new AttrRef[]{attr[101]});
    attr[106].setExpr(ValueNothing.valueNothing);
    attr[106].setObserver(attr[105]);
    attr[107].setExpr(0);
    attr[107].setObserver(attr[101]);
    attr[108].setExpr(ValueNothing.valueNothing);
    attr[108].setObserver(attr[101]);
    // attr[110] gets only an empty initial value; no formula, restriction or observer is attached.
    attr[110].setExpr(ValueNothing.valueNothing);
  }
}
