/*
 * Wires the expression network of one page: after the base and child nodes have built their
 * references, buildRef gives attributes in formRoot.attr their value expressions, restrictions (a
 * condition expression plus an action list) and observer lists. Most of the body repeats one group
 * shape. A value attribute either computes its own figure or falls back to a source attribute, and
 * two boolean flags compare the value with that source, one when the value is unlocked and one
 * when it is locked. A third attribute maps the match flag to Cache.c1.i139 or 0, and a
 * restriction assigns 0 to the value and writes 1 then 0 into the match flag. In each group, the
 * observer list names the attributes here whose expressions or restriction conditions read the
 * attribute, plus selection references. Every attribute is addressed by a fixed array position, so
 * these indices must agree with the layout of formRoot.attr.
 */
using LandaRio.Delf.Base;

public partial class Page__B2__sid1 : Page
{
    /// <summary>
    /// Builds in a fixed order: the sub-node hash, the base build (at most once per flag), each
    /// child's buildRef, then the attribute wiring of this page, and anothermethod0 last. The
    /// children are therefore built before any attribute of this page gets its expression.
    /// </summary>
    public override void buildRef()
    {
        // attrs is the formRoot.attr array itself, so every setExpr, setRestriction and
        // setObserver below changes those Attr objects in place; a wrong index wires a different
        // attribute without any error here.
        Attr[] attrs = this.formRoot.attr;
        Section[] sections = this.formRoot.node;
        this.initSubNodeHash();
        // The base build is skipped when buildRef_hasBeenCalled is already set. The child loop and
        // all attribute wiring below still run on every call to this method.
        if (!(this.buildRef_hasBeenCalled))
            base.buildRef();
        // An empty subNode array just skips this loop; otherwise each child builds its own
        // references before this page wires its attributes.
        for (int i = 0; i < this.subNode.Length; i++)
            this.subNode[i].buildRef();
        // Attributes 102 to 110 get fixed expressions: integers through the int overload of
        // setExpr, ValueNothing for no value, and an ExprList of zero items for 108.
        attrs[102].setExpr(1);
        attrs[103].setExpr(2);
        attrs[104].setExpr((Expr)ValueNothing.valueNothing);
        attrs[105].setExpr((Expr)ValueNothing.valueNothing);
        attrs[106].setExpr((Expr)ValueNothing.valueNothing);
        attrs[107].setExpr(1);
        attrs[108].setExpr((Expr)new ExprList(new Expr[0]));
        attrs[109].setExpr(0);
        attrs[110].setExpr((Expr)ValueNothing.valueNothing);
        // 111 is true when 189 or 330 is locked and IsEvalOn(1) is false. Example: 189 locked, 330
        // unlocked, IsEvalOn false gives true; IsEvalOn true gives false whatever the locks.
        // IsEvalOn is called by name with a bool result type and Cache.c1.ta127, the same call
        // every gated restriction below uses.
        attrs[111].setExpr((Expr)new ExprAndBool(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attrs[189])), new ExprIsLocked(new VariableAttr((AttrRef)attrs[330]))), (Expr)new ExprNot((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta127))));
        // 111 is its own restriction condition. When 111 holds and 142 contains anything,
        // MsgInMuteMode gets s128, a text joined left to right from s129, s130, s131, s132, s133,
        // s134, s135, s132 again, s136 and s137, then valueString0 and 1; after that 142 is set to
        // ValueNothing. When 142 holds nothing, the empty action list ea33 runs instead. Clearing
        // 142 affects 189, 190 and 194, which all test 142.
        attrs[111].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attrs[111]), new Expr[]
        {
          (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[142])), (Expr)new ActionList(new Expr[]
          {
            (Expr)new ExprExtFun("MsgInMuteMode", (Type)Type.typeBool, new Expr[]
            {
              Cache.c1.s128,
              (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c1.s129, (Expr)Cache.c1.s130), (Expr)Cache.c1.s131), (Expr)Cache.c1.s132), (Expr)Cache.c1.s133), (Expr)Cache.c1.s134), (Expr)Cache.c1.s135), (Expr)Cache.c1.s132), (Expr)Cache.c1.s136), (Expr)Cache.c1.s137),
              (Expr)ValueString.valueString0,
              (Expr)ValueInt.New(1)
            }, Cache.c1.ta138),
            (Expr)new ActionAssign((AttrRef)attrs[142], (Expr)ValueNothing.valueNothing, false)
          }), (Expr)new ActionList(Cache.c1.ea33))
        }));
        // 112 is true when ExprMakeDefined of a sum of ten AttrRefWithIndex entries, first
        // argument 223 and second arguments 1239, 1241, 1243, 1247, 1249, 1251, 1253, 1255, 1257
        // and 1261, each indexed by attrs[30], exceeds 0. Example: one entry 3 and nine entries 0
        // sum to 3, so true. Eight of those entries are also read alone by the sources 214, 222,
        // 230, 240, 248, 256, 264 and 272.
        attrs[112].setExpr((Expr)new ExprGtDouble((Expr)new ExprMakeDefined((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1239, 7, (Expr)new VariableAttr((AttrRef)attrs[30]))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1241, 7, (Expr)new VariableAttr((AttrRef)attrs[30])))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1243, 7, (Expr)new VariableAttr((AttrRef)attrs[30])))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1247, 7, (Expr)new VariableAttr((AttrRef)attrs[30])))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1249, 7, (Expr)new VariableAttr((AttrRef)attrs[30])))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1251, 7, (Expr)new VariableAttr((AttrRef)attrs[30])))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1253, 7, (Expr)new VariableAttr((AttrRef)attrs[30])))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1255, 7, (Expr)new VariableAttr((AttrRef)attrs[30])))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1257, 7, (Expr)new VariableAttr((AttrRef)attrs[30])))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1261, 7, (Expr)new VariableAttr((AttrRef)attrs[30]))))), (Expr)ValueInt.valueInt0));
        // The eight gates 215, 223, 231, 241, 249, 257, 265 and 273 each AND 112 into their value,
        // and 113's restriction condition reads 112 as well.
        attrs[112].setObserver(new AttrRef[]
        {
          (AttrRef)attrs[273],
          (AttrRef)attrs[265],
          (AttrRef)attrs[257],
          (AttrRef)attrs[249],
          (AttrRef)attrs[241],
          (AttrRef)attrs[231],
          (AttrRef)attrs[223],
          (AttrRef)attrs[215],
          (AttrRef)attrs[113]
        });
        attrs[113].setExpr(1);
        // 113's restriction fires when IsEvalOn(1), 112 and a value at (1, 136, index 1) all hold.
        // It then assigns 0 to 312, 375, 294, 389, 173, 181, 284 and 340, the same eight
        // attributes that 114 to 121 test for content, in the same order.
        attrs[113].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta127), (Expr)new VariableAttr((AttrRef)attrs[112])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
        {
          (Expr)new ActionAssign((AttrRef)attrs[312], (Expr)ValueInt.New(0), true),
          (Expr)new ActionAssign((AttrRef)attrs[375], (Expr)ValueInt.New(0), true),
          (Expr)new ActionAssign((AttrRef)attrs[294], (Expr)ValueInt.New(0), true),
          (Expr)new ActionAssign((AttrRef)attrs[389], (Expr)ValueInt.New(0), true),
          (Expr)new ActionAssign((AttrRef)attrs[173], (Expr)ValueInt.New(0), true),
          (Expr)new ActionAssign((AttrRef)attrs[181], (Expr)ValueInt.New(0), true),
          (Expr)new ActionAssign((AttrRef)attrs[284], (Expr)ValueInt.New(0), true),
          (Expr)new ActionAssign((AttrRef)attrs[340], (Expr)ValueInt.New(0), true)
        }));
        // 114 to 121 share one shape: true when the paired attribute holds nothing and the
        // matching attribute among 50 to 57 is above 0. Pairs: 114 with 312 and 50, 115 with 375
        // and 51, 116 with 294 and 52, 117 with 389 and 53, 118 with 173 and 54, 119 with 181 and
        // 55, 120 with 284 and 56, 121 with 340 and 57. Example: 312 empty and attrs[50] = 2 make
        // 114 true; attrs[50] = 0 makes it false.
        attrs[114].setExpr((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[312]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[50]), (Expr)ValueInt.valueInt0)));
        // Each of 114 to 121 registers the same single selection reference as its observer.
        attrs[114].setObserver((AttrRef)new AttrRefWithSelection(0, 3232, 2, 7));
        attrs[115].setExpr((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[375]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[51]), (Expr)ValueInt.valueInt0)));
        attrs[115].setObserver((AttrRef)new AttrRefWithSelection(0, 3232, 2, 7));
        attrs[116].setExpr((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[294]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[52]), (Expr)ValueInt.valueInt0)));
        attrs[116].setObserver((AttrRef)new AttrRefWithSelection(0, 3232, 2, 7));
        attrs[117].setExpr((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[389]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[53]), (Expr)ValueInt.valueInt0)));
        attrs[117].setObserver((AttrRef)new AttrRefWithSelection(0, 3232, 2, 7));
        attrs[118].setExpr((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[173]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[54]), (Expr)ValueInt.valueInt0)));
        attrs[118].setObserver((AttrRef)new AttrRefWithSelection(0, 3232, 2, 7));
        attrs[119].setExpr((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[181]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[55]), (Expr)ValueInt.valueInt0)));
        attrs[119].setObserver((AttrRef)new AttrRefWithSelection(0, 3232, 2, 7));
        attrs[120].setExpr((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[284]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[56]), (Expr)ValueInt.valueInt0)));
        attrs[120].setObserver((AttrRef)new AttrRefWithSelection(0, 3232, 2, 7));
        attrs[121].setExpr((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[340]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[57]), (Expr)ValueInt.valueInt0)));
        attrs[121].setObserver((AttrRef)new AttrRefWithSelection(0, 3232, 2, 7));
        // 166 has no value. 167 copies 147, the flag that 203 and 234 test to choose between their
        // branches.
        attrs[166].setExpr((Expr)ValueNothing.valueNothing);
        attrs[167].setExpr((Expr)new VariableAttr((AttrRef)attrs[147]));
        // 169 copies the entry at (1, 112, index 1) and has attrs[28] as its only observer.
        attrs[169].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 112, 7, (Expr)ValueInt.valueInt1)));
        attrs[169].setObserver((AttrRef)attrs[28]);
        // 171 returns (1, 59) when it differs from ValueString.valueString0 and (1, 60) otherwise.
        // Example: (1, 59) equal to valueString0 yields whatever (1, 60) holds.
        attrs[171].setExpr((Expr)new ExprIf((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 59, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueString.valueString0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 59, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 60, 7, (Expr)ValueInt.valueInt1))));
        attrs[171].setObserver((AttrRef)new AttrRefWithSelection(0, 2608, 2, 7));
        // 173 has two modes. When 133 is not empty it is the ExprSum over (92, 549) entries picked
        // by the index in attrs[134]. When 133 is empty it takes 177 if 177 holds anything, else
        // ValueNothing. 177 in turn falls back to 248, which reads an entry indexed by attrs[30],
        // so a change in 30 can reach 173 through 248 and 177.
        attrs[173].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[133]))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(92, 549, 4, (Expr)new VariableAttr((AttrRef)attrs[134])))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[177])), (Expr)new VariableAttr((AttrRef)attrs[177]), (Expr)ValueNothing.valueNothing)));
        attrs[173].Decimals = 0;
        // The restriction fires when 178 (constant 1), IsEvalOn(1) and (1, 137) all hold; (1, 137)
        // is used directly as a boolean, not through ExprAnythingIn. The actions assign 0 to 173,
        // then 1 and then 0 to 175, in that order, so 175 ends at 0; swapping the last two would
        // leave it at 1.
        attrs[173].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[178]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta127)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 137, 7, (Expr)ValueInt.valueInt1))), new Expr[]
        {
          (Expr)new ActionAssign((AttrRef)attrs[173], (Expr)ValueInt.New(0), true),
          (Expr)new ActionAssign((AttrRef)attrs[175], (Expr)ValueInt.New(1), true),
          (Expr)new ActionAssign((AttrRef)attrs[175], (Expr)ValueInt.New(0), true)
        }));
        // Among the observers, 175 and 179 compare 173 with 177 and 118 tests whether 173 holds
        // anything; the six selection references come first.
        attrs[173].setObserver(new AttrRef[]
        {
          (AttrRef)new AttrRefWithSelection(0, 2932, 2, 7),
          (AttrRef)new AttrRefWithSelection(0, 2884, 2, 7),
          (AttrRef)new AttrRefWithSelection(0, 3148, 2, 7),
          (AttrRef)new AttrRefWithSelection(46, 68, 2, 7),
          (AttrRef)new AttrRefWithSelection(69, 614, 2, 7),
          (AttrRef)new AttrRefWithSelection(7, 80, 2, 7),
          (AttrRef)attrs[179],
          (AttrRef)attrs[175],
          (AttrRef)attrs[118],
          (AttrRef)attrs[94]
        });
        // The double ExprNot yields the truth value of ExprEmpty(133): true when 133 is empty,
        // which is when 173 uses its fallback. 182, 211, 219, 227, 237, 245, 253, 261 and 269
        // carry the same expression.
        attrs[174].setExpr((Expr)new ExprNot((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[133])))));
        // 175 is the match flag: 173 unlocked, 173 holding a value, and 173 equal to 177 by
        // ExprEqqDouble. Example: 173 = 4 unlocked with 177 = 4 gives true; 173 = 5 gives false.
        attrs[175].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[173]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[173]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[173]), (Expr)new VariableAttr((AttrRef)attrs[177]))));
        // 176 is the only observer, since 176's value is derived from 175.
        attrs[175].setObserver((AttrRef)attrs[176]);
        // 176 is Cache.c1.i139 when the match flag 175 is true and 0 otherwise.
        attrs[176].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[175]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
        // 177 takes the entry at (226, 121, index 1) when ExprMakeDefined of that entry holds
        // anything, otherwise 248. The branch returns the raw entry, not the ExprMakeDefined
        // result.
        attrs[177].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(226, 121, 7, (Expr)ValueInt.valueInt1)))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(226, 121, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[248])));
        // 179, 175 and 173 all read 177, so all three are registered.
        attrs[177].setObserver(new AttrRef[]
        {
          (AttrRef)attrs[179],
          (AttrRef)attrs[175],
          (AttrRef)attrs[173]
        });
        // 178 is the constant 1 gate for 173's restriction, leaving that restriction to depend on
        // IsEvalOn(1) and (1, 137); 186 plays the same part for 181.
        attrs[178].setExpr(1);
        attrs[178].setObserver((AttrRef)attrs[173]);
        // 179 is the mismatch flag: 173 locked, 177 holding a value, and the two unequal by
        // ExprNeqDouble. Example: 173 locked at 5 with 177 = 4 gives true. 175 needs 173 unlocked
        // and 179 needs it locked, so the two are never true together.
        attrs[179].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[173])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[177]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[173]), (Expr)new VariableAttr((AttrRef)attrs[177]))));
        // 181 to 187 repeat the 173 group: the sum is over (92, 672) entries at attrs[134], 185 is
        // the fallback source, 186 the constant gate, 183 the match flag and 187 the mismatch
        // flag.
        attrs[181].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[133]))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(92, 672, 4, (Expr)new VariableAttr((AttrRef)attrs[134])))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[185])), (Expr)new VariableAttr((AttrRef)attrs[185]), (Expr)ValueNothing.valueNothing)));
        attrs[181].Decimals = 0;
        // As for 173, the gate reads (1, 137) directly; the actions reset 181 to 0 and write 1
        // then 0 into 183.
        attrs[181].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[186]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta127)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 137, 7, (Expr)ValueInt.valueInt1))), new Expr[]
        {
          (Expr)new ActionAssign((AttrRef)attrs[181], (Expr)ValueInt.New(0), true),
          (Expr)new ActionAssign((AttrRef)attrs[183], (Expr)ValueInt.New(1), true),
          (Expr)new ActionAssign((AttrRef)attrs[183], (Expr)ValueInt.New(0), true)
        }));
        // 119 is among the observers because it tests whether 181 holds anything.
        attrs[181].setObserver(new AttrRef[]
        {
          (AttrRef)new AttrRefWithSelection(0, 2932, 2, 7),
          (AttrRef)new AttrRefWithSelection(0, 2896, 2, 7),
          (AttrRef)new AttrRefWithSelection(0, 3148, 2, 7),
          (AttrRef)new AttrRefWithSelection(46, 70, 2, 7),
          (AttrRef)new AttrRefWithSelection(69, 614, 2, 7),
          (AttrRef)new AttrRefWithSelection(7, 83, 2, 7),
          (AttrRef)attrs[187],
          (AttrRef)attrs[183],
          (AttrRef)attrs[119],
          (AttrRef)attrs[95]
        });
        attrs[182].setExpr((Expr)new ExprNot((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[133])))));
        // 183 is true when 181 is unlocked, holds a value and equals 185.
        attrs[183].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[181]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[181]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[181]), (Expr)new VariableAttr((AttrRef)attrs[185]))));
        attrs[183].setObserver((AttrRef)attrs[184]);
        // 184 is Cache.c1.i139 while 183 is true, else 0.
        attrs[184].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[183]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
        // 185 reads (226, 123, index 1) when that holds anything after ExprMakeDefined, otherwise
        // 256, which is also the source for 252.
        attrs[185].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(226, 123, 7, (Expr)ValueInt.valueInt1)))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(226, 123, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[256])));
        attrs[185].setObserver(new AttrRef[]
        {
          (AttrRef)attrs[187],
          (AttrRef)attrs[183],
          (AttrRef)attrs[181]
        });
        attrs[186].setExpr(1);
        attrs[186].setObserver((AttrRef)attrs[181]);
        // 187 is true when 181 is locked, 185 holds a value and the two differ.
        attrs[187].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[181])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[185]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[181]), (Expr)new VariableAttr((AttrRef)attrs[185]))));
        // 189 has two modes. When 142 is not empty it is ExprMakeDefined of the ExprSum over (109,
        // 92) entries picked by attrs[143], but only when that sum exceeds 0, else ValueNothing.
        // When 142 is empty it takes 193 if 193 holds anything. Example: a sum of 7 gives 7; a sum
        // of 0 gives no value rather than 0.
        attrs[189].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[142]))), (Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 92, 4, (Expr)new VariableAttr((AttrRef)attrs[143]))))), (Expr)ValueInt.valueInt0), (Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(109, 92, 4, (Expr)new VariableAttr((AttrRef)attrs[143]))))), (Expr)ValueNothing.valueNothing), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[193])), (Expr)new VariableAttr((AttrRef)attrs[193]), (Expr)ValueNothing.valueNothing)));
        attrs[189].Decimals = 0;
        // The restriction needs 194, IsEvalOn(1) and a value at (1, 136). 194 itself requires 142
        // to be empty, so resetting 189 and writing 1 then 0 into 191 happen only in the fallback
        // mode.
        attrs[189].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[194]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
        {
          (Expr)new ActionAssign((AttrRef)attrs[189], (Expr)ValueInt.New(0), true),
          (Expr)new ActionAssign((AttrRef)attrs[191], (Expr)ValueInt.New(1), true),
          (Expr)new ActionAssign((AttrRef)attrs[191], (Expr)ValueInt.New(0), true)
        }));
        // 111 is an observer because its value tests whether 189 is locked; 195 and 191 compare
        // 189 with 193.
        attrs[189].setObserver(new AttrRef[]
        {
          (AttrRef)new AttrRefWithSelection(0, 3100, 2, 7),
          (AttrRef)new AttrRefWithSelection(0, 2776, 2, 7),
          (AttrRef)new AttrRefWithSelection(0, 2596, 2, 7),
          (AttrRef)new AttrRefWithSelection(0, 2536, 2, 7),
          (AttrRef)new AttrRefWithSelection(7, 119, 2, 7),
          (AttrRef)new AttrRefWithSelection(46, 101, 2, 7),
          (AttrRef)new AttrRefWithSelection(69, 574, 2, 7),
          (AttrRef)attrs[195],
          (AttrRef)attrs[191],
          (AttrRef)attrs[111],
          (AttrRef)attrs[83],
          (AttrRef)attrs[71]
        });
        // 190 is true when 142 holds nothing, the same case in which 189 falls back to 193.
        attrs[190].setExpr((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[142]))));
        // 191 is true when 189 is unlocked, holds a value and equals 193 by ExprEqqDouble.
        attrs[191].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[189]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[189]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[189]), (Expr)new VariableAttr((AttrRef)attrs[193]))));
        attrs[191].setObserver((AttrRef)attrs[192]);
        // 192 is Cache.c1.i139 while 191 is true, else 0.
        attrs[192].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[191]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
        // 193 reads the (223, 1146) entry at the index in attrs[30], but only when attrs[30] > 0.
        // Example: attrs[30] = 0 gives ValueNothing, which also makes 194 and 195 false since both
        // need 193 to hold something. The same guard recurs in 214, 222, 230, 240, 248, 256, 264,
        // 272 and 280.
        attrs[193].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrs[30]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1146, 7, (Expr)new VariableAttr((AttrRef)attrs[30]))), (Expr)ValueNothing.valueNothing));
        // 194 is registered because its gate tests 193, and 189 because it falls back to 193.
        attrs[193].setObserver(new AttrRef[]
        {
          (AttrRef)attrs[195],
          (AttrRef)attrs[191],
          (AttrRef)attrs[194],
          (AttrRef)attrs[189]
        });
        // 194 gates 189's restriction: attrs[30] equal to (1, 136) by ExprEqqInt, 142 empty, and
        // 193 holding something. Example: attrs[30] = 2 and (1, 136) = 2 with 142 empty pass;
        // attrs[30] = 3 fails.
        attrs[194].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[30]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[142]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[193]))));
        attrs[194].setObserver((AttrRef)attrs[189]);
        // 195 is true when 189 is locked, 193 holds a value and the two differ.
        attrs[195].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[189])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[193]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[189]), (Expr)new VariableAttr((AttrRef)attrs[193]))));
        // 197 returns (1, 60) when (1, 59) differs from valueString0, the reverse of 171, which
        // returns (1, 59) in that case. Otherwise it returns (1, 62) when (1, 61) equals
        // valueString0, else (1, 61), Cache.c1.s140 and (1, 62) joined by ExprAddString.
        attrs[197].setExpr((Expr)new ExprIf((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 59, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueString.valueString0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 60, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 61, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueString.valueString0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 62, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 61, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c1.s140), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 62, 7, (Expr)ValueInt.valueInt1))))));
        // 199 is the result of FunUserDef.TomtmarkSmåhus_182 called with Cache.c1.i141 as its
        // single argument, kept to 3 decimals.
        attrs[199].setExpr((Expr)new ExprFun((Fun)FunUserDef.TomtmarkSmåhus_182, new Expr[]
        {
          Cache.c1.i141
        }));
        attrs[199].Decimals = 3;
        // The restriction caps 199 at Cache.c1.f51: when 199 holds a value greater than f51, Msg
        // runs with s52, s53 and valueString0, and then 199 is assigned f51 with the last
        // ActionAssign argument false. The first ExprNot operand is a constant, so only the other
        // two tests vary. 201 and 205 carry the same cap and message.
        attrs[199].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[199]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[199]), (Expr)Cache.c1.f51)), new Expr[]
        {
          (Expr)new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]
          {
            Cache.c1.s52,
            Cache.c1.s53,
            (Expr)ValueString.valueString0
          }, Cache.c1.ta29),
          (Expr)new ActionAssign((AttrRef)attrs[199], (Expr)Cache.c1.f51, false)
        }));
        attrs[199].setObserver((AttrRef)new AttrRefWithSelection(69, 614, 2, 7));
        // 201 is the fixed Cache.c1.f142, still wrapped in the f51 cap shared with 199 and 205.
        attrs[201].setExpr((Expr)Cache.c1.f142);
        attrs[201].Decimals = 3;
        attrs[201].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[201])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[201]), (Expr)Cache.c1.f51)), new Expr[]
        {
          (Expr)new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]
          {
            Cache.c1.s52,
            Cache.c1.s53,
            (Expr)ValueString.valueString0
          }, Cache.c1.ta29),
          (Expr)new ActionAssign((AttrRef)attrs[201], (Expr)Cache.c1.f51, false)
        }));
        attrs[201].setObserver((AttrRef)new AttrRefWithSelection(69, 614, 2, 7));
        // 203 has three branches. First, when (20, 25) is not empty, 147 is false and (20, 455)
        // minus (20, 505) is at least 0, it returns that difference plus (21, 38). Else, when (21,
        // 38) > 0, it returns (21, 38). Else, when (25, 8) is not empty, 147 is true and (25, 45)
        // ≥ 0, it returns (25, 45), and otherwise ValueNothing. Example: 455 = 10, 505 = 4, 38 = 3
        // with 147 false gives 9.
        attrs[203].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(20, 25, 1)))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[147]))), (Expr)new ExprGeDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(20, 455, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(20, 505, 7, (Expr)ValueInt.valueInt1))), (Expr)ValueInt.valueInt0)), (Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(20, 455, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(20, 505, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(21, 38, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(21, 38, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(21, 38, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(25, 8, 1)))), (Expr)new VariableAttr((AttrRef)attrs[147])), (Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(25, 45, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(25, 45, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
        attrs[203].Decimals = 0;
        attrs[203].setObserver(new AttrRef[]
        {
          (AttrRef)new AttrRefWithSelection(0, 3076, 2, 7),
          (AttrRef)new AttrRefWithSelection(46, 155, 2, 7),
          (AttrRef)new AttrRefWithSelection(69, 483, 2, 7),
          (AttrRef)new AttrRefWithSelection(7, 28, 2, 7),
          (AttrRef)new AttrRefWithSelection(7, 198, 2, 7),
          (AttrRef)attrs[80]
        });
        // 205 is the result of FunUserDef.Industri_165 called with Cache.c1.i141, capped at f51
        // the same way as 199.
        attrs[205].setExpr((Expr)new ExprFun((Fun)FunUserDef.Industri_165, new Expr[]
        {
          Cache.c1.i141
        }));
        attrs[205].Decimals = 3;
        attrs[205].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[205])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[205]), (Expr)Cache.c1.f51)), new Expr[]
        {
          (Expr)new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]
          {
            Cache.c1.s52,
            Cache.c1.s53,
            (Expr)ValueString.valueString0
          }, Cache.c1.ta29),
          (Expr)new ActionAssign((AttrRef)attrs[205], (Expr)Cache.c1.f51, false)
        }));
        attrs[205].setObserver((AttrRef)new AttrRefWithSelection(69, 614, 2, 7));
        // 207 has no value; 208 is the negation of the entry at (1, 26, index 1).
        attrs[207].setExpr((Expr)ValueNothing.valueNothing);
        attrs[208].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, (Expr)ValueInt.valueInt1))));
        // 210 to 216 start eight groups of one shorter shape: the value is its source outright,
        // with no sum branch or mode switch. The later groups start at 218, 226, 236, 244, 252,
        // 260 and 268, with sources 222, 230, 240, 248, 256, 264 and 272.
        attrs[210].setExpr((Expr)new VariableAttr((AttrRef)attrs[214]));
        attrs[210].Decimals = 0;
        // The restriction needs gate 215, IsEvalOn(1) and a value at (1, 136); it resets 210 to 0
        // and then writes 1 and 0, in that order, into the match flag 212.
        attrs[210].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[215]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
        {
          (Expr)new ActionAssign((AttrRef)attrs[210], (Expr)ValueInt.New(0), true),
          (Expr)new ActionAssign((AttrRef)attrs[212], (Expr)ValueInt.New(1), true),
          (Expr)new ActionAssign((AttrRef)attrs[212], (Expr)ValueInt.New(0), true)
        }));
        attrs[210].setObserver(new AttrRef[]
        {
          (AttrRef)new AttrRefWithSelection(0, 2836, 2, 7),
          (AttrRef)attrs[216],
          (AttrRef)attrs[212]
        });
        attrs[211].setExpr((Expr)new ExprNot((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[133])))));
        // 212 is true when 210 is unlocked, holds a value and equals 214.
        attrs[212].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[210]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[210]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[210]), (Expr)new VariableAttr((AttrRef)attrs[214]))));
        attrs[212].setObserver((AttrRef)attrs[213]);
        // 213 is Cache.c1.i139 while 212 is true, else 0.
        attrs[213].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[212]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
        // 214 is the (223, 1239) entry at attrs[30] when attrs[30] > 0; the same entry is one of
        // the ten summed in 112.
        attrs[214].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrs[30]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1239, 7, (Expr)new VariableAttr((AttrRef)attrs[30]))), (Expr)ValueNothing.valueNothing));
        // 316 is registered here besides the three group members that read 214.
        attrs[214].setObserver(new AttrRef[]
        {
          (AttrRef)attrs[216],
          (AttrRef)attrs[212],
          (AttrRef)attrs[210],
          (AttrRef)attrs[316]
        });
        // 215 is attrs[30] equal to (1, 136) AND 112, so this group's reset fires only while the
        // ten-entry sum in 112 is above 0. The gates 223, 231, 241, 249, 257, 265 and 273 use the
        // same expression.
        attrs[215].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[30]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)attrs[112])));
        attrs[215].setObserver((AttrRef)attrs[210]);
        // 216 is true when 210 is locked, 214 holds a value and the two differ.
        attrs[216].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[210])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[214]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[210]), (Expr)new VariableAttr((AttrRef)attrs[214]))));
        // The second short group: 218 is 222, attrs[223] gates the restriction, 220 is the match
        // flag, 221 its mapped value and 224 the mismatch flag.
        attrs[218].setExpr((Expr)new VariableAttr((AttrRef)attrs[222]));
        attrs[218].Decimals = 0;
        attrs[218].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[223]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
        {
          (Expr)new ActionAssign((AttrRef)attrs[218], (Expr)ValueInt.New(0), true),
          (Expr)new ActionAssign((AttrRef)attrs[220], (Expr)ValueInt.New(1), true),
          (Expr)new ActionAssign((AttrRef)attrs[220], (Expr)ValueInt.New(0), true)
        }));
        attrs[218].setObserver(new AttrRef[]
        {
          (AttrRef)new AttrRefWithSelection(0, 2848, 2, 7),
          (AttrRef)attrs[224],
          (AttrRef)attrs[220]
        });
        attrs[219].setExpr((Expr)new ExprNot((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[133])))));
        attrs[220].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[218]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[218]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[218]), (Expr)new VariableAttr((AttrRef)attrs[222]))));
        attrs[220].setObserver((AttrRef)attrs[221]);
        attrs[221].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[220]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
        // 222 reads the (223, 1243) entry at attrs[30], guarded by attrs[30] > 0; 379 is
        // registered besides the group members.
        attrs[222].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrs[30]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1243, 7, (Expr)new VariableAttr((AttrRef)attrs[30]))), (Expr)ValueNothing.valueNothing));
        attrs[222].setObserver(new AttrRef[]
        {
          (AttrRef)attrs[224],
          (AttrRef)attrs[220],
          (AttrRef)attrs[218],
          (AttrRef)attrs[379]
        });
        attrs[223].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[30]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)attrs[112])));
        attrs[223].setObserver((AttrRef)attrs[218]);
        attrs[224].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[218])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[222]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[218]), (Expr)new VariableAttr((AttrRef)attrs[222]))));
        // The third short group: 226 is 230, gated by 231, with flags 228 and 232 and mapped value
        // 229.
        attrs[226].setExpr((Expr)new VariableAttr((AttrRef)attrs[230]));
        attrs[226].Decimals = 0;
        attrs[226].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[231]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
        {
          (Expr)new ActionAssign((AttrRef)attrs[226], (Expr)ValueInt.New(0), true),
          (Expr)new ActionAssign((AttrRef)attrs[228], (Expr)ValueInt.New(1), true),
          (Expr)new ActionAssign((AttrRef)attrs[228], (Expr)ValueInt.New(0), true)
        }));
        attrs[226].setObserver(new AttrRef[]
        {
          (AttrRef)new AttrRefWithSelection(0, 2860, 2, 7),
          (AttrRef)attrs[232],
          (AttrRef)attrs[228]
        });
        attrs[227].setExpr((Expr)new ExprNot((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[133])))));
        attrs[228].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[226]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[226]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[226]), (Expr)new VariableAttr((AttrRef)attrs[230]))));
        attrs[228].setObserver((AttrRef)attrs[229]);
        attrs[229].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[228]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
        // 230 reads the (223, 1249) entry at attrs[30]; 298 is registered besides the group
        // members.
        attrs[230].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrs[30]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1249, 7, (Expr)new VariableAttr((AttrRef)attrs[30]))), (Expr)ValueNothing.valueNothing));
        attrs[230].setObserver(new AttrRef[]
        {
          (AttrRef)attrs[232],
          (AttrRef)attrs[228],
          (AttrRef)attrs[226],
          (AttrRef)attrs[298]
        });
        attrs[231].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[30]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)attrs[112])));
        attrs[231].setObserver((AttrRef)attrs[226]);
        attrs[232].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[226])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[230]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[226]), (Expr)new VariableAttr((AttrRef)attrs[230]))));
        // 234 first checks the sign of (20, 455) minus (20, 505): when (20, 25) is not empty, 147
        // is false and the difference is below 0, it returns FunUserDef.Abs_450 of the difference
        // plus (20, 156); with the difference at least 0 it returns (20, 156) alone. Otherwise,
        // with (25, 8) not empty, 147 true and (25, 47) > 0, it returns (25, 47), else
        // ValueNothing. Example: 455 = 4, 505 = 10, 156 = 2 gives Abs_450(−6) plus 2.
        attrs[234].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(20, 25, 1)))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[147]))), (Expr)new ExprLtDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(20, 455, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(20, 505, 7, (Expr)ValueInt.valueInt1))), (Expr)ValueInt.valueInt0)), (Expr)new ExprAddDouble((Expr)new ExprFun((Fun)FunUserDef.Abs_450, new Expr[]
        {
          (Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(20, 455, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(20, 505, 7, (Expr)ValueInt.valueInt1)))
        }), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(20, 156, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(20, 25, 1)))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[147]))), (Expr)new ExprGeDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(20, 455, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(20, 505, 7, (Expr)ValueInt.valueInt1))), (Expr)ValueInt.valueInt0)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(20, 156, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(25, 8, 1)))), (Expr)new VariableAttr((AttrRef)attrs[147])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(25, 47, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt0)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(25, 47, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
        attrs[234].Decimals = 0;
        // 234 has attrs[81] as its only observer, as 203 lists attrs[80] among its own.
        attrs[234].setObserver((AttrRef)attrs[81]);
        // The fourth short group: 236 is 240, gated by 241, with flags 238 and 242 and mapped
        // value 239.
        attrs[236].setExpr((Expr)new VariableAttr((AttrRef)attrs[240]));
        attrs[236].Decimals = 0;
        attrs[236].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[241]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
        {
          (Expr)new ActionAssign((AttrRef)attrs[236], (Expr)ValueInt.New(0), true),
          (Expr)new ActionAssign((AttrRef)attrs[238], (Expr)ValueInt.New(1), true),
          (Expr)new ActionAssign((AttrRef)attrs[238], (Expr)ValueInt.New(0), true)
        }));
        attrs[236].setObserver(new AttrRef[]
        {
          (AttrRef)new AttrRefWithSelection(0, 2872, 2, 7),
          (AttrRef)attrs[242],
          (AttrRef)attrs[238]
        });
        attrs[237].setExpr((Expr)new ExprNot((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[133])))));
        attrs[238].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[236]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[236]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[236]), (Expr)new VariableAttr((AttrRef)attrs[240]))));
        attrs[238].setObserver((AttrRef)attrs[239]);
        attrs[239].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[238]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
        // 240 reads the (223, 1251) entry at attrs[30]; 393 is registered besides the group
        // members.
        attrs[240].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrs[30]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1251, 7, (Expr)new VariableAttr((AttrRef)attrs[30]))), (Expr)ValueNothing.valueNothing));
        attrs[240].setObserver(new AttrRef[]
        {
          (AttrRef)attrs[242],
          (AttrRef)attrs[238],
          (AttrRef)attrs[236],
          (AttrRef)attrs[393]
        });
        attrs[241].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[30]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)attrs[112])));
        attrs[241].setObserver((AttrRef)attrs[236]);
        attrs[242].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[236])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[240]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[236]), (Expr)new VariableAttr((AttrRef)attrs[240]))));
        // The fifth short group: 244 is 248, gated by 249, with flags 246 and 250 and mapped value
        // 247.
        attrs[244].setExpr((Expr)new VariableAttr((AttrRef)attrs[248]));
        attrs[244].Decimals = 0;
        attrs[244].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[249]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
        {
          (Expr)new ActionAssign((AttrRef)attrs[244], (Expr)ValueInt.New(0), true),
          (Expr)new ActionAssign((AttrRef)attrs[246], (Expr)ValueInt.New(1), true),
          (Expr)new ActionAssign((AttrRef)attrs[246], (Expr)ValueInt.New(0), true)
        }));
        attrs[244].setObserver(new AttrRef[]
        {
          (AttrRef)new AttrRefWithSelection(0, 2884, 2, 7),
          (AttrRef)attrs[250],
          (AttrRef)attrs[246]
        });
        attrs[245].setExpr((Expr)new ExprNot((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[133])))));
        attrs[246].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[244]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[244]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[244]), (Expr)new VariableAttr((AttrRef)attrs[248]))));
        attrs[246].setObserver((AttrRef)attrs[247]);
        attrs[247].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[246]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
        // 248 reads the (223, 1253) entry at attrs[30]. It feeds two places, 244 here and 177 as
        // that attribute's fallback, which is why 177 is among its observers.
        attrs[248].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrs[30]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1253, 7, (Expr)new VariableAttr((AttrRef)attrs[30]))), (Expr)ValueNothing.valueNothing));
        attrs[248].setObserver(new AttrRef[]
        {
          (AttrRef)attrs[250],
          (AttrRef)attrs[246],
          (AttrRef)attrs[244],
          (AttrRef)attrs[177]
        });
        attrs[249].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[30]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)attrs[112])));
        attrs[249].setObserver((AttrRef)attrs[244]);
        attrs[250].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[244])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[248]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[244]), (Expr)new VariableAttr((AttrRef)attrs[248]))));
        // The sixth short group: 252 is 256, gated by 257, with flags 254 and 258 and mapped value
        // 255.
        attrs[252].setExpr((Expr)new VariableAttr((AttrRef)attrs[256]));
        attrs[252].Decimals = 0;
        attrs[252].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[257]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
        {
          (Expr)new ActionAssign((AttrRef)attrs[252], (Expr)ValueInt.New(0), true),
          (Expr)new ActionAssign((AttrRef)attrs[254], (Expr)ValueInt.New(1), true),
          (Expr)new ActionAssign((AttrRef)attrs[254], (Expr)ValueInt.New(0), true)
        }));
        attrs[252].setObserver(new AttrRef[]
        {
          (AttrRef)new AttrRefWithSelection(0, 2896, 2, 7),
          (AttrRef)attrs[258],
          (AttrRef)attrs[254]
        });
        attrs[253].setExpr((Expr)new ExprNot((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[133])))));
        attrs[254].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[252]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[252]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[252]), (Expr)new VariableAttr((AttrRef)attrs[256]))));
        attrs[254].setObserver((AttrRef)attrs[255]);
        attrs[255].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[254]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
        // 256 reads the (223, 1255) entry at attrs[30] and also serves as 185's fallback, hence
        // 185 among its observers.
        attrs[256].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrs[30]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1255, 7, (Expr)new VariableAttr((AttrRef)attrs[30]))), (Expr)ValueNothing.valueNothing));
        attrs[256].setObserver(new AttrRef[]
        {
          (AttrRef)attrs[258],
          (AttrRef)attrs[254],
          (AttrRef)attrs[252],
          (AttrRef)attrs[185]
        });
        attrs[257].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[30]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)attrs[112])));
        attrs[257].setObserver((AttrRef)attrs[252]);
        attrs[258].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[252])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[256]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[252]), (Expr)new VariableAttr((AttrRef)attrs[256]))));
        // The seventh short group: 260 is 264, gated by 265, with flags 262 and 266 and mapped
        // value 263.
        attrs[260].setExpr((Expr)new VariableAttr((AttrRef)attrs[264]));
        attrs[260].Decimals = 0;
        attrs[260].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[265]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
        {
          (Expr)new ActionAssign((AttrRef)attrs[260], (Expr)ValueInt.New(0), true),
          (Expr)new ActionAssign((AttrRef)attrs[262], (Expr)ValueInt.New(1), true),
          (Expr)new ActionAssign((AttrRef)attrs[262], (Expr)ValueInt.New(0), true)
        }));
        attrs[260].setObserver(new AttrRef[]
        {
          (AttrRef)new AttrRefWithSelection(0, 2908, 2, 7),
          (AttrRef)attrs[266],
          (AttrRef)attrs[262]
        });
        attrs[261].setExpr((Expr)new ExprNot((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[133])))));
        attrs[262].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[260]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[260]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[260]), (Expr)new VariableAttr((AttrRef)attrs[264]))));
        attrs[262].setObserver((AttrRef)attrs[263]);
        attrs[263].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[262]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
        // 264 reads the (223, 1257) entry at attrs[30]; 288, which 284 falls back to, is among its
        // observers.
        attrs[264].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrs[30]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1257, 7, (Expr)new VariableAttr((AttrRef)attrs[30]))), (Expr)ValueNothing.valueNothing));
        attrs[264].setObserver(new AttrRef[]
        {
          (AttrRef)attrs[266],
          (AttrRef)attrs[262],
          (AttrRef)attrs[260],
          (AttrRef)attrs[288]
        });
        attrs[265].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[30]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)attrs[112])));
        attrs[265].setObserver((AttrRef)attrs[260]);
        attrs[266].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[260])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[264]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[260]), (Expr)new VariableAttr((AttrRef)attrs[264]))));
        // The eighth short group: 268 is 272, gated by 273, with flags 270 and 274 and mapped
        // value 271.
        attrs[268].setExpr((Expr)new VariableAttr((AttrRef)attrs[272]));
        attrs[268].Decimals = 0;
        attrs[268].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[273]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
        {
          (Expr)new ActionAssign((AttrRef)attrs[268], (Expr)ValueInt.New(0), true),
          (Expr)new ActionAssign((AttrRef)attrs[270], (Expr)ValueInt.New(1), true),
          (Expr)new ActionAssign((AttrRef)attrs[270], (Expr)ValueInt.New(0), true)
        }));
        attrs[268].setObserver(new AttrRef[]
        {
          (AttrRef)new AttrRefWithSelection(0, 2920, 2, 7),
          (AttrRef)attrs[274],
          (AttrRef)attrs[270]
        });
        attrs[269].setExpr((Expr)new ExprNot((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[133])))));
        attrs[270].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[268]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[268]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[268]), (Expr)new VariableAttr((AttrRef)attrs[272]))));
        attrs[270].setObserver((AttrRef)attrs[271]);
        attrs[271].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[270]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
        // 272 reads the (223, 1261) entry at attrs[30]; 344 is registered besides the group
        // members.
        attrs[272].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrs[30]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 1261, 7, (Expr)new VariableAttr((AttrRef)attrs[30]))), (Expr)ValueNothing.valueNothing));
        attrs[272].setObserver(new AttrRef[]
        {
          (AttrRef)attrs[274],
          (AttrRef)attrs[270],
          (AttrRef)attrs[268],
          (AttrRef)attrs[344]
        });
        attrs[273].setExpr((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[30]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)attrs[112])));
        attrs[273].setObserver((AttrRef)attrs[268]);
        attrs[274].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[268])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[272]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[268]), (Expr)new VariableAttr((AttrRef)attrs[272]))));
        // 276 switches on 126 the way 189 switches on 142: when 126 is not empty it is
        // ExprMakeDefined of the ExprSum over (88, 66, 1), otherwise 280 when that holds anything,
        // else ValueNothing. Unlike 189, a sum of 0 here is kept rather than turned into no value.
        attrs[276].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[126]))), (Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(88, 66, 1)))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[280])), (Expr)new VariableAttr((AttrRef)attrs[280]), (Expr)ValueNothing.valueNothing)));
        attrs[276].Decimals = 0;
        // The gate 281 requires 126 to be empty, so this reset and the 1-then-0 write to 278
        // happen only while 276 is using its fallback.
        attrs[276].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[281]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]
        {
          (Expr)new ActionAssign((AttrRef)attrs[276], (Expr)ValueInt.New(0), true),
          (Expr)new ActionAssign((AttrRef)attrs[278], (Expr)ValueInt.New(1), true),
          (Expr)new ActionAssign((AttrRef)attrs[278], (Expr)ValueInt.New(0), true)
        }));
        attrs[276].setObserver(new AttrRef[]
        {
          (AttrRef)new AttrRefWithSelection(0, 2980, 2, 7),
          (AttrRef)new AttrRefWithSelection(0, 2632, 2, 7),
          (AttrRef)new AttrRefWithSelection(46, 79, 2, 7),
          (AttrRef)new AttrRefWithSelection(69, 592, 2, 7),
          (AttrRef)new AttrRefWithSelection(7, 31, 2, 7),
          (AttrRef)attrs[282],
          (AttrRef)attrs[278],
          (AttrRef)attrs[87]
        });
        // 277 is true when 126 holds nothing, the case in which 276 falls back to 280.
        attrs[277].setExpr((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[126]))));
        // 278 is true when 276 is unlocked, holds a value and equals 280; 279 maps it to
        // Cache.c1.i139 or 0.
        attrs[278].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[276]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[276]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[276]), (Expr)new VariableAttr((AttrRef)attrs[280]))));
        attrs[278].setObserver((AttrRef)attrs[279]);
        attrs[279].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[278]), (Expr)Cache.c1.i139, (Expr)ValueInt.valueInt0));
        // 280 reads the (223, 940) entry at attrs[30], guarded by attrs[30] > 0 like 193.
        attrs[280].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrs[30]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 940, 7, (Expr)new VariableAttr((AttrRef)attrs[30]))), (Expr)ValueNothing.valueNothing));
        attrs[280].setObserver(new AttrRef[]
        {
          (AttrRef)attrs[282],
          (AttrRef)attrs[278],
          (AttrRef)attrs[281],
          (AttrRef)attrs[276]
        });
        // 281 is attrs[30] equal to (1, 136), 126 empty and 280 holding something, the same
        // three-part test 194 applies to 142 and 193.
        attrs[281].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[30]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[126]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[280]))));
        attrs[281].setObserver((AttrRef)attrs[276]);
        // 282 is true when 276 is locked, 280 holds a value and the two differ.
        attrs[282].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[276])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[280]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[276]), (Expr)new VariableAttr((AttrRef)attrs[280]))));
        // 284 follows the 173 shape: the ExprSum over (92, 656) entries at attrs[134] while 133 is
        // not empty, otherwise 288 when that holds anything, else ValueNothing.
        attrs[284].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[133]))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(92, 656, 4, (Expr)new VariableAttr((AttrRef)attrs[134])))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[288])), (Expr)new VariableAttr((AttrRef)attrs[288]), (Expr)ValueNothing.valueNothing)));
        attrs[284].Decimals = 0;
        // The gate reads 289, IsEvalOn(1) and (1, 137) used directly as a boolean, like the 173
        // and 181 groups; the actions reset 284 and write 1 then 0 into 286.
        attrs[284].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[289]), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]
        {
          (Expr)ValueInt.New(1)
        }, Cache.c1.ta127)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 137, 7, (Expr)ValueInt.valueInt1))), new Expr[]
        {
          (Expr)new ActionAssign((AttrRef)attrs[284], (Expr)ValueInt.New(0), true),
          (Expr)new ActionAssign((AttrRef)attrs[286], (Expr)ValueInt.New(1), true),
          (Expr)new ActionAssign((AttrRef)attrs[286], (Expr)ValueInt.New(0), true)
        }));
        // 120 is among the observers because it tests whether 284 holds anything; 290 and 286 are
        // this group's flags.
        attrs[284].setObserver(new AttrRef[]
        {
          (AttrRef)new AttrRefWithSelection(0, 2932, 2, 7),
          (AttrRef)new AttrRefWithSelection(0, 2908, 2, 7),
          (AttrRef)new AttrRefWithSelection(0, 3148, 2, 7),
          (AttrRef)new AttrRefWithSelection(46, 162, 2, 7),
          (AttrRef)new AttrRefWithSelection(69, 614, 2, 7),
          (AttrRef)new AttrRefWithSelection(7, 223, 2, 7),
          (AttrRef)attrs[290],
          (AttrRef)attrs[286],
          (AttrRef)attrs[120],
          (AttrRef)attrs[96]
        });
        // anothermethod0 is called last, after every expression, restriction and observer list
        // above has been set on attrs.
        anothermethod0();
    }
}
