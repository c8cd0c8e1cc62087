/*
 * Builds the attribute graph for one Endless section. buildRef first lets the base class and each
 * sub-node build their own references, then marks the first four sub-nodes as Section objects with
 * EndlessCtrl set. After that it gives a run of entries in formRoot.attr an expression, sets their
 * EndlessParent to formRoot.node[154], and where one is given, attaches restrictions and an
 * observer list. Many expressions read attr[160] as a switch between a looked-up value and a
 * fallback, and attr[166] as the row index for AttrRefWithIndex lookups. attr[169] picks between
 * two lookup indices, and attr[216] turns the text in attr[213] into a code from 1 to 4. The setup
 * ends by calling anothermethod0, so everything above is in place before that call runs.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf;

public partial class Endless__BPROBLIGATIONER__sid1__Endless2
    : Endless
{
    /// <summary>
    /// Requires formRoot.attr to hold at least 663 entries and formRoot.node at least 229, because
    /// attr[662] and node[228] are the highest indices used directly. A shorter array throws
    /// IndexOutOfRangeException partway through, leaving only the attrs before the failing
    /// statement configured.
    /// </summary>
    public override void buildRef()
    {
        // A local alias for formRoot.attr. Array assignment copies only the reference, so every
        // attr[...] below is the same object that formRoot.attr holds.
        Attr[] attr  = formRoot.attr;
        // Another alias, this time for formRoot.node. The Restriction actions below index it as
        // node[171], node[181] and so on, while the EndlessParent assignments read
        // formRoot.node[154]. Both forms reach the same array.
        Section[] node = formRoot.node;

        // Runs on each call of this method, ahead of the guarded base.buildRef and ahead of the
        // sub-node loop. It is not skipped when buildRef_hasBeenCalled is already set.
        base.initSubNodeHash();
    
        // base.buildRef runs only while buildRef_hasBeenCalled is false. This method never sets
        // the flag itself, so it relies on the base class or other code to set it.
        if (!buildRef_hasBeenCalled)  
           base.buildRef();
        
        // Each sub-node builds its references before the EndlessCtrl flags are set below. The four
        // casts that follow need subNode to have at least four entries, each of them a Section.
        // Otherwise the indexing throws IndexOutOfRangeException or the cast throws
        // InvalidCastException.
        for(int n = 0; n < subNode.Length; n ++)
            subNode[n].buildRef();
    
        ((Section)subNode[0]).EndlessCtrl = true;
        ((Section)subNode[1]).EndlessCtrl = true;
        ((Section)subNode[2]).EndlessCtrl = true;
        ((Section)subNode[3]).EndlessCtrl = true;
        
        // attr[155] gets the constant 1 and, through setObserver, a three-element list of plain
        // attr references.
        attr[155].setExpr(1);
        // This is the first of many EndlessParent assignments to formRoot.node[154], and every
        // attr configured in this method gets that same node. The explicit cast throws
        // InvalidCastException if node[154] is not an Endless. The AttrRefWithIndex lookups below
        // also pass 154 as their first argument.
        attr[155].EndlessParent = (Endless)formRoot.node[154];
        attr[155].setObserver(new AttrRef[] {attr[96],
                                             attr[45],
                                             attr[37]} );

        // attr[156] starts at the constant 1 like attr[155], but gets no observer list.
        attr[156].setExpr(1);
        attr[156].EndlessParent = (Endless)formRoot.node[154];
    
        // attr[157] takes int.MaxValue as its expression value, the largest value a 32-bit int can
        // hold. It has no observers.
        attr[157].setExpr(int.MaxValue);
        attr[157].EndlessParent = (Endless)formRoot.node[154];

        // attr[158] starts as ValueNothing.valueNothing, with no value, rather than with a number.
        attr[158].setExpr(ValueNothing.valueNothing);
        attr[158].EndlessParent = (Endless)formRoot.node[154];
        // attr[158] gets twenty plain attr references as observers. None of them is wrapped in
        // EndlessInfo, and none of them is an attr configured in this method.
        attr[158].setObserver(new AttrRef[] {attr[651],
                                             attr[639],
                                             attr[634],
                                             attr[619],
                                             attr[616],
                                             attr[613],
                                             attr[608],
                                             attr[456],
                                             attr[452],
                                             attr[451],
                                             attr[444],
                                             attr[436],
                                             attr[412],
                                             attr[114],
                                             attr[110],
                                             attr[96],
                                             attr[89],
                                             attr[45],
                                             attr[25],
                                             attr[24] } );              

        // attr[160] starts at 0 and is the switch that most expressions and restrictions below
        // read. For example, while it holds 0, attr[179] takes the fallback ValueInt.New(0) and
        // attr[213] takes Cache.c14.s6641 instead of their indexed lookups.
        attr[160].setExpr(0);
        attr[160].EndlessParent = (Endless)formRoot.node[154];
        // Each attr whose expression or restriction in this method reads attr[160] appears in this
        // list wrapped as EndlessInfo(attr, 2). These include the value attrs 172, 179, 182 to 229
        // and their companions 173, 183, 186 and so on. When a new reader of attr[160] is added,
        // it belongs in this list too. The plain entries and the AttrRefWithSelection-free
        // remainder point at attrs outside this method.
        attr[160].setObserver(new AttrRef[] {attr[651],
                                             attr[639],
                                             attr[634],
                                             attr[619],
                                             attr[616],
                                             attr[613],
                                             attr[608],
                                             attr[471],
                                             attr[469],
                                             attr[464],
                                             attr[477],
                                             attr[459],
                                             attr[456],
                                             attr[452],
                                             attr[451],
                                             attr[444],
                                             attr[436],
                                             attr[412],
                                             new EndlessInfo(attr[264], 2),
                                             new EndlessInfo(attr[259], 2),
                                             new EndlessInfo(attr[254], 2),
                                             new EndlessInfo(attr[249], 2),
                                             new EndlessInfo(attr[244], 2),
                                             new EndlessInfo(attr[239], 2),
                                             new EndlessInfo(attr[230], 2),
                                             new EndlessInfo(attr[227], 2),
                                             new EndlessInfo(attr[224], 2),
                                             new EndlessInfo(attr[219], 2),
                                             new EndlessInfo(attr[214], 2),
                                             new EndlessInfo(attr[209], 2),
                                             new EndlessInfo(attr[206], 2),
                                             new EndlessInfo(attr[201], 2),
                                             new EndlessInfo(attr[198], 2),
                                             new EndlessInfo(attr[193], 2),
                                             new EndlessInfo(attr[186], 2),
                                             new EndlessInfo(attr[183], 2),
                                             new EndlessInfo(attr[179], 2),
                                             new EndlessInfo(attr[173], 2),
                                             new EndlessInfo(attr[229], 2),
                                             new EndlessInfo(attr[226], 2),
                                             new EndlessInfo(attr[223], 2),
                                             new EndlessInfo(attr[218], 2),
                                             new EndlessInfo(attr[263], 2),
                                             new EndlessInfo(attr[261], 2),
                                             new EndlessInfo(attr[253], 2),
                                             new EndlessInfo(attr[251], 2),
                                             new EndlessInfo(attr[246], 2),
                                             new EndlessInfo(attr[243], 2),
                                             new EndlessInfo(attr[241], 2),
                                             new EndlessInfo(attr[238], 2),
                                             new EndlessInfo(attr[172], 2),
                                             attr[33],
                                             attr[30],
                                             attr[25],
                                             attr[24],
                                             new EndlessInfo(attr[185], 2),
                                             new EndlessInfo(attr[258], 2),
                                             new EndlessInfo(attr[248], 2),
                                             new EndlessInfo(attr[274], 2),
                                             new EndlessInfo(attr[270], 2),
                                             new EndlessInfo(attr[266], 2),
                                             new EndlessInfo(attr[256], 2),
                                             new EndlessInfo(attr[188], 2),
                                             new EndlessInfo(attr[234], 2),
                                             attr[82],
                                             new EndlessInfo(attr[205], 2),
                                             new EndlessInfo(attr[200], 2),
                                             new EndlessInfo(attr[208], 2),
                                             new EndlessInfo(attr[197], 2),
                                             new EndlessInfo(attr[213], 2),
                                             new EndlessInfo(attr[192], 2),
                                             new EndlessInfo(attr[182], 2) } );

        // attrs 161, 164, 167, 170, 174, 177 and 180 all get the same expression, the negation of
        // attr[446]. Each sits one index after an attr set up just before it. If the rule changes
        // for one of them, the others keep the old one unless edited as well.
        attr[161].setExpr(new ExprNot(new VariableAttr(attr[446])));
        attr[161].EndlessParent = (Endless)formRoot.node[154];

        // attr[163] reads its own value, passing true as VariableAttr's second argument where most
        // reads below pass false. It makes that value defined with ExprMakeDefined, then adds
        // ValueInt.valueInt1. For example, if attr[163] holds 4, the expression yields 5.
        attr[163].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[163], true)), ValueInt.valueInt1));
        attr[163].EndlessParent = (Endless)formRoot.node[154];
        // Besides plain attrs and two AttrRefWithSelection entries, this list includes attr[163]
        // itself as EndlessInfo(attr[163], 3). That matches the self-read in its expression. It is
        // the only EndlessInfo here with 3 rather than 2.
        attr[163].setObserver(new AttrRef[] {attr[78],
                                             attr[36],
                                             new AttrRefWithSelection(91, 4637, 2, 7),
                                             new AttrRefWithSelection(60, 76, 2, 7),
                                             attr[84],
                                             new EndlessInfo(attr[163], 3),
                                             attr[83] });
        
        // attr[164] is another copy of the negated attr[446] expression.
        attr[164].setExpr(new ExprNot(new VariableAttr(attr[446])));
        attr[164].EndlessParent = (Endless)formRoot.node[154];

        // attr[166] starts with no value. It is the row index passed as the fourth argument of
        // each AttrRefWithIndex(154, ..., 7, ...) lookup below, so those lookups depend on it
        // being set.
        attr[166].setExpr(ValueNothing.valueNothing);
        attr[166].EndlessParent = (Endless)formRoot.node[154];
        // The attrs here that read attr[166] through an AttrRefWithIndex are 179, 182, 185, 188,
        // 192, 197, 200, 205, 213, 218 and 226. Each appears in this list as EndlessInfo(attr, 2).
        // The entry AttrRefWithSelection(60, 76, 2, 7) also appears in attr[163]'s observer list.
        attr[166].setObserver(new AttrRef[] {new AttrRefWithSelection(120, 50, 2, 7),
                                             new AttrRefWithSelection(110, 48, 2, 7),
                                             new AttrRefWithSelection(109, 51, 2, 7),
                                             new AttrRefWithSelection(106, 58, 2, 7),
                                             attr[471],
                                             attr[469],
                                             attr[464],
                                             attr[459],
                                             attr[452],
                                             attr[451],
                                             new EndlessInfo(attr[179], 2),
                                             attr[114],
                                             attr[110],
                                             new EndlessInfo(attr[226], 2),
                                             new EndlessInfo(attr[218], 2),
                                             new EndlessInfo(attr[263], 2),
                                             new EndlessInfo(attr[261], 2),
                                             new EndlessInfo(attr[253], 2),
                                             new EndlessInfo(attr[251], 2),
                                             new EndlessInfo(attr[246], 2),
                                             new EndlessInfo(attr[243], 2),
                                             new EndlessInfo(attr[241], 2),
                                             new EndlessInfo(attr[238], 2),
                                             attr[33],
                                             attr[30],
                                             new  AttrRefWithSelection(60, 76, 2, 7),
                                             new EndlessInfo(attr[185], 2),
                                             new EndlessInfo(attr[258], 2),
                                             new EndlessInfo(attr[248], 2),
                                             new EndlessInfo(attr[274], 2),
                                             new EndlessInfo(attr[270], 2),
                                             new EndlessInfo(attr[266], 2),
                                             new EndlessInfo(attr[256], 2),
                                             new EndlessInfo(attr[188], 2),
                                             new EndlessInfo(attr[234], 2),
                                             attr[82],
                                             new EndlessInfo(attr[205], 2),
                                             new EndlessInfo(attr[200], 2),
                                             new EndlessInfo(attr[197], 2),
                                             new EndlessInfo(attr[213], 2),
                                             new EndlessInfo(attr[192], 2),
                                             new EndlessInfo(attr[182], 2) } );

        // attr[167] carries the same negated attr[446] expression as attr[161].
        attr[167].setExpr(new ExprNot(new VariableAttr(attr[446])));
        attr[167].EndlessParent = (Endless)formRoot.node[154];

        // attr[169] starts with no value. The lookups below compare it with ValueInt.valueInt2 and
        // valueInt3 to choose which indexed field to read, and any other value, including nothing,
        // leads to ValueNothing.
        attr[169].setExpr(ValueNothing.valueNothing);
        attr[169].EndlessParent = (Endless)formRoot.node[154];
        // Each attr here whose expression compares attr[169] appears in this list as
        // EndlessInfo(attr, 2): 185, 188, 192, 197, 200, 205 and 208.
        attr[169].setObserver(new AttrRef[] {attr[471],
                                             attr[469],
                                             attr[464],
                                             attr[459],
                                             attr[114],
                                             new EndlessInfo(attr[263], 2),
                                             new EndlessInfo(attr[261], 2),
                                             new EndlessInfo(attr[253], 2),
                                             new EndlessInfo(attr[251], 2),
                                             new EndlessInfo(attr[246], 2),
                                             new EndlessInfo(attr[243], 2),
                                             new EndlessInfo(attr[241], 2),
                                             new EndlessInfo(attr[238], 2),
                                             attr[33],
                                             attr[30],
                                             new EndlessInfo(attr[185], 2),
                                             new EndlessInfo(attr[258], 2),
                                             new EndlessInfo(attr[248], 2),
                                             new EndlessInfo(attr[274], 2),
                                             new EndlessInfo(attr[270], 2),
                                             new EndlessInfo(attr[266], 2),
                                             new EndlessInfo(attr[256], 2),
                                             new EndlessInfo(attr[188], 2),
                                             new EndlessInfo(attr[234], 2),
                                             attr[82],
                                             new EndlessInfo(attr[205], 2),
                                             new EndlessInfo(attr[200], 2),
                                             new EndlessInfo(attr[208], 2),
                                             new EndlessInfo(attr[197], 2),
                                             new EndlessInfo(attr[192], 2) } );

        // attr[170] gets the shared negation of attr[446].
        attr[170].setExpr(new ExprNot(new VariableAttr(attr[446])));
        attr[170].EndlessParent = (Endless)formRoot.node[154];

        // attr[172] holds the literal 0 and has no lookup of its own. Its behaviour comes from the
        // restrictions below.
        attr[172].setExpr(0);
        attr[172].EndlessParent = (Endless)formRoot.node[154];
        // This restriction shape recurs for attrs 182, 185, 192, 197, 200, 205, 208, 213, 218,
        // 223, 226 and 229. The first Restriction takes a condition, here attr[160], and two
        // ExprIfs whose conditions are the literal ValueInt.New(0). One branch of the first ExprIf
        // calls the external Msg function and assigns 0 to the companion attr one index up. One
        // branch of the second ExprIf re-tests the same condition and assigns 0 to this attr with
        // true as the third argument. The remaining branches run Cache.c2.ea576 or assign nothing.
        // The second Restriction sends "Set" with 0 to the node one index below.
        attr[172].setRestriction(new Restriction(new VariableAttr(attr[160], false),
                                                 new Expr[] {new ExprIf(ValueInt.New(0),
                                                                        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                                                                                  Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 },
                                                                                                                  Cache.c1.ta236),
                                                                                                   new ActionAssign(attr[173], ValueInt.New(0), false)}),
                                                                        new ActionList(Cache.c2.ea576)),
                                                             new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[172], ValueNothing.valueNothing, false)}),
                                                                        new ActionList(new Expr[] {new ExprIf(new VariableAttr(attr[160], false),
                                                                                                              new ActionList(new Expr[] {new ActionAssign(attr[172], ValueInt.New(0), true)}),
                                                                                                              new ActionList(Cache.c2.ea576))}))}),
                                                 new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[171], "Set", new Expr[] {ValueInt.valueInt0})}));
        // A single observer, attr[46]. When editing the restriction above, keep three indices
        // consistent: the attr itself (172), its companion (173) and the node that receives "Set"
        // (171).
        attr[172].setObserver(new AttrRef[] {attr[46] } );

        // attr[173] is the companion of attr[172]. It starts at 1, and attr[172]'s restriction can
        // assign it 0 through the Msg branch.
        attr[173].setExpr(1);
        attr[173].EndlessParent = (Endless)formRoot.node[154];
        // The condition is the negation of attr[160], the same attr[160] test that gates
        // attr[172]. For example, with attr[160] at its starting value of 0, the condition holds
        // and attr[173] is assigned 0, passing true as the third argument.
        attr[173].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[160], false)),
                                                 new Expr[] {new ActionAssign(attr[173], ValueInt.New(0), true)}));

        // attr[174] gets the shared negated attr[446] expression.
        attr[174].setExpr(new ExprNot(new VariableAttr(attr[446])));
        attr[174].EndlessParent = (Endless)formRoot.node[154];

        // attr[176] holds the literal 0, with attr[47] as its only observer. Unlike attr[172] it
        // gets no restriction.
        attr[176].setExpr(0);
        attr[176].EndlessParent = (Endless)formRoot.node[154];
        attr[176].setObserver(new AttrRef[] {attr[47] } );

        // attr[177] gets the shared negated attr[446] expression.
        attr[177].setExpr(new ExprNot(new VariableAttr(attr[446])));
        attr[177].EndlessParent = (Endless)formRoot.node[154];

        // When attr[160] holds, attr[179] reads field 477 of node 154 at the row given by
        // attr[166]. Otherwise it takes ValueInt.New(0). For example, attr[160] = 0 gives
        // attr[179] = 0 whatever attr[166] holds.
        attr[179].setExpr(new ExprIf(new VariableAttr(attr[160], false),
                                     new VariableAttr(new AttrRefWithIndex(154, 477,
                                                               7, new VariableAttr(attr[166], false) ) ),
                                      ValueInt.New(0) ) );
        attr[179].EndlessParent = (Endless)formRoot.node[154];

        // attr[180] gets the shared negated attr[446] expression.
        attr[180].setExpr(new ExprNot(new VariableAttr(attr[446])));
        attr[180].EndlessParent = (Endless)formRoot.node[154];

        // attr[182] has the same shape as attr[179] but reads field 839. Its fallback is
        // ValueNothing rather than 0, so with attr[160] false the result is no value.
        attr[182].setExpr(new ExprIf(new VariableAttr(attr[160], false),
                                     new VariableAttr(new AttrRefWithIndex(154, 839,
                                                                           7, new VariableAttr(attr[166], false)) ),
                                                                           ValueNothing.valueNothing ) );
        attr[182].EndlessParent = (Endless)formRoot.node[154];
        // The shared restriction shape again, with companion attr[183] and node[181] as the "Set"
        // target.
        attr[182].setRestriction(new Restriction(new VariableAttr(attr[160], false),
                                                 new Expr[] {new ExprIf(ValueInt.New(0),
                                                                        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                                                                                  Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 },
                                                                                                                  Cache.c1.ta236),
                                                                                                   new ActionAssign(attr[183], ValueInt.New(0), false)}),
                                                                        new ActionList(Cache.c2.ea576)),
                                                             new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[182], ValueNothing.valueNothing, false)}),
                                                                        new ActionList(new Expr[] {new ExprIf(new VariableAttr(attr[160], false),
                                                                                                              new ActionList(new Expr[] {new ActionAssign(attr[182], ValueInt.New(0), true)}),
                                                                                                              new ActionList(Cache.c2.ea576))}))}),
                                                 new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[181], "Set", new Expr[] {ValueInt.valueInt0})}));
        // attr[182]'s observers include AttrRefWithSelection(91, 4637, 2, 7), an entry that recurs
        // in the lists of attrs 163, 185, 188, 192, 200 and 208.
        attr[182].setObserver(new AttrRef[] {attr[79],
                                             attr[78],
                                             attr[77],
                                             attr[69],
                                             new AttrRefWithSelection(91, 4637, 2, 7),
                                             attr[84],
                                             attr[83] });

        // attr[183] is the companion of attr[182]. It starts at 1.
        attr[183].setExpr(1);
        attr[183].EndlessParent = (Endless)formRoot.node[154];
        // With attr[160] false, attr[183] is assigned 0. This is the same rule given to attr[173].
        attr[183].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[160], false)),
                                                 new Expr[] {new ActionAssign(attr[183], ValueInt.New(0), true)}));

        // attr[185] binds local 0 to one of two lookups of node 154 at row attr[166]: field 946
        // when attr[169] == 2, field 1170 when attr[169] == 3, otherwise nothing. The local is
        // made defined only when attr[160] holds, then ExprMaxDouble compares it with 0. For
        // example, if attr[169] = 3 and the lookup gives -5, the larger of the two is 0. If
        // attr[169] = 2 and the lookup gives 8, the result is 8.
        attr[185].setExpr(new ExprMaxDouble(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[169], false),
                                                                                                 ValueInt.valueInt2 ),
                                                                                       new VariableAttr(new AttrRefWithIndex(154, 946, 7,
                                                                                                                             new VariableAttr(attr[166], false) ) ),
                                                                                       new ExprIf(new ExprEqqInt(new VariableAttr(attr[169], false),
                                                                                                                      ValueInt.valueInt3 ),
                                                                                                  new VariableAttr(new AttrRefWithIndex(154, 1170, 7,
                                                                                                                                        new VariableAttr(attr[166], false) ) ),
                                                                                                  ValueNothing.valueNothing) ) ),
                                                                              new ExprIf(new VariableAttr(attr[160], false),
                                                                                         new ExprMakeDefined(new VariableLocal(0)),
                                                                                         ValueNothing.valueNothing ) ),
                                             ValueInt.valueInt0));
        attr[185].EndlessParent = (Endless)formRoot.node[154];
        // Decimals = 0 is set on attr[185], as on the other lookup attrs 188, 190, 192, 195, 197,
        // 200, 203 and 205.
        attr[185].Decimals = 0;
        // The shared restriction shape, with companion attr[186] and node[184] as the "Set"
        // target.
        attr[185].setRestriction(new Restriction(new VariableAttr(attr[160], false),
                                                 new Expr[] {new ExprIf(ValueInt.New(0),
                                                                        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                                                                                  Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 },
                                                                                                                  Cache.c1.ta236),
                                                                                                   new ActionAssign(attr[186], ValueInt.New(0), false)}),
                                                                        new ActionList(Cache.c2.ea576)),
                                                             new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[185], ValueNothing.valueNothing, false)}),
                                                                        new ActionList(new Expr[] {new ExprIf(new VariableAttr(attr[160], false),
                                                                                                              new ActionList(new Expr[] {new ActionAssign(attr[185], ValueInt.New(0), true)}),
                                                                                                              new ActionList(Cache.c2.ea576))}))}),
                                                 new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[184], "Set", new Expr[] {ValueInt.valueInt0})}));
        // attr[185]'s observers include EndlessInfo(attr[272], 2), also observed from attrs 188
        // and 232, and AttrRefWithSelection(46, 5292, 2, 7), which attr[232]'s list shares.
        attr[185].setObserver(new AttrRef[]{attr[656],
                                            new EndlessInfo (attr[272], 2),
                                            attr[77],
                                            attr[49],
                                            new AttrRefWithSelection(91, 4637, 2, 7),
                                            new AttrRefWithSelection(46, 5292, 2, 7)});

        // attr[186] is the companion of attr[185]. It starts at 1.
        attr[186].setExpr(1);
        attr[186].EndlessParent = (Endless)formRoot.node[154];
        // While attr[160] is false, this restriction assigns 0 to attr[186].
        attr[186].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[160], false)),
                                                 new Expr[] {new ActionAssign(attr[186], ValueInt.New(0), true)}));

        // attr[188] has the same structure as attr[185] without the ExprMaxDouble wrapper, so
        // negative lookups pass through. It reads fields 948 and 1172. In every such pair in this
        // method, the index used for attr[169] == 3 is 224 above the one used for attr[169] == 2.
        attr[188].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[169], false),
                                                                                   ValueInt.valueInt2 ),
                                                                    new VariableAttr(new AttrRefWithIndex(154, 948, 7,
                                                                                                          new VariableAttr(attr[166], false) ) ),
                                                                    new ExprIf(new ExprEqqInt(new VariableAttr(attr[169], false),
                                                                                                   ValueInt.valueInt3 ),
                                                                               new VariableAttr(new AttrRefWithIndex(154, 1172, 7,
                                                                                                                     new VariableAttr(attr[166], false) ) ),
                                                                               ValueNothing.valueNothing) ) ),
                                       new ExprIf(new VariableAttr(attr[160], false),
                                                  new ExprMakeDefined(new VariableLocal(0)),
                                                  ValueNothing.valueNothing ) ) );
        attr[188].EndlessParent = (Endless)formRoot.node[154];
        attr[188].Decimals = 0;
        // attr[188] gets no restriction, but its observer list is among the longest in this
        // method. It mixes AttrRefWithSelection entries, plain attrs and EndlessInfo wrappers.
        attr[188].setObserver(new AttrRef[] {new AttrRefWithSelection(88, 274, 2, 7),
                                             attr[658],
                                             new EndlessInfo(attr[284], 2),
                                             new EndlessInfo(attr[272], 2),
                                             new EndlessInfo(attr[268], 2),
                                             attr[77],
                                             attr[50],
                                             new AttrRefWithSelection(91, 4637, 2, 7),
                                             new AttrRefWithSelection(46, 5232, 2, 7),
                                             new AttrRefWithSelection(88, 270, 2, 7),
                                             new AttrRefWithSelection(88, 266, 2, 7),
                                             attr[82]});

        // attr[190] starts with no value and has Decimals = 0.
        attr[190].setExpr(ValueNothing.valueNothing);
        attr[190].EndlessParent = (Endless)formRoot.node[154];
        attr[190].Decimals = 0;
        // attr[190] passes a single AttrRef to setObserver rather than an array, as attrs 218,
        // 221, 226 and 229 also do.
        attr[190].setObserver(attr[499]);
        
        // attr[192] is the attr[185] style lookup (fields 988 and 1212) wrapped in an outer guard:
        // when attr[216] is empty, the result is no value. For example, attr[213] =
        // Cache.c14.s6641 gives attr[216] = 1, which is not empty, so the indexed lookup is used.
        attr[192].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[216], false) ) ,
                                     new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[169], false),
                                                                                               ValueInt.valueInt2 ),
                                                                               new VariableAttr(new AttrRefWithIndex(154, 988, 7,
                                                                                                                     new VariableAttr(attr[166], false) ) ),
                                                                               new ExprIf(new ExprEqqInt(new VariableAttr(attr[169], false),
                                                                                                         ValueInt.valueInt3 ),
                                                                                          new VariableAttr(new AttrRefWithIndex(154, 1212, 7,
                                                                                                                                new VariableAttr(attr[166], false) ) ),
                                                                                          ValueNothing.valueNothing) ) ),
                                                     new ExprIf(new VariableAttr(attr[160], false),
                                                                new ExprMakeDefined(new VariableLocal(0)),
                                                                ValueNothing.valueNothing ) ),
                                                ValueNothing.valueNothing));
        attr[192].EndlessParent = (Endless)formRoot.node[154];
        attr[192].Decimals = 0;
        // The condition here is attr[160] OR (Mem_360 applied to attr[23] and attr[216], AND NOT
        // attr[160]). The same condition appears again inside the second ExprIf and in negated
        // form for attr[193]. Changing one copy without the other two lets them drift apart. The
        // companion is attr[194+(-1)], attr[193], and the "Set" target is node[191].
        attr[192].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[160], false),
                                                                new ExprAndBool(new ExprFun(FunUserDef.Mem_360,
                                                                                            new Expr[] {new VariableAttr(attr[23]),
                                                                                                        new VariableAttr(attr[216], false)}),
                                                                                new ExprNot(new VariableAttr(attr[160], false)) )),
                                                 new Expr[] {new ExprIf(ValueInt.New(0),
                                                                        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                                                                                  Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 },
                                                                                                                  Cache.c1.ta236),
                                                                                                   new ActionAssign(attr[193], ValueInt.New(0), false)}),
                                                                        new ActionList(Cache.c2.ea576)),
                                                             new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[192], ValueNothing.valueNothing, false)}),
                                                                        new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new VariableAttr(attr[160], false),
                                                                                                                             new ExprAndBool(new ExprFun(FunUserDef.Mem_360,
                                                                                                                                                         new Expr[] {new VariableAttr(attr[23]),
                                                                                                                                                                     new VariableAttr(attr[216], false)}),
                                                                                                                                             new ExprNot(new VariableAttr(attr[160], false)) )),
                                                                                                              new ActionList(new Expr[] {new ActionAssign(attr[192], ValueInt.New(0), true)}),
                                                                                                              new ActionList(Cache.c2.ea576))}))}),
                                                 new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[191], "Set", new Expr[] {ValueInt.valueInt0})}));
        // attr[192]'s observer list holds plain attrs and one AttrRefWithSelection, with no
        // EndlessInfo entries.
        attr[192].setObserver(new AttrRef[] {attr[660],
                                             attr[78],
                                             attr[77],
                                             attr[53],
                                             new AttrRefWithSelection(91, 4637, 2, 7),
                                             attr[83]});

        // attr[193] is the companion of attr[192]. It starts at 1.
        attr[193].setExpr(1);
        attr[193].EndlessParent = (Endless)formRoot.node[154];
        // This is the exact negation of attr[192]'s restriction condition. For example, with
        // attr[160] true, the OR holds, so the negation is false and attr[193] is left alone. With
        // attr[160] false and Mem_360 false, the negation holds and attr[193] is assigned 0.
        attr[193].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new VariableAttr(attr[160], false),
                                                                            new ExprAndBool(new ExprFun(FunUserDef.Mem_360,
                                                                                                        new Expr[] {new VariableAttr(attr[23]),
                                                                                                                    new VariableAttr(attr[216], false)}),
                                                                                            new ExprNot(new VariableAttr(attr[160], false))))),
                                                 new Expr[] {new ActionAssign(attr[193], ValueInt.New(0), true)}));
    
        // attr[195] maps the code in attr[216] to a cached value: codes 1, 2 and 3 all give
        // Cache.c11.i5400, code 4 gives Cache.c14.i6645, and anything else gives no value. For
        // example, attr[216] = 2 gives Cache.c11.i5400.
        attr[195].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[216], false), ValueInt.valueInt1),
                                     Cache.c11.i5400,
                                     new ExprIf(new ExprEqqInt(new VariableAttr(attr[216], false), ValueInt.valueInt2),
                                                Cache.c11.i5400,
                                                new ExprIf(new ExprEqqInt(new VariableAttr(attr[216], false), ValueInt.valueInt3),
                                                           Cache.c11.i5400,
                                                           new ExprIf(new ExprEqqInt(new VariableAttr(attr[216], false), ValueInt.valueInt4),
                                                                      Cache.c14.i6645,
                                                                      ValueNothing.valueNothing) ) ) ) );
        attr[195].EndlessParent = (Endless)formRoot.node[154];
        attr[195].Decimals = 0;
        attr[195].setObserver(new AttrRef[] { attr[77],
                                              attr[83] } );

        // attr[197] is empty when both hold: Mem_360(attr[23], attr[216]) is true, and field 506
        // of node 1 at row 1 equals Cache.c11.i5287. Otherwise it reads the attr[185] style lookup
        // with fields 990 and 1214. Here the row is fixed at ValueInt.valueInt1, not taken from
        // attr[166].
        attr[197].setExpr(new ExprIf(new ExprAndBool(new ExprFun(FunUserDef.Mem_360,
                                                                 new Expr[] {new VariableAttr(attr[23]),
                                                                             new VariableAttr(attr[216], false)}),
                                                     new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7,
                                                                                                          ValueInt.valueInt1)), 
                                                                    Cache.c11.i5287)),
                                     ValueNothing.valueNothing,
                                     new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[169], false), ValueInt.valueInt2),
                                                                               new VariableAttr(new AttrRefWithIndex(154, 990, 7,
                                                                                                                     new VariableAttr(attr[166], false) ) ),
                                                                               new ExprIf(new ExprEqqInt(new VariableAttr(attr[169], false),
                                                                                                                                  ValueInt.valueInt3 ),
                                                                                          new VariableAttr(new AttrRefWithIndex(154, 1214, 7,
                                                                                                                     new VariableAttr(attr[166], false) ) ),
                                                                                          ValueNothing.valueNothing ) ) ),
                                                     new ExprIf(new VariableAttr(attr[160], false),
                                                                new ExprMakeDefined(new VariableLocal(0)),
                                                                ValueNothing.valueNothing)) )  );
        attr[197].EndlessParent = (Endless)formRoot.node[154];
        attr[197].Decimals = 0;
        // The condition is a nested ExprIf. If Mem_360 is false it gives 0. If Mem_360 is true and
        // attr[160] is false it gives 1. If both are true it gives the node 1 field 506 equality.
        // The inner action repeats this whole tree, and attr[198] uses its negation. The companion
        // is attr[198] and the "Set" target is node[196].
        attr[197].setRestriction(new Restriction(new ExprIf(new ExprFun(FunUserDef.Mem_360,
                                                                        new Expr[] {new VariableAttr(attr[23]),
                                                                                    new VariableAttr(attr[216], false)}),
                                                            new ExprIf(new ExprNot(new VariableAttr(attr[160], false)),
                                                                       ValueInt.New(1),
                                                                       new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                                                                                      Cache.c11.i5287)),
                                                            ValueInt.New(0)),
                                                 new Expr[] {new ExprIf(ValueInt.New(0),
                                                                        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                                                                                  Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 },
                                                                                                                  Cache.c1.ta236),
                                                                                                   new ActionAssign(attr[198], ValueInt.New(0), false)}),
                                                                        new ActionList(Cache.c2.ea576)),
                                                             new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[197], ValueNothing.valueNothing, false)}),
                                                                        new ActionList(new Expr[] {new ExprIf(new ExprIf(new ExprFun(FunUserDef.Mem_360,
                                                                                                                                     new Expr[] {new VariableAttr(attr[23]),
                                                                                                                                                 new VariableAttr(attr[216], false)}),
                                                                                                                         new ExprIf(new ExprNot(new VariableAttr(attr[160], false)),
                                                                                                                                    ValueInt.New(1),
                                                                                                                                    new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                                                                                                                                                   Cache.c11.i5287)),
                                                                                                                         ValueInt.New(0)),
                                                                                                              new ActionList(new Expr[] {new ActionAssign(attr[197], ValueInt.New(0), true)}),
                                                                                                              new ActionList(Cache.c2.ea576))}))}),
                                                 new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[196], "Set", new Expr[] {ValueInt.valueInt0})}));
        // attr[197]'s observers are plain attr references only.
        attr[197].setObserver(new AttrRef[] {attr[644],
                                             attr[78],
                                             attr[77],
                                             attr[54],
                                             attr[83]});

        // attr[198] is the companion of attr[197]. It starts at 1.
        attr[198].setExpr(1);
        attr[198].EndlessParent = (Endless)formRoot.node[154];
        // This is the negation of attr[197]'s nested condition. For example, with Mem_360 false
        // the inner result is 0, the negation holds, and attr[198] is assigned 0.
        attr[198].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprFun(FunUserDef.Mem_360,
                                                                                    new Expr[] {new VariableAttr(attr[23]),
                                                                                                new VariableAttr(attr[216], false)}),
                                                                        new ExprIf(new ExprNot(new VariableAttr(attr[160], false)),
                                                                                   ValueInt.New(1),
                                                                                   new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                                                                                                  Cache.c11.i5287)),
                                                                        ValueInt.New(0))),
                                                 new Expr[] {new ActionAssign(attr[198], ValueInt.New(0), true)}));
    
        // attr[200] has the same structure as attr[192], with the empty-attr[216] guard, but reads
        // fields 998 and 1222.
        attr[200].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[216], false) ) ,
                                     new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[169], false),
                                                                                               ValueInt.valueInt2 ),
                                                                               new VariableAttr(new AttrRefWithIndex(154, 998, 7,
                                                                                                                     new VariableAttr(attr[166], false) ) ),
                                                                               new ExprIf(new ExprEqqInt(new VariableAttr(attr[169], false),
                                                                                                         ValueInt.valueInt3 ),
                                                                                          new VariableAttr(new AttrRefWithIndex(154, 1222, 7,
                                                                                                                                new VariableAttr(attr[166], false) ) ),
                                                                                          ValueNothing.valueNothing) ) ),
                                                     new ExprIf(new VariableAttr(attr[160], false),
                                                                new ExprMakeDefined(new VariableLocal(0)),
                                                                ValueNothing.valueNothing ) ),
                                     ValueNothing.valueNothing ) );
        attr[200].EndlessParent = (Endless)formRoot.node[154];
        attr[200].Decimals = 0;
        // The same condition as attr[192] (attr[160], or Mem_360 with NOT attr[160]). The
        // companion is attr[201] and the "Set" target is node[199].
        attr[200].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[160], false),
                                                                new ExprAndBool(new ExprFun(FunUserDef.Mem_360,
                                                                                            new Expr[] {new VariableAttr(attr[23]),
                                                                                                        new VariableAttr(attr[216], false)}),
                                                                                new ExprNot(new VariableAttr(attr[160], false)) )),
                                                 new Expr[] {new ExprIf(ValueInt.New(0),
                                                                        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                                                                                  Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 },
                                                                                                                  Cache.c1.ta236),
                                                                                                   new ActionAssign(attr[201], ValueInt.New(0), false)}),
                                                                        new ActionList(Cache.c2.ea576)),
                                                             new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[200], ValueNothing.valueNothing, false)}),
                                                                        new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new VariableAttr(attr[160], false),
                                                                                                                             new ExprAndBool(new ExprFun(FunUserDef.Mem_360,
                                                                                                                                                         new Expr[] {new VariableAttr(attr[23]),
                                                                                                                                                                     new VariableAttr(attr[216], false)}),
                                                                                                                                             new ExprNot(new VariableAttr(attr[160], false)) )),
                                                                                                              new ActionList(new Expr[] {new ActionAssign(attr[200], ValueInt.New(0), true)}),
                                                                                                              new ActionList(Cache.c2.ea576))}))}),
                                                 new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[199], "Set", new Expr[] {ValueInt.valueInt0})}));
        // attr[200]'s observers include the recurring AttrRefWithSelection(91, 4637, 2, 7).
        attr[200].setObserver(new AttrRef[] {attr[662],
                                             attr[78],
                                             attr[77],
                                             attr[55],
                                             new AttrRefWithSelection(91, 4637, 2, 7),
                                             attr[84]});

        // attr[201] is the companion of attr[200]. It starts at 1.
        attr[201].setExpr(1);
        attr[201].EndlessParent = (Endless)formRoot.node[154];
        // This negates the attr[200] condition and resets attr[201] to 0 when the negation holds.
        attr[201].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new VariableAttr(attr[160], false),
                                                                            new ExprAndBool(new ExprFun(FunUserDef.Mem_360,
                                                                                                        new Expr[] {new VariableAttr(attr[23]),
                                                                                                                    new VariableAttr(attr[216], false)}),
                                                                                            new ExprNot(new VariableAttr(attr[160], false))))),
                                                 new Expr[] {new ActionAssign(attr[201], ValueInt.New(0), true)}));
    
        // attr[203] maps attr[216] differently from attr[195]: code 1 gives no value, 2 gives
        // Cache.c14.i6646, 3 gives Cache.c1.i318, 4 gives Cache.c11.i5303, and anything else gives
        // no value. For example, attr[213] = Cache.c14.s6641 leads to code 1, so attr[203] is
        // empty.
        attr[203].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[216], false), ValueInt.valueInt1),
                                     ValueNothing.valueNothing,
                                     new ExprIf(new ExprEqqInt(new VariableAttr(attr[216], false), ValueInt.valueInt2),
                                                Cache.c14.i6646,
                                                new ExprIf(new ExprEqqInt(new VariableAttr(attr[216], false), ValueInt.valueInt3),
                                                           Cache.c1.i318,
                                                           new ExprIf(new ExprEqqInt(new VariableAttr(attr[216], false), ValueInt.valueInt4),
                                                                      Cache.c11.i5303,
                                                                      ValueNothing.valueNothing) ) ) ) );
        attr[203].EndlessParent = (Endless)formRoot.node[154];
        attr[203].Decimals = 0;
        attr[203].setObserver(new AttrRef[] { attr[77],
                                              attr[84] } );

        // attr[205] has the same structure as attr[197], with the Mem_360 and node 1 field 506
        // test leading to an empty value, but reads fields 1000 and 1224.
        attr[205].setExpr(new ExprIf(new ExprAndBool(new ExprFun(FunUserDef.Mem_360,
                                                                 new Expr[] {new VariableAttr(attr[23]),
                                                                             new VariableAttr(attr[216], false)}),
                                                     new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7,
                                                                                                          ValueInt.valueInt1)), 
                                                                    Cache.c11.i5287)),
                                     ValueNothing.valueNothing,
                                     new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[169], false), ValueInt.valueInt2),
                                                                               new VariableAttr(new AttrRefWithIndex(154, 1000, 7,
                                                                                                                     new VariableAttr(attr[166], false) ) ),
                                                                               new ExprIf(new ExprEqqInt(new VariableAttr(attr[169], false),
                                                                                                         ValueInt.valueInt3 ),
                                                                                          new VariableAttr(new AttrRefWithIndex(154, 1224, 7,
                                                                                                                                new VariableAttr(attr[166], false) ) ),
                                                                                          ValueNothing.valueNothing ) ) ),
                                                     new ExprIf(new VariableAttr(attr[160], false),
                                                                new ExprMakeDefined(new VariableLocal(0)),
                                                                ValueNothing.valueNothing)) ) );
        attr[205].EndlessParent = (Endless)formRoot.node[154];
        attr[205].Decimals = 0;
        // The same nested condition as attr[197]. The companion is attr[206] and the "Set" target
        // is node[204].
        attr[205].setRestriction(new Restriction(new ExprIf(new ExprFun(FunUserDef.Mem_360,
                                                                        new Expr[] {new VariableAttr(attr[23]),
                                                                                    new VariableAttr(attr[216], false)}),
                                                            new ExprIf(new ExprNot(new VariableAttr(attr[160], false)),
                                                                       ValueInt.New(1),
                                                                       new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                                                                                      Cache.c11.i5287)),
                                                            ValueInt.New(0)),
                                                 new Expr[] {new ExprIf(ValueInt.New(0),
                                                                        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                                                                                  Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 },
                                                                                                                  Cache.c1.ta236),
                                                                                                   new ActionAssign(attr[206], ValueInt.New(0), false)}),
                                                                        new ActionList(Cache.c2.ea576)),
                                                             new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[205], ValueNothing.valueNothing, false)}),
                                                                        new ActionList(new Expr[] {new ExprIf(new ExprIf(new ExprFun(FunUserDef.Mem_360,
                                                                                                                                     new Expr[] {new VariableAttr(attr[23]),
                                                                                                                                                 new VariableAttr(attr[216], false)}),
                                                                                                                         new ExprIf(new ExprNot(new VariableAttr(attr[160], false)),
                                                                                                                                    ValueInt.New(1),
                                                                                                                                    new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                                                                                                                                                   Cache.c11.i5287)),
                                                                                                                         ValueInt.New(0)),
                                                                                                              new ActionList(new Expr[] {new ActionAssign(attr[205], ValueInt.New(0), true)}),
                                                                                                              new ActionList(Cache.c2.ea576))}))}),
                                                 new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[204], "Set", new Expr[] {ValueInt.valueInt0})}));
        // attr[205]'s observers are plain attr references.
        attr[205].setObserver(new AttrRef[] {attr[648],
                                             attr[78],
                                             attr[77],
                                             attr[56],
                                             attr[84]});

        // attr[206] is the companion of attr[205]. It starts at 1.
        attr[206].setExpr(1);
        attr[206].EndlessParent = (Endless)formRoot.node[154];
        // This negates attr[205]'s nested condition and resets attr[206] to 0 when the negation
        // holds.
        attr[206].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprFun(FunUserDef.Mem_360,
                                                                                    new Expr[] {new VariableAttr(attr[23]),
                                                                                                new VariableAttr(attr[216], false)}),
                                                                        new ExprIf(new ExprNot(new VariableAttr(attr[160], false)),
                                                                                   ValueInt.New(1),
                                                                                   new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                                                                                                  Cache.c11.i5287)),
                                                                        ValueInt.New(0))),
                                                 new Expr[] {new ActionAssign(attr[206], ValueInt.New(0), true)}));
    
        // attr[208] needs no field lookup. Local 0 is 1 when attr[169] == 2, 0 when attr[169] ==
        // 3, and 1 otherwise. That local is used when attr[160] holds, and 1 is used when it does
        // not. For example, attr[160] true with attr[169] = 3 gives 0, and attr[160] false gives
        // 1.
        attr[208].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attr[169], false),
                                                                                   ValueInt.valueInt2 ),
                                                                    ValueInt.valueInt1,
                                                                    new ExprIf(new ExprEqqInt(new VariableAttr(attr[169], false),
                                                                                              ValueInt.valueInt3 ),
                                                                               ValueInt.valueInt0,
                                                                               ValueInt.valueInt1) ) ),
                                     new ExprIf(new VariableAttr(attr[160], false),
                                                new ExprMakeDefined(new VariableLocal(0)),
                                                ValueInt.valueInt1) ) );
        attr[208].EndlessParent = (Endless)formRoot.node[154];
        // Four decimals are set here and also for attr[211], which copies attr[208].
        attr[208].Decimals = 4;
        // This overload takes an array, and the cap restriction comes first. When attr[208] holds
        // anything and exceeds Cache.c1.f233, Msg is called with Cache.c1.s234 and Cache.c1.s235,
        // and attr[208] is assigned Cache.c1.f233. The shared attr[160] restriction follows, with
        // companion attr[209], and then the "Set" to node[207].
        attr[208].setRestriction(new Restriction[] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[208], false)),
                                                                               new ExprGtDouble(new VariableAttr(attr[208], false), Cache.c1.f233)),
                                                 new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                                                       Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 },
                                                                                        Cache.c1.ta236),
                                                             new ActionAssign(attr[208], Cache.c1.f233, false)}),
                                             new Restriction(new VariableAttr(attr[160], false),
                                                 new Expr[] {new ExprIf(ValueInt.New(0),
                                                                        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                                                                                  Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 },
                                                                                                                  Cache.c1.ta236),
                                                                                                   new ActionAssign(attr[209], ValueInt.New(0), false)}),
                                                                        new ActionList(Cache.c2.ea576)),
                                                             new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[208], ValueNothing.valueNothing, false)}),
                                                                        new ActionList(new Expr[] {new ExprIf(new VariableAttr(attr[160], false),
                                                                                                              new ActionList(new Expr[] {new ActionAssign(attr[208], ValueInt.New(0), true)}),
                                                                                                              new ActionList(Cache.c2.ea576))}))}),
                                                new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[207], "Set", new Expr[] {ValueInt.valueInt0})})});
        
        // The list includes EndlessInfo(attr[211], 2) because attr[211]'s expression reads
        // attr[208]. It also includes EndlessInfo(attr[280], 2).
        attr[208].setObserver(new AttrRef[] {new EndlessInfo(attr[280], 2),
                                             attr[79],
                                             attr[78],
                                             attr[77],
                                             attr[70],
                                             new AttrRefWithSelection(91, 4637, 2, 7),
                                             attr[84],
                                             new EndlessInfo(attr[211], 2),
                                             attr[83]} );

        // attr[209] is the companion of attr[208]. It starts at 1.
        attr[209].setExpr(1);
        attr[209].EndlessParent = (Endless)formRoot.node[154];
        // With attr[160] false, attr[209] is assigned 0, matching the other companions.
        attr[209].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[160], false)),
                                                 new Expr[] {new ActionAssign(attr[209], ValueInt.New(0), true)}));
    
        // attr[211] reads attr[208] directly. It repeats the Cache.c1.f233 cap on its own value:
        // if attr[211] holds a value greater than Cache.c1.f233, the message is shown and
        // attr[211] is assigned Cache.c1.f233.
        attr[211].setExpr(new VariableAttr(attr[208], false));
        attr[211].EndlessParent = (Endless)formRoot.node[154];
        attr[211].Decimals = 4;
        attr[211].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[211], false)),
                                                                 new ExprGtDouble(new VariableAttr(attr[211], false), Cache.c1.f233)),
                                                 new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                                                       Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 },
                                                                                        Cache.c1.ta236),
                                                             new ActionAssign(attr[211], Cache.c1.f233, false)}));
        // attr[211] has no attr[160] restriction. Its observers include the
        // AttrRefWithSelection(88, 270, ...) and (88, 266, ...) entries, which attr[188]'s list
        // has as well.
        attr[211].setObserver(new AttrRef[] {attr[79],
                                             attr[78],
                                             attr[77],
                                             attr[131],
                                             new AttrRefWithSelection(88, 270, 2, 7),
                                             new AttrRefWithSelection(88, 266, 2, 7),
                                             attr[84],
                                             attr[83]});

        // When attr[160] holds, attr[213] reads text field 541 at row attr[166]. Otherwise it
        // falls back to Cache.c14.s6641, the same string that attr[216] maps to code 1. So with
        // attr[160] = 0 the chain gives attr[213] = Cache.c14.s6641, attr[216] = 1 and attr[195] =
        // Cache.c11.i5400.
        attr[213].setExpr(new ExprIf(new VariableAttr(attr[160], false), 
                                     new VariableAttr(new AttrRefWithIndex(154, 541, 7,
                                                                       new VariableAttr(attr[166], false ) ) ),
                                     Cache.c14.s6641) );
        attr[213].EndlessParent = (Endless)formRoot.node[154];
        // The shared restriction shape, with companion attr[214] and node[212] as the "Set"
        // target.
        attr[213].setRestriction(new Restriction(new VariableAttr(attr[160], false),
                                                 new Expr[] {new ExprIf(ValueInt.New(0),
                                                                        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                                                                                  Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 },
                                                                                                                  Cache.c1.ta236),
                                                                                                   new ActionAssign(attr[214], ValueInt.New(0), false)}),
                                                                        new ActionList(Cache.c2.ea576)),
                                                             new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[213], ValueNothing.valueNothing, false)}),
                                                                        new ActionList(new Expr[] {new ExprIf(new VariableAttr(attr[160], false),
                                                                                                              new ActionList(new Expr[] {new ActionAssign(attr[213], ValueInt.New(0), true)}),
                                                                                                              new ActionList(Cache.c2.ea576))}))}),
                                                 new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[212], "Set", new Expr[] {ValueInt.valueInt0})}));
        // attr[216] is listed as EndlessInfo(attr[216], 2) because its expression compares
        // attr[213].
        attr[213].setObserver(new AttrRef[] {attr[72],
                                              new EndlessInfo(attr[216], 2)});

        // attr[214] is the companion of attr[213]. It starts at 1.
        attr[214].setExpr(1);
        attr[214].EndlessParent = (Endless)formRoot.node[154];
        // While attr[160] is false, this restriction assigns 0 to attr[214].
        attr[214].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[160], false)),
                                                 new Expr[] {new ActionAssign(attr[214], ValueInt.New(0), true)}));
    
        // attr[216] compares attr[213] in turn with four cached strings and yields codes 1 to 4,
        // or no value when none matches. The order matters only if two of the cached strings were
        // equal, in which case the first match wins. For example, attr[213] equal to
        // Cache.c14.s6643 gives 3.
        attr[216].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[213], false), Cache.c14.s6641),
                                     ValueInt.valueInt1,
                                     new ExprIf(new ExprEqqString(new VariableAttr(attr[213], false), Cache.c14.s6642),
                                                ValueInt.valueInt2,
                                                new ExprIf(new ExprEqqString(new VariableAttr(attr[213], false), Cache.c14.s6643),
                                                           ValueInt.valueInt3,
                                                           new ExprIf(new ExprEqqString(new VariableAttr(attr[213], false), Cache.c11.s5314),
                                                                      ValueInt.valueInt4,
                                                                      ValueNothing.valueNothing) ) ) ) );
        attr[216].EndlessParent = (Endless)formRoot.node[154];
        // The ten EndlessInfo entries are exactly the attrs in this method whose expression or
        // restriction reads attr[216]: 192, 193, 195, 197, 198, 200, 201, 203, 205 and 206.
        // attr[25] and attr[24] are listed plain.
        attr[216].setObserver(new AttrRef[] {new  EndlessInfo(attr[206], 2),
                                             new  EndlessInfo(attr[201], 2),
                                             new  EndlessInfo(attr[198], 2),
                                             new  EndlessInfo(attr[193], 2),
                                             attr[25],
                                             attr[24],
                                             new  EndlessInfo(attr[203], 2),
                                             new  EndlessInfo(attr[205], 2),
                                             new  EndlessInfo(attr[200], 2),
                                             new  EndlessInfo(attr[195], 2),
                                             new  EndlessInfo(attr[197], 2),
                                             new  EndlessInfo(attr[192], 2)} );

        // attr[218] reads field 531 at row attr[166] when attr[160] holds. Otherwise it has no
        // value.
        attr[218].setExpr(new ExprIf(new VariableAttr(attr[160], false), 
                                     new VariableAttr(new AttrRefWithIndex(154, 531, 7,
                                                                       new VariableAttr(attr[166], false ) ) ),
                                     ValueNothing.valueNothing) );
        attr[218].EndlessParent = (Endless)formRoot.node[154];
        // The shared restriction shape, with companion attr[219] and node[217] as the "Set"
        // target.
        attr[218].setRestriction(new Restriction(new VariableAttr(attr[160], false),
                                                 new Expr[] {new ExprIf(ValueInt.New(0),
                                                                        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                                                                                  Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 },
                                                                                                                  Cache.c1.ta236),
                                                                                                   new ActionAssign(attr[219], ValueInt.New(0), false)}),
                                                                        new ActionList(Cache.c2.ea576)),
                                                             new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[218], ValueNothing.valueNothing, false)}),
                                                                        new ActionList(new Expr[] {new ExprIf(new VariableAttr(attr[160], false),
                                                                                                              new ActionList(new Expr[] {new ActionAssign(attr[218], ValueInt.New(0), true)}),
                                                                                                              new ActionList(Cache.c2.ea576))}))}),
                                                 new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[217], "Set", new Expr[] {ValueInt.valueInt0})}));
        // The single observer is attr[73].
        attr[218].setObserver(attr[73]);
        
        // attr[219] is the companion of attr[218]. It starts at 1.
        attr[219].setExpr(1);
        attr[219].EndlessParent = (Endless)formRoot.node[154];
        // With attr[160] false, this restriction assigns 0 to attr[219].
        attr[219].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[160], false)),
                                                 new Expr[] {new ActionAssign(attr[219], ValueInt.New(0), true)}));
    
        // attr[221] is the text form of attr[223]. ExprInt2String converts attr[223] when it is
        // not empty, and an empty attr[223] gives ValueString.valueString0 instead.
        attr[221].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[223], false ) ) ,
                                     new ExprInt2String(new VariableAttr(attr[223], false ) ),
                                     ValueString.valueString0) );
        attr[221].EndlessParent = (Endless)formRoot.node[154];
        attr[221].setObserver(attr[74]);

        // attr[223] has no computed expression and starts with no value. Only the restriction
        // below and outside assignments change it.
        attr[223].setExpr(ValueNothing.valueNothing);
        attr[223].EndlessParent = (Endless)formRoot.node[154];
        // The shared restriction shape, with companion attr[224] and node[222] as the "Set"
        // target.
        attr[223].setRestriction(new Restriction(new VariableAttr(attr[160], false),
                                                 new Expr[] {new ExprIf(ValueInt.New(0),
                                                                        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                                                                                  Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 },
                                                                                                                  Cache.c1.ta236),
                                                                                                   new ActionAssign(attr[224], ValueInt.New(0), false)}),
                                                                        new ActionList(Cache.c2.ea576)),
                                                             new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[223], ValueNothing.valueNothing, false)}),
                                                                        new ActionList(new Expr[] {new ExprIf(new VariableAttr(attr[160], false),
                                                                                                              new ActionList(new Expr[] {new ActionAssign(attr[223], ValueInt.New(0), true)}),
                                                                                                              new ActionList(Cache.c2.ea576))}))}),
                                                 new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[222], "Set", new Expr[] {ValueInt.valueInt0})}));
        // The only observer is EndlessInfo(attr[221], 2), because attr[221] is the one attr here
        // that reads attr[223].
        attr[223].setObserver(new AttrRef[] {new  EndlessInfo(attr[221], 2)});

        // attr[224] is the companion of attr[223]. It starts at 1.
        attr[224].setExpr(1);
        attr[224].EndlessParent = (Endless)formRoot.node[154];
        // While attr[160] is false, this restriction assigns 0 to attr[224].
        attr[224].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[160], false)),
                                                 new Expr[] {new ActionAssign(attr[224], ValueInt.New(0), true)}));
        
        // attr[226] reads field 675 at row attr[166] when attr[160] holds. Otherwise it has no
        // value.
        attr[226].setExpr(new ExprIf(new VariableAttr(attr[160], false), 
                                     new VariableAttr(new AttrRefWithIndex(154, 675, 7,
                                                                       new VariableAttr(attr[166], false ) ) ),
                                     ValueNothing.valueNothing) );
        attr[226].EndlessParent = (Endless)formRoot.node[154];
        // The shared restriction shape, with companion attr[227] and node[225] as the "Set"
        // target.
        attr[226].setRestriction(new Restriction(new VariableAttr(attr[160], false),
                                                 new Expr[] {new ExprIf(ValueInt.New(0),
                                                                        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                                                                                  Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 },
                                                                                                                  Cache.c1.ta236),
                                                                                                   new ActionAssign(attr[227], ValueInt.New(0), false)}),
                                                                        new ActionList(Cache.c2.ea576)),
                                                             new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[226], ValueNothing.valueNothing, false)}),
                                                                        new ActionList(new Expr[] {new ExprIf(new VariableAttr(attr[160], false),
                                                                                                              new ActionList(new Expr[] {new ActionAssign(attr[226], ValueInt.New(0), true)}),
                                                                                                              new ActionList(Cache.c2.ea576))}))}),
                                                 new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[225], "Set", new Expr[] {ValueInt.valueInt0})}));
        // The single observer is attr[75].
        attr[226].setObserver(attr[75]);
        
        // attr[227] is the companion of attr[226]. It starts at 1.
        attr[227].setExpr(1);
        attr[227].EndlessParent = (Endless)formRoot.node[154];
        // With attr[160] false, this restriction assigns 0 to attr[227].
        attr[227].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[160], false)),
                                                 new Expr[] {new ActionAssign(attr[227], ValueInt.New(0), true)}));
    
        // Like attr[223], attr[229] starts with no value and has no lookup expression.
        attr[229].setExpr(ValueNothing.valueNothing);
        attr[229].EndlessParent = (Endless)formRoot.node[154];
        // The shared restriction shape, with companion attr[230] and node[228] as the "Set"
        // target.
        attr[229].setRestriction(new Restriction(new VariableAttr(attr[160], false),
                                                 new Expr[] {new ExprIf(ValueInt.New(0),
                                                                        new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                                                                                  Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 },
                                                                                                                  Cache.c1.ta236),
                                                                                                   new ActionAssign(attr[230], ValueInt.New(0), false)}),
                                                                        new ActionList(Cache.c2.ea576)),
                                                             new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[229], ValueNothing.valueNothing, false)}),
                                                                        new ActionList(new Expr[] {new ExprIf(new VariableAttr(attr[160], false),
                                                                                                              new ActionList(new Expr[] {new ActionAssign(attr[229], ValueInt.New(0), true)}),
                                                                                                              new ActionList(Cache.c2.ea576))}))}),
                                                 new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[228], "Set", new Expr[] {ValueInt.valueInt0})}));
        // The single observer is attr[76].
        attr[229].setObserver(attr[76]);
        
        // attr[230] is the companion of attr[229]. It starts at 1.
        attr[230].setExpr(1);
        attr[230].EndlessParent = (Endless)formRoot.node[154];
        // While attr[160] is false, this restriction assigns 0 to attr[230].
        attr[230].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[160], false)),
                                                 new Expr[] {new ActionAssign(attr[230], ValueInt.New(0), true)}));
        
        // attr[232] is attr[234] plus attr[248], minus attr[258]. For example, 10 + 5 - 3 gives
        // 12. All three operands appear as EndlessInfo entries in the observer lists of attr[160],
        // attr[166] and attr[169].
        attr[232].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[234], false),
                                                              new VariableAttr(attr[248], false) ),
                                            new VariableAttr(attr[258], false) ));
        attr[232].EndlessParent = (Endless)formRoot.node[154];
        // attr[232] shows two decimals, unlike the integer-style lookup attrs above.
        attr[232].Decimals = 2;
        // attr[232]'s observers include EndlessInfo(attr[272], 2), which attr[185] and attr[188]
        // also list, and AttrRefWithSelection(46, 5292, 2, 7), which attr[185] shares.
        attr[232].setObserver(new AttrRef[] {attr[610],
                                             new EndlessInfo(attr[272], 2),
                                             new AttrRefWithSelection(46, 5292, 2, 7)});

        // anothermethod0 runs last, after every attr above has its expression, parent,
        // restrictions and observers.
        anothermethod0();
    }
}
