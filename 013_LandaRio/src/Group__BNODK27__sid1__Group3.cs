/*
 * Defines a group section with three child fields, a Button event handler, and a balance lookup
 * built twice: a from side on attr[92] to attr[99] and a to side on attr[101] to attr[108], wired
 * with matching expressions, restrictions and observers. The constructors create the children.
 * buildRef then hashes the children, runs the base buildRef if it has not run yet, builds each
 * child, and attaches logic to attributes in the form root's shared attr array. The Button handler
 * fills both id lists and sign flags from one external call, and each side's balance is then
 * derived from those values.
 */
using LandaRio.Delf.Base;

public class Group__BNODK27__sid1__Group3 : Group {

  /// <summary>
  /// Leaves subNode unset, so buildRef, which reads subNode.Length, needs one of the other
  /// constructors to have run first.
  /// </summary>
  public Group__BNODK27__sid1__Group3() {
  }

  /// <summary>
  /// Passes a null names array to the array constructor, so the base and the children are built
  /// before this.name is replaced by a one-element array holding the given name.
  /// </summary>
  public Group__BNODK27__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) 
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }


  public Group__BNODK27__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {
    // The array order fixes the order in which buildRef visits the children: two currency fields,
    // then the button field.
    this.subNode = new Section[3];
    Section[] subNode = this.subNode;
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, 
      Cache.c1.f128, 91, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, 
      Cache.c1.f62, 100, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, 
      Cache.c1.f49, 109);
  }

  /// <summary>
  /// Must run after a constructor that fills subNode, because both initSubNodeHash and the child
  /// loop use it.
  /// </summary>
  public override void buildRef() {
    // Performing buildRef
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;

    // Setting up sectionHash[]
    base.initSubNodeHash();

    // Building attribute and section references
    if (!this.buildRef_hasBeenCalled) 
      base.buildRef();
    // Each child is built after this group's own base references. After the loop, the Button
    // handler binds GetSaldobalansList(Id_List, 1, 1, 1) and reads locals 0, 1 and 2 (Val, List,
    // S). When Val holds, it copies List into both Id_List and Id_ToList and S into both SaldoS
    // and SaldoTilS. It also assigns 0 to both dated balances with the flag true. If List has
    // exactly one element, it calls GetSaldobalans on the list's head and, when local 3 holds,
    // writes local 4 into attr[210].
    for (int i = 0; i < this.subNode.Length; i++) 
      this.subNode[i].buildRef();

    // Building of event handlers
    this.eventHandler = new EventHandler[]
        {new EventHandler(
           "Button"/*name*/, 
           null, 
           0, // Normal event handler without return value
           new Expr[]{
              new ExprLocBind(
                new LocBind(3, 
                  new ExprExtFun(
                    "GetSaldobalansList"/*name*/,
                    Cache.c5.t2280,
                    new Expr[]{
                      new VariableAttr(attr[95] /* Id_List */), 
                      ValueInt.New(1), 
                      ValueInt.New(1), 
                      ValueInt.New(1)},
                    Cache.c5.ta2281)),
                new ActionList(
                    new ExprIf(
                      new VariableLocal(0),// Val
                      new ActionList( 
                        new ActionAssign(attr[95] /* Id_List */, 
                          new VariableLocal(1), // List
                          false), 
                        new ActionAssign(attr[92] /* SaldoFromDato */, 
                          ValueInt.New(0), 
                          true),
                        new ActionAssign(attr[98] /* SaldoS */, 
                          new VariableLocal(2), // S
                          false),
                        new ActionAssign(attr[104] /* Id_ToList */, 
                          new VariableLocal(1), // List
                          false), 
                        new ActionAssign(attr[101] /* SaldoToDato */, 
                          ValueInt.New(0), 
                          true),
                        new ActionAssign(attr[107] /* SaldoTilS */, 
                          new VariableLocal(2), // S
                          false),
                        new ExprIf(
                          new ExprEqqInt(
                            new ExprLength(new VariableLocal(1)), // List
                            ValueInt.valueInt1),
                          new ActionList(
                            new ExprLocBind(
                              new LocBind(4,
                                new ExprExtFun(
                                  "GetSaldobalans"/*name*/,
                                  Cache.c1.t12,
                                  new Expr[]{
                                    new ExprHead(new VariableLocal(1)), // List
                                    ValueString.valueString0,
                                    ValueInt.New(1),
                                    ValueInt.New(1)},
                                  Cache.c5.ta2283)),
                              new ActionList(
                                new ExprIf(
                                  new VariableLocal(3),
                                  new ActionList(
                                    new ActionAssign(attr[210], 
                                      new VariableLocal(4), 
                                      false)),
                                  new ActionList(Cache.c1.ea18))))),
                          new ActionList(Cache.c1.ea18))
                      ), 
                      new ActionList(Cache.c1.ea18))))})};

    // Building observers
    attr[92] /* SaldoFromDato */.setExpr(
      new ExprIf(new VariableAttr(attr[93] /* SaldoFromDatoIsNull */),
        new VariableAttr(attr[99] /* Id_FromKonto */),
        new ExprIf(new ExprOrBool(ValueInt.New(0), 
                     new ExprEmpty(new VariableAttr(attr[95] /* Id_List */))),
                   ValueNothing.valueNothing, new ExprIf(
                     new VariableAttr(attr[98]/* SaldoS */), 
                     new ExprUminusDouble(new VariableAttr(attr[96] 
                       /* SaldoFromDatoComputed */)), 
                     new VariableAttr(attr[96] /* SaldoFromDatoComputed */))
                     )));
    // The expression just set gives Id_FromKonto while SaldoFromDatoIsNull holds, and nothing
    // while Id_List is empty. Otherwise it gives SaldoFromDatoComputed, negated when SaldoS is
    // set: a computed 250 with SaldoS true yields -250.
    attr[92] /* SaldoFromDato */.Decimals = 0;
    // The first action runs only while SaldoFromDato is locked; it empties Id_List and assigns 0
    // to SaldoFromDatoComputedSaldoS and SaldoS. The second action copies SaldoFromDato into
    // Id_FromKonto when the null flag is set or Id_List is empty, and clears Id_FromKonto
    // otherwise.
    attr[92] /* SaldoFromDato */.setRestriction(new Restriction
      (ValueInt.New(1), 
    new Expr[]{new ExprIf(
      new ExprIsLocked(new VariableAttr(attr[92] /* SaldoFromDato */)), 
      new ActionList(
        new ActionAssign(
          attr[95] /* Id_List */, 
          new ExprList(new Expr[]{}), false),
        new ActionAssign(
          attr[97] /* SaldoFromDatoComputedSaldoS */, 
          ValueInt.New(0), true),
        new ActionAssign(
          attr[98] /* SaldoS */, 
          ValueInt.New(0), true)
      ), 
      new ActionList(Cache.c1.ea18)), 
    new ExprIf(
      new ExprOrBool(
        new VariableAttr(attr[93] /* SaldoFromDatoIsNull */), 
        new ExprOrBool(
          ValueInt.New(0), 
          new ExprEmpty(new VariableAttr(attr[95] /* Id_List */)))), 
      new ActionList(
        new ActionAssign(attr[99] /* Id_FromKonto */, 
          new VariableAttr(attr[92] /* SaldoFromDato */), false)
      ), 
      new ActionList(
        new ActionAssign(attr[99] /* Id_FromKonto */, 
          ValueNothing.valueNothing, false)
      ))}));
    // Each setObserver call names the attributes whose expressions read this one; attr[228] is
    // registered for SaldoFromDato.
    attr[92] /* SaldoFromDato */.setObserver(attr[228]);
    // SaldoFromDatoIsNull is the negation of a not-empty test, so it is true exactly when Id_List
    // is empty.
    attr[93] /* SaldoFromDatoIsNull */.setExpr(new ExprNot(
      new ExprNotEmpty(new VariableAttr(attr[95] /* Id_List */))));
    // When the flag is false, meaning Id_List has entries, SaldoFromDato is assigned 0 with the
    // flag argument true.
    attr[93] /* SaldoFromDatoIsNull */.setRestriction(new Restriction(
      ValueInt.New(1), 
      new Expr[]{new ExprIf(
                   new ExprNot(new VariableAttr(attr[93])), 
                   new ActionList(
                     new ActionAssign(
                       attr[92] /* SaldoFromDato */, 
                       ValueInt.New(0), true)
                   ), 
                   new ActionList(Cache.c1.ea18))}));
    attr[93] /* SaldoFromDatoIsNull */.setObserver(attr[92]);
    // This flag starts at 0. Id_List's restriction raises it to 1, and SaldoFromDatoComputed's
    // restriction lowers it back to 0.
    attr[94] /* KontoFromErFormaal */.setExpr(0);
    attr[94] /* KontoFromErFormaal */.setObserver
      (new AttrRef[]{attr[96] /* SaldoFromDatoComputed */});
    attr[95] /* Id_List */.setExpr(new ExprList(new Expr[]{}));
    // Any restriction pass on Id_List sets KontoFromErFormaal to 1, so SaldoFromDatoComputed can
    // call the external lookup again.
    attr[95] /* Id_List */.setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[]{new ActionAssign(attr[94] /* KontoFromErFormaal */, 
            ValueInt.New(1), false)}));
    // Id_List feeds the computed balance, the null flag and the balance itself.
    attr[95] /* Id_List */.setObserver(new AttrRef[]{
      attr[96] /* SaldoFromDatoComputed */, attr[93] /* SaldoFromDatoIsNull */, attr[92] /* SaldoFromDato */});
    // GetSaldoFromKontoList(Id_List, 0) is called only while KontoFromErFormaal and the indexed
    // reference AttrRefWithIndex(2, 39, 7, 1) are both true. Otherwise the value stored in
    // SaldoFromDatoComputedSaldoS is returned.
    attr[96] /* SaldoFromDatoComputed */.setExpr(new ExprIf(new ExprAndBool(
        new VariableAttr(attr[94] /* KontoFromErFormaal */), 
        new VariableAttr(new AttrRefWithIndex(2 /* column 2 */ , 
          39 /* attrInTable */, 7 /* Level */,
          ValueInt.valueInt1))), 
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
        new Expr[]{
          new VariableAttr(attr[95] /* Id_List */), 
          ValueInt.valueInt0
        }, Cache.c5.ta2282), 
      new VariableAttr(attr[97] /* SaldoFromDatoComputedSaldoS */)
      ));
    // Under the same condition, the restriction resets the flag to 0 and stores the fetched value
    // in attr[97]. As a result, later evaluations reuse that stored value until Id_List raises the
    // flag again.
    attr[96] /* SaldoFromDatoComputed */.setRestriction(new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[94] /* KontoFromErFormaal */), 
          new VariableAttr(new AttrRefWithIndex(2 /* column 2 */ , 
            39 /* attrInTable */, 7 /* Level */, ValueInt.valueInt1))), 
        new Expr[]{
          new ActionAssign(
            attr[94] /* KontoFromErFormaal */, ValueInt.New(0), false), 
          new ActionAssign(
            attr[97] /* SaldoFromDatoComputedSaldoS */, 
            new VariableAttr(attr[96] /* SaldoFromDatoComputed */), false)
        }));
    attr[96] /* SaldoFromDatoComputed */.setObserver
      (new AttrRef[]{attr[92] /* SaldoFromDato */});
    // Starts as nothing and is filled only by SaldoFromDatoComputed's restriction.
    attr[97] /* SaldoFromDatoComputedSaldoS */.setExpr(ValueNothing.valueNothing);
    attr[97] /* SaldoFromDatoComputedSaldoS */.setObserver
      (attr[96] /* SaldoFromDatoComputed */);
    // SaldoS starts at 0; the Button handler sets it to S, and a locked balance resets it to 0.
    attr[98] /* SaldoS */.setExpr(0);
    attr[98] /* SaldoS */.setObserver(attr[92] /* SaldoFromDato */);
    // Id_FromKonto starts as nothing and is set only by SaldoFromDato's restriction.
    attr[99] /* Id_FromKonto */.setExpr(ValueNothing.valueNothing);
    attr[99] /* Id_FromKonto */.setObserver(attr[92] /* SaldoFromDato */);
    // This mirrors the from side: attr[102] and attr[108] are SaldoToDatoIsNull and Id_ToKonto,
    // and SaldoTilS controls the negation of SaldoToDatoComputed.
    attr[101] /* SaldoToDato */.setExpr(new ExprIf(
      new VariableAttr(attr[102]), 
      new VariableAttr(attr[108]), 
      new ExprIf(new ExprOrBool(ValueInt.New(0), 
                   new ExprEmpty(new VariableAttr(attr[104] /* Id_ToList */))),
                 ValueNothing.valueNothing, 
                 new ExprIf(new VariableAttr(attr[107]/* SaldoTilS */), 
                            new ExprUminusDouble(new VariableAttr(attr[105] 
                              /* SaldoToDatoComputed */)), 
                            new VariableAttr(attr[105] /* SaldoToDatoComputed */))
      )));
    attr[101] /* SaldoToDato */.Decimals = 0;
    // This mirrors SaldoFromDato's restriction, using Id_ToList, SaldoToDatoComputedSaldoS,
    // SaldoTilS and Id_ToKonto.
    attr[101] /* SaldoToDato */.setRestriction(new Restriction(
      ValueInt.New(1), 
    new Expr[]{new ExprIf(
      new ExprIsLocked(new VariableAttr(attr[101] /* SaldoToDato */)), 
      new ActionList(
        new ActionAssign(
          attr[104] /* Id_ToList */, 
          new ExprList(new Expr[]{}), false),
        new ActionAssign(
          attr[106] /* SaldoToDatoComputedSaldoS */, 
          ValueInt.New(0), true),
        new ActionAssign(
          attr[107] /* SaldoTilS */, 
          ValueInt.New(0), true)
      ), 
      new ActionList(Cache.c1.ea18)), 
    new ExprIf(
      new ExprOrBool(
        new VariableAttr(attr[102] /* SaldoToDatoIsNull */), 
        new ExprOrBool(
          ValueInt.New(0), 
          new ExprEmpty(new VariableAttr(attr[104] /* Id_ToList */)))), 
      new ActionList(
        new ActionAssign(attr[108] /* Id_ToKonto */, 
          new VariableAttr(attr[101] /* SaldoToDato */), false)
      ), 
      new ActionList(
        new ActionAssign(attr[108] /* Id_ToKonto */, 
          ValueNothing.valueNothing, false)
      ))}));
    // attr[230] is registered as the observer of SaldoToDato.
    attr[101] /* SaldoToDato */.setObserver(attr[230]);
    // SaldoToDatoIsNull is true exactly when Id_ToList is empty; its restriction zeroes
    // SaldoToDato when the list has entries.
    attr[102] /* SaldoToDatoIsNull */.setExpr(new ExprNot(
      new ExprNotEmpty(new VariableAttr(attr[104] /* Id_ToList */))));
    attr[102] /* SaldoToDatoIsNull */.setRestriction(new Restriction(
      ValueInt.New(1), 
      new Expr[]{new ExprIf(
                   new ExprNot(new VariableAttr(attr[102])), 
                   new ActionList(
                     new ActionAssign(
                       attr[101] /* SaldoToDato */, 
                       ValueInt.New(0), true)
                   ), 
                   new ActionList(Cache.c1.ea18))}));
    attr[102] /* SaldoToDatoIsNull */.setObserver(attr[101]);
    // KontoToErFormaal gates SaldoToDatoComputed's lookup in the same way that KontoFromErFormaal
    // gates the from side.
    attr[103] /* KontoToErFormaal */.setExpr(0);
    attr[103] /* KontoToErFormaal */.setObserver
      (new AttrRef[]{attr[105] /* SaldoToDatoComputed */});
    attr[104] /* Id_ToList */.setExpr(new ExprList(new Expr[]{}));
    // Any restriction pass on Id_ToList sets KontoToErFormaal to 1, which re-enables the to-side
    // lookup.
    attr[104] /* Id_ToList */.setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[]{new ActionAssign(attr[103] /* KontoToErFormaal */, 
            ValueInt.New(1), false)}));
    attr[104] /* Id_ToList */.setObserver(new AttrRef[]{
      attr[105] /* SaldoToDatoComputed */, attr[102] /* SaldoToDatoIsNull */, attr[101] /* SaldoToDato */});
    // This differs from the from side only in its second argument to GetSaldoFromKontoList, which
    // is -1 instead of 0.
    attr[105] /* SaldoToDatoComputed */.setExpr(new ExprIf(new ExprAndBool(
        new VariableAttr(attr[103] /* KontoToErFormaal */), 
        new VariableAttr(new AttrRefWithIndex(2 /* column 2 */ , 
          39 /* attrInTable */, 7 /* Level */,
          ValueInt.valueInt1))), 
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
        new Expr[]{
          new VariableAttr(attr[104] /* Id_ToList */), 
          new ExprUminusInt(ValueInt.valueInt1) // -1
        }, Cache.c5.ta2282), 
      new VariableAttr(attr[106] /* SaldoToDatoComputedSaldoS */)));
    // This resets KontoToErFormaal and keeps the fetched balance in attr[106] for later
    // evaluations.
    attr[105] /* SaldoToDatoComputed */.setRestriction(new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[103] /* KontoToErFormaal */), 
          new VariableAttr(new AttrRefWithIndex(2 /* column 2 */ , 
            39 /* attrInTable */, 7 /* Level */, ValueInt.valueInt1))), 
        new Expr[]{
          new ActionAssign(
            attr[103] /* KontoToErFormaal */, ValueInt.New(0), false), 
          new ActionAssign(
            attr[106] /* SaldoToDatoComputedSaldoS */, 
            new VariableAttr(attr[105] /* SaldoToDatoComputed */), false)
        }));
    attr[105] /* SaldoToDatoComputed */.setObserver
      (new AttrRef[]{attr[101] /* SaldoToDato */});
    // Starts as nothing and is filled only by SaldoToDatoComputed's restriction.
    attr[106] /* SaldoToDatoComputedSaldoS */.setExpr(ValueNothing.valueNothing);
    attr[106] /* SaldoToDatoComputedSaldoS */.setObserver
      (attr[105] /* SaldoToDatoComputed */);
    // SaldoTilS starts at 0 and is set from S by the Button handler.
    attr[107] /* SaldoTilS */.setExpr(0);
    attr[107] /* SaldoTilS */.setObserver(attr[101] /* SaldoToDato */);
    // Id_ToKonto starts as nothing and is set only by SaldoToDato's restriction.
    attr[108] /* Id_ToKonto */.setExpr(ValueNothing.valueNothing);
    attr[108] /* Id_ToKonto */.setObserver(attr[101] /* SaldoToDato */);
    // Erklaringskonto starts as nothing; here it receives no restriction or observer.
    attr[110] /* Erklaringskonto */.setExpr(ValueNothing.valueNothing);
  }
}
