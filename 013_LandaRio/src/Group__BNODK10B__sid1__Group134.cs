/*
 * Builds a form group with two child fields and, in buildRef, wires a cluster of entries in the
 * form's shared attribute array (A[489] to A[498]) with value expressions, restrictions, observer
 * links and one "Button" event handler. The handler fills A[492] and A[495] from the external
 * function "GetSaldobalansList". A[493] is derived from A[492] through "GetSaldoFromKontoList",
 * and A[489] is derived from A[493] and A[495]. Restrictions on A[489], A[490], A[492] and A[493]
 * write back into neighbouring attributes. buildRef must run after the constructor, because it
 * calls buildRef on both children.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group134 : Group {
  public Group__BNODK10B__sid1__Group134() {
  }
  /// <summary>
  /// Chains to the array overload with a null name, so both children are created before base.name
  /// is replaced by a one-element array holding the given name.
  /// </summary>
  public Group__BNODK10B__sid1__Group134(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    base.name = names;
  }
  public Group__BNODK10B__sid1__Group134(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Exactly two children, in this fixed order; buildRef walks them by index.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(
      formRoot, 
      this, 
      Cache.c1.f483, 
      488, 
      0);
    subNode[1] = new Field__StandardBitBtn(
      formRoot, 
      this, 
      Cache.c1.f484, 
      497);
  }
  public override void buildRef() {
    Attr[] A = formRoot.attr;
    Section[] N = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef to a single run, but each call still re-runs initSubNodeHash,
    // the children's buildRef and all of the attribute wiring below.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i;

    for (i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
      // LocBind binds three locals from GetSaldobalansList(A[492], 1, 1, 1). If local 0 is truthy,
      // local 1 goes into A[492], A[489] is set to 0 and local 2 goes into A[495]. Otherwise the
      // shared action list Cache.c1.ea18 runs.
      eventHandler = new EventHandler[1]
        {
          new EventHandler(
            "Button", 
            (Type[])null, 
            0, 
            new Expr[1]
              {
                new ExprLocBind(
                  new LocBind(
                    3, 
                    new ExprExtFun(
                      "GetSaldobalansList", 
                      Cache.c5.t2280, 
                      new Expr[4]
                        {
                          new VariableAttr(A[492]), 
                          ValueInt.New(1), 
                          ValueInt.New(1), 
                          ValueInt.New(1)
                        }, 
                      Cache.c5.ta2281)), 
                  new ActionList(
                    new Expr[1]
                      {
                        new ExprIf(
                          new VariableLocal(0), 
                          new ActionList(
                            new Expr[3]
                              {
                                new ActionAssign(
                                  A[492], 
                                  new VariableLocal(1), 
                                  false), 
                                new ActionAssign(
                                  A[489], 
                                  ValueInt.New(0), 
                                  true), 
                                new ActionAssign(
                                  A[495], 
                                  new VariableLocal(2), 
                                  false)
                              }), 
                          new ActionList(Cache.c1.ea18))
                      }))
              })
        };
        // Reads A[496] when A[490] holds and gives nothing when A[492] is empty. Otherwise it
        // gives A[493], negated when A[495] is set: A[493]=150 with A[495]=1 yields -150.
        A[489].setExpr(
          new ExprIf(
            new VariableAttr(A[490]), 
            new VariableAttr(A[496]), 
            new ExprIf(
              new ExprOrBool(
                ValueInt.New(0), 
                new ExprEmpty(
                  new VariableAttr(A[492]))), 
              ValueNothing.valueNothing, 
              new ExprIf(
                new VariableAttr(A[495]), 
                new ExprUminusDouble(
                  new VariableAttr(A[493])), 
                new VariableAttr(A[493])))));
        // Zero decimals, so A[489] shows whole numbers.
        A[489].Decimals = 0;
        // Step one runs only when A[489] is locked: it empties A[492] and zeroes A[494] and
        // A[495]. Step two copies A[489] into A[496] when A[490] holds or A[492] is empty, and
        // otherwise sets A[496] to nothing.
        A[489].setRestriction(
          new Restriction(
            ValueInt.New(1), 
            new Expr[2]
              {
                new ExprIf(
                  new ExprIsLocked(
                    new VariableAttr(A[489])), 
                  new ActionList(
                    new Expr[3]
                      {
                        new ActionAssign(
                          A[492], 
                          new ExprList(
                            new Expr[0]), 
                          false), 
                        new ActionAssign(
                          A[494], 
                          ValueInt.New(0), 
                          true), 
                        new ActionAssign(
                          A[495], 
                          ValueInt.New(0), 
                          true)
                      }), 
                  new ActionList(Cache.c1.ea18)), 
                new ExprIf(
                  new ExprOrBool(
                    new VariableAttr(A[490]), 
                    new ExprOrBool(
                      ValueInt.New(0), 
                      new ExprEmpty(
                        new VariableAttr(A[492])))), 
                  new ActionList(
                    new Expr[1]
                      {
                        new ActionAssign(
                          A[496], 
                          new VariableAttr(A[489]), 
                          false)
                      }), 
                  new ActionList(
                    new Expr[1]
                      {
                        new ActionAssign(
                          A[496], 
                          ValueNothing.valueNothing, 
                          false)
                      }))
              }));
        A[489].setObserver(A[2307]);
        // A[490] is true exactly when A[492] is empty.
        A[490].setExpr(
          new ExprNot(
            new ExprNotEmpty(
              new VariableAttr(A[492]))));
        // When A[490] is false, meaning A[492] has entries, A[489] is assigned 0.
        A[490].setRestriction(
          new Restriction(
            ValueInt.New(1), 
            new Expr[1]
              {
                new ExprIf(
                  new ExprNot(
                    new VariableAttr(A[490])), 
                  new ActionList(
                    new Expr[1]
                      {
                        new ActionAssign(
                          A[489], 
                          ValueInt.New(0), 
                          true)
                      }), 
                  new ActionList(Cache.c1.ea18))
              }));
        A[490].setObserver(A[489]);
        // A[491] starts at 0; A[493] needs it together with the indexed attribute before it calls
        // the external function.
        A[491].setExpr(0);
        A[491].setObserver(
          new AttrRef[1]
            {
              A[493]
            });
        A[492].setExpr(
          new ExprList(
            new Expr[0]));
        // The restriction on A[492] sets A[491] to 1, which re-arms the external lookup in A[493].
        A[492].setRestriction(
          new Restriction(
            ValueInt.New(1), 
            new Expr[1]
              {
                new ActionAssign(
                  A[491], 
                  ValueInt.New(1), 
                  false)
              }));
        A[492].setObserver(
          new AttrRef[3]
            {
              A[493], 
              A[490], 
              A[489]
            });
        // When A[491] and the indexed attribute (2, 39, 7, 1) are both true, A[493] is
        // GetSaldoFromKontoList(A[492], 0) as a currency value. Otherwise it falls back to A[494].
        A[493].setExpr(
          new ExprIf(
            new ExprAndBool(
              new VariableAttr(A[491]), 
              new VariableAttr(
                new AttrRefWithIndex(
                  2, 
                  39, 
                  7, 
                  ValueInt.valueInt1))), 
            new ExprExtFun(
              "GetSaldoFromKontoList", 
              Type.typeCurrency, 
              new Expr[2]
                {
                  new VariableAttr(A[492]), 
                  ValueInt.valueInt0
                }, 
              Cache.c5.ta2282), 
            new VariableAttr(A[494])));
        // Under the same condition, this restriction clears A[491] and copies A[493] into A[494],
        // the value the else branch above reads.
        A[493].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(A[491]), 
              new VariableAttr(
                new AttrRefWithIndex(
                  2, 
                  39, 
                  7, 
                  ValueInt.valueInt1))), 
            new Expr[2]
              {
                new ActionAssign(
                  A[491], 
                  ValueInt.New(0), 
                  false), 
                new ActionAssign(
                  A[494], 
                  new VariableAttr(A[493]), 
                  false)
              }));
        A[493].setObserver(
          new AttrRef[1]
            {
              A[489]
            });
        // A[494] starts as nothing, so A[493] is empty until a lookup has been stored.
        A[494].setExpr(ValueNothing.valueNothing);
        A[494].setObserver(A[493]);
        A[495].setExpr(0);
        A[495].setObserver(A[489]);
        // A[496] starts as nothing; A[489] reads it only while A[490] holds.
        A[496].setExpr(ValueNothing.valueNothing);
        A[496].setObserver(A[489]);
        // A[498] gets only a default of nothing, with no restriction or observer.
        A[498].setExpr(ValueNothing.valueNothing);
  }
}
