public partial class Page__BSPECIFIKATION__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Builds the expression graph for this page. The order is fixed: the sub-node hash is set up
    /// first, then the base class and the sub-nodes build their references, then the event handlers
    /// are installed, and only after that are expressions, observers and restrictions attached to
    /// attributes. Every attr[n] used below must already exist in formRoot.attr, because an index
    /// past the end of the array throws IndexOutOfRangeException. The method ends by calling
    /// anothermethod0, so that call sees every attribute fully wired.
    /// </summary>
    public override void buildRef()
    {
        // Local alias for formRoot.attr. All attr[n] indexes below address this array. The numbers
        // inside AttrRefWithIndex(...) are passed along as written and are never looked up in this
        // array here.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, before the guarded base.buildRef and the sub-node
        // loop, so both of those see the hash already built.
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. Everything after this
        // line runs on each call, so a repeated call replaces eventHandler with a new array and
        // attaches every setExpr, setObserver and setRestriction again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Each sub-node builds its references before this page creates handlers and expressions.
        // subNode.Length is read directly, so subNode must not be null at this point.
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        // Installs four handlers. evOkButton sends UpdatePrInput with no arguments to a remote
        // attribute. evUndoChangeSubForm copies row VariableLocal(0) of seven remote attributes
        // into attr[91], attr[102], attr[115] and attr[15] through attr[19]. evDoubleClick acts
        // only when its string matches Cache.c7.s3153. It reads row attr[94]+1 of attr[96]
        // (attr[94]=2 reads row 3) and, by that value, calls EnableUndo and GotoPage, passing or
        // sending the row's attr[170] or attr[168]. attr[51] picks which branch set runs. Button
        // tests attr[32] twice, in order.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("evOkButton", null, 0, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionSend
                    (new LandaRio.Delf.Base.AttrRefWithIndex
                      (91, 175, 7, LandaRio.Delf.Base.ValueInt.valueInt1),
                      "UpdatePrInput", new LandaRio.Delf.Base.Expr[] { }) }),
            new LandaRio.Delf.Base.EventHandler
                    ("evUndoChangeSubForm",
                     new LandaRio.Delf.Base.Type[] {
                            LandaRio.Delf.Base.Type.typeInstanceNo,
                            LandaRio.Delf.Base.Type.typeInstanceNo }, 2,
                     new LandaRio.Delf.Base.Expr[] {
                          new LandaRio.Delf.Base.ActionAssign
                              (attr[91], 
                              new LandaRio.Delf.Base.VariableAttr
                                   (new LandaRio.Delf.Base.AttrRefWithIndex
                                         (107, 60, 7,
                                          new LandaRio.Delf.Base.VariableLocal(0))), false), 
                          new LandaRio.Delf.Base.ActionAssignColumn
                              (attr[102], 
                              new LandaRio.Delf.Base.VariableAttr
                                   (new LandaRio.Delf.Base.AttrRefWithIndex
                                         (107, 69, 7,
                                          new LandaRio.Delf.Base.VariableLocal(0))), false), 
                          new LandaRio.Delf.Base.ActionAssignColumn
                              (attr[115], 
                              new LandaRio.Delf.Base.VariableAttr
                                   (new LandaRio.Delf.Base.AttrRefWithIndex
                                         (107, 102, 7,
                                          new LandaRio.Delf.Base.VariableLocal(0))), false), 
                          new LandaRio.Delf.Base.ActionAssign
                              (attr[15], 
                              new LandaRio.Delf.Base.VariableAttr
                                   (new LandaRio.Delf.Base.AttrRefWithIndex
                                         (107, 14, 7,
                                          new LandaRio.Delf.Base.VariableLocal(0))), false), 
                          new LandaRio.Delf.Base.ActionAssign
                              (attr[16], 
                              new LandaRio.Delf.Base.VariableAttr
                                   (new LandaRio.Delf.Base.AttrRefWithIndex
                                         (107, 15, 7,
                                          new LandaRio.Delf.Base.VariableLocal(0))), false), 
                          new LandaRio.Delf.Base.ActionAssign
                              (attr[17], 
                              new LandaRio.Delf.Base.VariableAttr
                                   (new LandaRio.Delf.Base.AttrRefWithIndex
                                         (107, 16, 7,
                                          new LandaRio.Delf.Base.VariableLocal(0))), false), 
                          new LandaRio.Delf.Base.ActionAssign
                              (attr[18], 
                              new LandaRio.Delf.Base.VariableAttr
                                   (new LandaRio.Delf.Base.AttrRefWithIndex
                                         (107, 17, 7,
                                          new LandaRio.Delf.Base.VariableLocal(0))), false), 
                          new LandaRio.Delf.Base.ActionAssign
                              (attr[19], 
                              new LandaRio.Delf.Base.VariableAttr
                                   (new LandaRio.Delf.Base.AttrRefWithIndex
                                         (107, 18, 7,
                                          new LandaRio.Delf.Base.VariableLocal(0))), false) }),
            new LandaRio.Delf.Base.EventHandler
                    ("evDoubleClick",
                     new LandaRio.Delf.Base.Type[] {
                            LandaRio.Delf.Base.Type.typeString }, 1,
                     new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c7.s3153),
                        new LandaRio.Delf.Base.VariableAttr(attr[51])),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprAnythingIn(
                                new LandaRio.Delf.Base.ExprSelect(
                                    new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[94]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                    new LandaRio.Delf.Base.VariableAttr(attr[96]))),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprEqqString(
                                        new LandaRio.Delf.Base.ExprSelect(
                                            new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[94]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                            new LandaRio.Delf.Base.VariableAttr(attr[96])),
                                        Cache.c10.s4698),
                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprExtFun("EnableUndo", LandaRio.Delf.Base.Type.typeBool,
                                            new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306),
                                        new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool,
                                            new LandaRio.Delf.Base.Expr[] {
                                                Cache.c7.s3398,
                                                LandaRio.Delf.Base.ValueInt.valueInt1,
                                                LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c1.ta30),
                                        new LandaRio.Delf.Base.ExprIf(
                                            new LandaRio.Delf.Base.ExprNotEmpty(
                                                new LandaRio.Delf.Base.ExprSelect(
                                                    new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[94]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                                    new LandaRio.Delf.Base.VariableAttr(attr[170]))),
                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ActionSend(
                                                    new LandaRio.Delf.Base.AttrRefWithIndex(86, 415, 7, LandaRio.Delf.Base.ValueInt.valueInt1),
                                                    "evGotoLineInEndless",
                                                    new LandaRio.Delf.Base.Expr[] {
                                                        Cache.c10.s4698,
                                                        new LandaRio.Delf.Base.ExprSelect(
                                                            new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[94]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                                            new LandaRio.Delf.Base.VariableAttr(attr[170])) }) }),
                                            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)) }),
                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprIf(
                                            new LandaRio.Delf.Base.ExprEqqString(
                                                new LandaRio.Delf.Base.ExprSelect(
                                                    new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[94]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                                    new LandaRio.Delf.Base.VariableAttr(attr[96])),
                                                Cache.c10.s4697),
                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ExprExtFun("EnableUndo", LandaRio.Delf.Base.Type.typeBool,
                                                    new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306),
                                                new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool,
                                                    new LandaRio.Delf.Base.Expr[] {
                                                        Cache.c16.s7819,
                                                        LandaRio.Delf.Base.ValueInt.valueInt1,
                                                        LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c1.ta30),
                                                new LandaRio.Delf.Base.ExprIf(
                                                    new LandaRio.Delf.Base.ExprNotEmpty(
                                                        new LandaRio.Delf.Base.ExprSelect(
                                                            new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[94]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                                            new LandaRio.Delf.Base.VariableAttr(attr[170]))),
                                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                        new LandaRio.Delf.Base.ActionSend(
                                                            new LandaRio.Delf.Base.AttrRefWithIndex(69, 393, 7, LandaRio.Delf.Base.ValueInt.valueInt1),
                                                            "evGotoLineInEndless",
                                                            new LandaRio.Delf.Base.Expr[] {
                                                                Cache.c10.s4697,
                                                                new LandaRio.Delf.Base.ExprSelect(
                                                                    new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[94]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                                                    new LandaRio.Delf.Base.VariableAttr(attr[170])) }) }),
                                                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)) }),
                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ExprIf(
                                                    new LandaRio.Delf.Base.ExprEqqString(
                                                        new LandaRio.Delf.Base.ExprSelect(
                                                            new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[94]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                                            new LandaRio.Delf.Base.VariableAttr(attr[96])),
                                                        Cache.c11.s5395),
                                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                        new LandaRio.Delf.Base.ExprExtFun("EnableUndo", LandaRio.Delf.Base.Type.typeBool,
                                                            new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306),
                                                        new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool,
                                                            new LandaRio.Delf.Base.Expr[] {
                                                                Cache.c16.s7830,
                                                                LandaRio.Delf.Base.ValueInt.valueInt1,
                                                                LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c1.ta30) }),
                                                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)) })) })) }),
                            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)) }),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c7.s3153),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprAnythingIn(
                                            new LandaRio.Delf.Base.ExprSelect(
                                                new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[94]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                                new LandaRio.Delf.Base.VariableAttr(attr[96]))),
                                        new LandaRio.Delf.Base.ExprNotEmpty(
                                            new LandaRio.Delf.Base.ExprSelect(
                                                new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[94]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                                new LandaRio.Delf.Base.VariableAttr(attr[168])))),
                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprIf(
                                            new LandaRio.Delf.Base.ExprEqqString(
                                                new LandaRio.Delf.Base.ExprSelect(
                                                    new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[94]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                                    new LandaRio.Delf.Base.VariableAttr(attr[96])),
                                                Cache.c10.s4698),
                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ExprExtFun("EnableUndo", LandaRio.Delf.Base.Type.typeBool,
                                                    new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306),
                                                new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool,
                                                    new LandaRio.Delf.Base.Expr[] {
                                                        Cache.c14.s6594,
                                                        new LandaRio.Delf.Base.ExprSelect(
                                                            new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[94]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                                            new LandaRio.Delf.Base.VariableAttr(attr[168])),
                                                        LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c1.ta30) }),
                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ExprIf(
                                                    new LandaRio.Delf.Base.ExprEqqString(
                                                        new LandaRio.Delf.Base.ExprSelect(
                                                            new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[94]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                                            new LandaRio.Delf.Base.VariableAttr(attr[96])),
                                                        Cache.c10.s4697),
                                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                        new LandaRio.Delf.Base.ExprExtFun("EnableUndo", LandaRio.Delf.Base.Type.typeBool,
                                                            new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306),
                                                        new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool,
                                                            new LandaRio.Delf.Base.Expr[] {
                                                                Cache.c11.s5281,
                                                                new LandaRio.Delf.Base.ExprSelect(
                                                                    new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[94]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                                                    new LandaRio.Delf.Base.VariableAttr(attr[168])),
                                                                LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c1.ta30) }),
                                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                        new LandaRio.Delf.Base.ExprIf(
                                                            new LandaRio.Delf.Base.ExprEqqString(
                                                                new LandaRio.Delf.Base.ExprSelect(
                                                                    new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[94]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                                                    new LandaRio.Delf.Base.VariableAttr(attr[96])),
                                                                Cache.c10.s4699),
                                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                                new LandaRio.Delf.Base.ExprExtFun("EnableUndo", LandaRio.Delf.Base.Type.typeBool,
                                                                    new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306),
                                                                new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool,
                                                                    new LandaRio.Delf.Base.Expr[] {
                                                                        Cache.c14.s6640,
                                                                        new LandaRio.Delf.Base.ExprSelect(
                                                                            new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[94]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                                                            new LandaRio.Delf.Base.VariableAttr(attr[168])),
                                                                        LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c1.ta30) }),
                                                            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)) })) })) }),
                                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)) }),
                            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)) })) }),
            new LandaRio.Delf.Base.EventHandler
                    ("Button",
                     null, 0,
                     new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[32]), Cache.c11.i5412),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprExtFun("EndlessMerge", LandaRio.Delf.Base.Type.typeBool,
                            new LandaRio.Delf.Base.Expr[] {
                                LandaRio.Delf.Base.ValueInt.valueInt1,
                                Cache.c7.s3153,
                                Cache.c16.s7831,
                                Cache.c7.s3155 }, Cache.c7.ta3156) }),
                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[32]), Cache.c16.i7832),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[32], LandaRio.Delf.Base.ValueInt.valueInt1, false) }),
                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)) })
         };
        // attr[28] through attr[33] get fixed start values. The int overload of setExpr gives 1 or
        // 2, and ValueNothing leaves attr[30], attr[31] and attr[32] without a value. attr[32] is
        // what the Button handler compares with Cache.c11.i5412 and Cache.c16.i7832, and that
        // handler assigns 1 to it.
        attr[28].setExpr(1);
        attr[29].setExpr(2);
        attr[30].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[31].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[32].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[33].setExpr(1);
        // attr[34] starts as an empty ExprList with no observers.
        attr[34].setExpr(new LandaRio.Delf.Base.ExprList
                             (new LandaRio.Delf.Base.Expr[] {  }));
        // attr[35] is a fixed list of four cache strings. attr[36] passes this list, together with
        // ExprUpperCase(attr[17]), to Mem_358. The entries themselves are passed as written, with
        // no case change applied to them.
        attr[35].setExpr(new LandaRio.Delf.Base.ExprList
                             (new LandaRio.Delf.Base.Expr[] {
                                  Cache.c16.s7833,
                                  Cache.c16.s7834,
                                  Cache.c7.s3370,
                                  Cache.c7.s3368 }));
        // This matches the setObserver calls below: the attribute listed as observer reads the
        // observed one. Here attr[36]'s expression uses attr[35].
        attr[35].setObserver(attr[36]);
        // attr[36] is true only when all three parts of the nested ExprAndBool hold. The parts
        // are: Mem_358 over attr[35] and the upper-cased attr[17]; attr[17] not empty; and
        // attr[254] below 0 through ExprLtDouble against the int valueInt0. Example: attr[17] is
        // found in the list and is non-empty, but attr[254] is 0, so the result is false.
        attr[36].setExpr(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprFun(FunUserDef.Mem_358, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr(attr[35]),
                    new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[17])) }),
                new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[17]))),
            new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[254]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        // attr[37] and attr[38] branch only on attr[36], which is why both are listed as its
        // observers.
        attr[36].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[38], attr[37] });
        // While attr[36] holds, attr[37] yields the string Cache.c16.s7835; otherwise it yields
        // ValueNothing. attr[38] on the next line follows the same pattern with the int
        // Cache.c2.i569.
        attr[37].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[36]), Cache.c16.s7835, LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[38].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[36]), Cache.c2.i569, LandaRio.Delf.Base.ValueNothing.valueNothing));
        // attr[39] starts at 0. Its single observer is attr[61], where it is one of the OR-ed
        // triggers of that restriction.
        attr[39].setExpr(0);
        attr[39].setObserver(attr[61]);
        // attr[40] = attr[52] OR (attr[51] AND NOT attr[47]). attr[51] and attr[52] read the same
        // two remote flags. Both flags true makes attr[51] true, both false makes attr[52] true,
        // and a mix makes both false. So a mix gives attr[40] false, both true gives NOT attr[47],
        // and both false gives true.
        attr[40].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.VariableAttr(attr[52]),
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attr[51]),
                new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[47])))));
        // attr[41] is a fixed list of 49 cache strings. attr[42] only asks whether attr[17] equals
        // any entry, so the order of entries and any repeats make no difference to the result.
        attr[41].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            Cache.c2.s926, Cache.c8.s3935, Cache.c3.s1164, Cache.c3.s1165, Cache.c8.s3908,
            Cache.c8.s3909, Cache.c3.s1039, Cache.c3.s1063, Cache.c3.s1062, Cache.c3.s1061,
            Cache.c3.s1072, Cache.c3.s1071, Cache.c3.s1069, Cache.c3.s1089, Cache.c2.s993,
            Cache.c2.s992, Cache.c3.s1225, Cache.c2.s966, Cache.c2.s974, Cache.c2.s975,
            Cache.c2.s976, Cache.c2.s978, Cache.c2.s979, Cache.c2.s980, Cache.c3.s1010,
            Cache.c3.s1007, Cache.c3.s1008, Cache.c3.s1136, Cache.c3.s1135, Cache.c3.s1134,
            Cache.c3.s1095, Cache.c3.s1099, Cache.c9.s4310, Cache.c3.s1106, Cache.c3.s1108,
            Cache.c3.s1097, Cache.c3.s1107, Cache.c3.s1098, Cache.c4.s1986, Cache.c4.s1988,
            Cache.c3.s1036, Cache.c7.s3246, Cache.c4.s1981, Cache.c4.s1984, Cache.c2.s866,
            Cache.c4.s1993, Cache.c4.s1995, Cache.c4.s1997, Cache.c2.s924 }));
        attr[41].setObserver(attr[42]);
        // ExprForall collects the entries of attr[41] equal to attr[17], and ExprGtInt compares
        // their count with 0. So attr[42] is true when attr[17] matches at least one entry.
        // attr[47] (from attr[46]) and attr[49] (from attr[48]) are built the same way. If
        // attr[17] is empty and no entry is empty, the count is 0 and the result is false.
        attr[42].setExpr(new LandaRio.Delf.Base.ExprGtInt(
            new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(
                new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[17]), new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableLocal(0),
                new LandaRio.Delf.Base.VariableAttr(attr[41]),
                false)),
            LandaRio.Delf.Base.ValueInt.valueInt0));
        // None of attr[42]'s observers get an expression in this method.
        attr[42].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[151], attr[145], attr[139], attr[153], attr[147], attr[141] });
        // attr[43] and attr[44] read row 1 of two attributes addressed as (91, 65) and (91, 64).
        // attr[45] reads row 1 of (2, 24). None of the three gets an observer here.
        attr[43].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(91, 65, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[44].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(91, 64, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[45].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 24, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // attr[46] holds nine cache strings. Unlike attr[41], it includes Cache.c3.s1034, the
        // value that attr[59], attr[60], attr[61], attr[62], attr[76] to attr[79] and attr[84]
        // compare attr[17] with. So attr[17] equal to s1034 always makes attr[47] true. The
        // rebuild in attr[62], which needs attr[47] and attr[17] different from s1034, therefore
        // runs only for the other eight entries.
        attr[46].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            Cache.c3.s1095, Cache.c3.s1099, Cache.c3.s1106, Cache.c3.s1108, Cache.c3.s1097,
            Cache.c3.s1107, Cache.c3.s1098, Cache.c3.s1034, Cache.c2.s924 }));
        // attr[47] is the only attribute that reads attr[46], and it re-evaluates the membership
        // test through this link.
        attr[46].setObserver(attr[47]);
        // attr[47] is true when attr[17] equals any entry of attr[46]. It gates the rebuild in
        // attr[62] and the row differences attr[79] and attr[84]. It is also one trigger of
        // attr[60] and appears negated inside attr[40].
        attr[47].setExpr(new LandaRio.Delf.Base.ExprGtInt(
            new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(
                new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[17]), new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableLocal(0),
                new LandaRio.Delf.Base.VariableAttr(attr[46]),
                false)),
            LandaRio.Delf.Base.ValueInt.valueInt0));
        // attr[84], attr[79], attr[60] and attr[40] are built below and each reads attr[47]. The
        // other attributes in this list get their expressions elsewhere.
        attr[47].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[228], attr[214], attr[209], attr[206], attr[203], attr[116],
            attr[107], attr[103], attr[84], attr[79], attr[60], attr[40] });
        // attr[48] holds eight strings, all from Cache.c4. Many of them also appear in attr[41],
        // so one attr[17] value can make attr[42] and attr[49] true together.
        attr[48].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            Cache.c4.s1986, Cache.c4.s1988, Cache.c4.s1981, Cache.c4.s1984,
            Cache.c4.s1991, Cache.c4.s1993, Cache.c4.s1995, Cache.c4.s1997 }));
        attr[48].setObserver(attr[49]);
        // attr[49] uses the same count-greater-than-0 test against attr[48]. Its only observer,
        // attr[248], is not given an expression in this method.
        attr[49].setExpr(new LandaRio.Delf.Base.ExprGtInt(
            new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(
                new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[17]), new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.VariableLocal(0),
                new LandaRio.Delf.Base.VariableAttr(attr[48]),
                false)),
            LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[49].setObserver(attr[248]);
        // attr[50] starts at 0. It appears in the conditions of attr[61], attr[72] and attr[75],
        // which matches its observer list. attr[72] and attr[75] need it together with attr[52],
        // while attr[61] only ORs it in.
        attr[50].setExpr(0);
        attr[50].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[75], attr[72], attr[61] });
        // attr[51] is true only when both remote flags, (0, 28) and (0, 50), are true at row 1. It
        // gates attr[61], attr[83], attr[85] and the first branch of evDoubleClick.
        attr[51].setExpr(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 28, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 50, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Of these observers, attr[85], attr[83], attr[61] and attr[40] are built here and read
        // attr[51]. The rest are set up elsewhere.
        attr[51].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[228], attr[209], attr[206], attr[203], attr[116], attr[107],
            attr[103], attr[85], attr[83], attr[61], attr[40] });
        // attr[52] is true only when both remote flags are false. So attr[51] and attr[52] are
        // never both true, which means the add and delete paths of attr[72] and attr[75] and those
        // of attr[83] and attr[85] cannot both be enabled through these flags at once.
        attr[52].setExpr(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 28, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 50, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
        // attr[75], attr[72], attr[63] and attr[40] read attr[52]. In attr[63] it alone, under
        // IsEvalOn, is enough to reset four table columns.
        attr[52].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[209], attr[206], attr[107], attr[103], attr[75], attr[72], attr[63], attr[40] });
        // attr[53] starts at 0. attr[63] ORs it with attr[52], and the last action of attr[63]
        // sets it back to 0, so a single true value causes one reset pass.
        attr[53].setExpr(0);
        attr[53].setObserver(attr[63]);
        // attr[54] reads row 1 of remote (35, 28), and attr[64] below reads (35, 29). attr[55] and
        // attr[76] filter attr[54], while attr[65] filters attr[64].
        attr[54].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(35, 28, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[76], attr[55] });
        // attr[55] keeps the rows of attr[54] that meet three tests: the seventh field equals
        // attr[17] (wrapped in MakeDefined); the eighth field equals attr[18]; and the fifth or
        // sixth field is not empty. VariableLocal(0) is the result, so each kept row stays whole
        // and its field positions do not change. Example: a row that matches attr[17] and attr[18]
        // but has empty fifth and sixth fields is dropped.
        attr[55].setExpr(new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprEqqString(
                        new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(0)),
                        new LandaRio.Delf.Base.VariableAttr(attr[17]))),
                    new LandaRio.Delf.Base.ExprEqqInt(
                        new LandaRio.Delf.Base.ExprEighth(new LandaRio.Delf.Base.VariableLocal(0)),
                        new LandaRio.Delf.Base.VariableAttr(attr[18]))),
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0))),
                    new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(0))))),
            new LandaRio.Delf.Base.VariableLocal(0),
            new LandaRio.Delf.Base.VariableAttr(attr[54]),
            false));
        // attr[58], attr[59] and attr[61] each compute from attr[55], so a change in the filtered
        // rows reaches the mapped values, the column comparison and the trigger.
        attr[55].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[61], attr[59], attr[58] });
        // attr[56] and attr[57] start at 0 and feed attr[60]. attr[57] counts only together with
        // IsEvalOn and attr[47]. attr[56] sits outside that AND, so it alone is enough. attr[62]
        // sets both back to 0 after a rebuild.
        attr[56].setExpr(0);
        attr[56].setObserver(attr[60]);
        attr[57].setExpr(0);
        attr[57].setObserver(attr[60]);
        // The filter is the constant 1, so attr[58] maps every row of attr[55]. The row's second
        // field picks the source. Cache.c10.s4698 selects from remote (86, 211), s4697 from (69,
        // 196) and s4699 from (85, 166), each at the index held in the row's first field. Any
        // other value gives ValueNothing. attr[62] copies the result into attr[168], and
        // evDoubleClick passes the attr[168] row to GotoPage using the same three strings.
        attr[58].setExpr(new LandaRio.Delf.Base.ExprForall(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c10.s4698),
                new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSelect(
                    new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(86, 211, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c10.s4697),
                    new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSelect(
                        new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(69, 196, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c10.s4699),
                        new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSelect(
                            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(85, 166, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
                        LandaRio.Delf.Base.ValueNothing.valueNothing))),
            new LandaRio.Delf.Base.VariableAttr(attr[55]),
            false));
        // When attr[17] equals s1034, attr[59] is ValueInt 0. Otherwise it ORs four ExprNeqAny
        // tests, each comparing a table column, taken only at rows whose attr[172] is set, with a
        // field of attr[55]. The pairs are attr[96] with the second field, attr[106] with the
        // fifth, attr[115] with the sixth and attr[102] with the third. These are the same pairs
        // attr[62] writes. Example: if attr[55] gains a row, its mapped list has one more element
        // than the filtered column.
        attr[59].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[17]), Cache.c3.s1034),
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprNeqAny(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                        new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                        new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.VariableAttr(attr[96]),
                            new LandaRio.Delf.Base.VariableAttr(attr[172]) }),
                        false),
                    new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[55]))),
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprNeqAny(
                        new LandaRio.Delf.Base.ExprForall(
                            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                            new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[106]),
                                new LandaRio.Delf.Base.VariableAttr(attr[172]) }),
                            false),
                        new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[55]))),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprNeqAny(
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                                new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                                new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[115]),
                                    new LandaRio.Delf.Base.VariableAttr(attr[172]) }),
                                false),
                            new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[55]))),
                        new LandaRio.Delf.Base.ExprNeqAny(
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                                new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                                new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[102]),
                                    new LandaRio.Delf.Base.VariableAttr(attr[172]) }),
                                false),
                            new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[55]))))))));
        // attr[61] is the only observer given here. There attr[59] appears twice, once as a plain
        // value and once inside ExprAnythingIn.
        attr[59].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[61] });
        // attr[60] holds 0 itself. Its effect comes from the restriction that follows, which
        // starts a rebuild by setting attr[62].
        attr[60].setExpr(0);
        // The condition is (IsEvalOn(1) AND attr[57] AND attr[47]) OR attr[56]. The actions run in
        // order. First a debug message is logged. Then attr[62] is set to 1, which lets attr[62]'s
        // own restriction fire. Then, only if attr[17] equals s1034, attr[79] and attr[84] are
        // cleared when they have at least one element. Each clear first assigns an empty ExprList
        // with flag false, then ValueInt 0 with flag true.
        attr[60].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306),
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(attr[57]),
                        new LandaRio.Delf.Base.VariableAttr(attr[47]))),
                new LandaRio.Delf.Base.VariableAttr(attr[56])),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {
                    Cache.c4.s1739, Cache.c16.s7836, LandaRio.Delf.Base.ValueString.valueString0 }),
                new LandaRio.Delf.Base.ActionAssign(attr[62], LandaRio.Delf.Base.ValueInt.New(1), false),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[79])), LandaRio.Delf.Base.ValueInt.valueInt1),
                        new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[17]), Cache.c3.s1034)),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {
                            Cache.c4.s1739, Cache.c16.s7837,
                            new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[79])) }),
                        new LandaRio.Delf.Base.ActionAssign(attr[79], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false),
                        new LandaRio.Delf.Base.ActionAssign(attr[79], LandaRio.Delf.Base.ValueInt.New(0), true) }),
                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[84])), LandaRio.Delf.Base.ValueInt.valueInt1),
                        new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[17]), Cache.c3.s1034)),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[84], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false),
                        new LandaRio.Delf.Base.ActionAssign(attr[84], LandaRio.Delf.Base.ValueInt.New(0), true) }),
                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)) }));
        // attr[61] holds 0. Like attr[60], it acts only through its restriction, which starts the
        // same rebuild.
        attr[61].setExpr(0);
        // The restriction fires under IsEvalOn while attr[51] holds and any of these is true:
        // attr[55] has content, attr[59], attr[50], attr[39], or ExprAnythingIn(attr[59]). Its
        // actions match attr[60]'s, except that the debug text joins attr[55] with attr[59],
        // attr[50] and attr[51] turned into strings. So a change in the source rows while both
        // remote flags hold leads to attr[62] being 1.
        attr[61].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
                    new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306),
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[55])),
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.VariableAttr(attr[59]),
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.VariableAttr(attr[50]),
                                new LandaRio.Delf.Base.ExprOrBool(
                                    new LandaRio.Delf.Base.VariableAttr(attr[39]),
                                    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[59])))))),
                    new LandaRio.Delf.Base.VariableAttr(attr[51]))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {
                    Cache.c4.s1739, Cache.c16.s7838,
                    new LandaRio.Delf.Base.ExprAddString(
                        new LandaRio.Delf.Base.ExprAddString(
                            new LandaRio.Delf.Base.ExprAddString(
                                new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[55])),
                                new LandaRio.Delf.Base.ExprBool2String(new LandaRio.Delf.Base.VariableAttr(attr[59]))),
                            new LandaRio.Delf.Base.ExprBool2String(new LandaRio.Delf.Base.VariableAttr(attr[50]))),
                        new LandaRio.Delf.Base.ExprBool2String(new LandaRio.Delf.Base.VariableAttr(attr[51]))) }),
                new LandaRio.Delf.Base.ActionAssign(attr[62], LandaRio.Delf.Base.ValueInt.New(1), false),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[79])), LandaRio.Delf.Base.ValueInt.valueInt1),
                        new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[17]), Cache.c3.s1034)),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {
                            Cache.c4.s1739, Cache.c16.s7837,
                            new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[79])) }),
                        new LandaRio.Delf.Base.ActionAssign(attr[79], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false),
                        new LandaRio.Delf.Base.ActionAssign(attr[79], LandaRio.Delf.Base.ValueInt.New(0), true) }),
                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[84])), LandaRio.Delf.Base.ValueInt.valueInt1),
                        new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[17]), Cache.c3.s1034)),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[84], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false),
                        new LandaRio.Delf.Base.ActionAssign(attr[84], LandaRio.Delf.Base.ValueInt.New(0), true) }),
                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)) }));
        // attr[62] is the hand-off flag between attr[60] or attr[61] and the rebuild. Its own
        // restriction reads it.
        attr[62].setExpr(0);
        // Under IsEvalOn with attr[62] true, and only when attr[47] holds and attr[17] is not
        // s1034, the table is rebuilt from attr[55]. attr[91] gets the row count. The second,
        // fifth, sixth, third, first and fourth fields go to attr[96], attr[106], attr[115],
        // attr[102], attr[170] and attr[166], and attr[58] goes to attr[168]. Example: 3 rows give
        // attr[91]=3, attr[172]=Makelist_419(3,1) and attr[174]=Makelist_419(3,0). Then attr[57],
        // attr[56] and attr[62] are set to 0. In the other branch, nothing in this restriction
        // resets attr[62].
        attr[62].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
                    new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306),
                new LandaRio.Delf.Base.VariableAttr(attr[62])),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {
                    Cache.c4.s1739, Cache.c16.s7839,
                    new LandaRio.Delf.Base.ExprAddString(
                        new LandaRio.Delf.Base.ExprAddString(
                            new LandaRio.Delf.Base.ExprAddString(
                                new LandaRio.Delf.Base.ExprAddString(
                                    new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[55])),
                                    new LandaRio.Delf.Base.ExprBool2String(new LandaRio.Delf.Base.VariableAttr(attr[59]))),
                                new LandaRio.Delf.Base.ExprBool2String(new LandaRio.Delf.Base.VariableAttr(attr[50]))),
                            new LandaRio.Delf.Base.ExprBool2String(new LandaRio.Delf.Base.VariableAttr(attr[51]))),
                        new LandaRio.Delf.Base.ExprBool2String(new LandaRio.Delf.Base.VariableAttr(attr[57]))) }),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(attr[47]),
                        new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[17]), Cache.c3.s1034)),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {
                            Cache.c4.s1739, Cache.c16.s7840,
                            new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[55])) }),
                        new LandaRio.Delf.Base.ActionAssign(attr[91], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[55])), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[96], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[55])), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[106], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[55])), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[115], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[55])), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[102], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[55])), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[170], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[55])), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[166], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[55])), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[168], new LandaRio.Delf.Base.VariableAttr(attr[58]), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[172],
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_419, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[55])),
                                LandaRio.Delf.Base.ValueInt.New(1) }), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[174],
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_419, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[55])),
                                LandaRio.Delf.Base.ValueInt.New(0) }), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[57], LandaRio.Delf.Base.ValueInt.New(0), false),
                        new LandaRio.Delf.Base.ActionAssign(attr[56], LandaRio.Delf.Base.ValueInt.New(0), false),
                        new LandaRio.Delf.Base.ActionAssign(attr[62], LandaRio.Delf.Base.ValueInt.New(0), false) }),
                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)) }));
        // attr[63] holds 0. Its restriction resets four columns when attr[52] or attr[53] is true.
        attr[63].setExpr(0);
        // The restriction runs under IsEvalOn when attr[52] or attr[53] holds. It logs attr[9].
        // Then it sets attr[172], attr[166], attr[170] and attr[96] to
        // Makelist_419(Length(attr[164]), 0), each with flag true, and clears attr[53] last.
        // Example: attr[164] with 4 elements gives Makelist_419(4, 0) for each of the four
        // columns. attr[102], attr[106], attr[115], attr[168] and attr[174] are not touched here.
        attr[63].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
                    new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306),
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[52]),
                    new LandaRio.Delf.Base.VariableAttr(attr[53]))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {
                    Cache.c4.s1739, Cache.c16.s7841,
                    new LandaRio.Delf.Base.ExprAddString(Cache.c16.s7842, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(attr[9]))) }),
                new LandaRio.Delf.Base.ActionAssignColumn(attr[172],
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_419, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[164])),
                        LandaRio.Delf.Base.ValueInt.New(0) }), true),
                new LandaRio.Delf.Base.ActionAssignColumn(attr[166],
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_419, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[164])),
                        LandaRio.Delf.Base.ValueInt.New(0) }), true),
                new LandaRio.Delf.Base.ActionAssignColumn(attr[170],
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_419, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[164])),
                        LandaRio.Delf.Base.ValueInt.New(0) }), true),
                new LandaRio.Delf.Base.ActionAssignColumn(attr[96],
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_419, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[164])),
                        LandaRio.Delf.Base.ValueInt.New(0) }), true),
                new LandaRio.Delf.Base.ActionAssign(attr[53], LandaRio.Delf.Base.ValueInt.New(0), false) }));
        // attr[64] reads row 1 of remote (35, 29). It is the source for attr[65], its only
        // observer.
        attr[64].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(35, 29, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[64].setObserver(attr[65]);
        // attr[65] applies attr[55]'s filter to attr[64], but builds 9-field tuples. Fields one to
        // eight are copied. The ninth is a key made of Int2String(first), the second field and the
        // fourth field, joined with Cache.c16.s7843 between them. Example: first 12, second X,
        // fourth Y give 12, X and Y joined that way. attr[68], attr[69] and attr[74] compare table
        // rows with attr[65] by this key.
        attr[65].setExpr(new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprEqqString(
                        new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(0)),
                        new LandaRio.Delf.Base.VariableAttr(attr[17]))),
                    new LandaRio.Delf.Base.ExprEqqInt(
                        new LandaRio.Delf.Base.ExprEighth(new LandaRio.Delf.Base.VariableLocal(0)),
                        new LandaRio.Delf.Base.VariableAttr(attr[18]))),
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0))),
                    new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(0))))),
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprEighth(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprAddString(
                    new LandaRio.Delf.Base.ExprAddString(
                        new LandaRio.Delf.Base.ExprAddString(
                            new LandaRio.Delf.Base.ExprAddString(
                                new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))),
                                Cache.c16.s7843),
                            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))),
                        Cache.c16.s7843),
                    new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0))) }),
            new LandaRio.Delf.Base.VariableAttr(attr[64]),
            false));
        // attr[74], attr[69] and attr[68] read attr[65]. attr[115], attr[102] and attr[106] are
        // table columns whose expressions are not set here.
        attr[65].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[74], attr[69], attr[68], attr[115], attr[102], attr[106] });
        // attr[66] zips attr[106], attr[102], attr[168], attr[96], attr[164] and attr[166] into
        // rows. It keeps the rows whose MakeDefined third field (attr[168]) is at least 1. Each
        // kept row becomes a 7-field tuple whose seventh field is a key from
        // Int2String(attr[168]), attr[96] and attr[166], joined with s7843. attr[72] writes the
        // source row's first, second and fourth fields into exactly those three columns, so a row
        // it adds gets the same key as its attr[65] row.
        attr[66].setExpr(new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprGeInt(
                new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))),
                LandaRio.Delf.Base.ValueInt.valueInt1),
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprAddString(
                    new LandaRio.Delf.Base.ExprAddString(
                        new LandaRio.Delf.Base.ExprAddString(
                            new LandaRio.Delf.Base.ExprAddString(
                                new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))),
                                Cache.c16.s7843),
                            new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0))),
                        Cache.c16.s7843),
                    new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(0))) }),
            new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attr[106]),
                new LandaRio.Delf.Base.VariableAttr(attr[102]),
                new LandaRio.Delf.Base.VariableAttr(attr[168]),
                new LandaRio.Delf.Base.VariableAttr(attr[96]),
                new LandaRio.Delf.Base.VariableAttr(attr[164]),
                new LandaRio.Delf.Base.VariableAttr(attr[166]) }),
            false));
        // attr[74] and attr[69] both use attr[66]'s keys. attr[69] checks source keys against
        // them, and attr[74] checks the table rows themselves.
        attr[66].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[74], attr[69] });
        // attr[67] starts at 0. It is OR-ed as a separate trigger into attr[72]'s condition, and
        // attr[72] sets it back to 0 after each row it adds.
        attr[67].setExpr(0);
        attr[67].setObserver(attr[72]);
        // attr[68] compares two lists through ExprNeqAny. One is the attr[174] values at rows
        // where attr[168] holds anything. The other is the ninth-field keys of attr[65]. No
        // observers are set for attr[68] here.
        attr[68].setExpr(new LandaRio.Delf.Base.ExprNeqAny(
            new LandaRio.Delf.Base.ExprForall(
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))),
                new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr(attr[174]),
                    new LandaRio.Delf.Base.VariableAttr(attr[168]) }),
                false),
            new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprNinth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[65]))));
        // attr[69] keeps the attr[65] rows whose first field is at least 1 and whose ninth-field
        // key is not among the seventh-field keys of attr[66]. These are source rows with no table
        // row yet. The inner ExprMap binds VariableLocal(1), so VariableLocal(0) still names the
        // outer row inside Mem_358's arguments. Example: source keys A and B with table key A
        // leave only the row keyed B.
        attr[69].setExpr(new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1),
                new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFun(FunUserDef.Mem_358, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(attr[66])),
                    new LandaRio.Delf.Base.ExprNinth(new LandaRio.Delf.Base.VariableLocal(0)) }))),
            new LandaRio.Delf.Base.VariableLocal(0),
            new LandaRio.Delf.Base.VariableAttr(attr[65]),
            false));
        // attr[72] reads attr[69] both for its trigger and for the row it adds.
        attr[69].setObserver(attr[72]);
        // attr[70] gives the position for the next added row. It is 1 when attr[91] is 1 and row 1
        // of attr[106], attr[115] and attr[102] is empty in all three. Otherwise it is
        // LargestIn_481(attr[164]) + 1. Example: attr[164] holding 1, 2 and 3 with LargestIn_481
        // returning 3 gives 4.
        attr[70].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[91]), LandaRio.Delf.Base.ValueInt.valueInt1),
                        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[106]))))),
                    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[115]))))),
                new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[102]))))),
            LandaRio.Delf.Base.ValueInt.valueInt1,
            new LandaRio.Delf.Base.ExprAddInt(
                new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_481, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr(attr[164]) }),
                LandaRio.Delf.Base.ValueInt.valueInt1)));
        // attr[71] is 0 when MakeDefined(attr[91]) is below 1, and attr[91] otherwise. Example:
        // attr[91]=0 gives 0, attr[91]=5 gives 5. attr[72] then sets attr[91] to attr[71]+1,
        // except when attr[70] is 1, where attr[91] becomes 1.
        attr[71].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[91])), LandaRio.Delf.Base.ValueInt.valueInt1),
            LandaRio.Delf.Base.ValueInt.valueInt0,
            new LandaRio.Delf.Base.VariableAttr(attr[91])));
        // attr[72] holds 0. Its restriction adds one pending source row to the table per run.
        attr[72].setExpr(0);
        // The restriction runs under IsEvalOn when attr[67] holds, or when attr[69] is non-empty
        // or locked while attr[50] and attr[52] hold. If attr[69] has a row, the row's first,
        // second, fourth and ninth fields are written at position attr[70] into attr[168],
        // attr[96], attr[166] and attr[174]. attr[106] and attr[102] get 0 there through
        // ChangeItemAtPos_498. Then attr[69] is replaced by its ExprTail and attr[67] is cleared.
        // If attr[69] is empty, attr[69] and attr[70] are assigned 0 with flag true.
        attr[72].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
                    new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306),
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[69])), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[69])), LandaRio.Delf.Base.ValueInt.New(1))),
                            new LandaRio.Delf.Base.VariableAttr(attr[50])),
                        new LandaRio.Delf.Base.VariableAttr(attr[52])),
                    new LandaRio.Delf.Base.VariableAttr(attr[67]))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {
                    Cache.c4.s1739, Cache.c16.s7844,
                    new LandaRio.Delf.Base.ExprAddString(
                        new LandaRio.Delf.Base.ExprAddString(
                            new LandaRio.Delf.Base.ExprAddString(
                                new LandaRio.Delf.Base.ExprAddString(
                                    new LandaRio.Delf.Base.ExprAddString(
                                        new LandaRio.Delf.Base.ExprAddString(
                                            new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[69])),
                                            Cache.c16.s7845),
                                        new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(attr[9]))),
                                    Cache.c16.s7846),
                                new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[66]))),
                            Cache.c16.s7847),
                        new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[65]))) }),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[69])), LandaRio.Delf.Base.ValueInt.valueInt1),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {
                            Cache.c4.s1739, Cache.c16.s7848,
                            new LandaRio.Delf.Base.ExprAddString(
                                new LandaRio.Delf.Base.ExprAddString(
                                    new LandaRio.Delf.Base.ExprAddString(
                                        Cache.c16.s7849,
                                        new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(attr[70]))),
                                    Cache.c16.s7850),
                                new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(attr[71]))) }),
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[70]), LandaRio.Delf.Base.ValueInt.valueInt1),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[91], LandaRio.Delf.Base.ValueInt.valueInt1, false) }),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[91],
                                    new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[71]), LandaRio.Delf.Base.ValueInt.valueInt1), false) })),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[106],
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[70]),
                                LandaRio.Delf.Base.ValueInt.New(0),
                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[106])) }), true),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[96],
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_492, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[70]),
                                new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[69]))),
                                new LandaRio.Delf.Base.VariableAttr(attr[96]) }), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[168],
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_491, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[70]),
                                new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[69]))),
                                new LandaRio.Delf.Base.VariableAttr(attr[168]) }), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[166],
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_492, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[70]),
                                new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[69]))),
                                new LandaRio.Delf.Base.VariableAttr(attr[166]) }), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[102],
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[70]),
                                LandaRio.Delf.Base.ValueInt.New(0),
                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[102])) }), true),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[174],
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_492, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[70]),
                                new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprNinth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[69]))),
                                new LandaRio.Delf.Base.VariableAttr(attr[174]) }), false),
                        new LandaRio.Delf.Base.ActionAssign(attr[69], new LandaRio.Delf.Base.ExprTail(new LandaRio.Delf.Base.VariableAttr(attr[69])), false),
                        new LandaRio.Delf.Base.ActionAssign(attr[67], LandaRio.Delf.Base.ValueInt.New(0), false) }),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[69], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[70], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {
                            Cache.c4.s1739, Cache.c16.s7851, LandaRio.Delf.Base.ValueString.valueString0 }) })) }));
        // attr[73] starts at 0. It is an extra trigger for attr[75] and is cleared after each row
        // attr[75] deletes.
        attr[73].setExpr(0);
        attr[73].setObserver(attr[75]);
        // attr[74] is the reverse of attr[69]. It holds the attr[66] table rows whose third field
        // is at least 1 and whose seventh-field key is not among attr[65]'s ninth-field keys,
        // meaning table rows whose source row is gone. Example: table keys A and B with source key
        // A leave the table row keyed B. Here too the inner ExprMap uses VariableLocal(1) to keep
        // VariableLocal(0) for the outer row.
        attr[74].setExpr(new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1),
                new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFun(FunUserDef.Mem_358, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprNinth(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(attr[65])),
                    new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(0)) }))),
            new LandaRio.Delf.Base.VariableLocal(0),
            new LandaRio.Delf.Base.VariableAttr(attr[66]),
            false));
        // attr[75] is the only observer of attr[74], and it deletes the rows attr[74] lists.
        attr[74].setObserver(attr[75]);
        // attr[75] holds 0. Its restriction removes one stale table row per run.
        attr[75].setExpr(0);
        // The restriction runs under IsEvalOn when attr[73] holds, or when attr[52], attr[50] and
        // a non-empty attr[74] all hold. It binds the fifth field (attr[164]) of the first
        // attr[74] row to VariableLocal(0), calls DeleteEndlessRow(1, s3153, local - 1) and clears
        // attr[73]. Example: position 4 passes 3. If attr[74] is empty and locked, it is assigned
        // 0 with flag true.
        attr[75].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
                    new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306),
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(attr[52]),
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[74])),
                            new LandaRio.Delf.Base.VariableAttr(attr[50]))),
                    new LandaRio.Delf.Base.VariableAttr(attr[73]))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {
                    Cache.c4.s1739, Cache.c16.s7852,
                    new LandaRio.Delf.Base.ExprAddString(
                        new LandaRio.Delf.Base.ExprAddString(
                            new LandaRio.Delf.Base.ExprAddString(
                                new LandaRio.Delf.Base.ExprAddString(
                                    new LandaRio.Delf.Base.ExprAddString(
                                        new LandaRio.Delf.Base.ExprAddString(
                                            new LandaRio.Delf.Base.ExprAddString(
                                                new LandaRio.Delf.Base.ExprAddString(
                                                    new LandaRio.Delf.Base.ExprAddString(
                                                        new LandaRio.Delf.Base.ExprAddString(
                                                            new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[74])),
                                                            Cache.c1.s499),
                                                        new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[102]))),
                                                    Cache.c1.s499),
                                                new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[106]))),
                                            Cache.c16.s7845),
                                        new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(attr[9]))),
                                    Cache.c16.s7853),
                                new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[66]))),
                            Cache.c16.s7854),
                        new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[65]))) }),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[74])), LandaRio.Delf.Base.ValueInt.valueInt1),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprLocBind(
                            new LandaRio.Delf.Base.LocBind(0,
                                new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[74])))),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {
                                    Cache.c4.s1739,
                                    new LandaRio.Delf.Base.ExprAddString(Cache.c16.s7855, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(0))),
                                    LandaRio.Delf.Base.ValueString.valueString0 }),
                                new LandaRio.Delf.Base.ExprExtFun("DeleteEndlessRow", LandaRio.Delf.Base.Type.typeBool,
                                    new LandaRio.Delf.Base.Expr[] {
                                        LandaRio.Delf.Base.ValueInt.valueInt1,
                                        Cache.c7.s3153,
                                        new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1) },
                                    Cache.c4.ta1734),
                                new LandaRio.Delf.Base.ActionAssign(attr[73], LandaRio.Delf.Base.ValueInt.New(0), false) })) }),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[74])), LandaRio.Delf.Base.ValueInt.valueInt0),
                                new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[74])), LandaRio.Delf.Base.ValueInt.New(1))),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {
                                    Cache.c4.s1739, Cache.c16.s7856,
                                    new LandaRio.Delf.Base.ExprAddString(Cache.c16.s7845, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(attr[9]))) }),
                                new LandaRio.Delf.Base.ActionAssign(attr[74], LandaRio.Delf.Base.ValueInt.New(0), true) }),
                            new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)) })) }));
        // attr[76] is attr[65]'s counterpart for the case where attr[17] equals s1034. It uses the
        // same filter on attr[54] plus that test. Its ninth-field key also appends the fifth and
        // sixth fields through ExprDouble2String, so a change in either value gives a new key.
        // Example: the same first, second and fourth fields with fifth 1.5 instead of 2 make
        // attr[79] list the new row and attr[84] the old one.
        attr[76].setExpr(new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprEqqString(
                            new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(0)),
                            new LandaRio.Delf.Base.VariableAttr(attr[17]))),
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprEighth(new LandaRio.Delf.Base.VariableLocal(0)),
                            new LandaRio.Delf.Base.VariableAttr(attr[18]))),
                    new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[17]), Cache.c3.s1034)),
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0))),
                    new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(0))))),
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprEighth(new LandaRio.Delf.Base.VariableLocal(0)),
                new LandaRio.Delf.Base.ExprAddString(
                    new LandaRio.Delf.Base.ExprAddString(
                        new LandaRio.Delf.Base.ExprAddString(
                            new LandaRio.Delf.Base.ExprAddString(
                                new LandaRio.Delf.Base.ExprAddString(
                                    new LandaRio.Delf.Base.ExprAddString(
                                        new LandaRio.Delf.Base.ExprAddString(
                                            new LandaRio.Delf.Base.ExprAddString(
                                                new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))),
                                                Cache.c16.s7843),
                                            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))),
                                        Cache.c16.s7843),
                                    new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0))),
                                Cache.c16.s7843),
                            new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)))),
                        Cache.c16.s7843),
                    new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(0)))) }),
            new LandaRio.Delf.Base.VariableAttr(attr[54]),
            false));
        // attr[84], attr[79] and attr[78] each compare with attr[76]'s ninth-field keys.
        attr[76].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[84], attr[79], attr[78] });
        // When attr[17] equals s1034, attr[77] zips attr[106], attr[102], attr[172], attr[96],
        // attr[164], attr[166] and attr[174]. It keeps the rows where MakeDefined(attr[172]) is
        // true and copies all seven fields unchanged. Otherwise it is an empty list. Its seventh
        // field is the attr[174] key that attr[83] stores for each row it adds.
        attr[77].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[17]), Cache.c3.s1034),
            new LandaRio.Delf.Base.ExprForall(
                new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))),
                new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                    new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                    new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                    new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),
                    new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)),
                    new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(0)),
                    new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(0)) }),
                new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr(attr[106]),
                    new LandaRio.Delf.Base.VariableAttr(attr[102]),
                    new LandaRio.Delf.Base.VariableAttr(attr[172]),
                    new LandaRio.Delf.Base.VariableAttr(attr[96]),
                    new LandaRio.Delf.Base.VariableAttr(attr[164]),
                    new LandaRio.Delf.Base.VariableAttr(attr[166]),
                    new LandaRio.Delf.Base.VariableAttr(attr[174]) }),
                false),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { })));
        // attr[84] and attr[79] compare attr[77]'s keys with attr[76]'s, each in the opposite
        // direction.
        attr[77].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[84], attr[79] });
        // When attr[17] equals s1034, attr[78] compares the attr[174] values at rows with
        // attr[172] set against attr[76]'s ninth-field keys through ExprNeqAny. Otherwise it is
        // ValueInt 0. No observers are set for attr[78] here.
        attr[78].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[17]), Cache.c3.s1034),
            new LandaRio.Delf.Base.ExprNeqAny(
                new LandaRio.Delf.Base.ExprForall(
                    new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                    new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                    new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attr[174]),
                        new LandaRio.Delf.Base.VariableAttr(attr[172]) }),
                    false),
                new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprNinth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[76]))),
            LandaRio.Delf.Base.ValueInt.New(0)));
        // When attr[47] holds and attr[17] equals s1034, attr[79] lists the attr[76] rows that
        // have a non-empty key and whose key is not among attr[77]'s seventh-field keys; these are
        // the rows to add. Otherwise it is an empty list. attr[60] and attr[61] can also clear
        // attr[79] directly.
        attr[79].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attr[47]),
                new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[17]), Cache.c3.s1034)),
            new LandaRio.Delf.Base.ExprForall(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprNinth(new LandaRio.Delf.Base.VariableLocal(0))),
                    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFun(FunUserDef.Mem_358, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(attr[77])),
                        new LandaRio.Delf.Base.ExprNinth(new LandaRio.Delf.Base.VariableLocal(0)) }))),
                new LandaRio.Delf.Base.VariableLocal(0),
                new LandaRio.Delf.Base.VariableAttr(attr[76]),
                false),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { })));
        // attr[83] adds the rows attr[79] lists, one per run.
        attr[79].setObserver(attr[83]);
        // attr[80] uses attr[70]'s rule (position 1 for a blank single first row, otherwise
        // LargestIn_481(attr[164]) + 1) and serves as the write position in attr[83].
        attr[80].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[91]), LandaRio.Delf.Base.ValueInt.valueInt1),
                        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[106]))))),
                    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[115]))))),
                new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[102]))))),
            LandaRio.Delf.Base.ValueInt.valueInt1,
            new LandaRio.Delf.Base.ExprAddInt(
                new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_481, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr(attr[164]) }),
                LandaRio.Delf.Base.ValueInt.valueInt1)));
        // attr[81] uses attr[71]'s clamp of attr[91] to at least 0 and feeds attr[83]'s update of
        // attr[91].
        attr[81].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[91])), LandaRio.Delf.Base.ValueInt.valueInt1),
            LandaRio.Delf.Base.ValueInt.valueInt0,
            new LandaRio.Delf.Base.VariableAttr(attr[91])));
        // attr[82] is the negation of a remote flag at row 1. attr[83] and attr[85] both require
        // it, so neither adds nor deletes rows while that flag is set.
        attr[82].setExpr(new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 20, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // attr[85] and attr[83] both need attr[82] in their conditions.
        attr[82].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[85], attr[83] });
        // attr[83] holds 0. Its restriction is the add step for the case where attr[17] equals
        // s1034.
        attr[83].setExpr(0);
        // The restriction runs under IsEvalOn with attr[82] and attr[51], when attr[79] is
        // non-empty or locked. It sets attr[91] from attr[80] and attr[81], then writes the head
        // row at position attr[80]. The fifth and sixth fields go to attr[106] and attr[115], the
        // second, fourth and third to attr[96], attr[166] and attr[102], and the ninth key to
        // attr[174], with attr[172] set to 1. attr[77] filters on attr[172] and takes its key from
        // attr[174], so the written row then matches and leaves attr[79]. Finally attr[79] is
        // replaced by its tail.
        attr[83].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
                            new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306),
                        new LandaRio.Delf.Base.VariableAttr(attr[82])),
                    new LandaRio.Delf.Base.VariableAttr(attr[51])),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[79])), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[79])), LandaRio.Delf.Base.ValueInt.New(1)))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {
                    Cache.c4.s1739, Cache.c16.s7857,
                    new LandaRio.Delf.Base.ExprAddString(
                        new LandaRio.Delf.Base.ExprAddString(
                            new LandaRio.Delf.Base.ExprAddString(
                                new LandaRio.Delf.Base.ExprAddString(
                                    new LandaRio.Delf.Base.ExprAddString(
                                        new LandaRio.Delf.Base.ExprAddString(
                                            new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[79])),
                                            Cache.c16.s7858),
                                        new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(attr[9]))),
                                    Cache.c16.s7859),
                                new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[77]))),
                            Cache.c16.s7860),
                        new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[76]))) }),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[79])), LandaRio.Delf.Base.ValueInt.valueInt1),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {
                            Cache.c4.s1739, Cache.c16.s7848,
                            new LandaRio.Delf.Base.ExprAddString(
                                new LandaRio.Delf.Base.ExprAddString(
                                    new LandaRio.Delf.Base.ExprAddString(
                                        Cache.c16.s7849,
                                        new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(attr[70]))),
                                    Cache.c16.s7850),
                                new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(attr[71]))) }),
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[80]), LandaRio.Delf.Base.ValueInt.valueInt1),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[91], LandaRio.Delf.Base.ValueInt.valueInt1, false) }),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[91],
                                    new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[81]), LandaRio.Delf.Base.ValueInt.valueInt1), false) })),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[106],
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_489, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[80]),
                                new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[79]))),
                                new LandaRio.Delf.Base.VariableAttr(attr[106]) }), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[115],
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_489, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[80]),
                                new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[79]))),
                                new LandaRio.Delf.Base.VariableAttr(attr[115]) }), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[96],
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_492, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[80]),
                                new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[79]))),
                                new LandaRio.Delf.Base.VariableAttr(attr[96]) }), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[172],
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[80]),
                                LandaRio.Delf.Base.ValueInt.New(1),
                                new LandaRio.Delf.Base.VariableAttr(attr[172]) }), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[166],
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_492, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[80]),
                                new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[79]))),
                                new LandaRio.Delf.Base.VariableAttr(attr[166]) }), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[102],
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_492, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[80]),
                                new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[79]))),
                                new LandaRio.Delf.Base.VariableAttr(attr[102]) }), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[174],
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_492, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[80]),
                                new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprNinth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[79]))),
                                new LandaRio.Delf.Base.VariableAttr(attr[174]) }), false),
                        new LandaRio.Delf.Base.ActionAssign(attr[79], new LandaRio.Delf.Base.ExprTail(new LandaRio.Delf.Base.VariableAttr(attr[79])), false) }),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[79], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[80], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {
                            Cache.c4.s1739, Cache.c16.s7861,
                            new LandaRio.Delf.Base.ExprAddString(
                                Cache.c16.s7862,
                                new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[103])))) }) })) }));
        // attr[84] is the reverse of attr[79]. When attr[47] holds, attr[17] equals s1034 and
        // attr[77] has at least one row, it lists the attr[77] rows with a defined attr[172] whose
        // seventh-field key is not among attr[76]'s ninth-field keys; these are the rows to
        // delete. In every other case it is an empty list.
        attr[84].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attr[47]),
                new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[17]), Cache.c3.s1034)),
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[77])), LandaRio.Delf.Base.ValueInt.valueInt1),
                new LandaRio.Delf.Base.ExprForall(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))),
                        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprFun(FunUserDef.Mem_358, new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprNinth(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(attr[76])),
                            new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(0)) }))),
                    new LandaRio.Delf.Base.VariableLocal(0),
                    new LandaRio.Delf.Base.VariableAttr(attr[77]),
                    false),
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { })),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { })));
        // attr[85] is the only observer of attr[84] and deletes the rows attr[84] lists.
        attr[84].setObserver(attr[85]);
        // attr[85] holds 0. Its restriction is the delete step for the case where attr[17] equals
        // s1034.
        attr[85].setExpr(0);
        // The restriction runs under IsEvalOn with attr[82] and attr[51] while attr[84] holds
        // anything. It takes the fifth field (attr[164]) of the first attr[84] row and calls
        // DeleteEndlessRow(1, s3153, that value - 1). Example: 6 passes 5. Unlike attr[75], it
        // clears no trigger flag after deleting. If attr[84] has no element, the other branch logs
        // attr[9] and IsLocked(attr[103]), then assigns 0 to attr[84] with flag true.
        attr[85].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
                            new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306),
                        new LandaRio.Delf.Base.VariableAttr(attr[82])),
                    new LandaRio.Delf.Base.VariableAttr(attr[51])),
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[84]))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {
                    Cache.c4.s1739, Cache.c16.s7863,
                    new LandaRio.Delf.Base.ExprAddString(
                        new LandaRio.Delf.Base.ExprAddString(
                            new LandaRio.Delf.Base.ExprAddString(
                                new LandaRio.Delf.Base.ExprAddString(
                                    new LandaRio.Delf.Base.ExprAddString(
                                        new LandaRio.Delf.Base.ExprAddString(
                                            new LandaRio.Delf.Base.ExprAddString(
                                                new LandaRio.Delf.Base.ExprAddString(
                                                    new LandaRio.Delf.Base.ExprAddString(
                                                        new LandaRio.Delf.Base.ExprAddString(
                                                            new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[84])),
                                                            Cache.c1.s499),
                                                        new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[102]))),
                                                    Cache.c1.s499),
                                                new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[106]))),
                                            Cache.c16.s7845),
                                        new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(attr[9]))),
                                    Cache.c16.s7864),
                                new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[77]))),
                            Cache.c16.s7865),
                        new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[76]))) }),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[84])), LandaRio.Delf.Base.ValueInt.valueInt1),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprLocBind(
                            new LandaRio.Delf.Base.LocBind(0,
                                new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[84])))),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {
                                    Cache.c4.s1739,
                                    new LandaRio.Delf.Base.ExprAddString(Cache.c16.s7855, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(0))),
                                    LandaRio.Delf.Base.ValueString.valueString0 }),
                                new LandaRio.Delf.Base.ExprExtFun("DeleteEndlessRow", LandaRio.Delf.Base.Type.typeBool,
                                    new LandaRio.Delf.Base.Expr[] {
                                        LandaRio.Delf.Base.ValueInt.valueInt1,
                                        Cache.c7.s3153,
                                        new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1) },
                                    Cache.c4.ta1734) })) }),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] {
                            Cache.c4.s1739, Cache.c16.s7866,
                            new LandaRio.Delf.Base.ExprAddString(
                                new LandaRio.Delf.Base.ExprAddString(
                                    new LandaRio.Delf.Base.ExprAddString(
                                        Cache.c16.s7845,
                                        new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(attr[9]))),
                                    Cache.c16.s7867),
                                new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[103])))) }),
                        new LandaRio.Delf.Base.ActionAssign(attr[84], LandaRio.Delf.Base.ValueInt.New(0), true) })) }));
        // anothermethod0 runs last, after every attribute in this method has its expression,
        // observers and restriction.
        anothermethod0();
    }
}
