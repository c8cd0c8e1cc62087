/*
 * Builds one page node of a form tree together with its fifteen child nodes, then wires their
 * expressions in a second step. The constructors only create the children, each tagged with an
 * absolute number. buildRef runs afterwards: it prepares the sub-node lookup, calls the base and
 * each child's buildRef, and installs one event handler. It then sets attribute expressions and
 * observers by indexing formRoot.attr with those numbers. Most of these numbers fall inside
 * 2256–2299, but the code also reads attributes 23, 2242 and 2254.
 */
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid38: Page {
  public Page__MIRATIA__sid38() {
    System.Console.WriteLine("Loading Page__MIRATIA__sid38");
  }

  /// <summary>
  /// Chains to the array constructor with null names, then replaces them with a one-element array.
  /// Only this path sets the 2256–2299 range; the array constructor leaves firstAttrNo and
  /// lastAttrNo untouched.
  /// </summary>
  public Page__MIRATIA__sid38(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    firstAttrNo = 2256;
    lastAttrNo = 2299;
  }

  public Page__MIRATIA__sid38(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Holds exactly the fifteen children assigned below, indices 0 to 14; buildRef iterates all of
    // them, so an unfilled slot would fail there.
    subNode = new Section[15];

    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2256, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2257, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2258, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2259, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 2260, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 2261, TypeUserDef.tPAGENO(), 38);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 2262, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "MaximaltAntal", 2263, Cache.c20.t9536);
    subNode[8] = new Group__MIRATIA__sid38__Hamta(formRoot, this, "Hamta", 2264);
    subNode[9] = new Endless__MIRATIA__sid38__Endless1(formRoot, this, "Endless1", 2267);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 2289);
    subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 2291);
    subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 2293, 'a');
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2296);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2298);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    // Runs before the base and the children so that lookups during their wiring can use the hash.
    initSubNodeHash();
    
    // The flag keeps a repeated buildRef from rerunning the base wiring; the children and the
    // handler are still rebuilt each time.
    if (!(this.buildRef_hasBeenCalled))
      base.buildRef();
    
    for(int i = 0;i < subNode.Length;i++) {
      subNode[i].buildRef();
    }    
    // When attribute 23 is false, the handler reassigns MaximaltAntal from its current list. If
    // local 2 exceeds the list length, Makelist_355 receives the shortfall and a (100, 100) tuple,
    // and the result is appended; for example, length 3 and local 2 of 5 pass 2. A forall over
    // FromTo_372 from 1 to length+1 then picks local 1 where the index equals local 4, else local
    // 5. Otherwise the shared Cache.c1.ea33 actions run.
    eventHandler = new EventHandler [] {
      new EventHandler("AssignAmountTuple", new Type[] {Type.typeAmount, Cache.c20.t9535}, 2, new Expr [] {
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[23])),
            new ActionList(new Expr [] {
              new ActionAssign(attr[2263],
                new ExprLocBind(new LocBind [] {
                  new LocBind(0, new ExprMaxInt(
                    new ExprLength(
                      new VariableAttr(attr[2263])),
                      new VariableLocal(0))),
                  new LocBind(0,
                    new ExprAddList(
                      new VariableAttr(attr[2263]),
                      new ExprIf(
                        new ExprGtInt(
                          new VariableLocal(2),
                          new ExprLength(
                            new VariableAttr(attr[2263]))),
                        new ExprFun(FunUserDef.Makelist_355, new Expr [] {
                          new ExprSubInt(new VariableLocal(2), new ExprLength(new VariableAttr(attr[2263]))),
                          new ExprTuple(new Expr [] {ValueInt.valueInt100, ValueInt.valueInt100})}),
                        ValueNothing.valueNothing)))
                }, // LocBinds
                new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(0), new VariableLocal(4)), new VariableLocal(1), new VariableLocal(5)), 
                  new ExprFun(FunUserDef.FromTo_372, new Expr [] {
                    ValueInt.valueInt1,
                    new ExprAddInt(
                      new ExprLength(new VariableLocal(3)),
                      ValueInt.valueInt1
                    )} // from to
                  ), // body, argument
                  new VariableLocal(3), false)), false) // generator
              }),
        new ActionList(Cache.c1.ea33))
      })
    };

    // Seeds starting expressions. The FirstAttrNo and LastAttrNo children are set again at the end
    // of this method to 2256 and 2299.
    attr[2256].setExpr(1);
    attr[2257].setExpr(2);
    attr[2258].setExpr(ValueNothing.valueNothing);
    attr[2259].setExpr(ValueNothing.valueNothing);
    attr[2260].setExpr(ValueNothing.valueNothing);
    // Matches the 38 passed for the nr attribute in the constructor.
    attr[2261].setExpr(38);
    attr[2262].setExpr(new ExprList(new Expr [] {}));
    attr[2263].setExpr(ValueNothing.valueNothing);
    // Any change to MaximaltAntal notifies attributes 2281 and 2279.
    attr[2263].setObserver(new AttrRef [] {attr[2281], attr[2279]});
    attr[2290].setExpr(ValueNothing.valueNothing);
    attr[2292].setExpr(ValueNothing.valueNothing);
    attr[2294].setExpr(ValueNothing.valueNothing);
    attr[2295].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    // Totals attribute 2286 with no decimals; attribute 2242 observes the result.
    attr[2297].setExpr(new ExprSum(
      new VariableAttr(attr[2286])));
    attr[2297].Decimals = 0;
    attr[2297].setObserver(new AttrRef [] {attr[2242]});
    // Built the same way as 2297, totalling 2284, with attribute 2254 as its observer.
    attr[2299].setExpr(new ExprSum(
      new VariableAttr(attr[2284])));
    attr[2299].Decimals = 0;
    attr[2299].setObserver(new AttrRef [] {attr[2254]});
    ((Attr)subNode[0]).setExpr(2256);
    ((Attr)subNode[1]).setExpr(2299);
  }

}
