/*
 * Builds one form page as a tree of child nodes, then gives its attributes, numbered 40 to 233 in
 * the form's shared attribute array, their formulas. The constructors create the children in fixed
 * slots, each with its own starting number. buildRef must run after construction: it links the
 * page and every child, then gives each attribute an expression and, where another attribute here
 * reads it, an observer list. The observer lists set here name the attributes whose expressions
 * read the observed one; for example, attr[140] notifies attr[141] and attr[189], which both read
 * it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BPR912__sid1 : Page
{
   /// <summary>
   /// Only logs; subNode is not assigned here, so unlike the other constructors this one creates no
   /// children.
   /// </summary>
   public Page__BPR912__sid1() : base()
   {
      Console.WriteLine("Loading Page__BPR912__sid1");
   }
   /// <summary>
   /// Chains to the array constructor with null names, so the base constructor receives no name and
   /// the single name is stored only afterwards; it also records the attribute range 40 to 233,
   /// which the array constructor does not set.
   /// </summary>
   public Page__BPR912__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
   {
      this.name = new String[] { name };
      this.firstAttrNo = 40;
      this.lastAttrNo = 233;
   }
   public Page__BPR912__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // Fifty-eight fixed slots: attributes 0 to 9 numbered 40 to 49, five groups starting at 50,
      // 75, 100, 125 and 135, then fields from 139 up; buildRef addresses attributes by these
      // numbers, so renumbering or inserting a child here must be matched there.
      this.subNode = new Section[58];
      this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
      this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
      this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
      this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
      this.subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
      this.subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
      this.subNode[6] = new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
      this.subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFieldsEndless2", 47, Cache.c1.t190);
      this.subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFieldsEndless3", 48, Cache.c1.t190);
      this.subNode[9] = new Attr(formRoot, this, "ExcludedTemplateFieldsEndless5", 49, Cache.c1.t190);
      this.subNode[10] = new Group__BPR912__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 50);
      this.subNode[11] = new Group__BPR912__sid1__EndlessGruppe2(formRoot, this, "EndlessGruppe2", 75);
      this.subNode[12] = new Group__BPR912__sid1__Group2(formRoot, this, "Group2", 100);
      this.subNode[13] = new Group__BPR912__sid1__VelraRo(formRoot, this, "VelraRo", 125);
      this.subNode[14] = new Group__BPR912__sid1__udskrivBut(formRoot, this, "udskrivBut", 135);
      this.subNode[15] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 139);
      this.subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 142);
      this.subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f238, 144);
      this.subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f239, 146);
      // This field's next sibling starts three numbers on, at 151, rather than two as for most
      // string fields.
      this.subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f252, 148, 0);
      this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 151);
      this.subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 153);
      this.subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f141, 155);
      this.subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f142, 157);
      this.subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f143, 159);
      this.subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f127, 161);
      this.subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 163);
      this.subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 165);
      this.subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 167);
      this.subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 169);
      this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 171);
      this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 173);
      this.subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f154, 175, 0);
      this.subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f155, 178);
      this.subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f24, 180);
      this.subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f65, 182);
      this.subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f66, 184);
      this.subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f25, 186);
      this.subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 188);
      this.subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f67, 190);
      this.subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f69, 192, 0);
      this.subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 195);
      this.subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 197);
      this.subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f72, 199);
      // This field's name array is written inline, not taken from Cache.c1 like its neighbours.
      this.subNode[44] = new Field__StandardString(formRoot, this, new String[] { "F6", "NoteCaption", "" }, 201, 0);
      this.subNode[45] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 204);
      this.subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 207);
      this.subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 209);
      this.subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f86, 211, 0);
      this.subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f87, 214);
      this.subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f48, 216);
      this.subNode[51] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 218, 0);
      this.subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f160, 222);
      this.subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f134, 224);
      this.subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f13, 226);
      this.subNode[55] = new Field__StandardBoolean(formRoot, this, Cache.c1.f90, 228);
      this.subNode[56] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 230);
      this.subNode[57] = new Field__StandardBoolean(formRoot, this, new String[] { "F9", "EnableEdit", "" }, 232);
   }
   public override void buildRef()
   {
      Attr[] attr = this.formRoot.attr;
      Section[] node = this.formRoot.node;
      // The subnode hash is set up on every call, even when base.buildRef is skipped.
      this.initSubNodeHash();
      // base.buildRef runs only while buildRef_hasBeenCalled is false; the child loop and all the
      // expression assignments below run on every call.
      if (!this.buildRef_hasBeenCalled)
      {
         base.buildRef();
      }
      // Children are linked before any expressions are attached; attr[71], attr[96] and attr[121],
      // read by attr[47] to attr[49], fall in the numbering of the children starting at 50, 75 and
      // 100.
      for (int i = 0; i < this.subNode.Length; i++)
      {
         this.subNode[i].buildRef();
      }
      // Constant start values; attr[42] to attr[44] begin as nothing.
      attr[40].setExpr(1);
      attr[41].setExpr(2);
      attr[42].setExpr(ValueNothing.valueNothing);
      attr[43].setExpr(ValueNothing.valueNothing);
      attr[44].setExpr(ValueNothing.valueNothing);
      attr[45].setExpr(1);
      attr[46].setExpr(new ExprList(Cache.c5.i2149, Cache.c5.i2156, Cache.c3.i1280));
      // attr[47] to attr[49] each yield a three-item list when their source attribute's length is
      // above zero, else an empty list; e.g. attr[71] of length 0 gives attr[47] an empty list.
      attr[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[71])), ValueInt.valueInt0), new ExprList(Cache.c1.i46, Cache.c1.i47, Cache.c1.i132), new ExprList()));
      attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt0), new ExprList(Cache.c1.i137, Cache.c3.i1270, Cache.c5.i2157), new ExprList()));
      attr[49].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[121])), ValueInt.valueInt0), new ExprList(Cache.c3.i1281, Cache.c6.i2560, Cache.c3.i1282), new ExprList()));
      // attr[140] starts as nothing and pushes changes to attr[141], its string length plus one,
      // and attr[189], true when it differs from valueString0; a five-character value gives
      // attr[141] the value 6.
      attr[140].setExpr(ValueNothing.valueNothing);
      attr[140].setObserver(new AttrRef[] { attr[189], attr[141] });
      attr[141].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[140])), ValueInt.valueInt1));
      attr[143].setExpr(0);
      attr[143].setObserver(new AttrRef[] { attr[147], attr[145] });
      // attr[145] takes the indexed reference when attr[143] holds as a condition, attr[147] only
      // when attr[143] equals 1; at the start value 0, attr[147] is nothing. The same pairing
      // recurs with attr[164], attr[191] and attr[229] as selectors.
      attr[145].setExpr(new ExprIf(new VariableAttr(attr[143]), new VariableAttr(new AttrRefWithIndex(445, 180, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
      attr[147].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[143]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(445, 183, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
      attr[149].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4979));
      attr[149].setObserver(attr[150]);
      // attr[150] is false only when attr[233] is false and attr[149] is not empty; e.g. attr[233]
      // false and attr[149] holding text gives false, while attr[233] true always gives true.
      // attr[177], attr[194], attr[203], attr[213] and attr[220] follow the same pattern.
      attr[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[233])), new ExprNotEmpty(new VariableAttr(attr[149])))));
      // Sums shown with zero decimals; attr[152] and attr[154] feed both the content check
      // attr[231] and the totals attr[196] and attr[198].
      attr[152].setExpr(new ExprSum(new VariableAttr(attr[61])));
      attr[152].Decimals = 0;
      attr[152].setObserver(new AttrRef[] { attr[231], attr[196] });
      attr[154].setExpr(new ExprSum(new VariableAttr(attr[64])));
      attr[154].Decimals = 0;
      attr[154].setObserver(new AttrRef[] { attr[231], attr[198] });
      attr[156].setExpr(new ExprIf(new VariableAttr(attr[164]), new VariableAttr(new AttrRefWithIndex(445, 180, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
      attr[158].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[164]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(445, 183, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
      attr[160].setExpr(new VariableAttr(new AttrRefWithIndex(445, 180, 7, ValueInt.valueInt1)));
      attr[162].setExpr(new VariableAttr(new AttrRefWithIndex(445, 183, 7, ValueInt.valueInt1)));
      attr[164].setExpr(0);
      attr[164].setObserver(new AttrRef[] { attr[158], attr[156] });
      // attr[166] tracks attr[205] the way attr[189] tracks attr[140].
      attr[166].setExpr(new ExprNeqString(new VariableAttr(attr[205]), ValueString.valueString0));
      attr[168].setExpr(0);
      // attr[170] copies attr[21], which lies below this page's range and registers no observer
      // here.
      attr[170].setExpr(new VariableAttr(attr[21]));
      attr[172].setExpr(new ExprSum(new VariableAttr(attr[86])));
      attr[172].Decimals = 0;
      attr[172].setObserver(new AttrRef[] { attr[196], attr[179] });
      attr[174].setExpr(new ExprSum(new VariableAttr(attr[89])));
      attr[174].Decimals = 0;
      attr[174].setObserver(new AttrRef[] { attr[198], attr[179] });
      attr[176].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4919));
      attr[176].setObserver(attr[177]);
      attr[177].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[233])), new ExprNotEmpty(new VariableAttr(attr[176])))));
      // attr[179] is true when either second-pair sum, attr[172] or attr[174], has anything in it.
      attr[179].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[172])), new ExprAnythingIn(new VariableAttr(attr[174]))));
      attr[179].setObserver(attr[200]);
      attr[181].setExpr(new ExprIf(new VariableAttr(attr[191]), new VariableAttr(new AttrRefWithIndex(445, 180, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
      attr[183].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[191]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(445, 183, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
      attr[185].setExpr(new VariableAttr(new AttrRefWithIndex(445, 180, 7, ValueInt.valueInt1)));
      attr[187].setExpr(new VariableAttr(new AttrRefWithIndex(445, 183, 7, ValueInt.valueInt1)));
      attr[189].setExpr(new ExprNeqString(new VariableAttr(attr[140]), ValueString.valueString0));
      attr[191].setExpr(0);
      attr[191].setObserver(new AttrRef[] { attr[183], attr[181] });
      attr[193].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4980));
      attr[193].setObserver(attr[194]);
      attr[194].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[233])), new ExprNotEmpty(new VariableAttr(attr[193])))));
      // attr[196] adds the first and second sums, e.g. 10 and 5 give 15, also at zero decimals;
      // attr[198] does the same for attr[154] and attr[174].
      attr[196].setExpr(new ExprAddDouble(new VariableAttr(attr[152]), new VariableAttr(attr[172])));
      attr[196].Decimals = 0;
      attr[198].setExpr(new ExprAddDouble(new VariableAttr(attr[154]), new VariableAttr(attr[174])));
      attr[198].Decimals = 0;
      // attr[200] is true only when both sum pairs have content, attr[231] and attr[179] alike, so
      // it observes both.
      attr[200].setExpr(new ExprAndBool(new VariableAttr(attr[231]), new VariableAttr(attr[179])));
      attr[202].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4980));
      // attr[202] also notifies attr[23], which lies below this page's range of 40 to 233.
      attr[202].setObserver(new AttrRef[] { attr[203], attr[23] });
      attr[203].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[233])), new ExprNotEmpty(new VariableAttr(attr[202])))));
      attr[205].setExpr(ValueNothing.valueNothing);
      attr[205].setObserver(new AttrRef[] { attr[206], attr[166] });
      attr[206].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[205])), ValueInt.valueInt1));
      attr[208].setExpr(new ExprSum(new VariableAttr(attr[111])));
      attr[208].Decimals = 0;
      attr[208].setObserver(attr[215]);
      attr[210].setExpr(new ExprSum(new VariableAttr(attr[114])));
      attr[210].Decimals = 0;
      attr[210].setObserver(attr[215]);
      attr[212].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c9.s4238));
      attr[212].setObserver(attr[213]);
      attr[213].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[233])), new ExprNotEmpty(new VariableAttr(attr[212])))));
      // attr[215] combines the two sums attr[208] and attr[210] and has no observers set here.
      attr[215].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[208])), new ExprAnythingIn(new VariableAttr(attr[210]))));
      attr[217].setExpr(new ExprIf(new VariableAttr(attr[229]), new VariableAttr(new AttrRefWithIndex(445, 180, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
      // attr[219] starts as valueString0 rather than nothing, unlike attr[140] and attr[205],
      // which share its length and not-empty dependents.
      attr[219].setExpr(ValueString.valueString0);
      attr[219].setObserver(new AttrRef[] { attr[221], attr[220] });
      attr[220].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[233])), new ExprNotEmpty(new VariableAttr(attr[219])))));
      attr[221].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[219])), ValueInt.valueInt1));
      attr[223].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[229]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(445, 183, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
      attr[225].setExpr(new VariableAttr(new AttrRefWithIndex(445, 180, 7, ValueInt.valueInt1)));
      attr[227].setExpr(new VariableAttr(new AttrRefWithIndex(445, 183, 7, ValueInt.valueInt1)));
      attr[229].setExpr(0);
      attr[229].setObserver(new AttrRef[] { attr[223], attr[217] });
      attr[231].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[152])), new ExprAnythingIn(new VariableAttr(attr[154]))));
      attr[231].setObserver(attr[200]);
      // attr[233] mirrors attr[36] and fans out to the six flags that combine it with a not-empty
      // test, so a change to attr[36] reaching attr[233] updates all six.
      attr[233].setExpr(new VariableAttr(attr[36]));
      attr[233].setObserver(new AttrRef[] { attr[220], attr[213], attr[203], attr[194], attr[177], attr[150] });
      ((Attr)subNode[0]).setExpr(40);
      ((Attr)subNode[1]).setExpr(233);
   }
}
