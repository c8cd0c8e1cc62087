/*
 * Sets up a group with a currency field and a button, then builds a chain of computed attributes
 * centred on attribute 174. Attribute 177 is looked up from attribute 27, and 174 takes 177 or a
 * fallback. Attributes 175 and 179 compare 174 with 177, depending on whether 174 is locked, and
 * 176 maps 175 to a number. Each of 174, 175, 177 and 178 lists as observers the attributes in
 * this group that read it.
 */
using LandaRio.Delf.Base;

public class Group__B2R__sid1__PFond : Group {
    public Group__B2R__sid1__PFond() {
    }

    // formRoot = constructor for Root and subNode = constructor for all others.
    public Group__B2R__sid1__PFond(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
        var names = new string[]{name};
        this.name = names;
    }

    public Group__B2R__sid1__PFond(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{
            new Field__SieCurrency (formRoot,  (Section) this, new string[]{"F26", "", "7321"}, 173),
            new Field__StandardBitBtn (formRoot,  (Section) this, Cache.c1.f463, 180),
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
                new ActionAssign((AttrRef) attr[174]    , ValueInt.New(0)   ,  true ),
            }),
        };
        // Attribute 174 takes attribute 177 when ExprAnythingIn holds for 177. Otherwise it falls
        // back to ExprMakeDefined over indexed reference (121, 200, 7) at index 1.
        attr[174]   .setExpr(new ExprIf(
            (Expr) new ExprAnythingIn(
                (Expr) new VariableAttr((AttrRef) attr[177]    ) )
            , (Expr) new VariableAttr((AttrRef) attr[177]    )
            , (Expr) new ExprMakeDefined( (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(
                    121
                  , 200
                  , 7
                  , (Expr) ValueInt.valueInt1
                  )) )
        ));
        attr[174]   .Decimals = 0;
        // The restriction's condition needs all three of these: attribute 178, the external
        // IsEvalOn call with argument 1, and an ExprAnythingIn test on indexed reference (1, 136,
        // 7) at index 1. Its actions set 174 to 0, then set 175 to 1 and back to 0, in list order.
        attr[174]   .setRestriction(new Restriction(
            (Expr)    new ExprAndBool(
                (Expr) new ExprAndBool(
                      (Expr) new VariableAttr((AttrRef) attr[178]    )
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
                new ActionAssign((AttrRef) attr[174]    , ValueInt.New(0)   ,  true ),
                new ActionAssign((AttrRef) attr[175]    , ValueInt.New(1)   ,  true ),
                new ActionAssign((AttrRef) attr[175]    , ValueInt.New(0)   ,  true ),
            }
        ));
        // Observers of 174 mix selection references with attributes 414, 179, 175 and 105. Of
        // these, 179 and 175 read 174 in their own expressions.
        attr[174]   .setObserver(
              new AttrRef[]{
                  new AttrRefWithSelection(0, 2824, 2, 7)
                , new AttrRefWithSelection(0, 2572, 2, 7)
                , new AttrRefWithSelection(69, 377, 2, 7)
                , new AttrRefWithSelection(69, 221, 2, 7)
                , (AttrRef) attr[414]
                , (AttrRef) attr[179]
                , (AttrRef) attr[175]
                , (AttrRef) attr[105]
                , new AttrRefWithSelection(20, 558, 2, 7)
            });
        // Attribute 175 is true only when 174 is not locked, passes ExprAnythingIn, and equals 177
        // under ExprEqqDouble.
        attr[175]   .setExpr(new ExprAndBool(
              (Expr) new ExprAndBool(
                    (Expr) new ExprNot(
                          (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[174]    ))
                      )
                  , (Expr) new ExprAnythingIn(
                        (Expr) new VariableAttr((AttrRef) attr[174]    )
                    )
                )
            , (Expr) new ExprEqqDouble(
                  (Expr) new VariableAttr((AttrRef) attr[174]    )
                , (Expr) new VariableAttr((AttrRef) attr[177]    ) )
            ));
        attr[175]   .setObserver((AttrRef) attr[176]    );
        // Attribute 176 is the cached integer i139 while 175 is true and 0 otherwise. Attribute
        // 175 names 176 as its only observer.
        attr[176]   .setExpr(new ExprIf(
            (Expr) new VariableAttr((AttrRef) attr[175]    )
            , (Expr) Cache.c1.i139
            , (Expr) ValueInt.valueInt0
        ));
        // Attribute 177 indexes reference (223, 616, 7) by attribute 27, but only when 27 is
        // positive. With 27 at 3 it reads entry 3, while 0 or a negative value yields the nothing
        // value with no lookup.
        attr[177]   .setExpr(new ExprIf(
            (Expr) new ExprGtInt(
                  (Expr) new VariableAttr((AttrRef) attr[27]    )
                , (Expr) ValueInt.valueInt0 )
            , (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(
                    223
                  , 616
                  , 7
                  , (Expr) new VariableAttr(
                        (AttrRef) attr[27]    )
                  ))
            , (Expr) ValueNothing.valueNothing
        ));
        attr[177]   .setObserver(new AttrRef[]{
              (AttrRef) attr[179]    , (AttrRef) attr[175]    , (AttrRef) attr[174]
        });
        // Attribute 178 is true when attribute 27 equals the value at indexed reference (1, 136,
        // 7) index 1, the same reference the restriction passes to ExprAnythingIn.
        attr[178]   .setExpr(new ExprEqqInt(
            (Expr) new VariableAttr((AttrRef) attr[27]    )
          , (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(
                  1
                , 136
                , 7
                , (Expr) ValueInt.valueInt1
                )) )
        );
        attr[178]   .setObserver((AttrRef) attr[174]    );
        // Attribute 179 is the locked counterpart of 175: it needs 174 locked, 177 passing
        // ExprAnythingIn, and the two values unequal under ExprNeqDouble.
        attr[179]   .setExpr(new ExprAndBool(
              (Expr) new ExprAndBool(
                    (Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[174]    ))
                  , (Expr) new ExprAnythingIn(
                        (Expr) new VariableAttr((AttrRef) attr[177]    )
                    )
                )
            , (Expr) new ExprNeqDouble(
                  (Expr) new VariableAttr((AttrRef) attr[174]    )
                , (Expr) new VariableAttr((AttrRef) attr[177]    ) )
        ));
        attr[181]   .setExpr((Expr)ValueNothing.valueNothing);
    }
}
