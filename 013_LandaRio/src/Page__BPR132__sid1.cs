/*
 * Builds one form page as a tree of child nodes, then wires the form-wide slot array formRoot.attr
 * to computed values. The constructors fill subNode with attributes, groups and fields, and give
 * each one the first of its slots in the range 41 to 170. buildRef must run after every node
 * exists. It sets up the child hash, lets the base and each child build, then gives each slot of
 * this page its expression and lists the slots that read it as its observers. Most derived slots
 * here are editability flags, string lengths, sums and differences of field values.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

#pragma warning disable 109
#pragma warning disable 414

public class Page__BPR132__sid1 : Page
{
  public Page__BPR132__sid1() {
    // Only logs the load: it creates no child nodes and sets no slot range.
    Console.WriteLine("Loading Page__BPR132__sid1") ;
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the children are created before the single
  /// name is wrapped into a one-element array. Only this path records the page's slot bounds 41 and
  /// 170.
  /// </summary>
  public Page__BPR132__sid1(Form formRoot   ,Section parent, String name, int nodeNo ) : this(formRoot   ,parent,(String[])null, nodeNo)
  { 
    String[] nAm = {name};
    this.name = nAm;
    this.firstAttrNo = 41 /*FIRST_ATTR_NO*/;
    this.lastAttrNo  = 170 /*LAST_ATTR_NO*/;
  }

  public Page__BPR132__sid1(Form formRoot   , Section parent,String[] names, int nodeNo): base(formRoot   , parent, names, nodeNo)
  {
    // Holds 41 children, one per statement below. The start numbers rise without overlap, leaving
    // 49 to 64 for the group at 49 before the next group starts at 65, and 104 to 106 for the memo
    // at 104 before the boolean at 107.
    subNode = new Section[/*NODE_NO*/41];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 41 /*a(1)*/, Type.typeInt, /*attrkind*/1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 42 /*a(2.*)*/, Type.typeInt, /*attrkind*/2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 43 /*a(3.*)*/, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 44 /*a(4.*)*/, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 45 /*a(5.*)*/, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 46 /*a(6.*)*/, TypeUserDef.tPAGENO(), /*attrkind*/1);
    subNode[6] = new Attr(formRoot, this, "KontoFields", 47 /*a(7.*)*/, Cache.c1.t190);
    subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 48 /*a(8.*)*/, Cache.c1.t190);
    subNode[8] = new Group__BPR132__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49 /*a(9.*)*/);
    subNode[9] = new Group__BPR132__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65 /*a(10.*)*/);
    subNode[10] = new Group__BPR132__sid1__VelraRo(formRoot, this, "VelraRo", 90 /*a(11.*)*/);
    subNode[11] = new Group__BPR132__sid1__udskrivBut(formRoot, this, "udskrivBut", 100 /*a(12.*)*/);
    subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104 /*a(13)*/);
    subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107 /*a(14)*/);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 109 /*a(15)*/);
    subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 111 /*a(16)*/);
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 113 /*a(17)*/, /*ExcFormat*/0);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 116 /*a(18)*/);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 118 /*a(19)*/);
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 120 /*a(20.*)*/);
    subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 122 /*a(21.*)*/);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 124 /*a(22.*)*/);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 126 /*a(23.*)*/);
    subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 128 /*a(24.*)*/);
    subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 130 /*a(25.*)*/);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 132 /*a(26)*/, /*ExcFormat*/0);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 135 /*a(27)*/);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 137 /*a(28)*/);
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 139 /*a(29)*/, /*ExcFormat*/0);
    subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 142 /*a(30)*/);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 144 /*a(31)*/);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 146 /*a(32)*/);
    subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 148 /*a(33)*/, /*ExcFormat*/0);
    subNode[33] = new Field__StandardString(formRoot, this, new string[] {"F33", "Notehenvisningstekst", ""}, 151 /*a(34)*/);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153 /*a(35)*/);
    subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155 /*a(36)*/);
    subNode[36] = new Field__StandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, 157 /*a(37)*/, /*ExcFormat*/0);
    subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160 /*a(38)*/);
    subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163 /*a(39)*/, /*ExcFormat*/0);
    subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167 /*a(40)*/);
    subNode[40] = new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", ""}, 169 /*a(41)*/);
  }

  public override void buildRef()
  {
    // The expressions below index formRoot.attr by absolute slot number, so these numbers must
    // agree with the start numbers given to the children in the constructor.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The order matters. The child hash is set up first, the base builds once as guarded by its
    // flag, and every child builds its own references before this page assigns its expressions.
    initSubNodeHash();

    // All nodes must be built before we continue;
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for(int i =0; i<subNode.Length; i++)
    	subNode[i].buildRef();

    // Page-level slots: the first and last markers get 1 and 2, visibility, focus and current
    // field start as nothing, and the page number is 1.
    attr[41 /*FirstAttrNo*/].setExpr(1);
    attr[42 /*LastAttrNo*/].setExpr(2);
    attr[43 /*PageIsVisible.Value*/].setExpr(ValueNothing.valueNothing);
    attr[44 /*PageIsFocused.Value*/].setExpr(ValueNothing.valueNothing);
    attr[45 /*CurrField.Value*/].setExpr(ValueNothing.valueNothing);
    attr[46 /*nr*/].setExpr(1);
    attr[47 /*KontoFields*/].setExpr(new ExprList(new Expr[]{(Expr) Cache.c5.i2149, (Expr) Cache.c5.i2453}));
    // Yields the three cached entries only when the value in slot 86 has a length above zero;
    // otherwise it yields an empty list.
    attr[48 /*ExcludedTemplateFields*/].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt0), new ExprList(new Expr[]{(Expr) Cache.c1.i46, (Expr) Cache.c1.i47, (Expr) Cache.c1.i132}), new ExprList(new Expr[]{})));
    attr[105].setExpr(ValueNothing.valueNothing);
    // Each observer list set here includes every slot in this method whose expression reads the
    // observed slot, here 156 and 106, which both read 105. The lists for 152 and 170 also name
    // slots 38, 23 and 64, which lie below this page's range.
    attr[105].setObserver(new AttrRef[]{attr[156],
    												attr[106]});
    // Gives the length of slot 105's string plus one, so "abc" gives 4. Slots 162 and 166 follow
    // the same rule for slots 161 and 164.
    attr[106].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[105])), ValueInt.valueInt1));
    attr[108].setExpr(0);
    attr[108].setObserver(new AttrRef[]{attr[112],
    												attr[110]});
    // Slot 110 reads the indexed reference when slot 108 is the condition's true case, while 112
    // needs 108 to equal 1. Otherwise both are nothing, and since 108 starts at 0, 112 starts as
    // nothing.
    attr[110].setExpr(new ExprIf(new VariableAttr(attr[108]), new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[112].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[108]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[114].setExpr(ValueString.valueString0);
    attr[114].setObserver(attr[115]);
    // True unless editing is switched off and slot 114 is non-empty, so with EnableEdit false and
    // 114 holding "x" it is false. Slots 134, 141, 150, 159 and 165 repeat this pattern for their
    // own source slots.
    attr[115].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170 /*EnableEdit.Value*/])), new ExprNotEmpty(new VariableAttr(attr[114])))));
    // Slots 117 and 119 sum slots 76 and 79 with no decimals. Slots 136 and 138 copy these sums,
    // and 145 and 147 subtract them from slots 60 and 51.
    attr[117].setExpr(new ExprSum(new VariableAttr(attr[76])));
    attr[117].Decimals = 0;
    attr[117].setObserver(new AttrRef[]{attr[168],attr[136]});
    attr[119].setExpr(new ExprSum(new VariableAttr(attr[79])));
    attr[119].Decimals = 0;
    attr[119].setObserver(new AttrRef[]{attr[168],attr[138]});
    // Slots 121 and 123 follow the same gating on slot 129 as 110 and 112 do on 108, while 125 and
    // 127 read the same indexed references with no condition.
    attr[121].setExpr(new ExprIf(new VariableAttr(attr[129]), new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[123].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[129]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[125].setExpr(new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)));
    attr[127].setExpr(new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)));
    attr[129].setExpr(0);
    attr[129].setObserver(new AttrRef[]{attr[123],attr[121]});
    // True when slot 161 differs from valueString0; slot 156 applies the same test to slot 105.
    attr[131].setExpr(new ExprNeqString(new VariableAttr(attr[161]), ValueString.valueString0));
    // When slot 34 is the condition's true case this gives valueString0, otherwise a cached
    // string. Slot 140 does the same with a different cached string.
    attr[133].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
    attr[133].setObserver(attr[134]);
    attr[134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170 /*EnableEdit.Value*/])), new ExprNotEmpty(new VariableAttr(attr[133])))));
    attr[136].setExpr(new VariableAttr(attr[117]));
    attr[136].Decimals = 0;
    attr[136].setObserver(attr[145]);
    attr[138].setExpr(new VariableAttr(attr[119]));
    attr[138].Decimals = 0;
    attr[138].setObserver(attr[147]);
    attr[140].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
    attr[140].setObserver(attr[141]);
    attr[141].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170 /*EnableEdit.Value*/])), new ExprNotEmpty(new VariableAttr(attr[140])))));
    attr[143].setExpr(new VariableAttr(attr[21]));
    // For example, with slot 60 at 100 and the sum copied into 136 at 80, slot 145 is 20.
    attr[145].setExpr(new ExprSubDouble(new VariableAttr(attr[60]), new VariableAttr(attr[136])));
    attr[145].Decimals = 0;
    attr[147].setExpr(new ExprSubDouble(new VariableAttr(attr[51]), new VariableAttr(attr[138])));
    attr[147].Decimals = 0;
    attr[149].setExpr(new VariableAttr(new AttrRefWithIndex(446,215,7,ValueInt.valueInt1)));
    attr[149].setObserver(new AttrRef[]{attr[158],attr[150],attr[152]});
    attr[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170 /*EnableEdit.Value*/])), new ExprNotEmpty(new VariableAttr(attr[149])))));
    attr[152].setExpr(new ExprAddString(Cache.c10.s4692, new VariableAttr(attr[149])));
    attr[152].setObserver(new AttrRef[]{attr[38],attr[23]});
    attr[154].setExpr(new VariableAttr(new AttrRefWithIndex(445,228,7,ValueInt.valueInt1)));
    attr[154].Decimals = 0;
    attr[154].setObserver(new AttrRef[]{attr[158]});
    attr[156].setExpr(new ExprNeqString(new VariableAttr(attr[105]), ValueString.valueString0));
    // A nested choice: when slot 34 is the true case the result is valueString0. Otherwise slot
    // 154 equal to 1, 3 or 4 gives cached string s4690, 2 gives s4692 followed by slot 149, and
    // any other value gives valueString0.
    attr[158].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt1), Cache.c10.s4690, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt2), new ExprAddString(Cache.c10.s4692, new VariableAttr(attr[149])), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt3), Cache.c10.s4690, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt4), Cache.c10.s4690, ValueString.valueString0))))));
    attr[158].setObserver(attr[159]);
    attr[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170 /*EnableEdit.Value*/])), new ExprNotEmpty(new VariableAttr(attr[158])))));
    attr[161].setExpr(ValueNothing.valueNothing);
    attr[161].setObserver(new AttrRef[]{attr[162],attr[131]});
    attr[162].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[161])), ValueInt.valueInt1));
    attr[164].setExpr(ValueString.valueString0);
    attr[164].setObserver(new AttrRef[]{attr[166],attr[165]});
    attr[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170 /*EnableEdit.Value*/])), new ExprNotEmpty(new VariableAttr(attr[164])))));
    attr[166].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[164])), ValueInt.valueInt1));
    // True when either of the sums in 117 and 119 has anything in it. That is why both sums list
    // 168 as an observer.
    attr[168].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[117])), new ExprAnythingIn(new VariableAttr(attr[119]))));
    attr[170 /*EnableEdit.Value*/].setExpr(new VariableAttr(attr[36]));
    // EnableEdit copies slot 36 and feeds every editability flag above plus slot 64. After this,
    // the attributes in subNode[0] and subNode[1] are given 41 and 170, the same bounds the name
    // constructor stores.
    attr[170 /*EnableEdit.Value*/].setObserver(new AttrRef[]{attr[165],attr[159],attr[150],attr[141],attr[134],attr[115],attr[64]});
    ((Attr)subNode[0/* (1) */]).setExpr(41/* (a(1)) */);
    ((Attr)subNode[1/* (2.*) */]).setExpr(170/* (a(41)) */);

  }
}
