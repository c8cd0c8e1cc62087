/*
 * Builds one page of a form as a tree of numbered nodes, then links their values. The constructor
 * fills subNode with 48 children: seven page-level attributes numbered 82 to 88, an endless
 * section at 89, and currency and string fields numbered 98 to 178. buildRef must run after that.
 * It calls each child's buildRef, then gives attributes formulas, decimal settings and observer
 * lists through formRoot.attr, which is indexed by attribute number and reaches beyond this page's
 * 82–179 range (for example 19, 40, 213 and 335). Where an observer list is set here, it includes
 * every attribute here whose formula reads that one.
 */
using LandaRio.Delf.Base;

/******************************************************************************
 * The class 'Page__BOG20__sid2'
 ******************************************************************************/

public class Page__BOG20__sid2 : Page {

  /// <summary>
  /// Only writes a loading message; it creates no sub-nodes and sets no names or attribute range.
  /// </summary>
  public Page__BOG20__sid2() {
    System.Console.WriteLine("Loading Page__BOG20__sid2");
  }


  /// <summary>
  /// Chains to the array constructor with null names, so all 48 sub-nodes exist before the single
  /// name is wrapped into an array and assigned.
  /// </summary>
  public Page__BOG20__sid2(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    // The page's attribute range is set only in this constructor, not in the array constructor; 82
    // and 179 match the first and last numbers used in buildRef.
    firstAttrNo = 82;
    lastAttrNo = 179;
  }


  /// <summary>
  /// Each child gets formRoot and this page as parent, plus a starting number; the numbers rise in
  /// step with the array index.
  /// </summary>
  public Page__BOG20__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {

    /****************************************************************
     * Initializing sub-Nodes.
     ***************************************************************/
    subNode = new Section[48];
    // FirstAttrNo and LastAttrNo take an extra trailing argument (1 and 2), which matches the
    // values buildRef first gives attributes 82 and 83.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 82, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 83, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 84, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 85, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 86, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 87, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 88, Cache.c1.t19);
    // The endless section starts at 89, and the first field starts at 98, so numbers 90 to 97 are
    // not assigned by this constructor; buildRef reads attribute 97.
    subNode[7] = new Endless__BOG20__sid2__Endless1(formRoot, this, "Endless1", 89);
    // Most fields step by two (98, 100, 102 …), and the attribute one above each field number gets
    // its formula in buildRef, e.g. field 98 and attribute 99.
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 98);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 100);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 102);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 104);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 106);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 108);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 110);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 112);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 114);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 116);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 118);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 120);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 122);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 124);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 126);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 128);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 130);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 132);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 134);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 136);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 138);
    // This field takes an extra 0 argument, and the next field starts at 143 rather than 142, so
    // it spans three numbers; attribute 142 gets a formula of its own in buildRef.
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 140, 0);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 143);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 145);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 147);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 149);
    // String fields start here; the attributes one above them (152 to 162, and 166 for the string
    // field at 165) get no Decimals setting in buildRef.
    subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f188, 151);
    subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f189, 153);
    subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f190, 155);
    subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f191, 157);
    subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f76, 159);
    subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f192, 161);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 163);
    subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f131, 165);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 167);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 169);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 171);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 173);
    // Same three-number pattern as the field at 140: the next field starts at 178, leaving 177 for
    // its own formula.
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 175, 0);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 178);
  }


  /// <summary>
  /// Can run more than once: base.buildRef is guarded by a flag, but the sub-node loop and every
  /// setExpr and setObserver below repeat on each call.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is built before base.buildRef and the child loop, so it is in place before
    // either runs.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    /***************************************************************
     * Initializing sub-Nodes (let all sub-nodes create references
     * between themselves).
     ***************************************************************/
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    /***************************************************************
     * Creating Dependencies between Attributes.
     ***************************************************************/
    attr[82].setExpr(1);
    // Attributes 82 and 83 first get 1 and 2, but the last two statements of this method set the
    // FirstAttrNo and LastAttrNo sub-nodes to 82 and 179, the page's range.
    attr[83].setExpr(2);
    // ValueNothing gives an attribute no formula; attributes set this way keep whatever value they
    // receive elsewhere.
    attr[84].setExpr(ValueNothing.valueNothing);
    attr[85].setExpr(ValueNothing.valueNothing);
    attr[86].setExpr(ValueNothing.valueNothing);
    attr[87].setExpr(2);
    attr[88].setExpr(new ExprList(new Expr[0]));
    // Attribute 99 adds nine attributes, 109 to 127, skipping 121. For example, 109 = 1000, 111 =
    // 200 and the rest empty or zero gives 1200. 121 enters the external function later as a
    // separate term.
    attr[99].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new VariableAttr(attr[109]),
                      new VariableAttr(attr[111])
                    ),
                    new VariableAttr(attr[113])
                  ),
                  new VariableAttr(attr[115])
                ),
                new VariableAttr(attr[117])
              ),
              new VariableAttr(attr[119])
            ),
            new VariableAttr(attr[123])
          ),
          new VariableAttr(attr[125])
        ),
        new VariableAttr(attr[127])
      )
    );
    // Decimals = 0 is set on the currency attributes here, never on the string ones.
    attr[99].Decimals = 0;
    // Attribute 99 is read by 135 and 168 here; the other three observers lie beyond this page's
    // range.
    attr[99].setObserver(new AttrRef[] {attr[213], attr[209], attr[205], attr[168], attr[135]});
    attr[101].setExpr(ValueNothing.valueNothing);
    attr[101].Decimals = 0;
    attr[103].setExpr(ValueNothing.valueNothing);
    attr[103].Decimals = 0;
    attr[105].setExpr(ValueNothing.valueNothing);
    attr[105].Decimals = 0;
    attr[107].setExpr(ValueNothing.valueNothing);
    attr[107].Decimals = 0;
    // Unlike the nested ExprAddDouble chains, ExprSum takes one operand, attribute 97.
    attr[109].setExpr(new ExprSum(new VariableAttr(attr[97])));
    attr[109].Decimals = 0;
    attr[109].setObserver(new AttrRef[] {attr[209], attr[99]});
    attr[111].setExpr(ValueNothing.valueNothing);
    attr[111].Decimals = 0;
    attr[111].setObserver(new AttrRef[] {attr[213], attr[209], attr[99]});
    attr[113].setExpr(ValueNothing.valueNothing);
    attr[113].Decimals = 0;
    attr[113].setObserver(new AttrRef[] {attr[215], attr[99]});
    attr[115].setExpr(ValueNothing.valueNothing);
    attr[115].Decimals = 0;
    attr[115].setObserver(new AttrRef[] {attr[217], attr[99]});
    attr[117].setExpr(ValueNothing.valueNothing);
    attr[117].Decimals = 0;
    attr[117].setObserver(new AttrRef[] {attr[219], attr[99]});
    attr[119].setExpr(ValueNothing.valueNothing);
    attr[119].Decimals = 0;
    attr[119].setObserver(new AttrRef[] {attr[221], attr[99]});
    attr[121].setExpr(ValueNothing.valueNothing);
    attr[121].Decimals = 0;
    // 121 notifies 168 but not 99, because the sum at 99 leaves 121 out.
    attr[121].setObserver(new AttrRef[] {attr[211], attr[168]});
    attr[123].setExpr(ValueNothing.valueNothing);
    attr[123].Decimals = 0;
    attr[123].setObserver(new AttrRef[] {attr[223], attr[99]});
    attr[125].setExpr(ValueNothing.valueNothing);
    attr[125].Decimals = 0;
    attr[125].setObserver(new AttrRef[] {attr[225], attr[99]});
    attr[127].setExpr(ValueNothing.valueNothing);
    attr[127].Decimals = 0;
    attr[127].setObserver(new AttrRef[] {attr[239], attr[99]});
    attr[129].setExpr(ValueNothing.valueNothing);
    attr[129].Decimals = 0;
    attr[129].setObserver(new AttrRef[] {attr[164], attr[135]});
    attr[131].setExpr(ValueNothing.valueNothing);
    attr[131].Decimals = 0;
    attr[131].setObserver(new AttrRef[] {attr[164], attr[135]});
    attr[133].setExpr(ValueNothing.valueNothing);
    attr[133].Decimals = 0;
    attr[133].setObserver(new AttrRef[] {attr[164], attr[135]});
    // 135 = 99 + 129 + 131 + 133. 164 below adds the same last three, so 135 always equals 99 +
    // 164. For example, 99 = 1200 and 129 = 300 with 131 and 133 empty gives 1500.
    attr[135].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new VariableAttr(attr[99]),
            new VariableAttr(attr[129])
          ),
          new VariableAttr(attr[131])
        ),
        new VariableAttr(attr[133])
      )
    );
    attr[135].Decimals = 0;
    attr[137].setExpr(ValueNothing.valueNothing);
    attr[137].Decimals = 0;
    attr[137].setObserver(new AttrRef[] {attr[243], attr[168]});
    attr[139].setExpr(ValueNothing.valueNothing);
    attr[139].Decimals = 0;
    attr[139].setObserver(new AttrRef[] {attr[243], attr[168]});
    attr[141].setExpr(ValueNothing.valueNothing);
    attr[141].Decimals = 0;
    attr[141].setObserver(new AttrRef[] {attr[303], attr[168]});
    // 142 and 177 both negate attribute 40. Neither gets Decimals or observers here, and 40 also
    // goes straight into the external function at 168.
    attr[142].setExpr(new ExprNot(new VariableAttr(attr[40])));
    attr[144].setExpr(ValueNothing.valueNothing);
    attr[144].Decimals = 0;
    attr[146].setExpr(ValueNothing.valueNothing);
    attr[146].Decimals = 0;
    attr[148].setExpr(ValueNothing.valueNothing);
    attr[148].Decimals = 0;
    attr[148].setObserver(new AttrRef[] {attr[315], attr[168]});
    attr[150].setExpr(ValueNothing.valueNothing);
    attr[150].Decimals = 0;
    attr[150].setObserver(new AttrRef[] {attr[315], attr[168]});
    attr[152].setExpr(ValueNothing.valueNothing);
    // String attributes take the single-attribute form of setObserver instead of an array.
    attr[152].setObserver(attr[229]);
    attr[154].setExpr(ValueNothing.valueNothing);
    attr[154].setObserver(attr[231]);
    attr[156].setExpr(ValueNothing.valueNothing);
    attr[156].setObserver(attr[235]);
    attr[158].setExpr(ValueNothing.valueNothing);
    attr[158].setObserver(attr[237]);
    attr[160].setExpr(ValueNothing.valueNothing);
    attr[162].setExpr(ValueNothing.valueNothing);
    // 164 feeds both 135 (as part of its sum) and 168, which lists it in its observers.
    attr[164].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr(attr[129]),
          new VariableAttr(attr[131])
        ),
        new VariableAttr(attr[133])
      )
    );
    attr[164].Decimals = 0;
    attr[164].setObserver(new AttrRef[] {attr[249], attr[168]});
    attr[166].setExpr(ValueNothing.valueNothing);
    // The external function receives 22 positional arguments, so their order must stay as written.
    // Three are computed: 99 + 121; 137 + 139 + 174 (e.g. 100 + 50 + 25 gives 175); and
    // AvrundaNer_9 of 148 minus AvrundaNer_9 of 150, both using attribute 19 as second argument.
    // Cache.c1.i55 is passed last, and Cache.c14.ta6945 is given after the array.
    attr[168].setExpr(
      new ExprExtFun(
        "BruttoLonn", Type.typeCurrency,
        new Expr[] {
          new VariableAttr(attr[66]),
          new VariableAttr(attr[40]),
          new VariableAttr(attr[33]),
          new VariableAttr(attr[46]),
          new VariableAttr(attr[48]),
          new VariableAttr(attr[79]),
          new ExprAddDouble(
            new VariableAttr(attr[99]),
            new VariableAttr(attr[121])
          ),
          new VariableAttr(attr[36]),
          new VariableAttr(attr[121]),
          new VariableAttr(attr[176]),
          new VariableAttr(attr[164]),
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr(attr[137]),
              new VariableAttr(attr[139])
            ),
            new VariableAttr(attr[174])
          ),
          new VariableAttr(attr[141]),
          new ExprSubDouble(
            new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] {
              new VariableAttr(attr[148]),
              new VariableAttr(attr[19])
            }),
            new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] {
              new VariableAttr(attr[150]),
              new VariableAttr(attr[19])
            })
          ),
          new VariableAttr(attr[335]),
          new VariableAttr(attr[54]),
          new VariableAttr(attr[58]),
          new VariableAttr(attr[62]),
          new VariableAttr(attr[60]),
          new VariableAttr(attr[69]),
          new VariableAttr(attr[71]),
          Cache.c1.i55
        },
        Cache.c14.ta6945
      )
    );
    attr[168].Decimals = 0;
    // 168 produces this page's external result. Its observers are all outside this page's range,
    // so changes here flow on to other parts of the form through these links.
    attr[168].setObserver(new AttrRef[] {attr[353], attr[275], attr[359], attr[189]});
    attr[170].setExpr(ValueNothing.valueNothing);
    attr[170].Decimals = 0;
    attr[172].setExpr(ValueNothing.valueNothing);
    attr[172].Decimals = 0;
    attr[174].setExpr(ValueNothing.valueNothing);
    attr[174].Decimals = 0;
    attr[174].setObserver(new AttrRef[] {attr[243], attr[168]});
    attr[176].setExpr(ValueNothing.valueNothing);
    attr[176].Decimals = 0;
    attr[176].setObserver(new AttrRef[] {attr[193], attr[168]});
    // Same formula as attribute 142.
    attr[177].setExpr(new ExprNot(new VariableAttr(attr[40])));
    attr[179].setExpr(ValueNothing.valueNothing);
    attr[179].Decimals = 0;
    ((Attr)subNode[0]).setExpr(82);
    ((Attr)subNode[1]).setExpr(179);
  }
}
