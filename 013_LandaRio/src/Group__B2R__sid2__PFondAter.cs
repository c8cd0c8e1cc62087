/*
 * Sets up a group with a currency field and a button and builds computed attributes around
 * attribute 563, in the same shape as the PFond group but with its own indices. Attribute 566 is
 * looked up from attribute 27, and 563 takes 566 when it passes both tests or a fallback
 * otherwise. Attributes 564 and 568 compare 563 with 566, depending on whether 563 is locked, and
 * 565 maps 564 to a number. Each of 563, 564, 566 and 567 lists as observers the attributes here
 * that read it.
 */
using LandaRio.Delf.Base;

public class Group__B2R__sid2__PFondAter : Group {
    public Group__B2R__sid2__PFondAter() {
    }

    // formRoot = constructor for Root and subNode = constructor for all others.
    public Group__B2R__sid2__PFondAter(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
        var names = new string[]{name};
        this.name = names;
    }

    public Group__B2R__sid2__PFondAter(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{
            new Field__SieCurrency (formRoot,  (Section) this, new string[]{"F31", "", "7420"}, 562),
            new Field__StandardBitBtn (formRoot,  (Section) this, Cache.c1.f463, 569),
        };
    }

    override public void buildRef(){
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if( !buildRef_hasBeenCalled ) base.buildRef();
        for( int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        eventHandler = new EventHandler[] {
            new EventHandler("PF8", null, 0, new Expr[]{
                new ActionAssign((AttrRef) attr[563]    , ValueInt.New(0)   ,  true ),
            }),
        };
        // Attribute 563 uses 566 only when both ExprGeDouble against 0 and ExprAnythingIn hold.
        // With 566 at -5 the first test fails, so 563 falls back to ExprMakeDefined over indexed
        // reference (121, 229, 7) at index 1. With 566 at 0 the comparison passes.
        attr[563]   .setExpr(
              new ExprIf(
                    (Expr) new ExprAndBool(
                          (Expr) new ExprGeDouble(
                                (Expr) new VariableAttr((AttrRef) attr[566]    )
                              , (Expr) ValueInt.valueInt0 )
                        , (Expr) new ExprAnythingIn(
                              (Expr) new VariableAttr((AttrRef) attr[566]    ) )
                      )
                  , (Expr) new VariableAttr((AttrRef) attr[566]    )
                  , (Expr) new ExprMakeDefined( (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(
                        121
                      , 229
                      , 7
                      , (Expr) ValueInt.valueInt1
                      )) )
            )
        );
        attr[563]   .Decimals = 0;
        // The restriction condition needs attribute 567, the external IsEvalOn call with argument
        // 1, and an ExprAnythingIn test on indexed reference (1, 136, 7) at index 1. Its actions
        // then set 563 to 0 and set 564 to 1 and back to 0, in list order.
        attr[563]   .setRestriction(new Restriction(
            (Expr)    new ExprAndBool(
                (Expr) new ExprAndBool(
                      (Expr) new VariableAttr((AttrRef) attr[567]    )
                    , (Expr) new ExprExtFun("IsEvalOn"
                          , Type.typeBool
                          , new Expr[]{ ValueInt.New(1) }
                          , Cache.c1.ta127
                      )
                  )
                , (Expr) new ExprAnythingIn(
                      (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(
                            1
                          , 136
                          , 7
                          , (Expr) ValueInt.valueInt1
                          ))
                  )
            )
            , new Expr[]{
                new ActionAssign((AttrRef) attr[563]    , ValueInt.New(0)   ,  true ),
                new ActionAssign((AttrRef) attr[564]    , ValueInt.New(1)   ,  true ),
                new ActionAssign((AttrRef) attr[564]    , ValueInt.New(0)   ,  true ),
            }
        ));
        // Observers of 563 combine selection references with attributes 568, 564, 136, 778 and
        // 769. Of these, 568 and 564 read 563 in this group.
        attr[563]   .setObserver(
              new AttrRef[]{
                  new AttrRefWithSelection(202, 465, 2, 7)
                , new AttrRefWithSelection(0, 2824, 2, 7)
                , new AttrRefWithSelection(0, 2788, 2, 7)
                , new AttrRefWithSelection(0, 2692, 2, 7)
                , new AttrRefWithSelection(121, 65, 2, 7)
                , new AttrRefWithSelection(69, 311, 2, 7)
                , (AttrRef) attr[568]
                , (AttrRef) attr[564]
                , (AttrRef) attr[136]
                , new AttrRefWithSelection(7, 28, 2, 7)
                , new AttrRefWithSelection(20, 558, 2, 7)
                , new AttrRefWithSelection(121, 216, 2, 7)
                , new AttrRefWithSelection(202, 467, 2, 7)
                , (AttrRef) attr[778]
                , (AttrRef) attr[769]
            }
        );
        // Attribute 564 holds only when 563 is unlocked, passes ExprAnythingIn, and equals 566
        // under ExprEqqDouble.
        attr[564]   .setExpr(new ExprAndBool(
              (Expr) new ExprAndBool(
                    (Expr) new ExprNot(
                          (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[563]    ))
                      )
                  , (Expr) new ExprAnythingIn(
                        (Expr) new VariableAttr((AttrRef) attr[563]    )
                    )
                )
            , (Expr) new ExprEqqDouble(
                  (Expr) new VariableAttr((AttrRef) attr[563]    )
                , (Expr) new VariableAttr((AttrRef) attr[566]    ) )
            ));
        attr[564]   .setObserver((AttrRef) attr[565]    );
        // Attribute 565 is the cached integer i139 while 564 is true and 0 otherwise. Attribute
        // 564 names 565 as its only observer.
        attr[565]   .setExpr(new ExprIf(
            (Expr) new VariableAttr((AttrRef) attr[564]    )
            , (Expr) Cache.c1.i139
            , (Expr) ValueInt.valueInt0
        ));
        // Attribute 566 indexes reference (223, 792, 7) by attribute 27, but only for a positive
        // value. With 27 at 4 it reads entry 4, while 0 or below gives the nothing value.
        attr[566]   .setExpr(new ExprIf(
            (Expr) new ExprGtInt(
                  (Expr) new VariableAttr((AttrRef) attr[27]    )
                , (Expr) ValueInt.valueInt0 )
            , (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(
                    223
                  , 792
                  , 7
                  , (Expr) new VariableAttr(
                        (AttrRef) attr[27]    )
                  ))
            , (Expr) ValueNothing.valueNothing
        ));
        attr[566]   .setObserver(new AttrRef[]{
              (AttrRef) attr[568]    , (AttrRef) attr[564]    , (AttrRef) attr[563]
        });
        // Attribute 567 is true when attribute 27 equals the value at indexed reference (1, 136,
        // 7) index 1, the reference the restriction also passes to ExprAnythingIn.
        attr[567]   .setExpr(new ExprEqqInt(
            (Expr) new VariableAttr((AttrRef) attr[27]    )
          , (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(
                  1
                , 136
                , 7
                , (Expr) ValueInt.valueInt1
                )) )
        );
        attr[567]   .setObserver((AttrRef) attr[563]    );
        // Attribute 568 mirrors 564 for the locked case: it needs 563 locked, 566 passing
        // ExprAnythingIn, and the two values differing under ExprNeqDouble.
        attr[568]   .setExpr(new ExprAndBool(
              (Expr) new ExprAndBool(
                    (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[563]    ))
                  , (Expr) new ExprAnythingIn(
                        (Expr) new VariableAttr((AttrRef) attr[566]    )
                    )
                )
            , (Expr) new ExprNeqDouble(
                  (Expr) new VariableAttr((AttrRef) attr[563]    )
                , (Expr) new VariableAttr((AttrRef) attr[566]    ) )
        ));
        attr[570]   .setExpr((Expr)ValueNothing.valueNothing);
    }
}
