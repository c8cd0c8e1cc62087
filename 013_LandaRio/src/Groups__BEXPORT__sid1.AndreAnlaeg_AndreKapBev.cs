/*
 * Defines two form groups that each pair a currency field with an accounts-and-value field, then,
 * in buildRef, attach expressions, restrictions and observers to a fixed block of form attributes.
 * A button handler calls the external BKFieldConnectToRowManager; when its first bound local is
 * true, it copies the second and third locals into the list attribute and the number attribute.
 * Editing either of those raises a flag through its restriction. The result attribute calls
 * GetAccountsAndValueOnRowManager only while that flag and an indexed attribute are both true, and
 * otherwise falls back to a cached copy. Both classes run the same steps and differ only in
 * attribute indexes, node numbers and the length of the list.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Wires the attribute block attr[52] to attr[60] for its two subnodes.
/// </summary>
public class Group__BEXPORT__sid1__AndreAnlaeg : Group {
   public Group__BEXPORT__sid1__AndreAnlaeg() {}

/// <summary>
/// Passes null names to the array constructor, so the base and both subnodes are built before
/// this.name is set to a one-element array holding the given name.
/// </summary>
public Group__BEXPORT__sid1__AndreAnlaeg(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  string[] nameNotNull;
  {string[] /*!anon-wrapper*/temp0 = { name}; nameNotNull = temp0;} /*//anon-wrapper-end*/
  this.name = nameNotNull;
}
public Group__BEXPORT__sid1__AndreAnlaeg(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // The subnode array has exactly two slots. The number after the cached name is each subnode's
  // node number.
  this.subNode = new Section[2];
  this.subNode[0] = (Section)(Field__StandardCurrency)new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 51, 0);
  this.subNode[1] = (Section)(Field__GetAccountsAndValueOnRowManager)new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f44, 54);
}

public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  // The sub-node hash is initialised before base.buildRef, which runs only while
  // buildRef_hasBeenCalled is false.
  initSubNodeHash();
  if (!buildRef_hasBeenCalled)
    base.buildRef();

  // Subnodes are wired before this group's own attributes, so their references exist when the
  // expressions below are set.
  for (int i = 0; i < subNode.Length; i++)
    subNode[i].buildRef();

  // If local 0 is false, the cached action list ea18 runs instead and attr[57] and attr[58] stay
  // unchanged.
  EventHandler[] /*!anon-wrapper*/temp0 = {
    new EventHandler("Button", (Type[])null, 0, new Expr[1] {
      (Expr)new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
        (Expr)(VariableAttr)new VariableAttr((AttrRef)attr[57]),
        (Expr)ValueInt.New(0)
      }, Cache.c1.ta170)), (Expr)new ActionList(new Expr[1] {
        (Expr)new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[2] {
          (Expr)new ActionAssign((AttrRef)attr[57], (Expr)new VariableLocal(1), false),
          (Expr)new ActionAssign((AttrRef)attr[58], (Expr)new VariableLocal(2), false)
        }), (Expr)new ActionList(Cache.c1.ea18))
      }))
    })
  }; eventHandler = temp0;
  /*//anon-wrapper-end*/
  attr[52].setExpr((Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[59])))));
  // The sum is shown with no decimal places.
  attr[52].Decimals = 0;
  attr[52].setObserver((AttrRef)new AttrRefWithSelection(7, 18, 2, 7));
  // Evaluates to true exactly when attr[354] is empty.
  attr[53].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[354]))));
  attr[55].setExpr((Expr)ValueNothing.valueNothing);
  // attr[56] is a 0/1 flag that marks whether attr[59] must be recomputed. It starts at 0.
  attr[56].setExpr(0);
  attr[56].setObserver(new AttrRef[1] {
    (AttrRef)attr[59]
  });
  attr[57].setExpr((Expr)new ExprList(new Expr[4] {
    Cache.c4.s1950, Cache.c4.s1951, Cache.c4.s1952, Cache.c4.s1953
  }));
  // When IsEvalOn(1) holds, a change to attr[57] sets the flag to 1.
  attr[57].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1] {
    (Expr)ValueInt.New(1)
  }, Cache.c1.ta14), new Expr[1] {
    (Expr)new ActionAssign((AttrRef)attr[56], (Expr)ValueInt.New(1), false)
  }));
  attr[57].setObserver((AttrRef)attr[59]);
  attr[58].setExpr(0);
  // attr[58] starts at 0 and raises the same flag as attr[57].
  attr[58].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1] {
    (Expr)ValueInt.New(1)
  }, Cache.c1.ta14), new Expr[1] {
    (Expr)new ActionAssign((AttrRef)attr[56], (Expr)ValueInt.New(1), false)
  }));
  attr[58].setObserver((AttrRef)attr[59]);
  // The external lookup runs only when the flag and the indexed attribute are both true. Otherwise
  // the last cached result in attr[60] is reused, so an unchanged input never triggers a new call.
  attr[59].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4] {
    (Expr)new VariableAttr((AttrRef)attr[57]),
    (Expr)new VariableAttr((AttrRef)attr[58]),
    (Expr)ValueInt.New(0),
    (Expr)ValueInt.New(0)
  }, Cache.c1.ta174), (Expr)new VariableAttr((AttrRef)attr[60])));
  // Under the same condition, the restriction clears the flag and copies the new result into
  // attr[60]. The next evaluation then reads the cache until attr[57] or attr[58] changes again.
  attr[59].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[56]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), new Expr[2] {
    (Expr)new ActionAssign((AttrRef)attr[56], (Expr)ValueInt.New(0), false),
    (Expr)new ActionAssign((AttrRef)attr[60], (Expr)new VariableAttr((AttrRef)attr[59]), false)
  }));
  attr[59].setObserver((AttrRef)attr[52]);
  // The cache starts as nothing, so attr[59] yields nothing until the first lookup runs.
  attr[60].setExpr((Expr)ValueNothing.valueNothing);
  attr[60].setObserver((AttrRef)attr[59]);
}
}

/// <summary>
/// Same wiring as the group above, shifted to attributes attr[63] to attr[71]. Its list attribute
/// holds ten cached entries instead of four.
/// </summary>
public class Group__BEXPORT__sid1__AndreKapBev : Group {
   public Group__BEXPORT__sid1__AndreKapBev() {}

/// <summary>
/// As in the first class, the name is assigned only after the base and both subnodes are built.
/// </summary>
public Group__BEXPORT__sid1__AndreKapBev(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  string[] nameNotNull;
  {string[] /*!anon-wrapper*/temp0 = { name}; nameNotNull = temp0;} /*//anon-wrapper-end*/
  this.name = nameNotNull;
}
public Group__BEXPORT__sid1__AndreKapBev(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  this.subNode = new Section[2];
  this.subNode[0] = (Section)(Field__StandardCurrency)new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 62, 0);
  this.subNode[1] = (Section)(Field__GetAccountsAndValueOnRowManager)new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f77, 65);
}

public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  if (!buildRef_hasBeenCalled)
    base.buildRef();

  for (int i = 0; i < subNode.Length; i++)
    subNode[i].buildRef();

  // The button writes into attr[68] and attr[69] only when local 0 of the external call is true.
  EventHandler[] /*!anon-wrapper*/temp0 = {
    new EventHandler("Button", (Type[])null, 0, new Expr[1] {
      (Expr)new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
        (Expr)(VariableAttr)new VariableAttr((AttrRef)attr[68]),
        (Expr)ValueInt.New(0)
      }, Cache.c1.ta170)), (Expr)new ActionList(new Expr[1] {
        (Expr)new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[2] {
          (Expr)new ActionAssign((AttrRef)attr[68], (Expr)new VariableLocal(1), false),
          (Expr)new ActionAssign((AttrRef)attr[69], (Expr)new VariableLocal(2), false)
        }), (Expr)new ActionList(Cache.c1.ea18))
      }))
    })
  }; eventHandler = temp0;
  /*//anon-wrapper-end*/
  attr[63].setExpr((Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[70])))));
  attr[63].Decimals = 0;
  attr[63].setObserver((AttrRef)new AttrRefWithSelection(7, 18, 2, 7));
  attr[64].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[354]))));
  attr[66].setExpr((Expr)ValueNothing.valueNothing);
  attr[67].setExpr(0);
  attr[67].setObserver(new AttrRef[1] {
    (AttrRef)attr[70]
  });
  attr[68].setExpr((Expr)new ExprList(new Expr[10] {
    Cache.c4.s1954, Cache.c4.s1955, Cache.c4.s1956, Cache.c4.s1957, Cache.c4.s1958, Cache.c4.s1959, Cache.c4.s1960, Cache.c4.s1961, Cache.c4.s1962, Cache.c4.s1963
  }));
  attr[68].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1] {
    (Expr)ValueInt.New(1)
  }, Cache.c1.ta14), new Expr[1] {
    (Expr)new ActionAssign((AttrRef)attr[67], (Expr)ValueInt.New(1), false)
  }));
  attr[68].setObserver((AttrRef)attr[70]);
  attr[69].setExpr(0);
  attr[69].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1] {
    (Expr)ValueInt.New(1)
  }, Cache.c1.ta14), new Expr[1] {
    (Expr)new ActionAssign((AttrRef)attr[67], (Expr)ValueInt.New(1), false)
  }));
  attr[69].setObserver((AttrRef)attr[70]);
  // The lookup takes attr[68] and attr[69] and is guarded by the flag in attr[67]. Otherwise it
  // falls back to the cache in attr[71].
  attr[70].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[67]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4] {
    (Expr)new VariableAttr((AttrRef)attr[68]),
    (Expr)new VariableAttr((AttrRef)attr[69]),
    (Expr)ValueInt.New(0),
    (Expr)ValueInt.New(0)
  }, Cache.c1.ta174), (Expr)new VariableAttr((AttrRef)attr[71])));
  // Clearing attr[67] and copying the result into attr[71] here keeps the lookup from repeating
  // until an input restriction sets the flag again.
  attr[70].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[67]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), new Expr[2] {
    (Expr)new ActionAssign((AttrRef)attr[67], (Expr)ValueInt.New(0), false),
    (Expr)new ActionAssign((AttrRef)attr[71], (Expr)new VariableAttr((AttrRef)attr[70]), false)
  }));
  attr[70].setObserver((AttrRef)attr[63]);
  attr[71].setExpr((Expr)ValueNothing.valueNothing);
  attr[71].setObserver((AttrRef)attr[70]);
}
}
