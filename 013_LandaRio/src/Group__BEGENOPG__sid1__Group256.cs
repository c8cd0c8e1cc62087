/*
 * Defines a form group with two child fields and the rules that tie its attributes 2342–2352
 * together in the form's shared attribute array. The constructors create the two children.
 * buildRef then links the base class and the children, installs a "Button" handler that calls the
 * external function BKFieldConnectToRowManager, and sets expressions, restrictions and observers
 * on the attributes. Attribute 2346 is the list passed to the external row-manager functions, 2345
 * the list they return, and 2347 a currency value computed from 2346 and cached in 2348. 2342 is
 * the result derived from all of these, and each observer list names the attributes whose
 * expressions read that attribute.
 */
using LandaRio.Delf.Base;


public class Group__BEGENOPG__sid1__Group256 : Group
{
  public Group__BEGENOPG__sid1__Group256() {
  }
  /// <summary>
  /// Wraps a single name into a one-element array. The chained constructor passes null names to the
  /// base, so the name is filled in afterwards.
  /// </summary>
  public Group__BEGENOPG__sid1__Group256(Form formRoot,
                                         Section parent,
                                         string name,
                                         int nodeNo) : this(formRoot,
                                                            parent,
                                                            (string[]) null,
                                                            nodeNo) {
    // The base constructor has already run with null names, so this.name is overwritten here
    // rather than passed through.
    string[] _nameArray;
    _nameArray = new string[] { name };
    this.name = _nameArray;
  }
  public Group__BEGENOPG__sid1__Group256(Form formRoot,
                                         Section parent,
                                         string[] names,
                                         int nodeNo) : base(formRoot,
                                                            parent,
                                                            names,
                                                            nodeNo) {
    // buildRef iterates subNode by its Length, so adding a child here means sizing this array to
    // match.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f858, 2341, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f859, 2351);
  }
  /// <summary>
  /// Relies on formRoot.attr already holding entries at every index used below, including 33, 35,
  /// 6239, 6029 and 5835 outside this group's range.
  /// </summary>
  override public void buildRef() {
    Attr[] Attr_ = formRoot.attr;
    Section[] Node_ = formRoot.node;
    // The subnode hash is initialised before the base buildRef runs.
    initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is set, but everything after this check
    // (child wiring, handler, attribute rules) is rebuilt on every call.
    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }
    {
      // Each child builds its own references before this group's handler and attribute rules are
      // installed.
      for (int _i = 0; _i < subNode.Length; ++_i) {
        subNode[_i].buildRef();
      }
    }
    {
      // The handler binds three locals from BKFieldConnectToRowManager(attr 2346, attr33 &&
      // !attr35). When local 0 is true, local 2 goes to 2349, local 1 to 2346, and 2342 is reset
      // to 0. Otherwise the shared cached action list ea18 runs.
      EventHandler[] _temp_eventHandler;
      _temp_eventHandler = new EventHandler[] { 
      new EventHandler("Button",
                       (Type[]) null,
                       0,
                       new Expr[] { 
        new ExprLocBind(new LocBind(3,
                                    new ExprExtFun("BKFieldConnectToRowManager",
                                                   Cache.c1.t169,
                                                   new Expr[] { 
              new VariableAttr(Attr_[2346]),
              new ExprAndBool(new VariableAttr(Attr_[33]),
                              new ExprNot(new VariableAttr(Attr_[35]))) /* ExprAndBool */ 
            },
                                                   Cache.c1.ta170)) /* LocBind */,
                    new ActionList(new Expr[] { 
            new ExprIf(new VariableLocal(0) /* VariableLocal */,
                       new ActionList(new Expr[] { 
              new ActionAssign(Attr_[2349] /* AttrRef */,
                               new VariableLocal(2) /* VariableLocal */,
                               false) /* ActionAssign */,
            new ActionAssign(Attr_[2346] /* AttrRef */,
                             new VariableLocal(1) /* VariableLocal */,
                             false) /* ActionAssign */,
            new ActionAssign(Attr_[2342] /* AttrRef */,
                             ValueInt.New(0) /* ValueInt */,
                      true) /* ActionAssign */ 
          }) /* ActionList */,
                       new ActionList(Cache.c1.ea18)) /* ExprIf */ 
          }) /* ActionList */) /* ExprLocBind */ 
      }) /* EventHandler */ 
    };
      // Replaces any handlers set earlier, so a repeated buildRef does not accumulate duplicates.
      eventHandler = _temp_eventHandler;
    }
    {
      // Evaluation order for 2342. If 2343 is set, the result is 2350. Otherwise, if 2345 is
      // empty, the result is nothing; the constant 0 in the OR leaves only the emptiness test.
      // Otherwise the result is 2347, negated when 2349 is set. Example: 2343 false, 2345
      // non-empty, 2349 = 1, 2347 = 150 gives -150.
      Attr_[2342].setExpr(new ExprIf(new VariableAttr(Attr_[2343]),
                                     new VariableAttr(Attr_[2350]),
                                     new ExprIf(new ExprOrBool(ValueInt.New(0) /* ValueInt */,
                                                               new ExprEmpty(new VariableAttr(Attr_[2345]))) /* ExprOrBool */,
                                                ValueNothing.valueNothing /* ValueNothing */,
                                                new ExprIf(new VariableAttr(Attr_[2349]),
                                                           new ExprUminusDouble(new VariableAttr(Attr_[2347])) /* ExprUminusDouble */,
                                                           new VariableAttr(Attr_[2347])) /* ExprIf */) /* ExprIf */) /* ExprIf */);
      // The result carries no decimal places, whatever the precision of the value in 2347.
      Attr_[2342].Decimals = 0;
      // When 2342 is locked, this rule clears both lists 2345 and 2346 and zeroes 2348 and 2349.
      // Then, when 2343 is set or 2345 is empty, 2342 is copied into 2350; otherwise 2350 is set
      // to nothing.
      Attr_[2342].setRestriction(new Restriction(ValueInt.New(1) /* ValueInt */,
                                                 new Expr[] { 
        new ExprIf(new ExprIsLocked(new VariableAttr(Attr_[2342])) /* ExprIsLocked */,
                   new ActionList(new Expr[] { 
            new ActionAssign(Attr_[2345] /* AttrRef */,
                             new ExprList(new Expr[] { }) /* ExprList */,
                             false) /* ActionAssign */,
            new ActionAssign(Attr_[2346] /* AttrRef */,
                             new ExprList(new Expr[] { }) /* ExprList */,
                             false) /* ActionAssign */,
            new ActionAssign(Attr_[2348] /* AttrRef */,
                             ValueInt.New(0) /* ValueInt */,
                             true) /* ActionAssign */,
            new ActionAssign(Attr_[2349] /* AttrRef */,
                             ValueInt.New(0) /* ValueInt */,
                      true) /* ActionAssign */ 
          }) /* ActionList */,
                   new ActionList(Cache.c1.ea18)) /* ExprIf */,
        new ExprIf(new ExprOrBool(new VariableAttr(Attr_[2343]),
                                  new ExprOrBool(ValueInt.New(0) /* ValueInt */,
                                                 new ExprEmpty(new VariableAttr(Attr_[2345]))) /* ExprOrBool */) /* ExprOrBool */,
                   new ActionList(new Expr[] { 
            new ActionAssign(Attr_[2350] /* AttrRef */,
                             new VariableAttr(Attr_[2342]),
                             false) /* ActionAssign */ 
          }) /* ActionList */,
                   new ActionList(new Expr[] { 
            new ActionAssign(Attr_[2350] /* AttrRef */,
                             ValueNothing.valueNothing /* ValueNothing */,
                             false) /* ActionAssign */ 
          }) /* ActionList */) /* ExprIf */ 
      }) /* Restriction */);
      // These three observers lie outside this group's attribute range.
      Attr_[2342].setObserver(new AttrRef[] { 
        Attr_[6239], 
        Attr_[6029], 
        Attr_[5835]
      });
      // 2343 is true exactly when 2345 is empty.
      Attr_[2343].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(Attr_[2345]))) /* ExprNot */);
      // When 2345 becomes non-empty (2343 false), 2342 is reset to 0.
      Attr_[2343].setRestriction(new Restriction(ValueInt.New(1) /* ValueInt */,
                                                 new Expr[] { 
        new ExprIf(new ExprNot(new VariableAttr(Attr_[2343])) /* ExprNot */,
                   new ActionList(new Expr[] { 
            new ActionAssign(Attr_[2342] /* AttrRef */,
                             ValueInt.New(0) /* ValueInt */,
                             true) /* ActionAssign */ 
          }) /* ActionList */,
                   new ActionList(Cache.c1.ea18)) /* ExprIf */ 
      }) /* Restriction */);
      Attr_[2343].setObserver(Attr_[2342]);
      // 2344 is a flag that starts at 0. The rule on 2346 raises it to 1, and the rule on 2347
      // clears it.
      Attr_[2344].setExpr(0);
      // The restriction's condition is 2344 itself, so this runs only while the flag is set. It
      // reloads 2345 from GetAccountsOnRowManager(2346, 0). If that yields an empty list while
      // 2346 is non-empty and 2342 is unlocked, it stores a one-element list holding nothing,
      // which makes 2345 non-empty so that 2343 turns false.
      Attr_[2344].setRestriction(new Restriction(new VariableAttr(Attr_[2344]),
                                                 new Expr[] { 
        new ActionAssign(Attr_[2345] /* AttrRef */,
                         new ExprExtFun("GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr[] { 
            new VariableAttr(Attr_[2346]),
            ValueInt.New(0) /* ValueInt */ 
          }, Cache.c1.ta170) /* ExprExtFun */,
                         false) /* ActionAssign */,
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(Attr_[2345])) /* ExprLength */,
                                                                  ValueInt.valueInt0),
                                                   new ExprGtInt(new ExprLength(new VariableAttr(Attr_[2346])) /* ExprLength */,
                                                                 ValueInt.valueInt0) /* ExprGtInt */) /* ExprAndBool */,
                                   new ExprEqqInt(new ExprIsLocked(new VariableAttr(Attr_[2342])) /* ExprIsLocked */,
                                                  ValueInt.New(0) /* ValueInt */) /* ExprEqqInt */) /* ExprAndBool */,
                   new ActionList(new Expr[] { 
            new ActionAssign(Attr_[2345] /* AttrRef */,
                             new ExprList(new Expr[] { 
                ValueNothing.valueNothing /* ValueNothing */ 
              }) /* ExprList */,
                             false) /* ActionAssign */ 
          }) /* ActionList */,
                   new ActionList(Cache.c1.ea18)) /* ExprIf */ 
      }) /* Restriction */);
      Attr_[2344].setObserver(new AttrRef[] { 
        Attr_[2347]
      });
      // Starts empty, which makes 2343 true and 2342 nothing until a list arrives.
      Attr_[2345].setExpr(new ExprList(new Expr[] { }) /* ExprList */);
      Attr_[2345].setObserver(new AttrRef[] { 
        Attr_[2343], 
        Attr_[2342]
      });
      Attr_[2346].setExpr(new ExprList(new Expr[] { }) /* ExprList */);
      // Repeats 2344's reload of 2345 if the flag is already set, then sets 2344 to 1. This order
      // means the first change to 2346 only raises the flag, and later changes reload immediately.
      Attr_[2346].setRestriction(new Restriction(ValueInt.New(1) /* ValueInt */,
                                                 new Expr[] { 
        new ExprIf(new VariableAttr(Attr_[2344]),
                   new ActionList(new Expr[] { 
            new ActionAssign(Attr_[2345] /* AttrRef */,
                             new ExprExtFun("GetAccountsOnRowManager",
                                            Cache.c1.t6,
                                            new Expr[] { 
                new VariableAttr(Attr_[2346]),
                ValueInt.New(0) /* ValueInt */ 
              }, Cache.c1.ta170) /* ExprExtFun */,
                             false) /* ActionAssign */,
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(Attr_[2345])) /* ExprLength */,
                                                                      ValueInt.valueInt0),
                                                       new ExprGtInt(new ExprLength(new VariableAttr(Attr_[2346])) /* ExprLength */,
                                                                     ValueInt.valueInt0) /* ExprGtInt */) /* ExprAndBool */,
                                       new ExprEqqInt(new ExprIsLocked(new VariableAttr(Attr_[2342])) /* ExprIsLocked */,
                                                      ValueInt.New(0) /* ValueInt */) /* ExprEqqInt */) /* ExprAndBool */,
                       new ActionList(new Expr[] { 
                new ActionAssign(Attr_[2345] /* AttrRef */,
                                 new ExprList(new Expr[] { 
                    ValueNothing.valueNothing /* ValueNothing */ 
                  }) /* ExprList */,
                                 false) /* ActionAssign */ 
              }) /* ActionList */,
                       new ActionList(Cache.c1.ea18)) /* ExprIf */ 
          }) /* ActionList */,
                   new ActionList(Cache.c1.ea18)) /* ExprIf */,
        new ActionAssign(Attr_[2344] /* AttrRef */,
                         ValueInt.New(1) /* ValueInt */,
                  false) /* ActionAssign */ 
      }) /* Restriction */);
      Attr_[2346].setObserver(Attr_[2347]);
      // While 2344 is set and the indexed reference (2,40,7,1) holds, 2347 is computed by
      // GetSaldoFromAccountRowList(2346, 0, 0) as a currency. Otherwise it falls back to the
      // cached 2348.
      Attr_[2347].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr_[2344]),
                                                     new VariableAttr(new AttrRefWithIndex(2,
                                                                                           40,
                                                                                           7,
                                                                                           ValueInt.valueInt1) /* AttrRefWithIndex */) /* VariableAttr */) /* ExprAndBool */,
                                     new ExprExtFun("GetSaldoFromAccountRowList",
                                                    Type.typeCurrency,
                                                    new Expr[] { 
            new VariableAttr(Attr_[2346]),
            ValueInt.valueInt0,
                    ValueInt.New(0) /* ValueInt */ 
          }, Cache.c1.ta185) /* ExprExtFun */,
                                     new VariableAttr(Attr_[2348])) /* ExprIf */);
      // Under the same condition, this rule clears the flag and copies the freshly computed 2347
      // into 2348. Afterwards 2347 reads the cached value until 2344 is raised again.
      Attr_[2347].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Attr_[2344]),
                                                                 new VariableAttr(new AttrRefWithIndex(2,
                                                                                                       40,
                                                                                                       7,
                                                                                                       ValueInt.valueInt1) /* AttrRefWithIndex */) /* VariableAttr */) /* ExprAndBool */,
                                                 new Expr[] { 
        new ActionAssign(Attr_[2344] /* AttrRef */,
                         ValueInt.New(0) /* ValueInt */,
                         false) /* ActionAssign */,
        new ActionAssign(Attr_[2348] /* AttrRef */,
                         new VariableAttr(Attr_[2347]),
                  false) /* ActionAssign */ 
      }) /* Restriction */);
      Attr_[2347].setObserver(new AttrRef[] { 
        Attr_[2342]
      });
      // Cache for 2347. It holds nothing until the first computation, and is zeroed when 2342 is
      // locked.
      Attr_[2348].setExpr(ValueNothing.valueNothing /* ValueNothing */);
      Attr_[2348].setObserver(Attr_[2347]);
      // When non-zero, 2342 shows 2347 with its sign flipped. The button handler writes it from
      // local 2.
      Attr_[2349].setExpr(0);
      Attr_[2349].setObserver(Attr_[2342]);
      // Value 2342 takes while 2345 is empty. It is written by 2342's own restriction.
      Attr_[2350].setExpr(ValueNothing.valueNothing /* ValueNothing */);
      Attr_[2350].setObserver(Attr_[2342]);
      Attr_[2352].setExpr(ValueNothing.valueNothing /* ValueNothing */);
    }
  }
}
