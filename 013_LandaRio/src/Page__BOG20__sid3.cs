/*
 * Defines one form page as a node with 44 children: attributes numbered 181 to 187, then 37 fields
 * at even numbers from 188 to 260. The constructors build that child array in page order. buildRef
 * later connects the children into the form. First the children resolve their own references. Then
 * each odd slot from 189 to 261 gets an expression and a list of the attributes that read it. Many
 * expressions copy attributes numbered below 181, elsewhere in formRoot.attr, and combine them
 * into differences, proportional splits, capped amounts and sums.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Node numbers are hard-coded from 181 to 261 in both the constructors and buildRef. Inserting or
/// moving a child therefore shifts every later number and every attr index that refers to it.
/// </summary>
public class Page__BOG20__sid3:Page
{
#region subNodeFields
#endregion

  public Page__BOG20__sid3(): base()
  {
    // Unlike the other two constructors, this one only logs: it builds no children and sets no
    // attribute range.
    Console.WriteLine("Loading Page__BOG20__sid3");
  }

  public Page__BOG20__sid3(Form formRoot, Section parent, string name, int nodeNo):
    this(formRoot, parent,new String[] {name}, nodeNo)
  {
    // Only this single-name overload sets the range, and it does so after the chained constructor
    // has built all 44 children. Calling the names-array overload directly leaves both values
    // unassigned here.
    firstAttrNo = 181;
    lastAttrNo  = 261;
  }

  public Page__BOG20__sid3(Form formRoot, Section parent, string[] names, int nodeNo):
       base(formRoot, parent, names, nodeNo)
  {
    // Numbers step by one for the first seven children (181 to 187) and by two from 188 on. The
    // odd number after each field (189 after 188, 191 after 190, and so on up to 261) is the slot
    // that buildRef assigns an expression.
    subNode = new Section[44];
    subNode[0] = new Attr (formRoot, this, "FirstAttrNo",  181, Type.typeInt,  1);
    subNode[1] = new Attr (formRoot, this, "LastAttrNo",   182, Type.typeInt, 2);
    subNode[2] = new Attr (formRoot, this, "PageIsVisible",    183, Type.typeBool);
    subNode[3] = new Attr (formRoot, this, "PageIsFocused",    184, Type.typeBool);
    subNode[4] = new Attr (formRoot, this, "CurrField",    185, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 186, TypeUserDef.tPAGENO(), 3);
    // Field: [F57018] = FieldNote
    subNode[6] = new Attr (formRoot, this, "FieldNotes", 187, Cache.c1.t19);
    // Field: [F57050] = ArbGiv AG och SLF
    subNode[7] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f113, 188);
    // Field: [F57020] = ArbGiv innan ÅR 62
    subNode[8] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f114, 190);
    // Field: [F57052] = ALF
    subNode[9] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f115, 192);
    // Field: [F57022] = ALF - Fribelopp
    subNode[10] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f116, 194);
    // Field: [F57024] = Summa - Tidigare betalningar
    subNode[11] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f117, 196);
    // Field: [F57058] = Pensionsgrundande belopp
    subNode[12] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f118, 198);
    // Field: [F57026] = ArbGiv-avgift
    subNode[13] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f119, 200);
    // Field: [F57038] = Premier ATP
    subNode[14] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f120, 202);
    // Field: [F57028] = Premier ITP inkl avgift (använd F6661 om osäker)
    subNode[15] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f22, 204);
    // Field: [F57030] = Premier JIP inkl avgift (använd F6661 om osäker)
    subNode[16] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f121, 206);
    // Field: [F57032] = Premier KAP inkl avgift (använd F6661 om osäker)
    subNode[17] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f122, 208);
    // Field: [F57036] = Premier ÖPP inkl avgift (använd F6661 om osäker)
    subNode[18] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f182, 210);
    // Field: [F57040] = Premier SAF inkl avgift (använd F6661 om osäker)
    subNode[19] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f123, 212);
    // Field: [F57042] = Premier SPP inkl avgift (använd F6661 om osäker)
    subNode[20] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f124, 214);
    // Field: [F57044] = Premier SEK inkl avgift (använd F6661 om osäker)
    subNode[21] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f125, 216);
    // Field: [F57034] = Premier PAV inkl avgift (använd F6661 om osäker)
    subNode[22] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f183, 218);
    // Field: [F57048] = Premier SKR inkl avgift (använd F6661 om osäker)
    subNode[23] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f126, 220);
    // Field: [F57054] = Premier KOM inkl avgift (använd F6661 om osäker)
    subNode[24] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f127, 222);
    // Field: [F57056] = Premier KFS inkl avgift (använd F6661 om osäker)
    subNode[25] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f128, 224);
    // Field: [F57094] = Premieändring  +/-
    subNode[26] = new Field__StandardString(formRoot, this,
		   Cache.c1.f184, 226);
    // Field: [F57110] = Premieupphör ATP
    subNode[27] = new Field__StandardString(formRoot, this,
		   Cache.c1.f129, 228);
    // Field: [F57006] = Premieupphörsorsak
    subNode[28] = new Field__StandardString(formRoot, this,
		   Cache.c1.f75, 230);
    // Field: [F57098] = Arbetsgivaravgift extra personal
    subNode[29] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f185, 232);
    // Field: [F57084] = Premieändring extra personal +/-
    subNode[30] = new Field__StandardString(formRoot, this,
		   Cache.c1.f179, 234);
    // Field: [F57086] = Premieupphör ITP inkluderat i ITPK
    subNode[31] = new Field__StandardString(formRoot, this,
		   Cache.c1.f180, 236);
    // Field: [F57100] = Arbetsgivaravgift SAF
    subNode[32] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f186, 238);
    // Field: [F57102] = Arbetsgivaravgift JÄM
    subNode[33] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f187, 240);
    // Field: [F57108] = Arbetsgivaravgift SKR
    subNode[34] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f188, 242);
    // Field: [F57096] = Arbetsgivaravgift SKF
    subNode[35] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f189, 244);
    // Field: [F57106] = Arbetsgivaravgift SKKF
    subNode[36] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f190, 246);
    // Field: [F57500] = Summa
    subNode[37] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f107, 248);
    // Field: [F57502] = Summa månadslön
    subNode[38] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f108, 250);
    // Field: [F57000] = _ScrollDummy_17
    subNode[39] = new Field__StandardString(formRoot, this,
		   new String[] {"F57000", "_ScrollDummy_17", ""}, 252);
    // Field: [F57600] = Summa totalt för perioden
    subNode[40] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f240, 254);
    // Field: [F57704] = ArbGiv beräknat belopp (ev AG-rabatt)
    subNode[41] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f209, 256);
    // Field: [F57160] = Summa ITP inkl avgift
    subNode[42] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f215, 258);
    // Field: [F57702] = Summa
    subNode[43] = new Field__StandardCurrency(formRoot, this,
		   Cache.c1.f243, 260);
  }

  /// <summary>
  /// The order matters: child hashing, base wiring and child buildRef calls all come before any
  /// expression is attached. Otherwise the children would not yet have resolved their references.
  /// </summary>
  public override void buildRef()
  {
//-Exp------------------------------------------------------99
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    int i;
    // The child hash is rebuilt on every call. The base wiring below is skipped once
    // buildRef_hasBeenCalled is set.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (i=0;i<subNode.Length;++i) subNode[i].buildRef();

// Slots 181 to 186 get constants or no value. The constants 1, 2 and 3 match the trailing
// arguments given to FirstAttrNo, LastAttrNo and nr in the constructor.
attr[181].setExpr(1);
attr[182].setExpr(2);
attr[183].setExpr(ValueNothing.valueNothing);
attr[184].setExpr(ValueNothing.valueNothing);
attr[185].setExpr(ValueNothing.valueNothing);
attr[186].setExpr(3);
attr[187].setExpr(new ExprList());
// Slot 189 mirrors attribute 168 and is the base amount most later slots read. For slots on this
// page, each setObserver list names exactly the attributes whose expressions read that slot. For
// example, 189 is read by 197, 209, 213, 245, 247, 251, 255 and 259.
attr[189].setExpr(new VariableAttr(attr[168]));
attr[189].Decimals = 0;
attr[189].setObserver(new AttrRef[]{attr[213], attr[209], attr[197], attr[259], attr[247], attr[245], attr[255], attr[251]});
// 191 is 251 minus the total in 261, where 251 is 189 plus 249. 195 then subtracts 193 and is
// observed by 283, which lies outside this page. Example: 189=1000 and 249=200 give 251=1200. With
// 261=150, 191 is 1050, and with 193=50, 195 is 1000.
attr[191].setExpr(new ExprSubDouble(new VariableAttr(attr[251]), new VariableAttr(attr[261])));
attr[191].Decimals = 0;
attr[191].setObserver(attr[195]);
attr[193].setExpr(new VariableAttr(attr[176]));
attr[193].Decimals = 0;
attr[193].setObserver(attr[195]);
attr[195].setExpr(new ExprSubDouble(new VariableAttr(attr[191]), new VariableAttr(attr[193])));
attr[195].Decimals = 0;
attr[195].setObserver(attr[283]);
attr[197].setExpr(new VariableAttr(attr[189]));
attr[197].Decimals = 0;
attr[197].setObserver(new AttrRef[]{attr[201], attr[199]});
// 197 mirrors 189 and 205 mirrors attribute 99. With 197=1000 and 205=300, 199 is 700 and 201 (197
// minus 199) is 300.
attr[199].setExpr(new ExprSubDouble(new VariableAttr(attr[197]), new VariableAttr(attr[205])));
attr[199].Decimals = 0;
attr[199].setObserver(attr[201]);
attr[201].setExpr(new ExprSubDouble(new VariableAttr(attr[197]), new VariableAttr(attr[199])));
attr[201].Decimals = 0;
attr[201].setObserver(attr[207]);
// 203, 233, 253 and 257 are given no value and appear in no observer list here.
attr[203].setExpr(ValueNothing.valueNothing);
attr[203].Decimals = 0;
attr[205].setExpr(new VariableAttr(attr[99]));
attr[205].Decimals = 0;
attr[205].setObserver(new AttrRef[]{attr[207], attr[199]});
attr[207].setExpr(new ExprSubDouble(new VariableAttr(attr[201]), new VariableAttr(attr[205])));
attr[207].Decimals = 0;
// The check that attribute 99 is nonzero guards the division by 99; when 99 is zero, 209 has no
// value. Otherwise 209 takes the (99−111)/99 share of 189, minus 99−(109+111). Example: 189=1000,
// 99=10, 111=2 and 109=3 give 1000×0.8=800, minus 5, which is 795.
attr[209].setExpr(new ExprIf((new ExprNeqDouble(new VariableAttr(attr[99]), ValueInt.valueInt0)),
(new ExprSubDouble((new ExprMulDouble(new VariableAttr(attr[189]), (new ExprDivDouble((new ExprSubDouble(new VariableAttr(attr[99]), new VariableAttr(attr[111]))), new VariableAttr(attr[99]))))), (new ExprSubDouble(new VariableAttr(attr[99]), (new ExprAddDouble(new VariableAttr(attr[109]), new VariableAttr(attr[111]))))))),
ValueNothing.valueNothing));
attr[209].Decimals = 0;
attr[209].setObserver(attr[241]);
attr[211].setExpr(new VariableAttr(attr[121]));
attr[211].Decimals = 0;
// This is the complementary share to 209, guarded the same way. 213 is 189×111/99, so with the
// numbers above it is 1000×2/10=200.
attr[213].setExpr(new ExprIf((new ExprNeqDouble(new VariableAttr(attr[99]), ValueInt.valueInt0)),
(new ExprMulDouble(new VariableAttr(attr[189]), (new ExprDivDouble(new VariableAttr(attr[111]), new VariableAttr(attr[99]))))),
ValueNothing.valueNothing));
attr[213].Decimals = 0;
attr[213].setObserver(attr[241]);
attr[215].setExpr(new VariableAttr(attr[113]));
attr[215].Decimals = 0;
attr[215].setObserver(attr[241]);
attr[217].setExpr(new VariableAttr(attr[115]));
attr[217].Decimals = 0;
attr[217].setObserver(attr[241]);
attr[219].setExpr(new VariableAttr(attr[117]));
attr[219].Decimals = 0;
attr[219].setObserver(attr[241]);
attr[221].setExpr(new VariableAttr(attr[119]));
attr[221].Decimals = 0;
attr[221].setObserver(attr[241]);
attr[223].setExpr(new VariableAttr(attr[123]));
attr[223].Decimals = 0;
attr[223].setObserver(attr[241]);
attr[225].setExpr(new VariableAttr(attr[125]));
attr[225].Decimals = 0;
attr[225].setObserver(attr[241]);
attr[227].setExpr(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[95])));
// The string slots 229, 231, 235 and 237 copy attributes 152, 154, 156 and 158. They get no
// Decimals setting and no observers.
attr[229].setExpr(new VariableAttr(attr[152]));
attr[231].setExpr(new VariableAttr(attr[154]));
attr[233].setExpr(ValueNothing.valueNothing);
attr[233].Decimals = 0;
attr[235].setExpr(new VariableAttr(attr[156]));
attr[237].setExpr(new VariableAttr(attr[158]));
attr[239].setExpr(new VariableAttr(attr[127]));
attr[239].Decimals = 0;
attr[239].setObserver(attr[241]);
// 241 sums nine slots: 209, 213, 215 through 225, and 239. Each of these lists 241 as its
// observer. No expression on this page reads 241.
attr[241].setExpr(new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble(new VariableAttr(attr[209]), new VariableAttr(attr[213]))), new VariableAttr(attr[215]))), new VariableAttr(attr[217]))), new VariableAttr(attr[219]))), new VariableAttr(attr[221]))), new VariableAttr(attr[223]))), new VariableAttr(attr[225]))), new VariableAttr(attr[239])));
attr[241].Decimals = 0;
// 243 adds attributes 174, 137 and 139. It is one of the five terms summed into 261.
attr[243].setExpr(new ExprAddDouble((new ExprAddDouble(new VariableAttr(attr[174]), new VariableAttr(attr[137]))), new VariableAttr(attr[139])));
attr[243].Decimals = 0;
attr[243].setObserver(attr[261]);
// Two locals are bound: 189 first, then 33. If the flag in attribute 58 is set, 245 is local 0
// times Cache.c14.f6946, capped at Cache.c4.i1929 by ExprMinDouble. If the flag is not set, 245
// has no value. 247 has the same shape but uses flag 62 and cap Cache.c8.i3805.
attr[245].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(attr[189])), new LocBind(0, new VariableAttr(attr[33]))}, new ExprIf((new VariableAttr(attr[58])), new ExprMinDouble(new ExprMulDouble(new VariableLocal(0), Cache.c14.f6946), Cache.c4.i1929), ValueNothing.valueNothing)));
attr[245].Decimals = 0;
attr[245].setObserver(attr[261]);
attr[247].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new VariableAttr(attr[189])), new LocBind(0, new VariableAttr(attr[33]))}, new ExprIf((new VariableAttr(attr[62])), new ExprMinDouble(new ExprMulDouble(new VariableLocal(0), Cache.c14.f6946), Cache.c8.i3805), ValueNothing.valueNothing)));
attr[247].Decimals = 0;
attr[247].setObserver(attr[261]);
attr[249].setExpr(new VariableAttr(attr[164]));
attr[249].Decimals = 0;
attr[249].setObserver(attr[251]);
attr[251].setExpr(new ExprAddDouble(new VariableAttr(attr[189]), new VariableAttr(attr[249])));
attr[251].Decimals = 0;
attr[251].setObserver(attr[191]);
attr[253].setExpr(ValueNothing.valueNothing);
// Three values are bound and read back as locals 0, 1 and 2 in the order listed. Local 0 is
// AvrundaNer_9 of 189 and 20. Local 1 is attribute 33. Local 2 is Cache.c4.i1938, raised to
// i1937×local1/i245 when that is larger and flag 54 is set. If local 0 does not exceed local 2,
// the result is local 0. Otherwise the result is the smallest of i1944, local0×f1943 and
// i1944×local1/i245, but never below local 2.
attr[255].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(attr[189]), new VariableAttr(attr[20]))), new LocBind(0, new VariableAttr(attr[33])), new LocBind(0, new ExprIf((new VariableAttr(attr[54])), new ExprMaxDouble(new ExprDivDouble(new ExprMulDouble(Cache.c4.i1937, new VariableLocal(1)), Cache.c1.i245), Cache.c4.i1938), Cache.c4.i1938))}, new ExprIf((new ExprGtDouble(new VariableLocal(0), new VariableLocal(2))), new ExprMaxDouble(new VariableLocal(2), new ExprFun(FunUserDef.MinLista_41, new ExprList(Cache.c4.i1944, new ExprMulDouble(new VariableLocal(0), Cache.c4.f1943), new ExprDivDouble(new ExprMulDouble(Cache.c4.i1944, new VariableLocal(1)), Cache.c1.i245)))), new VariableLocal(0))));
attr[255].Decimals = 0;
attr[255].setObserver(attr[261]);
attr[257].setExpr(ValueNothing.valueNothing);
attr[257].Decimals = 0;
// When flag 40 is set, 259 is AvrundaNer_9 of 189 and 20, times Cache.c1.f438, capped at
// Cache.c5.i2111. Otherwise it has no value.
attr[259].setExpr(new ExprIf((new VariableAttr(attr[40])), (new ExprMinDouble((new ExprMulDouble((new ExprFun(FunUserDef.AvrundaNer_9, new VariableAttr(attr[189]), new VariableAttr(attr[20]))), Cache.c1.f438)), Cache.c5.i2111)),
ValueNothing.valueNothing));
attr[259].Decimals = 0;
attr[259].setObserver(attr[261]);
// 261 totals 255, 245, 247, 243 and 259. Its observer 191 subtracts this total from 251. The chain
// has no cycle because nothing feeding 261 reads 191.
attr[261].setExpr(new ExprAddDouble((new ExprAddDouble((new ExprAddDouble((new ExprAddDouble(new VariableAttr(attr[255]), new VariableAttr(attr[245]))), new VariableAttr(attr[247]))), new VariableAttr(attr[243]))), new VariableAttr(attr[259])));
attr[261].Decimals = 0;
attr[261].setObserver(attr[191]);

((Attr)subNode[0]).setExpr(181);
((Attr)subNode[1]).setExpr(261);

//-End------------------------------------------------------
  }
}
