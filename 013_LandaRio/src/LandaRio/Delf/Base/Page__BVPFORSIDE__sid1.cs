using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public partial class Page__BVPFORSIDE__sid1 :Page {

  /// <summary>
  /// Works in three stages: reference building for the base and the sub-nodes, then the event
  /// handler table, then attribute set-up in ascending index order from attr[23] to attr[289].
  /// Indices into attr and node, the numbers inside AttrRefWithIndex and AttrRefWithSelection, and
  /// the cached constants are all fixed in the code. An index that moves therefore has to be
  /// changed in its own expression, in every condition that reads it and in every observer list
  /// that names it.
  /// </summary>
  public override void buildRef() {
    // Local aliases for the form root's attribute and section arrays. Every attr[...] and
    // node[...] below indexes them directly, so an index beyond an array's length throws
    // IndexOutOfRangeException while the form is being built.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    initSubNodeHash();
    // When buildRef_hasBeenCalled is already set, base.buildRef is skipped, but the sub-node loop,
    // the handler table and every expression, restriction and observer below still run again.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every sub-node builds its references before this form creates its own handlers and
    // expressions; an empty subNode array simply skips the loop.
    for (int i = 0 ;i < subNode.Length; i ++) {
      subNode[i].buildRef();
    }
    // The first handler, evDoubleClick, takes one string and acts only when it equals
    // Cache.c8.s3733; otherwise it runs the shared list Cache.c2.ea576. The argument is local 0,
    // and two bindings follow at position attr[138] + 1. Local 1 maps the tag in column attr[144]
    // to a value: s4697 to c11.s5281, s4699 to c14.s6640, s4698 to c14.s6594, any other tag to
    // nothing. Local 2 is the row value in column attr[170]. Only when both are non-empty are
    // EnableUndo(1) and then GotoPage(local 1, local 2, 1) called.
    EventHandler[] ehlist;
    // evChangeVP checks its string twice. If it equals s4699, s8277 or s4697, attr[227] becomes 1;
    // attr[39] observes attr[227] and ORs it into its condition, so the merged columns are rebuilt
    // even when the other inputs would not allow it. If it equals s4697, attr[276] is also set to
    // 0. evImportR75Done takes no arguments and sets attr[229] to 0, which the nine selections in
    // attr[229]'s observer list watch. Set takes an int and sets attr[19] to 1 only for the value
    // 1; other values run Cache.c2.ea576.
    ehlist = new EventHandler[] {
      new EventHandler("evDoubleClick",new Type[]{Type.typeString},1,
        new Expr[] {
          new ExprIf(
            new ExprEqqString(
              new VariableLocal(0)
              ,(Cache.c8.s3733)),
            new ActionList(
              new Expr[] {
                new ExprLocBind(
                  new LocBind[] {
                    new LocBind(0,
                      new ExprIf(
                        new ExprEqqString(
                          new ExprSelect(
                            new ExprAddInt(
                              new VariableAttr(
                                (AttrRef)(attr[138]))
                              ,LandaRio.Delf.Base.ValueInt.valueInt1)
                            ,new VariableAttr(
                              (AttrRef)(attr[144])))
                          ,(Cache.c10.s4697)),
                        (Cache.c11.s5281),
                        new ExprIf(
                          new ExprEqqString(
                            new ExprSelect(
                              new ExprAddInt(
                                new VariableAttr(
                                  (AttrRef)(attr[138]))
                                ,LandaRio.Delf.Base.ValueInt.valueInt1)
                              ,new VariableAttr(
                                (AttrRef)(attr[144])))
                            ,(Cache.c10.s4699)),
                          (Cache.c14.s6640),
                          new ExprIf(
                            new ExprEqqString(
                              new ExprSelect(
                                new ExprAddInt(
                                  new VariableAttr(
                                    (AttrRef)(attr[138]))
                                  ,LandaRio.Delf.Base.ValueInt.valueInt1)
                                ,new VariableAttr(
                                  (AttrRef)(attr[144])))
                              ,(Cache.c10.s4698)),
                            (Cache.c14.s6594),
                            (ValueNothing.valueNothing)))))
                    ,new LocBind(0,
                      new ExprSelect(
                        new ExprAddInt(
                          new VariableAttr(
                            (AttrRef)(attr[138]))
                          ,LandaRio.Delf.Base.ValueInt.valueInt1)
                        ,new VariableAttr(
                          (AttrRef)(attr[170]))))}
                  ,new ActionList(
                    new Expr[] {
                      new ExprIf(
                        new ExprAndBool(
                          new ExprNotEmpty(
                            new ExprMakeDefined(
                              new VariableLocal(1)))
                          ,new ExprNotEmpty(
                            new ExprMakeDefined(
                              new VariableLocal(2))))
                        ,new ActionList(
                          new Expr[] {
                            new ExprExtFun("EnableUndo",LandaRio.Delf.Base.Type.typeBool
                              ,new Expr[] {
                                LandaRio.Delf.Base.ValueInt.New(1)}
                              ,Cache.c1.ta306),
                            new ExprExtFun("GotoPage",LandaRio.Delf.Base.Type.typeBool
                              ,new Expr[] {
                                new VariableLocal(1)
                                ,new VariableLocal(2)
                                ,LandaRio.Delf.Base.ValueInt.valueInt1}
                              ,Cache.c4.ta1730)})
                        ,new ActionList(Cache.c2.ea576))}))})
            ,new ActionList(Cache.c2.ea576))}),
      new EventHandler("evChangeVP",new Type[]{Type.typeString},1,
        new Expr[] {
          new ExprIf(
            new ExprOrBool(
              new ExprEqqString(
                new VariableLocal(0)
                ,(Cache.c10.s4699))
              ,new ExprOrBool(
                new ExprEqqString(
                  new VariableLocal(0)
                  ,(Cache.c17.s8277))
                ,new ExprEqqString(
                  new VariableLocal(0)
                  ,(Cache.c10.s4697))))
            ,new ActionList(
              new Expr[] {
                new ActionAssign(
                  (AttrRef)(attr[227])
                  ,LandaRio.Delf.Base.ValueInt.New(1)
                  ,(false))})
            ,new ActionList(Cache.c2.ea576))
          ,new ExprIf(
            new ExprEqqString(
              new VariableLocal(0)
              ,(Cache.c10.s4697))
            ,new ActionList(
              new Expr[] {
                new ActionAssign(
                  (AttrRef)(attr[276])
                  ,LandaRio.Delf.Base.ValueInt.valueInt0
                  ,(false))})
            ,new ActionList(Cache.c2.ea576))}),
      new EventHandler("evImportR75Done",null,0,
        new Expr[] {
          new ActionAssign(
            (AttrRef)(attr[229])
            ,LandaRio.Delf.Base.ValueInt.New(0)
            ,(false))}),
      new EventHandler("Set",new Type[]{Type.typeInt},1,
        new Expr[] {
          new ExprIf(
            new ExprEqqInt(
              new VariableLocal(0)
              ,LandaRio.Delf.Base.ValueInt.valueInt1)
            ,new ActionList(
              new Expr[] {
                new ActionAssign(
                  (AttrRef)(attr[19])
                  ,LandaRio.Delf.Base.ValueInt.New(1)
                  ,(false))})
            ,new ActionList(Cache.c2.ea576))})};
    // Installs the four handlers as the form's table, replacing whatever eventHandler held before.
    this.eventHandler = ehlist;
    attr[23].setExpr(1);
    attr[24].setExpr(2);
    attr[25].setExpr((ValueNothing.valueNothing));
    // attr[26] gets no value of its own here but is read by three restrictions, which is why it
    // lists attr[41], attr[39] and attr[38]. A true value alone meets attr[38]'s condition. In the
    // other two conditions it stands in for the filter attributes attr[285], attr[296] and
    // attr[283], and also attr[225] in attr[39]'s case.
    attr[26].setExpr((ValueNothing.valueNothing));
    (attr[26]).setObserver(new AttrRef[]{(AttrRef)(attr[41]),(AttrRef)(attr[39]),(AttrRef)(attr[38])});
    attr[27].setExpr((ValueNothing.valueNothing));
    (attr[27]).setObserver((AttrRef)(attr[63]));
    attr[28].setExpr(1);
    attr[29].setExpr(new ExprList(
      new Expr[] {
        }));
    // attr[30] starts as nothing; attr[41]'s restriction replaces it with the list of rows its
    // filter keeps and derives attr[90], column attr[129] and columns attr[131] and attr[133] from
    // that list.
    attr[30].setExpr((ValueNothing.valueNothing));
    attr[31].setExpr((ValueNothing.valueNothing));
    // attr[32] takes the rows whose first zipped column, (150,1200,1), holds, and for each builds
    // a pair of the (150,1008,1) value and the (150,9,1) value passed through ExprMakeDefined. The
    // pairs go through SortTupleListNew_50 and only the second element of each result is kept, so
    // attr[32] is a list of (150,9,1) values in the order that function returns. Conditions true,
    // false, true give two entries. attr[39] observes it because its restriction reads attr[32]'s
    // length.
    attr[32].setExpr(
      new ExprMap(
        new ExprSecond(
          new VariableLocal(0))
        ,new ExprFun((FunUserDef.SortTupleListNew_50),
          new Expr[] {
            new ExprForall(
              new ExprFirst(
                new VariableLocal(0))
              ,new ExprTuple(
                new Expr[] {
                  new ExprThird(
                    new VariableLocal(0))
                  ,new ExprMakeDefined(
                    new ExprSecond(
                      new VariableLocal(0)))})
              ,new ExprZip(
                new Expr[] {
                  new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(150,1200,1))
                  ,new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(150,9,1))
                  ,new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(150,1008,1))})
              ,false)})));
    (attr[32]).setObserver((AttrRef)(attr[39]));
    // attr[33] runs the same filter over the same (150,1200,1) column but yields the constant
    // Cache.c10.s4697 for each kept row, so its length matches attr[32]'s: conditions true, false,
    // true give two copies. This constant is the tag by which attr[41] and evDoubleClick recognise
    // rows from the 150 block.
    attr[33].setExpr(
      new ExprForall(
        new ExprFirst(
          new VariableLocal(0))
        ,(Cache.c10.s4697)
        ,new ExprZip(
          new Expr[] {
            new VariableAttr(
              (AttrRef)new AttrRefWithIndex(150,1200,1))})
        ,false));
    // attr[34] repeats attr[32] for the 154 block, with (154,1006,1) as the condition column and
    // (154,839,1) as the first element of each pair; attr[35] then tags those rows with
    // Cache.c10.s4699.
    attr[34].setExpr(
      new ExprMap(
        new ExprSecond(
          new VariableLocal(0))
        ,new ExprFun((FunUserDef.SortTupleListNew_50),
          new Expr[] {
            new ExprForall(
              new ExprFirst(
                new VariableLocal(0))
              ,new ExprTuple(
                new Expr[] {
                  new ExprThird(
                    new VariableLocal(0))
                  ,new ExprMakeDefined(
                    new ExprSecond(
                      new VariableLocal(0)))})
              ,new ExprZip(
                new Expr[] {
                  new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(154,1006,1))
                  ,new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(154,9,1))
                  ,new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(154,839,1))})
              ,false)})));
    (attr[34]).setObserver((AttrRef)(attr[39]));
    attr[35].setExpr(
      new ExprForall(
        new ExprFirst(
          new VariableLocal(0))
        ,(Cache.c10.s4699)
        ,new ExprZip(
          new Expr[] {
            new VariableAttr(
              (AttrRef)new AttrRefWithIndex(154,1006,1))})
        ,false));
    // attr[36] and attr[37] do the same for the 153 block with (153,1156,1), (153,955,1) and the
    // tag Cache.c10.s4698. attr[39] concatenates the row lists and the tag lists in the same
    // order, 150, 154, 153, and each tag list is as long as its row list. The tag at any position
    // of column attr[144] therefore names the block behind the value at that position of column
    // attr[170], even after SortTupleListNew_50 has reordered rows within a block.
    attr[36].setExpr(
      new ExprMap(
        new ExprSecond(
          new VariableLocal(0))
        ,new ExprFun((FunUserDef.SortTupleListNew_50),
          new Expr[] {
            new ExprForall(
              new ExprFirst(
                new VariableLocal(0))
              ,new ExprTuple(
                new Expr[] {
                  new ExprThird(
                    new VariableLocal(0))
                  ,new ExprMakeDefined(
                    new ExprSecond(
                      new VariableLocal(0)))})
              ,new ExprZip(
                new Expr[] {
                  new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(153,1156,1))
                  ,new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(153,9,1))
                  ,new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(153,955,1))})
              ,false)})));
    (attr[36]).setObserver((AttrRef)(attr[39]));
    attr[37].setExpr(
      new ExprForall(
        new ExprFirst(
          new VariableLocal(0))
        ,(Cache.c10.s4698)
        ,new ExprZip(
          new Expr[] {
            new VariableAttr(
              (AttrRef)new AttrRefWithIndex(153,1156,1))})
        ,false));
    // attr[38] starts at 0. Its restriction fires when attr[26] holds and then runs four
    // independent checks: two on the SmallestNotIn_346 result for (152,9,1) and two on the result
    // for (151,9,1). Each check calls CreateForm with its cached form string and the number 1 or 2
    // it matched.
    attr[38].setExpr(0);
    // For example, results 2 for (152,9,1) and 1 for (151,9,1) fire the second and third checks,
    // giving CreateForm(Cache.c17.s8083, 2) and CreateForm(Cache.c17.s8084, 1). A result of 3 from
    // either list creates nothing from that list, and checks that do not match run Cache.c2.ea576.
    attr[38].setRestriction((new Restriction(
      new VariableAttr(
          (AttrRef)(attr[26])),
      new Expr[] {
        new ExprIf(
          new ExprEqqInt(
            new ExprFun((FunUserDef.SmallestNotIn_346),
                new Expr[] {
                  new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(152,9,1))})
            ,LandaRio.Delf.Base.ValueInt.valueInt1)
          ,new ActionList(
            new Expr[] {
              new ExprExtFun("CreateForm",LandaRio.Delf.Base.Type.typeInstanceNo
                ,new Expr[] {
                  (Cache.c17.s8083)
                  ,LandaRio.Delf.Base.ValueInt.valueInt1}
                ,Cache.c4.ta1644)})
          ,new ActionList(Cache.c2.ea576))
        ,new ExprIf(
          new ExprEqqInt(
            new ExprFun((FunUserDef.SmallestNotIn_346),
                new Expr[] {
                  new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(152,9,1))})
            ,LandaRio.Delf.Base.ValueInt.valueInt2)
          ,new ActionList(
            new Expr[] {
              new ExprExtFun("CreateForm",LandaRio.Delf.Base.Type.typeInstanceNo
                ,new Expr[] {
                  (Cache.c17.s8083)
                  ,LandaRio.Delf.Base.ValueInt.valueInt2}
                ,Cache.c4.ta1644)})
          ,new ActionList(Cache.c2.ea576))
        ,new ExprIf(
          new ExprEqqInt(
            new ExprFun((FunUserDef.SmallestNotIn_346),
                new Expr[] {
                  new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(151,9,1))})
            ,LandaRio.Delf.Base.ValueInt.valueInt1)
          ,new ActionList(
            new Expr[] {
              new ExprExtFun("CreateForm",LandaRio.Delf.Base.Type.typeInstanceNo
                ,new Expr[] {
                  (Cache.c17.s8084)
                  ,LandaRio.Delf.Base.ValueInt.valueInt1}
                ,Cache.c4.ta1644)})
          ,new ActionList(Cache.c2.ea576))
        ,new ExprIf(
          new ExprEqqInt(
            new ExprFun((FunUserDef.SmallestNotIn_346),
                new Expr[] {
                  new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(151,9,1))})
            ,LandaRio.Delf.Base.ValueInt.valueInt2)
          ,new ActionList(
            new Expr[] {
              new ExprExtFun("CreateForm",LandaRio.Delf.Base.Type.typeInstanceNo
                ,new Expr[] {
                  (Cache.c17.s8084)
                  ,LandaRio.Delf.Base.ValueInt.valueInt2}
                ,Cache.c4.ta1644)})
          ,new ActionList(Cache.c2.ea576))})));
    // attr[39] starts at 0. Its restriction fires when attr[227] is set, or when ExprAnythingIn
    // holds for the length of at least one of attr[32], attr[34] and attr[36] and at the same time
    // attr[285], attr[296], attr[283] or attr[225] has a value or attr[26] is true. attr[32],
    // attr[34], attr[36], attr[283], attr[285], attr[225], attr[227] and attr[26] each list
    // attr[39] as an observer.
    attr[39].setExpr(0);
    // When it fires, attr[135] gets the total row count and column attr[144] the concatenated tags
    // of attr[33], attr[35] and attr[37]. Column attr[146] gets Makelist_419 of that count and 0,
    // and column attr[170] the concatenated rows of attr[32], attr[34] and attr[36]. attr[227] is
    // reset to 0 last, so a rebuild requested by evChangeVP is consumed. With lengths 2, 0 and 3,
    // attr[135] is 5 and attr[144] holds s4697 twice followed by s4698 three times.
    attr[39].setRestriction((new Restriction(
      new ExprOrBool(
        new ExprAndBool(
          new ExprOrBool(
            new ExprAnythingIn(
              new ExprLength(
                new VariableAttr(
                  (AttrRef)(attr[32]))))
            ,new ExprOrBool(
              new ExprAnythingIn(
                new ExprLength(
                  new VariableAttr(
                    (AttrRef)(attr[34]))))
              ,new ExprAnythingIn(
                new ExprLength(
                  new VariableAttr(
                    (AttrRef)(attr[36]))))))
          ,new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                (AttrRef)(attr[285])))
            ,new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(
                  (AttrRef)(attr[296])))
              ,new ExprOrBool(
                new ExprAnythingIn(
                  new VariableAttr(
                    (AttrRef)(attr[283])))
                ,new ExprOrBool(
                  new ExprAnythingIn(
                    new VariableAttr(
                      (AttrRef)(attr[225])))
                  ,new VariableAttr(
                    (AttrRef)(attr[26])))))))
        ,new VariableAttr(
          (AttrRef)(attr[227])))
      ,new Expr[] {
        new ActionAssign(
          (AttrRef)(attr[135])
          ,new ExprAddInt(
            new ExprAddInt(
              new ExprLength(
                new VariableAttr(
                  (AttrRef)(attr[32])))
              ,new ExprLength(
                new VariableAttr(
                  (AttrRef)(attr[34]))))
            ,new ExprLength(
              new VariableAttr(
                (AttrRef)(attr[36]))))
          ,(false))
        ,new ActionAssignColumn(
          (AttrRef)(attr[144])
          ,new ExprConcat(
            new ExprList(
              new Expr[] {
                new VariableAttr(
                  (AttrRef)(attr[33]))
                ,new VariableAttr(
                  (AttrRef)(attr[35]))
                ,new VariableAttr(
                  (AttrRef)(attr[37]))}))
          ,(false))
        ,new ActionAssignColumn(
          (AttrRef)(attr[146])
          ,new ExprFun((FunUserDef.Makelist_419),
            new Expr[] {
              new ExprAddInt(
                new ExprAddInt(
                  new ExprLength(
                    new VariableAttr(
                      (AttrRef)(attr[32])))
                  ,new ExprLength(
                    new VariableAttr(
                      (AttrRef)(attr[34]))))
                ,new ExprLength(
                  new VariableAttr(
                    (AttrRef)(attr[36]))))
              ,LandaRio.Delf.Base.ValueInt.New(0)})
          ,(true))
        ,new ActionAssignColumn(
          (AttrRef)(attr[170])
          ,new ExprConcat(
            new ExprList(
              new Expr[] {
                new VariableAttr(
                  (AttrRef)(attr[32]))
                ,new VariableAttr(
                  (AttrRef)(attr[34]))
                ,new VariableAttr(
                  (AttrRef)(attr[36]))}))
          ,(false))
        ,new ActionAssign(
          (AttrRef)(attr[227])
          ,LandaRio.Delf.Base.ValueInt.New(0)
          ,(false))})));
    // attr[40] starts at 0. When (146,186,7,1) holds, its restriction assigns 0, with the flag
    // true, to attr[296], attr[285], attr[283] and attr[225], the attributes that, together with
    // attr[26], enable the conditions of attr[39] and attr[41].
    attr[40].setExpr(0);
    attr[40].setRestriction((new Restriction(
      new VariableAttr(
          (AttrRef)new AttrRefWithIndex(146,186,7,(LandaRio.Delf.Base.ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign(
          (AttrRef)(attr[296])
          ,LandaRio.Delf.Base.ValueInt.New(0)
          ,(true))
        ,new ActionAssign(
          (AttrRef)(attr[285])
          ,LandaRio.Delf.Base.ValueInt.New(0)
          ,(true))
        ,new ActionAssign(
          (AttrRef)(attr[283])
          ,LandaRio.Delf.Base.ValueInt.New(0)
          ,(true))
        ,new ActionAssign(
          (AttrRef)(attr[225])
          ,LandaRio.Delf.Base.ValueInt.New(0)
          ,(true))})));
    // attr[41] starts at 0. Its restriction fires when attr[287] or attr[289] has a value, or when
    // attr[138] + 1 has a value and attr[285], attr[296] or attr[283] has a value or attr[26] is
    // true. The binding order fixes the locals: local 0 is the row value at position attr[138] + 1
    // of column attr[170], local 1 its tag from column attr[144], and each search's row variable
    // is local 2. The tag picks the search: s4697 reads five 150 references, s4699 five 154
    // references and s4698 five 153 references, each indexed by local 0. Any other tag runs
    // Cache.c2.ea576.
    attr[41].setExpr(0);
    // A searched row is kept when three tests hold. Its first value lies between attr[287] and
    // attr[289], both ends included. attr[283] equals its third value or equals s9064. attr[296]
    // equals s9199, or its fourth value times attr[217] or its fifth value times attr[219] is
    // above 0. Kept rows add their second value, through ExprMakeDefined, to attr[30]; attr[90]
    // then gets the length and column attr[129] the list. Columns attr[131] and attr[133] get the
    // tag and the row value once per entry of attr[30], so three kept rows give three copies of
    // each.
    attr[41].setRestriction((new Restriction(
      new ExprOrBool(
        new ExprAndBool(
          new ExprAnythingIn(
            new ExprAddInt(
              new VariableAttr(
                (AttrRef)(attr[138]))
              ,LandaRio.Delf.Base.ValueInt.valueInt1))
          ,new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                (AttrRef)(attr[285])))
            ,new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(
                  (AttrRef)(attr[296])))
              ,new ExprOrBool(
                new ExprAnythingIn(
                  new VariableAttr(
                    (AttrRef)(attr[283])))
                ,new VariableAttr(
                  (AttrRef)(attr[26]))))))
        ,new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              (AttrRef)(attr[287])))
          ,new ExprAnythingIn(
            new VariableAttr(
              (AttrRef)(attr[289])))))
      ,new Expr[] {
        new ExprLocBind(
          new LocBind[] {
            new LocBind(0,
              new ExprSelect(
                new ExprAddInt(
                  new VariableAttr(
                    (AttrRef)(attr[138]))
                  ,LandaRio.Delf.Base.ValueInt.valueInt1)
                ,new VariableAttr(
                  (AttrRef)(attr[170]))))
            ,new LocBind(0,
              new ExprSelect(
                new ExprAddInt(
                  new VariableAttr(
                    (AttrRef)(attr[138]))
                  ,LandaRio.Delf.Base.ValueInt.valueInt1)
                ,new VariableAttr(
                  (AttrRef)(attr[144]))))}
          ,new ActionList(
            new Expr[] {
              new ExprIf(
                new ExprEqqString(
                  new VariableLocal(1)
                  ,(Cache.c10.s4697))
                ,new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      (AttrRef)(attr[30])
                      ,new ExprForall(
                        new ExprAndBool(
                          new ExprAndBool(
                            new ExprAndBool(
                              new ExprGeDate(
                                new ExprFirst(
                                  new VariableLocal(2))
                                ,new VariableAttr(
                                  (AttrRef)(attr[287])))
                              ,new ExprLeDate(
                                new ExprFirst(
                                  new VariableLocal(2))
                                ,new VariableAttr(
                                  (AttrRef)(attr[289]))))
                            ,new ExprOrBool(
                              new ExprEqqString(
                                new VariableAttr(
                                  (AttrRef)(attr[283]))
                                ,new ExprThird(
                                  new VariableLocal(2)))
                              ,new ExprEqqString(
                                new VariableAttr(
                                  (AttrRef)(attr[283]))
                                ,(Cache.c19.s9064))))
                          ,new ExprOrBool(
                            new ExprEqqString(
                              new VariableAttr(
                                (AttrRef)(attr[296]))
                              ,(Cache.c19.s9199))
                            ,new ExprOrBool(
                              new ExprGtDouble(
                                new ExprMulDouble(
                                  new ExprFourth(
                                    new VariableLocal(2))
                                  ,new VariableAttr(
                                    (AttrRef)(attr[217])))
                                ,LandaRio.Delf.Base.ValueInt.valueInt0)
                              ,new ExprGtDouble(
                                new ExprMulDouble(
                                  new ExprFifth(
                                    new VariableLocal(2))
                                  ,new VariableAttr(
                                    (AttrRef)(attr[219])))
                                ,LandaRio.Delf.Base.ValueInt.valueInt0))))
                        ,new ExprMakeDefined(
                          new ExprSecond(
                            new VariableLocal(2)))
                        ,new ExprZip(
                          new Expr[] {
                            new VariableAttr(
                              (AttrRef)new AttrRefWithIndex(150,180,7,new VariableLocal(0)))
                            ,new VariableAttr(
                              (AttrRef)new AttrRefWithIndex(150,284,7,new VariableLocal(0)))
                            ,new VariableAttr(
                              (AttrRef)new AttrRefWithIndex(150,193,7,new VariableLocal(0)))
                            ,new VariableAttr(
                              (AttrRef)new AttrRefWithIndex(150,237,7,new VariableLocal(0)))
                            ,new VariableAttr(
                              (AttrRef)new AttrRefWithIndex(150,240,7,new VariableLocal(0)))})
                        ,false)
                      ,(false))
                    ,new ActionAssign(
                      (AttrRef)(attr[90])
                      ,new ExprLength(
                        new VariableAttr(
                          (AttrRef)(attr[30])))
                      ,(false))
                    ,new ActionAssignColumn(
                      (AttrRef)(attr[129])
                      ,new VariableAttr(
                        (AttrRef)(attr[30]))
                      ,(false))})
                ,new ActionList(
                  new Expr[] {
                    new ExprIf(
                      new ExprEqqString(
                        new VariableLocal(1)
                        ,(Cache.c10.s4699))
                      ,new ActionList(
                        new Expr[] {
                          new ActionAssign(
                            (AttrRef)(attr[30])
                            ,new ExprForall(
                              new ExprAndBool(
                                new ExprAndBool(
                                  new ExprAndBool(
                                    new ExprGeDate(
                                      new ExprFirst(
                                        new VariableLocal(2))
                                      ,new VariableAttr(
                                        (AttrRef)(attr[287])))
                                    ,new ExprLeDate(
                                      new ExprFirst(
                                        new VariableLocal(2))
                                      ,new VariableAttr(
                                        (AttrRef)(attr[289]))))
                                  ,new ExprOrBool(
                                    new ExprEqqString(
                                      new VariableAttr(
                                        (AttrRef)(attr[283]))
                                      ,new ExprThird(
                                        new VariableLocal(2)))
                                    ,new ExprEqqString(
                                      new VariableAttr(
                                        (AttrRef)(attr[283]))
                                      ,(Cache.c19.s9064))))
                                ,new ExprOrBool(
                                  new ExprEqqString(
                                    new VariableAttr(
                                      (AttrRef)(attr[296]))
                                    ,(Cache.c19.s9199))
                                  ,new ExprOrBool(
                                    new ExprGtDouble(
                                      new ExprMulDouble(
                                        new ExprFourth(
                                          new VariableLocal(2))
                                        ,new VariableAttr(
                                          (AttrRef)(attr[217])))
                                      ,LandaRio.Delf.Base.ValueInt.valueInt0)
                                    ,new ExprGtDouble(
                                      new ExprMulDouble(
                                        new ExprFifth(
                                          new VariableLocal(2))
                                        ,new VariableAttr(
                                          (AttrRef)(attr[219])))
                                      ,LandaRio.Delf.Base.ValueInt.valueInt0))))
                              ,new ExprMakeDefined(
                                new ExprSecond(
                                  new VariableLocal(2)))
                              ,new ExprZip(
                                new Expr[] {
                                  new VariableAttr(
                                    (AttrRef)new AttrRefWithIndex(154,166,7,new VariableLocal(0)))
                                  ,new VariableAttr(
                                    (AttrRef)new AttrRefWithIndex(154,247,7,new VariableLocal(0)))
                                  ,new VariableAttr(
                                    (AttrRef)new AttrRefWithIndex(154,179,7,new VariableLocal(0)))
                                  ,new VariableAttr(
                                    (AttrRef)new AttrRefWithIndex(154,220,7,new VariableLocal(0)))
                                  ,new VariableAttr(
                                    (AttrRef)new AttrRefWithIndex(154,223,7,new VariableLocal(0)))})
                              ,false)
                            ,(false))
                          ,new ActionAssign(
                            (AttrRef)(attr[90])
                            ,new ExprLength(
                              new VariableAttr(
                                (AttrRef)(attr[30])))
                            ,(false))
                          ,new ActionAssignColumn(
                            (AttrRef)(attr[129])
                            ,new VariableAttr(
                              (AttrRef)(attr[30]))
                            ,(false))})
                      ,new ActionList(
                        new Expr[] {
                          new ExprIf(
                            new ExprEqqString(
                              new VariableLocal(1)
                              ,(Cache.c10.s4698))
                            ,new ActionList(
                              new Expr[] {
                                new ActionAssign(
                                  (AttrRef)(attr[30])
                                  ,new ExprForall(
                                    new ExprAndBool(
                                      new ExprAndBool(
                                        new ExprAndBool(
                                          new ExprGeDate(
                                            new ExprFirst(
                                              new VariableLocal(2))
                                            ,new VariableAttr(
                                              (AttrRef)(attr[287])))
                                          ,new ExprLeDate(
                                            new ExprFirst(
                                              new VariableLocal(2))
                                            ,new VariableAttr(
                                              (AttrRef)(attr[289]))))
                                        ,new ExprOrBool(
                                          new ExprEqqString(
                                            new VariableAttr(
                                              (AttrRef)(attr[283]))
                                            ,new ExprThird(
                                              new VariableLocal(2)))
                                          ,new ExprEqqString(
                                            new VariableAttr(
                                              (AttrRef)(attr[283]))
                                            ,(Cache.c19.s9064))))
                                      ,new ExprOrBool(
                                        new ExprEqqString(
                                          new VariableAttr(
                                            (AttrRef)(attr[296]))
                                          ,(Cache.c19.s9199))
                                        ,new ExprOrBool(
                                          new ExprGtDouble(
                                            new ExprMulDouble(
                                              new ExprFourth(
                                                new VariableLocal(2))
                                              ,new VariableAttr(
                                                (AttrRef)(attr[217])))
                                            ,LandaRio.Delf.Base.ValueInt.valueInt0)
                                          ,new ExprGtDouble(
                                            new ExprMulDouble(
                                              new ExprFifth(
                                                new VariableLocal(2))
                                              ,new VariableAttr(
                                                (AttrRef)(attr[219])))
                                            ,LandaRio.Delf.Base.ValueInt.valueInt0))))
                                    ,new ExprMakeDefined(
                                      new ExprSecond(
                                        new VariableLocal(2)))
                                    ,new ExprZip(
                                      new Expr[] {
                                        new VariableAttr(
                                          (AttrRef)new AttrRefWithIndex(153,172,7,new VariableLocal(0)))
                                        ,new VariableAttr(
                                          (AttrRef)new AttrRefWithIndex(153,257,7,new VariableLocal(0)))
                                        ,new VariableAttr(
                                          (AttrRef)new AttrRefWithIndex(153,185,7,new VariableLocal(0)))
                                        ,new VariableAttr(
                                          (AttrRef)new AttrRefWithIndex(153,216,7,new VariableLocal(0)))
                                        ,new VariableAttr(
                                          (AttrRef)new AttrRefWithIndex(153,219,7,new VariableLocal(0)))})
                                    ,false)
                                  ,(false))
                                ,new ActionAssign(
                                  (AttrRef)(attr[90])
                                  ,new ExprLength(
                                    new VariableAttr(
                                      (AttrRef)(attr[30])))
                                  ,(false))
                                ,new ActionAssignColumn(
                                  (AttrRef)(attr[129])
                                  ,new VariableAttr(
                                    (AttrRef)(attr[30]))
                                  ,(false))})
                            ,new ActionList(Cache.c2.ea576))}))}))
              ,new ActionAssignColumn(
                (AttrRef)(attr[131])
                ,new ExprForall(
                  LandaRio.Delf.Base.ValueInt.New(1)
                  ,new ExprMakeDefined(
                    new VariableLocal(1))
                  ,new ExprZip(
                    new Expr[] {
                      new VariableAttr(
                        (AttrRef)(attr[30]))})
                  ,false)
                ,(false))
              ,new ActionAssignColumn(
                (AttrRef)(attr[133])
                ,new ExprForall(
                  LandaRio.Delf.Base.ValueInt.New(1)
                  ,new ExprMakeDefined(
                    new VariableLocal(0))
                  ,new ExprZip(
                    new Expr[] {
                      new VariableAttr(
                        (AttrRef)(attr[30]))})
                  ,false)
                ,(false))}))})));
    // attr[42] is a list: the (1,357,7,1) value, then, only when (1,359,7,1) is not empty, the
    // (1,359,7,1) value and Cache.c19.s9199. It has three entries when both are present and one
    // otherwise. attr[13] observes it.
    attr[42].setExpr(
      new ExprIf(
        new ExprNotEmpty(
          new VariableAttr(
            (AttrRef)new AttrRefWithIndex(1,359,7,(LandaRio.Delf.Base.ValueInt.valueInt1))))
        ,new ExprList(
          new Expr[] {
            new VariableAttr(
              (AttrRef)new AttrRefWithIndex(1,357,7,(LandaRio.Delf.Base.ValueInt.valueInt1)))
            ,new VariableAttr(
              (AttrRef)new AttrRefWithIndex(1,359,7,(LandaRio.Delf.Base.ValueInt.valueInt1)))
            ,(Cache.c19.s9199)})
        ,new ExprList(
          new Expr[] {
            new VariableAttr(
              (AttrRef)new AttrRefWithIndex(1,357,7,(LandaRio.Delf.Base.ValueInt.valueInt1)))})));
    (attr[42]).setObserver((AttrRef)(attr[13]));
    // attr[43] holds nothing; its restriction fires when (1,357,7,1) has a value, or when
    // IsEvalOn(1) holds and (1,359,7,1) has a value.
    attr[43].setExpr((ValueNothing.valueNothing));
    // Its actions assign attr[42] the same one- or three-entry list that attr[42]'s own expression
    // computes, chosen by the same emptiness test on (1,359,7,1).
    attr[43].setRestriction((new Restriction(
      new ExprOrBool(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool
            ,new Expr[] {
              LandaRio.Delf.Base.ValueInt.New(1)}
            ,Cache.c1.ta306)
          ,new ExprAnythingIn(
            new VariableAttr(
              (AttrRef)new AttrRefWithIndex(1,359,7,(LandaRio.Delf.Base.ValueInt.valueInt1))))),
        new ExprAnythingIn(
          new VariableAttr(
            (AttrRef)new AttrRefWithIndex(1,357,7,(LandaRio.Delf.Base.ValueInt.valueInt1)))))
      ,new Expr[] {
        new ExprIf(
          new ExprNotEmpty(
            new VariableAttr(
              (AttrRef)new AttrRefWithIndex(1,359,7,(LandaRio.Delf.Base.ValueInt.valueInt1))))
          ,new ActionList(
            new Expr[] {
              new ActionAssign(
                (AttrRef)(attr[42])
                ,new ExprList(
                  new Expr[] {
                    new VariableAttr(
                      (AttrRef)new AttrRefWithIndex(1,357,7,(LandaRio.Delf.Base.ValueInt.valueInt1)))
                    ,new VariableAttr(
                      (AttrRef)new AttrRefWithIndex(1,359,7,(LandaRio.Delf.Base.ValueInt.valueInt1)))
                    ,(Cache.c19.s9199)})
                ,(false))})
          ,new ActionList(
            new Expr[] {
              new ActionAssign(
                (AttrRef)(attr[42])
                ,new ExprList(
                  new Expr[] {
                    new VariableAttr(
                      (AttrRef)new AttrRefWithIndex(1,357,7,(LandaRio.Delf.Base.ValueInt.valueInt1)))})
                ,(false))}))})));
    // attr[44] zips (149,9,1) with (149,96,1) and keeps the (149,96,1) value of each row whose
    // (149,9,1) value, through ExprMakeDefined, is above 0. Pairs (3, a), (0, b) and (2, c) give a
    // and c. attr[45] observes it.
    attr[44].setExpr(
      new ExprForall(
        new ExprGtInt(
          new ExprMakeDefined(
            new ExprFirst(
              new VariableLocal(0)))
          ,LandaRio.Delf.Base.ValueInt.valueInt0)
        ,new ExprSecond(
          new VariableLocal(0))
        ,new ExprZip(
          new Expr[] {
            new VariableAttr(
              (AttrRef)new AttrRefWithIndex(149,9,1))
            ,new VariableAttr(
              (AttrRef)new AttrRefWithIndex(149,96,1))})
        ,false));
    (attr[44]).setObserver((AttrRef)(attr[45]));
    // attr[45] puts Cache.c19.s9064 in front of attr[44], so it has one entry more than attr[44];
    // with attr[44] empty it is a one-entry list. attr[11] observes it.
    attr[45].setExpr(
      new ExprAddList(
        new ExprList(
          new Expr[] {
            (Cache.c19.s9064)})
        ,new VariableAttr(
          (AttrRef)(attr[44]))));
    (attr[45]).setObserver((AttrRef)(attr[11]));
    // attr[46] goes through the values of (150,9,1), using each as the index into the other 150
    // references, and keeps those where (150,631,7,...) holds. Each kept value yields four
    // entries. The first is a text built from the (150,689,7,...) value, Cache.c17.s8026, the
    // (150,637,7,...) value p as text, s8026 again and 1 minus p as text. The others are the
    // (150,689,7,...) value itself, p and 1 minus p. With p = 0.25 the last two entries are 0.25
    // and 0.75. attr[49] observes it.
    attr[46].setExpr(
      new ExprForall(
        new VariableAttr(
          (AttrRef)new AttrRefWithIndex(150,631,7,new VariableLocal(0)))
        ,new ExprTuple(
          new Expr[] {
            new ExprAddString(
              new ExprAddString(
                new ExprAddString(
                  new ExprAddString(
                    new VariableAttr(
                      (AttrRef)new AttrRefWithIndex(150,689,7,new VariableLocal(0)))
                    ,(Cache.c17.s8026))
                  ,new ExprDouble2String(
                    new VariableAttr(
                      (AttrRef)new AttrRefWithIndex(150,637,7,new VariableLocal(0)))))
                ,(Cache.c17.s8026))
              ,new ExprDouble2String(
                new ExprSubDouble(
                  LandaRio.Delf.Base.ValueInt.valueInt1
                  ,new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(150,637,7,new VariableLocal(0))))))
            ,new VariableAttr(
              (AttrRef)new AttrRefWithIndex(150,689,7,new VariableLocal(0)))
            ,new VariableAttr(
              (AttrRef)new AttrRefWithIndex(150,637,7,new VariableLocal(0)))
            ,new ExprSubDouble(
              LandaRio.Delf.Base.ValueInt.valueInt1
              ,new VariableAttr(
                (AttrRef)new AttrRefWithIndex(150,637,7,new VariableLocal(0))))})
        ,new VariableAttr(
          (AttrRef)new AttrRefWithIndex(150,9,1))
        ,false));
    (attr[46]).setObserver((AttrRef)(attr[49]));
    // attr[47] builds the same four-entry tuples for the 154 block, with (154,477) as the
    // condition, (154,529) as the text value and (154,483) as p, over the values of (154,9,1).
    attr[47].setExpr(
      new ExprForall(
        new VariableAttr(
          (AttrRef)new AttrRefWithIndex(154,477,7,new VariableLocal(0)))
        ,new ExprTuple(
          new Expr[] {
            new ExprAddString(
              new ExprAddString(
                new ExprAddString(
                  new ExprAddString(
                    new VariableAttr(
                      (AttrRef)new AttrRefWithIndex(154,529,7,new VariableLocal(0)))
                    ,(Cache.c17.s8026))
                  ,new ExprDouble2String(
                    new VariableAttr(
                      (AttrRef)new AttrRefWithIndex(154,483,7,new VariableLocal(0)))))
                ,(Cache.c17.s8026))
              ,new ExprDouble2String(
                new ExprSubDouble(
                  LandaRio.Delf.Base.ValueInt.valueInt1
                  ,new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(154,483,7,new VariableLocal(0))))))
            ,new VariableAttr(
              (AttrRef)new AttrRefWithIndex(154,529,7,new VariableLocal(0)))
            ,new VariableAttr(
              (AttrRef)new AttrRefWithIndex(154,483,7,new VariableLocal(0)))
            ,new ExprSubDouble(
              LandaRio.Delf.Base.ValueInt.valueInt1
              ,new VariableAttr(
                (AttrRef)new AttrRefWithIndex(154,483,7,new VariableLocal(0))))})
        ,new VariableAttr(
          (AttrRef)new AttrRefWithIndex(154,9,1))
        ,false));
    (attr[47]).setObserver((AttrRef)(attr[49]));
    // attr[48] does the same for the 153 block with (153,577), (153,633) and (153,583) over the
    // values of (153,9,1).
    attr[48].setExpr(
      new ExprForall(
        new VariableAttr(
          (AttrRef)new AttrRefWithIndex(153,577,7,new VariableLocal(0)))
        ,new ExprTuple(
          new Expr[] {
            new ExprAddString(
              new ExprAddString(
                new ExprAddString(
                  new ExprAddString(
                    new VariableAttr(
                      (AttrRef)new AttrRefWithIndex(153,633,7,new VariableLocal(0)))
                    ,(Cache.c17.s8026))
                  ,new ExprDouble2String(
                    new VariableAttr(
                      (AttrRef)new AttrRefWithIndex(153,583,7,new VariableLocal(0)))))
                ,(Cache.c17.s8026))
              ,new ExprDouble2String(
                new ExprSubDouble(
                  LandaRio.Delf.Base.ValueInt.valueInt1
                  ,new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(153,583,7,new VariableLocal(0))))))
            ,new VariableAttr(
              (AttrRef)new AttrRefWithIndex(153,633,7,new VariableLocal(0)))
            ,new VariableAttr(
              (AttrRef)new AttrRefWithIndex(153,583,7,new VariableLocal(0)))
            ,new ExprSubDouble(
              LandaRio.Delf.Base.ValueInt.valueInt1
              ,new VariableAttr(
                (AttrRef)new AttrRefWithIndex(153,583,7,new VariableLocal(0))))})
        ,new VariableAttr(
          (AttrRef)new AttrRefWithIndex(153,9,1))
        ,false));
    (attr[48]).setObserver((AttrRef)(attr[49]));
    // attr[49] joins the tuples of attr[46], attr[47] and attr[48], in that order, and passes the
    // joined list to SortTupleList2_48. It is the queue that attr[55] reads from the head and
    // attr[56] shortens with ExprTail after each item; attr[55] observes it.
    attr[49].setExpr(
      new ExprFun((FunUserDef.SortTupleList2_48),
        new Expr[] {
          new ExprConcat(
            new ExprList(
              new Expr[] {
                new VariableAttr(
                  (AttrRef)(attr[46]))
                ,new VariableAttr(
                  (AttrRef)(attr[47]))
                ,new VariableAttr(
                  (AttrRef)(attr[48]))}))}));
    (attr[49]).setObserver((AttrRef)(attr[55]));
    // attr[50] marks an item as started. attr[55] sets it to 1 right after CreateForm, and
    // attr[56] requires it, sets it back to 0 and observes it.
    attr[50].setExpr(0);
    (attr[50]).setObserver((AttrRef)(attr[56]));
    // attr[51] holds the number passed to CreateForm for the current item and indexes the
    // (149,104) and (149,82) references that attr[56] waits on and sends to. attr[52] and attr[53]
    // carry the head tuple's second and third entries, and attr[56] resets all three to nothing.
    attr[51].setExpr((ValueNothing.valueNothing));
    (attr[51]).setObserver((AttrRef)(attr[56]));
    attr[52].setExpr((ValueNothing.valueNothing));
    attr[53].setExpr((ValueNothing.valueNothing));
    // attr[54] starts at 0 and is set to 1 by attr[55] when the queue's length is below 1; the
    // three selections in its observer list react to it.
    attr[54].setExpr(0);
    (attr[54]).setObserver(new AttrRef[]{(AttrRef)new AttrRefWithSelection(154,92,2,7),(AttrRef)new AttrRefWithSelection(153,89,2,7),(AttrRef)new AttrRefWithSelection(150,82,2,7)});
    // attr[55] starts the next queue item. Its restriction needs IsEvalOn(1), ExprAnythingIn on
    // the length of attr[49], and attr[207]; since attr[207] starts at 0, the queue stays idle
    // until attr[207] is set elsewhere.
    attr[55].setExpr((ValueNothing.valueNothing));
    // With one or more items, local 0 is the SmallestNotIn_346 result for (149,9,1), local 1 the
    // second entry of the queue's head and local 2 its third. They go into attr[51], attr[52] and
    // attr[53], CreateForm is called with Cache.c17.s8080 and local 0, and attr[50] becomes 1. A
    // head from attr[46] holding (text, x, 0.25, 0.75) puts x in attr[52] and 0.25 in attr[53].
    // With a length below 1, attr[207] is reset to 0 and attr[54] is set to 1.
    attr[55].setRestriction((new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool
            ,new Expr[] {
              LandaRio.Delf.Base.ValueInt.New(1)}
            ,Cache.c1.ta306)
          ,new ExprAnythingIn(
            new ExprLength(
              new VariableAttr(
                (AttrRef)(attr[49])))))
        ,new VariableAttr(
          (AttrRef)(attr[207])))
      ,new Expr[] {
        new ExprIf(
          new ExprGeInt(
            new ExprLength(
              new VariableAttr(
                (AttrRef)(attr[49])))
            ,LandaRio.Delf.Base.ValueInt.valueInt1)
          ,new ActionList(
            new Expr[] {
              new ExprLocBind(
                new LocBind[] {
                  new LocBind(0,
                    new ExprFun((FunUserDef.SmallestNotIn_346),
                        new Expr[] {
                          new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(149,9,1))}))
                  ,new LocBind(0,
                    new ExprHead(
                      new ExprMap(
                        new ExprSecond(
                          new VariableLocal(1))
                        ,new VariableAttr(
                          (AttrRef)(attr[49])))))
                  ,new LocBind(0,
                    new ExprHead(
                      new ExprMap(
                        new ExprThird(
                          new VariableLocal(2))
                        ,new VariableAttr(
                          (AttrRef)(attr[49])))))}
                ,new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      (AttrRef)(attr[51])
                      ,new VariableLocal(0)
                      ,(false))
                    ,new ActionAssign(
                      (AttrRef)(attr[52])
                      ,new VariableLocal(1)
                      ,(false))
                    ,new ActionAssign(
                      (AttrRef)(attr[53])
                      ,new VariableLocal(2)
                      ,(false))
                    ,new ExprExtFun("CreateForm",LandaRio.Delf.Base.Type.typeInstanceNo
                      ,new Expr[] {
                        Cache.c17.s8080
                        ,new VariableLocal(0)}
                      ,Cache.c6.ta2636)
                    ,new ActionAssign(
                      (AttrRef)(attr[50])
                      ,LandaRio.Delf.Base.ValueInt.New(1)
                      ,(false))}))})
          ,new ActionList(
            new Expr[] {
              new ActionAssign(
                (AttrRef)(attr[207])
                ,LandaRio.Delf.Base.ValueInt.New(0)
                ,(false))
              ,new ActionAssign(
                (AttrRef)(attr[54])
                ,LandaRio.Delf.Base.ValueInt.New(1)
                ,(false))}))})));
    // attr[56] finishes the item attr[55] started. Its restriction needs IsEvalOn(1), attr[50] and
    // ExprMakeDefined of (149,104,7,attr[51]), the value indexed by the number attr[55] passed to
    // CreateForm, so this step waits until that value is defined.
    attr[56].setExpr((ValueNothing.valueNothing));
    // It sends evPostCreateDepot with attr[51], attr[52] and attr[53] to (149,82,7,attr[51]),
    // replaces attr[49] with its tail, and then clears attr[50] to attr[53]. The send comes first
    // because it reads the three values that the later assignments reset to nothing. Because
    // attr[55] observes attr[49], dropping the head lets the next item start, so a queue of three
    // tuples takes three create-and-send rounds.
    attr[56].setRestriction((new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool
            ,new Expr[] {
              LandaRio.Delf.Base.ValueInt.New(1)}
            ,Cache.c1.ta306)
          ,new ExprMakeDefined(
            new VariableAttr(
              (AttrRef)new AttrRefWithIndex(149,104,7,new VariableAttr(
                (AttrRef)(attr[51]))))))
        ,new VariableAttr(
          (AttrRef)(attr[50])))
      ,new Expr[] {
        new ActionSend(
          new AttrRefWithIndex(149,82,7,new VariableAttr(
            (AttrRef)(attr[51])))
          ,"evPostCreateDepot"
          ,new Expr[] {
            new VariableAttr(
              (AttrRef)(attr[51]))
            ,new VariableAttr(
              (AttrRef)(attr[52]))
            ,new VariableAttr(
              (AttrRef)(attr[53]))})
        ,new ActionAssign(
          (AttrRef)(attr[49])
          ,new ExprTail(
            new VariableAttr(
              (AttrRef)(attr[49])))
          ,(false))
        ,new ActionAssign(
          (AttrRef)(attr[50])
          ,LandaRio.Delf.Base.ValueInt.New(0)
          ,(false))
        ,new ActionAssign(
          (AttrRef)(attr[51])
          ,(ValueNothing.valueNothing)
          ,(false))
        ,new ActionAssign(
          (AttrRef)(attr[52])
          ,(ValueNothing.valueNothing)
          ,(false))
        ,new ActionAssign(
          (AttrRef)(attr[53])
          ,(ValueNothing.valueNothing)
          ,(false))})));
    // attr[57] zips (149,96,1) with (149,9,1), keeps rows whose (149,96,1) value is not empty, and
    // yields pairs of that value, through ExprMakeDefined, and the (149,9,1) value. attr[58]
    // observes it.
    attr[57].setExpr(
      new ExprForall(
        new ExprNotEmpty(
          new ExprFirst(
            new VariableLocal(0)))
        ,new ExprTuple(
          new Expr[] {
            new ExprMakeDefined(
              new ExprFirst(
                new VariableLocal(0)))
            ,new ExprSecond(
              new VariableLocal(0))})
        ,new ExprZip(
          new Expr[] {
            new VariableAttr(
              (AttrRef)new AttrRefWithIndex(149,96,1))
            ,new VariableAttr(
              (AttrRef)new AttrRefWithIndex(149,9,1))})
        ,false));
    (attr[57]).setObserver(new AttrRef[]{(AttrRef)(attr[58])});
    // attr[58] is the list of first entries of attr[57], or the single entry Cache.c4.s1742 when
    // attr[57] has fewer than one pair. Either way it has at least one entry, so attr[223]'s
    // ExprHead finds one; attr[223] and attr[16] observe it.
    attr[58].setExpr(
      new ExprIf(
        new ExprLtInt(
          new ExprLength(
            new VariableAttr(
              (AttrRef)(attr[57])))
          ,LandaRio.Delf.Base.ValueInt.valueInt1)
        ,new ExprList(
          new Expr[] {
            (Cache.c4.s1742)})
        ,new ExprMap(
          new ExprFirst(
            new VariableLocal(0))
          ,new VariableAttr(
            (AttrRef)(attr[57])))));
    (attr[58]).setObserver(new AttrRef[]{(AttrRef)(attr[223]),(AttrRef)(attr[16])});
    // attr[59] holds nothing. Its restriction fires when IsEvalOn(1) holds and attr[269] is true;
    // attr[269] starts at 0 and lists attr[59] as an observer.
    attr[59].setExpr((ValueNothing.valueNothing));
    // It sets attr[296] to s9199 when (1,324,7,1) or (1,371,7,1) holds, and otherwise to the
    // (1,357,7,1) value. It then sets attr[285] to s9062, attr[283] to s9064 and attr[225] to
    // s9065. In attr[41]'s filter, attr[283] equal to s9064 passes every row's third-value test,
    // and attr[296] equal to s9199 passes every row's product test, leaving the date range as the
    // deciding test.
    attr[59].setRestriction((new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool
          ,new Expr[] {
            LandaRio.Delf.Base.ValueInt.New(1)}
          ,Cache.c1.ta306)
        ,new VariableAttr(
          (AttrRef)(attr[269])))
      ,new Expr[] {
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(
              (AttrRef)new AttrRefWithIndex(1,324,7,(LandaRio.Delf.Base.ValueInt.valueInt1)))
            ,new VariableAttr(
              (AttrRef)new AttrRefWithIndex(1,371,7,(LandaRio.Delf.Base.ValueInt.valueInt1))))
          ,new ActionList(
            new Expr[] {
              new ActionAssign(
                (AttrRef)(attr[296])
                ,(Cache.c19.s9199)
                ,(false))})
          ,new ActionList(
            new Expr[] {
              new ActionAssign(
                (AttrRef)(attr[296])
                ,new VariableAttr(
                  (AttrRef)new AttrRefWithIndex(1,357,7,(LandaRio.Delf.Base.ValueInt.valueInt1)))
                ,(false))}))
        ,new ActionAssign(
          (AttrRef)(attr[285])
          ,(Cache.c19.s9062)
          ,(false))
        ,new ActionAssign(
          (AttrRef)(attr[283])
          ,(Cache.c19.s9064)
          ,(false))
        ,new ActionAssign(
          (AttrRef)(attr[225])
          ,(Cache.c19.s9065)
          ,(false))})));
    // attr[60] runs ExprConcat on each of (153,40,1), (150,37,1) and (154,30,1) and joins the
    // three results in that order, which differs from the 150, 154, 153 order attr[39] uses. The
    // selection (35,29,2,7) observes it.
    attr[60].setExpr(
      new ExprConcat(
        new ExprList(
          new Expr[] {
            new ExprConcat(
              new VariableAttr(
                (AttrRef)new AttrRefWithIndex(153,40,1)))
            ,new ExprConcat(
              new VariableAttr(
                (AttrRef)new AttrRefWithIndex(150,37,1)))
            ,new ExprConcat(
              new VariableAttr(
                (AttrRef)new AttrRefWithIndex(154,30,1)))})));
    (attr[60]).setObserver((AttrRef)new AttrRefWithSelection(35,29,2,7));
    // attr[207] starts at 0 and gates attr[55]: the queue only runs while it is set, and attr[55]
    // resets it to 0 once attr[49]'s length is below 1. attr[55] and three selections observe it.
    attr[207].setExpr(0);
    attr[207].setObserver(new AttrRef[]{(AttrRef)new AttrRefWithSelection(154,101,2,7),(AttrRef)new AttrRefWithSelection(153,98,2,7),(AttrRef)(attr[55]),(AttrRef)new AttrRefWithSelection(150,91,2,7)});
    // attr[209] takes the (1,364,7,1) value. attr[287] copies it and attr[213] derives from it,
    // and both are in its observer list next to ten other entries.
    attr[209].setExpr(
      new VariableAttr(
        (AttrRef)new AttrRefWithIndex(1,364,7,(LandaRio.Delf.Base.ValueInt.valueInt1))));
    // The date check shared with attr[211], attr[213], attr[215] and attr[287]: when the value is
    // present but DateOk rejects it, Msg is called with Cache.c1.s240, s241 and s242, and the
    // value is cleared to nothing. An empty value does not meet the condition, so the cleared
    // value does not fire it again.
    attr[209].setRestriction((new Restriction(
      new ExprAndBool(
        new ExprNot(
          new ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool
            ,new Expr[] {
              new VariableAttr(
                (AttrRef)(attr[209]))}
            ,Cache.c1.ta239))
        ,new ExprAnythingIn(
          new VariableAttr(
            (AttrRef)(attr[209]))))
      ,new Expr[] {
        new ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool
          ,new Expr[] {
            Cache.c1.s240
            ,Cache.c1.s241
            ,Cache.c1.s242}
          ,Cache.c1.ta236)
        ,new ActionAssign(
          (AttrRef)(attr[209])
          ,(ValueNothing.valueNothing)
          ,(false))})));
    (attr[209]).setObserver(new AttrRef[]{(AttrRef)(attr[201]),(AttrRef)(attr[198]),(AttrRef)(attr[180]),(AttrRef)(attr[168]),(AttrRef)new AttrRefWithSelection(148,166,2,7),(AttrRef)(attr[166]),(AttrRef)new AttrRefWithSelection(148,164,2,7),(AttrRef)(attr[164]),(AttrRef)new AttrRefWithSelection(148,162,2,7),(AttrRef)(attr[162]),(AttrRef)(attr[213]),(AttrRef)(attr[287])});
    // attr[211] takes the (1,995,7,1) value; attr[289] copies it, and attr[289] is among the
    // fourteen entries of its observer list.
    attr[211].setExpr(
      new VariableAttr(
        (AttrRef)new AttrRefWithIndex(1,995,7,(LandaRio.Delf.Base.ValueInt.valueInt1))));
    attr[211].setRestriction((new Restriction(
      new ExprAndBool(
        new ExprNot(
          new ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool
            ,new Expr[] {
              new VariableAttr(
                (AttrRef)(attr[211]))}
            ,Cache.c1.ta239))
        ,new ExprAnythingIn(
          new VariableAttr(
            (AttrRef)(attr[211]))))
      ,new Expr[] {
        new ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool
          ,new Expr[] {
            Cache.c1.s240
            ,Cache.c1.s241
            ,Cache.c1.s242}
          ,Cache.c1.ta236)
        ,new ActionAssign(
          (AttrRef)(attr[211])
          ,(ValueNothing.valueNothing)
          ,(false))})));
    (attr[211]).setObserver(new AttrRef[]{(AttrRef)(attr[201]),(AttrRef)(attr[198]),(AttrRef)(attr[195]),(AttrRef)(attr[180]),(AttrRef)(attr[168]),(AttrRef)new AttrRefWithSelection(148,166,2,7),(AttrRef)(attr[166]),(AttrRef)new AttrRefWithSelection(148,164,2,7),(AttrRef)(attr[164]),(AttrRef)new AttrRefWithSelection(148,162,2,7),(AttrRef)(attr[162]),(AttrRef)(attr[176]),(AttrRef)(attr[156]),(AttrRef)(attr[289])});
    // Attr 213 is the day before the start date. For example, a start date of 15 March gives 14
    // March. When the day is the 1st, it is the last day of the previous month. When there is no
    // start date, it is 1 January of a cached year.
    attr[213].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(
            (AttrRef)(attr[209])))
        ,new ExprIf(
          new ExprEqqInt(
            new ExprSubInt(
              new ExprDay(
                new VariableAttr(
                  (AttrRef)(attr[209])))
              ,LandaRio.Delf.Base.ValueInt.valueInt1)
            ,LandaRio.Delf.Base.ValueInt.valueInt0)
          ,new ExprSubDate(
            new VariableAttr(
              (AttrRef)(attr[209]))
            ,LandaRio.Delf.Base.ValueInt.valueInt1)
          ,new ExprTriNewDate(
            new ExprYear(
              new VariableAttr(
                (AttrRef)(attr[209])))
            ,new ExprMonth(
              new VariableAttr(
                (AttrRef)(attr[209])))
            ,new ExprSubInt(
              new ExprDay(
                new VariableAttr(
                  (AttrRef)(attr[209])))
              ,LandaRio.Delf.Base.ValueInt.valueInt1)))
        ,new ExprTriNewDate(
          (Cache.c17.i8470)
          ,LandaRio.Delf.Base.ValueInt.valueInt1
          ,LandaRio.Delf.Base.ValueInt.valueInt1)));
    // The derived date goes through the same presence-and-DateOk check; attr[174] and attr[152]
    // observe the result.
    attr[213].setRestriction((new Restriction(
      new ExprAndBool(
        new ExprNot(
          new ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool
            ,new Expr[] {
              new VariableAttr(
                (AttrRef)(attr[213]))}
            ,Cache.c1.ta239))
        ,new ExprAnythingIn(
          new VariableAttr(
            (AttrRef)(attr[213]))))
      ,new Expr[] {
        new ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool
          ,new Expr[] {
            Cache.c1.s240
            ,Cache.c1.s241
            ,Cache.c1.s242}
          ,Cache.c1.ta236)
        ,new ActionAssign(
          (AttrRef)(attr[213])
          ,(ValueNothing.valueNothing)
          ,(false))})));
    (attr[213]).setObserver(new AttrRef[]{(AttrRef)(attr[174]),(AttrRef)(attr[152])});
    // attr[215] is 1 January of the year Cache.c17.i8470, the same value attr[213] falls back to,
    // so when attr[209] has no value the two are equal.
    attr[215].setExpr(
      new ExprTriNewDate(
        (Cache.c17.i8470)
        ,LandaRio.Delf.Base.ValueInt.valueInt1
        ,LandaRio.Delf.Base.ValueInt.valueInt1));
    // The same date check; attr[156], attr[152] and six selections observe attr[215].
    attr[215].setRestriction((new Restriction(
      new ExprAndBool(
        new ExprNot(
          new ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool
            ,new Expr[] {
              new VariableAttr(
                (AttrRef)(attr[215]))}
            ,Cache.c1.ta239))
        ,new ExprAnythingIn(
          new VariableAttr(
            (AttrRef)(attr[215]))))
      ,new Expr[] {
        new ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool
          ,new Expr[] {
            Cache.c1.s240
            ,Cache.c1.s241
            ,Cache.c1.s242}
          ,Cache.c1.ta236)
        ,new ActionAssign(
          (AttrRef)(attr[215])
          ,(ValueNothing.valueNothing)
          ,(false))})));
    (attr[215]).setObserver(new AttrRef[]{(AttrRef)(attr[156]),(AttrRef)(attr[152]),(AttrRef)new AttrRefWithSelection(153,1164,2,7),(AttrRef)new AttrRefWithSelection(153,1160,2,7),(AttrRef)new AttrRefWithSelection(154,1014,2,7),(AttrRef)new AttrRefWithSelection(154,1010,2,7),(AttrRef)new AttrRefWithSelection(150,1208,2,7),(AttrRef)new AttrRefWithSelection(150,1204,2,7)});
    // attr[217] is Cache.c4.f1918 when attr[296] equals the (1,357,7,1) value or s9199, and
    // Cache.c4.f1768 otherwise; it scales the fourth value in attr[41]'s filter. When attr[296] is
    // not s9199, a row whose fourth and fifth values are both 0 is dropped, because both products
    // are 0 and the test needs one above 0.
    attr[217].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprEqqString(
            new VariableAttr(
              (AttrRef)(attr[296]))
            ,new VariableAttr(
              (AttrRef)new AttrRefWithIndex(1,357,7,(LandaRio.Delf.Base.ValueInt.valueInt1))))
          ,new ExprEqqString(
            new VariableAttr(
              (AttrRef)(attr[296]))
            ,(Cache.c19.s9199)))
        ,(Cache.c4.f1918)
        ,(Cache.c4.f1768)));
    attr[217].Decimals = 0;
    (attr[217]).setObserver(new AttrRef[]{new AttrRefWithSelection(154,1016,2,7),new AttrRefWithSelection(153,1170,2,7),(AttrRef)(attr[201]),(AttrRef)(attr[198]),(AttrRef)(attr[189]),(AttrRef)(attr[180]),(AttrRef)(attr[168]),(AttrRef)(attr[166]),(AttrRef)(attr[164]),(AttrRef)(attr[162]),(AttrRef)(attr[160]),(AttrRef)(attr[156]),(AttrRef)(attr[152]),new AttrRefWithSelection(153,1164,2,7),new AttrRefWithSelection(153,1158,2,7),new AttrRefWithSelection(154,1014,2,7),new AttrRefWithSelection(154,1008,2,7),new AttrRefWithSelection(150,1202,2,7),new AttrRefWithSelection(150,1208,2,7),new AttrRefWithSelection(150,1210,2,7)});
    // attr[219] is chosen the same way against the (1,359,7,1) value and scales the fifth value.
    // After attr[59] sets attr[296] to the (1,357,7,1) value, attr[217] is f1918, while attr[219]
    // is f1918 only when the (1,359,7,1) value equals the (1,357,7,1) value.
    attr[219].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprEqqString(
            new VariableAttr(
              (AttrRef)(attr[296]))
            ,new VariableAttr(
              (AttrRef)new AttrRefWithIndex(1,359,7,(LandaRio.Delf.Base.ValueInt.valueInt1))))
          ,new ExprEqqString(
            new VariableAttr(
              (AttrRef)(attr[296]))
            ,(Cache.c19.s9199)))
        ,(Cache.c4.f1918)
        ,(Cache.c4.f1768)));
    attr[219].Decimals = 0;
    (attr[219]).setObserver(new AttrRef[]{new AttrRefWithSelection(154,1016,2,7),new AttrRefWithSelection(153,1170,2,7),(AttrRef)(attr[201]),(AttrRef)(attr[198]),(AttrRef)(attr[189]),(AttrRef)(attr[180]),(AttrRef)(attr[168]),(AttrRef)(attr[166]),(AttrRef)(attr[164]),(AttrRef)(attr[162]),(AttrRef)(attr[160]),(AttrRef)(attr[156]),(AttrRef)(attr[152]),new AttrRefWithSelection(153,1164,2,7),new AttrRefWithSelection(153,1158,2,7),new AttrRefWithSelection(154,1014,2,7),new AttrRefWithSelection(154,1008,2,7),new AttrRefWithSelection(150,1202,2,7),new AttrRefWithSelection(150,1208,2,7),new AttrRefWithSelection(150,1210,2,7)});
    attr[221].setExpr((Cache.c17.s8278));
    // attr[223] is the first entry of attr[58]: the first non-empty (149,96,1) value in attr[57]'s
    // order, or Cache.c4.s1742 when there is none.
    attr[223].setExpr(
      new ExprHead(
        new VariableAttr(
          (AttrRef)(attr[58]))));
    // attr[225] takes the (146,188,7,1) value and is one of the inputs that enable attr[39];
    // attr[40] and attr[59] also assign it.
    attr[225].setExpr(
      new VariableAttr(
        (AttrRef)new AttrRefWithIndex(146,188,7,(LandaRio.Delf.Base.ValueInt.valueInt1))));
    (attr[225]).setObserver(new AttrRef[]{(AttrRef)(attr[39]),(AttrRef)new AttrRefWithSelection(153,1160,2,7),(AttrRef)new AttrRefWithSelection(154,1010,2,7),(AttrRef)new AttrRefWithSelection(150,1204,2,7)});
    // attr[227] starts at 0; evChangeVP sets it to 1 to request a rebuild in attr[39], whose last
    // action sets it back to 0.
    attr[227].setExpr(0);
    (attr[227]).setObserver((AttrRef)(attr[39]));
    // attr[229] starts at 0, and evImportR75Done sets it to 0 again; nine selections observe it.
    attr[229].setExpr(0);
    (attr[229]).setObserver(new AttrRef[]{(AttrRef)new AttrRefWithSelection(154,99,2,7),(AttrRef)new AttrRefWithSelection(154,97,2,7),(AttrRef)new AttrRefWithSelection(154,95,2,7),(AttrRef)new AttrRefWithSelection(153,96,2,7),(AttrRef)new AttrRefWithSelection(153,94,2,7),(AttrRef)new AttrRefWithSelection(153,92,2,7),(AttrRef)new AttrRefWithSelection(150,89,2,7),(AttrRef)new AttrRefWithSelection(150,87,2,7),(AttrRef)new AttrRefWithSelection(150,85,2,7)});
    attr[231].setExpr((Cache.c19.s9203));
    // attr[233] starts at 1; eight attributes, attr[181] to attr[202] in steps of three, observe
    // it.
    attr[233].setExpr(1);
    (attr[233]).setObserver(new AttrRef[]{(AttrRef)(attr[202]),(AttrRef)(attr[199]),(AttrRef)(attr[196]),(AttrRef)(attr[193]),(AttrRef)(attr[190]),(AttrRef)(attr[187]),(AttrRef)(attr[184]),(AttrRef)(attr[181])});
    // attr[234] and attr[255] start at 0, and the even attributes attr[236] to attr[254] start at
    // 1; none gets a restriction or observer here.
    attr[234].setExpr(0);
    attr[236].setExpr(1);
    attr[238].setExpr(1);
    attr[240].setExpr(1);
    attr[242].setExpr(1);
    attr[244].setExpr(1);
    attr[246].setExpr(1);
    attr[248].setExpr(1);
    attr[250].setExpr(1);
    attr[252].setExpr(1);
    attr[254].setExpr(1);
    attr[255].setExpr(0);
    // The odd attributes attr[257] to attr[267] are the sums of columns attr[154], attr[166],
    // attr[158], attr[162], attr[168] and attr[164], in that order, each with Decimals set to 0; a
    // column holding 2, 3 and 5 sums to 10.
    attr[257].setExpr(
      new ExprSum(
        new VariableAttr(
          (AttrRef)(attr[154]))));
    attr[257].Decimals = 0;
    attr[259].setExpr(
      new ExprSum(
        new VariableAttr(
          (AttrRef)(attr[166]))));
    attr[259].Decimals = 0;
    attr[261].setExpr(
      new ExprSum(
        new VariableAttr(
          (AttrRef)(attr[158]))));
    attr[261].Decimals = 0;
    attr[263].setExpr(
      new ExprSum(
        new VariableAttr(
          (AttrRef)(attr[162]))));
    attr[263].Decimals = 0;
    attr[265].setExpr(
      new ExprSum(
        new VariableAttr(
          (AttrRef)(attr[168]))));
    attr[265].Decimals = 0;
    attr[267].setExpr(
      new ExprSum(
        new VariableAttr(
          (AttrRef)(attr[164]))));
    attr[267].Decimals = 0;
    // attr[269] starts at 0 and enables attr[59]; attr[59] and three selections observe it.
    attr[269].setExpr(0);
    (attr[269]).setObserver(new AttrRef[]{(AttrRef)(attr[59]),(AttrRef)new AttrRefWithSelection(153,1156,2,7),(AttrRef)new AttrRefWithSelection(154,1006,2,7),(AttrRef)new AttrRefWithSelection(150,1200,2,7)});
    attr[271].setExpr((Cache.c19.s9204));
    attr[271].setRestriction(new Restriction(
        LandaRio.Delf.Base.ValueInt.New(0)
      ,new Expr[] {
        new ExprIf(
          LandaRio.Delf.Base.ValueInt.New(0)
          ,new ActionList(
            new Expr[] {
              new ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool
                ,new Expr[] {
                  (Cache.c4.s1739)
                  ,(LandaRio.Delf.Base.ValueString.valueString0)
                  ,(LandaRio.Delf.Base.ValueString.valueString0)}
                ,Cache.c1.ta236)
              ,new ActionAssign(
                (AttrRef)(attr[272])
                ,LandaRio.Delf.Base.ValueInt.New(0)
                ,(false))})
          ,new ActionList(Cache.c2.ea576))
        ,new ExprIf(
          LandaRio.Delf.Base.ValueInt.New(0)
          ,new ActionList(
            new Expr[] {
              new ActionAssign(
                (AttrRef)(attr[271])
                ,(ValueNothing.valueNothing)
                ,(false))})
          ,new ActionList(
            new Expr[] {
              new ExprIf(
                LandaRio.Delf.Base.ValueInt.New(0)
                ,new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      (AttrRef)(attr[271])
                      ,LandaRio.Delf.Base.ValueInt.New(0)
                      ,(true))})
                ,new ActionList(Cache.c2.ea576))}))}),new Restriction(
      LandaRio.Delf.Base.ValueInt.New(0)
      ,new Expr[] {
        new ActionSend(
          node[270]
          ,"Set"
          ,new Expr[] {
            (LandaRio.Delf.Base.ValueInt.valueInt0)})}));
    attr[272].setExpr(1);
    attr[272].setRestriction((new Restriction(
        LandaRio.Delf.Base.ValueInt.New(1)
      ,new Expr[] {
        new ActionAssign(
          (AttrRef)(attr[272])
          ,LandaRio.Delf.Base.ValueInt.New(0)
          ,(true))})));
    // attr[273] is the attr[178] value at position attr[138] + 1, through ExprMakeDefined: the
    // same position that evDoubleClick and attr[41] read from attr[144] and attr[170].
    attr[273].setExpr(
      new ExprMakeDefined(
        new ExprSelect(
          new ExprAddInt(
            new VariableAttr(
              (AttrRef)(attr[138]))
            ,LandaRio.Delf.Base.ValueInt.valueInt1)
          ,new VariableAttr(
            (AttrRef)(attr[178])))));
    attr[274].setExpr(255);
    attr[276].setExpr((ValueNothing.valueNothing));
    attr[278].setExpr(0);
    (attr[278]).setObserver((AttrRef)(attr[205]));
    attr[280].setExpr((Cache.c19.s9205));
    // attr[281] is true when at least one value of (150,68,1) equals 1: each such value
    // contributes 1 to the sum, which is then compared with 0. Values 0, 1, 1 sum to 2 and give
    // true; a column without a 1 sums to 0 and gives false.
    attr[281].setExpr(
      new ExprGtInt(
        new ExprSum(
          new ExprForall(
            new ExprEqqInt(
              new VariableLocal(0)
              ,LandaRio.Delf.Base.ValueInt.New(1))
            ,LandaRio.Delf.Base.ValueInt.valueInt1
            ,new VariableAttr(
              (AttrRef)new AttrRefWithIndex(150,68,1))
            ,new VariableAttr(
              (AttrRef)new AttrRefWithIndex(150,68,1))
            ,(false)))
        ,LandaRio.Delf.Base.ValueInt.valueInt0));
    // attr[283] takes the (146,176,7,1) value, and attr[40] and attr[59] overwrite it. Its
    // twenty-two observers include attr[41] and attr[39], whose conditions and filter read it.
    attr[283].setExpr(
      new VariableAttr(
        (AttrRef)new AttrRefWithIndex(146,176,7,(LandaRio.Delf.Base.ValueInt.valueInt1))));
    (attr[283]).setObserver(new AttrRef[]{new AttrRefWithSelection(154,1016,2,7),new AttrRefWithSelection(153,1170,2,7),(AttrRef)(attr[201]),(AttrRef)(attr[198]),(AttrRef)(attr[189]),(AttrRef)(attr[180]),(AttrRef)(attr[168]),(AttrRef)(attr[166]),(AttrRef)(attr[164]),(AttrRef)(attr[162]),(AttrRef)(attr[160]),(AttrRef)(attr[156]),(AttrRef)(attr[152]),(AttrRef)(attr[41]),(AttrRef)(attr[39]),new AttrRefWithSelection(153,1164,2,7),new AttrRefWithSelection(153,1158,2,7),new AttrRefWithSelection(154,1014,2,7),new AttrRefWithSelection(154,1008,2,7),new AttrRefWithSelection(150,1202,2,7),new AttrRefWithSelection(150,1208,2,7),new AttrRefWithSelection(150,1210,2,7)});
    // attr[285] takes the (146,178,7,1) value and feeds the conditions of attr[39] and attr[41],
    // both of which observe it; attr[40] and attr[59] overwrite it.
    attr[285].setExpr(
      new VariableAttr(
        (AttrRef)new AttrRefWithIndex(146,178,7,(LandaRio.Delf.Base.ValueInt.valueInt1))));
    (attr[285]).setObserver(new AttrRef[]{(AttrRef)(attr[119]),(AttrRef)(attr[112]),(AttrRef)(attr[101]),(AttrRef)(attr[41]),(AttrRef)(attr[39]),new AttrRefWithSelection(153,1156,2,7),new AttrRefWithSelection(154,1006,2,7),new AttrRefWithSelection(150,1200,2,7)});
    // attr[287] copies attr[209] and is the inclusive lower date bound of attr[41]'s filter. A
    // value in it is enough to fire attr[41], and attr[289]'s restriction compares against it.
    attr[287].setExpr(
      new VariableAttr(
        (AttrRef)(attr[209])));
    // The same presence-and-DateOk check as attr[209]'s, with the message and clearing applied to
    // attr[287].
    attr[287].setRestriction((new Restriction(
      new ExprAndBool(
        new ExprNot(
          new ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool
            ,new Expr[] {
              new VariableAttr(
                (AttrRef)(attr[287]))}
            ,Cache.c1.ta239))
        ,new ExprAnythingIn(
          new VariableAttr(
            (AttrRef)(attr[287]))))
      ,new Expr[] {
        new ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool
          ,new Expr[] {
            Cache.c1.s240
            ,Cache.c1.s241
            ,Cache.c1.s242}
          ,Cache.c1.ta236)
        ,new ActionAssign(
          (AttrRef)(attr[287])
          ,(ValueNothing.valueNothing)
          ,(false))})));
    (attr[287]).setObserver(new AttrRef[]{(AttrRef)(attr[290]),(AttrRef)(attr[289]),(AttrRef)(attr[41])});
    // attr[289] copies attr[211] and is the inclusive upper date bound of attr[41]'s filter.
    attr[289].setExpr(
      new VariableAttr(
        (AttrRef)(attr[211])));
    // The first check tests DateOk alone and, when it rejects attr[289], calls Msg with s240 to
    // s242 and clears the value. The second fires when attr[289] is a valid, non-empty date
    // earlier than a non-empty attr[287] and ExprIsLocked reports 1. It calls Msg with c4.s1739,
    // s9206 and s9207, sets attr[290] to 0, and assigns attr[289] 0 with the flag true. So an end
    // bound before the start on a locked attr[289] is reported and overwritten.
    attr[289].setRestriction(new Restriction[] {(new Restriction(
        new ExprNot(
          new ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool
            ,new Expr[] {
              new VariableAttr(
                (AttrRef)(attr[289]))}
            ,Cache.c1.ta239))
      ,new Expr[] {
        new ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool
          ,new Expr[] {
            Cache.c1.s240
            ,Cache.c1.s241
            ,Cache.c1.s242}
          ,Cache.c1.ta236)
        ,new ActionAssign(
          (AttrRef)(attr[289])
          ,(ValueNothing.valueNothing)
          ,(false))})),(new Restriction(
        new ExprAndBool(
          new ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool
            ,new Expr[] {
              new VariableAttr(
                (AttrRef)(attr[289]))}
            ,Cache.c1.ta239)
          ,new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprNotEmpty(
                  new VariableAttr(
                    (AttrRef)(attr[289])))
                ,new ExprLtDate(
                  new VariableAttr(
                    (AttrRef)(attr[289]))
                  ,new VariableAttr(
                    (AttrRef)(attr[287]))))
              ,new ExprNotEmpty(
                new VariableAttr(
                  (AttrRef)(attr[287]))))
            ,new ExprEqqInt(
              new ExprIsLocked(new VariableAttr(
                (AttrRef)(attr[289])))
              ,LandaRio.Delf.Base.ValueInt.New(1))))
      ,new Expr[] {
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprNotEmpty(
                  new VariableAttr(
                    (AttrRef)(attr[289])))
                ,new ExprLtDate(
                  new VariableAttr(
                    (AttrRef)(attr[289]))
                  ,new VariableAttr(
                    (AttrRef)(attr[287]))))
              ,new ExprNotEmpty(
                new VariableAttr(
                  (AttrRef)(attr[287]))))
            ,new ExprEqqInt(
              new ExprIsLocked(new VariableAttr(
                (AttrRef)(attr[289])))
              ,LandaRio.Delf.Base.ValueInt.New(1)))
          ,new ActionList(
            new Expr[] {
              new ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool
                ,new Expr[] {
                  (Cache.c4.s1739)
                  ,(Cache.c19.s9206)
                  ,(Cache.c19.s9207)}
                ,Cache.c1.ta236)
              ,new ActionAssign(
                (AttrRef)(attr[290])
                ,LandaRio.Delf.Base.ValueInt.New(0)
                ,(false))})
          ,new ActionList(Cache.c2.ea576))
        ,new ExprIf(
          LandaRio.Delf.Base.ValueInt.New(0)
          ,new ActionList(
            new Expr[] {
              new ActionAssign(
                (AttrRef)(attr[289])
                ,(ValueNothing.valueNothing)
                ,(false))})
          ,new ActionList(
            new Expr[] {
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprNotEmpty(
                        new VariableAttr(
                          (AttrRef)(attr[289])))
                      ,new ExprLtDate(
                        new VariableAttr(
                          (AttrRef)(attr[289]))
                        ,new VariableAttr(
                          (AttrRef)(attr[287]))))
                    ,new ExprNotEmpty(
                      new VariableAttr(
                        (AttrRef)(attr[287]))))
                  ,new ExprEqqInt(
                    new ExprIsLocked(new VariableAttr(
                      (AttrRef)(attr[289])))
                    ,LandaRio.Delf.Base.ValueInt.New(1)))
                ,new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      (AttrRef)(attr[289])
                      ,LandaRio.Delf.Base.ValueInt.New(0)
                      ,(true))})
                ,new ActionList(Cache.c2.ea576))}))})),new Restriction(
      LandaRio.Delf.Base.ValueInt.New(0)
      ,new Expr[] {
        new ActionSend(
          node[288]
          ,"Set"
          ,new Expr[] {
            (LandaRio.Delf.Base.ValueInt.valueInt0)})})});
    (attr[289]).setObserver(new AttrRef[]{(AttrRef)(attr[290]),(AttrRef)(attr[41])});
    // anothermethod0 runs after every handler, expression, restriction and observer above has been
    // set.
    anothermethod0();
  }

}
