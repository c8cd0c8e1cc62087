/*
 * Builds a group holding two currency-with-account-list fields and a button, then wires their
 * attributes into a reactive network during buildRef. The two fields share one pattern. A field's
 * value is either a stored manual entry, when its account list is empty, or a balance computed
 * from that list and optionally negated. Balances are recomputed only when a dirty flag is set,
 * and are otherwise read from a cache attribute. The button's event handler calls
 * GetSaldobalansList and, if that succeeds, loads the first field's list and sign.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPEC110__sid1__Group4: Group {

  public Group__BSPEC110__sid1__Group4() {}

  /// <summary>
  /// Chains to the array constructor with null names, so the base and all sub-fields are built
  /// before this single name is stored.
  /// </summary>
  public Group__BSPEC110__sid1__Group4(Form formRoot, Section parent, String name, int nodeNo): this(formRoot,parent,(String[])null,nodeNo) {
    this.name = new String[] {name};
  }

  public Group__BSPEC110__sid1__Group4(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot,parent,names,nodeNo) {
    // Sub-field node numbers 107 and 116 are followed by the attribute blocks 108–115 and 117–124
    // that buildRef wires below.
    subNode = new Section[] {new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f33, 107, 0),
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f151, 116, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f53, 125)};
  }

  /// <summary>
  /// Base wiring runs only once, guarded by buildRef_hasBeenCalled. Sub-nodes are then wired before
  /// this group's own expressions, restrictions and observers are attached.
  /// </summary>
  public override void buildRef()  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // GetSaldobalansList(list, 1, 1, 1) fills three locals. If local 0 is true, local 1 becomes
    // the list in attr[111], attr[108] is reset to 0 and local 2 becomes the sign flag attr[114].
    // Otherwise ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[111]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)
        }, Cache.c5.ta2281)), new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[111],new VariableLocal(1),
        false), new ActionAssign(attr[108],ValueInt.New(0), true), new ActionAssign(attr[114],new VariableLocal(2),false)), new ActionList(Cache.c1.ea18))))}
    )};
    // Example: with a non-empty list, attr[114] = 1 and balance attr[112] = 250, the value is
    // -250. With an empty list, attr[109] is true and the stored entry attr[115] is returned. The
    // ExprOrBool with 0 reduces to the emptiness test alone.
    attr[108].setExpr(new ExprIf
      (
        new VariableAttr(attr[109]),
        new VariableAttr(attr[115]),
        new ExprIf
        (
          new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[111]))),
          ValueNothing.valueNothing,
          new ExprIf
          (
            new VariableAttr(attr[114]),
            new ExprUminusDouble(new VariableAttr(attr[112])),
            new VariableAttr(attr[112])
          )
        )
      )
    );
    attr[108].Decimals = 0;
    // When the value is locked, the list, the cached balance and the sign are cleared. The value
    // is then kept in attr[115] only while the list is empty, and attr[115] is set to nothing
    // otherwise.
    attr[108].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[108])), new ActionList(new ActionAssign(attr[111],new ExprList(),
      false), new ActionAssign(attr[113],ValueInt.New(0), true), new ActionAssign(attr[114],ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[109]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[111])))), new ActionList(new ActionAssign(attr[115],new VariableAttr(attr[108]),false)), new ActionList(new ActionAssign(attr[115],ValueNothing.valueNothing,false)))}
    ));
    attr[108].setObserver(attr[609]);
    // True exactly when the list attr[111] is empty. Its restriction resets the value attr[108] to
    // 0 whenever the list is not empty.
    attr[109].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[111]))));
    attr[109].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(attr[109])), new ActionList(new ActionAssign(attr[108],ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
    }));
    attr[109].setObserver(attr[108]);
    attr[110].setExpr(0);
    attr[110].setObserver(new AttrRef[] {attr[112]});
    attr[111].setExpr(new ExprList());
    // Any change to the list sets dirty flag attr[110] to 1, which forces attr[112] to recompute.
    attr[111].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ActionAssign(attr[110],ValueInt.New(1), false)
    }));
    attr[111].setObserver(new AttrRef[] {attr[112], attr[109], attr[108]});
    // The balance is recomputed by GetSaldoFromKontoList only when the dirty flag and the external
    // indexed attribute (2,39,7,1) are both true. Otherwise the cached attr[113] is reused.
    attr[112].setExpr(new ExprIf
      (
        new ExprAndBool(new VariableAttr(attr[110]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[111]), ValueInt.valueInt0}, Cache.c5.ta2282),
        new VariableAttr(attr[113])
      )
    );
    // After a recompute, this restriction clears the dirty flag and copies the fresh balance into
    // the cache attr[113]. Later reads therefore skip the external call until the list changes
    // again.
    attr[112].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[110]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[110],ValueInt.New(0), false), new ActionAssign(attr[113],new VariableAttr(attr[112]), false)}
    ));
    attr[112].setObserver(new AttrRef[] {attr[108]});
    attr[113].setExpr(ValueNothing.valueNothing);
    attr[113].setObserver(attr[112]);
    attr[114].setExpr(0);
    attr[114].setObserver(attr[108]);
    attr[115].setExpr(ValueNothing.valueNothing);
    attr[115].setObserver(attr[108]);
    // Mirrors attr[108] for the second field, using list attr[120], balance attr[121], sign
    // attr[123] and stored entry attr[124].
    attr[117].setExpr(new ExprIf
      (
        new VariableAttr(attr[118]),
        new VariableAttr(attr[124]),
        new ExprIf
        (
          new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[120]))),
          ValueNothing.valueNothing,
          new ExprIf
          (
            new VariableAttr(attr[123]),
            new ExprUminusDouble(new VariableAttr(attr[121])),
            new VariableAttr(attr[121])
          )
        )
      )
    );
    attr[117].Decimals = 0;
    attr[117].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[117])), new ActionList(new ActionAssign(attr[120],new ExprList(),
      false), new ActionAssign(attr[122],ValueInt.New(0), true), new ActionAssign(attr[123],ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[118]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[120])))), new ActionList(new ActionAssign(attr[124],new VariableAttr(attr[117]),false)), new ActionList(new ActionAssign(attr[124],ValueNothing.valueNothing,false)))}
    ));
    attr[117].setObserver(attr[609]);
    attr[118].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[120]))));
    attr[118].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(attr[118])), new ActionList(new ActionAssign(attr[117],ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
    }));
    attr[118].setObserver(attr[117]);
    attr[119].setExpr(0);
    attr[119].setObserver(new AttrRef[] {attr[121]});
    attr[120].setExpr(new ExprList());
    attr[120].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ActionAssign(attr[119],ValueInt.New(1), false)
    }));
    attr[120].setObserver(new AttrRef[] {attr[121], attr[118], attr[117]});
    // Same cached recompute as attr[112], except the second argument to GetSaldoFromKontoList is
    // -1 instead of 0.
    attr[121].setExpr(new ExprIf
      (
        new ExprAndBool(new VariableAttr(attr[119]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[120]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282),
        new VariableAttr(attr[122])
      )
    );
    attr[121].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[119]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[119],ValueInt.New(0), false), new ActionAssign(attr[122],new VariableAttr(attr[121]), false)}
    ));
    attr[121].setObserver(new AttrRef[] {attr[117]});
    attr[122].setExpr(ValueNothing.valueNothing);
    attr[122].setObserver(attr[121]);
    attr[123].setExpr(0);
    attr[123].setObserver(attr[117]);
    attr[124].setExpr(ValueNothing.valueNothing);
    attr[124].setObserver(attr[117]);
    // attr[126] follows the button's node number and starts as nothing, with no restriction or
    // observer attached.
    attr[126].setExpr(ValueNothing.valueNothing);
  }
}
