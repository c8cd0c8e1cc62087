/*
 * Builds one form page: the constructors create its 41 child nodes (eight attributes, four groups
 * and twenty-nine fields), and buildRef then gives default expressions to formRoot attributes
 * numbered 41 to 170. buildRef depends on subNode being filled, because it calls buildRef on every
 * child before it assigns any expression. Most expressions read other formRoot attributes. Each
 * setObserver call lists the attributes whose expressions read the attribute being set, so an
 * edited expression needs a matching edit to the observer lists of the attributes it reads.
 * Attribute 170 copies attribute 36 and drives the six Is... flags set here.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BPR154__sid1 : LandaRio.Delf.Base.Page
{
 /// <summary>
 /// Only writes the load message; unlike the other two constructors it creates no child nodes and
 /// records no attribute range.
 /// </summary>
 public Page__BPR154__sid1() {Console.WriteLine("Loading Page__BPR154__sid1");}
 /// <summary>
 /// The cast on null selects the string[] overload; without it null fits both the string and
 /// string[] constructors and the call will not compile. The single name is then wrapped in a
 /// one-element array. The range 41 to 170 covers every child number below and every attribute
 /// buildRef assigns an expression to.
 /// </summary>
 public Page__BPR154__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[]{name}; firstAttrNo = 41; lastAttrNo = 170;}
 /// <summary>
 /// Children are created in a fixed order. Indices 0 and 1 must stay FirstAttrNo and LastAttrNo,
 /// because buildRef reaches them by position and casts them to Attr.
 /// </summary>
 public Page__BPR154__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // The size 41 matches indices 0 to 40 exactly, so adding a child means raising this count too.
  subNode = new LandaRio.Delf.Base.Section[41];
   // Attributes take the numbers 41 to 48 in order, the same numbers buildRef uses to index
   // formRoot.attr for their defaults.
   subNode[ 0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 1);
   subNode[ 1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 42, LandaRio.Delf.Base.Type.typeInt, 2);
   subNode[ 2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 43, LandaRio.Delf.Base.Type.typeBool);
   subNode[ 3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 44, LandaRio.Delf.Base.Type.typeBool);
   subNode[ 4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 45, LandaRio.Delf.Base.Type.typeInt);
   subNode[ 5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
   subNode[ 6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
   subNode[ 7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
   // Groups start at 49, 65, 90 and 100, with gaps before each next sibling; the fields resume at
   // 104.
   subNode[ 8] = new Group__BPR154__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
   subNode[ 9] = new Group__BPR154__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
   subNode[10] = new Group__BPR154__sid1__VelraRo(formRoot, this, "VelraRo", 90);
   subNode[11] = new Group__BPR154__sid1__udskrivBut(formRoot, this, "udskrivBut", 100);
   // Field numbers advance by two per field and by three after a memo, plus one more when the
   // trailing 0 argument is passed. For example, the string at 113 with 0 is followed by 116, and
   // the memo at 163 with 0 by 167. The last boolean at 169 therefore spans up to 170, the page's
   // lastAttrNo.
   subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104);
   subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107);
   subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 109);
   subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 111);
   subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 113, 0);
   subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 116);
   subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 118);
   subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 120);
   subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 122);
   subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 124);
   subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 126);
   subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 128);
   subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 130);
   subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 132, 0);
   subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 135);
   subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 137);
   subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 139, 0);
   subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 142);
   subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 144);
   subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 146);
   subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 148, 0);
   subNode[33] = new Field__StandardString(formRoot, this, new string[]{"F33", "Notehenvisningstekst", ""}, 151);
   subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153);
   subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155);
   subNode[36] = new Field__StandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 157, 0);
   subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160);
   subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0);
   subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167);
   subNode[40] = new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 169);
 }
 /// <summary>
 /// Wires references and default expressions; call it after a constructor that fills subNode.
 /// </summary>
 public override void buildRef() {
     /* Preprocessed local declarations */
     LandaRio.Delf.Base.Attr[] formRootAttrs_ = formRoot.attr;
     LandaRio.Delf.Base.Section[] formRootNodes_ = formRoot.node;
     

  // The child hash is set up before base.buildRef and before any child resolves its own
  // references.
  initSubNodeHash();
  // The flag guard keeps the base wiring from running twice if buildRef is entered again.
  if (!buildRef_hasBeenCalled) base.buildRef();
  // Every child resolves its references before this page assigns expressions. In the block that
  // follows, attribute 48 yields the three-item list when the length of attribute 86 is above 0,
  // and an empty list otherwise.
  for(int i = 0; i<subNode.Length; i++) subNode[i].buildRef();

  /* ---41 FirstAttrNo -->> 41---
  default value: 1  */ 
  formRootAttrs_[41].setExpr(1);

  /* ---42 LastAttrNo -->> 42---
  default value: 2  */ 
  formRootAttrs_[42].setExpr(2);

  /* ---43 PageIsVisible -->> 43---
  default value: Nothing  */ 
  formRootAttrs_[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

  /* ---44 PageIsFocused -->> 44---
  default value: Nothing  */ 
  formRootAttrs_[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

  /* ---45 CurrField -->> 45---
  default value: Nothing  */ 
  formRootAttrs_[45].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

  /* ---46 nr -->> 46---
  default value: 1  */ 
  formRootAttrs_[46].setExpr(1);

  /* ---47 KontoFields -->> 47---
  default value: Exclude (["RGDistribution", "RentisDistribution"])  */ 
  formRootAttrs_[47].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c5.i2149, Cache.c5.i2453}));

  /* ---48 ExcludedTemplateFields -->> 48---
  default value: if1 (ExprGtInt (length (RGDistribution), 0), Exclude(["SdwInvCoverProducts", "SdwInvCoverLayout", "InclSpecDecoration"]), [])  */ 
  formRootAttrs_[48].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(formRoot.attr[86])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

  /* ---105 VoucherText -->> 105---
  default value: Nothing  */ 
  formRootAttrs_[105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

  /* ---106 VoucherText -->> 106---
  default value: lengthdiff (length (&1), length (&2))  */ 
  formRootAttrs_[105].setObserver(new LandaRio.Delf.Base.AttrRef[] {formRootAttrs_[156], formRootAttrs_[106]});
  // Attribute 106 is the string length of attribute 105 plus one, so a three-character VoucherText
  // gives 4. Attribute 105 lists 106 and 156, the two expressions here that read it.
  formRootAttrs_[106].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[105])), LandaRio.Delf.Base.ValueInt.valueInt1));

  /* ---108 indexArray -->> 108---
  default value: Undefined  */ 
  formRootAttrs_[108].setExpr(0);

  /* ---110 KontoType -->> 110---
  default value: if1 (&3, &4[1], Nothing)  */ 
  formRootAttrs_[108].setObserver(new LandaRio.Delf.Base.AttrRef[] {formRootAttrs_[112], formRootAttrs_[110]});
  // When attribute 108 holds, attribute 110 takes the indexed reference (0, 387, 7) at index 1;
  // otherwise it is Nothing. Attribute 112 instead tests 108 for equality with 1 and reads
  // reference 390. Attribute 108 starts at 0 and lists both as observers.
  formRootAttrs_[110].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[108]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));

  /* ---112 KontoHenvType -->> 112---
  default value: if1 (== (&5, 1), &6[1], Nothing)  */ 
  formRootAttrs_[112].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[108]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));

  /* ---114 VoucherType -->> 114---
  default value: ""  */ 
  formRootAttrs_[114].setExpr(LandaRio.Delf.Base.ValueString.valueString0);

  /* ---115 IsKontokortHenvisning -->> 115---
  default value: not (and2 (not (&7), notempty (&8)))  */ 
  formRootAttrs_[114].setObserver(formRootAttrs_[115]);
  // By De Morgan this is true when attribute 170 is true or attribute 114 is empty. With 170
  // false, VoucherType "" gives true and "x" gives false; with 170 true the result is true
  // whatever 114 holds. Attributes 134, 141, 150, 159 and 165 use the same shape on their own
  // inputs.
  formRootAttrs_[115].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[114])))));

  /* ---117 AfstemmingsDB -->> 117---
  default value: Sum (&9)  */ 
  formRootAttrs_[117].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[76])));
  // Attribute 117 sums attribute 76 and shows no decimals.
  formRootAttrs_[117].Decimals = 0;
  // Attribute 136 copies this sum, and attribute 168 tests it through ExprAnythingIn, so both must
  // be refreshed when it changes.
  formRootAttrs_[117].setObserver(new LandaRio.Delf.Base.AttrRef[] {formRootAttrs_[168], formRootAttrs_[136]});

  /* ---119 AfstemmingsKD -->> 119---
  default value: Sum (&10)  */ 
  formRootAttrs_[119].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[79])));
  // Attribute 119 mirrors 117 but sums attribute 79.
  formRootAttrs_[119].Decimals = 0;
  // Its readers are 168 and 138, which copy it the way 136 copies 117.
  formRootAttrs_[119].setObserver(new LandaRio.Delf.Base.AttrRef[] {formRootAttrs_[168], formRootAttrs_[138]});

  /* ---121 Nr -->> 121---
  default value: if1 (&11, &12[1], Nothing)  */ 
  formRootAttrs_[121].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[129]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));

  /* ---123 OfficeNrText -->> 123---
  default value: if1 (== (&13, 1), &14[1], Nothing)  */ 
  formRootAttrs_[123].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[129]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));

  /* ---125 IndexDebAcNr -->> 125---
  default value: &15[1]  */ 
  formRootAttrs_[125].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));

  /* ---127 IndexDebAcName -->> 127---
  default value: &16[1]  */ 
  formRootAttrs_[127].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));

  /* ---129 indexArray -->> 129---
  default value: Undefined  */ 
  formRootAttrs_[129].setExpr(0);
  // Attributes 121 and 123 read 129 the same way 110 and 112 read 108, using the same references
  // 387 and 390. Attributes 125 and 127 read those references at index 1 with no condition.
  formRootAttrs_[129].setObserver(new LandaRio.Delf.Base.AttrRef[] {formRootAttrs_[123], formRootAttrs_[121]});

  /* ---131 IsRealBatchNo -->> 131---
  default value: <> (&17, "")  */ 
  formRootAttrs_[131].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[161]), LandaRio.Delf.Base.ValueString.valueString0));

  /* ---133 CreditorNumber -->> 133---
  default value: if1 (&18, "", Cred)  */ 
  formRootAttrs_[133].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
  // Attribute 133 is "" when attribute 34 holds and Cache.c5.s2290 otherwise; attribute 134, its
  // only reader here, is the flag listed.
  formRootAttrs_[133].setObserver(formRootAttrs_[134]);

  /* ---134 IsCreditorNumber -->> 134---
  default value: not (and2 (not (&19), notempty (&20)))  */ 
  formRootAttrs_[134].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[133])))));

  /* ---136 Afstemming2DB -->> 136---
  default value: &9  */ 
  formRootAttrs_[136].setExpr(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[117]));
  // Attribute 136 is a plain copy of 117 and shows no decimals.
  formRootAttrs_[136].Decimals = 0;
  // Attribute 145 subtracts this value, so it is the only observer.
  formRootAttrs_[136].setObserver(formRootAttrs_[145]);

  /* ---138 Afstemming2KD -->> 138---
  default value: &10  */ 
  formRootAttrs_[138].setExpr(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[119]));
  // Attribute 138 copies 119 and shows no decimals.
  formRootAttrs_[138].Decimals = 0;
  // Attribute 147 subtracts this value from attribute 51.
  formRootAttrs_[138].setObserver(formRootAttrs_[147]);

  /* ---140 CreditorName -->> 140---
  default value: if1 (&21, "", CredNOAW)  */ 
  formRootAttrs_[140].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
  // Attribute 140 follows the same pattern as 133, but its else-branch is Cache.c5.s2291;
  // attribute 141 reads it.
  formRootAttrs_[140].setObserver(formRootAttrs_[141]);

  /* ---141 IsCreditorName -->> 141---
  default value: not (and2 (not (&22), notempty (&23)))  */ 
  formRootAttrs_[141].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[140])))));

  /* ---143 ItemText -->> 143---
  default value: &24  */ 
  formRootAttrs_[143].setExpr(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[21]));

  /* ---145 KundeFrem -->> 145---
  default value: - (&25, &26)  */ 
  formRootAttrs_[145].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[60]), new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[136])));
  // This is a double subtraction, attribute 60 minus attribute 136. For example, 1000 minus 400
  // gives 600, shown with no decimals.
  formRootAttrs_[145].Decimals = 0;

  /* ---147 DebitorFrem -->> 147---
  default value: - (&27, &28)  */ 
  formRootAttrs_[147].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[51]), new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[138])));
  // Attribute 147 is attribute 51 minus attribute 138, again shown with no decimals.
  formRootAttrs_[147].Decimals = 0;

  /* ---149 indexArray -->> 149---
  default value: &29[1]  */ 
  formRootAttrs_[149].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
  // Attribute 149 reads index 1 of the reference (446, 215, 7). Attributes 158, 150 and 152 each
  // read it in their expressions.
  formRootAttrs_[149].setObserver(new LandaRio.Delf.Base.AttrRef[] {formRootAttrs_[158], formRootAttrs_[150], formRootAttrs_[152]});

  /* ---150 IsAmountDate -->> 150---
  default value: not (and2 (not (&30), notempty (&31)))  */ 
  formRootAttrs_[150].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[149])))));

  /* ---152 AmountDateLabel -->> 152---
  default value: add (Amount date: , &32)  */ 
  formRootAttrs_[152].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4705, new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[149])));
  // Attribute 152 joins Cache.c10.s4705 with attribute 149. Its observers 38 and 23 lie outside
  // the 41 to 170 range, so this method assigns them no expression.
  formRootAttrs_[152].setObserver(new LandaRio.Delf.Base.AttrRef[] {formRootAttrs_[38], formRootAttrs_[23]});

  /* ---154 indexArray -->> 154---
  default value: &33[1]  */ 
  formRootAttrs_[154].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 228, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
  // Attribute 154 reads index 1 of the reference (445, 228, 7) and shows no decimals.
  formRootAttrs_[154].Decimals = 0;
  // Attribute 158 compares this value with 1 to 4, so it is the sole observer.
  formRootAttrs_[154].setObserver(new LandaRio.Delf.Base.AttrRef[] {formRootAttrs_[158]});

  /* ---156 IsVoucherText -->> 156---
  default value: <> (&34, "")  */ 
  formRootAttrs_[156].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[105]), LandaRio.Delf.Base.ValueString.valueString0));

  /* ---158 VoucherLabel -->> 158---
  default value: if1 (&35, "", if1 (== (&36, 1), Bilagsnr.:, if1 (== (&37, 2), Vedrørende:, if1 (== (&38, 3), Reference:, if1 (== (&39, 4), :, "")))))  */ 
  formRootAttrs_[158].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[34]), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[154]), LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c10.s4706, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[154]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4705, new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[149])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[154]), LandaRio.Delf.Base.ValueInt.valueInt3), Cache.c10.s4706, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[154]), LandaRio.Delf.Base.ValueInt.valueInt4), Cache.c10.s4706, LandaRio.Delf.Base.ValueString.valueString0))))));
  // Attribute 158 is "" when attribute 34 holds. Otherwise attribute 154 is compared as a double
  // with the ints 1 to 4: 1, 3 and 4 give Cache.c10.s4706, 2 gives s4705 joined with attribute 149
  // (the string 152 builds), and anything else gives "". For example, 34 false, 154 equal to 2 and
  // 149 equal to "x" yield s4705 followed by "x".
  formRootAttrs_[158].setObserver(formRootAttrs_[159]);

  /* ---159 IsVoucherLabel -->> 159---
  default value: not (and2 (not (&40), notempty (&41)))  */ 
  formRootAttrs_[159].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[158])))));

  /* ---161 BatchNoText -->> 161---
  default value: Nothing  */ 
  formRootAttrs_[161].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  // Attribute 161 starts as Nothing. Attribute 162 is its length plus one, and attribute 131 is
  // true once it differs from "".
  formRootAttrs_[161].setObserver(new LandaRio.Delf.Base.AttrRef[] {formRootAttrs_[162], formRootAttrs_[131]});

  /* ---162 BatchNoTextLength -->> 162---
  default value: lengthdiff (length (&42), length (&43))  */ 
  formRootAttrs_[162].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[161])), LandaRio.Delf.Base.ValueInt.valueInt1));

  /* ---164 BatchDate -->> 164---
  default value: ""  */ 
  formRootAttrs_[164].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
  // Attribute 164 starts as "". Attribute 166 is its length plus one, so "" gives 1, and attribute
  // 165 is the flag built from it.
  formRootAttrs_[164].setObserver(new LandaRio.Delf.Base.AttrRef[] {formRootAttrs_[166], formRootAttrs_[165]});

  /* ---165 IsBatchDate -->> 165---
  default value: not (and2 (not (&44), notempty (&45)))  */ 
  formRootAttrs_[165].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[164])))));

  /* ---166 BatchDateLength -->> 166---
  default value: lengthdiff (length (&46), length (&47))  */ 
  formRootAttrs_[166].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[164])), LandaRio.Delf.Base.ValueInt.valueInt1));

  /* ---168 reconcile -->> 168---
  default value: or (anythingIn (&48), anythingIn (&49))  */ 
  formRootAttrs_[168].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[117])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[119]))));

  /* ---170 EnableEditReadonly -->> 170---
  default value: &50  */ 
  formRootAttrs_[170].setExpr(new LandaRio.Delf.Base.VariableAttr(formRootAttrs_[36]));
  // Attribute 170 copies attribute 36 and lists the six flags above plus attribute 64, which lies
  // outside this page's range. The two final calls after it set subNode[0] and subNode[1] to 41
  // and 170, the bounds the name-taking constructor stores in firstAttrNo and lastAttrNo.
  formRootAttrs_[170].setObserver(new LandaRio.Delf.Base.AttrRef[] {formRootAttrs_[165], formRootAttrs_[159], formRootAttrs_[150], formRootAttrs_[141], formRootAttrs_[134], formRootAttrs_[115], formRootAttrs_[64]});

  /* ---41 FirstAttrNo -->> 41---
  default value: 41  */ 
  ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(41);

  /* ---42 LastAttrNo -->> 42---
  default value: 170  */ 
  ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(170);
 }
}
