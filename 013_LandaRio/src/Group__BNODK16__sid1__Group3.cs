/*
 * Builds a form group holding two currency-with-account-list fields and a button. In buildRef it
 * wires the form's shared attribute array into two mirrored calculation chains: attributes 302 to
 * 309 for the first and 311 to 318 for the second. Each chain computes a displayed amount from an
 * account list, a sign flag and a manual fallback value. The button handler fetches an account
 * list through GetSaldobalansList, writes it into both chains, and when exactly one account comes
 * back also fetches a single balance into attribute 564. Each chain caches its external saldo
 * lookup so it reruns only after its account list changes.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Sub-nodes are created in the constructor; their references and the attribute expressions of this
/// group are attached later in buildRef.
/// </summary>
public class Group__BNODK16__sid1__Group3
    : Group
{
    /// <summary>
    /// Parameterless constructor creates no sub-nodes and sets no form root or parent.
    /// </summary>
    public Group__BNODK16__sid1__Group3()
    {
    }
    
    /// <summary>
    /// Single-name overload delegates with a null names array and then wraps the name in a
    /// one-element array, so the base constructor sees null while the instance ends up with, for
    /// example, "X" stored as { "X" }.
    /// </summary>
    public Group__BNODK16__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo)
       : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{ name };
    }
    
    /// <summary>
    /// The base receives form root, parent, names and node number, then the three children are
    /// created with this group as their parent.
    /// </summary>
    public Group__BNODK16__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo)
       : base(formRoot, parent, names, nodeNo)
    {
        // The array size must match the three children below, since buildRef loops over
        // subNode.Length.
        subNode = new Section[3];
        // Fields 301 and 310 use the same field type with different key references, both at level
        // 0.
        subNode[0] = new Field__CurrencyWithAccountList(formRoot: formRoot, parent: this, keyRef: Cache.c1.f161, fieldno: 301, level: 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot: formRoot, parent: this, keyRef: Cache.c1.f93, fieldno: 310, level: 0);
        // Button with field number 319; the "Button" event handler set up in buildRef is stored on
        // this group, not on this child.
        subNode[2] = new Field__StandardBitBtn(formRoot: formRoot, parent: this, keyRef: Cache.c1.f94, fieldno: 319);
    }
    
    /// <summary>
    /// Initialises the sub-node hash, runs base setup once, lets each child build its own
    /// references, then assigns the event handler and every attribute expression, restriction and
    /// observer.
    /// </summary>
    public override void buildRef()
    {
        // A is indexed by absolute attribute number across the form root, so A[305] here is the
        // same entry any other node reading formRoot.attr sees at 305.
        Attr[] A = formRoot.attr;
        Section[] N = formRoot.node;
        initSubNodeHash();
        
        // The flag guards base.buildRef so a repeated call skips base setup while still rebuilding
        // children and reassigning everything below.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        
        // Button handler binds the result of GetSaldobalansList(A[305], 1, 1, 1) into locals from
        // slot 0. Local 0 is tested as a condition; local 1 is written to both account lists and
        // local 2 to both sign flags, and both amounts (302, 311) are reset to 0. If local 1 has
        // length 1, GetSaldobalans is called on its head with an empty string and two 1s; when
        // local 3 is true, local 4 goes to A[564]. Every else branch runs Cache.c1.ea18.
        eventHandler = new EventHandler[]
            { new EventHandler(
                "Button",
                null,
                0,
                new Expr[]
                  { new ExprLocBind(
                      new LocBind(
                          3,
                          new ExprExtFun(
                              "GetSaldobalansList",
                              Cache.c5.t2280,
                              new Expr[]
                                { new VariableAttr(A[305]),
                                  ValueInt.New(1),
                                  ValueInt.New(1),
                                  ValueInt.New(1)},
                              Cache.c5.ta2281)),
                      new ActionList(
                          new Expr[]
                            { new ExprIf(
                                new VariableLocal(0),
                                new ActionList(
                                  new Expr[]
                                    { new ActionAssign(
                                        A[305],
                                        new VariableLocal(1),
                                        false),
                                      new ActionAssign(A[302], ValueInt.New(0), true),
                                      new ActionAssign(A[308], new VariableLocal(2), false),
                                      new ActionAssign(A[314], new VariableLocal(1), false),
                                      new ActionAssign(A[311], ValueInt.New(0), true),
                                      new ActionAssign(A[317], new VariableLocal(2), false),
                                      new ExprIf(
                                        new ExprEqqInt(
                                            new ExprLength(new VariableLocal(1)),
                                            ValueInt.valueInt1),
                                        new ActionList(
                                          new Expr[]
                                            { new ExprLocBind(
                                                new LocBind(
                                                    4,
                                                    new ExprExtFun(
                                                        "GetSaldobalans",
                                                        Cache.c1.t12,
                                                        new Expr[]
                                                          { new ExprHead(new VariableLocal(1)),
                                                            ValueString.valueString0,
                                                            ValueInt.New(1),
                                                            ValueInt.New(1)},
                                                        Cache.c5.ta2283)),
                                                new ActionList(
                                                  new Expr[]
                                                    { new ExprIf(
                                                        new VariableLocal(3),
                                                        new ActionList(
                                                          new Expr[]
                                                            { new ActionAssign(
                                                                A[564],
                                                                new VariableLocal(4),
                                                                false)}),
                                                        new ActionList(Cache.c1.ea18))}))}),
                                        new ActionList(Cache.c1.ea18))}),
                                new ActionList(Cache.c1.ea18))}))})};
        // First chain's amount: if A[303] holds, use the manual value A[309]. Otherwise, if A[305]
        // is empty, yield nothing. Otherwise use A[306], negated when A[308] is set; for example,
        // A[308]=1 and A[306]=250 give -250. The constant 0 ORed before the emptiness test leaves
        // its result unchanged.
        A[302].setExpr(
            new ExprIf(
                new VariableAttr(A[303]),
                new VariableAttr(A[309]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(A[305]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(A[308]),
                        new ExprUminusDouble(new VariableAttr(A[306])),
                        new VariableAttr(A[306])))));
        A[302].Decimals = 0;
        // When the amount changes: if it is locked, the account list is cleared and the cache
        // A[307] and sign A[308] are set to 0. Then the amount is copied to A[309] when there are
        // no accounts, otherwise A[309] is cleared. The manual value therefore survives only while
        // the list is empty.
        A[302].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                  { new ExprIf(
                      new ExprIsLocked(new VariableAttr(A[302])),
                      new ActionList(
                        new Expr[]
                          { new ActionAssign(
                              A[305],
                              new ExprList(new Expr[0]),
                              false),
                            new ActionAssign(A[307], ValueInt.New(0), true),
                            new ActionAssign(A[308], ValueInt.New(0), true)}),
                      new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                      new ExprOrBool(
                          new VariableAttr(A[303]),
                          new ExprOrBool(
                              ValueInt.New(0),
                              new ExprEmpty(new VariableAttr(A[305])))),
                      new ActionList(new Expr[]{ new ActionAssign(A[309], new VariableAttr(A[302]), false)}),
                      new ActionList(new Expr[]{ new ActionAssign(A[309], ValueNothing.valueNothing, false)}))}));
        // Changes to this amount notify A[474], which lies outside this group's block.
        A[302].setObserver(A[474]);
        // A[303] is true exactly when the account list A[305] is empty.
        A[303].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(A[305]))));
        // When A[303] becomes false, meaning accounts are present, the amount is reset to 0.
        A[303].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                  { new ExprIf(
                      new ExprNot(new VariableAttr(A[303])),
                      new ActionList(new Expr[]{ new ActionAssign(A[302], ValueInt.New(0), true)}),
                      new ActionList(Cache.c1.ea18))}));
        A[303].setObserver(A[302]);
        // A[304] acts as the recompute flag for the cached saldo; it starts at 0 and notifies
        // A[306].
        A[304].setExpr(0);
        A[304].setObserver(new AttrRef[]{ A[306]});
        A[305].setExpr(new ExprList(new Expr[0]));
        // Any change to the account list sets A[304] to 1, so A[306] calls the external lookup on
        // its next evaluation.
        A[305].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]{ new ActionAssign(A[304], ValueInt.New(1), false)}));
        // List changes notify the saldo, the empty flag and the amount.
        A[305].setObserver(new AttrRef[]{ A[306], A[303], A[302]});
        // When A[304] is set and the indexed attribute (2, 39, 7, 1) is true,
        // GetSaldoFromKontoList(A[305], 0) computes the saldo; otherwise the cached A[307] is
        // returned.
        A[306].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(A[304]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromKontoList",
                    Type.typeCurrency,
                    new Expr[]
                      { new VariableAttr(A[305]),
                        ValueInt.valueInt0},
                    Cache.c5.ta2282),
                new VariableAttr(A[307])));
        // Under the same condition this clears A[304] and stores the fresh result in A[307].
        // Trace: the list changes, A[304] becomes 1, and A[306] calls the lookup and gets, say,
        // 500. A[304] then returns to 0 and A[307] holds 500, so later reads give 500 without
        // another call.
        A[306].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(A[304]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[]
                  { new ActionAssign(A[304], ValueInt.New(0), false),
                    new ActionAssign(A[307], new VariableAttr(A[306]), false)}));
        A[306].setObserver(new AttrRef[]{ A[302]});
        // A[307] starts as nothing, so before any lookup the saldo reads as nothing.
        A[307].setExpr(ValueNothing.valueNothing);
        A[307].setObserver(A[306]);
        // The sign flag starts at 0, so the saldo is shown unnegated.
        A[308].setExpr(0);
        A[308].setObserver(A[302]);
        // A[309] holds the manual amount used while there are no accounts.
        A[309].setExpr(ValueNothing.valueNothing);
        A[309].setObserver(A[302]);
        // Second chain, matching the first with every index shifted by 9: A[312] selects the
        // manual value A[318], and A[317] negates the saldo A[315].
        A[311].setExpr(
            new ExprIf(
                new VariableAttr(A[312]),
                new VariableAttr(A[318]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(A[314]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(A[317]),
                        new ExprUminusDouble(new VariableAttr(A[315])),
                        new VariableAttr(A[315])))));
        A[311].Decimals = 0;
        A[311].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                  { new ExprIf(
                      new ExprIsLocked(new VariableAttr(A[311])),
                      new ActionList(
                        new Expr[]
                          { new ActionAssign(
                              A[314],
                              new ExprList(new Expr[0]),
                              false),
                            new ActionAssign(A[316], ValueInt.New(0), true),
                            new ActionAssign(A[317], ValueInt.New(0), true)}),
                      new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                      new ExprOrBool(
                          new VariableAttr(A[312]),
                          new ExprOrBool(
                              ValueInt.New(0),
                              new ExprEmpty(new VariableAttr(A[314])))),
                      new ActionList(new Expr[]{ new ActionAssign(A[318], new VariableAttr(A[311]), false)}),
                      new ActionList(new Expr[]{ new ActionAssign(A[318], ValueNothing.valueNothing, false)}))}));
        // This amount notifies A[476] rather than A[474].
        A[311].setObserver(A[476]);
        A[312].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(A[314]))));
        A[312].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]
                  { new ExprIf(
                      new ExprNot(new VariableAttr(A[312])),
                      new ActionList(new Expr[]{ new ActionAssign(A[311], ValueInt.New(0), true)}),
                      new ActionList(Cache.c1.ea18))}));
        A[312].setObserver(A[311]);
        A[313].setExpr(0);
        A[313].setObserver(new AttrRef[]{ A[315]});
        A[314].setExpr(new ExprList(new Expr[0]));
        A[314].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]{ new ActionAssign(A[313], ValueInt.New(1), false)}));
        A[314].setObserver(new AttrRef[]{ A[315], A[312], A[311]});
        // Unlike the first chain, this lookup passes -1 instead of 0 as the second argument of
        // GetSaldoFromKontoList.
        A[315].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(A[313]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromKontoList",
                    Type.typeCurrency,
                    new Expr[]
                      { new VariableAttr(A[314]),
                        new ExprUminusInt(ValueInt.valueInt1)},
                    Cache.c5.ta2282),
                new VariableAttr(A[316])));
        // Same caching as the first chain: clears A[313] and copies the result into A[316].
        A[315].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(A[313]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[]
                  { new ActionAssign(A[313], ValueInt.New(0), false),
                    new ActionAssign(A[316], new VariableAttr(A[315]), false)}));
        A[315].setObserver(new AttrRef[]{ A[311]});
        A[316].setExpr(ValueNothing.valueNothing);
        A[316].setObserver(A[315]);
        A[317].setExpr(0);
        A[317].setObserver(A[311]);
        A[318].setExpr(ValueNothing.valueNothing);
        A[318].setObserver(A[311]);
        // A[320] only gets an initial value of nothing here, with no restriction or observer
        // attached.
        A[320].setExpr(ValueNothing.valueNothing);
    }
    
}
