/*
 * Builds a form group with a currency-with-account-list field and a button, and in buildRef wires
 * attributes 163 to 172. The button calls GetSaldobalansList on the list in attr[166]. attr[167]
 * fetches a total through GetSaldoFromKontoList and caches it in attr[168]. attr[163] shows that
 * total, negated when attr[169] is set, or falls back to attr[170].
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group18 : Group {


  public Group__BNODK19__sid1__Group18() : base() {
  }

  public Group__BNODK19__sid1__Group18(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    
      // Chains to the array constructor with null names, then replaces this.name with a
      // one-element array.
      string[] names_338 = { name };
      this.name = names_338;
    
  }

  public Group__BNODK19__sid1__Group18(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    
		// Node numbers 162 and 171 tie these two children to their slots in formRoot.
		subNode = new Section[2+(0)];
      subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f225, 162, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f226, 171);
    
  }

  public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      // The base wiring runs only while buildRef_hasBeenCalled is false, and the children are
      // built before this group's attributes are wired.
      if(!buildRef_hasBeenCalled)
          base.buildRef();
      for(int i=0 ; i<this.subNode.Length; i++)
          subNode[i].buildRef();
      // Binds three locals from GetSaldobalansList(attr[166], 1, 1, 1). If local 0 is true, locals
      // 1 and 2 go to attr[166] and attr[169], and attr[163] is set to 0; otherwise the shared
      // Cache.c1.ea18 actions run.
      eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
            new ExprLocBind(new LocBind(3, 
                new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                    new VariableAttr(attr[166]),
                    ValueInt.New(1),
                    ValueInt.New(1),
                    ValueInt.New(1)}, Cache.c5.ta2281)),new ActionList(new Expr[] {
                  new ExprIf(
                      new VariableLocal(0),
                      new ActionList(new ActionAssign(attr[166], new VariableLocal(1), false), new ActionAssign(attr[163], ValueInt.New(0), true), new ActionAssign(attr[169], new VariableLocal(2), false)),
                      new ActionList(Cache.c1.ea18))}))})};

      // Example: with attr[164] false, a non-empty attr[166], attr[169] true and attr[167] at 250,
      // the result is -250.
      attr[163].setExpr(new ExprIf(new VariableAttr(attr[164]), new VariableAttr(attr[170]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[166]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[169]), new ExprUminusDouble(new VariableAttr(attr[167])), new VariableAttr(attr[167])))));
      attr[163].Decimals = 0;
      // When attr[163] is locked, this clears the list and zeroes attr[168] and attr[169]. It
      // keeps attr[163] in attr[170] while attr[164] holds or the list is empty, and clears
      // attr[170] otherwise.
      attr[163].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
          
          new ExprIf(new ExprIsLocked(new VariableAttr(attr[163])),new ActionList(new ActionAssign(attr[166], new ExprList(), false), new ActionAssign(attr[168], ValueInt.New(0), true), new ActionAssign(attr[169], ValueInt.New(0), true)),new ActionList(Cache.c1.ea18)),
          new ExprIf(new ExprOrBool(new VariableAttr(attr[164]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[166])))),new ActionList(new ActionAssign(attr[170], new VariableAttr(attr[163]), false)),new ActionList(new ActionAssign(attr[170], ValueNothing.valueNothing, false)))
          
      }));
      attr[163].setObserver(attr[1184]);
      // This is true exactly when attr[166] is empty, and its restriction zeroes attr[163]
      // whenever it is false.
      attr[164].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[166]))));
      attr[164].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
          
          new ExprIf(new ExprNot(new VariableAttr(attr[164])),new ActionList(new ActionAssign(attr[163], ValueInt.New(0), true)),new ActionList(Cache.c1.ea18))
          
      }));
      attr[164].setObserver(attr[163]);
      attr[165].setExpr(0);
      attr[165].setObserver(new AttrRef[] {
          attr[167]});
      attr[166].setExpr(new ExprList());
      // Setting attr[165] to 1 arms the GetSaldoFromKontoList call in attr[167].
      attr[166].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
          
          new ActionAssign(attr[165], ValueInt.New(1), false)
          
      }));
      attr[166].setObserver(new AttrRef[] {
          attr[167], attr[164], attr[163]});
      attr[167].setExpr(new ExprIf(
        new ExprAndBool(new VariableAttr(attr[165]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[166]),
            ValueInt.valueInt0}, Cache.c5.ta2282),
        new VariableAttr(attr[168])));
      // Under the same condition as the fetch, this drops attr[165] and copies the result into
      // attr[168], so later evaluations reuse it until attr[165] is raised again.
      attr[167].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[165]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
          
          new ActionAssign(attr[165], ValueInt.New(0), false),
          new ActionAssign(attr[168], new VariableAttr(attr[167]), false)
          
      }));
      attr[167].setObserver(new AttrRef[] {
          attr[163]});
      attr[168].setExpr(ValueNothing.valueNothing);
      attr[168].setObserver(attr[167]);
      attr[169].setExpr(0);
      attr[169].setObserver(attr[163]);
      attr[170].setExpr(ValueNothing.valueNothing);
      attr[170].setObserver(attr[163]);
      attr[172].setExpr(ValueNothing.valueNothing);
  }
  



} /* endof class Group__BNODK19__sid1__Group18 */
