/*
 * Wires a form group holding a Field__CurrencyWithAccountRowList and a Field__StandardBitBtn
 * subnode, and in buildRef sets up the expressions, restrictions and observers on the attributes
 * they share. The button handler calls an external function to connect a row manager and, on
 * success, stores the returned rows and flag and zeroes attr[4052]. attr[4056] holds rows,
 * attr[4055] the accounts fetched for them, attr[4057] a saldo from the rows, and attr[4052] a
 * value derived from these. buildRef relies on subNode, which the constructor fills.
 */
using LandaRio.Delf.Base;


public class Group__BEGENOPG__sid1__Group41 : Group
  {
    public Group__BEGENOPG__sid1__Group41() : base() { }
    /// <summary>
    /// Delegates with a null names array, then replaces name with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group41(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }

    public Group__BEGENOPG__sid1__Group41(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
      // Node numbers 4051 and 4061 go to the two children; buildRef below recurses into them in
      // this order.
      subNode = new Section[]
        { 
          new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f260, 4051, 0)
          , new Field__StandardBitBtn(formRoot, this, Cache.c1.f276, 4061)
        };
    }

    public override void
    buildRef()
    {
      // Local aliases for formRoot's shared tables; every attr index below refers into this table.
      Attr[] attr = this.formRoot.attr; Section[] node = this.formRoot.node;
      initSubNodeHash();

      // The flag keeps the base wiring from running twice on repeated calls; subnodes and the
      // wiring below are still redone on each call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i186 = 0; i186 < subNode.Length; i186++) {
        subNode[i186].buildRef();
      }

      // The external call's result is bound into three locals: when local 0 is true, local 2 goes
      // to attr[4059], local 1 to attr[4056] and attr[4052] is set to 0, otherwise the actions in
      // Cache.c1.ea18 run.
      this.eventHandler = new EventHandler[]{ new EventHandler("Button", null, 0, new Expr[]{ new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{ new VariableAttr(attr[4056]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170)), new ActionList(new Expr[]{ new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{ new ActionAssign(attr[4059], new VariableLocal(2), false), new ActionAssign(attr[4056], new VariableLocal(1), false), new ActionAssign(attr[4052], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };

      // Example: with attr[4053] false, attr[4055] non-empty, attr[4059] true and attr[4057] =
      // 150, the result is -150; with attr[4053] true it mirrors attr[4060].
      attr[4052].setExpr(new ExprIf(new VariableAttr(attr[4053]), new VariableAttr(attr[4060]), new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[4055]))), ValueNothing.valueNothing,
new ExprIf(new VariableAttr(attr[4059]), new ExprUminusDouble(new VariableAttr(attr[4057])), new VariableAttr(attr[4057])))));
      attr[4052].Decimals = 0;
      // When attr[4052] is locked, both lists are emptied and attr[4058] and attr[4059] reset to
      // 0; then attr[4060] copies attr[4052] while attr[4053] is true or attr[4055] is empty, and
      // is cleared otherwise.
      attr[4052].setRestriction(new Restriction(ValueInt.New(1),

      new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[4052])), new ActionList(new Expr[]{ new ActionAssign(attr[4055], new ExprList(new Expr[0]), false), new ActionAssign(attr[4056], new ExprList(new Expr[0]), false), new ActionAssign(attr[4058], ValueInt.New(0), true), new ActionAssign(attr[4059], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attr[4053]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4055])))), new ActionList(new Expr[]{ new ActionAssign(attr[4060], new VariableAttr(attr[4052]), false) }), new ActionList(new Expr[]{ new ActionAssign(attr[4060], ValueNothing.valueNothing, false) })) }));
      attr[4052].setObserver(new AttrRef[]{ attr[6277], attr[6217], attr[5641] });

      // True exactly when attr[4055] has no entries; its restriction sets attr[4052] to 0 once
      // that list is non-empty.
      attr[4053].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4055]))));
      attr[4053].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprNot(new VariableAttr(attr[4053])), new ActionList(new Expr[]{ new ActionAssign(attr[4052], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
      attr[4053].setObserver(attr[4052]);

      attr[4054].setExpr(0);
      // Acts only while attr[4054] is true: refetches attr[4055] from attr[4056], and if nothing
      // came back although attr[4056] has rows and attr[4052] is unlocked, stores one nothing
      // entry so attr[4055] counts as non-empty.
      attr[4054].setRestriction(new Restriction(new VariableAttr(attr[4054]), new Expr[]{ new ActionAssign(attr[4055], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[4056]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4055])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4056])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4052])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[4055], new ExprList(new Expr[]{ValueNothing.valueNothing}), false) }), new ActionList(Cache.c1.ea18)) }));
      attr[4054].setObserver(new AttrRef[]{ attr[4057] });

      attr[4055].setExpr(new ExprList(new Expr[0]));
      attr[4055].setObserver(new AttrRef[]{ attr[4053], attr[4052] });

      attr[4056].setExpr(new ExprList(new Expr[0]));
      // Repeats the same fetch as attr[4054]'s restriction when attr[4054] is set, then sets
      // attr[4054] to 1, which enables the saldo branch of attr[4057].
      attr[4056].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new VariableAttr(attr[4054]), new ActionList(new Expr[]{ new ActionAssign(attr[4055], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,new Expr[]{ new VariableAttr(attr[4056]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4055])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4056])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4052])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[4055], new ExprList(new Expr[]{ValueNothing.valueNothing}), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[4054], ValueInt.New(1), false) }));
      attr[4056].setObserver(attr[4057]);

      // The saldo comes from the rows only while attr[4054] and the indexed attribute are both
      // true; otherwise the cached attr[4058] is returned.
      attr[4057].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4054]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[4056]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta185), new VariableAttr(attr[4058])));
      // After computing, attr[4054] drops back to 0 and the result is cached in attr[4058], so
      // later evaluations read the cache until attr[4054] is set again.
      attr[4057].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4054]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attr[4054], ValueInt.New(0), false), new ActionAssign(attr[4058], new VariableAttr(attr[4057]), false) }));
      attr[4057].setObserver(attr[4052]);

      attr[4058].setExpr(ValueNothing.valueNothing);
      attr[4058].setObserver(attr[4057]);

      attr[4059].setExpr(0);
      attr[4059].setObserver(attr[4052]);

      attr[4060].setExpr(ValueNothing.valueNothing);
      attr[4060].setObserver(attr[4052]);

      // attr[4062] gets only a default here, with no observers or restriction.
      attr[4062].setExpr(ValueNothing.valueNothing);
    }


  }
