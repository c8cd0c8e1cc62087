/// <summary>
/// Builds one page of a form as a tree of numbered attributes, groups and fields, then wires
/// formulas between those attributes. Construction creates the child list, whose start numbers run
/// from 41 up to the field at 169, and the name constructor records the span as 41 to 170. buildRef
/// must run after construction: it wires the base and every child first, then gives attributes
/// their expressions and the observer lists of attributes that read them. Many values come paired
/// with a flag that is true when the value is empty or when attribute 170 is true.
/// </summary>
public class Page__BPR171__sid1 : LandaRio.Delf.Base.Page {

  /// <summary>
  /// Only logs; it sets no name and builds no children.
  /// </summary>
  public Page__BPR171__sid1() {
    System.Console.WriteLine("Loading Page__BPR171__sid1");
  }


  /// <summary>
  /// Chains to the array constructor with null names, so the child list is built before the name is
  /// replaced by a one-element array. The span 41 to 170 is set only here, not in the array
  /// constructor; 170 is the second slot of the last field, which starts at 169.
  /// </summary>
  public Page__BPR171__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    firstAttrNo = 41;
    lastAttrNo = 170;
  }

  public Page__BPR171__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names ,  nodeNo) {
  // buildRef and its numbered setExpr calls depend on these start numbers. The first eight entries
  // are single attributes 41 to 48. The four groups start at 49, 65, 90 and 100, leaving the
  // numbers up to each next start to the group. Fields start at 104: plain fields step by 2, while
  // memos and fields given a trailing 0 step by 3, e.g. 113 to 116 and 160 to 163. Three fields
  // take an inline three-part name array instead of a cached one.
  subNode = new LandaRio.Delf.Base.Section[]{
       new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 1)
  ,    new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 42, LandaRio.Delf.Base.Type.typeInt, 2)
  ,    new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 43, LandaRio.Delf.Base.Type.typeBool)
  ,    new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 44, LandaRio.Delf.Base.Type.typeBool)
  ,    new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 45, LandaRio.Delf.Base.Type.typeInt)
  ,    new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1)
  ,    new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190)
  ,    new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190)
  ,    new Group__BPR171__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe",49)
  ,    new Group__BPR171__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe",65)
  ,    new Group__BPR171__sid1__VelraRo(formRoot, this, "VelraRo",90)
  ,    new Group__BPR171__sid1__udskrivBut(formRoot, this, "udskrivBut",100)
  ,    new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104)
  ,    new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107)
  ,    new Field__StandardString(formRoot, this, Cache.c1.f238, 109)
  ,    new Field__StandardString(formRoot, this, Cache.c1.f239, 111)
  ,    new Field__StandardString(formRoot, this, Cache.c1.f252, 113, 0)
  ,    new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 116)
  ,    new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 118)
  ,    new Field__StandardString(formRoot, this, Cache.c1.f141, 120)
  ,    new Field__StandardString(formRoot, this, Cache.c1.f142, 122)
  ,    new Field__StandardString(formRoot, this, Cache.c1.f143, 124)
  ,    new Field__StandardString(formRoot, this, Cache.c1.f127, 126)
  ,    new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 128)
  ,    new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 130)
  ,    new Field__StandardString(formRoot, this, Cache.c1.f64,132, 0)
  ,    new Field__StandardCurrency(formRoot, this, Cache.c1.f55,135)
  ,    new Field__StandardCurrency(formRoot, this, Cache.c1.f33,137)
  ,    new Field__StandardString(formRoot, this, Cache.c1.f151, 139, 0)
  ,    new Field__StandardAmount(formRoot, this, Cache.c1.f152, 142)
  ,    new Field__StandardCurrency(formRoot, this, Cache.c1.f23,144)
  ,    new Field__StandardCurrency(formRoot, this, Cache.c1.f53,146)
  ,    new Field__StandardString(formRoot, this, Cache.c1.f43,148, 0)
  ,    new Field__StandardString(formRoot, this, new string[]{"F33","Notehenvisningstekst",""},151)
  ,    new Field__StandardCurrency(formRoot, this, Cache.c1.f154,153)
  ,    new Field__StandardBoolean(formRoot, this, Cache.c1.f156,155)
  ,    new Field__StandardString(formRoot, this, new string[]{"F6","NoteCaption",""},157, 0)
  ,    new Field__StandardMemo(formRoot, this, Cache.c1.f84,160)
  ,    new Field__StandardMemo(formRoot, this, Cache.c1.f88,163, 0)
  ,    new Field__StandardBoolean(formRoot, this, Cache.c1.f162,167)
  ,    new Field__StandardBoolean(formRoot, this, new string[]{"F9","EnableEdit",""},169)
    };
  }

  /// <summary>
  /// Children are wired before any setExpr here, so attributes inside the groups that the page's
  /// formulas read, such as 51, 60, 76, 79 and 86, exist first. The final two statements set the
  /// FirstAttrNo and LastAttrNo children to 41 and 170.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // Runs on every call, before the base step.
    initSubNodeHash();
    // Guarded by buildRef_hasBeenCalled, so a repeated call skips the base step but still rewires
    // children and formulas.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // The values 1 and 2 match the trailing arguments given to these two attributes' constructors;
    // 43 to 45 start as nothing.
    attr[41].setExpr(1);
    attr[42].setExpr(2);
    attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[45].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[46].setExpr(1);
    // KontoFields is a fixed list of two cached items.
    attr[47].setExpr(new LandaRio.Delf.Base.ExprList(Cache.c5.i2149,Cache.c5.i2453));
    // When attribute 86 has a length above 0, the excluded list holds three cached items;
    // otherwise it is an empty list.
    attr[48].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[86])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprList(Cache.c1.i46,Cache.c1.i47,Cache.c1.i132),new LandaRio.Delf.Base.ExprList()));
    attr[105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The observer list names 156 and 106, the two formulas that read 105.
    attr[105].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[156],attr[106]});
    // The result is the string length plus one. "solmeren" gives 4, and an empty string gives 1.
    attr[106].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[105])),LandaRio.Delf.Base.ValueInt.valueInt1));
    // 110 branches on 108 directly, whereas 112 compares it with 1. Each yields nothing on its
    // false branch.
    attr[108].setExpr(0);
    attr[108].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[112], attr[110]});
    attr[110].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[108]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,387,7, LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[112].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[108]),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,390,7, LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[114].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
    attr[114].setObserver(attr[115]);
    // This flag equals 170 OR 114 empty. With 170 false and 114 holding text it is false; with 114
    // empty, or with 170 true, it is true.
    attr[115].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[114])))));
    // 117 sums the entries of attribute 76 with 0 decimals; 136 copies it and 145 subtracts it
    // from attribute 60. Example: 60 = 1000 and entries in 76 summing 750 give 117 = 136 = 750 and
    // 145 = 250. Its observers, 168 and 136, are its two readers.
    attr[117].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[76])));
    attr[117].Decimals = 0;
    attr[117].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[168],attr[136]});
    // Same chain as 117: the sum of 79 is copied into 138 and subtracted from 51 in 147.
    attr[119].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[79])));
    attr[119].Decimals = 0;
    attr[119].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[168],attr[138]});
    // Same pair as 110 and 112, but driven by 129.
    attr[121].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[129]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,387,7, LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[123].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[129]),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,390,7, LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueNothing.valueNothing));
    // 125 and 127 read the same two indexed values with no condition.
    attr[125].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,387,7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[127].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,390,7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[129].setExpr(0);
    attr[129].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[123], attr[121]});
    // True when 161 differs from valueString0; 156 applies the same test to 105.
    attr[131].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[161]),LandaRio.Delf.Base.ValueString.valueString0));
    // When 34 holds, 133 becomes valueString0; otherwise it carries a cached string. Its flag 134
    // follows the same rule as 115. 140 and 141 repeat this with another cached string.
    attr[133].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]),LandaRio.Delf.Base.ValueString.valueString0,Cache.c5.s2290));
    attr[133].setObserver(attr[134]);
    attr[134].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[133])))));
    attr[136].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[117]));
    attr[136].Decimals = 0;
    attr[136].setObserver(attr[145]);
    attr[138].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[119]));
    attr[138].Decimals = 0;
    attr[138].setObserver(attr[147]);
    attr[140].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]),LandaRio.Delf.Base.ValueString.valueString0,Cache.c5.s2291));
    attr[140].setObserver(attr[141]);
    attr[141].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[140])))));
    // Mirrors attribute 21; no observer is set for 143 here.
    attr[143].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
    attr[145].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[60]),new LandaRio.Delf.Base.VariableAttr(attr[136])));
    attr[145].Decimals = 0;
    attr[147].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[51]),new LandaRio.Delf.Base.VariableAttr(attr[138])));
    attr[147].Decimals = 0;
    // 152 prefixes this indexed value with a cached string, and 158 builds that same concatenation
    // on its own.
    attr[149].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446,85,7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    // All three observers, 158, 150 and 152, read 149.
    attr[149].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[158],attr[150],attr[152]});
    attr[150].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[149])))));
    attr[152].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4716,new LandaRio.Delf.Base.VariableAttr(attr[149])));
    attr[152].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[38],attr[23]});
    // 154 acts as a selector code for 158, which is its only observer.
    attr[154].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445,228,7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[154].Decimals = 0;
    attr[154].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[158]});
    attr[156].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[105]),LandaRio.Delf.Base.ValueString.valueString0));
    // Unless 34 holds, 158 maps 154 as follows: 1, 3 and 4 give s4714; 2 gives the s4716 prefix
    // plus 149; any other value gives valueString0. Example: 154 = 2 and 149 = "X" yield s4716
    // followed by "X". The comparisons use ExprEqqDouble, although 154 is set with 0 decimals.
    attr[158].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]),LandaRio.Delf.Base.ValueString.valueString0,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]),LandaRio.Delf.Base.ValueInt.valueInt1),Cache.c10.s4714,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]),LandaRio.Delf.Base.ValueInt.valueInt2),new LandaRio.Delf.Base.ExprAddString( Cache.c10.s4716 ,new LandaRio.Delf.Base.VariableAttr(attr[149])),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]),LandaRio.Delf.Base.ValueInt.valueInt3),Cache.c10.s4714,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]),LandaRio.Delf.Base.ValueInt.valueInt4),Cache.c10.s4714,LandaRio.Delf.Base.ValueString.valueString0))))));
    attr[158].setObserver(attr[159]);
    attr[159].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[158])))));
    attr[161].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[161].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[162], attr[131]});
    // 162 and 166 compute length plus one in the same way as 106: a 3-character value gives 4, and
    // an empty one gives 1.
    attr[162].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[161])),LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[164].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
    attr[164].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[166],attr[165]});
    attr[165].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[164])))));
    attr[166].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[164])),LandaRio.Delf.Base.ValueInt.valueInt1));
    // True when either sum, 117 or 119, holds anything. That is why both sums list 168 as an
    // observer.
    attr[168].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[117])),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[119]))));
    // 170 mirrors attribute 36. Its observers are the six flags that read it (165, 159, 150, 141,
    // 134 and 115), plus 64 inside the first group's range.
    attr[170].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36]));
    attr[170].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[165], attr[159], attr[150], attr[141], attr[134], attr[115], attr[64]});
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(41);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(170);
 }
}
