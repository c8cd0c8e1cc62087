/// <summary>
/// Defines a form group that owns four child fields and, in buildRef, wires expressions,
/// restrictions, observers and one button handler onto slots of the form's shared attribute array.
/// Slot b[57] holds a list fetched through GetAccountsAndValueOnRowManager from the inputs in b[55]
/// and b[56], but only while the b[54] flag and an indexed attribute are both true; otherwise it
/// returns the copy kept in b[58]. Slots b[51] and b[60] sum and negate parts of each list element,
/// b[61] tests the list for emptiness, and b[63] and b[64] build a row label and a boolean from the
/// inputs. The array constructor must run before buildRef, which walks the subNode array it fills.
/// </summary>
public class Group__BPR250__sid1__Afstemningsgruppe
  : LandaRio.Delf.Base.Group {
    public Group__BPR250__sid1__Afstemningsgruppe()
      : base() {
    }

    /// <summary>
    /// Wraps a single name into a one-element names array. It first chains to the array constructor
    /// with null names, so base gets null and the children are built, and only then sets the name
    /// field to the wrapped array.
    /// </summary>
    public Group__BPR250__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot,
                                                  LandaRio.Delf.Base.Section parent,
                                                  System.String name,
                                                  System.Int32 nodeNo)
      : this(formRoot, parent, (System.String[])null, nodeNo) {
    string[] b;
    string[] c = new string[1];
    c[0] = name;
    b = c;
    // Runs after the chained constructor has finished, so base and the child fields were given
    // null names rather than this array during construction.
    this.name = b;
    }

    /// <summary>
    /// Builds the fixed set of child nodes; their order in subNode is the order in which buildRef
    /// later visits them.
    /// </summary>
    public Group__BPR250__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot,
                                                  LandaRio.Delf.Base.Section parent,
                                                  System.String[] names,
                                                  System.Int32 nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // Exactly four slots, matched by the four assignments below; each child gets this group as
    // parent and its own node number (50, 52, 59, 62).
    subNode = new LandaRio.Delf.Base.Section[4];
    subNode[0]
        = new Field__StandardCurrency(formRoot,
                              this,
                              Cache.c1.f49,
                              50);
    subNode[1]
        = new Field__GetAccountsAndValueOnRowManager(formRoot,
                              this,
                              Cache.c1.f150,
                              52);
    // The last two children use an overload with an extra trailing 0 argument, unlike the first
    // two.
    subNode[2]
        = new Field__StandardCurrency(formRoot,
                              this,
                              Cache.c1.f42,
                              59,
                              0);
    subNode[3]
        = new Field__StandardString(formRoot,
                              this,
                              Cache.c1.f40,
                              62,
                              0);
    }

    /// <summary>
    /// Every b[...] below is a slot of formRoot.attr, so the wiring here is shared with any other
    /// code that uses the same indices; changing an index here must match those users.
    /// </summary>
    public override void buildRef() {
    LandaRio.Delf.Base.Attr[] b = formRoot.attr;
    base.initSubNodeHash();
    // The flag keeps base.buildRef from running a second time when buildRef is called again, while
    // the hash init above and the child calls below still run on each call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    int i = 0;
    // Children get their references built before this group attaches its own handler and
    // expressions below.
    for (; i < subNode.Length; i++) subNode[i].buildRef();
    LandaRio.Delf.Base.EventHandler[] m;
    // One handler for the Button event. It binds local slot 3 to BKFieldConnectToRowManager called
    // with b[55] and the value of b[24] AND NOT b[26]; then, if local 0 is true, it writes local 1
    // into b[55] and local 2 into b[56], and otherwise runs the shared action list Cache.c1.ea18.
    LandaRio.Delf.Base.EventHandler[] t
          = new LandaRio.Delf.Base.EventHandler[1];
    t[0]
        = new LandaRio.Delf.Base.EventHandler
              ("Button",
              null,
              0,
              new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind
                                                   (new LandaRio.Delf.Base.LocBind
                                                        (3,
                                                        new LandaRio.Delf.Base.ExprExtFun
                                                            ("BKFieldConnectToRowManager",
                                                            (LandaRio.Delf.Base.Type)Cache.c1.t169,
                                                            new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr
                                                                                                 (b[55]),
                                                                                             new LandaRio.Delf.Base.ExprAndBool
                                                                                                 (new LandaRio.Delf.Base.VariableAttr
                                                                                                      (b[24]),
                                                                                                 new LandaRio.Delf.Base.ExprNot
                                                                                                     (new LandaRio.Delf.Base.VariableAttr
                                                                                                          (b[26])))},
                                                            Cache.c1.ta170)),
                                                   new LandaRio.Delf.Base.ActionList
                                                       (new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf
                                                                                             (new LandaRio.Delf.Base.VariableLocal
                                                                                                  (0),
                                                                                             new LandaRio.Delf.Base.ActionList
                                                                                                 (new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign
                                                                                                                                       (b[55],
                                                                                                                                       new LandaRio.Delf.Base.VariableLocal
                                                                                                                                           (1),
                                                                                                                                       false),
                                                                                                                                   new LandaRio.Delf.Base.ActionAssign
                                                                                                                                       (b[56],
                                                                                                                                       new LandaRio.Delf.Base.VariableLocal
                                                                                                                                           (2),
                                                                                                                                       false)}),
                                                                                             new LandaRio.Delf.Base.ActionList
                                                                                                 (Cache.c1.ea18))}))});
    m = t;
    // Plain field assignment, so it replaces whatever handler array the field held before,
    // including one set by base.buildRef.
    eventHandler = m;
    // Negated sum of the third part of each element of the b[57] list, passed through
    // ExprMakeDefined before the sign flip; for elements whose third parts are 10 and 5 the slot
    // holds -15.
    b[51]
        .setExpr(new LandaRio.Delf.Base.ExprUminusDouble
                     (new LandaRio.Delf.Base.ExprMakeDefined
                          (new LandaRio.Delf.Base.ExprSum
                               (new LandaRio.Delf.Base.ExprMap
                                    (new LandaRio.Delf.Base.ExprThird
                                         (new LandaRio.Delf.Base.VariableLocal
                                              (0)),
                                     new LandaRio.Delf.Base.VariableAttr
                                             (b[57]))))));
    b[51].Decimals = (System.Int32)(0);
    // setObserver lists the slots that read this one, as each pairing in this method bears out
    // (b[57] reads b[54], b[64] reads b[63]); here b[147] is registered as the dependent of b[51].
    b[51].setObserver(b[147]);
    b[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // b[54] acts as the refresh flag: 0 at start, set to 1 by the restrictions on b[55] and b[56],
    // and set back to 0 by the restriction on b[57].
    b[54].setExpr(0);
    // b[57] is registered because both its expression and its restriction test b[54].
    b[54].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[57]});
    // b[55] takes its value from b[17]; b[63] also reads b[17] directly, and the Button handler
    // can overwrite b[55].
    b[55]
        .setExpr(new LandaRio.Delf.Base.VariableAttr
                     (b[17]));
    // The restriction pairs the IsEvalOn(1) test with an action that sets b[54] to 1, so that the
    // next evaluation of b[57] can fetch again instead of returning b[58].
    b[55]
        .setRestriction(new LandaRio.Delf.Base.Restriction
                            (new LandaRio.Delf.Base.ExprExtFun
                                 ("IsEvalOn",
                                 (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type
                                                                 .typeBool,
                                 new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt
                                                                      .New
                                                                      (1)},
                                 Cache.c1.ta14),
                            new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign
                                                                 (b[54],
                                                                 LandaRio.Delf.Base.ValueInt.New
                                                                     (1),
                                                                 false)}));
    // Both b[63], which builds the label from b[55], and b[57], which passes it to the fetch, read
    // b[55].
    b[55].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[63],b[57]});
    // b[56] starts at 1 and is the second argument of the fetch in b[57]; the Button handler can
    // overwrite it.
    b[56].setExpr(1);
    // Same restriction as on b[55], so a change in either fetch input can raise the flag.
    b[56]
        .setRestriction(new LandaRio.Delf.Base.Restriction
                            (new LandaRio.Delf.Base.ExprExtFun
                                 ("IsEvalOn",
                                 (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type
                                                                 .typeBool,
                                 new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt
                                                                      .New
                                                                      (1)},
                                 Cache.c1.ta14),
                            new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign
                                                                 (b[54],
                                                                 LandaRio.Delf.Base.ValueInt.New
                                                                     (1),
                                                                 false)}));
    b[56].setObserver(b[57]);
    // Chooses between a fresh fetch and the cached list. The fetch branch needs both b[54] and the
    // attribute at index (2, 38, 7, valueInt1) to be true, and calls
    // GetAccountsAndValueOnRowManager with b[55], b[56] and two zeros. Example: b[54] = 1 and the
    // indexed attribute true gives a new fetch; b[54] = 0 returns b[58] as it stands.
    b[57]
        .setExpr(new LandaRio.Delf.Base.ExprIf
                     (new LandaRio.Delf.Base.ExprAndBool
                          (new LandaRio.Delf.Base.VariableAttr
                               (b[54]),
                          new LandaRio.Delf.Base.VariableAttr
                              (new LandaRio.Delf.Base.AttrRefWithIndex
                                   (2,
                                   38,
                                   7,
                                   LandaRio.Delf.Base.ValueInt.valueInt1))),
                     new LandaRio.Delf.Base.ExprExtFun
                         ("GetAccountsAndValueOnRowManager",
                         (LandaRio.Delf.Base.Type)Cache.c1.t173,
                         new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr
                                                              (b[55]),
                                                          new LandaRio.Delf.Base.VariableAttr
                                                              (b[56]),
                                                          LandaRio.Delf.Base.ValueInt
                                                              .New
                                                              (0),
                                                          LandaRio.Delf.Base.ValueInt
                                                              .New
                                                              (0)},
                         Cache.c1.ta174),
                     new LandaRio.Delf.Base.VariableAttr(b[58])));
    // Uses the same condition as the expression above. Its actions set b[54] back to 0 and copy
    // the fetched b[57] into b[58], so later evaluations take the else branch and still yield the
    // same list until b[55] or b[56] raises the flag again.
    b[57]
        .setRestriction(new LandaRio.Delf.Base.Restriction
                            (new LandaRio.Delf.Base.ExprAndBool
                                 (new LandaRio.Delf.Base.VariableAttr
                                      (b[54]),
                                 new LandaRio.Delf.Base.VariableAttr
                                     (new LandaRio.Delf.Base.AttrRefWithIndex
                                          (2,
                                          38,
                                          7,
                                          LandaRio.Delf.Base.ValueInt.valueInt1))),
                            new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign
                                                                 (b[54],
                                                                 LandaRio.Delf.Base.ValueInt.New
                                                                     (0),
                                                                 false),
                                                             new LandaRio.Delf.Base.ActionAssign
                                                                 (b[58],
                                                                 new LandaRio.Delf.Base.VariableAttr
                                                                     (b[57]),
                                                                 false)}));
    // b[61], b[60] and b[51] all derive from this list, so each is registered as its dependent.
    b[57]
        .setObserver(new LandaRio.Delf.Base.AttrRef[]{b[61],b[60],b[51]});
    // b[58] holds the last fetched list; it starts as ValueNothing, which is what b[57] yields
    // until a fetch has run.
    b[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Registered on b[57] because the else branch of b[57] returns b[58], while the restriction on
    // b[57] is what writes b[58].
    b[58].setObserver(b[57]);
    // Same as b[51] but over the second part of each element; with second parts 3 and 4 it holds
    // -7.
    b[60]
        .setExpr(new LandaRio.Delf.Base.ExprUminusDouble
                     (new LandaRio.Delf.Base.ExprMakeDefined
                          (new LandaRio.Delf.Base.ExprSum
                               (new LandaRio.Delf.Base.ExprMap
                                    (new LandaRio.Delf.Base.ExprSecond
                                         (new LandaRio.Delf.Base.VariableLocal
                                              (0)),
                                     new LandaRio.Delf.Base.VariableAttr
                                             (b[57]))))));
    b[60].Decimals = (System.Int32)(0);
    b[60].setObserver(b[145]);
    // True when the list in b[57] is empty, false as soon as it holds an element.
    b[61]
        .setExpr(new LandaRio.Delf.Base.ExprNot
                     (new LandaRio.Delf.Base.ExprNotEmpty
                          (new LandaRio.Delf.Base.VariableAttr
                               (b[57]))));
    // Builds a string into local 0 and then appends Cache.c5.s2279. If b[17] has length 1, local 0
    // is GetRowName of the head of b[55] when b[55] also has length 1, and ValueNothing when it
    // does not; if b[17] has any other length, local 0 is Cache.c5.s2278. Example: b[17] and b[55]
    // each holding one element gives the row name of that element followed by s2279.
    b[63]
        .setExpr(new LandaRio.Delf.Base.ExprLocBind
                     (new LandaRio.Delf.Base.LocBind
                          (0,
                          new LandaRio.Delf.Base.ExprIf
                              (new LandaRio.Delf.Base.ExprEqqInt
                                   (new LandaRio.Delf.Base.ExprLength
                                        (new LandaRio.Delf.Base.VariableAttr
                                             (b[17])),
                                   LandaRio.Delf.Base.ValueInt.valueInt1),
                              new LandaRio.Delf.Base.ExprIf
                                  (new LandaRio.Delf.Base.ExprEqqInt
                                       (new LandaRio.Delf.Base.ExprLength
                                            (new LandaRio.Delf.Base.VariableAttr
                                                 (b[55])),
                                       LandaRio.Delf.Base.ValueInt.valueInt1),
                                  new LandaRio.Delf.Base.ExprExtFun
                                      ("GetRowName",
                                      (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type
                                                                      .typeString,
                                      new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMakeDefined
                                                                           (new LandaRio.Delf.Base.ExprHead
                                                                                (new LandaRio.Delf.Base.VariableAttr
                                                                                     (b[55])))},
                                      Cache.c1.ta30),
                                  LandaRio.Delf.Base.ValueNothing.valueNothing),
                              Cache.c5.s2278)),
                     new LandaRio.Delf.Base.ExprAddString
                         (new LandaRio.Delf.Base.VariableLocal
                              (0),
                         Cache.c5.s2279)));
    // b[64] reads b[63], so it is registered as its dependent.
    b[63].setObserver(b[64]);
    // Equals NOT(NOT b[170] AND b[63] not empty), that is b[170] OR b[63] empty. With b[170] false
    // and a non-empty label it is false; with b[170] true it is true whatever the label holds.
    b[64]
        .setExpr(new LandaRio.Delf.Base.ExprNot
                     (new LandaRio.Delf.Base.ExprAndBool
                          (new LandaRio.Delf.Base.ExprNot
                               (new LandaRio.Delf.Base.VariableAttr
                                    (b[170])),
                     new LandaRio.Delf.Base.ExprNotEmpty
                         (new LandaRio.Delf.Base.VariableAttr
                              (b[63])))));
    }
}
