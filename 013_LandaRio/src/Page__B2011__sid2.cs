/*
 * Builds one page of a form as a tree of attributes, groups and currency, radio and SSN fields,
 * and then wires the attribute table so that entered amounts feed running totals. The constructors
 * create the page's children, each tagged with a node number from 82 to 172. buildRef must run
 * after the whole form tree exists, because it indexes formRoot.attr and formRoot.node directly by
 * number. It first lets the base page and every child build their own references. It then sets
 * default expressions, zero decimals, observers and restrictions on the page's attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Each attribute this page owns is reached by its fixed index in the form-wide tables, so the node
/// numbers used here must stay in step with the numbers buildRef reads.
/// </summary>
public class Page__B2011__sid2 : Page
{
  /// <summary>
  /// Writes a loading message and does nothing else shown here, so subNode stays unset and buildRef
  /// would fail on its loop if called on an instance built this way.
  /// </summary>
  public Page__B2011__sid2()
  {
    Console.WriteLine("Loading Page__B2011__sid2");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so all 48 children are created before the
  /// single name is wrapped and stored.
  /// </summary>
  public Page__B2011__sid2(Form formRoot, Section parent,
                           string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    // The base class keeps names as an array, so the lone name becomes a one-element array that
    // replaces the null passed up the chain.
    string[] specNames = { name };

    this.name = specNames;
    // The page's attribute range is 82 to 173, which is exactly the span of numbers handed to the
    // children below.
    firstAttrNo = 82;
    lastAttrNo  = 173;
  }

  /// <summary>
  /// The array length must equal the number of children assigned below, because buildRef walks
  /// every slot and would hit a null entry.
  /// </summary>
  public Page__B2011__sid2(Form formRoot, Section parent,
                           string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[48];
    // The first seven children are plain attributes numbered 82 to 88, and buildRef later gives
    // each of them a default value.
    this.subNode[0] = new Attr(formRoot, this,
      "FirstAttrNo", 82, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this,
      "LastAttrNo", 83, Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, this,
      "PageIsVisible", 84, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this,
      "PageIsFocused", 85, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this,
      "CurrField", 86, Type.typeInt);
    this.subNode[5] = new Attr(formRoot, this,
      "nr", 87, TypeUserDef.tPAGENO(), 2);
    this.subNode[6] = new Attr(formRoot, this,
      "FieldNotes", 88, Cache.c1.t13);
    // The two groups take numbers 89 and 92. Fields then start at 96 and step by two, so each
    // field's value attribute sits at the odd index one above its number, for example 96 to 97.
    this.subNode[7] = new Group__B2011__sid2__aretsresultat(formRoot, this,
      "aretsresultat", 89);
    this.subNode[8] = new Group__B2011__sid2__sru__rapport(formRoot, this,
      "sru_rapport", 92);
    this.subNode[9] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f41, 96);
    this.subNode[10] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f14, 98);
    this.subNode[11] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f42, 100);
    this.subNode[12] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f43, 102);
    this.subNode[13] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f15, 104);
    this.subNode[14] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f308, 106);
    this.subNode[15] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f309, 108);
    this.subNode[16] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f310, 110);
    this.subNode[17] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f16, 112);
    this.subNode[18] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f17, 114);
    this.subNode[19] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f311, 116);
    this.subNode[20] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f89, 118);
    this.subNode[21] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f102, 120);
    this.subNode[22] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f312, 122);
    this.subNode[23] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f44, 124);
    this.subNode[24] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f45, 126);
    // Slots 25 and 26 (numbers 128 and 130) are radio-style currency fields. Their value
    // attributes 129 and 131 are the ones buildRef ties to other attributes and to Set actions.
    this.subNode[25] = new Field__RadioCurrency(formRoot, this,
      Cache.c1.f46, 128);
    this.subNode[26] = new Field__RadioCurrency(formRoot, this,
      Cache.c1.f47, 130);
    this.subNode[27] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f313, 132);
    this.subNode[28] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f19, 134);
    this.subNode[29] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f323, 136);
    this.subNode[30] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f315, 138);
    this.subNode[31] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f316, 140);
    this.subNode[32] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f317, 142);
    this.subNode[33] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f318, 144);
    this.subNode[34] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f319, 146);
    this.subNode[35] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f20, 148);
    this.subNode[36] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f99, 150);
    this.subNode[37] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f121, 152);
    this.subNode[38] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f324, 154);
    this.subNode[39] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f90, 156);
    this.subNode[40] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f122, 158);
    this.subNode[41] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f21, 160);
    this.subNode[42] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f334, 162);
    this.subNode[43] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f49, 164);
    // This is the only SSN-style field, number 166. Its value attribute 167 is the one buildRef
    // checks with PnrOk.
    this.subNode[44] = new Field__StandardSSN(formRoot, this,
      Cache.c1.f336, 166);
    this.subNode[45] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f22, 168);
    this.subNode[46] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f23, 170);
    this.subNode[47] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f24, 172);
  }


  /// <summary>
  /// Resolves this page's cross-references once the whole form exists. It reads expressions,
  /// observers and restrictions from the form-wide tables. At the end, after every other
  /// assignment, it sets the constructor's FirstAttrNo and LastAttrNo children to 82 and 173.
  /// </summary>
  public override void buildRef()
  {
    Attr[]    attrTab = formRoot.attr;
    Section[] sectTab = formRoot.node;

    // Builds the child lookup before anything else, so that later reference building can find
    // children by name.
    this.initSubNodeHash();

    // The flag keeps a repeated buildRef on this page from running the base setup twice.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Children must resolve their own references before the expressions below link to their
    // attributes.
    for (int i_ = 0; i_ < this.subNode.Length; i_++) {
      this.subNode[i_].buildRef();
    }

    // The page attributes 82 to 88 get constants, empty values or an empty list as defaults.
    attrTab[82].setExpr(1);
    attrTab[83].setExpr(2);
    attrTab[84].setExpr(ValueNothing.valueNothing);
    attrTab[85].setExpr(ValueNothing.valueNothing);
    attrTab[86].setExpr(ValueNothing.valueNothing);
    attrTab[87].setExpr(2);
    attrTab[88].setExpr(new ExprList());
    // Each input amount starts empty with zero decimals and names one total attribute (133, 159 or
    // 163) as its observer.
    attrTab[97].setExpr(ValueNothing.valueNothing);
    attrTab[97].Decimals = 0;
    attrTab[97].setObserver(attrTab[159]);
    attrTab[99].setExpr(ValueNothing.valueNothing);
    attrTab[99].Decimals = 0;
    attrTab[99].setObserver(attrTab[133]);
    attrTab[101].setExpr(ValueNothing.valueNothing);
    attrTab[101].Decimals = 0;
    attrTab[101].setObserver(attrTab[159]);
    attrTab[103].setExpr(ValueNothing.valueNothing);
    attrTab[103].Decimals = 0;
    attrTab[103].setObserver(attrTab[159]);
    attrTab[105].setExpr(ValueNothing.valueNothing);
    attrTab[105].Decimals = 0;
    attrTab[105].setObserver(attrTab[133]);
    attrTab[107].setExpr(ValueNothing.valueNothing);
    attrTab[107].Decimals = 0;
    attrTab[107].setObserver(attrTab[133]);
    attrTab[109].setExpr(ValueNothing.valueNothing);
    attrTab[109].Decimals = 0;
    attrTab[109].setObserver(attrTab[133]);
    attrTab[111].setExpr(ValueNothing.valueNothing);
    attrTab[111].Decimals = 0;
    attrTab[111].setObserver(attrTab[133]);
    attrTab[113].setExpr(ValueNothing.valueNothing);
    attrTab[113].Decimals = 0;
    attrTab[113].setObserver(attrTab[133]);
    attrTab[115].setExpr(ValueNothing.valueNothing);
    attrTab[115].Decimals = 0;
    attrTab[115].setObserver(attrTab[133]);
    attrTab[117].setExpr(ValueNothing.valueNothing);
    attrTab[117].Decimals = 0;
    attrTab[117].setObserver(attrTab[133]);
    attrTab[119].setExpr(ValueNothing.valueNothing);
    attrTab[119].Decimals = 0;
    attrTab[119].setObserver(attrTab[133]);
    attrTab[121].setExpr(ValueNothing.valueNothing);
    attrTab[121].Decimals = 0;
    attrTab[121].setObserver(attrTab[133]);
    attrTab[123].setExpr(ValueNothing.valueNothing);
    attrTab[123].Decimals = 0;
    attrTab[123].setObserver(attrTab[163]);
    attrTab[125].setExpr(ValueNothing.valueNothing);
    attrTab[125].Decimals = 0;
    attrTab[125].setObserver(attrTab[163]);
    attrTab[127].setExpr(ValueNothing.valueNothing);
    attrTab[127].Decimals = 0;
    attrTab[127].setObserver(attrTab[133]);
    // Attribute 129 takes its value from attribute 217 elsewhere in the form, rather than starting
    // empty like the plain inputs.
    attrTab[129].setExpr(new VariableAttr(attrTab[217]));
    attrTab[129].Decimals = 0;
    // When anything is present in 129, the restriction sends Set with a cached argument to node
    // 128, which is the field that owns this value. Attribute 131 follows the same pattern with
    // 221 and node 130.
    attrTab[129].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrTab[129])), new ActionSend(sectTab[128], "Set", Cache.c1.i345)));
    attrTab[129].setObserver(attrTab[163]);
    attrTab[131].setExpr(new VariableAttr(attrTab[221]));
    attrTab[131].Decimals = 0;
    attrTab[131].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrTab[131])), new ActionSend(sectTab[130], "Set", Cache.c1.i346)));
    attrTab[131].setObserver(attrTab[163]);
    // Total 133 is a left-nested chain of additions over 18 attributes. Its inputs are 135, 149,
    // 161, 165, 169, 171, 173, 99 and 127, plus the odd numbers from 105 through 121. Each of
    // these lists 133 as its observer.
    attrTab[133].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrTab[135]), new VariableAttr(attrTab[149])), new VariableAttr(attrTab[161])), new VariableAttr(attrTab[165])), new VariableAttr(attrTab[169])), new VariableAttr(attrTab[171])), new VariableAttr(attrTab[173])), new VariableAttr(attrTab[99])), new VariableAttr(attrTab[127])), new VariableAttr(attrTab[105])), new VariableAttr(attrTab[107])), new VariableAttr(attrTab[109])), new VariableAttr(attrTab[111])), new VariableAttr(attrTab[113])), new VariableAttr(attrTab[115])), new VariableAttr(attrTab[117])), new VariableAttr(attrTab[119])), new VariableAttr(attrTab[121])));
    attrTab[133].Decimals = 0;
    attrTab[135].setExpr(ValueNothing.valueNothing);
    attrTab[135].Decimals = 0;
    attrTab[135].setObserver(attrTab[133]);
    attrTab[137].setExpr(ValueNothing.valueNothing);
    attrTab[137].Decimals = 0;
    attrTab[137].setObserver(attrTab[159]);
    attrTab[139].setExpr(ValueNothing.valueNothing);
    attrTab[139].Decimals = 0;
    attrTab[139].setObserver(attrTab[159]);
    attrTab[141].setExpr(ValueNothing.valueNothing);
    attrTab[141].Decimals = 0;
    attrTab[141].setObserver(attrTab[159]);
    attrTab[143].setExpr(ValueNothing.valueNothing);
    attrTab[143].Decimals = 0;
    attrTab[143].setObserver(attrTab[159]);
    attrTab[145].setExpr(ValueNothing.valueNothing);
    attrTab[145].Decimals = 0;
    attrTab[145].setObserver(attrTab[159]);
    attrTab[147].setExpr(ValueNothing.valueNothing);
    attrTab[147].Decimals = 0;
    attrTab[147].setObserver(attrTab[159]);
    attrTab[149].setExpr(ValueNothing.valueNothing);
    attrTab[149].Decimals = 0;
    attrTab[149].setObserver(attrTab[133]);
    attrTab[151].setExpr(ValueNothing.valueNothing);
    attrTab[151].Decimals = 0;
    attrTab[151].setObserver(attrTab[159]);
    attrTab[153].setExpr(ValueNothing.valueNothing);
    attrTab[153].Decimals = 0;
    attrTab[153].setObserver(attrTab[159]);
    attrTab[155].setExpr(ValueNothing.valueNothing);
    attrTab[155].Decimals = 0;
    attrTab[155].setObserver(attrTab[159]);
    attrTab[157].setExpr(ValueNothing.valueNothing);
    attrTab[157].Decimals = 0;
    attrTab[157].setObserver(attrTab[159]);
    // Total 159 adds 14 attributes, including the subtotal 163, and every one of them lists 159 as
    // its observer.
    attrTab[159].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrTab[163]), new VariableAttr(attrTab[137])), new VariableAttr(attrTab[139])), new VariableAttr(attrTab[141])), new VariableAttr(attrTab[97])), new VariableAttr(attrTab[145])), new VariableAttr(attrTab[101])), new VariableAttr(attrTab[143])), new VariableAttr(attrTab[153])), new VariableAttr(attrTab[103])), new VariableAttr(attrTab[155])), new VariableAttr(attrTab[147])), new VariableAttr(attrTab[157])), new VariableAttr(attrTab[151])));
    attrTab[159].Decimals = 0;
    attrTab[161].setExpr(ValueNothing.valueNothing);
    attrTab[161].Decimals = 0;
    attrTab[161].setObserver(attrTab[133]);
    // Subtotal 163 is (123 + 125 + 129) − 131. For example, 1000 + 200 + 50 − 300 gives 950, which
    // then flows into 159.
    attrTab[163].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrTab[123]), new VariableAttr(attrTab[125])), new VariableAttr(attrTab[129])), new VariableAttr(attrTab[131])));
    attrTab[163].Decimals = 0;
    attrTab[163].setObserver(attrTab[159]);
    attrTab[165].setExpr(ValueNothing.valueNothing);
    attrTab[165].Decimals = 0;
    attrTab[165].setObserver(attrTab[133]);
    // Attribute 167 reads an indexed reference into another part of the form instead of holding an
    // entry of its own, and it has no decimals setting.
    attrTab[167].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
    // The restriction's condition holds when 167 is locked and PnrOk rejects its value. Its action
    // list calls Msg with three cached strings, and the alternative list holds a cached action.
    attrTab[167].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrTab[167])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attrTab[167]) }, Cache.c1.ta30))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29)), new ActionList(Cache.c1.ea33))));
    attrTab[169].setExpr(ValueNothing.valueNothing);
    attrTab[169].Decimals = 0;
    attrTab[169].setObserver(attrTab[133]);
    attrTab[171].setExpr(ValueNothing.valueNothing);
    attrTab[171].Decimals = 0;
    attrTab[171].setObserver(attrTab[133]);
    attrTab[173].setExpr(ValueNothing.valueNothing);
    attrTab[173].Decimals = 0;
    attrTab[173].setObserver(attrTab[133]);
    ((Attr)this.subNode[0]).setExpr(82);
    ((Attr)this.subNode[1]).setExpr(173);
  }
} // class
