/*
 * Defines a form group with two child fields and builds the rules that tie its attributes
 * together. The constructors create the child sections. buildRef first builds references for the
 * group and its children. It then registers one "Button" event handler and gives attr[4273]
 * through attr[4283] their expressions, restrictions and observers. Through these, attr[4277] and
 * attr[4275] control when attr[4276] is reloaded and when attr[4278] is recomputed, and attr[4273]
 * is derived from them. Any failure is rethrown as a DelfbuildException carrying the current
 * layout position, and disposeVariables runs in every case.
 */
using System;
using LandaRio.Delf.Base;
using Cyvevia;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEGENOPG__sid1__Group57 : LandaRio.Delf.Base.Group {
  public Group__BEGENOPG__sid1__Group57() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and child creation
  /// run first; only afterwards is name replaced by a one-element array holding the given name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group57(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  public Group__BEGENOPG__sid1__Group57(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    int i = 0;
    // The group always owns exactly two children: a CurrencyWithAccountRowList field for node 4272
    // and a StandardBitBtn field for node 4282.
    subNode = new Section[2];
    i = 0;
    subNode[i] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f265, 4272, 0);
    i = 1;
    subNode[i] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f281, 4282);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    try {
      // The hash is initialised before the base call and the child loop. Base buildRef runs only
      // while buildRef_hasBeenCalled is false, but every child is built on each call.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      int i = 0;
      for (; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
      EventHandler[] tmp3, tmp2;
      tmp3 = new EventHandler[1];
      tmp2 = tmp3;
      int tmp1 = 0;
      string tmp5 = "Button";
      int tmp6 = 0;
      Expr[] tmp9, tmp8;
      tmp9 = new Expr[1];
      tmp8 = tmp9;
      int tmp7 = 0;
      int tmp10 = 3;
      // This external function gets two arguments: attr[4277], and attr[33] combined by
      // ExprAndBool with ExprNot of attr[35]. The same pair is also passed to
      // GetAccountsOnRowManager and, with a 0 between them, to GetSaldoFromAccountRowList.
      string tmp13 = "BKFieldConnectToRowManager";
      Type tmp14 = Cache.c1.t169;
      Expr[] tmp17, tmp16;
      tmp17 = new Expr[2];
      tmp17[0] = new VariableAttr(attr[4277]);
      tmp17[1] = new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])));
      LocBind tmp15 = new LocBind(tmp10, new ExprExtFun(tmp13, tmp14, tmp17, Cache.c1.ta170));
      // Pointing tmp17 at a new array leaves the array already handed to ExprExtFun unchanged.
      // tmp16 aliases this new array, so the ExprIf stored through tmp16 ends up inside the
      // ActionList built from tmp17.
      tmp17 = new Expr[1];
      tmp16 = tmp17;
      int tmp18 = 0;
      VariableLocal tmp19 = new VariableLocal(0);
      Expr[] tmp20 = new Expr[3];
      tmp20[0] = new ActionAssign(attr[4280], new VariableLocal(2), false);
      tmp20[1] = new ActionAssign(attr[4277], new VariableLocal(1), false);
      tmp20[2] = new ActionAssign(attr[4273], ValueInt.New(0), true);
      // Gated on local slot 0, the handler copies local 2 into attr[4280] and local 1 into
      // attr[4277], then sets attr[4273] to 0 with the true flag; the other branch uses the shared
      // Cache.c1.ea18 list.
      tmp16[tmp18] = new ExprIf(tmp19, new ActionList(tmp20), new ActionList(Cache.c1.ea18));
      tmp8[tmp7] = new ExprLocBind(tmp15, new ActionList(tmp17));
      // tmp2 and tmp9 alias tmp3 and tmp8, so the handler carries the ExprLocBind, which binds
      // slot 3 to the external call.
      tmp2[tmp1] = new EventHandler(tmp5, null, tmp6, tmp9);
      eventHandler = tmp2;
      // Trace: attr[4274] false, attr[4276] non-empty, attr[4280] 1 and attr[4278] 250 give -250;
      // with attr[4280] 0 the result is 250. With attr[4274] true the result is attr[4281], and
      // the ValueInt 0 operand leaves the empty test on attr[4276] to decide.
      attr[4273].setExpr(new ExprIf(new VariableAttr(attr[4274]), new VariableAttr(attr[4281]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4276]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[4280]), new ExprUminusDouble(new VariableAttr(attr[4278])), new VariableAttr(attr[4278])))));
      attr[4273].Decimals = 0;
      Expr[] tmp64, tmp63;
      tmp64 = new Expr[2];
      tmp63 = tmp64;
      int tmp62 = 0;
      ExprIsLocked tmp66 = new ExprIsLocked(new VariableAttr(attr[4273]));
      tmp17 = new Expr[4];
      tmp17[0] = new ActionAssign(attr[4276], new ExprList(new Expr[0]), false);
      tmp17[1] = new ActionAssign(attr[4277], new ExprList(new Expr[0]), false);
      tmp17[2] = new ActionAssign(attr[4279], ValueInt.New(0), true);
      tmp17[3] = new ActionAssign(attr[4280], ValueInt.New(0), true);
      // When attr[4273] is locked, attr[4276] and attr[4277] are reset to empty lists and
      // attr[4279] and attr[4280] to 0.
      tmp63[tmp62] = new ExprIf(tmp66, new ActionList(tmp17), new ActionList(Cache.c1.ea18));
      int tmp67 = 1;
      ExprOrBool tmp68 = new ExprOrBool(new VariableAttr(attr[4274]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4276]))));
      tmp17 = new Expr[1];
      tmp17[0] = new ActionAssign(attr[4281], new VariableAttr(attr[4273]), false);
      ActionList tmp69 = new ActionList(tmp17);
      tmp17 = new Expr[1];
      tmp17[0] = new ActionAssign(attr[4281], ValueNothing.valueNothing, false);
      tmp63[tmp67] = new ExprIf(tmp68, tmp69, new ActionList(tmp17));
      attr[4273].setRestriction(new Restriction(ValueInt.New(1), tmp64));
      Attr tmp71 = attr[4273];
      AttrRef[] tmp72 = new AttrRef[3];
      tmp72[0] = attr[6279];
      tmp72[1] = attr[6195];
      tmp72[2] = attr[5643];
      tmp71.setObserver(tmp72);
      // attr[4274] is true exactly when attr[4276] is empty; its restriction sets attr[4273] to 0
      // whenever it is false.
      attr[4274].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4276]))));
      tmp9 = new Expr[1];
      tmp17 = new Expr[1];
      tmp17[0] = new ActionAssign(attr[4273], ValueInt.New(0), true);
      tmp9[0] = new ExprIf(new ExprNot(new VariableAttr(attr[4274])), new ActionList(tmp17), new ActionList(Cache.c1.ea18));
      attr[4274].setRestriction(new Restriction(ValueInt.New(1), tmp9));
      attr[4274].setObserver(attr[4273]);
      attr[4275].setExpr(0);
      tmp9 = new Expr[2];
      tmp17 = new Expr[2];
      tmp17[0] = new VariableAttr(attr[4277]);
      tmp17[1] = new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])));
      tmp9[0] = new ActionAssign(attr[4276], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, tmp17, Cache.c1.ta170), false);
      // An empty result list, while attr[4277] is non-empty and attr[4273] is not locked, is
      // replaced by a one-element list holding nothing, so the list no longer tests as empty.
      ExprAndBool tmp73 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4276])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4277])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4273])), ValueInt.New(0)));
      tmp16 = new Expr[1];
      tmp16[0] = ValueNothing.valueNothing;
      tmp17 = new Expr[1];
      tmp17[0] = new ActionAssign(attr[4276], new ExprList(tmp16), false);
      tmp9[1] = new ExprIf(tmp73, new ActionList(tmp17), new ActionList(Cache.c1.ea18));
      attr[4275].setRestriction(new Restriction(new VariableAttr(attr[4275]), tmp9));
      attr[4275].setObserver(new AttrRef[1] { attr[4278] });
      attr[4276].setExpr(new ExprList(new Expr[0]));
      attr[4276].setObserver(new AttrRef[2]
      {
        attr[4274],
        attr[4273]
      });
      attr[4277].setExpr(new ExprList(new Expr[0]));
      tmp9 = new Expr[2];
      tmp17 = new Expr[2];
      tmp16 = new Expr[2];
      tmp16[0] = new VariableAttr(attr[4277]);
      tmp16[1] = new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])));
      tmp17[0] = new ActionAssign(attr[4276], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, tmp16, Cache.c1.ta170), false);
      ExprAndBool tmp74 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4276])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4277])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4273])), ValueInt.New(0)));
      tmp16 = new Expr[1];
      Expr[] tmp75 = new Expr[1];
      tmp75[0] = ValueNothing.valueNothing;
      tmp16[0] = new ActionAssign(attr[4276], new ExprList(tmp75), false);
      tmp17[1] = new ExprIf(tmp74, new ActionList(tmp16), new ActionList(Cache.c1.ea18));
      // The reload is guarded by attr[4275], and attr[4275] is set to 1 only afterwards, so the
      // reload runs only when the flag is already set.
      tmp9[0] = new ExprIf(new VariableAttr(attr[4275]), new ActionList(tmp17), new ActionList(Cache.c1.ea18));
      tmp9[1] = new ActionAssign(attr[4275], ValueInt.New(1), false);
      attr[4277].setRestriction(new Restriction(ValueInt.New(1), tmp9));
      attr[4277].setObserver(attr[4278]);
      ExprAndBool tmp76 = new ExprAndBool(new VariableAttr(attr[4275]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
      tmp9 = new Expr[3];
      tmp9[0] = new VariableAttr(attr[4277]);
      tmp9[1] = ValueInt.valueInt0;
      tmp9[2] = new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])));
      // When the flag and the indexed attribute hold, the balance comes from
      // GetSaldoFromAccountRowList as a currency. Otherwise attr[4278] falls back to attr[4279].
      attr[4278].setExpr(new ExprIf(tmp76, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, tmp9, Cache.c1.ta185), new VariableAttr(attr[4279])));
      ExprAndBool tmp77 = new ExprAndBool(new VariableAttr(attr[4275]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
      tmp9 = new Expr[2];
      tmp9[0] = new ActionAssign(attr[4275], ValueInt.New(0), false);
      tmp9[1] = new ActionAssign(attr[4279], new VariableAttr(attr[4278]), false);
      // Under the same condition, attr[4275] goes back to 0 and attr[4279] stores attr[4278].
      // Example: a computed 250 is saved, so later reads with the flag at 0 still yield 250.
      attr[4278].setRestriction(new Restriction(tmp77, tmp9));
      attr[4278].setObserver(new AttrRef[1] { attr[4273] });
      attr[4279].setExpr(ValueNothing.valueNothing);
      attr[4279].setObserver(attr[4278]);
      attr[4280].setExpr(0);
      attr[4280].setObserver(attr[4273]);
      attr[4281].setExpr(ValueNothing.valueNothing);
      attr[4281].setObserver(attr[4273]);
      attr[4283].setExpr(ValueNothing.valueNothing);
    } catch (Exception exception) {
      string name = "";
      try {
        // The name is read in its own try, so a failure here does not hide the original exception.
        // Layout.current.line is still read outside that try.
        name = Layout.current.fileName;
      } catch (Exception) {
      }
      throw new DelfbuildException(name, Layout.current.line, exception);
    } finally {
      // Runs whether the build succeeds or throws.
      disposeVariables();
    }
  }
}
