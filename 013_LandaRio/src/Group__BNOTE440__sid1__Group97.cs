/*
 * Builds a group node that holds a button and two currency fields fed by account rows, and wires
 * the rules linking their attributes. Attributes 619–627 serve the first field and 629–637 the
 * second, laid out the same way. A row list (623/633) feeds an account lookup (622/632) and a
 * cached balance (624/634, stored in 625/635). The shown amount (619/629) comes from that balance,
 * negated when 626/636 is set, or from a stored manual value (627/637) when the lookup is empty.
 * The button connects rows through an external call and writes both fields at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE440__sid1__Group97 : Group {
    public Group__BNOTE440__sid1__Group97() {}
    /// <summary>
    /// Chains to the array constructor with null names, so the base sees null, and only then stores
    /// the single name as a one-element array.
    /// </summary>
    public Group__BNOTE440__sid1__Group97(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo) {
      string[] names = new string[] { name };
     this.name = names;
    }
    
    /// <summary>
    /// Child slots are fixed: index 0 is the button (node 616), and 1 and 2 are the currency fields
    /// (618, 628). The attribute ranges wired in buildRef start just above each field's node
    /// number.
    /// </summary>
    public Group__BNOTE440__sid1__Group97(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[3];
      subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 616);
      subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f155, 618, 0);
      subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f157, 628, 0);
    }
    /// <summary>
    /// Base setup and every child's buildRef run before this group installs its handler and
    /// attribute rules.
    /// </summary>
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      base.initSubNodeHash();
      // The base buildRef runs only while buildRef_hasBeenCalled is false, so repeated calls skip
      // it, but the loop and wiring below still run each time.
      if ( !buildRef_hasBeenCalled ) {
        base.buildRef();
      }
      for ( int i = 0; i < subNode.Length; i++ ) {
        subNode[i].buildRef();
      }
      // The handler calls BKFieldConnectToRowManager with the second field's row list (633) and
      // the combined flag attr[24] and not attr[26], binding the result to locals. When local 0 is
      // true, locals 1 and 2 go into the row lists and sign flags of both fields, and both amounts
      // are reset to 0.
      eventHandler = new EventHandler[] {
        new EventHandler("Button", (Type[]) null, 0, new Expr[] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
            new VariableAttr(attr[633]), 
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
              new ActionAssign(attr[636], new VariableLocal(2), false), 
              new ActionAssign(attr[633], new VariableLocal(1), false), 
              new ActionAssign(attr[629], ValueInt.New(0), true), 
              new ActionAssign(attr[626], new VariableLocal(2), false), 
              new ActionAssign(attr[623], new VariableLocal(1), false), 
              new ActionAssign(attr[619], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};

      attr[617].setExpr(ValueNothing.valueNothing);
      // If 620 (no accounts) holds, the stored manual value 627 is shown; otherwise an empty
      // lookup gives no value, and the cached balance 624 is shown, negated when 626 is set.
      // Example: 626 = 1 and 624 = 250 gives −250.
      attr[619].setExpr(
        new ExprIf(new VariableAttr(attr[620]), new VariableAttr(attr[627]), 
          new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[622]))), ValueNothing.valueNothing, 
            new ExprIf(new VariableAttr(attr[626]), new ExprUminusDouble(new VariableAttr(attr[624])), 
              new VariableAttr(attr[624])))));
      // Amounts are kept with zero decimals.
      attr[619].Decimals = 0;
      // The restriction is always active. A locked amount clears the row list, lookup, cached
      // balance and sign flag. The value is then copied into 627 when no accounts exist, and 627
      // is emptied otherwise, so a manual entry survives only while the lookup is empty.
      attr[619].setRestriction(
        new Restriction(ValueInt.New(1), 
          new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[619])), 
              new ActionList(new Expr[] {
               new ActionAssign(attr[622], new ExprList(new Expr[0]), false), 
               new ActionAssign(attr[623], new ExprList(new Expr[0]), false), 
               new ActionAssign(attr[625], ValueInt.New(0), true), 
               new ActionAssign(attr[626], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(attr[620]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[622])))),
              new ActionList(new Expr[] {new ActionAssign(attr[627], new VariableAttr(attr[619]), false)}),
              new ActionList(new Expr[] {new ActionAssign(attr[627], ValueNothing.valueNothing, false)}))}));

      // These attributes are re-evaluated when the first amount changes; the selection reference
      // (132, 802) and attr[729] are specific to this field.
      attr[619].setObserver(new AttrRef[] 
        {attr[1367],
         attr[800],
         attr[796],
         attr[784],
         new AttrRefWithSelection(132, 802, 2, 7), 
         attr[782],
         attr[729]});
      // True exactly when the lookup list 622 is empty.
      attr[620].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[622]))));
      // Once accounts appear (620 false), the amount is reset to 0 so the derived balance replaces
      // any manual value.
      attr[620].setRestriction(
        new Restriction(ValueInt.New(1), 
          new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[620])),
              new ActionList(new Expr[] {new ActionAssign(attr[619], ValueInt.New(0), true)}),
              new ActionList(Cache.c1.ea18))}));
      attr[620].setObserver(attr[619]);
      // 621 is the recompute flag; it starts at 0 and is raised by changes to the row list.
      attr[621].setExpr(0);

      // While the flag is set, the lookup is refreshed from the row list. If that returns nothing
      // while rows exist and the amount is not locked, a one-element list holding no value is
      // stored. Example: one row and an empty result give length 1, so 620 turns false.
      attr[621].setRestriction(
        new Restriction(new VariableAttr(attr[621]), 
          new Expr[] {
               new ActionAssign(attr[622],  
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                  new Expr[] {
                    new VariableAttr(attr[623]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                  },  
                  Cache.c1.ta170), false),
                  new ExprIf(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprEqqInt(new ExprLength(new VariableAttr(attr[622])), ValueInt.valueInt0),
                        new ExprGtInt(new ExprLength(new VariableAttr(attr[623])), ValueInt.valueInt0)),
                      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[619])), ValueInt.New(0))),
                    new ActionList(new Expr[] {
                      new ActionAssign(attr[622], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),
                    new ActionList(Cache.c1.ea18))}));
      // The balance re-evaluates when the flag changes, so raising it triggers a fresh balance
      // call.
      attr[621].setObserver(new AttrRef[] {attr[624]});
      // The lookup starts empty, so 620 starts true and the amount starts from the manual value.
      attr[622].setExpr(new ExprList(new Expr[0]));
      attr[622].setObserver(new AttrRef[] {attr[620], attr[619]});
      // The row list starts with a single entry.
      attr[623].setExpr(new ExprList(new Expr[] {Cache.c8.s3760}));
      // Each row-list change refreshes the lookup if a recompute is already pending, then raises
      // the flag. The balance therefore sees the new rows on its next evaluation.
      attr[623].setRestriction(
        new Restriction(ValueInt.New(1), 
          new Expr[] {
            new ExprIf(new VariableAttr(attr[621]),
              new ActionList(new Expr[] {
               new ActionAssign(attr[622],  
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                  new Expr[] {
                    new VariableAttr(attr[623]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                  },  
                  Cache.c1.ta170), false),
                  new ExprIf(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprEqqInt(new ExprLength(new VariableAttr(attr[622])), ValueInt.valueInt0),
                        new ExprGtInt(new ExprLength(new VariableAttr(attr[623])), ValueInt.valueInt0)),
                      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[619])), ValueInt.New(0))),
                    new ActionList(new Expr[] {
                      new ActionAssign(attr[622], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),
                    new ActionList(Cache.c1.ea18))}),
              new ActionList(Cache.c1.ea18)),             
            new ActionAssign(attr[621], ValueInt.New(1), false)}));
      attr[623].setObserver(attr[624]);
      // The external balance call runs only while the flag is set and the indexed attribute (2,
      // 40, 7, 1) holds; otherwise the cached 625 is returned. This field passes −1 as the second
      // argument.
      attr[624].setExpr(
        new ExprIf(new ExprAndBool(new VariableAttr(attr[621]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
          new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
           new Expr[] {
            new VariableAttr(attr[623]), 
            new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
           }, 
           Cache.c1.ta185),
          new VariableAttr(attr[625])));
      // Under the same condition, the flag is cleared and the fresh balance is cached into 625.
      // Each row change thus costs one external call, and later reads come from the cache.
      attr[624].setRestriction(
        new Restriction(new ExprAndBool(new VariableAttr(attr[621]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
          new Expr[] {
            new ActionAssign(attr[621], ValueInt.New(0), false),
            new ActionAssign(attr[625], new VariableAttr(attr[624]), false)}));                
      attr[624].setObserver(new AttrRef[] {attr[619]});
      // The cache starts with no value, so the balance is empty until the first computation.
      attr[625].setExpr(ValueNothing.valueNothing);
      attr[625].setObserver(attr[624]);
                
      // The sign flag starts at 0, so the balance is shown unnegated by default.
      attr[626].setExpr(0);
      attr[626].setObserver(attr[619]);
      // The manual value starts empty and is filled only by the amount's restriction.
      attr[627].setExpr(ValueNothing.valueNothing);
      attr[627].setObserver(attr[619]);
    
      // The second field repeats the first with every attribute offset by 10.
      attr[629].setExpr(
        new ExprIf(new VariableAttr(attr[630]), new VariableAttr(attr[637]), 
          new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[632]))), ValueNothing.valueNothing, 
            new ExprIf(new VariableAttr(attr[636]), new ExprUminusDouble(new VariableAttr(attr[634])), 
              new VariableAttr(attr[634])))));
      attr[629].Decimals = 0;
      attr[629].setRestriction(
        new Restriction(ValueInt.New(1), 
          new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[629])), 
              new ActionList(new Expr[] {
               new ActionAssign(attr[632], new ExprList(new Expr[0]), false), 
               new ActionAssign(attr[633], new ExprList(new Expr[0]), false), 
               new ActionAssign(attr[635], ValueInt.New(0), true), 
               new ActionAssign(attr[636], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(attr[630]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[632])))),
              new ActionList(new Expr[] {new ActionAssign(attr[637], new VariableAttr(attr[629]), false)}),
              new ActionList(new Expr[] {new ActionAssign(attr[637], ValueNothing.valueNothing, false)}))}));

      // These differ from the first field's observers only in the selection reference (132, 804)
      // and attr[727].
      attr[629].setObserver(new AttrRef[] 
        {attr[1367],
         attr[800],
         attr[796],
         attr[784],
         new AttrRefWithSelection(132, 804, 2, 7), 
         attr[782],
         attr[727]});
      attr[630].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[632]))));
      attr[630].setRestriction(
        new Restriction(ValueInt.New(1), 
          new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[630])),
              new ActionList(new Expr[] {new ActionAssign(attr[629], ValueInt.New(0), true)}),
              new ActionList(Cache.c1.ea18))}));
      attr[630].setObserver(attr[629]);
      // Recompute flag for the second field, starting at 0 and raised by changes to 633.
      attr[631].setExpr(0);

      // Same lookup refresh as 621's restriction, reading rows from 633 and checking the lock on
      // 629.
      attr[631].setRestriction(
        new Restriction(new VariableAttr(attr[631]), 
          new Expr[] {
               new ActionAssign(attr[632],  
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                  new Expr[] {
                    new VariableAttr(attr[633]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                  },  
                  Cache.c1.ta170), false),
                  new ExprIf(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprEqqInt(new ExprLength(new VariableAttr(attr[632])), ValueInt.valueInt0),
                        new ExprGtInt(new ExprLength(new VariableAttr(attr[633])), ValueInt.valueInt0)),
                      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[629])), ValueInt.New(0))),
                    new ActionList(new Expr[] {
                      new ActionAssign(attr[632], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),
                    new ActionList(Cache.c1.ea18))}));
      attr[631].setObserver(new AttrRef[] {attr[634]});
      attr[632].setExpr(new ExprList(new Expr[0]));
      attr[632].setObserver(new AttrRef[] {attr[630], attr[629]});
      // Same single-entry default as 623. This list is also the input the button handler passes to
      // BKFieldConnectToRowManager.
      attr[633].setExpr(new ExprList(new Expr[] {Cache.c8.s3760}));
      attr[633].setRestriction(
        new Restriction(ValueInt.New(1), 
          new Expr[] {
            new ExprIf(new VariableAttr(attr[631]),
              new ActionList(new Expr[] {
               new ActionAssign(attr[632],  
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                  new Expr[] {
                    new VariableAttr(attr[633]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                  },  
                  Cache.c1.ta170), false),
                  new ExprIf(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprEqqInt(new ExprLength(new VariableAttr(attr[632])), ValueInt.valueInt0),
                        new ExprGtInt(new ExprLength(new VariableAttr(attr[633])), ValueInt.valueInt0)),
                      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[629])), ValueInt.New(0))),
                    new ActionList(new Expr[] {
                      new ActionAssign(attr[632], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),
                    new ActionList(Cache.c1.ea18))}),
              new ActionList(Cache.c1.ea18)),             
            new ActionAssign(attr[631], ValueInt.New(1), false)}));
      attr[633].setObserver(attr[634]);
      // Same cached balance as 624, but this field passes 0 instead of −1 as the second argument
      // to GetSaldoFromAccountRowList.
      attr[634].setExpr(
        new ExprIf(new ExprAndBool(new VariableAttr(attr[631]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
          new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
           new Expr[] {
            new VariableAttr(attr[633]), 
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
           }, 
           Cache.c1.ta185),
          new VariableAttr(attr[635])));
      // Clears flag 631 and caches the computed balance into 635, mirroring 624.
      attr[634].setRestriction(
        new Restriction(new ExprAndBool(new VariableAttr(attr[631]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
          new Expr[] {
            new ActionAssign(attr[631], ValueInt.New(0), false),
            new ActionAssign(attr[635], new VariableAttr(attr[634]), false)}));                
      attr[634].setObserver(new AttrRef[] {attr[629]});
      attr[635].setExpr(ValueNothing.valueNothing);
      attr[635].setObserver(attr[634]);
                
      // The second field's sign flag starts at 0, and the button handler may set it.
      attr[636].setExpr(0);
      attr[636].setObserver(attr[629]);
      // The second field's manual value starts empty and is maintained by 629's restriction.
      attr[637].setExpr(ValueNothing.valueNothing);
      attr[637].setObserver(attr[629]);
    }
  }
