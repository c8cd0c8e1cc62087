/*
 * Creates three child sections: two Field__CurrencyWithAccountRowList and one
 * Field__StandardBitBtn. buildRef then wires two parallel attribute blocks, 315–323 and 325–333,
 * with formulas, restrictions and observers. In each block, a refresh flag (317/327) triggers a
 * fetch of accounts for a row list (319/329) into 318/328 through GetAccountsOnRowManager. A saldo
 * from GetSaldoFromAccountRowList is computed into 320/330 and cached in 321/331. The value
 * 315/325 is that saldo, negated when 322/332 is set, or a manual value kept in 323/333. buildRef
 * needs subNode filled by the constructor first.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE535__sid1__Group15 : Group {
  public Group__BNOTE535__sid1__Group15() {}
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor sees no name. The
  /// single name is wrapped into a one-element array only after that.
  /// </summary>
  public Group__BNOTE535__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  /// <summary>
  /// Fills subNode with exactly three children, and buildRef iterates all of them, so the array
  /// length and these slots must stay in step. The node numbers 314, 324 and 334 sit just before
  /// the attribute blocks at 315, 325 and 335 that buildRef wires.
  /// </summary>
  public Group__BNOTE535__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[3];
    subNode[0]    = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f217, 314, 0);
    subNode[1]    = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f219, 324, 0);
    subNode[2]    = new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 334);
  }

  /// <summary>
  /// Reads the form-wide attr and node tables, so every index below is an absolute position in the
  /// form, not an offset local to this group. base.buildRef is skipped once it has run, but the
  /// children's buildRef is called on every pass before this group's own attributes are wired.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length;i++) {
      subNode[i].buildRef();
    }
    // On the Button event, BKFieldConnectToRowManager is called with the first block's row list
    // 319 and the flag (attr[24] and not attr[26]). The body reads locals 0, 1 and 2 from that
    // bind. When local 0 is true, both blocks get the same row list (local 1) and sign flag (local
    // 2), and both values 315 and 325 are reset to 0.
    this.eventHandler = new EventHandler[1] {
      new EventHandler(
        /* event name   */ "Button",
        /* parameters   */ (Type[])null,
        /* modifier     */ 0,
        /* body         */ new Expr[1] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {new VariableAttr(attr[319]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[1] {
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[6] {
              new ActionAssign(attr[322], new VariableLocal(2)),
              new ActionAssign(attr[319], new VariableLocal(1)),
              new ActionAssign(attr[315], ValueInt.New(0), true),
              new ActionAssign(attr[332], new VariableLocal(2)),
              new ActionAssign(attr[329], new VariableLocal(1)),
              new ActionAssign(attr[325], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
          }))
        }
      )
    };
    // Value of the first block. If 316 holds, it is the manual value 323. Otherwise it is nothing
    // when 318 is empty, since the constant 0 in the OR does not change the test. Failing both, it
    // is the saldo 320, negated when 322 is set. Example: 318 holds one account and 320 = 250;
    // with 322 = 1 the value is -250, and with 322 = 0 it is 250.
    attr[315].setExpr(
    new ExprIf(new VariableAttr(attr[316]), new VariableAttr(attr[323]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[318]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[322]), new ExprUminusDouble(new VariableAttr(attr[320])), new VariableAttr(attr[320])))));
    attr[315].Decimals = 0;
    // The restriction condition is the constant 1, so both steps run on each trigger. A locked 315
    // clears the list 319, the fetched accounts 318, the cached saldo 321 and the sign flag 322.
    // Then 323 mirrors 315 while 316 holds or 318 is empty, and is set to nothing otherwise.
    attr[315].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[315])), new ActionList(new Expr[4] {new ActionAssign(attr[318], new ExprList(), false), new ActionAssign(attr[319], new ExprList(), false), new ActionAssign(attr[321], ValueInt.New(0), true), new ActionAssign(attr[322], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attr[316]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[318])))), new ActionList(new Expr[1] {new ActionAssign(attr[323], new VariableAttr(attr[315]))}), new ActionList(new Expr[1] {new ActionAssign(attr[323], ValueNothing.valueNothing)}))}));
    // Changes here reach attributes of node 142, a selected entry of 1401, and attr[828]. The
    // second block uses 1403 and attr[830] instead.
    attr[315].setObserver(new AttrRef[7] {node[142].attr[1514], node[142].attr[1411], node[142].attr[1409], node[142].attr[1407], node[142].attr[1405],             new AttrRefWithSelection(142,1401,2,7),attr[828]});
    // True exactly when 318 is empty.
    attr[316].setExpr(
    new ExprNot(new ExprNotEmpty(new VariableAttr(attr[318]))));
    // When 316 becomes false, the value 315 is reset to 0.
    attr[316].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ExprIf(new ExprNot(new VariableAttr(attr[316])), new ActionList(new Expr[1] {new ActionAssign(attr[315], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[316].setObserver(attr[315]);
    // Refresh flag, starting at 0.
    attr[317].setExpr(0);
    // While 317 is set, 318 is reloaded from GetAccountsOnRowManager for list 319. If that yields
    // length 0 although 319 has entries and 315 is not locked, 318 becomes a one-element list
    // holding nothing, so its length is not 0.
    attr[317].setRestriction(new Restriction(new VariableAttr(attr[317]), new Expr[2] {new ActionAssign(attr[318], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr(attr[319]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[318])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[319])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[315])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign(attr[318], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[317].setObserver(attr[320]);
    attr[318].setExpr(
    new ExprList());
    attr[318].setObserver(new AttrRef[2] {attr[316], attr[315]});
    // The list starts with one entry from Cache.c8. Its restriction refetches 318 as above when
    // 317 is already set, and then sets 317 to 1 in every case, so each change to 319 requests a
    // new saldo.
    attr[319].setExpr(new ExprList(new Expr[1] {Cache.c8.s3958}));
    attr[319].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new VariableAttr(attr[317]), new ActionList(new Expr[2] {new ActionAssign(attr[318], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr(attr[319]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[318])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[319])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[315])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign(attr[318], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[317], ValueInt.New(1), false)}));
    attr[319].setObserver(attr[320]);
    // Saldo: when 317 and the attribute at index (2,40,7,1) are both true,
    // GetSaldoFromAccountRowList is called for 319 with 0 as its second argument. Otherwise the
    // cached 321 is returned.
    attr[320].setExpr(
    new ExprIf(new ExprAndBool(new VariableAttr(attr[317]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {new VariableAttr(attr[319]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[321])));
    // Under the same condition, 317 is cleared and the fresh saldo is copied into 321. Later reads
    // then take the cached branch until 317 is set again.
    attr[320].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[317]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[2] {new ActionAssign(attr[317], ValueInt.New(0), false), new ActionAssign(attr[321], new VariableAttr(attr[320]), false)}));
    attr[320].setObserver(attr[315]);
    // Cached saldo. It starts as nothing, so 320 yields nothing until a first fetch.
    attr[321].setExpr(
    ValueNothing.valueNothing);
    attr[321].setObserver(attr[320]);
    // Sign flag read by 315. The Button handler sets it from local 2.
    attr[322].setExpr(0);
    attr[322].setObserver(attr[315]);
    // Manual value returned by 315 while 316 holds. It is written only by the 315 restriction.
    attr[323].setExpr(
    ValueNothing.valueNothing);
    attr[323].setObserver(attr[315]);
    // Second block, built with the same rules as 315 but with every index shifted by 10.
    attr[325].setExpr(
    new ExprIf(new VariableAttr(attr[326]), new VariableAttr(attr[333]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[328]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[332]), new ExprUminusDouble(new VariableAttr(attr[330])), new VariableAttr(attr[330])))));
    attr[325].Decimals = 0;
    attr[325].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[325])), new ActionList(new Expr[4] {new ActionAssign(attr[328], new ExprList(), false), new ActionAssign(attr[329], new ExprList(), false), new ActionAssign(attr[331], ValueInt.New(0), true), new ActionAssign(attr[332], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attr[326]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[328])))), new ActionList(new Expr[1] {new ActionAssign(attr[333], new VariableAttr(attr[325]))}), new ActionList(new Expr[1] {new ActionAssign(attr[333], ValueNothing.valueNothing)}))}));
    attr[325].setObserver(new AttrRef[7] {node[142].attr[1514], node[142].attr[1411], node[142].attr[1409], node[142].attr[1407], node[142].attr[1405],             new AttrRefWithSelection(142,1403,2,7),attr[830]});
    attr[326].setExpr(
    new ExprNot(new ExprNotEmpty(new VariableAttr(attr[328]))));
    attr[326].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ExprIf(new ExprNot(new VariableAttr(attr[326])), new ActionList(new Expr[1] {new ActionAssign(attr[325], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[326].setObserver(attr[325]);
    attr[327].setExpr(0);
    attr[327].setRestriction(new Restriction(new VariableAttr(attr[327]), new Expr[2] {new ActionAssign(attr[328], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr(attr[329]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[328])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[329])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[325])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign(attr[328], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[327].setObserver(attr[330]);
    attr[328].setExpr(
    new ExprList());
    attr[328].setObserver(new AttrRef[2] {attr[326], attr[325]});
    attr[329].setExpr(new ExprList(new Expr[1] {Cache.c8.s3958}));
    attr[329].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new VariableAttr(attr[327]), new ActionList(new Expr[2] {new ActionAssign(attr[328], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr(attr[329]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[328])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[329])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[325])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign(attr[328], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[327], ValueInt.New(1), false)}));
    attr[329].setObserver(attr[330]);
    // Differs from 320 only in passing -1 instead of 0 as the second argument to
    // GetSaldoFromAccountRowList.
    attr[330].setExpr(
    new ExprIf(new ExprAndBool(new VariableAttr(attr[327]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {new VariableAttr(attr[329]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[331])));
    attr[330].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[327]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[2] {new ActionAssign(attr[327], ValueInt.New(0), false), new ActionAssign(attr[331], new VariableAttr(attr[330]), false)}));
    attr[330].setObserver(attr[325]);
    attr[331].setExpr(
    ValueNothing.valueNothing);
    attr[331].setObserver(attr[330]);
    attr[332].setExpr(0);
    attr[332].setObserver(attr[325]);
    attr[333].setExpr(
    ValueNothing.valueNothing);
    attr[333].setObserver(attr[325]);
    // Attribute 335, next to the button node 334, is only set to nothing here and gets no
    // restriction or observers.
    attr[335].setExpr(
    ValueNothing.valueNothing);
  }
}
