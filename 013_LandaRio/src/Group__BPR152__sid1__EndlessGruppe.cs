/*
 * Builds a form group whose ValueRows attribute (attr[66]) filters rows fetched by the external
 * GetAccountsAndValueOnRowManager call. The constructors create the three child nodes, and
 * buildRef then wires base references, the children, a Button handler and the attribute
 * expressions. Attributes 86 and 87 hold the request inputs, and their restrictions set flag
 * attr[85] to 1. That makes attr[88] fetch again, store the result in attr[89] and clear the flag.
 * attr[66] filters attr[88], and its restriction copies the rows into columns 73, 76 and 79 and
 * fills companion columns 74, 77 and 80.
 */
using LandaRio.Delf.Base;

public class Group__BPR152__sid1__EndlessGruppe : Group {
  public Group__BPR152__sid1__EndlessGruppe() {
  }

  /// <summary>
  /// Single-name form: it chains with a null name array so the child nodes are still built, then
  /// wraps the one name in an array.
  /// </summary>
  public Group__BPR152__sid1__EndlessGruppe(Form formRoot, Section parent,
                                              string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BPR152__sid1__EndlessGruppe(Form formRoot, Section parent,
                                              string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    // The ValueRows attribute gets number 66, the index buildRef later uses as attr[66].
    subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
    subNode[1] = new Endless__BPR152__sid1__EndlessGruppe__Endless2(formRoot,
                                                                    this,
                                                                    "Endless2",
                                                                    67);
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this,
                                                            Cache.c1.f63, 83);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps base wiring from running twice when buildRef is called again, while the
    // children are still wired on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Calls BKFieldConnectToRowManager with attr[86] and a flag that is true only when attr[24] is
    // set and attr[26] is not, binding the result to three locals. If local 0 is true, locals 1
    // and 2 replace attr[86] and attr[87], whose restrictions then raise attr[85] for a new fetch.
    // Otherwise the actions in Cache.c1.ea18 run.
    eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                    new VariableAttr(attr[86]),
                    new ExprAndBool(new VariableAttr(attr[24]),
                        new ExprNot(new VariableAttr(attr[26])))
                    }, Cache.c1.ta170)),
                new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[86], new VariableLocal(1), false),
                            new ActionAssign(attr[87], new VariableLocal(2), false)}),
                        new ActionList(Cache.c1.ea18))}))}),
    };

    // An empty attr[86] gives an empty list. Otherwise each row of attr[88], as local 0, is kept
    // only if its second or third value is nonzero. A kept row whose second value is 0 becomes
    // nothing when indexed attribute (2, 22) holds anything and either (445, 162) or (0, 356)
    // equals 1. Example: row (a, 0, 5) is kept because its third value is 5, and it turns into
    // nothing if (445, 162) is 1.
    attr[66].setExpr(new ExprIf(
        new ExprGtInt(new ExprLength(new VariableAttr(attr[86])),
          ValueInt.valueInt0),
        new ExprForall(
          new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),
              ValueInt.valueInt0),
            new ExprNeqDouble(new ExprThird(new VariableLocal(0)),
              ValueInt.valueInt0)),
          new ExprIf(
              new ExprAndBool(new ExprAnythingIn(
                    new VariableAttr(new AttrRefWithIndex(2, 22, 7,
                        ValueInt.valueInt1))),
                new ExprOrBool(new ExprAndBool(new ExprEqqInt(
                        new VariableAttr(new AttrRefWithIndex(445, 162, 7,
                            ValueInt.valueInt1)), ValueInt.New(1)),
                    new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),
                      ValueInt.valueInt0)),
                  new ExprAndBool(new ExprEqqInt(
                        new VariableAttr(new AttrRefWithIndex(0, 356, 7,
                            ValueInt.valueInt1)), ValueInt.New(1)),
                    new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),
                      ValueInt.valueInt0)))),
              new ExprIf(
                new ExprEqqDouble(
                  new ExprSecond(new VariableLocal(0)),
  
                  ValueInt.valueInt0),
                ValueNothing.valueNothing,
                new VariableLocal(0)),
              new VariableLocal(0)),
          new VariableAttr(attr[88]), false),
        new ExprList(new Expr[0])));

    // Under IsEvalOn(1), a non-empty attr[86] stores the row count in attr[68] and maps the first,
    // second and third row values into columns 73, 76 and 79, with Makelist_406(count, 0) in 74,
    // 77 and 80. For 3 rows that gives attr[68] = 3 and Makelist_406(3, 0). An empty attr[86]
    // leaves attr[68] unchanged and uses Makelist_406(attr[68], 1) instead.
    attr[66].setRestriction( new Restriction(new ExprExtFun("IsEvalOn",
          Type.typeBool,
          new Expr[] {
              ValueInt.New(1)
          },
          Cache.c1.ta14),
        new Expr[] {
            new ExprIf(new
                ExprGtInt(new ExprLength(new VariableAttr(attr[86])),
                  ValueInt.valueInt0),
              new ActionList(new Expr[] {
                new ActionAssign(attr[68],
                  new ExprLength(new VariableAttr(attr[66])),
                  false),
                
                new ActionAssignColumn(attr[73], new ExprMap(
                    new ExprFirst(new VariableLocal(0)),
                    new VariableAttr(attr[66])),
                  false),
                
                new ActionAssignColumn(attr[74], new ExprFun(
                    FunUserDef.Makelist_406, new Expr[] {new ExprLength(
                        new VariableAttr(attr[66])),
                    ValueInt.New(0)}), false),
                
                new ActionAssignColumn(attr[76], new ExprMap(
                    new ExprSecond(new VariableLocal(0)),
                    new VariableAttr(attr[66])),
                  false),
                
                new ActionAssignColumn(attr[77], new ExprFun(
                    FunUserDef.Makelist_406, new Expr[] {new ExprLength(
                        new VariableAttr(attr[66])),
                    ValueInt.New(0)}), false), new ActionAssignColumn(attr[79],
                    new ExprMap(new ExprThird(new VariableLocal(0)),
                      new VariableAttr(attr[66])), false),
                
                new ActionAssignColumn(attr[80], new ExprFun(
                    FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(
                        attr[66])), ValueInt.New(0)}), false)}),
              new ActionList(new Expr[] {
                new ActionAssignColumn(attr[74],
                  new ExprFun(
                    FunUserDef.Makelist_406, new Expr[] {
                    new VariableAttr(attr[68]),
                    ValueInt.New(1)}), false),
                
                new ActionAssignColumn(attr[77],
                  new ExprFun(
                    FunUserDef.Makelist_406, new Expr[] {
                    new VariableAttr(attr[68]),
                    ValueInt.New(1)}), false),
                
                new ActionAssignColumn(attr[80],
                  new ExprFun(
                    FunUserDef.Makelist_406, new Expr[] {
                    new VariableAttr(attr[68]),
                    ValueInt.New(1)}), false)})),
          }));

    attr[84].setExpr(ValueNothing.valueNothing);
    attr[85].setExpr(0);
    attr[85].setObserver(new AttrRef[] {attr[88]});
    attr[86].setExpr(new ExprList(new Expr[] {Cache.c10.s4703}));
    attr[86].setRestriction( new Restriction(new ExprExtFun("IsEvalOn",
          Type.typeBool,
          new Expr[] {
              ValueInt.New(1)
          },
          Cache.c1.ta14),
        new Expr[] {new ActionAssign(attr[85], ValueInt.New(1), false)}));

    attr[86].setObserver(new AttrRef[] {attr[88], attr[66], attr[48]});
    attr[87].setExpr(0);
    attr[87].setRestriction( new Restriction(new ExprExtFun("IsEvalOn",
          Type.typeBool,
          new Expr[] {
              ValueInt.New(1)
          },
          Cache.c1.ta14),
        new Expr[] {new ActionAssign(attr[85], ValueInt.New(1), false)}));

    attr[87].setObserver(attr[88]);
    // The fetch runs only while attr[85] is 1 and indexed attribute (2, 38) is true. At other
    // times the last saved result in attr[89] is returned, and that result starts as nothing.
    attr[88].setExpr(new ExprIf(
        new ExprAndBool(new VariableAttr(attr[85]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7,
              ValueInt.valueInt1))),
        new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173,
          new Expr[] {
              new VariableAttr(attr[86]), new VariableAttr(attr[87]),
              ValueInt.New(0), ValueInt.New(0)
          },
          Cache.c1.ta174),
        new VariableAttr(attr[89])));

    // After a fetch, this restriction resets attr[85] to 0 and saves attr[88] into attr[89], so
    // later evaluations reuse the saved rows until attr[86] or attr[87] raise the flag again.
    attr[88].setRestriction( new Restriction(new ExprAndBool(new VariableAttr(
              attr[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7,
              ValueInt.valueInt1))),
        new Expr[] {new ActionAssign(attr[85], ValueInt.New(0), false),
            new ActionAssign(attr[89], new VariableAttr(attr[88]), false)}));

    attr[88].setObserver(attr[66]);
    attr[89].setExpr(ValueNothing.valueNothing);
    attr[89].setObserver(attr[88]);
  }
}
