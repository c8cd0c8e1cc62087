/*
 * Builds a form group with two currency-with-account row list fields and a button, then wires the
 * attribute expressions, restrictions and observers that tie their values together. Attributes 502
 * to 510 serve the first field, and 512 to 520 mirror them for the End field. In each set, Text
 * feeds an external account lookup into Naturel and an external saldo lookup into StoredValue,
 * which is cached in StaticSaldoValue. Value is derived from StoredValue, with its sign flipped by
 * ROWOrder, or is taken from OldValue while unbound. The constructors create only the sub-nodes;
 * all attribute wiring happens in buildRef, which indexes formRoot.attr directly.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE410__sid1__Group65 : Group {
  /// <summary>
  /// Sets no name and creates no sub-nodes here.
  /// </summary>
  public Group__BNOTE410__sid1__Group65() {}
  /// <summary>
  /// Chains to the array constructor with a null name list so the sub-nodes are still built, then
  /// replaces the name with a one-element array holding the given name.
  /// </summary>
  public Group__BNOTE410__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  /// <summary>
  /// Passes the names to the base group and creates three children in order: row list fields with
  /// node numbers 501 and 511, then the button with 521; buildRef wires them in this same order.
  /// </summary>
  public Group__BNOTE410__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[] {
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f401, 501, 0),
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f403, 511, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 521)
    };
  }
  /// <summary>
  /// Every attrs index below reads formRoot.attr directly, so the form's attribute table must
  /// already hold all of them when this runs.
  /// </summary>
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    // The sub-node lookup is refreshed on each call, even when the base wiring below is skipped.
    initSubNodeHash();
    // The base wiring is skipped when buildRef_hasBeenCalled is already set, so a repeated call
    // does not redo it.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child wires its own attributes, in sub-node order.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The Button handler calls BKFieldConnectToRowManager with the current Text and the flag
    // attrs[24] and not attrs[26], and binds the result to three locals. When local 0 is true,
    // local 2 goes into both ROWOrder and EndROWOrder and local 1 into both Text and EndText, and
    // both Value and EndValue are reset to 0, so both fields get the same text and order.
    // Otherwise the shared Cache.c1.ea18 actions run.
    this.eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
            new VariableAttr(attrs[506]),
            new ExprAndBool(
              new VariableAttr(attrs[24]),
              new ExprNot(
                new VariableAttr(attrs[26])))
          }, Cache.c1.ta170)),
          new ActionList(new Expr[] {
            new ExprIf(
              new VariableLocal(0),
              new ActionList(
                new Expr[] {
                new ActionAssign(attrs[509], // ROWOrder
                  new VariableLocal(2), false),
                new ActionAssign(attrs[506], // Text
                  new VariableLocal(1), false),
                new ActionAssign(attrs[502], // Value
                ValueInt.New(0), true),
                new ActionAssign(attrs[519], // EndROWOrder
                  new VariableLocal(2), false),
                new ActionAssign(attrs[516], // EndText
                  new VariableLocal(1), false),
                new ActionAssign(attrs[512], // EndValue
                ValueInt.New(0), true)}),
              new ActionList(
                  Cache.c1.ea18))}))})
    };
    // Value is chosen in order. While Unbound it returns OldValue. With an empty Naturel it is
    // nothing, since the or with the constant 0 leaves only the emptiness test. Otherwise it is
    // StoredValue, negated when ROWOrder is set. Example: StoredValue 150 with ROWOrder 1 gives
    // -150; with ROWOrder 0 it gives 150.
    attrs[502].setExpr( // Value
      new ExprIf(
        new VariableAttr(attrs[503]), // Unbound
        new VariableAttr(attrs[510]), // OldValue
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attrs[505]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attrs[509]), // ROWOrder
            new ExprUminusDouble(
              new VariableAttr(attrs[507])), // StoredValue
            new VariableAttr(attrs[507])))));
    // Value is given zero decimals; EndValue below gets the same setting.
    attrs[502].Decimals = 0; // Value
    // The condition is the constant 1, so no attribute gates these actions. When Value is locked,
    // Naturel and Text are emptied and StaticSaldoValue and ROWOrder are reset to 0. Then OldValue
    // takes the current Value while Unbound is set or Naturel is empty, and is set to nothing
    // otherwise. This is what lets the Unbound branch of Value's expression keep returning the
    // last value.
    attrs[502].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new ExprIsLocked(
            new VariableAttr(attrs[502])), // Value
          new ActionList(
            new Expr[] {
            new ActionAssign(attrs[505], // Naturel
              new ExprList(new Expr[]{ }), false),
            new ActionAssign(attrs[506], // Text
              new ExprList(new Expr[]{ }), false),
            new ActionAssign(attrs[508], // StaticSaldoValue
            ValueInt.New(0), true),
            new ActionAssign(attrs[509], // ROWOrder
            ValueInt.New(0), true)}),
          new ActionList(
              Cache.c1.ea18)),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attrs[503]), // Unbound
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attrs[505])))), // Naturel
            new ActionList(
              new Expr[] {
              new ActionAssign(attrs[510], // OldValue
                new VariableAttr(attrs[502]), false)}), // Value
            new ActionList(
              new Expr[] {
              new ActionAssign(attrs[510], // OldValue
              ValueNothing.valueNothing, false)}))}));
    // Each observer list names the attributes that read the observed one, as the pairs below show:
    // Naturel lists Unbound and Value, and both of their expressions read Naturel. Value's changes
    // go to outside attributes and to one selected child reference.
    attrs[502].setObserver(new AttrRef[] { // Value
      attrs[1080], // Parent/Visible
      attrs[1078], // Parent/Enabled
      attrs[1072], // Exists
      new AttrRefWithSelection(128, 1084, 2, 7), // Child with condition
      attrs[1063], // Bk/DatabindMode
      attrs[1393], // Width
      attrs[1070] // Font
    });
    // Unbound is the negation of Naturel being non-empty, so an empty account list leaves the
    // field unbound.
    attrs[503].setExpr( // Unbound
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attrs[505]))));
    // Once the field becomes bound (Unbound false), Value is assigned 0; while it is unbound, the
    // shared Cache.c1.ea18 actions run instead.
    attrs[503].setRestriction(new Restriction( // Unbound
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new ExprNot(
            new VariableAttr(attrs[503])), // Unbound
            new ActionList(
              new Expr[] {
              new ActionAssign(attrs[502], // Value
              ValueInt.New(0), true)}),
            new ActionList(
                Cache.c1.ea18))}));
    // Value is the only attribute here whose expression reads Unbound.
    attrs[503].setObserver(
      attrs[502]); // Value
    // Password starts at 0 and works as a refresh flag: Text's restriction sets it, and
    // StoredValue's restriction clears it after a saldo fetch.
    attrs[504].setExpr(0); // Password
    // These actions run only while Password is set. Naturel is reloaded from
    // GetAccountsOnRowManager for the current Text. If no accounts come back although Text is
    // non-empty and Value is not locked, Naturel becomes a one-element list holding nothing, so it
    // does not stay at length 0. Example: a one-entry Text with no matching accounts gives Naturel
    // length 1.
    attrs[504].setRestriction(new Restriction(
      new VariableAttr(attrs[504]), // Password
      new Expr[] {
        new ActionAssign(attrs[505], // Naturel
          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attrs[506]),
            new ExprAndBool(
              new VariableAttr(attrs[24]),
              new ExprNot(
                new VariableAttr(attrs[26])))
          }, Cache.c1.ta170), false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attrs[505])), // Naturel
                ValueInt.valueInt0),
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr(attrs[506])), // Text
                ValueInt.valueInt0)),
            new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(attrs[502])), // Value
              ValueInt.New(0))),
          new ActionList(
            new Expr[] {
            new ActionAssign(attrs[505], // Naturel
              new ExprList(
                new Expr[] {ValueNothing.valueNothing}), false)}),
          new ActionList(
              Cache.c1.ea18))}));
    // StoredValue's fetch condition tests Password, so it depends on this attribute.
    attrs[504].setObserver(new AttrRef[] {
      attrs[507] // StoredValue
    });
    // Naturel starts as an empty list, which makes Unbound true and Value take OldValue until
    // accounts are loaded.
    attrs[505].setExpr(
      new ExprList(new Expr[0]));
    // Both Unbound and Value read Naturel.
    attrs[505].setObserver(new AttrRef[] {
      attrs[503], // Unbound
      attrs[502] // Value
    });
    // Text starts as a one-element list holding the cached entry Cache.c7.s3495.
    attrs[506].setExpr(new ExprList(new Expr[] {Cache.c7.s3495}));
    // Under the constant condition 1, the account lookup runs here only if Password is already
    // set, with the same one-element fallback as Password's restriction. Password is then set to 1
    // either way, which meets the condition of Password's own restriction and half of
    // StoredValue's fetch condition.
    attrs[506].setRestriction(new Restriction( // Text
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new VariableAttr(attrs[504]), // Password
          new ActionList(
            new Expr[] {
            new ActionAssign(attrs[505], // Naturel
              new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attrs[506]),
                new ExprAndBool(
                  new VariableAttr(attrs[24]),
                  new ExprNot(
                    new VariableAttr(attrs[26])))
              }, Cache.c1.ta170), false),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(
                      new VariableAttr(attrs[505])), // Naturel
                    ValueInt.valueInt0),
                  new ExprGtInt(
                    new ExprLength(
                      new VariableAttr(attrs[506])), // Text
                    ValueInt.valueInt0)),
                new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(attrs[502])), // Value
                  ValueInt.New(0))),
              new ActionList(
                new Expr[] {
                new ActionAssign(attrs[505], // Naturel
                  new ExprList(
                    new Expr[] {ValueNothing.valueNothing}), false)}),
              new ActionList(
                  Cache.c1.ea18))}),
          new ActionList(
              Cache.c1.ea18)),
        new ActionAssign(attrs[504], // Password
          ValueInt.New(1), false)
      }));
    // StoredValue passes Text to its saldo lookup.
    attrs[506].setObserver(
      attrs[507]); // StoredValue
    // StoredValue calls GetSaldoFromAccountRowList for Text with second argument 0 only when
    // Password and the indexed attribute reference are both true. Otherwise it returns the cached
    // StaticSaldoValue.
    attrs[507].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attrs[504]), // Password
          new VariableAttr(
            new AttrRefWithIndex(
              2,
              40,
              7,
              ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
          new VariableAttr(attrs[506]),
          ValueInt.valueInt0,
          new ExprAndBool(
            new VariableAttr(attrs[24]),
            new ExprNot(
              new VariableAttr(attrs[26])))
        }, Cache.c1.ta185),
        new VariableAttr(attrs[508])));
    // Under the same condition as the fetch, Password is cleared and the fetched saldo is copied
    // to StaticSaldoValue, so the next evaluation falls back to that cache. Example: Text changes,
    // Password becomes 1 and the lookup returns 200; the restriction then sets StaticSaldoValue to
    // 200 and Password to 0, and StoredValue stays 200 without another lookup.
    attrs[507].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(attrs[504]), // Password
        new VariableAttr(
          new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign(attrs[504], // Password
          ValueInt.New(0), false),
        new ActionAssign(attrs[508], // StaticSaldoValue
          new VariableAttr(attrs[507]), false) // StoredValue
      }));
    // Only Value reads StoredValue.
    attrs[507].setObserver(new AttrRef[] {
      attrs[502] // Value
    });
    // StaticSaldoValue is nothing until the first saldo fetch, so StoredValue's fallback branch
    // yields nothing before then.
    attrs[508].setExpr(
      ValueNothing.valueNothing);
    // Only StoredValue's fallback branch reads StaticSaldoValue.
    attrs[508].setObserver(
      attrs[507]); // StoredValue
    // ROWOrder starts at 0, so Value is not negated until the Button handler copies an order in.
    attrs[509].setExpr(0);
    attrs[509].setObserver(
      attrs[502]); // Value
    // OldValue starts as nothing, so an unbound Value is nothing until Value's restriction stores
    // a value here.
    attrs[510].setExpr(
      ValueNothing.valueNothing);
    attrs[510].setObserver(
      attrs[502]); // Value
    // EndValue repeats the Value rule over the End attributes: EndOldValue while EndUnbound is
    // set, nothing when EndNaturel is empty, and otherwise EndStoredValue, negated when
    // EndROWOrder is set.
    attrs[512].setExpr( // EndValue
      new ExprIf(
        new VariableAttr(attrs[513]), // EndUnbound
        new VariableAttr(attrs[520]), // EndOldValue
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attrs[515]))), // EndNaturel
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attrs[519]), // EndROWOrder
            new ExprUminusDouble(
              new VariableAttr(attrs[517])), // EndStoredValue
            new VariableAttr(attrs[517])))));
    attrs[512].Decimals = 0; // EndValue
    // This is the same restriction as Value's, applied to the End attributes: a locked EndValue
    // clears EndNaturel, EndText, EndStaticSaldoValue and EndROWOrder, and EndOldValue keeps
    // EndValue while the field is unbound.
    attrs[512].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new ExprIsLocked(
            new VariableAttr(attrs[512])), // EndValue
          new ActionList(
            new Expr[] {
            new ActionAssign(attrs[515], // EndNaturel
              new ExprList(new Expr[]{ }), false),
            new ActionAssign(attrs[516], // EndText
              new ExprList(new Expr[]{ }), false),
            new ActionAssign(attrs[518], // EndStaticSaldoValue
              ValueInt.New(0), true),
            new ActionAssign(attrs[519], // EndROWOrder
              ValueInt.New(0), true)}),
          new ActionList(
              Cache.c1.ea18)),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attrs[513]), // EndUnbound
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attrs[515])))), // EndNaturel
            new ActionList(
              new Expr[] {
              new ActionAssign(attrs[520], // EndOldValue
                new VariableAttr(attrs[512]), false)}), // EndValue
            new ActionList(
              new Expr[] {
              new ActionAssign(attrs[520], // EndOldValue
              ValueNothing.valueNothing, false)}))}));
    // This list differs from Value's only in the selected child reference and in the last
    // attribute, attrs[1074] instead of attrs[1070].
    attrs[512].setObserver(new AttrRef[] { // EndValue
      attrs[1080], // Parent/Visible
      attrs[1078], // Parent/Enabled
      attrs[1072], // Exists
      new AttrRefWithSelection(128, 1082, 2, 7), // EndChild with condition
      attrs[1063], // Bk/DatabindMode
      attrs[1393], // Width
      attrs[1074] // Font
    });
    // EndUnbound is true while EndNaturel has no entries.
    attrs[513].setExpr( // EndUnbound
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attrs[515]))));
    // Binding the End field assigns 0 to EndValue.
    attrs[513].setRestriction(new Restriction( // EndUnbound
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new ExprNot(
            new VariableAttr(attrs[513])), // EndUnbound
            new ActionList(
              new Expr[] {
              new ActionAssign(attrs[512], // EndValue
              ValueInt.New(0), true)}),
            new ActionList(
                Cache.c1.ea18))}));
    attrs[513].setObserver(
      attrs[512]); // EndValue
    // EndPassword plays the same refresh role for EndText that Password plays for Text.
    attrs[514].setExpr(0); // EndPassword
    // Same account reload and one-element fallback as Password's restriction, using EndText and
    // EndNaturel and checking the lock on EndValue.
    attrs[514].setRestriction(new Restriction(
      new VariableAttr(attrs[514]), // EndPassword
      new Expr[] {
        new ActionAssign(attrs[515], // EndNaturel
          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attrs[516]),
            new ExprAndBool(
              new VariableAttr(attrs[24]),
              new ExprNot(
                new VariableAttr(attrs[26])))
          }, Cache.c1.ta170), false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attrs[515])), // EndNaturel
                ValueInt.valueInt0),
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr(attrs[516])), // EndText
                ValueInt.valueInt0)),
            new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(attrs[512])), // EndValue
              ValueInt.New(0))),
          new ActionList(
            new Expr[] {
            new ActionAssign(attrs[515], // EndNaturel
              new ExprList(
                new Expr[] {ValueNothing.valueNothing}), false)}),
          new ActionList(
              Cache.c1.ea18))}));
    attrs[514].setObserver(new AttrRef[] {
      attrs[517] // EndStoredValue
    });
    // EndNaturel starts empty, which leaves the End field unbound.
    attrs[515].setExpr(
      new ExprList(new Expr[0]));
    attrs[515].setObserver(new AttrRef[] {
      attrs[513], // EndUnbound
      attrs[512] // EndValue
    });
    // EndText starts with the same cached entry as Text.
    attrs[516].setExpr(new ExprList(new Expr[] {Cache.c7.s3495}));
    // Mirrors Text's restriction for the End attributes and finishes by setting EndPassword to 1.
    attrs[516].setRestriction(new Restriction( // EndText
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new VariableAttr(attrs[514]), // EndPassword
          new ActionList(
            new Expr[] {
            new ActionAssign(attrs[515], // EndNaturel
              new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attrs[516]),
                new ExprAndBool(
                  new VariableAttr(attrs[24]),
                  new ExprNot(
                    new VariableAttr(attrs[26])))
              }, Cache.c1.ta170), false),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(
                      new VariableAttr(attrs[515])), // EndNaturel
                    ValueInt.valueInt0),
                  new ExprGtInt(
                    new ExprLength(
                      new VariableAttr(attrs[516])), // EndText
                    ValueInt.valueInt0)),
                new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(attrs[512])), // EndValue
                  ValueInt.New(0))),
              new ActionList(
                new Expr[] {
                new ActionAssign(attrs[515], // EndNaturel
                  new ExprList(
                    new Expr[] {ValueNothing.valueNothing}), false)}),
              new ActionList(
                  Cache.c1.ea18))}),
          new ActionList(
              Cache.c1.ea18)),
        new ActionAssign(attrs[514], // EndPassword
          ValueInt.New(1), false)
      }));
    attrs[516].setObserver(
      attrs[517]); // EndStoredValue
    // Unlike StoredValue, this saldo lookup passes -1 as its second argument; the fetch condition
    // and the cached fallback, here EndStaticSaldoValue, are the same.
    attrs[517].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attrs[514]), // EndPassword
          new VariableAttr(
            new AttrRefWithIndex(
              2,
              40,
              7,
              ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
          new VariableAttr(attrs[516]),
          new ExprUminusInt(
            ValueInt.valueInt1),
          new ExprAndBool(
            new VariableAttr(attrs[24]),
            new ExprNot(
              new VariableAttr(attrs[26])))
        }, Cache.c1.ta185),
        new VariableAttr(attrs[518])));
    // After a fetch, EndPassword is cleared and the saldo is cached in EndStaticSaldoValue, so
    // later reads skip the lookup until EndText sets EndPassword again.
    attrs[517].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(attrs[514]), // EndPassword
        new VariableAttr(
          new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign(attrs[514], // EndPassword
          ValueInt.New(0), false),
        new ActionAssign(attrs[518], // EndStaticSaldoValue
          new VariableAttr(attrs[517]), false) // EndStoredValue
      }));
    attrs[517].setObserver(new AttrRef[] {
      attrs[512] // EndValue
    });
    // EndStaticSaldoValue is nothing until the first End saldo fetch.
    attrs[518].setExpr(
      ValueNothing.valueNothing);
    attrs[518].setObserver(
      attrs[517]); // EndStoredValue
    // EndROWOrder starts at 0; it is set from the Button handler's row order and reset to 0 when
    // EndValue is locked.
    attrs[519].setExpr(0);
    attrs[519].setObserver(
      attrs[512]); // EndValue
    // EndOldValue starts as nothing and is kept up to date by EndValue's restriction.
    attrs[520].setExpr(
      ValueNothing.valueNothing);
    attrs[520].setObserver(
      attrs[512]); // EndValue
    attrs[522].setExpr(
      ValueNothing.valueNothing);
  }
}
