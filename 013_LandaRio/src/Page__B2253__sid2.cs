/*
 * Builds one page of a form: the constructors create the page's attributes and fields, and
 * buildRef later gives them expressions, restrictions and observer links. The page owns the
 * attribute numbers 101 to 190, which it reaches through the form-wide formRoot.attr array. The
 * constructors must run first, because buildRef walks the subNode array they fill. Most values are
 * currency amounts combined by subtraction, addition, multiplication and minimum into running
 * totals such as attr[116] and attr[124]. An observer list is set wherever another attribute's
 * expression or restriction reads a value.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A page node whose children are this page's attributes, one group and 37 field nodes.
/// </summary>
public class Page__B2253__sid2: Page
{
	/// <summary>
	/// Only prints a loading message. It does not fill subNode, so buildRef cannot run on an
	/// instance made this way.
	/// </summary>
	public Page__B2253__sid2()
	{
		System.Console.WriteLine("Loading Page__B2253__sid2");
	}

  /// <summary>
  /// Single-name form. It delegates with a null name array, then stores the one name and the page's
  /// attribute range 101 to 190, which is the range every number in buildRef falls within except
  /// attr[57].
  /// </summary>
  public Page__B2253__sid2 (Form formRoot, Section parent, 
string name, 
int nodeNo):
this (formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {@name};
    firstAttrNo = 101;
    lastAttrNo = 190;
  }

  /// <summary>
  /// Creates the children in order; each child's last argument is its first attribute number.
  /// </summary>
  public Page__B2253__sid2 (Form formRoot, Section parent, 
string[]  names, 
int nodeNo): base (formRoot, parent, names, nodeNo)
  {
    // The 45 slots match indices 0 to 44 exactly, and buildRef loops over subNode.Length, so
    // adding a child means resizing this array.
    subNode = new Section[45];
    // Attributes 101 to 107 hold page state. Their starting values are set later in buildRef, not
    // here.
    subNode[0] = new Attr (formRoot, this /*P8*/, "FirstAttrNo" /*N8*/, 
			 101 /*I8*/, Type.typeInt, 
			 1 /*L4*/);
    subNode[1] = new Attr (formRoot, this /*P8*/, "LastAttrNo" /*N8*/, 
			 102 /*I8*/, Type.typeInt, 
			 2 /*L4*/);
    subNode[2] = new Attr (formRoot, this /*P8*/, "PageIsVisible" /*N8*/, 
			 103 /*I8*/, Type.typeBool
			 );
    subNode[3] = new Attr (formRoot, this /*P8*/, "PageIsFocused" /*N8*/, 
			 104 /*I8*/, Type.typeBool
			 );
    subNode[4] = new Attr (formRoot, this /*P8*/, "CurrField" /*N8*/, 
			 105 /*I8*/, Type.typeInt
			 );
    subNode[5] = new Attr (formRoot, this /*P8*/, "nr" /*N8*/, 
			 106 /*I8*/, TypeUserDef.tPAGENO(), 
			 2 /*L4*/);
    subNode[6] = new Attr (formRoot, this /*P8*/, "FieldNotes" /*N8*/, 
			 107 /*I8*/, Cache.c1.t13
			 );
    // The group starts at 108 and the next field at 113. Numbers 109 to 112 are never given an
    // expression on this page, but 112 is read by attr[116] and observes 135 and 152.
    subNode[7] = new Group__B2253__sid2__PF81 (formRoot, this /*P8*/, "PF81" /*N8*/,   108 /*I8*/);
    // Most currency fields are spaced two numbers apart. buildRef sets the expression on the
    // number just after each one, for example field 113 and attr[114], or field 189 and attr[190].
    subNode[8] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f14      /*F*/ , 113 /*I8*/);
    subNode[9] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f15      /*F*/ , 115 /*I8*/);
    subNode[10] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f52      /*F*/ , 117 /*I8*/);
    subNode[11] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f16      /*F*/ , 119 /*I8*/);
    subNode[12] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f17      /*F*/ , 121 /*I8*/);
    subNode[13] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f18      /*F*/ , 123 /*I8*/);
    // This field spans 125 to 129. buildRef sets 126 to 129 as a list, a zero, a validated value
    // in 128 and a value computed from 128 in 129.
    subNode[14] = new Field__StandardEnclCon (formRoot, this /*P8*/, Cache.c1.f19      /*F*/ , 125 /*I8*/);
    subNode[15] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f20      /*F*/ , 130 /*I8*/);
    subNode[16] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f21      /*F*/ , 132 /*I8*/);
    subNode[17] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f53      /*F*/ , 134 /*I8*/);
    subNode[18] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f54      /*F*/ , 136 /*I8*/);
    subNode[19] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f22      /*F*/ , 138 /*I8*/);
    // This field spans 140 to 142. attr[141] is a rate kept to 4 decimals, and attr[142] is its
    // flag.
    subNode[20] = new Field__VillkoradPercent (formRoot, this /*P8*/, Cache.c1.f55      /*F*/ , 140 /*I8*/);
    subNode[21] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f56      /*F*/ , 143 /*I8*/);
    subNode[22] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f57      /*F*/ , 145 /*I8*/);
    subNode[23] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f58      /*F*/ , 147 /*I8*/);
    subNode[24] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f128      /*F*/ , 149 /*I8*/);
    subNode[25] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f129      /*F*/ , 151 /*I8*/);
    subNode[26] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f130      /*F*/ , 153 /*I8*/);
    subNode[27] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f131      /*F*/ , 155 /*I8*/);
    subNode[28] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f132      /*F*/ , 157 /*I8*/);
    subNode[29] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f133      /*F*/ , 159 /*I8*/);
    subNode[30] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f23      /*F*/ , 161 /*I8*/);
    subNode[31] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f236      /*F*/ , 163 /*I8*/);
    subNode[32] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f134      /*F*/ , 165 /*I8*/);
    subNode[33] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f240      /*F*/ , 167 /*I8*/);
    subNode[34] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f113      /*F*/ , 169 /*I8*/);
    subNode[35] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f237      /*F*/ , 171 /*I8*/);
    subNode[36] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f135      /*F*/ , 173 /*I8*/);
    subNode[37] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f136      /*F*/ , 175 /*I8*/);
    subNode[38] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f137      /*F*/ , 177 /*I8*/);
    subNode[39] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f138      /*F*/ , 179 /*I8*/);
    subNode[40] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f25      /*F*/ , 181 /*I8*/);
    subNode[41] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f26      /*F*/ , 183 /*I8*/);
    subNode[42] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f27      /*F*/ , 185 /*I8*/);
    subNode[43] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f28      /*F*/ , 187 /*I8*/);
    subNode[44] = new Field__StandardCurrency (formRoot, this /*P8*/, Cache.c1.f29      /*F*/ , 189 /*I8*/);
  }

  /// <summary>
  /// Links this page's expressions into the form. It must run after construction, since it indexes
  /// subNode and formRoot.attr.
  /// </summary>
  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;

    // The sub-node hash is built before base.buildRef and before the children run.
    initSubNodeHash();
    // The guard stops base.buildRef from running a second time when this method is called again.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // The children are built before any expression below is attached to their attributes.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // These are the starting values of the page-state attributes 101 to 107: 1, 2, three nothings,
    // 2 and an empty list.
    attr[101].setExpr(1);
    attr[102].setExpr(2);
    attr[103].setExpr(ValueNothing.valueNothing);
    attr[104].setExpr(ValueNothing.valueNothing);
    attr[105].setExpr(ValueNothing.valueNothing);
    attr[106].setExpr(2);
    attr[107].setExpr(new ExprList(new Expr[0]));

    // attr[114] copies attr[180], so a change in 174, 176 or 178 reaches 116 through 180 and then
    // 114.
    attr[114].setExpr(new VariableAttr(attr[180]));
    attr[114].Decimals = 0;
    attr[114].setObserver(attr[116]);

    // This is a left-nested chain: 114 + 139 + 162 + 112 + 182 − 184 − 186 − 188 − 190. Only 114,
    // 112 and 184 are wrapped in ExprMakeDefined. For example, 114=1000, 139=200, 162=0, 112=300,
    // 182=100, 184=50 and the rest nothing gives 1000+200+0+300+100−50 = 1550, if nothing terms
    // contribute no value.
    attr[116].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[114])), new VariableAttr(attr[139])), new VariableAttr(attr[162])), new ExprMakeDefined(new VariableAttr(attr[112]))), new VariableAttr(attr[182])), new ExprMakeDefined(new VariableAttr(attr[184]))), new VariableAttr(attr[186])), new VariableAttr(attr[188])), new VariableAttr(attr[190])));
    attr[116].Decimals = 0;
    attr[116].setObserver(attr[124]);

    attr[118].setExpr(ValueNothing.valueNothing);
    attr[118].Decimals = 0;
    attr[118].setObserver(attr[124]);

    attr[120].setExpr(ValueNothing.valueNothing);
    attr[120].Decimals = 0;
    attr[120].setObserver(attr[124]);

    attr[122].setExpr(ValueNothing.valueNothing);
    attr[122].Decimals = 0;
    attr[122].setObserver(attr[124]);

    // 124 = 116 − 118 − 120 − 122. For example, 1550 − 100 − 0 − 50 = 1400. Its observer,
    // attr[57], lies outside this page's 101 to 190 range.
    attr[124].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[116]), new VariableAttr(attr[118])), new VariableAttr(attr[120])), new VariableAttr(attr[122])));
    attr[124].Decimals = 0;
    attr[124].setObserver(attr[57]);

    attr[126].setExpr(new ExprList(new Expr[0]));
    attr[127].setExpr(0);

    attr[128].setExpr(new ExprFun(FunUserDef.ToNothing_742, new Expr[]{ValueNothing.valueNothing}));
    // The three rules are checked on attr[128]: an empty value is reset to nothing, a value with
    // duplicates is replaced by its Remdupl_561 result, and a largest entry above Cache.c1.i79
    // shows a message and assigns 0 with the flag set to true.
    attr[128].setRestriction(new Restriction[]{
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[128])), new ExprEmpty(new VariableAttr(attr[128]))),
                      new Expr[]{new ActionAssign(attr[128], ValueNothing.valueNothing, false)}),
      new Restriction(new ExprFun(FunUserDef.HasDuplicates_608, new Expr[]{new VariableAttr(attr[128])}),
                      new Expr[]{new ActionAssign(attr[128], new ExprFun(FunUserDef.Remdupl_561, new Expr[]{new VariableAttr(attr[128])}), false)}),
      new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_668, new Expr[]{new VariableAttr(attr[128])}), Cache.c1.i79),
                      new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s80, Cache.c1.s81, ValueString.valueString0}, Cache.c1.ta34),
                                 new ActionAssign(attr[128], ValueInt.New(0), true)})});
    attr[128].setObserver(attr[129]);

    // attr[129] is derived from 128 with a second argument of 0, which is why 128 lists 129 as its
    // observer.
    attr[129].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_353, new Expr[]{new VariableAttr(attr[128]), ValueInt.valueInt0}));

    attr[131].setExpr(ValueNothing.valueNothing);
    attr[131].Decimals = 0;
    attr[131].setObserver(attr[135]);

    attr[133].setExpr(ValueNothing.valueNothing);
    attr[133].Decimals = 0;
    attr[133].setObserver(attr[135]);

    // 135 = 131 − 133. For example, 800 − 300 = 500. It feeds attr[112], which is itself a term of
    // attr[116].
    attr[135].setExpr(new ExprSubDouble(new VariableAttr(attr[131]), new VariableAttr(attr[133])));
    attr[135].Decimals = 0;
    attr[135].setObserver(attr[112]);

    attr[137].setExpr(ValueNothing.valueNothing);
    attr[137].Decimals = 0;
    attr[137].setObserver(attr[144]);

    attr[139].setExpr(ValueNothing.valueNothing);
    attr[139].Decimals = 0;
    attr[139].setObserver(attr[116]);

    // The rate keeps 4 decimals while the amounts it multiplies keep 0.
    attr[141].setExpr(ValueNothing.valueNothing);
    attr[141].Decimals = 4;
    // The first rule caps a value above Cache.c1.f60: it shows a message and assigns f60. The
    // second rule fires when the value is set but is none of f367, f368, f369 or f60. Its actions
    // depend on conditions built from constants and attr[142]; the path shown here displays a
    // message, sets 142 to 0 and assigns nothing to 141.
    attr[141].setRestriction(
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[141])), new ExprGtDouble(new VariableAttr(attr[141]), Cache.c1.f60)),
                      new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34),
                                 new ActionAssign(attr[141], Cache.c1.f60, false)}),
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[141])), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[141]), Cache.c1.f367), ValueInt.New(0), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[141]), Cache.c1.f368), ValueInt.New(0), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[141]), Cache.c1.f369), ValueInt.New(0), new ExprNot(new ExprEqqDouble(new VariableAttr(attr[141]), Cache.c1.f60)))))),
                      new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[142])), ValueInt.New(1)),
                                            new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s31, Cache.c1.s370, Cache.c1.s371}, Cache.c1.ta34),
                                                                      new ActionAssign(attr[142], ValueInt.New(0), false)}),
                                            new ActionList(Cache.c1.ea38)),
                                 new ExprIf(ValueInt.New(1),
                                            new ActionList(new Expr[]{new ActionAssign(attr[141], ValueNothing.valueNothing, false)}),
                                            new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),
                                                                                 new ActionList(new Expr[]{new ActionAssign(attr[141], ValueInt.New(0), true)}),
                                                                                 new ActionList(Cache.c1.ea38))}))}));
    // Two attributes read 141: 144 multiplies by it, and 142's restriction tests it.
    attr[141].setObserver(new AttrRef[]{attr[142], attr[144]});

    // The flag starts at 1. Its restriction assigns 0 when 141 is empty or holds one of the
    // accepted values, which is the exact opposite of the condition in 141's second rule.
    attr[142].setExpr(1);
    attr[142].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[141]))), new ExprNot(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[141]), Cache.c1.f367), ValueInt.New(0), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[141]), Cache.c1.f368), ValueInt.New(0), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[141]), Cache.c1.f369), ValueInt.New(0), new ExprNot(new ExprEqqDouble(new VariableAttr(attr[141]), Cache.c1.f60))))))),
                                             new Expr[]{new ActionAssign(attr[142], ValueInt.New(0), true)}));

    // 144 = 137 × 141. For example, 1000 × 0.25 = 250.
    attr[144].setExpr(new ExprMulDouble(new VariableAttr(attr[137]), new VariableAttr(attr[141])));
    attr[144].Decimals = 0;
    attr[144].setObserver(attr[152]);

    attr[146].setExpr(ValueNothing.valueNothing);
    attr[146].Decimals = 0;
    attr[146].setObserver(attr[152]);

    attr[148].setExpr(ValueNothing.valueNothing);
    attr[148].Decimals = 0;
    attr[148].setObserver(attr[152]);

    attr[150].setExpr(ValueNothing.valueNothing);
    attr[150].Decimals = 0;
    attr[150].setObserver(attr[152]);

    // 152 = 144 + 146 − 148 − 150. For example, 250 + 100 − 50 − 0 = 300. Like 135, it feeds
    // attr[112].
    attr[152].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[144]), new VariableAttr(attr[146])), new VariableAttr(attr[148])), new VariableAttr(attr[150])));
    attr[152].Decimals = 0;
    attr[152].setObserver(attr[112]);

    attr[154].setExpr(ValueNothing.valueNothing);
    attr[154].Decimals = 0;
    attr[154].setObserver(attr[184]);

    attr[156].setExpr(ValueNothing.valueNothing);
    attr[156].Decimals = 0;
    attr[156].setObserver(attr[158]);

    // Both 158 and 170 scale by the same factor, Cache.c1.f372, before they are added in 172.
    attr[158].setExpr(new ExprMulDouble(new VariableAttr(attr[156]), Cache.c1.f372));
    attr[158].Decimals = 0;
    attr[158].setObserver(attr[172]);

    attr[160].setExpr(ValueNothing.valueNothing);
    attr[160].Decimals = 0;
    attr[160].setObserver(new AttrRef[]{attr[168]});

    attr[162].setExpr(ValueNothing.valueNothing);
    attr[162].Decimals = 0;
    attr[162].setObserver(attr[116]);

    attr[164].setExpr(ValueNothing.valueNothing);
    attr[164].Decimals = 0;
    attr[164].setObserver(new AttrRef[]{attr[168]});

    // attr[166] has no observer, and no expression on this page reads it.
    attr[166].setExpr(ValueNothing.valueNothing);
    attr[166].Decimals = 0;

    // 168 is the positive difference 160 − 164 and is nothing otherwise. For example, 160=500 and
    // 164=200 gives 300, while 164=600 gives nothing.
    attr[168].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[164]), new VariableAttr(attr[160])), new ExprSubDouble(new VariableAttr(attr[160]), new VariableAttr(attr[164])), ValueNothing.valueNothing));
    attr[168].Decimals = 0;
    attr[168].setObserver(attr[170]);

    attr[170].setExpr(new ExprMulDouble(new VariableAttr(attr[168]), Cache.c1.f372));
    attr[170].Decimals = 0;
    attr[170].setObserver(attr[172]);

    attr[172].setExpr(new ExprAddDouble(new VariableAttr(attr[158]), new VariableAttr(attr[170])));
    attr[172].Decimals = 0;
    attr[172].setObserver(attr[184]);

    attr[174].setExpr(ValueNothing.valueNothing);
    attr[174].Decimals = 0;
    attr[174].setObserver(attr[180]);

    attr[176].setExpr(ValueNothing.valueNothing);
    attr[176].Decimals = 0;
    attr[176].setObserver(attr[180]);

    attr[178].setExpr(ValueNothing.valueNothing);
    attr[178].Decimals = 0;
    attr[178].setObserver(attr[180]);

    // 180 = 174 × (176 ÷ 178). For example, 1200 × (3 ÷ 4) = 900. This value then flows into 114.
    attr[180].setExpr(new ExprMulDouble(new VariableAttr(attr[174]), new ExprDivDouble(new VariableAttr(attr[176]), new VariableAttr(attr[178]))));
    attr[180].Decimals = 0;
    attr[180].setObserver(attr[114]);

    attr[182].setExpr(ValueNothing.valueNothing);
    attr[182].Decimals = 0;
    attr[182].setObserver(attr[116]);

    // 184 is the smaller of 154 and 172, and 116 subtracts it. For example, 154=400 and 172=250
    // gives 250.
    attr[184].setExpr(new ExprMinDouble(new VariableAttr(attr[154]), new VariableAttr(attr[172])));
    attr[184].Decimals = 0;
    attr[184].setObserver(attr[116]);

    attr[186].setExpr(ValueNothing.valueNothing);
    attr[186].Decimals = 0;
    attr[186].setObserver(attr[116]);

    attr[188].setExpr(ValueNothing.valueNothing);
    attr[188].Decimals = 0;
    attr[188].setObserver(attr[116]);

    // 186, 188 and 190 are plain inputs that are subtracted in 116. After them, the two
    // FirstAttrNo and LastAttrNo subnodes are set to 101 and 190, the same range the single-name
    // constructor stores.
    attr[190].setExpr(ValueNothing.valueNothing);
    attr[190].Decimals = 0;
    attr[190].setObserver(attr[116]);

    ((Attr)subNode[0]).setExpr(101);
    ((Attr)subNode[1]).setExpr(190);
  }
}
