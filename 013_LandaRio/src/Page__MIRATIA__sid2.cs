/*
 * Builds one page of a form as a tree node that owns attribute numbers 182 through 244. The
 * constructors create 32 sub-nodes, each bound to numbers inside that range: 8 page attributes, 2
 * groups and 22 fields. buildRef runs after construction. It uses the form-wide formRoot.attr
 * array to attach formulas, decimal counts, input restrictions and dependent lists to those
 * attribute slots. The formulas form one calculation chain that ends in the values shown on the
 * page's fields.
 */
#pragma warning disable 0108
public class Page__MIRATIA__sid2: LandaRio.Delf.Base.Page
{
   public Page__MIRATIA__sid2()
   {
       System.Console.WriteLine("Loading Page__MIRATIA__sid2");
   }
   /// <summary>
   /// Single-name overload: chains to the array constructor with a null name list, then stores the
   /// name as a one-element array. Only this overload records the page's attribute range, 182 to
   /// 244, in firstAttrNo and lastAttrNo.
   /// </summary>
   public Page__MIRATIA__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] names = new string[1] { name }; this.name = names;
      firstAttrNo = 182;
      lastAttrNo = 244;
   }
   public Page__MIRATIA__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
   {
      // The array holds exactly 32 slots and every index from 0 to 31 is filled below, so adding a
      // sub-node means growing this count too.
      int tmp = 32;
      subNode = new LandaRio.Delf.Base.Section[tmp];
      // Slots 0 to 7 are plain page attributes numbered 182 to 189. buildRef later gives them
      // their values through attr[182] to attr[189].
      subNode[0] = 
      new LandaRio.Delf.Base.Attr(formRoot ,
                         this, "FirstAttrNo",
                                  182,
                 LandaRio.Delf.Base.Type.typeInt,1)
      ;
      subNode[1] = 
      new LandaRio.Delf.Base.Attr(formRoot ,
                         this, "LastAttrNo",
                                  183,
                 LandaRio.Delf.Base.Type.typeInt,2)
      ;
      subNode[2] = 
      new LandaRio.Delf.Base.Attr(formRoot ,
                         this, "PageIsVisible",
                                  184,
                 LandaRio.Delf.Base.Type.typeBool)
      ;
      subNode[3] = 
      new LandaRio.Delf.Base.Attr(formRoot ,
                         this, "PageIsFocused",
                                  185,
                 LandaRio.Delf.Base.Type.typeBool)
      ;
      subNode[4] = 
      new LandaRio.Delf.Base.Attr(formRoot ,
                         this, "CurrField",
                                  186,
                 LandaRio.Delf.Base.Type.typeInt)
      ;
      subNode[5] = 
      new LandaRio.Delf.Base.Attr(formRoot ,
                         this, "nr",
                                  187,
                 TypeUserDef.tPAGENO(),2)
      ;
      subNode[6] = 
      new LandaRio.Delf.Base.Attr(formRoot ,
                         this, "FieldNotes",
                                  188,
                                 Cache.c1.t13)
      ;
      subNode[7] = 
      new LandaRio.Delf.Base.Attr(formRoot ,
                         this, "ShowInPrintDlg",
                                  189,
                 LandaRio.Delf.Base.Type.typeBool)
      ;
      // Each group is given its first number. AntalAktier starts at 190 and Dotterandel at 195,
      // and the next node starts at 200, so their attributes lie in 190–194 and 195–199. buildRef
      // reads 192, 194, 197 and 199 from these ranges.
      subNode[8] = 
      new Group__MIRATIA__sid2__AntalAktier(formRoot ,
                 this, "AntalAktier",
                                  190)
;
      subNode[9] = 
      new Group__MIRATIA__sid2__Dotterandel(formRoot ,
                 this, "Dotterandel",
                                  195)
;
      // The fields take their numbers in steps of two. buildRef then uses the next number up (201,
      // 203, …) as the field's value attribute. The button at 204 is an exception: it takes 204 to
      // 206, so buildRef sets both 205 and 206.
      subNode[10] = 
      new Field__StandardCurrency(formRoot ,
                             this,
                                 Cache.c1.f41,
                                  200)
;
      subNode[11] = 
      new Field__StandardCurrency(formRoot ,
                             this,
                                 Cache.c1.f14,
                                  202)
;
      subNode[12] = 
      new Field__StandardButton(formRoot ,
                             this,
                                 Cache.c1.f42,
                                  204, 'a')
;
      subNode[13] = 
      new Field__StandardString(formRoot ,
                             this,
                                 Cache.c1.f43,
                                  207)
;
      subNode[14] = 
      new Field__StandardButton(formRoot ,
                             this,
                                 Cache.c1.f15,
                                  209)
;
      subNode[15] = 
      new Field__StandardCurrency(formRoot ,
                             this,
                                 Cache.c1.f308,
                                  211)
;
      subNode[16] = 
      new Field__StandardCurrency(formRoot ,
                             this,
                                 Cache.c1.f309,
                                  213)
;
      subNode[17] = 
      new Field__StandardCurrency(formRoot ,
                             this,
                                 Cache.c1.f310,
                                  215)
;
      subNode[18] = 
      new Field__StandardCurrency(formRoot ,
                             this,
                                 Cache.c1.f16,
                                  217)
;
      subNode[19] = 
      new Field__StandardCurrency(formRoot ,
                             this,
                                 Cache.c1.f17,
                                  219)
;
      subNode[20] = 
      new Field__StandardCurrency(formRoot ,
                             this,
                                 Cache.c1.f18,
                                  221)
;
      subNode[21] = 
      new Field__StandardCurrency(formRoot ,
                             this,
                                 Cache.c1.f44,
                                  223)
;
      subNode[22] = 
      new Field__StandardPercent(formRoot ,
                             this,
                                 Cache.c1.f47,
                                  225)
;
      subNode[23] = 
      new Field__StandardCurrency(formRoot ,
                             this,
                                 Cache.c1.f48,
                                  227)
;
      subNode[24] = 
      new Field__StandardCurrency(formRoot ,
                             this,
                                 Cache.c1.f19,
                                  229)
;
      subNode[25] = 
      new Field__StandardCurrency(formRoot ,
                             this,
                                 Cache.c1.f314,
                                  231)
;
      subNode[26] = 
      new Field__StandardButton(formRoot ,
                             this,
                                 Cache.c1.f322,
                                  233)
;
      subNode[27] = 
      new Field__VillkoradCurrencyUtanPResultat(formRoot ,
                             this,
                                 Cache.c1.f20,
                                  235)
;
      subNode[28] = 
      new Field__StandardButton(formRoot ,
                             this,
                                 Cache.c1.f361,
                                  237)
;
      subNode[29] = 
      new Field__StandardCurrency(formRoot ,
                             this,
                                 Cache.c1.f21,
                                  239)
;
      subNode[30] = 
      new Field__StandardCurrency(formRoot ,
                             this,
                                 Cache.c1.f49,
                                  241)
;
      subNode[31] = 
      new Field__StandardCurrency(formRoot ,
                             this,
                                 Cache.c1.f24,
                                  243)
;
   }
   /// <summary>
   /// Wires formulas onto the attribute slots. It reads the shared attr and node arrays from
   /// formRoot, so formRoot must already be filled with this page's attributes when this runs.
   /// </summary>
   public override void buildRef()
   {
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      initSubNodeHash();
      // The base-class reference build runs only while buildRef_hasBeenCalled is false. The local
      // sub-node hash and the sub-node loop below run on every call.
      if (!buildRef_hasBeenCalled)
      {
        base.buildRef();
      }
      int tmp = subNode.Length;
      // Every sub-node, including the two groups and all fields, builds its own references before
      // this page attaches formulas to their value attributes.
      for (int i = 0; i < tmp; i++)
      {
          subNode[i].buildRef();
      }
       // Fixed page values: FirstAttrNo and LastAttrNo get 1 and 2, the visibility, focus and
       // current-field attributes start empty, nr is 2, and FieldNotes is an empty expression
       // list.
       attr[182].setExpr(1);
       attr[183].setExpr(2);
       attr[184].setExpr(
             LandaRio.Delf.Base.ValueNothing.valueNothing);

       attr[185].setExpr(
             LandaRio.Delf.Base.ValueNothing.valueNothing);

       attr[186].setExpr(
             LandaRio.Delf.Base.ValueNothing.valueNothing);

       attr[187].setExpr(2);
       attr[188].setExpr(
      new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));

       // ShowInPrintDlg is true only while attribute 244, the last value in the calculation chain,
       // holds a value.
       attr[189].setExpr(
      new LandaRio.Delf.Base.ExprAnythingIn(
      new LandaRio.Delf.Base.VariableAttr(attr[244])));

       // A field value left empty for input. Its only dependent is 230, so entering a value here
       // changes the result of 230's formula.
       attr[201].setExpr(
             LandaRio.Delf.Base.ValueNothing.valueNothing);
       attr[201].Decimals = (0);
       attr[201].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                       attr[230]});

       // Attribute 203 mirrors 236 directly. Its dependent 218 compares it against 214.
       attr[203].setExpr(
      new LandaRio.Delf.Base.VariableAttr(attr[236]));
       attr[203].Decimals = (0);
       attr[203].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                       attr[218]});

       attr[205].setExpr(
             LandaRio.Delf.Base.ValueNothing.valueNothing);

       // Not of an indexed reference taken from the node tree rather than from this page's attr
       // slots.
       attr[206].setExpr(
      new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.VariableAttr(
      new LandaRio.Delf.Base.AttrRefWithIndex(1,26,7,
             LandaRio.Delf.Base.ValueInt.valueInt1))));

       // A message text that appears only when 236, 242 and 244 all hold values. If 242 is greater
       // than 236, it is the fixed text s9502. Otherwise, if 218 is above zero, it is s9503 +
       // NumToString(218, 0) + s1457. In every other case it is empty. Example: 236=500000,
       // 242=400000, 218=1000000 gives s9503 followed by "1000000" and s1457.
       attr[208].setExpr(
      new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
      new LandaRio.Delf.Base.ExprAndBool(
      new LandaRio.Delf.Base.ExprAnythingIn(
      new LandaRio.Delf.Base.VariableAttr(attr[236])),
      new LandaRio.Delf.Base.ExprAnythingIn(
      new LandaRio.Delf.Base.VariableAttr(attr[242]))),
      new LandaRio.Delf.Base.ExprAnythingIn(
      new LandaRio.Delf.Base.VariableAttr(attr[244]))),
      new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprGtDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[242]),
      new LandaRio.Delf.Base.VariableAttr(attr[236])),
      Cache.c20.s9502,
      new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprGtDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[218]),
             LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprAddString(
      new LandaRio.Delf.Base.ExprAddString(
             Cache.c20.s9503,
      new LandaRio.Delf.Base.ExprExtFun("NumToString",
                  LandaRio.Delf.Base.Type.typeString,
                  new LandaRio.Delf.Base.Expr[]{
                  new LandaRio.Delf.Base.VariableAttr(attr[218]),
                  LandaRio.Delf.Base.ValueInt.valueInt0},
                  Cache.c3.ta1454)),
                  Cache.c3.s1457),
              LandaRio.Delf.Base.ValueNothing.valueNothing)),
              LandaRio.Delf.Base.ValueNothing.valueNothing));

       attr[210].setExpr(
             LandaRio.Delf.Base.ValueNothing.valueNothing);

       // An input value. Its single dependent is 242, which scales it by c9.f4174.
       attr[212].setExpr(
             LandaRio.Delf.Base.ValueNothing.valueNothing);
       attr[212].Decimals = (0);
       attr[212].setObserver(
                       attr[242]);

       // 214 is 240, which is itself a copy of 244, multiplied by c20.f9504 and rounded to 0
       // decimals. 218 uses 214 as its upper bound for 203.
       attr[214].setExpr(
      new LandaRio.Delf.Base.ExprMulDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[240]),
             Cache.c20.f9504));
       attr[214].Decimals = (0);
       attr[214].setObserver(
                       attr[218]);

       // Applies a proportion to 230: 230 × (192 ÷ 194), where 192 and 194 come from the
       // AntalAktier group. This happens only when 230 is above zero. Example: 230=526000, 192=30,
       // 194=100 gives 157800. If 230 is zero, negative or empty, the result is nothing.
       attr[216].setExpr(
      new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprGtDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[230]),
             LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprMulDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[230]),
      new LandaRio.Delf.Base.ExprDivDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[192]),
      new LandaRio.Delf.Base.VariableAttr(attr[194]))),
              LandaRio.Delf.Base.ValueNothing.valueNothing));
       attr[216].Decimals = (0);
       attr[216].setObserver(
                       attr[244]);

       // The first branch applies when 203 is below 214 and 242 does not exceed 236. The result is
       // then 203 ÷ 226. Example: 203=500000, 226=0.5, 214=600000, 242=400000 gives 1000000.
       // Otherwise, if 236 is at least 242, the result is 244. If neither holds, it is empty.
       attr[218].setExpr(
      new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
      new LandaRio.Delf.Base.ExprLtDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[203]),
      new LandaRio.Delf.Base.VariableAttr(attr[214])),
      new LandaRio.Delf.Base.ExprLeDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[242]),
      new LandaRio.Delf.Base.VariableAttr(attr[236]))),
      new LandaRio.Delf.Base.ExprDivDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[203]),
      new LandaRio.Delf.Base.VariableAttr(attr[226])),
      new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprGeDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[236]),
      new LandaRio.Delf.Base.VariableAttr(attr[242])),
      new LandaRio.Delf.Base.VariableAttr(attr[244]),
              LandaRio.Delf.Base.ValueNothing.valueNothing)));
       attr[218].Decimals = (0);
       // Attribute 7258 lies outside this page's 182–244 range, so a change to 218 reaches another
       // part of the form.
       attr[218].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                       attr[208], 
                                   attr[7258]});

       attr[220].setExpr(
             LandaRio.Delf.Base.ValueNothing.valueNothing);
       attr[220].Decimals = (0);
       attr[220].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                       attr[230]});

       attr[222].setExpr(
             LandaRio.Delf.Base.ValueNothing.valueNothing);
       attr[222].Decimals = (0);
       attr[222].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                       attr[230], 
                                   attr[236]});

        // A fixed amount of 344000. It is subtracted inside 230's formula and lists 230 as its
        // dependent.
        attr[224].setExpr(344000);
       attr[224].Decimals = (0);
       attr[224].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                       attr[230]});

       // The divisor used in 218 starts from c16.f7638 and keeps 6 decimals, unlike the 0-decimal
       // amounts around it.
       attr[226].setExpr(
                      Cache.c16.f7638);
       attr[226].Decimals = (6);
       // The restriction pairs its condition with two actions. The first shows a Msg built from
       // c1.s52 and c1.s53. The second assigns c1.f51 back into 226, so 226 falls back to that
       // constant instead of keeping the entered value.
       attr[226].setRestriction(
      new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
      new LandaRio.Delf.Base.ExprAndBool(
      new LandaRio.Delf.Base.ExprNot(
             LandaRio.Delf.Base.ValueInt.New(0)),
      new LandaRio.Delf.Base.ExprAnythingIn(
      new LandaRio.Delf.Base.VariableAttr(attr[226]))),
      new LandaRio.Delf.Base.ExprGtDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[226]),
                     Cache.c1.f51)),
      new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ExprExtFun("Msg",
                  LandaRio.Delf.Base.Type.typeBool,
                  new LandaRio.Delf.Base.Expr[]{
                  Cache.c1.s52,
                  Cache.c1.s53,
                         LandaRio.Delf.Base.ValueString.valueString0},
                         Cache.c1.ta29),
      new LandaRio.Delf.Base.ActionAssign(attr[226],
                     Cache.c1.f51, false)}));
       attr[226].setObserver(
                       attr[218]);

       attr[228].setExpr(
             LandaRio.Delf.Base.ValueNothing.valueNothing);
       attr[228].Decimals = (0);
       attr[228].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                       attr[232]});

       // The same net sum appears twice: once as the test and once as the result. The sum is 201 −
       // 220 − 222 + 232 − 224. It is kept only when positive. Example: 1000000 − 100000 − 50000 +
       // 20000 − 344000 = 526000. With 201=400000 the sum is −74000, and the result is nothing.
       attr[230].setExpr(
      new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprGtDouble(
      new LandaRio.Delf.Base.ExprSubDouble(
      new LandaRio.Delf.Base.ExprAddDouble(
      new LandaRio.Delf.Base.ExprSubDouble(
      new LandaRio.Delf.Base.ExprSubDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[201]),
      new LandaRio.Delf.Base.VariableAttr(attr[220])),
      new LandaRio.Delf.Base.VariableAttr(attr[222])),
      new LandaRio.Delf.Base.VariableAttr(attr[232])),
      new LandaRio.Delf.Base.VariableAttr(attr[224])),
             LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprSubDouble(
      new LandaRio.Delf.Base.ExprAddDouble(
      new LandaRio.Delf.Base.ExprSubDouble(
      new LandaRio.Delf.Base.ExprSubDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[201]),
      new LandaRio.Delf.Base.VariableAttr(attr[220])),
      new LandaRio.Delf.Base.VariableAttr(attr[222])),
      new LandaRio.Delf.Base.VariableAttr(attr[232])),
      new LandaRio.Delf.Base.VariableAttr(attr[224])),
              LandaRio.Delf.Base.ValueNothing.valueNothing));
       attr[230].Decimals = (0);
       attr[230].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                       attr[216]});

       // 232 applies the Dotterandel ratio to 228: 228 × (197 ÷ 199), only when 228 is above zero.
       // Its result feeds back into 230's sum.
       attr[232].setExpr(
      new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprGtDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[228]),
             LandaRio.Delf.Base.ValueInt.valueInt0),
      new LandaRio.Delf.Base.ExprMulDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[228]),
      new LandaRio.Delf.Base.ExprDivDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[197]),
      new LandaRio.Delf.Base.VariableAttr(attr[199]))),
              LandaRio.Delf.Base.ValueNothing.valueNothing));
       attr[232].Decimals = (0);
       attr[232].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                       attr[230]});

       attr[234].setExpr(
             LandaRio.Delf.Base.ValueNothing.valueNothing);

       attr[236].setExpr(
             LandaRio.Delf.Base.ValueNothing.valueNothing);
       attr[236].Decimals = (0);
       // The restriction's condition reads 236 together with 222. The message action joins s9506,
       // s9507 and s9508 into its third argument. This rule adds no assignment, so the entered
       // value stays.
       attr[236].setRestriction(
      new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
      new LandaRio.Delf.Base.ExprAnythingIn(
      new LandaRio.Delf.Base.VariableAttr(attr[236])),
      new LandaRio.Delf.Base.ExprGtDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[236]),
      new LandaRio.Delf.Base.VariableAttr(attr[222]))),
      new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ExprExtFun("Msg",
                  LandaRio.Delf.Base.Type.typeBool,
                  new LandaRio.Delf.Base.Expr[]{
                  Cache.c1.s143,
                  Cache.c20.s9505,
      new LandaRio.Delf.Base.ExprAddString(
      new LandaRio.Delf.Base.ExprAddString(
                         Cache.c20.s9506,
                         Cache.c20.s9507),
                         Cache.c20.s9508)},
                         Cache.c1.ta29)}));
       // 236 has three dependents: the message in 208, the mirror in 203 and the comparisons in
       // 218.
       attr[236].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                       attr[208], 
                                   attr[203], 
                                   attr[218]});

       attr[238].setExpr(
             LandaRio.Delf.Base.ValueNothing.valueNothing);

       // 240 copies 244 so that 214 can scale it. 244 lists 240 among its own dependents.
       attr[240].setExpr(
      new LandaRio.Delf.Base.VariableAttr(attr[244]));
       attr[240].Decimals = (0);
       attr[240].setObserver(
                       attr[214]);

       // 242 scales the input 212 by c9.f4174. Both 208 and 218 compare the result against 236.
       attr[242].setExpr(
      new LandaRio.Delf.Base.ExprMulDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[212]),
                     Cache.c9.f4174));
       attr[242].Decimals = (0);
       attr[242].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                       attr[208], 
                                   attr[218]});

       // The end of the chain: 228 → 232 → 230 → 216 → 244, with 216 multiplied by c5.f2133. Four
       // attributes depend on 244.
       attr[244].setExpr(
      new LandaRio.Delf.Base.ExprMulDouble(
      new LandaRio.Delf.Base.VariableAttr(attr[216]),
                     Cache.c5.f2133));
       attr[244].Decimals = (0);
       attr[244].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                       attr[208], 
                                   attr[189], 
                                   attr[240], 
                                   attr[218]});

        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(182);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(244);
   }
} // endclass Page
