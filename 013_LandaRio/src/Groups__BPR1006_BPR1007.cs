/*
 * Defines three form groups that each build a fixed array of child sections in the constructor
 * and, in buildRef, link themselves and those children into the form's shared attr table, attach a
 * Button event handler and set expressions on numbered attributes. Construction must come first,
 * since buildRef walks subNode, and the base link is skipped once buildRef_hasBeenCalled is set
 * while the children are relinked on every call. The third group adds a cached account lookup:
 * attr[57] calls an external row-manager function only while a flag attribute is set, and
 * otherwise returns the copy kept in attr[58].
 */
using LandaRio.Delf.Base;

public class Group__BPR1006__sid1__VelraRo : Group {
  public Group__BPR1006__sid1__VelraRo() {}

  /// <summary>
  /// The single-name overload delegates with a null names array and then wraps the name in a
  /// one-element array, so name is replaced after the base constructor has run.
  /// </summary>
  public Group__BPR1006__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
     : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BPR1006__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo) {
    // Child positions are fixed: subNode[0] holds the Endless rows section and subNode[1] the
    // button, and the last constructor argument is each child's node number.
    subNode = new Section[2];

    // Endless: addRows
    subNode[0] = new Endless__BPR1006__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 99);

    // Button 'Knyt til konto'
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 106);
  }

  /// <summary>
  /// Reads the form-wide attr and node tables, then installs a Button handler that replaces
  /// attr[17] with BKConnectToAccountRowManager applied to its current value, and sets attr[107] to
  /// nothing.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // subNode buildRef should be called even if this group has already called buildRef
    // in order to satisfy possible dependencies..
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // change
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button",
        null,
        0,
        new Expr[] {
          new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110,
                                                    new Expr[] { new VariableAttr(attr[17]) },
                                                    Cache.c3.ta1038), false) })
    };

    // subNode
    attr[107].setExpr(ValueNothing.valueNothing);
  }
}
public class Group__BPR1006__sid1__udskrivBut : Group {
  public Group__BPR1006__sid1__udskrivBut() {}

  public Group__BPR1006__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
     : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BPR1006__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo) {
    // Test is a boolean attribute with node number 109, and the button takes 110.
    subNode = new Section[2];

    // Attr: Test
    subNode[0] = new Attr(formRoot, this, "Test", 109, Type.typeBool);

    // Button 'Udskriv Bilagsspecifikation'
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 110);
  }

  /// <summary>
  /// The Button handler stores the result of PrintNoteLines, called with a cached constant and
  /// attr[9], into attr[109], the number the Test attribute was created with; attr[109] and
  /// attr[111] start as nothing.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // subNode buildRef should be called even if this group has already called buildRef
    // in order to satisfy possible dependencies..
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // change
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button",
        null,
        0,
        new Expr[] {
          new ActionAssign(attr[109], new ExprExtFun("PrintNoteLines", Type.typeBool,
                                                    new Expr[] { Cache.c5.s2451, new VariableAttr(attr[9]) },
                                                    Cache.c3.ta1041), false) })
    };

    // subNode
    attr[109].setExpr(ValueNothing.valueNothing);
    attr[111].setExpr(ValueNothing.valueNothing);
  }
}
public class Group__BPR1007__sid1__Afstemningsgruppe : Group {
  public Group__BPR1007__sid1__Afstemningsgruppe() {}

  public Group__BPR1007__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
     : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BPR1007__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[4];

    // Field trialBalance
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49, 0);

    // Field trialBalanceRow
    subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);

    // Field sheet
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);

    // Field trialBalanceRow number
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
  }

  /// <summary>
  /// The Button handler calls BKFieldConnectToRowManager with attr[55] and the flag attr[24]
  /// &amp;&amp; !attr[26], binds the result, and when local 0 is true copies locals 1 and 2 into
  /// attr[55] and attr[56]; otherwise it runs the cached actions ea18.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // subNode buildRef should be called even if this group has already called buildRef
    // in order to satisfy possible dependencies..
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // change
    eventHandler = new EventHandler[] {
      new EventHandler("Button",
                       null,
                       0, new Expr[] {
                         new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                                                  new VariableAttr(attr[55]),
                                                                  new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                                                                },
                                                                Cache.c1.ta170)),
                                         new ActionList(new Expr[] {
                                           new ExprIf(new VariableLocal(0),
                                                      new ActionList(new Expr[] {
                                                        new ActionAssign(attr[55], new VariableLocal(1), false),
                                                        new ActionAssign(attr[56], new VariableLocal(2), false) }),
                                                      new ActionList(Cache.c1.ea18)) }))
                         })
    };

    // subNode
    attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[57])))));
    // attr[50] is the sum of the fourth element of each row of attr[57]; with rows (a, b, c, 4)
    // and (a, b, c, 6) it yields 10, shown with no decimals.
    attr[50].Decimals = 0;
    attr[50].setObserver(attr[150]);

    // attr[51] is true exactly when attr[57] is empty; attr[61] repeats the same test.
    attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));

    attr[53].setExpr(ValueNothing.valueNothing);

    // attr[54] starts at 0 and serves as the refresh flag for attr[57], its only observer.
    attr[54].setExpr(0);
    attr[54].setObserver(new AttrRef[] { attr[57] });

    // Maps attr[160] to a one-element row list: 1 and 3 both give s4616, 2 gives s4617, 4 gives
    // s4618, and any other value gives an empty list.
    attr[55].setExpr(
        new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt1),
                   new ExprList(new Expr[] { Cache.c10.s4616 }),
                   new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt2),
                              new ExprList(new Expr[] { Cache.c10.s4617 }),
                              new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt3),
                                         new ExprList(new Expr[] { Cache.c10.s4616 }),
                                         new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt4),
                                                    new ExprList(new Expr[] { Cache.c10.s4618 }),
                                                    new ExprList(new Expr[] { }))))));
    // The restriction pairs an IsEvalOn(1) check with setting attr[54] to 1; attr[56] carries the
    // same pair, so both inputs of the lookup can raise the refresh flag.
    attr[55].setRestriction(new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
        new Expr[] { new ActionAssign(attr[54], ValueInt.New(1), false) }
      ));
    // attr[63] builds its label from attr[55], and attr[57] passes it to the lookup.
    attr[55].setObserver(new AttrRef[] { attr[63], attr[57] });

    attr[56].setExpr(0);

    attr[56].setRestriction(new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
        new Expr[] { new ActionAssign(attr[54], ValueInt.New(1), false) }
      ));
    attr[56].setObserver(attr[57]);

    // While attr[54] and the indexed attribute (2, 38, 7, 1) are both true, attr[57] calls
    // GetAccountsAndValueEngOnRowManager with attr[55], attr[56] and two zeros; otherwise it
    // returns the copy held in attr[58].
    attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]),
                                                new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetAccountsAndValueEngOnRowManager",
                           Cache.c5.t2295,
                           new Expr[] { new VariableAttr(attr[55]), new VariableAttr(attr[56]), ValueInt.New(0), ValueInt.New(0) },
                           Cache.c1.ta174),
            new VariableAttr(attr[58])));
    // Under the same condition the restriction resets attr[54] to 0 and copies attr[57] into
    // attr[58], so a later evaluation with the flag down reuses that copy instead of calling the
    // external function again.
    attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[] {
              new ActionAssign(attr[54], ValueInt.New(0), false),
              new ActionAssign(attr[58], new VariableAttr(attr[57]), false) }));
    attr[57].setObserver(new AttrRef[] { attr[61], attr[60], attr[51], attr[50] });

    // attr[58] starts as nothing, so attr[57] is nothing until a first lookup has been stored.
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[58].setObserver(attr[57]);

    // Same as attr[50] but totals the third element of each row.
    attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
    attr[60].Decimals = 0;
    attr[60].setObserver(attr[148]);

    attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));

    // Local 0 is GetRowName of the single row when attr[17] and attr[55] both have length 1,
    // nothing when only attr[17] has length 1, and s2278 when attr[17] has any other length; s2279
    // is then appended.
    attr[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])),
                                                                   ValueInt.valueInt1),
                                                   new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])),
                                                                   ValueInt.valueInt1),
                                                        new ExprExtFun("GetRowName", Type.typeString,
                                                                   new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55]))) },
                                                                   Cache.c1.ta30),
                                                        ValueNothing.valueNothing),
                                                   Cache.c5.s2278)),
                                     new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
    attr[63].setObserver(attr[64]);
    // attr[64] is true when attr[172] is true or attr[63] is empty; it is false only when
    // attr[172] is false and attr[63] has content.
    attr[64].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(new VariableAttr(attr[172])),
        new ExprNotEmpty(new VariableAttr(attr[63]))
    )));
  }
}
