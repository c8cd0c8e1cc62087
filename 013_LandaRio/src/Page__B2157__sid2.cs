/*
 * Builds one page of a form model. The constructors create its children: seven attributes, one
 * group and 41 currency fields. buildRef then wires calculation rules, decimals and observer lists
 * into the form-wide attribute table formRoot.attr. The rules sit on the odd numbers 163 to 243
 * and read both attributes of this page and outside ones such as attr[67], attr[109], attr[139]
 * and attr[159]. Several results come in pairs that split one signed sum by sign, so that at most
 * one of the pair holds a value. A constructor must run before buildRef, and every attr index
 * touched there must already hold an object.
 */
using System;
using Type=LandaRio.Delf.Base.Type;
using LandaRio.Delf.Base;
/// <summary>
/// The page's shape is fixed in code: child indices, attribute numbers and rules are all literals,
/// so the numbers in the constructor, in buildRef and in firstAttrNo/lastAttrNo have to be kept in
/// step by hand.
/// </summary>
public class Page__B2157__sid2 : Page
{
  /// <summary>
  /// Only writes a load message to the console; unlike the other two constructors it creates no
  /// child nodes and sets no attribute range.
  /// </summary>
  public Page__B2157__sid2() 
  {
    Console.WriteLine("Loading Page__B2157__sid2");
  }
  /// <summary>
  /// Chains to the array constructor with a null name list, so all 49 children exist before this
  /// body runs. It then replaces name with a one-element array and records 150..243 as the page's
  /// attribute range; the final lines of buildRef give the same two bounds to the FirstAttrNo and
  /// LastAttrNo children.
  /// </summary>
  public Page__B2157__sid2(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo)
  {
    String[] t = {name};
    this.name = t;
    firstAttrNo = 150;
    lastAttrNo = 243;
  }
  /// <summary>
  /// Creates the children in a fixed order. Both the subNode index and the number passed to each
  /// child are literals, so inserting a child shifts every later index but none of the numbers.
  /// </summary>
  public Page__B2157__sid2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[49];
    // The first seven children are plain Attr objects numbered 150 to 156; some also get a
    // trailing argument (1, 2, 2), which is passed to Attr as-is.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 150, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 151, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 152, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 153, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 154, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 155, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 156, Cache.c1.t13);
    // The group takes number 157. No child below is constructed with 158 to 161; the currency
    // fields start at 162.
    subNode[7] = new Group__B2157__sid2__PF81(formRoot, this, "PF81", 157);
    // From here on each child is a Field__StandardCurrency built from a Cache.c1 entry and
    // numbered 162, 164, … 242, two apart. buildRef sets rules on the odd numbers one above these,
    // 163 to 243.
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 162);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 164);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 166);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 168);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 170);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 172);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 174);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 176);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 178);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 180);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 182);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 184);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 186);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 188);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 190);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 192);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 194);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 196);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 198);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 200);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 202);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 204);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 206);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 208);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 210);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 212);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 214);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 216);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 218);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 220);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 222);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 224);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 226);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 228);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 230);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 232);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 234);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 236);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 238);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 240);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 242);
  }
  /// <summary>
  /// After the children have built their own references, this assigns every rule, decimal setting
  /// and observer list for the page's attributes. Expressions wrap attr entries in VariableAttr, so
  /// the objects at those indexes are captured when this runs.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash and the child loop run on every call. base.buildRef is skipped when
    // buildRef_hasBeenCalled is already true, so a repeated call does not redo the base work.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Each child's buildRef runs in index order before any rule below is set.
    for (int n = 0; n < subNode.Length; n++)
      subNode[n].buildRef();
    // attr[150] and attr[151] receive 1 and 2 here. The last two statements of the method set the
    // FirstAttrNo and LastAttrNo children to 150 and 243.
    attr[150].setExpr(1);
    attr[151].setExpr(2);
    // Attributes 152 to 154 get the empty value ValueNothing rather than a rule.
    attr[152].setExpr(ValueNothing.valueNothing);
    attr[153].setExpr(ValueNothing.valueNothing);
    attr[154].setExpr(ValueNothing.valueNothing);
    // attr[155] gets 2, the same trailing value given to the nr child in the constructor.
    // attr[156] gets an empty ExprList.
    attr[155].setExpr(2);
    attr[156].setExpr
      (new ExprList
       (  )
       );
    // attr[163] takes the negative side of attr[67]: Abs_450(attr[67]) when attr[67] < 0,
    // otherwise nothing. attr[169] takes the side where attr[67] >= 0, so for a numeric attr[67]
    // at most one of the pair holds a value, and zero goes to 169. Example: attr[67] = -300 gives
    // 163 = Abs_450(-300) and leaves 169 empty.
    attr[163].setExpr
      (new ExprIf
       (new ExprLtDouble
        (new VariableAttr(attr[67])
        , ValueInt.valueInt0
        )
       , new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[67]))
       , ValueNothing.valueNothing
       )
       );
    // Every attribute from 163 to 243 set in this method gets Decimals = 0, whether it has a rule
    // or is empty.
    attr[163].Decimals = 0;
    // Each observer list names the attributes whose rules read this one; here attr[237] reads
    // attr[163]. When a rule gains or loses a read, the list on the attribute being read has to
    // change with it.
    attr[163].setObserver(new AttrRef[]{attr[237]});
    // With x = attr[243] + attr[241] - attr[239], attr[165] holds Abs_450(x) when x < 0 and
    // nothing otherwise. Example: 239 = 1000, 241 = 300, 243 = 200 gives x = -500, so 165 =
    // Abs_450(-500). All three inputs list 165 as their observer.
    attr[165].setExpr
      (new ExprIf
       (new ExprLtDouble
        (new ExprAddDouble
         (new ExprAddDouble
          (new ExprUminusDouble
           (new VariableAttr(attr[239])
           )
          , new VariableAttr(attr[241])
          )
         , new VariableAttr(attr[243])
         )
        , ValueInt.valueInt0
        )
       , new ExprFun(FunUserDef.Abs_450, new
                    ExprAddDouble
                    (new ExprAddDouble
                     (new ExprUminusDouble
                      (new VariableAttr(attr[239])
                      )
                     , new VariableAttr(attr[241])
                     )
                    , new VariableAttr(attr[243])
                    )
                    )
       , ValueNothing.valueNothing
       )
       );
    attr[165].Decimals = 0;
    // attr[165] reports to attr[50], outside this page's range, through the single-argument
    // setObserver; attr[191] below reads attr[50] with a minus sign.
    attr[165].setObserver(attr[50]);
    // Attributes 167 and 171 to 181 have no rule (ValueNothing) but still list 187 and 183 as
    // observers, because both of those sums read them.
    attr[167].setExpr(ValueNothing.valueNothing);
    attr[167].Decimals = 0;
    attr[167].setObserver(new AttrRef[]{attr[187], attr[183]});
    // attr[169] is the non-negative side of attr[67] and the counterpart of attr[163].
    attr[169].setExpr
      (new ExprIf
       (new ExprGeDouble
        (new VariableAttr(attr[67])
        , ValueInt.valueInt0
        )
       , new VariableAttr(attr[67])
       , ValueNothing.valueNothing
       )
       );
    attr[169].Decimals = 0;
    attr[169].setObserver(new AttrRef[]{attr[187], attr[183]});
    attr[171].setExpr(ValueNothing.valueNothing);
    attr[171].Decimals = 0;
    attr[171].setObserver(new AttrRef[]{attr[187], attr[183]});
    attr[173].setExpr(ValueNothing.valueNothing);
    attr[173].Decimals = 0;
    attr[173].setObserver(new AttrRef[]{attr[187], attr[183]});
    attr[175].setExpr(ValueNothing.valueNothing);
    attr[175].Decimals = 0;
    attr[175].setObserver(new AttrRef[]{attr[187], attr[183]});
    attr[177].setExpr(ValueNothing.valueNothing);
    attr[177].Decimals = 0;
    attr[177].setObserver(new AttrRef[]{attr[187], attr[183]});
    attr[179].setExpr(ValueNothing.valueNothing);
    attr[179].Decimals = 0;
    attr[179].setObserver(new AttrRef[]{attr[187], attr[183]});
    attr[181].setExpr(ValueNothing.valueNothing);
    attr[181].Decimals = 0;
    attr[181].setObserver(new AttrRef[]{attr[187], attr[183]});
    // With y = 167 + 169 + 231 - 171 - 173 - 175 - 177 + 179 - 181 (179 is added), attr[183] holds
    // y when y >= 0 and attr[187] holds Abs_450(y) when y < 0. The sum is written out twice here
    // and twice in attr[187], and all four copies must stay identical for the pair to split one
    // number. Example: 167 = 1000, 231 = 200, 171 = 2000, 179 = 50, rest 0 gives y = -750, so 183
    // is empty and 187 = Abs_450(-750).
    attr[183].setExpr
      (new ExprIf
       (new ExprGeDouble
        (new ExprSubDouble
         (new ExprAddDouble
          (new ExprSubDouble
           (new ExprSubDouble
            (new ExprSubDouble
             (new ExprSubDouble
              (new ExprAddDouble
               (new ExprAddDouble
                (new VariableAttr(attr[167])
                , new VariableAttr(attr[169])
                )
               , new VariableAttr(attr[231])
               )
              , new VariableAttr(attr[171])
              )
             , new VariableAttr(attr[173])
             )
            , new VariableAttr(attr[175])
            )
           , new VariableAttr(attr[177])
           )
          , new VariableAttr(attr[179])
          )
         , new VariableAttr(attr[181])
         )
        , ValueInt.valueInt0
        )
       , new
                    ExprSubDouble
                    (new ExprAddDouble
                     (new ExprSubDouble
                      (new ExprSubDouble
                       (new ExprSubDouble
                        (new ExprSubDouble
                         (new ExprAddDouble
                          (new ExprAddDouble
                           (new VariableAttr(attr[167])
                           , new VariableAttr(attr[169])
                           )
                          , new VariableAttr(attr[231])
                          )
                         , new VariableAttr(attr[171])
                         )
                        , new VariableAttr(attr[173])
                        )
                       , new VariableAttr(attr[175])
                       )
                      , new VariableAttr(attr[177])
                      )
                     , new VariableAttr(attr[179])
                     )
                    , new VariableAttr(attr[181])
                    )
       , ValueNothing.valueNothing
       )
       );
    attr[183].Decimals = 0;
    // Both halves of this sign split report to attr[159], which the sums in attr[225] and
    // attr[229] read.
    attr[183].setObserver(attr[159]);
    // With z = -69 + 71 - 73 - 75 - 79 - 81 - 83 + 85 - 87 - 91 + 93 (77 and 89 are not read),
    // attr[185] holds z when z >= 0 and nothing otherwise; no attribute here takes the negative
    // side. Example: 69 = 500, 71 = 800, rest 0 gives z = 300.
    attr[185].setExpr
      (new ExprIf
       (new ExprGeDouble
        (new ExprAddDouble
         (new ExprSubDouble
          (new ExprSubDouble
           (new ExprAddDouble
            (new ExprSubDouble
             (new ExprSubDouble
              (new ExprSubDouble
               (new ExprSubDouble
                (new ExprSubDouble
                 (new ExprAddDouble
                  (new ExprUminusDouble
                   (new VariableAttr(attr[69])
                   )
                  , new VariableAttr(attr[71])
                  )
                 , new VariableAttr(attr[73])
                 )
                , new VariableAttr(attr[75])
                )
               , new VariableAttr(attr[79])
               )
              , new VariableAttr(attr[81])
              )
             , new VariableAttr(attr[83])
             )
            , new VariableAttr(attr[85])
            )
           , new VariableAttr(attr[87])
           )
          , new VariableAttr(attr[91])
          )
         , new VariableAttr(attr[93])
         )
        , ValueInt.valueInt0
        )
       , new
                    ExprAddDouble
                    (new ExprSubDouble
                     (new ExprSubDouble
                      (new ExprAddDouble
                       (new ExprSubDouble
                        (new ExprSubDouble
                         (new ExprSubDouble
                          (new ExprSubDouble
                           (new ExprSubDouble
                            (new ExprAddDouble
                             (new ExprUminusDouble
                              (new VariableAttr(attr[69])
                              )
                             , new VariableAttr(attr[71])
                             )
                            , new VariableAttr(attr[73])
                            )
                           , new VariableAttr(attr[75])
                           )
                          , new VariableAttr(attr[79])
                          )
                         , new VariableAttr(attr[81])
                         )
                        , new VariableAttr(attr[83])
                        )
                       , new VariableAttr(attr[85])
                       )
                      , new VariableAttr(attr[87])
                      )
                     , new VariableAttr(attr[91])
                     )
                    , new VariableAttr(attr[93])
                    )
       , ValueNothing.valueNothing
       )
       );
    attr[185].Decimals = 0;
    attr[185].setObserver(new AttrRef[]{attr[237]});
    // attr[187] is the negative side of the sum in attr[183], with the sum tree built twice here.
    attr[187].setExpr
      (new ExprIf
       (new ExprLtDouble
        (new ExprSubDouble
         (new ExprAddDouble
          (new ExprSubDouble
           (new ExprSubDouble
            (new ExprSubDouble
             (new ExprSubDouble
              (new ExprAddDouble
               (new ExprAddDouble
                (new VariableAttr(attr[167])
                , new VariableAttr(attr[169])
                )
               , new VariableAttr(attr[231])
               )
              , new VariableAttr(attr[171])
              )
             , new VariableAttr(attr[173])
             )
            , new VariableAttr(attr[175])
            )
           , new VariableAttr(attr[177])
           )
          , new VariableAttr(attr[179])
          )
         , new VariableAttr(attr[181])
         )
        , ValueInt.valueInt0
        )
       , new ExprFun(FunUserDef.Abs_450, new
                    ExprSubDouble
                    (new ExprAddDouble
                     (new ExprSubDouble
                      (new ExprSubDouble
                       (new ExprSubDouble
                        (new ExprSubDouble
                         (new ExprAddDouble
                          (new ExprAddDouble
                           (new VariableAttr(attr[167])
                           , new VariableAttr(attr[169])
                           )
                          , new VariableAttr(attr[231])
                          )
                         , new VariableAttr(attr[171])
                         )
                        , new VariableAttr(attr[173])
                        )
                       , new VariableAttr(attr[175])
                       )
                      , new VariableAttr(attr[177])
                      )
                     , new VariableAttr(attr[179])
                     )
                    , new VariableAttr(attr[181])
                    )
                    )
       , ValueNothing.valueNothing
       )
       );
    attr[187].Decimals = 0;
    attr[187].setObserver(attr[159]);
    // attr[189] is the negative side of attr[109], as Abs_450(attr[109]); attr[211] takes
    // attr[109] when it is >= 0.
    attr[189].setExpr
      (new ExprIf
       (new ExprLtDouble
        (new VariableAttr(attr[109])
        , ValueInt.valueInt0
        )
       , new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[109]))
       , ValueNothing.valueNothing
       )
       );
    attr[189].Decimals = 0;
    attr[189].setObserver(new AttrRef[]{attr[199]});
    // Same shape as attr[185], with w = -50 + 111 - 113 - 115 - 117 - 119 - 121 + 123 - 125 - 129
    // + 131 (127 is skipped). attr[191] holds w when w >= 0. attr[50] is notified by attr[165], so
    // a change there reaches this sum.
    attr[191].setExpr
      (new ExprIf
       (new ExprGeDouble
        (new ExprAddDouble
         (new ExprSubDouble
          (new ExprSubDouble
           (new ExprAddDouble
            (new ExprSubDouble
             (new ExprSubDouble
              (new ExprSubDouble
               (new ExprSubDouble
                (new ExprSubDouble
                 (new ExprAddDouble
                  (new ExprUminusDouble
                   (new VariableAttr(attr[50])
                   )
                  , new VariableAttr(attr[111])
                  )
                 , new VariableAttr(attr[113])
                 )
                , new VariableAttr(attr[115])
                )
               , new VariableAttr(attr[117])
               )
              , new VariableAttr(attr[119])
              )
             , new VariableAttr(attr[121])
             )
            , new VariableAttr(attr[123])
            )
           , new VariableAttr(attr[125])
           )
          , new VariableAttr(attr[129])
          )
         , new VariableAttr(attr[131])
         )
        , ValueInt.valueInt0
        )
       , new
                    ExprAddDouble
                    (new ExprSubDouble
                     (new ExprSubDouble
                      (new ExprAddDouble
                       (new ExprSubDouble
                        (new ExprSubDouble
                         (new ExprSubDouble
                          (new ExprSubDouble
                           (new ExprSubDouble
                            (new ExprAddDouble
                             (new ExprUminusDouble
                              (new VariableAttr(attr[50])
                              )
                             , new VariableAttr(attr[111])
                             )
                            , new VariableAttr(attr[113])
                            )
                           , new VariableAttr(attr[115])
                           )
                          , new VariableAttr(attr[117])
                          )
                         , new VariableAttr(attr[119])
                         )
                        , new VariableAttr(attr[121])
                        )
                       , new VariableAttr(attr[123])
                       )
                      , new VariableAttr(attr[125])
                      )
                     , new VariableAttr(attr[129])
                     )
                    , new VariableAttr(attr[131])
                    )
       , ValueNothing.valueNothing
       )
       );
    attr[191].Decimals = 0;
    attr[191].setObserver(new AttrRef[]{attr[199]});
    // Attributes 193 to 197 have no rule. Each one is read both by the total in attr[203] and by
    // the sum in attr[199].
    attr[193].setExpr(ValueNothing.valueNothing);
    attr[193].Decimals = 0;
    attr[193].setObserver(new AttrRef[]{attr[203], attr[199]});
    attr[195].setExpr(ValueNothing.valueNothing);
    attr[195].Decimals = 0;
    attr[195].setObserver(new AttrRef[]{attr[203], attr[199]});
    attr[197].setExpr(ValueNothing.valueNothing);
    attr[197].Decimals = 0;
    attr[197].setObserver(new AttrRef[]{attr[203], attr[199]});
    // With v = -189 + 191 + 193 + 195 + 197, attr[199] holds Abs_450(v) when v < 0 and nothing
    // otherwise. Example: 189 = 900, 191 = 100, 193..197 = 200 total gives v = -600, so 199 =
    // Abs_450(-600).
    attr[199].setExpr
      (new ExprIf
       (new ExprLtDouble
        (new ExprAddDouble
         (new ExprAddDouble
          (new ExprAddDouble
           (new ExprAddDouble
            (new ExprUminusDouble
             (new VariableAttr(attr[189])
             )
            , new VariableAttr(attr[191])
            )
           , new VariableAttr(attr[193])
           )
          , new VariableAttr(attr[195])
          )
         , new VariableAttr(attr[197])
         )
        , ValueInt.valueInt0
        )
       , new ExprFun(FunUserDef.Abs_450, new
                    ExprAddDouble
                    (new ExprAddDouble
                     (new ExprAddDouble
                      (new ExprAddDouble
                       (new ExprUminusDouble
                        (new VariableAttr(attr[189])
                        )
                       , new VariableAttr(attr[191])
                       )
                      , new VariableAttr(attr[193])
                      )
                     , new VariableAttr(attr[195])
                     )
                    , new VariableAttr(attr[197])
                    )
                    )
       , ValueNothing.valueNothing
       )
       );
    attr[199].Decimals = 0;
    attr[199].setObserver(attr[205]);
    // attr[201] copies attr[139] when ExprAnythingIn reports something in it, and is nothing
    // otherwise; attr[239] uses the same pattern on attr[97].
    attr[201].setExpr
      (new ExprIf
       (new ExprAnythingIn
        (new VariableAttr(attr[139])
        )
       , new VariableAttr(attr[139])
       , ValueNothing.valueNothing
       )
       );
    attr[201].Decimals = 0;
    attr[201].setObserver(new AttrRef[]{attr[209]});
    // attr[203] is the plain total 193 + 195 + 197, with no sign test; these are the same three
    // values that enter attr[199].
    attr[203].setExpr
      (new ExprAddDouble
       (new ExprAddDouble
        (new VariableAttr(attr[193])
        , new VariableAttr(attr[195])
        )
       , new VariableAttr(attr[197])
       )
       );
    attr[203].Decimals = 0;
    attr[203].setObserver(new AttrRef[]{attr[209]});
    // attr[205] is Abs_450 of attr[199], and attr[199] only holds a value when its own sum was
    // negative.
    attr[205].setExpr
      (new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[199])
       )
       );
    attr[205].Decimals = 0;
    attr[205].setObserver(new AttrRef[]{attr[209]});
    // attr[207] has no rule. Both attr[241] and attr[237] add it.
    attr[207].setExpr(ValueNothing.valueNothing);
    attr[207].Decimals = 0;
    attr[207].setObserver(new AttrRef[]{attr[241], attr[237]});
    // With u = -201 + 203 + 205, attr[209] holds Abs_450(u) when u < 0. Example: 201 = 1000, 203 =
    // 300, 205 = 200 gives u = -500, so 209 = Abs_450(-500).
    attr[209].setExpr
      (new ExprIf
       (new ExprLtDouble
        (new ExprAddDouble
         (new ExprAddDouble
          (new ExprUminusDouble
           (new VariableAttr(attr[201])
           )
          , new VariableAttr(attr[203])
          )
         , new VariableAttr(attr[205])
         )
        , ValueInt.valueInt0
        )
       , new ExprFun(FunUserDef.Abs_450, new
                    ExprAddDouble
                    (new ExprAddDouble
                     (new ExprUminusDouble
                      (new VariableAttr(attr[201])
                      )
                     , new VariableAttr(attr[203])
                     )
                    , new VariableAttr(attr[205])
                    )
                    )
       , ValueNothing.valueNothing
       )
       );
    // No setObserver follows for attr[209]; no rule in this page reads it.
    attr[209].Decimals = 0;
    // attr[211] is the non-negative side of attr[109] and the counterpart of attr[189]; it feeds
    // the sums in attr[225] and attr[229].
    attr[211].setExpr
      (new ExprIf
       (new ExprGeDouble
        (new VariableAttr(attr[109])
        , ValueInt.valueInt0
        )
       , new VariableAttr(attr[109])
       , ValueNothing.valueNothing
       )
       );
    attr[211].Decimals = 0;
    attr[211].setObserver(new AttrRef[]{attr[229], attr[225]});
    // Attributes 213 to 223 have no rule. Each one is read by both halves of the sign split in
    // attr[225] and attr[229].
    attr[213].setExpr(ValueNothing.valueNothing);
    attr[213].Decimals = 0;
    attr[213].setObserver(new AttrRef[]{attr[229], attr[225]});
    attr[215].setExpr(ValueNothing.valueNothing);
    attr[215].Decimals = 0;
    attr[215].setObserver(new AttrRef[]{attr[229], attr[225]});
    attr[217].setExpr(ValueNothing.valueNothing);
    attr[217].Decimals = 0;
    attr[217].setObserver(new AttrRef[]{attr[229], attr[225]});
    attr[219].setExpr(ValueNothing.valueNothing);
    attr[219].Decimals = 0;
    attr[219].setObserver(new AttrRef[]{attr[229], attr[225]});
    attr[221].setExpr(ValueNothing.valueNothing);
    attr[221].Decimals = 0;
    attr[221].setObserver(new AttrRef[]{attr[229], attr[225]});
    attr[223].setExpr(ValueNothing.valueNothing);
    attr[223].Decimals = 0;
    attr[223].setObserver(new AttrRef[]{attr[229], attr[225]});
    // With t = 159 + 211 + 233 - 213 - 215 - 217 - 219 + 221 - 223, attr[225] holds t when t >= 0
    // and attr[229] holds Abs_450(t) when t < 0. This is the shape of attr[183]'s sum, with 159,
    // 211 and 233 in the places of 167, 169 and 231. Example: 159 = 850, 213 = 1000, rest 0 gives
    // t = -150, so 229 = Abs_450(-150).
    attr[225].setExpr
      (new ExprIf
       (new ExprGeDouble
        (new ExprSubDouble
         (new ExprAddDouble
          (new ExprSubDouble
           (new ExprSubDouble
            (new ExprSubDouble
             (new ExprSubDouble
              (new ExprAddDouble
               (new ExprAddDouble
                (new VariableAttr(attr[159])
                , new VariableAttr(attr[211])
                )
               , new VariableAttr(attr[233])
               )
              , new VariableAttr(attr[213])
              )
             , new VariableAttr(attr[215])
             )
            , new VariableAttr(attr[217])
            )
           , new VariableAttr(attr[219])
           )
          , new VariableAttr(attr[221])
          )
         , new VariableAttr(attr[223])
         )
        , ValueInt.valueInt0
        )
       , new
                    ExprSubDouble
                    (new ExprAddDouble
                     (new ExprSubDouble
                      (new ExprSubDouble
                       (new ExprSubDouble
                        (new ExprSubDouble
                         (new ExprAddDouble
                          (new ExprAddDouble
                           (new VariableAttr(attr[159])
                           , new VariableAttr(attr[211])
                           )
                          , new VariableAttr(attr[233])
                          )
                         , new VariableAttr(attr[213])
                         )
                        , new VariableAttr(attr[215])
                        )
                       , new VariableAttr(attr[217])
                       )
                      , new VariableAttr(attr[219])
                      )
                     , new VariableAttr(attr[221])
                     )
                    , new VariableAttr(attr[223])
                    )
       , ValueNothing.valueNothing
       )
       );
    // Neither attr[225] nor attr[229] is given an observer list.
    attr[225].Decimals = 0;
    // attr[227] has no rule and is read by attr[241] and attr[237].
    attr[227].setExpr(ValueNothing.valueNothing);
    attr[227].Decimals = 0;
    attr[227].setObserver(new AttrRef[]{attr[241], attr[237]});
    attr[229].setExpr
      (new ExprIf
       (new ExprLtDouble
        (new ExprSubDouble
         (new ExprAddDouble
          (new ExprSubDouble
           (new ExprSubDouble
            (new ExprSubDouble
             (new ExprSubDouble
              (new ExprAddDouble
               (new ExprAddDouble
                (new VariableAttr(attr[159])
                , new VariableAttr(attr[211])
                )
               , new VariableAttr(attr[233])
               )
              , new VariableAttr(attr[213])
              )
             , new VariableAttr(attr[215])
             )
            , new VariableAttr(attr[217])
            )
           , new VariableAttr(attr[219])
           )
          , new VariableAttr(attr[221])
          )
         , new VariableAttr(attr[223])
         )
        , ValueInt.valueInt0
        )
       , new ExprFun(FunUserDef.Abs_450, new
                    ExprSubDouble
                    (new ExprAddDouble
                     (new ExprSubDouble
                      (new ExprSubDouble
                       (new ExprSubDouble
                        (new ExprSubDouble
                         (new ExprAddDouble
                          (new ExprAddDouble
                           (new VariableAttr(attr[159])
                           , new VariableAttr(attr[211])
                           )
                          , new VariableAttr(attr[233])
                          )
                         , new VariableAttr(attr[213])
                         )
                        , new VariableAttr(attr[215])
                        )
                       , new VariableAttr(attr[217])
                       )
                      , new VariableAttr(attr[219])
                      )
                     , new VariableAttr(attr[221])
                     )
                    , new VariableAttr(attr[223])
                    )
                    )
       , ValueNothing.valueNothing
       )
       );
    attr[229].Decimals = 0;
    // attr[231] has no rule and is the third added term in the sums of attr[183] and attr[187].
    attr[231].setExpr(ValueNothing.valueNothing);
    attr[231].Decimals = 0;
    attr[231].setObserver(new AttrRef[]{attr[187], attr[183]});
    // attr[233] has no rule and is the third added term in the sums of attr[225] and attr[229].
    attr[233].setExpr(ValueNothing.valueNothing);
    attr[233].Decimals = 0;
    attr[233].setObserver(new AttrRef[]{attr[229], attr[225]});
    // attr[235] has no rule and is read by attr[241] and attr[237].
    attr[235].setExpr(ValueNothing.valueNothing);
    attr[235].Decimals = 0;
    attr[235].setObserver(new AttrRef[]{attr[241], attr[237]});
    // With s = -163 + 185 + 207 + 227 + 235, attr[237] holds Abs_450(s) when s < 0. Example: 163 =
    // 1000, 185 = 200 and 100 each in 207, 227 and 235 gives s = -500. It reports to attr[243] and
    // to attr[45], which is outside this page's range.
    attr[237].setExpr
      (new ExprIf
       (new ExprLtDouble
        (new ExprAddDouble
         (new ExprAddDouble
          (new ExprAddDouble
           (new ExprAddDouble
            (new ExprUminusDouble
             (new VariableAttr(attr[163])
             )
            , new VariableAttr(attr[185])
            )
           , new VariableAttr(attr[207])
           )
          , new VariableAttr(attr[227])
          )
         , new VariableAttr(attr[235])
         )
        , ValueInt.valueInt0
        )
       , new ExprFun(FunUserDef.Abs_450, new
                    ExprAddDouble
                    (new ExprAddDouble
                     (new ExprAddDouble
                      (new ExprAddDouble
                       (new ExprUminusDouble
                        (new VariableAttr(attr[163])
                        )
                       , new VariableAttr(attr[185])
                       )
                      , new VariableAttr(attr[207])
                      )
                     , new VariableAttr(attr[227])
                     )
                    , new VariableAttr(attr[235])
                    )
                    )
       , ValueNothing.valueNothing
       )
       );
    attr[237].Decimals = 0;
    attr[237].setObserver(new AttrRef[]{attr[243], attr[45]});
    // attr[239] copies attr[97] when ExprAnythingIn finds something in it, and is nothing
    // otherwise.
    attr[239].setExpr
      (new ExprIf
       (new ExprAnythingIn
        (new VariableAttr(attr[97])
        )
       , new VariableAttr(attr[97])
       , ValueNothing.valueNothing
       )
       );
    attr[239].Decimals = 0;
    attr[239].setObserver(new AttrRef[]{attr[165]});
    // attr[241] totals 207 + 227 + 235, the same three values that attr[237] adds.
    attr[241].setExpr
      (new ExprAddDouble
       (new ExprAddDouble
        (new VariableAttr(attr[207])
        , new VariableAttr(attr[227])
        )
       , new VariableAttr(attr[235])
       )
       );
    attr[241].Decimals = 0;
    attr[241].setObserver(new AttrRef[]{attr[165]});
    // attr[243] is Abs_450 of attr[237]. Together with 239 and 241 it feeds attr[165], whose
    // change in turn reaches attr[50].
    attr[243].setExpr
      (new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[237])
       )
       );
    attr[243].Decimals = 0;
    // attr[243] is the last number of this page's range, the lastAttrNo given by the name
    // constructor.
    attr[243].setObserver(new AttrRef[]{attr[165]});
    /* FirstAttrNo */((Attr)subNode[0]).setExpr(150);
    /* LastAttrNo */((Attr)subNode[1]).setExpr(243);
  }
}
