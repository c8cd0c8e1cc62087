/*
 * Wires this group's attributes into a cached fetch-and-spread chain. attr[86] and attr[87] hold
 * the inputs, and an edit to either sets the flag attr[85] to 1. While that flag and an indexed
 * attribute are both true, attr[88] calls GetAccountsAndValueOnRowManager; otherwise it returns
 * the copy kept in attr[89]. attr[66] derives its rows from attr[88], and its restriction spreads
 * the first, second and third part of each row into columns. The Button handler lets
 * BKFieldConnectToRowManager overwrite attr[86] and attr[87], which starts the chain again.
 */
using LandaRio.Delf.Base;

public class Group__BPR240__sid1__EndlessGruppe : Group {
    public Group__BPR240__sid1__EndlessGruppe() {}

    public Group__BPR240__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
         : this(formRoot, parent, (string[])null, nodeNo) {
      string[] ns = {name};
      this.name = ns;
    }

    public Group__BPR240__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
         : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[3];
      subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
      subNode[1] = new Endless__BPR240__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
      subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83);
    }

    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      // The guard keeps base.buildRef from running a second time when buildRef is entered again on
      // the same group.
      if (!buildRef_hasBeenCalled) base.buildRef();

      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
      // BKFieldConnectToRowManager gets attr[86] and the test attr[24] and not attr[26], and binds
      // three locals. When local 0 is true, locals 1 and 2 replace attr[86] and attr[87].
      // Otherwise the shared action list Cache.c1.ea18 runs.
      eventHandler = new EventHandler[]
        {
          new EventHandler("Button" , null, 0
          , new Expr[]
          { new ExprLocBind( new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{ new VariableAttr(attr[86]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170))
               , new ActionList(new Expr[]{ new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{ new ActionAssign(attr[86], new VariableLocal(1), false), new ActionAssign(attr[87], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18)) }))})
        };

      // With attr[86] empty the value is an empty list; otherwise each row of attr[88] is tested.
      // Rows whose second and third parts are both 0 fail the test. A row with second 0 and third
      // 5 passes, and it becomes nothing when the indexed attribute has content and either indexed
      // flag equals 1. A row with second 4 is kept as is.
      attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt0)
          , new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0))
              , new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0))))
                  , new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0))
                  , new VariableLocal(0))
              , new VariableAttr(attr[88]), false)
          , new ExprList(new Expr[0])));
      // Guarded by IsEvalOn(1). When attr[86] has entries, attr[68] takes the row count of
      // attr[66]. Columns 73, 76 and 79 take the row parts, and columns 74, 77 and 80 get
      // Makelist_406 of that count and 0. When attr[86] is empty, only those three columns are
      // rebuilt, from attr[68] and 1.
      attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14)
          , new Expr[]
            { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt0), new ActionList(new Expr[]{ new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[73], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]{ new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[77], new ExprFun(FunUserDef.Makelist_406, new Expr[]{ new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[79], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[]{ new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false) }), new ActionList(new Expr[]{ new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]{ new VariableAttr(attr[68]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[77], new ExprFun(FunUserDef.Makelist_406, new Expr[]{ new VariableAttr(attr[68]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[]{ new VariableAttr(attr[68]), ValueInt.New(1)}), false) })) }));
      attr[84].setExpr(ValueNothing.valueNothing);
      // attr[85] starts at 0. The restrictions on attr[86] and attr[87] set it to 1, and the one
      // on attr[88] clears it, so each input edit allows one fresh fetch.
      attr[85].setExpr(0);
      attr[85].setObserver(new AttrRef[]{attr[88]});
      attr[86].setExpr(new ExprList(new Expr[]{Cache.c10.s4743}));
      attr[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14)
          , new Expr[]{new ActionAssign(attr[85], ValueInt.New(1), false)}));
      attr[86].setObserver(new AttrRef[]{attr[88]
          , attr[66]
          , attr[48]
          });

      attr[87].setExpr(1);
      attr[87].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14)
          , new Expr[]{new ActionAssign(attr[85], ValueInt.New(1),false)}));
      attr[87].setObserver(attr[88]);

      attr[88].setExpr(
        new ExprIf(new ExprAndBool(new VariableAttr(attr[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
        , new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[86])
        , new VariableAttr(attr[87])
        , ValueInt.New(0)
        , ValueInt.New(0)
        }, Cache.c1.ta174), new VariableAttr(attr[89])));

      // When a fetch happens, this restriction clears attr[85] and stores the result in attr[89].
      // Later evaluations of attr[88] then return that copy without calling the external function
      // again.
      attr[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
          , new Expr[]
          { new ActionAssign(attr[85], ValueInt.New(0), false)
          , new ActionAssign(attr[89], new VariableAttr(attr[88]), false)}));
      attr[88].setObserver(attr[66]);


      attr[89].setExpr(ValueNothing.valueNothing);
      attr[89].setObserver(attr[88]);
    }
  }
