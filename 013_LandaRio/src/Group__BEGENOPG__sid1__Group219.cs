/*
 * Defines a form group that holds an account row list field and a button, and wires the group's
 * attributes 1809 to 1819 into one dependent calculation. The constructors create the two child
 * fields. buildRef then sets each attribute's expression, restriction and observers, and installs
 * a "Button" event handler. That handler calls an external row-manager function and copies its
 * results into attributes 1813 and 1816. Attribute 1811 acts as a refresh flag: setting the 1813
 * list raises it, and the 1814 restriction clears it once a balance has been fetched and cached in
 * 1815.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group219 : Group {


  public Group__BEGENOPG__sid1__Group219()
  {
  }
    /// <summary>
    /// Wraps the single name in a one-element array. The chained constructor first runs with null
    /// names, so the name field is only set after that constructor returns.
    /// </summary>
    public Group__BEGENOPG__sid1__Group219(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] n;
        string[] _4 = new string[1];
        _4[0] = name;
        n = _4;
        this.name = n;
    }
    public Group__BEGENOPG__sid1__Group219(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
      // Child order matters: slot 0 is the row list field and slot 1 the button. The integer
      // arguments are passed through unchanged to those field types.
      subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f814, 1808, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f815, 1818);
    }

    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] sc = formRoot.node;
      initSubNodeHash();
      // Calls the base wiring only on the first pass, so calling buildRef again refreshes this
      // group's attributes without repeating the base setup.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      // Children are wired before this group's own attributes.
      for (int i=0; i < subNode.Length; i++)
        subNode[i].buildRef();

      EventHandler[] eh;
      EventHandler[] _0 = new EventHandler[1];
      EventHandler[] _9 = _0;
      int _10 = 0;
      string _11 = "Button";
      int _12 = 0;
      Expr[] _13 = new Expr[1];
      Expr[] _22 = _13;
      int _23 = 0;
      int _24 = 3;
      string _25 = "BKFieldConnectToRowManager";
      Type _26 = Cache.c1.t169;
      Expr[] _27 = new Expr[2];
      _27[0] = new VariableAttr(attr[1813]);
      _27[1] = new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])));
      // Binds the result of BKFieldConnectToRowManager to local 3. Its inputs are the 1813 list
      // and the flag "attr 33 and not attr 35".
      LocBind _28 = new LocBind(_24, new ExprExtFun(_25, _26, _27, Cache.c1.ta170));
      _27 = new Expr[1];
      Expr[] _29 = _27;
      int _30 = 0;
      VariableLocal _31 = new VariableLocal(0);
      Expr[] _32 = new Expr[3];
      _32[0] = new ActionAssign(attr[1816], new VariableLocal(2), false);
      _32[1] = new ActionAssign(attr[1813], new VariableLocal(1), false);
      _32[2] = new ActionAssign(attr[1809], ValueInt.New(0), true);
      // Runs only when local 0 is true. It then copies local 2 into 1816 and local 1 into 1813,
      // and resets 1809 to 0.
      _29[_30] = new ExprIf(_31, new ActionList(_32), new ActionList(Cache.c1.ea18));
      _22[_23] = new ExprLocBind(_28, new ActionList(_27));
      _9[_10] = new EventHandler(_11, (Type[])null, _12, _13);
      eh = _0;
      eventHandler = eh;

      // Chooses the value of 1809. If 1810 is set, the value comes from 1817. If 1812 is empty,
      // the value is nothing. Otherwise it is 1814, negated when 1816 is set; for example, 1814 =
      // 50 with 1816 set gives -50.
      attr[1809].setExpr(new ExprIf(new VariableAttr(attr[1810]), new VariableAttr(attr[1817]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1812]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1816]), new ExprUminusDouble(new VariableAttr(attr[1814])), new VariableAttr(attr[1814])))));
      attr[1809].Decimals = 0;
      Attr _1 = attr[1809];
      ValueInt _2 = ValueInt.New(1);
      // Restriction with condition 1, so both actions run each time. Action one: when 1809 is
      // locked, it clears the 1812 and 1813 lists and zeroes 1815 and 1816.
      _13 = new Expr[2];
      Expr[] _14 = _13;
      int _15 = 0;
      ExprIsLocked _16 = new ExprIsLocked(new VariableAttr(attr[1809]));
      _27 = new Expr[4];
      _27[0] = new ActionAssign(attr[1812], new ExprList(new Expr[0]), false);
      _27[1] = new ActionAssign(attr[1813], new ExprList(new Expr[0]), false);
      _27[2] = new ActionAssign(attr[1815], ValueInt.New(0), true);
      _27[3] = new ActionAssign(attr[1816], ValueInt.New(0), true);
      _14[_15] = new ExprIf(_16, new ActionList(_27), new ActionList(Cache.c1.ea18));
      Expr[] _17 = _13;
      int _18 = 1;
      // Action two: 1817 keeps the current 1809 while 1810 is set or 1812 is empty. Otherwise 1817
      // is cleared.
      ExprOrBool _19 = new ExprOrBool(new VariableAttr(attr[1810]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1812]))));
      _27 = new Expr[1];
      _27[0] = new ActionAssign(attr[1817], new VariableAttr(attr[1809]), false);
      ActionList _20 = new ActionList(_27);
      _27 = new Expr[1];
      _27[0] = new ActionAssign(attr[1817], ValueNothing.valueNothing, false);
      _17[_18] = new ExprIf(_19, _20, new ActionList(_27));
      _1.setRestriction(new Restriction(_2, _13));
      Attr _3 = attr[1809];
      AttrRef[] _4 = new AttrRef[3];
      _4[0] = attr[6251];
      _4[1] = attr[6051];
      _4[2] = attr[5829];
      _3.setObserver(_4);

      // 1810 is true exactly when the 1812 list is empty. Its restriction sets 1809 to 0 whenever
      // 1812 holds entries.
      attr[1810].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1812]))));
      Attr _5 = attr[1810];
      ValueInt _6 = ValueInt.New(1);
      _13 = new Expr[1];
      Expr[] _59 = _13;
      int _60 = 0;
      ExprNot _61 = new ExprNot(new VariableAttr(attr[1810]));
      _27 = new Expr[1];
      _27[0] = new ActionAssign(attr[1809], ValueInt.New(0), true);
      _59[_60] = new ExprIf(_61, new ActionList(_27), new ActionList(Cache.c1.ea18));
      _5.setRestriction(new Restriction(_6, _13));
      attr[1810].setObserver(attr[1809]);

      // 1811 starts at 0. While it is set, its restriction reloads 1812 from
      // GetAccountsOnRowManager(1813, 0).
      attr[1811].setExpr(0);
      Attr _33 = attr[1811];
      VariableAttr _34 = new VariableAttr(attr[1811]);
      _13 = new Expr[2];
      Expr[] _35 = _13;
      int _36 = 0;
      Attr _37 = attr[1812];
      string _38 = "GetAccountsOnRowManager";
      Type _39 = Cache.c1.t6;
      _27 = new Expr[2];
      _27[0] = new VariableAttr(attr[1813]);
      _27[1] = ValueInt.New(0);
      _35[_36] = new ActionAssign(_37, new ExprExtFun(_38, _39, _27, Cache.c1.ta170), false);
      Expr[] _40 = _13;
      int _41 = 1;
      // When the reload gives an empty 1812, 1813 is non-empty and 1809 is unlocked, 1812 is given
      // one nothing entry. This keeps it non-empty.
      ExprAndBool _42 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1812])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1813])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1809])), ValueInt.New(0)));
      _27 = new Expr[1];
      Expr[] _43 = _27;
      int _44 = 0;
      Attr _45 = attr[1812];
      Expr[] _46 = new Expr[1];
      _46[0] = ValueNothing.valueNothing;
      _43[_44] = new ActionAssign(_45, new ExprList(_46), false);
      _40[_41] = new ExprIf(_42, new ActionList(_27), new ActionList(Cache.c1.ea18));
      _33.setRestriction(new Restriction(_34, _13));
      Attr _47 = attr[1811];
      AttrRef[] _48 = new AttrRef[1];
      _48[0] = attr[1814];
      _47.setObserver(_48);

      attr[1812].setExpr(new ExprList(new Expr[0]));
      Attr _7 = attr[1812];
      AttrRef[] _8 = new AttrRef[2];
      _8[0] = attr[1810];
      _8[1] = attr[1809];
      _7.setObserver(_8);

      // 1813 starts empty. Its restriction always runs: if 1811 is set, it first repeats the 1812
      // reload and padding steps.
      attr[1813].setExpr(new ExprList(new Expr[0]));
      Attr _49 = attr[1813];
      ValueInt _50 = ValueInt.New(1);
      _13 = new Expr[2];
      Expr[] _51 = _13;
      int _52 = 0;
      VariableAttr _53 = new VariableAttr(attr[1811]);
      _27 = new Expr[2];
      Expr[] _54 = _27;
      int _55 = 0;
      Attr _56 = attr[1812];
      string _57 = "GetAccountsOnRowManager";
      Type _58 = Cache.c1.t6;
      Expr[] _62 = new Expr[2];
      _62[0] = new VariableAttr(attr[1813]);
      _62[1] = ValueInt.New(0);
      _54[_55] = new ActionAssign(_56, new ExprExtFun(_57, _58, _62, Cache.c1.ta170), false);
      Expr[] _63 = _27;
      int _64 = 1;
      ExprAndBool _65 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1812])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1813])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1809])), ValueInt.New(0)));
      _62 = new Expr[1];
      Expr[] _66 = _62;
      int _67 = 0;
      Attr _68 = attr[1812];
      Expr[] _69 = new Expr[1];
      _69[0] = ValueNothing.valueNothing;
      _66[_67] = new ActionAssign(_68, new ExprList(_69), false);
      _63[_64] = new ExprIf(_65, new ActionList(_62), new ActionList(Cache.c1.ea18));
      _51[_52] = new ExprIf(_53, new ActionList(_27), new ActionList(Cache.c1.ea18));
      // Raises 1811 after every 1813 restriction pass, which marks the balance in 1814 for
      // recalculation.
      _13[1] = new ActionAssign(attr[1811], ValueInt.New(1), false);
      _49.setRestriction(new Restriction(_50, _13));
      attr[1813].setObserver(attr[1814]);

      // When both 1811 and the indexed attribute are set, 1814 is the currency balance
      // GetSaldoFromAccountRowList(1813, 0, 0). Otherwise it falls back to the cached value in
      // 1815.
      Attr _70 = attr[1814];
      ExprAndBool _71 = new ExprAndBool(new VariableAttr(attr[1811]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
      string _72 = "GetSaldoFromAccountRowList";
      TypeDouble _73 = Type.typeCurrency;
      Expr[] _74 = new Expr[3];
      _74[0] = new VariableAttr(attr[1813]);
      _74[1] = ValueInt.valueInt0;
      _74[2] = ValueInt.New(0);
      _70.setExpr(new ExprIf(_71, new ExprExtFun(_72, _73, _74, Cache.c1.ta185), new VariableAttr(attr[1815])));
      Attr _75 = attr[1814];
      // Under the same condition, the restriction lowers 1811 and stores the new balance in 1815.
      // Later passes then read 1815 until 1811 is raised again.
      ExprAndBool _76 = new ExprAndBool(new VariableAttr(attr[1811]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
      _13 = new Expr[2];
      _13[0] = new ActionAssign(attr[1811], ValueInt.New(0), false);
      _13[1] = new ActionAssign(attr[1815], new VariableAttr(attr[1814]), false);
      _75.setRestriction(new Restriction(_76, _13));
      Attr _77 = attr[1814];
      AttrRef[] _78 = new AttrRef[1];
      _78[0] = attr[1809];
      _77.setObserver(_78);

      // 1815, 1817 and 1819 start as nothing, and 1816 starts at 0. The observers registered here
      // point 1815 at 1814, and 1816 and 1817 at 1809.
      attr[1815].setExpr(ValueNothing.valueNothing);
      attr[1815].setObserver(attr[1814]);

      attr[1816].setExpr(0);
      attr[1816].setObserver(attr[1809]);

      attr[1817].setExpr(ValueNothing.valueNothing);
      attr[1817].setObserver(attr[1809]);

      attr[1819].setExpr(ValueNothing.valueNothing);
    }
}
