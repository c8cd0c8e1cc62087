/*
 * Builds one page of a form whose attribute numbers run from 170 to 226 in the form's shared
 * attribute and node tables. The name-taking constructors create the page's seven own attributes
 * and 24 field nodes, each with its starting number; the numbers skipped between fields are slots
 * that buildRef fills later. buildRef reads the subNode array those constructors fill, so it needs
 * one of them to have run. It links the base page and every child, adds a PF5 handler, then gives
 * each slot a formula and, where needed, decimals, input restrictions and the attributes to notify
 * when it changes. Most formulas sum or round premium values, gated on attribute 34 or on whether
 * attributes 124 and 126 are locked.
 */
using LandaRio.Delf.Base;

public class Page__BS19__sid2 : Page {
/// <summary>
/// Only logs the load; it sets no name, range or subNode array, so buildRef cannot run on an
/// instance built this way.
/// </summary>
public Page__BS19__sid2() {
  System.Console.WriteLine("Loading Page__BS19__sid2");
}
//Metode, som laver en side:
public Page__BS19__sid2(Form formRoot, Section  parent, string   name, int nodeNo)
            : this(formRoot, parent, (string[]) null, nodeNo)
{
  // The chained constructor passed null names to the base, so the single name is wrapped into a
  // one-element array here, after the base and all children exist.
  this.name = new string[] {name};
  // The range 170 to 226 covers the own attributes 170 to 176, the fields from 177 and the last
  // value slot, 226.
  firstAttrNo = 170;
  lastAttrNo = 226;

  
}
//Metode, som laver en side:
public Page__BS19__sid2(Form formRoot, Section  parent, string [] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
{
  // Slots 0 to 6 hold the page's own attributes and slots 7 to 30 the 24 fields; buildRef walks
  // all 31 in this order.
  subNode = new Section[31];
  subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 170, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "LastAttrNo", 171, Type.typeInt, 2);
  subNode[2] = new Attr(formRoot, this, "PageIsVisible", 172, Type.typeBool);
  subNode[3] = new Attr(formRoot, this, "PageIsFocused", 173, Type.typeBool);
  subNode[4] = new Attr(formRoot, this, "CurrField", 174, Type.typeInt);
  subNode[5] = new Attr(formRoot, this, "nr", 175, TypeUserDef.tPAGENO(), 2);
  subNode[6] = new Attr(formRoot, this, "FieldNotes", 176, Cache.c1.t13);
  // Field numbers mostly step by two, leaving the next number as that field's value slot, such as
  // 177 then 180 set in buildRef.
  subNode[7] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 177);
  subNode[8] = new Field__RadioBoolean(formRoot, this, Cache.c1.f15, 179);
  subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 181);
  subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 183);
  subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 185);
  subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 187);
  subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 189);
  subNode[14] = new Field__RadioBoolean(formRoot, this, Cache.c1.f20, 191);
  subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 193);
  subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f53, 195);
  subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 197);
  subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 199);
  subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 201);
  subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f56, 203);
  subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f57, 205);
  subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f58, 207);
  // This field is followed by three numbers, 209 to 211, and buildRef fills 210 and 211, so the
  // next field starts at 212.
  subNode[23] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f122, 209);
  subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 212);
  subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 214);
  subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f25, 216);
  subNode[27] = new Field___ArsAmount(formRoot, this, Cache.c1.f26, 218);
  // Like 209, this field is followed by two slots, 221 and 222, before the next field at 223.
  subNode[28] = new Field__StandardMemo(formRoot, this, Cache.c1.f27, 220);
  subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 223);
  subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 225);
  
}

public override void buildRef() {
  // Local aliases for the form-wide tables, which are indexed by the absolute numbers given in the
  // constructor.
  Attr[] aRoot = formRoot.attr;
  Section[] nRoot = formRoot.node;
  initSubNodeHash();
  // The flag keeps the base page's links from being built twice when buildRef is called again.
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

  // Replaces any earlier handler array; PF5 calls the external GotoPage with a cached string, the
  // value of attribute 9 and the integer 3.
  eventHandler = new EventHandler[] {
    new EventHandler("PF5", null, 0, new Expr[] {
      new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c10.s4839, new VariableAttr(aRoot[9]), ValueInt.valueInt3}, Cache.c2.ta520)
  })};
  aRoot[170].setExpr(1); //FirstAttrNo
  aRoot[171].setExpr(2); //LastAttrNo
  aRoot[172].setExpr(ValueNothing.valueNothing); //PageIsVisible
  aRoot[173].setExpr(ValueNothing.valueNothing); //PageIsFocused
  aRoot[174].setExpr(ValueNothing.valueNothing); //CurrField
  aRoot[175].setExpr(2); //nr
  aRoot[176].setExpr(new ExprList(new Expr[] {})); //FieldNotes
  aRoot[178].setExpr(ValueNothing.valueNothing); //FieldIsScroll
  // antal takes its value from an indexed reference into another section.
  aRoot[180].setExpr(new VariableAttr(new AttrRefWithIndex(2, 71, 7, ValueInt.valueInt1))); //antal
  // When antal holds a true value, the restriction sends Set with 10 to its own field node 179.
  aRoot[180].setRestriction(new Restriction(new VariableAttr(aRoot[180]), new Expr[] {new ActionSend(nRoot[179], "Set", new Expr[] {ValueInt.valueInt10})})); //antal
  // Attributes 1199 and 29 are told when antal changes.
  aRoot[180].setObserver(new AttrRef[] {aRoot[1199], aRoot[29]}); //antal
  // salg is the sum of four indexed values when attribute 34 is true, else nothing; 226 is its
  // observer because it reads salg.
  aRoot[182].setExpr(new ExprIf(new VariableAttr(aRoot[34]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(45, 180, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 55, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 239, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(39, 47, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)); //salg
  aRoot[182].Decimals=0;
  aRoot[182].setObserver(new AttrRef[] {aRoot[226]}); //salg
  // forelBET mirrors samPrem (194), which is why 194 lists 184 as its observer.
  aRoot[184].setExpr(new VariableAttr(aRoot[194])); //forelBET
  aRoot[184].Decimals=0;
  aRoot[184].setObserver(new AttrRef[] {aRoot[994], aRoot[369], aRoot[371]}); //forelBET
  // When attribute 22 is true, the value is the smaller of a cached constant and premieRevi (198),
  // else nothing.
  aRoot[186].setExpr(new ExprIf(new VariableAttr(aRoot[22]), new ExprMinDouble(Cache.c1.i298, new VariableAttr(aRoot[198])), ValueNothing.valueNothing)); //EmmeOriR
  aRoot[186].Decimals=0;
  aRoot[186].setObserver(new AttrRef[] {aRoot[973], aRoot[383], aRoot[160], aRoot[367], aRoot[349]}); //EmmeOriR
  // regPrem uses nyPrem (190) through PosValue_428 when 190 has a value and attribute 124 is
  // unlocked (lock state 0); otherwise it falls back to PosValue_428 of AvrundaNer_234(124, 100).
  aRoot[188].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aRoot[190])), new ExprEqqInt(new ExprIsLocked(new VariableAttr(aRoot[124])), ValueInt.New(0))), new ExprFun(FunUserDef.PosValue_428, new Expr[] {new VariableAttr(aRoot[190])}), new ExprFun(FunUserDef.PosValue_428, new Expr[] {new ExprFun(FunUserDef.AvrundaNer_234, new Expr[] {new VariableAttr(aRoot[124]), ValueInt.valueInt100})}))); //regPrem
  aRoot[188].Decimals=0;
  aRoot[188].setObserver(new AttrRef[] {aRoot[1212], aRoot[324], aRoot[160], aRoot[290], aRoot[816], aRoot[741]}); //regPrem
  // nyPrem sums four indexed values under the same gate on attribute 34 as salg, and notifies
  // regPrem (188), which reads it.
  aRoot[190].setExpr(new ExprIf(new VariableAttr(aRoot[34]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(45, 106, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 193, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 400, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(39, 43, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)); //nyPrem
  aRoot[190].Decimals=0;
  aRoot[190].setObserver(new AttrRef[] {aRoot[188]}); //nyPrem
  aRoot[192].setExpr(new VariableAttr(new AttrRefWithIndex(2, 69, 7, ValueInt.valueInt1))); //antRecords
  // The restriction sends Set with a cached value to field node 191 when antRecords holds a true
  // value, matching the pattern used for antal.
  aRoot[192].setRestriction(new Restriction(new VariableAttr(aRoot[192]), new Expr[] {new ActionSend(nRoot[191], "Set", new Expr[] {Cache.c1.i331})})); //antRecords
  aRoot[192].setObserver(aRoot[28]); //antRecords
  aRoot[194].setExpr(new ExprIf(new VariableAttr(aRoot[34]), new VariableAttr(new AttrRefWithIndex(4, 550, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)); //samPrem
  aRoot[194].Decimals=0;
  aRoot[194].setObserver(aRoot[184]); //samPrem
  aRoot[196].setExpr(ValueNothing.valueNothing); //forelBETfra
  aRoot[198].setExpr(ValueNothing.valueNothing); //premieRevi
  aRoot[198].Decimals=0;
  aRoot[198].setObserver(aRoot[186]); //premieRevi
  aRoot[200].setExpr(ValueNothing.valueNothing); //premieRebeie
  // regPremie follows regPrem's rule but reads nyPremie (204) and the lock state of attribute 126.
  aRoot[202].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aRoot[204])), new ExprEqqInt(new ExprIsLocked(new VariableAttr(aRoot[126])), ValueInt.New(0))), new ExprFun(FunUserDef.PosValue_428, new Expr[] {new VariableAttr(aRoot[204])}), new ExprFun(FunUserDef.PosValue_428, new Expr[] {new ExprFun(FunUserDef.AvrundaNer_234, new Expr[] {new VariableAttr(aRoot[126]), ValueInt.valueInt100})}))); //regPremie
  aRoot[202].Decimals=0;
  aRoot[202].setObserver(new AttrRef[] {aRoot[1214], aRoot[160], aRoot[816]}); //regPremie
  // nyPremie adds a fifth indexed term to the four-term pattern of nyPrem.
  aRoot[204].setExpr(new ExprIf(new VariableAttr(aRoot[34]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(45, 108, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 197, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 201, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(39, 111, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(4, 232, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)); //nyPremie
  aRoot[204].Decimals=0;
  aRoot[204].setObserver(new AttrRef[] {aRoot[202]}); //nyPremie
  aRoot[206].setExpr(ValueNothing.valueNothing); //pluPremie
  aRoot[206].Decimals=0;
  aRoot[206].setObserver(new AttrRef[] {aRoot[210]}); //pluPremie
  aRoot[208].setExpr(ValueNothing.valueNothing); //pluPremieOld
  aRoot[208].Decimals=0;
  aRoot[208].setObserver(aRoot[316]); //pluPremieOld
  // pluPremie_dynamic copies pluPremie (206) only when 206 has content, which is why 206 notifies
  // 210.
  aRoot[210].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aRoot[206])), new VariableAttr(aRoot[206]), ValueNothing.valueNothing)); //pluPremie_dynamic
  aRoot[210].Decimals=0;
  // When 210 is locked and above a cached limit, the first restriction shows a message, sets
  // pluPremie_fstatic (211) to 0 and assigns 210 the limit; the constant 1 in each ExprIf always
  // selects its first branch. The second restriction's condition is the constant 0.
  aRoot[210].setRestriction(new Restriction(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(aRoot[210])), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(aRoot[210]), Cache.c13.i6123)), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s95, new ExprIf(new ExprGtDouble(new VariableAttr(aRoot[210]), Cache.c13.i6123), Cache.c16.s7931, ValueString.valueString0), ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(aRoot[211], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea38)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(aRoot[210], new ExprIf(new ExprGtDouble(new VariableAttr(aRoot[210]), Cache.c13.i6123), Cache.c13.i6123, ValueNothing.valueNothing), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(aRoot[210], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea38))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(nRoot[209], "Set", new Expr[] {ValueInt.valueInt0})})); //pluPremie_dynamic
  aRoot[210].setObserver(new AttrRef[] {aRoot[1002], aRoot[211], aRoot[310], aRoot[373]}); //pluPremie_dynamic
  aRoot[211].setExpr(1); //pluPremie_fstatic
  // Its condition is the negation of the first condition on 210, so one of the two always holds;
  // this one sets 211 to 0.
  aRoot[211].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(aRoot[210])), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(aRoot[210]), Cache.c13.i6123))), new Expr[] {new ActionAssign(aRoot[211], ValueInt.New(0), true)})); //pluPremie_fstatic
  aRoot[213].setExpr(ValueNothing.valueNothing); //pluPremie_limit
  aRoot[215].setExpr(ValueNothing.valueNothing); //pluPremie_pct
  aRoot[217].setExpr(ValueNothing.valueNothing); //pluPremie_amt
  // ptf takes an indexed value when attribute 34 is true and that value is present; otherwise it
  // uses the year of the date in attribute 120.
  aRoot[219].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(aRoot[34]), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)), new ExprMakeDefined(new ExprYear(new ExprDate(new VariableAttr(aRoot[120])))))); //ptf
  // The restrictions run in order: a value between two cached bounds is shifted by a third cached
  // constant, a value from 0 up to the first bound gets 2000 added, and a value still outside the
  // accepted ranges or above a fourth constant triggers a message and is cleared.
  aRoot[219].setRestriction(new Restriction[] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aRoot[219])), new ExprAndBool(new ExprGeInt(new VariableAttr(aRoot[219]), Cache.c1.i39), new ExprLeInt(new VariableAttr(aRoot[219]), Cache.c1.i40))), new Expr[] {new ActionAssign(aRoot[219], new ExprAddInt(new VariableAttr(aRoot[219]), Cache.c1.i41), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aRoot[219])), new ExprAndBool(new ExprGeInt(new VariableAttr(aRoot[219]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(aRoot[219]), Cache.c1.i39))), new Expr[] {new ActionAssign(aRoot[219], new ExprAddInt(new VariableAttr(aRoot[219]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aRoot[219])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(aRoot[219]), Cache.c1.i41), new ExprGtInt(new VariableAttr(aRoot[219]), Cache.c1.i40)), new ExprLtInt(new VariableAttr(aRoot[219]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(aRoot[219]), Cache.c1.i42)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s43, Cache.c1.s44, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(aRoot[219], ValueNothing.valueNothing, false)})}); //ptf
  aRoot[219].setObserver(new AttrRef[] {aRoot[21], aRoot[22], aRoot[30], aRoot[27]}); //ptf
  aRoot[221].setExpr(ValueNothing.valueNothing); //disp_ptf
  aRoot[221].setObserver(aRoot[222]); //disp_ptf
  // Width is the text length of disp_ptf plus one, so a four-character value gives 5; disp_ptf
  // lists 222 as its observer so the width follows it.
  aRoot[222].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(aRoot[221])), ValueInt.valueInt1)); //disp_ptf_width
  aRoot[224].setExpr(new ExprIf(new VariableAttr(aRoot[34]), new VariableAttr(new AttrRefWithIndex(39, 170, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)); //oriPrem
  aRoot[224].Decimals=0;
  aRoot[224].setObserver(new AttrRef[] {aRoot[160], aRoot[816], aRoot[735], aRoot[741]}); //oriPrem
  // When salg (182) has a value and both 124 and 126 are unlocked, the result is PosValue_428 of
  // AvrundaNer_234(salg, 100). Otherwise it is 124 plus 126 minus 139, passed through
  // PosValue_428, rounded with AvrundaNer_234 by 100 and passed through PosValue_428 again.
  aRoot[226].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aRoot[182])), new ExprEqqInt(new ExprIsLocked(new VariableAttr(aRoot[124])), ValueInt.New(0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(aRoot[126])), ValueInt.New(0))), new ExprFun(FunUserDef.PosValue_428, new Expr[] {new ExprFun(FunUserDef.AvrundaNer_234, new Expr[] {new VariableAttr(aRoot[182]), ValueInt.valueInt100})}), new ExprFun(FunUserDef.PosValue_428, new Expr[] {new ExprFun(FunUserDef.AvrundaNer_234, new Expr[] {new ExprFun(FunUserDef.PosValue_428, new Expr[] {new ExprSubDouble(new ExprAddDouble(new VariableAttr(aRoot[124]), new VariableAttr(aRoot[126])), new VariableAttr(aRoot[139]))}), ValueInt.valueInt100})}))); //oriPremAnvendt
  aRoot[226].Decimals=0;
  aRoot[226].setObserver(new AttrRef[] {aRoot[959], aRoot[324], aRoot[160], aRoot[290], aRoot[261], aRoot[308]}); //oriPremAnvendt
  ((Attr)subNode[0]).setExpr(170); //FirstAttrNo
  ((Attr)subNode[1]).setExpr(226); //LastAttrNo
}
}
