/*
 * Builds one page of a form as a tree of attributes, groups and fields, and then wires the page's
 * attributes into a dependency graph. The constructors create the 39 child nodes, each tied to an
 * attribute number inside the page's range of 40 to 174. Afterwards, buildRef walks the children
 * and gives each page attribute its expression. It also lists, for each attribute, the attributes
 * to notify when it changes. Many fields follow one pattern: a value attribute plus a flag
 * attribute that reads both that value and attribute 174.
 */
using System;
using System.Resources;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR930__sid1 : Page
{
  /// <summary>
  /// The parameterless constructor only logs the load; it creates no child nodes and sets no
  /// attribute range.
  /// </summary>
  public Page__BPR930__sid1()
    {
        Console.WriteLine("Loading Page__BPR930__sid1");
    }
  /// <summary>
  /// Passes a null name array to the array constructor, so the children are built first. Only then
  /// are the single name and the attribute range 40 to 174 stored.
  /// </summary>
  public Page__BPR930__sid1(Form formRoot,  Section parent, String name,  int nodeNo) : this(formRoot,  parent,  (String[])null,  nodeNo)
    {
    this.name = new String[]{name};
    firstAttrNo = 40;
    lastAttrNo = 174;
  }
  /// <summary>
  /// Each child gets the number of its first attribute, and the numbers rise through the range. The
  /// gaps leave room for the attributes that buildRef wires up. For example, the string field at
  /// 112 is followed by attributes 113 and 114.
  /// </summary>
  public Page__BPR930__sid1(Form formRoot, Section parent, String[] names,  int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
    // The array size must match the 39 assignments below, indices 0 to 38. Any index left
    // unassigned would make the loop in buildRef fail on a null child.
    subNode = new Section[39];
    subNode[ 0] = new Attr(formRoot, this,"FirstAttrNo",40, Type.typeInt,1);
    subNode[ 1] = new Attr(formRoot, this,"LastAttrNo",41, Type.typeInt,2);
    subNode[ 2] = new Attr(formRoot, this,"PageIsVisible",42, Type.typeBool);
    subNode[ 3] = new Attr(formRoot, this,"PageIsFocused",43, Type.typeBool);
    subNode[ 4] = new Attr(formRoot, this,"CurrField",44, Type.typeInt);
    subNode[ 5] = new Attr(formRoot, this,"nr",45, TypeUserDef.tPAGENO(),1);
    subNode[ 6] = new Attr(formRoot, this,"KontoFields",46, Cache.c1.t190);
    subNode[ 7] = new Attr(formRoot, this,"ExcludedTemplateFields",47, Cache.c1.t190);
    // Groups take wider blocks of numbers than single fields; for example, the group at 48 runs up
    // to the next group, which starts at 64.
    subNode[ 8] = new Group__BPR930__sid1__Afstemningsgruppe(formRoot, this,"Afstemningsgruppe",48);
    subNode[ 9] = new Group__BPR930__sid1__EndlessGruppe(formRoot, this,"EndlessGruppe",64);
    subNode[10] = new Group__BPR930__sid1__VelraRo(formRoot, this,"VelraRo",95);
    subNode[11] = new Group__BPR930__sid1__udskrivBut(formRoot, this,"udskrivBut",105);
    subNode[12] = new Field__StandardMemo(formRoot, this,Cache.c1.f145,109);
    subNode[13] = new Field__StandardString(formRoot, this,Cache.c1.f252,112,0);
    subNode[14] = new Field__StandardCurrency(formRoot, this,Cache.c1.f253,115);
    subNode[15] = new Field__StandardCurrency(formRoot, this,Cache.c1.f254,117);
    subNode[16] = new Field__StandardCurrency(formRoot, this,Cache.c1.f141,119);
    subNode[17] = new Field__StandardString(formRoot, this,Cache.c1.f143,121,0);
    subNode[18] = new Field__StandardString(formRoot, this,Cache.c1.f127,124,0);
    subNode[19] = new Field__StandardBoolean(formRoot, this,Cache.c1.f62,127);
    subNode[20] = new Field__StandardString(formRoot, this,Cache.c1.f64,129,0);
    subNode[21] = new Field__StandardCurrency(formRoot, this,Cache.c1.f55,132);
    subNode[22] = new Field__StandardCurrency(formRoot, this,Cache.c1.f33,134);
    subNode[23] = new Field__StandardString(formRoot, this,Cache.c1.f151,136,0);
    subNode[24] = new Field__StandardAmount(formRoot, this,Cache.c1.f152,139);
    subNode[25] = new Field__StandardCurrency(formRoot, this,Cache.c1.f23,141);
    subNode[26] = new Field__StandardCurrency(formRoot, this,Cache.c1.f53,143);
    subNode[27] = new Field__StandardString(formRoot, this,Cache.c1.f154,145,0);
    subNode[28] = new Field__StandardString(formRoot, this,Cache.c1.f155,148,0);
    subNode[29] = new Field__StandardCurrency(formRoot, this,Cache.c1.f24,151);
    subNode[30] = new Field__StandardCurrency(formRoot, this,Cache.c1.f65,153);
    subNode[31] = new Field__StandardBoolean(formRoot, this,Cache.c1.f66,155);
    subNode[32] = new Field__StandardBoolean(formRoot, this,Cache.c1.f25,157);
    subNode[33] = new Field__StandardBoolean(formRoot, this,Cache.c1.f156,159);
    // Unlike the neighbouring fields, this field and the last one are given an inline name array
    // rather than a cached one.
    subNode[34] = new Field__StandardString(formRoot, this,new String[]{"F6","NoteCaption",""},161,0);
    subNode[35] = new Field__StandardMemo(formRoot, this,Cache.c1.f84,164);
    subNode[36] = new Field__StandardMemo(formRoot, this,Cache.c1.f88,167,0);
    subNode[37] = new Field__StandardBoolean(formRoot, this,Cache.c1.f162,171);
    subNode[38] = new Field__StandardBoolean(formRoot, this,new String[]{"F9","EnableEdit",""},173);
    }
  public  override void buildRef()
    {
    // The attr and node arrays are shared by the whole form and indexed by absolute attribute
    // number, not by position within this page.
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    // The flag keeps the base wiring from running twice when buildRef is called again, while the
    // child hash and the children themselves are rebuilt on every call.
    initSubNodeHash();if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int n = 0; n < subNode.Length; n++) {
       subNode[n].buildRef();
    }
    // Expressions are set only after every child has finished its own buildRef.
    attr[ 40].setExpr(1); // [40]
    attr[ 41].setExpr(2); // [41]
    attr[ 42].setExpr(ValueNothing.valueNothing); // [42]
    attr[ 43].setExpr(ValueNothing.valueNothing); // [43]
    attr[ 44].setExpr(ValueNothing.valueNothing); // [44]
    attr[ 45].setExpr(1); // [45]
    attr[ 46].setExpr(new ExprList(new Expr[]{
Cache.c5.i2149
,Cache.c5.i2453
})); // [46]
    // Attribute 47 is the three-item list when attribute 91 has a length greater than 0; otherwise
    // it is an empty list.
    attr[ 47].setExpr(new ExprIf(
new ExprGtInt(
new ExprLength(
new VariableAttr(attr[ 91] ) ),
ValueInt.valueInt0
)
,new ExprList(new Expr[]{
Cache.c1.i46
,Cache.c1.i47
,Cache.c1.i132
})
,new ExprList(new Expr[]{
}
)
)); // [47]
    attr[110].setExpr(ValueNothing.valueNothing); // [110]
    // Each observer listed here is an attribute whose expression reads 110, namely 160 and 111, so
    // a change to 110 reaches both.
    attr[110].setObserver(new AttrRef[]{attr[160], attr[111]});
    // Attribute 111 is the string length of 110 plus one; for example, a 5-character value gives
    // 6.
    attr[111].setExpr(new ExprAddInt(
new ExprStringLength(
new VariableAttr(attr[110] ) ),
ValueInt.valueInt1
)); // [111]
    attr[113].setExpr(ValueString.valueString0); // [113]
    attr[113].setObserver(attr[114]);
    // The flag is false only when attribute 174 is false and 113 is not empty. If 174 is true, or
    // 113 is empty, the flag is true. The same shape repeats below for 123, 126, 131, 138, 147,
    // 150, 163 and 169.
    attr[114].setExpr(new ExprNot(
new ExprAndBool(
new ExprNot(
new VariableAttr(attr[174] ) ),
new ExprNotEmpty(
new VariableAttr(attr[113] ) ) ) )
);
    // Attribute 116 is the sum of attribute 84, rounded to 0 decimals, and 133 copies it.
    // Attribute 172 is also told of changes, because it tests whether 116 holds anything.
    attr[116].setExpr(new ExprSum(
new VariableAttr(attr[ 84] ) )
); // [116]
    attr[116].Decimals = 0;
    attr[116].setObserver(new AttrRef[]{attr[172], attr[133]});
    attr[118].setExpr(new ExprSum(
new VariableAttr(attr[ 78] ) )
); // [118]
    attr[118].Decimals = 0;
    attr[118].setObserver(new AttrRef[]{attr[172], attr[135]});
    // The indexed reference points outside this page's range, so 120 takes its value from another
    // part of the form. Attribute 91 is then notified of each change.
    attr[120].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7,ValueInt.valueInt1))
); // [120]
    attr[120].Decimals = 0;
    attr[120].setObserver(new AttrRef[]{attr[ 91]});
    attr[122].setExpr(Cache.c10.s4557); // [122]
    attr[122].setObserver(attr[123]);
    attr[123].setExpr(new ExprNot(
new ExprAndBool(
new ExprNot(
new VariableAttr(attr[174] ) ),
new ExprNotEmpty(
new VariableAttr(attr[122] ) ) ) )
);
    attr[125].setExpr(Cache.c10.s4983); // [125]
    attr[125].setObserver(attr[126]);
    attr[126].setExpr(new ExprNot(
new ExprAndBool(
new ExprNot(
new VariableAttr(attr[174] ) ),
new ExprNotEmpty(
new VariableAttr(attr[125] ) ) ) )
);
    // Attribute 128 is true when attribute 165 differs from ValueString.valueString0. It is
    // recomputed because 165 lists it as an observer.
    attr[128].setExpr(new ExprNeqString(
new VariableAttr(attr[165] ),
ValueString.valueString0
)
); // [128]
    // When attribute 34 is true, the text is ValueString.valueString0; otherwise it is the cached
    // string. The same choice is made for 137 and 162.
    attr[130].setExpr(new ExprIf(
new VariableAttr(attr[ 34] ),
ValueString.valueString0,
Cache.c5.s2290
)
); // [130]
    attr[130].setObserver(attr[131]);
    attr[131].setExpr(new ExprNot(
new ExprAndBool(
new ExprNot(
new VariableAttr(attr[174] ) ),
new ExprNotEmpty(
new VariableAttr(attr[130] ) ) ) )
);
    attr[133].setExpr(new VariableAttr(attr[116] ) ); // [133]
    attr[133].Decimals = 0;
    attr[133].setObserver(attr[142]);
    attr[135].setExpr(new VariableAttr(attr[118] ) ); // [135]
    attr[135].Decimals = 0;
    attr[135].setObserver(attr[144]);
    attr[137].setExpr(new ExprIf(
new VariableAttr(attr[ 34] ),
ValueString.valueString0,
Cache.c5.s2291
)
); // [137]
    attr[137].setObserver(attr[138]);
    attr[138].setExpr(new ExprNot(
new ExprAndBool(
new ExprNot(
new VariableAttr(attr[174] ) ),
new ExprNotEmpty(
new VariableAttr(attr[137] ) ) ) )
);
    attr[140].setExpr(new VariableAttr(attr[ 21] ) ); // [140]
    // Attribute 142 is the remainder of 59 minus the copied sum in 133. For example, 1000 minus
    // 300 gives 700. Attribute 144 does the same with 50 and 135.
    attr[142].setExpr(new ExprSubDouble(
new VariableAttr(attr[ 59] ),
new VariableAttr(attr[133] ) )
); // [142]
    attr[142].Decimals = 0;
    attr[144].setExpr(new ExprSubDouble(
new VariableAttr(attr[ 50] ),
new VariableAttr(attr[135] ) )
); // [144]
    attr[144].Decimals = 0;
    attr[146].setExpr(Cache.c10.s4984); // [146]
    attr[146].setObserver(attr[147]);
    attr[147].setExpr(new ExprNot(
new ExprAndBool(
new ExprNot(
new VariableAttr(attr[174] ) ),
new ExprNotEmpty(
new VariableAttr(attr[146] ) ) ) )
);
    attr[149].setExpr(Cache.c10.s4985); // [149]
    attr[149].setObserver(attr[150]);
    attr[150].setExpr(new ExprNot(
new ExprAndBool(
new ExprNot(
new VariableAttr(attr[174] ) ),
new ExprNotEmpty(
new VariableAttr(attr[149] ) ) ) )
);
    attr[152].setExpr(new ExprSum(
new VariableAttr(attr[ 75] ) )
); // [152]
    attr[152].Decimals = 0;
    attr[152].setObserver(attr[156]);
    attr[154].setExpr(new ExprSum(
new VariableAttr(attr[ 81] ) )
); // [154]
    attr[154].Decimals = 0;
    attr[154].setObserver(attr[158]);
    // Attributes 156 and 158 flag whether the sums in 152 and 154 hold anything. Each sum notifies
    // its own flag.
    attr[156].setExpr(new ExprAnythingIn(
new VariableAttr(attr[152] ) )
); // [156]
    attr[158].setExpr(new ExprAnythingIn(
new VariableAttr(attr[154] ) )
); // [158]
    attr[160].setExpr(new ExprNeqString(
new VariableAttr(attr[110] ),
ValueString.valueString0
)
); // [160]
    attr[162].setExpr(new ExprIf(
new VariableAttr(attr[ 34] ),
ValueString.valueString0,
Cache.c10.s4807
)
); // [162]
    attr[162].setObserver(new AttrRef[]{attr[163], attr[23]});
    attr[163].setExpr(new ExprNot(
new ExprAndBool(
new ExprNot(
new VariableAttr(attr[174] ) ),
new ExprNotEmpty(
new VariableAttr(attr[162] ) ) ) )
);
    attr[165].setExpr(ValueNothing.valueNothing); // [165]
    attr[165].setObserver(new AttrRef[]{attr[166], attr[128]});
    attr[166].setExpr(new ExprAddInt(
new ExprStringLength(
new VariableAttr(attr[165] ) ),
ValueInt.valueInt1
)); // [166]
    attr[168].setExpr(ValueString.valueString0); // [168]
    attr[168].setObserver(new AttrRef[]{attr[170], attr[169]});
    attr[169].setExpr(new ExprNot(
new ExprAndBool(
new ExprNot(
new VariableAttr(attr[174] ) ),
new ExprNotEmpty(
new VariableAttr(attr[168] ) ) ) )
);
    attr[170].setExpr(new ExprAddInt(
new ExprStringLength(
new VariableAttr(attr[168] ) ),
ValueInt.valueInt1
)); // [170]
    // Attribute 172 is true if either sum, 116 or 118, holds anything. Both sums list 172 among
    // their observers.
    attr[172].setExpr(new ExprOrBool(
new ExprAnythingIn(
new VariableAttr(attr[116] ) ),
new ExprAnythingIn(
new VariableAttr(attr[118] ) ) )
); // [172]
    // Attribute 174 feeds every value-and-flag pair on this page. It also feeds attributes 63 to
    // 85, which belong to the groups.
    attr[174].setExpr(ValueNothing.valueNothing); // [174]
    // The observer list must name every attribute whose flag reads 174; otherwise those flags
    // would not be recomputed when 174 changes. After this list, the FirstAttrNo and LastAttrNo
    // children are set to 40 and 174, the same range stored by the name constructor.
    attr[174].setObserver(new AttrRef[]{attr[169], attr[163], attr[150], attr[147], attr[138], attr[131], attr[126], attr[123], attr[114], attr[85], attr[82], attr[79], attr[76], attr[73], attr[63]});
    ((Attr)subNode[0]).setExpr( 40);
    ((Attr)subNode[1]).setExpr(174);
    }
}
