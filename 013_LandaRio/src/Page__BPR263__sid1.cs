/*
 * Defines one form page as a tree node. The constructors build its child attributes, groups and
 * fields, numbered within 41–170. buildRef then wires expressions and observer lists into the
 * form-wide attribute array, addressing each attribute by that number. That shared formRoot.attr
 * array is where the two steps meet. buildRef must run after construction, because it calls
 * buildRef on every child created there before assigning expressions by index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR263__sid1 : Page {
  public Page__BPR263__sid1() { Console.WriteLine("Loading Page__BPR263__sid1"); }

  /// <summary>
  /// Chains to the array constructor with null names, then replaces them with a one-element array.
  /// Only this overload sets the attribute range firstAttrNo and lastAttrNo.
  /// </summary>
  public Page__BPR263__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
    this.name = new String[] {name};
    firstAttrNo = 41;
    lastAttrNo = 170;
  }

  /// <summary>
  /// Children are created in rising node-number order. The first eight are plain attributes
  /// numbered 41–48, and the groups and fields take blocks from 49 up to 169. Entries built with a
  /// trailing 0 leave a wider gap before the next number, for example 113 then 116 instead of a
  /// step of two.
  /// </summary>
  public Page__BPR263__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    subNode = new Section[] {
      new Attr(formRoot,this,"FirstAttrNo",41,Type.typeInt,1),
      new Attr(formRoot,this,"LastAttrNo",42,Type.typeInt,2),
      new Attr(formRoot,this,"PageIsVisible",43,Type.typeBool),
      new Attr(formRoot,this,"PageIsFocused",44,Type.typeBool),
      new Attr(formRoot,this,"CurrField",45,Type.typeInt),
      new Attr(formRoot,this,"nr",46,TypeUserDef.tPAGENO(),1),
      new Attr(formRoot,this,"KontoFields",47,Cache.c1.t190),
      new Attr(formRoot,this,"ExcludedTemplateFields",48,Cache.c1.t190),
      new Group__BPR263__sid1__Afstemningsgruppe(formRoot,this,"Afstemningsgruppe",49),
      new Group__BPR263__sid1__EndlessGruppe(formRoot,this,"EndlessGruppe",65),
      new Group__BPR263__sid1__VelraRo(formRoot,this,"VelraRo",90),
      new Group__BPR263__sid1__udskrivBut(formRoot,this,"udskrivBut",100),
      new Field__StandardMemo(formRoot,this,Cache.c1.f145,104),
      new Field__StandardBoolean(formRoot,this,Cache.c1.f237,107),
      new Field__StandardString(formRoot,this,Cache.c1.f238,109),
      new Field__StandardString(formRoot,this,Cache.c1.f239,111),
      new Field__StandardString(formRoot,this,Cache.c1.f252,113,0),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f253,116),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f254,118),
      new Field__StandardString(formRoot,this,Cache.c1.f141,120),
      new Field__StandardString(formRoot,this,Cache.c1.f142,122),
      new Field__StandardString(formRoot,this,Cache.c1.f143,124),
      new Field__StandardString(formRoot,this,Cache.c1.f127,126),
      new Field__StandardBoolean(formRoot,this,Cache.c1.f128,128),
      new Field__StandardBoolean(formRoot,this,Cache.c1.f62,130),
      new Field__StandardString(formRoot,this,Cache.c1.f64,132,0),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f55,135),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f33,137),
      new Field__StandardString(formRoot,this,Cache.c1.f151,139,0),
      new Field__StandardAmount(formRoot,this,Cache.c1.f152,142),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f23,144),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f53,146),
      new Field__StandardString(formRoot,this,Cache.c1.f43,148,0),
      new Field__StandardString(formRoot,this,new String[] {"F33","Notehenvisningstekst",""},151),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f154,153),
      new Field__StandardBoolean(formRoot,this,Cache.c1.f156,155),
      new Field__StandardString(formRoot,this,new String[] {"F6","NoteCaption",""},157,0),
      new Field__StandardMemo(formRoot,this,Cache.c1.f84,160),
      new Field__StandardMemo(formRoot,this,Cache.c1.f88,163,0),
      new Field__StandardBoolean(formRoot,this,Cache.c1.f162,167),
      new Field__StandardBoolean(formRoot,this,new String[] {"F9","EnableEdit",""},169),
    };
  }

  /// <summary>
  /// Resets the subnode lookup and runs the base wiring only while buildRef_hasBeenCalled is false.
  /// It then wires every child, and only after that sets this page's own expressions, so they come
  /// after each child's setup.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // Attributes 41 and 42 start at 1 and 2, while 43 to 45 start as Nothing.
    attr[41].setExpr(1);
    attr[42].setExpr(2);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(ValueNothing.valueNothing);
    attr[46].setExpr(1);
    attr[47].setExpr(new ExprList(new Expr[] {Cache.c5.i2149,Cache.c5.i2453}));
    // Yields a three-item list whenever the length of attribute 86 is above zero, otherwise an
    // empty list.
    attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])),ValueInt.valueInt0),new ExprList(new Expr[] {Cache.c1.i46,Cache.c1.i47,Cache.c1.i132}),new ExprList(new Expr[] {})));
    attr[105].setExpr(ValueNothing.valueNothing);
    // Each attribute in this range that another expression here reads carries an observer list
    // naming exactly those readers. For example, 156 and 106 both read 105. Changing which
    // attributes an expression reads means updating these lists to match.
    attr[105].setObserver(new AttrRef[] {attr[156],attr[106]});
    // Length of attribute 105 plus one, so a five-character string gives 6. Attributes 162 and 166
    // apply the same rule to 161 and 164.
    attr[106].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[105])),ValueInt.valueInt1));
    attr[108].setExpr(0);
    attr[108].setObserver(new AttrRef[] {attr[112],attr[110]});
    // Attributes 110 and 112 both read flag 108. 110 takes the indexed value whenever 108 is
    // truthy, while 112 takes it only when 108 equals 1, and otherwise each is Nothing. Attributes
    // 121 and 123 repeat this pattern on 129.
    attr[110].setExpr(new ExprIf(new VariableAttr(attr[108]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr[112].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[108]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr[114].setExpr(ValueString.valueString0);
    attr[114].setObserver(attr[115]);
    // True unless attribute 170 is false and 114 is non-empty. With 170 false and 114 set to "x"
    // the result is false, and with 114 empty it is true. Attributes 134, 141, 150, 159 and 165
    // use the same shape on their own inputs.
    attr[115].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),new ExprNotEmpty(new VariableAttr(attr[114])))));
    // Sum over attribute 76 with Decimals set to 0. Attribute 136 mirrors it, and 145 subtracts
    // 136 from attribute 60, so 60 = 500 and a sum of 300 give 200. The 119, 138 and 147 chain
    // does the same with 79 and 51.
    attr[117].setExpr(new ExprSum(new VariableAttr(attr[76])));
    attr[117].Decimals = 0;
    attr[117].setObserver(new AttrRef[] {attr[168],attr[136]});
    attr[119].setExpr(new ExprSum(new VariableAttr(attr[79])));
    attr[119].Decimals = 0;
    attr[119].setObserver(new AttrRef[] {attr[168],attr[138]});
    attr[121].setExpr(new ExprIf(new VariableAttr(attr[129]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr[123].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[129]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr[125].setExpr(new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)));
    attr[127].setExpr(new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)));
    attr[129].setExpr(0);
    attr[129].setObserver(new AttrRef[] {attr[123],attr[121]});
    attr[131].setExpr(new ExprNeqString(new VariableAttr(attr[161]),ValueString.valueString0));
    // Gives an empty string when attribute 34 is truthy, otherwise a cached text. Attribute 140
    // follows the same rule with a different cached text.
    attr[133].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c5.s2290));
    attr[133].setObserver(attr[134]);
    attr[134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),new ExprNotEmpty(new VariableAttr(attr[133])))));
    attr[136].setExpr(new VariableAttr(attr[117]));
    attr[136].Decimals = 0;
    attr[136].setObserver(attr[145]);
    attr[138].setExpr(new VariableAttr(attr[119]));
    attr[138].Decimals = 0;
    attr[138].setObserver(attr[147]);
    attr[140].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c5.s2291));
    attr[140].setObserver(attr[141]);
    attr[141].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),new ExprNotEmpty(new VariableAttr(attr[140])))));
    attr[143].setExpr(new VariableAttr(attr[21]));
    attr[145].setExpr(new ExprSubDouble(new VariableAttr(attr[60]),new VariableAttr(attr[136])));
    attr[145].Decimals = 0;
    attr[147].setExpr(new ExprSubDouble(new VariableAttr(attr[51]),new VariableAttr(attr[138])));
    attr[147].Decimals = 0;
    attr[149].setExpr(new VariableAttr(new AttrRefWithIndex(446,215,7,ValueInt.valueInt1)));
    attr[149].setObserver(new AttrRef[] {attr[158],attr[150],attr[152]});
    attr[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),new ExprNotEmpty(new VariableAttr(attr[149])))));
    // Prefixes a cached string to attribute 149. Its observers, 38 and 23, lie below this page's
    // 41–170 range.
    attr[152].setExpr(new ExprAddString(Cache.c10.s4760,new VariableAttr(attr[149])));
    attr[152].setObserver(new AttrRef[] {attr[38],attr[23]});
    attr[154].setExpr(new VariableAttr(new AttrRefWithIndex(445,228,7,ValueInt.valueInt1)));
    attr[154].Decimals = 0;
    attr[154].setObserver(new AttrRef[] {attr[158]});
    attr[156].setExpr(new ExprNeqString(new VariableAttr(attr[105]),ValueString.valueString0));
    // Checks attribute 34 first, then the number in 154. Values 1, 3 and 4 give the same cached
    // text, 2 gives the prefixed 149 value, and any other number gives an empty string. For
    // example, 34 false and 154 = 2 yields the same text as attribute 152.
    attr[158].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]),ValueInt.valueInt1),Cache.c10.s4761,new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]),ValueInt.valueInt2),new ExprAddString(Cache.c10.s4760,new VariableAttr(attr[149])),new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]),ValueInt.valueInt3),Cache.c10.s4761,new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]),ValueInt.valueInt4),Cache.c10.s4761,ValueString.valueString0))))));
    attr[158].setObserver(attr[159]);
    attr[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),new ExprNotEmpty(new VariableAttr(attr[158])))));
    attr[161].setExpr(ValueNothing.valueNothing);
    attr[161].setObserver(new AttrRef[] {attr[162],attr[131]});
    attr[162].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[161])),ValueInt.valueInt1));
    attr[164].setExpr(ValueString.valueString0);
    attr[164].setObserver(new AttrRef[] {attr[166],attr[165]});
    attr[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),new ExprNotEmpty(new VariableAttr(attr[164])))));
    attr[166].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[164])),ValueInt.valueInt1));
    // True when either sum, 117 or 119, holds anything, which is why both list 168 as an observer.
    attr[168].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[117])),new ExprAnythingIn(new VariableAttr(attr[119]))));
    attr[170].setExpr(new VariableAttr(attr[36]));
    // Attribute 170 copies 36. It feeds every flag built as not(not 170 and non-empty), plus
    // attribute 64, which lies outside this page's range.
    attr[170].setObserver(new AttrRef[] {attr[165],attr[159],attr[150],attr[141],attr[134],attr[115],attr[64]});
    ((Attr)subNode[0]).setExpr(41);
    ((Attr)subNode[1]).setExpr(170);
  }
}
