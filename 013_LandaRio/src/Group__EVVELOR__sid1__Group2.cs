/*
 * Defines a form group of two currency fields backed by account-row lists and one button, and
 * wires their attributes into a reactive graph. The constructors create the three sub-nodes, and
 * buildRef must run afterwards. It builds base and child references, then attaches expressions,
 * restrictions and observer lists to attributes 279–288 for the first field and 290–299 for the
 * second. Each field shows a saldo computed from its row list, cached and sign-flipped by a flag,
 * while the button handler reloads both lists together through an external row-manager call.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Group2 : Group {

  public Group__EVVELOR__sid1__Group2() {
  }
  /// <summary>
  /// Chains to the array constructor with null names so the sub-nodes are built, then replaces the
  /// name with a one-element array holding the given string.
  /// </summary>
  public Group__EVVELOR__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] new_name = {name};
    this.name = new_name;
  }

  public Group__EVVELOR__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The two currency fields share a type and differ only in cached name entry and node number,
    // which buildRef mirrors with two parallel attribute blocks.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f368, 278, 0);
    subNode[1] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f369, 289, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f370, 300);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, while base references are built only on the
    // first call, guarded by buildRef_hasBeenCalled.
    initSubNodeHash();
    
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child builds its own references before the group attaches its expressions below.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The handler binds the result of BKFieldConnectToRowManager2, called with list 284, sign flag
    // 287 and attribute 28, to locals. When local 0 is true it copies local 1 into both lists 284
    // and 295 and local 2 into both sign flags 287 and 298, and sets both amounts 279 and 290 to
    // 0. Otherwise it runs the shared ea18 action list.
    eventHandler = 
      new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[] {new VariableAttr(attr[284]), new VariableAttr(attr[287]), new VariableAttr(attr[28])}, Cache.c5.ta2364)), 
           new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[284], new VariableLocal(1), false), new ActionAssign(attr[279], LandaRio.Delf.Base.ValueInt.New(0), true), new ActionAssign(attr[287], new VariableLocal(2), false), 
                           new ActionAssign(attr[295], new VariableLocal(1), false), new ActionAssign(attr[290], LandaRio.Delf.Base.ValueInt.New(0), true), new ActionAssign(attr[298], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))
                  }
                )
      };
    // The amount is nothing while list 284 is empty (280); otherwise it is saldo 285, negated when
    // sign flag 287 is nonzero. For example, a saldo of 150 with 287 at its default 1 shows -150.
    // The OR with constant 0 leaves the result to the emptiness test.
    attr[279].setExpr(new ExprIf(new VariableAttr(attr[280]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[284]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[287]), new ExprUminusDouble(new VariableAttr(attr[285])), new VariableAttr(attr[285])))));
    attr[279].Decimals = 0;
    // When the amount is locked, the list is cleared and the cached saldo 286 and sign flag 287
    // reset to 0. The second step copies the amount into 288 only when the list is empty, and sets
    // 288 to nothing otherwise.
    attr[279].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[279])), new ActionList(new Expr[] {new ActionAssign(attr[284], new ExprList(new Expr[] {}), false), new ActionAssign(attr[286], LandaRio.Delf.Base.ValueInt.New(0), true), new ActionAssign(attr[287], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
        new ExprIf(new ExprOrBool(new VariableAttr(attr[280]), new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[284])))), new ActionList(new Expr[] {new ActionAssign(attr[288], new VariableAttr(attr[279]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[288], ValueNothing.valueNothing, false)}))}
         ));
    // Observer lists name the attributes whose expressions read this one, as 284 lists 285, 280
    // and 279 below.
    attr[279].setObserver(attr[1200]);
    attr[280].setExpr(new ExprEmpty(new VariableAttr(attr[284])));
    // Once the list is no longer empty, the amount is set to 0.
    attr[280].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[280])), new ActionList(new Expr[] {new ActionAssign(attr[279], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[280].setObserver(attr[279]);
    attr[281].setExpr(0);
    attr[282].setExpr(0);
    attr[282].setObserver(new AttrRef[] {attr[285]});
    attr[283].setExpr(new ExprList(new Expr[] {}));
    attr[284].setExpr(new ExprList(new Expr[] {}));
    // Any write to the list raises dirty flag 282, so 285 recomputes the saldo instead of
    // returning the cache.
    attr[284].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {new ActionAssign(attr[282], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attr[284].setObserver(new AttrRef[] {attr[285], attr[280], attr[279]});
    // With flag 282 set and the indexed attribute (2, 38, 7, 1) true, GetSaldoFromAccountRowList
    // runs over list 284 with arguments 0 and 0; otherwise the cached value in 286 is returned.
    attr[285].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[282]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {new VariableAttr(attr[284]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[286])));
    // Under the same condition the restriction clears 282 and stores the fresh saldo in 286, so
    // later evaluations read the cache until the list is written again.
    attr[285].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[282]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[282], LandaRio.Delf.Base.ValueInt.New(0), false), new ActionAssign(attr[286], new VariableAttr(attr[285]), false)}));
    attr[285].setObserver(new AttrRef[] {attr[279]});
    attr[286].setExpr(ValueNothing.valueNothing);
    attr[286].setObserver(attr[285]);
    // The sign flag defaults to 1, so the amount shows the negated saldo until the button handler
    // or a lock changes it.
    attr[287].setExpr(1);
    attr[287].setObserver(attr[279]);
    attr[288].setExpr(ValueNothing.valueNothing);
    // This block mirrors 279–288 with an offset of 11: list 295, flags 291, 293 and 298, cache
    // 297, and output 299.
    attr[290].setExpr(new ExprIf(new VariableAttr(attr[291]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[295]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[298]), new ExprUminusDouble(new VariableAttr(attr[296])), new VariableAttr(attr[296])))));
    attr[290].Decimals = 0;
    attr[290].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[290])), new ActionList(new Expr[] {new ActionAssign(attr[295], new ExprList(new Expr[] {}), false), new ActionAssign(attr[297], LandaRio.Delf.Base.ValueInt.New(0), true), new ActionAssign(attr[298], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
        new ExprIf(new ExprOrBool(new VariableAttr(attr[291]), new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[295])))), new ActionList(new Expr[] {new ActionAssign(attr[299], new VariableAttr(attr[290]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[299], ValueNothing.valueNothing, false)}))}
         ));
    attr[290].setObserver(attr[1204]);
    attr[291].setExpr(new ExprEmpty(new VariableAttr(attr[295])));
    attr[291].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[291])), new ActionList(new Expr[] {new ActionAssign(attr[290], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[291].setObserver(attr[290]);
    attr[292].setExpr(0);
    attr[293].setExpr(0);
    attr[293].setObserver(new AttrRef[] {attr[296]});
    attr[294].setExpr(new ExprList(new Expr[] {}));
    attr[295].setExpr(new ExprList(new Expr[] {}));
    attr[295].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {new ActionAssign(attr[293], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attr[295].setObserver(new AttrRef[] {attr[296], attr[291], attr[290]});
    // This differs from 285 only in the second argument to GetSaldoFromAccountRowList, which is -1
    // instead of 0.
    attr[296].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[293]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {new VariableAttr(attr[295]), new ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[297])));
    attr[296].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[293]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[293], LandaRio.Delf.Base.ValueInt.New(0), false), new ActionAssign(attr[297], new VariableAttr(attr[296]), false)}));
    attr[296].setObserver(new AttrRef[] {attr[290]});
    attr[297].setExpr(ValueNothing.valueNothing);
    attr[297].setObserver(attr[296]);
    // The second sign flag also defaults to 1, and the button handler overwrites 287 and 298
    // together from the same local.
    attr[298].setExpr(1);
    attr[298].setObserver(attr[290]);
    attr[299].setExpr(ValueNothing.valueNothing);
    attr[301].setExpr(ValueNothing.valueNothing);
  }
}
