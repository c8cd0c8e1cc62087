/*
 * Builds a form group with two child nodes, a currency field with an account list and a standard
 * button, and in buildRef wires expressions, restrictions and observers among attributes 386 to
 * 395. The button handler calls GetSaldobalansList on the list in attr[389] and writes its results
 * back when the first bound local is true. attr[389] drives the other attributes. Its emptiness
 * sets attr[387], and its restriction raises the flag attr[388], which lets attr[390] query
 * GetSaldoFromKontoList and copy the result into attr[391]. attr[386] shows attr[390], possibly
 * negated, or attr[393] when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group35 : Group {

  public Group__BNODK21B__sid1__Group35() {
  }

  /// <summary>
  /// The chained constructor receives a null name array, so the single name is wrapped into a
  /// one-element array afterwards.
  /// </summary>
  public Group__BNODK21B__sid1__Group35(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }

  public Group__BNODK21B__sid1__Group35(Form formRoot, Section parent, string[] names
  , int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f221, 385, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f222, 394);
  }

public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();

  // base.buildRef runs only while buildRef_hasBeenCalled is false, but the child nodes and all
  // wiring below are rebuilt on every call.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }

  for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
  }


// The three bound locals come from GetSaldobalansList over attr[389]. Only when local 0 is true
// are attr[389], attr[386] and attr[392] overwritten; otherwise the shared Cache.c1.ea18 actions
// run.
eventHandler = new EventHandler[] {
new EventHandler("Button",
null, 0, new Expr[] {
new ExprLocBind(
new LocBind(3,
new ExprExtFun("GetSaldobalansList",
Cache.c5.t2280,
new Expr[] {
new VariableAttr(attr[389]),
ValueInt.New(1),
ValueInt.New(1),
ValueInt.New(1)
}
,Cache.c5.ta2281
)
),
new ActionList(new Expr[] {
new ExprIf(
new VariableLocal(0),
new ActionList(new Expr[] {
new ActionAssign(attr[389], new VariableLocal(1), false),
new ActionAssign(attr[386], (Value)ValueInt.New(0), true),
new ActionAssign(attr[392], new VariableLocal(2), false)
}),
new ActionList(Cache.c1.ea18)
)
})
)
}),
};
// Example: with attr[387] false, a non-empty list, attr[390] = 50 and attr[392] true, attr[386]
// evaluates to -50.
attr[386].setExpr(
new ExprIf(
new VariableAttr(attr[387]),
new VariableAttr(attr[393]),
new ExprIf(
new ExprOrBool(
ValueInt.New(0),
new ExprEmpty(
new VariableAttr(attr[389])
)
),
ValueNothing.valueNothing,
new ExprIf(
new VariableAttr(attr[392]),
new ExprUminusDouble(
new VariableAttr(attr[390])
),
new VariableAttr(attr[390])
)
)
)
);
attr[386].Decimals=0;
// When attr[386] is locked, the list and attr[391] and attr[392] are reset. attr[393] keeps
// attr[386] only while attr[387] is true or the list is empty, otherwise it is cleared.
attr[386].setRestriction(
new Restriction(
ValueInt.New(1),
new Expr[] {
new ExprIf(
new ExprIsLocked(new VariableAttr(attr[386])),
new ActionList(new Expr[] {
new ActionAssign(attr[389], new ExprList(new Expr[] { }), false),
new ActionAssign(attr[391], (Value)ValueInt.New(0), true),
new ActionAssign(attr[392], (Value)ValueInt.New(0), true)
}),
new ActionList(Cache.c1.ea18)
)
,
new ExprIf(
new ExprOrBool(
new VariableAttr(attr[387]),
new ExprOrBool(
ValueInt.New(0),
new ExprEmpty(
new VariableAttr(attr[389])
)
)
)
,
new ActionList(new Expr[] {
new ActionAssign(attr[393], new VariableAttr(attr[386]), false)
})
,
new ActionList(new Expr[] {
new ActionAssign(attr[393], ValueNothing.valueNothing, false)
})
)
})
);
attr[386].setObserver(attr[1202]);
// attr[387] is true exactly when attr[389] is empty.
attr[387].setExpr(
new ExprNot(
new ExprNotEmpty(
new VariableAttr(attr[389])
)
)
);
attr[387].setRestriction(
new Restriction(
ValueInt.New(1),
new Expr[] {
new ExprIf(
new ExprNot(new VariableAttr(attr[387])),
new ActionList(new Expr[] {
new ActionAssign(attr[386], (Value)ValueInt.New(0), true)
}),
new ActionList(Cache.c1.ea18)
)
})
);
attr[387].setObserver(attr[386]);
// attr[388] acts as a one-shot flag. attr[389]'s restriction sets it to 1, and attr[390]'s
// restriction resets it to 0 after copying the fetched value into attr[391].
attr[388].setExpr(0);
attr[388].setObserver(new AttrRef[] {
attr[390]
});
attr[389].setExpr(
new ExprList(new Expr[] { })
);
attr[389].setRestriction(
new Restriction(
ValueInt.New(1),
new Expr[] {
new ActionAssign(attr[388], (Value)ValueInt.New(1), false)
})
);
attr[389].setObserver(new AttrRef[] {
attr[390],
attr[387],
attr[386]
});
// attr[390] calls the external function only while attr[388] and the indexed attribute (2, 39, 7,
// 1) both hold. Otherwise it falls back to the value kept in attr[391].
attr[390].setExpr(
new ExprIf(
new ExprAndBool(
new VariableAttr(attr[388]),
new VariableAttr(
new AttrRefWithIndex(
2, 39, 7, ValueInt.valueInt1
)
)
),
new ExprExtFun("GetSaldoFromKontoList",
Type.typeCurrency,
new Expr[] {
new VariableAttr(attr[389]),
ValueInt.valueInt0
}
,Cache.c5.ta2282
),
new VariableAttr(attr[391])
));
attr[390].setRestriction(
new Restriction(
new ExprAndBool(
new VariableAttr(attr[388]),
new VariableAttr(
new AttrRefWithIndex(
2, 39, 7, ValueInt.valueInt1
)
)
),
new Expr[] {
new ActionAssign(attr[388], (Value)ValueInt.New(0), false),
new ActionAssign(attr[391], new VariableAttr(attr[390]), false)
})
);
attr[390].setObserver(new AttrRef[] {
attr[386]
});
// attr[391] stays nothing until attr[390]'s restriction copies into it, or until the lock branch
// of attr[386]'s restriction sets it to 0.
attr[391].setExpr(ValueNothing.valueNothing);
attr[391].setObserver(attr[390]);
attr[392].setExpr(0);
attr[392].setObserver(attr[386]);
attr[393].setExpr(ValueNothing.valueNothing);
attr[393].setObserver(attr[386]);
attr[395].setExpr(ValueNothing.valueNothing);
}
}
