/*
 * Builds the child tree of one form page: after the base Page constructor runs with the form root,
 * parent section, names and node number, the body allocates a 262-slot Section array and fills
 * every slot with a new child that is given the same form root and this page as its parent. The
 * children come in three consecutive runs: 35 typed attributes on nodes 17 to 51, 60
 * repeating-table objects on nodes 52 to 1453, and 167 input fields on nodes 1472 to 1804.
 * Attribute types and most field name arrays are read from static members of Cache instead of
 * being built here. The alias directive makes the unqualified Type in this file mean
 * LandaRio.Delf.Base.Type; without it, Type would be ambiguous with System.Type because both
 * namespaces are imported.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BINBOX__sid1:LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Builds the page's child nodes in a fixed order. Each child gets this page as its parent,
	/// plus its own node number, which is the last constructor argument.
	/// </summary>
	public Page__BINBOX__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The size must equal the number of entries filled in below, indices 0 to 261. If you add
		// or remove a child, change this size too, or a slot will stay null or an assignment will
		// go out of range.
		subNode=new LandaRio.Delf.Base.Section[262];
		// The state values in slots 0 to 34 take node numbers 17 to 51, one apart with no gaps.
		// Slot index plus 17 gives the node number, for example slot 34 gets 17 + 34 = 51.
		subNode[0]=new Attr(formRoot,this,"FirstAttrNo",17, Type.typeInt ,1);
		// LastAttrNo passes a trailing 2 where FirstAttrNo passed 1. Only some Attr calls in this
		// constructor pass a trailing integer, and the others leave it out.
		subNode[1]=new Attr(formRoot,this,"LastAttrNo",18, Type.typeInt ,2);
		// PageIsVisible and PageIsFocused are the only Bool attributes here with no trailing
		// value. Every later Bool attribute passes an explicit 0 or 1.
		subNode[2]=new Attr(formRoot,this,"PageIsVisible",19, Type.typeBool );
		subNode[3]=new Attr(formRoot,this,"PageIsFocused",20, Type.typeBool );
		// CurrField is an int attribute like slots 0 and 1, but unlike them it passes no trailing
		// value. Its node is 4 + 17 = 21.
		subNode[4]=new Attr(formRoot,this,"CurrField",21, Type.typeInt );
		// This attribute's type comes from a user-defined type helper rather than a built-in Type
		// constant.
		subNode[5]=new Attr(formRoot,this,"nr",22, TypeUserDef.tPAGENO() ,1);
		// Divi is the only currency-typed attribute on the page, and its trailing argument, 10000,
		// is passed to Attr unchanged.
		subNode[6]=new Attr(formRoot,this,"Divi",23, Type.typeCurrency ,10000);
		// FoersteMult is the only amount-typed attribute, and it has no trailing argument.
		subNode[7]=new Attr(formRoot,this,"FoersteMult",24, Type.typeAmount );
		// Slot 8 gets node 8 + 17 = 25, which keeps the slot-to-node rule stated above.
		subNode[8]=new Attr(formRoot,this,"VentPaaListe",25, Type.typeBool ,0);
		// These attributes take their types from shared cache entries. Attributes that use the
		// same cache entry share that type, for example ListeVirksomheder, VirkPr3Liste and
		// VirkEndless51 all use t2522.
		subNode[9]=new Attr(formRoot,this,"ListeVirksomheder",26, Cache.c6.t2522 );
		// Alt is the only attribute that uses t2524, and it sits between two t2522 attributes, so
		// a slot's cache entry cannot be inferred from its neighbours.
		subNode[10]=new Attr(formRoot,this,"Alt",27, Cache.c6.t2524 );
		subNode[11]=new Attr(formRoot,this,"VirkPr3Liste",28, Cache.c6.t2522 );
		subNode[12]=new Attr(formRoot,this,"VirkEndless51",29, Cache.c6.t2522 );
		// VirkEndless56 and VirkEndless57 both read their type from cache c1 entry t110. Every
		// other cached attribute on this page reads from c6.
		subNode[13]=new Attr(formRoot,this,"VirkEndless56",30, Cache.c1.t110 );
		subNode[14]=new Attr(formRoot,this,"VirkEndless57",31, Cache.c1.t110 );
		// Slots 15 to 17 are three Bool attributes on nodes 32 to 34, with explicit trailing
		// values of 0, 1 and 0.
		subNode[15]=new Attr(formRoot,this,"UpdaterListeVirksomheder",32, Type.typeBool ,0);
		subNode[16]=new Attr(formRoot,this,"OpretSletVirkPr3",33, Type.typeBool ,1);
		subNode[17]=new Attr(formRoot,this,"BeregnSubtotalerVirksomheder",34, Type.typeBool ,0);
		// The P1/P2 pairs use the same type for both members of a pair. If you change one side's
		// type, change its partner as well.
		subNode[18]=new Attr(formRoot,this,"ObligationerP1",35, Cache.c6.t2526 );
		// The partner attribute's node is always its P1 node plus one, for example 35 and 36.
		subNode[19]=new Attr(formRoot,this,"ObligationerP2",36, Cache.c6.t2526 );
		subNode[20]=new Attr(formRoot,this,"AktierP1",37, Cache.c6.t2526 );
		subNode[21]=new Attr(formRoot,this,"AktierP2",38, Cache.c6.t2526 );
		subNode[22]=new Attr(formRoot,this,"InvesteringsbeviserP1",39, Cache.c6.t2526 );
		subNode[23]=new Attr(formRoot,this,"InvesteringsbeviserP2",40, Cache.c6.t2526 );
		// The Pantebreve, Anparter and BilOgAndreAktiver pairs in slots 24 to 29 all share t2528,
		// just as the three pairs before them all share t2526.
		subNode[24]=new Attr(formRoot,this,"PantebreveP1",41, Cache.c6.t2528 );
		subNode[25]=new Attr(formRoot,this,"PantebreveP2",42, Cache.c6.t2528 );
		subNode[26]=new Attr(formRoot,this,"AnparterP1",43, Cache.c6.t2528 );
		subNode[27]=new Attr(formRoot,this,"AnparterP2",44, Cache.c6.t2528 );
		subNode[28]=new Attr(formRoot,this,"BilOgAndreAktiverP1",45, Cache.c6.t2528 );
		subNode[29]=new Attr(formRoot,this,"BilOgAndreAktiverP2",46, Cache.c6.t2528 );
		// The last two pairs each have a cache entry of their own, t2530 and t2532, so on this
		// page a change to one of those entries reaches only that pair.
		subNode[30]=new Attr(formRoot,this,"OvrigUdskudtBeldelioP1",47, Cache.c6.t2530 );
		subNode[31]=new Attr(formRoot,this,"OvrigUdskudtBeldelioP2",48, Cache.c6.t2530 );
		subNode[32]=new Attr(formRoot,this,"UdskudtBeldelioVirkP1",49, Cache.c6.t2532 );
		// Slot 33 at node 50 is the last attribute with a cached type. Only Trigger follows before
		// the tables begin.
		subNode[33]=new Attr(formRoot,this,"UdskudtBeldelioVirkP2",50, Cache.c6.t2532 );
		// Trigger ends the consecutive run of state values at node 51. The first repeating table
		// starts at the very next number, 52.
		subNode[34]=new Attr(formRoot,this,"Trigger",51, Type.typeBool ,1);
		// The repeating tables are listed in name-sort order (Endless1, Endless10, Endless11,
		// ...), not numeric order. Their node numbers rise in that same order.
		subNode[35]=new Endless__BINBOX__sid1__Endless1(formRoot, this, "Endless1", 52);
		// The step between table node numbers is not constant: 52 to 73 is 21, and 73 to 88 is 15.
		// A table's number cannot be worked out from its position, so take each one as written
		// here.
		subNode[36]=new Endless__BINBOX__sid1__Endless10(formRoot, this, "Endless10", 73);
		// The step from 73 to 88 is 15, and the step from 88 to 103 is also 15.
		subNode[37]=new Endless__BINBOX__sid1__Endless11(formRoot, this, "Endless11", 88);
		subNode[38]=new Endless__BINBOX__sid1__Endless12(formRoot, this, "Endless12", 103);
		// The steps from 103 to 114, 114 to 125, 125 to 136 and 136 to 147 are each 11.
		subNode[39]=new Endless__BINBOX__sid1__Endless13(formRoot, this, "Endless13", 114);
		subNode[40]=new Endless__BINBOX__sid1__Endless14(formRoot, this, "Endless14", 125);
		subNode[41]=new Endless__BINBOX__sid1__Endless15(formRoot, this, "Endless15", 136);
		subNode[42]=new Endless__BINBOX__sid1__Endless16(formRoot, this, "Endless16", 147);
		// From 147 the step to 164 is 17. The next three steps are each 21 (185, 206, 227), and
		// 227 to 246 is 19.
		subNode[43]=new Endless__BINBOX__sid1__Endless17(formRoot, this, "Endless17", 164);
		subNode[44]=new Endless__BINBOX__sid1__Endless18(formRoot, this, "Endless18", 185);
		subNode[45]=new Endless__BINBOX__sid1__Endless19(formRoot, this, "Endless19", 206);
		// Endless2 comes after Endless19 because name order compares character by character, and
		// '1' sorts before '2'. The same thing places Endless3, Endless4 and Endless5 after their
		// two-digit runs.
		subNode[46]=new Endless__BINBOX__sid1__Endless2(formRoot, this, "Endless2", 227);
		subNode[47]=new Endless__BINBOX__sid1__Endless20(formRoot, this, "Endless20", 246);
		subNode[48]=new Endless__BINBOX__sid1__Endless21(formRoot, this, "Endless21", 267);
		subNode[49]=new Endless__BINBOX__sid1__Endless22(formRoot, this, "Endless22", 288);
		// From 288 to 305 and on through 322, 339 and 356, the step is 17 each time. After that,
		// 356 to 377 is 21.
		subNode[50]=new Endless__BINBOX__sid1__Endless23(formRoot, this, "Endless23", 305);
		subNode[51]=new Endless__BINBOX__sid1__Endless24(formRoot, this, "Endless24", 322);
		subNode[52]=new Endless__BINBOX__sid1__Endless25(formRoot, this, "Endless25", 339);
		subNode[53]=new Endless__BINBOX__sid1__Endless26(formRoot, this, "Endless26", 356);
		subNode[54]=new Endless__BINBOX__sid1__Endless27(formRoot, this, "Endless27", 377);
		// From 377 the steps to 384, 391 and 398 are each 7.
		subNode[55]=new Endless__BINBOX__sid1__Endless28(formRoot, this, "Endless28", 384);
		subNode[56]=new Endless__BINBOX__sid1__Endless29(formRoot, this, "Endless29", 391);
		subNode[57]=new Endless__BINBOX__sid1__Endless3(formRoot, this, "Endless3", 398);
		// Here the steps are short. From 417 the numbers go to 424 and then 431, a gap of 7 each
		// time.
		subNode[58]=new Endless__BINBOX__sid1__Endless30(formRoot, this, "Endless30", 417);
		subNode[59]=new Endless__BINBOX__sid1__Endless31(formRoot, this, "Endless31", 424);
		subNode[60]=new Endless__BINBOX__sid1__Endless32(formRoot, this, "Endless32", 431);
		// From 438 the steps to 453, 468, 483 and 498 are each 15.
		subNode[61]=new Endless__BINBOX__sid1__Endless33(formRoot, this, "Endless33", 438);
		subNode[62]=new Endless__BINBOX__sid1__Endless34(formRoot, this, "Endless34", 453);
		subNode[63]=new Endless__BINBOX__sid1__Endless35(formRoot, this, "Endless35", 468);
		subNode[64]=new Endless__BINBOX__sid1__Endless36(formRoot, this, "Endless36", 483);
		subNode[65]=new Endless__BINBOX__sid1__Endless37(formRoot, this, "Endless37", 498);
		// From 498 the step to 505 is 7, then 505 to 518 is 13 and 518 to 537 is 19.
		subNode[66]=new Endless__BINBOX__sid1__Endless38(formRoot, this, "Endless38", 505);
		subNode[67]=new Endless__BINBOX__sid1__Endless39(formRoot, this, "Endless39", 518);
		subNode[68]=new Endless__BINBOX__sid1__Endless4(formRoot, this, "Endless4", 537);
		subNode[69]=new Endless__BINBOX__sid1__Endless40(formRoot, this, "Endless40", 552);
		// From 552 the step to 571 is 19, then 571 to 578 is 7 and 578 to 587 is 9.
		subNode[70]=new Endless__BINBOX__sid1__Endless41(formRoot, this, "Endless41", 571);
		subNode[71]=new Endless__BINBOX__sid1__Endless42(formRoot, this, "Endless42", 578);
		subNode[72]=new Endless__BINBOX__sid1__Endless43(formRoot, this, "Endless43", 587);
		// This is the widest step on the page: 587 to 658 is 71, then 658 to 697 is 39. A new
		// table inserted in this range must not take a number already used by its neighbours.
		subNode[73]=new Endless__BINBOX__sid1__Endless44(formRoot, this, "Endless44", 658);
		subNode[74]=new Endless__BINBOX__sid1__Endless45(formRoot, this, "Endless45", 697);
		// The step from 697 to 818 is 121. After it, 818 to 897 is 79 and 897 to 980 is 83.
		subNode[75]=new Endless__BINBOX__sid1__Endless46(formRoot, this, "Endless46", 818);
		subNode[76]=new Endless__BINBOX__sid1__Endless47(formRoot, this, "Endless47", 897);
		subNode[77]=new Endless__BINBOX__sid1__Endless48(formRoot, this, "Endless48", 980);
		// From 980 the step to 1031 is 51, then 1031 to 1098 is 67, 1098 to 1113 is 15 and 1113 to
		// 1164 is 51.
		subNode[78]=new Endless__BINBOX__sid1__Endless49(formRoot, this, "Endless49", 1031);
		subNode[79]=new Endless__BINBOX__sid1__Endless5(formRoot, this, "Endless5", 1098);
		subNode[80]=new Endless__BINBOX__sid1__Endless50(formRoot, this, "Endless50", 1113);
		subNode[81]=new Endless__BINBOX__sid1__Endless51(formRoot, this, "Endless51", 1164);
		// From 1164 the step to 1209 is 45, then 1209 to 1228 is 19 and 1228 to 1235 is 7.
		subNode[82]=new Endless__BINBOX__sid1__Endless52(formRoot, this, "Endless52", 1209);
		subNode[83]=new Endless__BINBOX__sid1__Endless53(formRoot, this, "Endless53", 1228);
		subNode[84]=new Endless__BINBOX__sid1__Endless54(formRoot, this, "Endless54", 1235);
		subNode[85]=new Endless__BINBOX__sid1__Endless55(formRoot, this, "Endless55", 1252);
		subNode[86]=new Endless__BINBOX__sid1__Endless56(formRoot, this, "Endless56", 1269);
		// From 1269 the steps to 1298 and 1327 are each 29. The next two, to 1368 and 1409, are
		// each 41.
		subNode[87]=new Endless__BINBOX__sid1__Endless57(formRoot, this, "Endless57", 1298);
		subNode[88]=new Endless__BINBOX__sid1__Endless58(formRoot, this, "Endless58", 1327);
		subNode[89]=new Endless__BINBOX__sid1__Endless59(formRoot, this, "Endless59", 1368);
		// Endless6 to Endless9 and EndlessPRHenlaeg sit exactly 11 apart: 1409, 1420, 1431, 1442
		// and 1453.
		subNode[90]=new Endless__BINBOX__sid1__Endless6(formRoot, this, "Endless6", 1409);
		subNode[91]=new Endless__BINBOX__sid1__Endless7(formRoot, this, "Endless7", 1420);
		subNode[92]=new Endless__BINBOX__sid1__Endless8(formRoot, this, "Endless8", 1431);
		// EndlessPRHenlaeg follows Endless9 because in ordinal comparison the letter 'P' sorts
		// after every digit.
		subNode[93]=new Endless__BINBOX__sid1__Endless9(formRoot, this, "Endless9", 1442);
		// This table takes 1453. The first field starts at 1472, so the numbers from 1453 up to
		// 1471 lie between this table and the fields.
		subNode[94]=new Endless__BINBOX__sid1__EndlessPRHenlaeg(formRoot, this, "EndlessPRHenlaeg", 1453);
		// From here on every child is an input field, and the node numbers go up by exactly 2 each
		// time. With 167 fields in slots 95 to 261, the last one gets 1472 + 2 × 166 = 1804.
		subNode[95]=new Field__StandardPercent(formRoot, this, new String[] {"F100","BeldelioPctDetteAar",""}, 1472);
		// A field's node number is 1472 + 2 × (slot − 95). For example, slot 96 gets 1472 + 2 × 1
		// = 1474.
		subNode[96]=new Field__StandardAmount(formRoot, this, new String[] {"F128","BeldelioPctDetteAarPR",""}, 1474);
		subNode[97]=new Field__StandardString(formRoot, this, new String[] {"F158","ThisYearStartAndEnd",""}, 1476);
		subNode[98]=new Field__StandardString(formRoot, this, new String[] {"F159","PreviousYearStartAndEnd",""}, 1478);
		// The F codes in these inline arrays rise but skip values (F100, F128, F158, F159, F310),
		// so a code tells nothing about slot position or node number.
		subNode[99]=new Field__StandardBoolean(formRoot, this, new String[] {"F310","Opret",""}, 1480);
		subNode[100]=new Field__StandardBoolean(formRoot, this, new String[] {"F311","beregn",""}, 1482);
		subNode[101]=new Field__StandardAmount(formRoot, this, new String[] {"F373","NaesteLinje",""}, 1484);
		subNode[102]=new Field__StandardBoolean(formRoot, this, new String[] {"F377","E51ErAjour",""}, 1486);
		subNode[103]=new Field__StandardAmount(formRoot, this, new String[] {"F378","UnikSum",""}, 1488);
		subNode[104]=new Field__StandardAmount(formRoot, this, new String[] {"F379","UnikSum2",""}, 1490);
		// Slot 105 is the last field with an inline name array, on node 1472 + 2 × 10 = 1492.
		subNode[105]=new Field__StandardBoolean(formRoot, this, new String[] {"F410","ImportFraBeldelio",""}, 1492);
		// From this slot on, each field's name array comes from shared cache entries instead of
		// inline strings. Any change to those entries shows up on every page that uses them.
		subNode[106]=new Field__StandardString(formRoot, this, Cache.c2.f563, 1494);
		// For slots 106 to 220 the c2 entry number is the slot plus 457, for example slot 106 uses
		// f563 and slot 220 uses f677.
		subNode[107]=new Field__StandardCurrency(formRoot, this, Cache.c2.f564, 1496);
		// The field class is chosen separately for each slot and does not follow from the cache
		// number. Slots 108 to 121 repeat one String field followed by two Currency fields.
		subNode[108]=new Field__StandardString(formRoot, this, Cache.c2.f565, 1498);
		subNode[109]=new Field__StandardCurrency(formRoot, this, Cache.c2.f566, 1500);
		subNode[110]=new Field__StandardCurrency(formRoot, this, Cache.c2.f567, 1502);
		subNode[111]=new Field__StandardString(formRoot, this, Cache.c2.f568, 1504);
		subNode[112]=new Field__StandardCurrency(formRoot, this, Cache.c2.f569, 1506);
		subNode[113]=new Field__StandardCurrency(formRoot, this, Cache.c2.f570, 1508);
		subNode[114]=new Field__StandardString(formRoot, this, Cache.c2.f571, 1510);
		subNode[115]=new Field__StandardCurrency(formRoot, this, Cache.c2.f572, 1512);
		subNode[116]=new Field__StandardCurrency(formRoot, this, Cache.c2.f573, 1514);
		subNode[117]=new Field__StandardString(formRoot, this, Cache.c2.f574, 1516);
		subNode[118]=new Field__StandardCurrency(formRoot, this, Cache.c2.f575, 1518);
		subNode[119]=new Field__StandardCurrency(formRoot, this, Cache.c2.f576, 1520);
		subNode[120]=new Field__StandardString(formRoot, this, Cache.c2.f577, 1522);
		subNode[121]=new Field__StandardCurrency(formRoot, this, Cache.c2.f578, 1524);
		subNode[122]=new Field__StandardCurrency(formRoot, this, Cache.c2.f579, 1526);
		// Slots 122 to 125 break the String-Currency-Currency pattern with four Currency fields in
		// a row, and String resumes at slot 126.
		subNode[123]=new Field__StandardCurrency(formRoot, this, Cache.c2.f580, 1528);
		subNode[124]=new Field__StandardCurrency(formRoot, this, Cache.c2.f581, 1530);
		subNode[125]=new Field__StandardCurrency(formRoot, this, Cache.c2.f582, 1532);
		subNode[126]=new Field__StandardString(formRoot, this, Cache.c2.f583, 1534);
		subNode[127]=new Field__StandardCurrency(formRoot, this, Cache.c2.f584, 1536);
		subNode[128]=new Field__StandardCurrency(formRoot, this, Cache.c2.f585, 1538);
		subNode[129]=new Field__StandardString(formRoot, this, Cache.c2.f586, 1540);
		subNode[130]=new Field__StandardString(formRoot, this, Cache.c2.f587, 1542);
		subNode[131]=new Field__StandardCurrency(formRoot, this, Cache.c2.f588, 1544);
		subNode[132]=new Field__StandardCurrency(formRoot, this, Cache.c2.f589, 1546);
		subNode[133]=new Field__StandardString(formRoot, this, Cache.c2.f590, 1548);
		subNode[134]=new Field__StandardCurrency(formRoot, this, Cache.c2.f591, 1550);
		subNode[135]=new Field__StandardCurrency(formRoot, this, Cache.c2.f592, 1552);
		subNode[136]=new Field__StandardString(formRoot, this, Cache.c2.f593, 1554);
		subNode[137]=new Field__StandardCurrency(formRoot, this, Cache.c2.f594, 1556);
		subNode[138]=new Field__StandardCurrency(formRoot, this, Cache.c2.f595, 1558);
		// Slots 139 to 142 are four String fields in a row, on nodes 1560 to 1566.
		subNode[139]=new Field__StandardString(formRoot, this, Cache.c2.f596, 1560);
		subNode[140]=new Field__StandardString(formRoot, this, Cache.c2.f597, 1562);
		subNode[141]=new Field__StandardString(formRoot, this, Cache.c2.f598, 1564);
		subNode[142]=new Field__StandardString(formRoot, this, Cache.c2.f599, 1566);
		subNode[143]=new Field__StandardCurrency(formRoot, this, Cache.c2.f600, 1568);
		subNode[144]=new Field__StandardCurrency(formRoot, this, Cache.c2.f601, 1570);
		subNode[145]=new Field__StandardCurrency(formRoot, this, Cache.c2.f602, 1572);
		subNode[146]=new Field__StandardCurrency(formRoot, this, Cache.c2.f603, 1574);
		subNode[147]=new Field__StandardCurrency(formRoot, this, Cache.c2.f604, 1576);
		subNode[148]=new Field__StandardCurrency(formRoot, this, Cache.c2.f605, 1578);
		subNode[149]=new Field__StandardCurrency(formRoot, this, Cache.c2.f606, 1580);
		subNode[150]=new Field__StandardCurrency(formRoot, this, Cache.c2.f607, 1582);
		// Slots 151 to 156 are six String fields in a row, using f608 to f613.
		subNode[151]=new Field__StandardString(formRoot, this, Cache.c2.f608, 1584);
		subNode[152]=new Field__StandardString(formRoot, this, Cache.c2.f609, 1586);
		subNode[153]=new Field__StandardString(formRoot, this, Cache.c2.f610, 1588);
		subNode[154]=new Field__StandardString(formRoot, this, Cache.c2.f611, 1590);
		subNode[155]=new Field__StandardString(formRoot, this, Cache.c2.f612, 1592);
		subNode[156]=new Field__StandardString(formRoot, this, Cache.c2.f613, 1594);
		// Slots 157 to 168 are twelve Currency fields in a row, using f614 to f625 and nodes 1596
		// to 1618.
		subNode[157]=new Field__StandardCurrency(formRoot, this, Cache.c2.f614, 1596);
		subNode[158]=new Field__StandardCurrency(formRoot, this, Cache.c2.f615, 1598);
		subNode[159]=new Field__StandardCurrency(formRoot, this, Cache.c2.f616, 1600);
		subNode[160]=new Field__StandardCurrency(formRoot, this, Cache.c2.f617, 1602);
		subNode[161]=new Field__StandardCurrency(formRoot, this, Cache.c2.f618, 1604);
		subNode[162]=new Field__StandardCurrency(formRoot, this, Cache.c2.f619, 1606);
		subNode[163]=new Field__StandardCurrency(formRoot, this, Cache.c2.f620, 1608);
		subNode[164]=new Field__StandardCurrency(formRoot, this, Cache.c2.f621, 1610);
		subNode[165]=new Field__StandardCurrency(formRoot, this, Cache.c2.f622, 1612);
		subNode[166]=new Field__StandardCurrency(formRoot, this, Cache.c2.f623, 1614);
		subNode[167]=new Field__StandardCurrency(formRoot, this, Cache.c2.f624, 1616);
		subNode[168]=new Field__StandardCurrency(formRoot, this, Cache.c2.f625, 1618);
		// Slot 169 is a String field that breaks the Currency run, and after it String and
		// Currency fields mix again.
		subNode[169]=new Field__StandardString(formRoot, this, Cache.c2.f626, 1620);
		subNode[170]=new Field__StandardCurrency(formRoot, this, Cache.c2.f627, 1622);
		subNode[171]=new Field__StandardCurrency(formRoot, this, Cache.c2.f628, 1624);
		subNode[172]=new Field__StandardString(formRoot, this, Cache.c2.f629, 1626);
		subNode[173]=new Field__StandardCurrency(formRoot, this, Cache.c2.f630, 1628);
		subNode[174]=new Field__StandardCurrency(formRoot, this, Cache.c2.f631, 1630);
		subNode[175]=new Field__StandardString(formRoot, this, Cache.c2.f632, 1632);
		subNode[176]=new Field__StandardCurrency(formRoot, this, Cache.c2.f633, 1634);
		subNode[177]=new Field__StandardString(formRoot, this, Cache.c2.f634, 1636);
		subNode[178]=new Field__StandardCurrency(formRoot, this, Cache.c2.f635, 1638);
		subNode[179]=new Field__StandardCurrency(formRoot, this, Cache.c2.f636, 1640);
		subNode[180]=new Field__StandardString(formRoot, this, Cache.c2.f637, 1642);
		subNode[181]=new Field__StandardCurrency(formRoot, this, Cache.c2.f638, 1644);
		subNode[182]=new Field__StandardCurrency(formRoot, this, Cache.c2.f639, 1646);
		subNode[183]=new Field__StandardString(formRoot, this, Cache.c2.f640, 1648);
		subNode[184]=new Field__StandardCurrency(formRoot, this, Cache.c2.f641, 1650);
		subNode[185]=new Field__StandardCurrency(formRoot, this, Cache.c2.f642, 1652);
		subNode[186]=new Field__StandardString(formRoot, this, Cache.c2.f643, 1654);
		subNode[187]=new Field__StandardCurrency(formRoot, this, Cache.c2.f644, 1656);
		subNode[188]=new Field__StandardCurrency(formRoot, this, Cache.c2.f645, 1658);
		subNode[189]=new Field__StandardString(formRoot, this, Cache.c2.f646, 1660);
		subNode[190]=new Field__StandardCurrency(formRoot, this, Cache.c2.f647, 1662);
		subNode[191]=new Field__StandardCurrency(formRoot, this, Cache.c2.f648, 1664);
		// Slots 190 to 194 are five Currency fields, using f647 to f651.
		subNode[192]=new Field__StandardCurrency(formRoot, this, Cache.c2.f649, 1666);
		subNode[193]=new Field__StandardCurrency(formRoot, this, Cache.c2.f650, 1668);
		subNode[194]=new Field__StandardCurrency(formRoot, this, Cache.c2.f651, 1670);
		subNode[195]=new Field__StandardString(formRoot, this, Cache.c2.f652, 1672);
		subNode[196]=new Field__StandardCurrency(formRoot, this, Cache.c2.f653, 1674);
		subNode[197]=new Field__StandardCurrency(formRoot, this, Cache.c2.f654, 1676);
		subNode[198]=new Field__StandardString(formRoot, this, Cache.c2.f655, 1678);
		subNode[199]=new Field__StandardString(formRoot, this, Cache.c2.f656, 1680);
		subNode[200]=new Field__StandardCurrency(formRoot, this, Cache.c2.f657, 1682);
		subNode[201]=new Field__StandardCurrency(formRoot, this, Cache.c2.f658, 1684);
		subNode[202]=new Field__StandardString(formRoot, this, Cache.c2.f659, 1686);
		subNode[203]=new Field__StandardCurrency(formRoot, this, Cache.c2.f660, 1688);
		subNode[204]=new Field__StandardCurrency(formRoot, this, Cache.c2.f661, 1690);
		// Slot 205 uses f662 on node 1472 + 2 × 110 = 1692, which is consistent with both the node
		// and the cache-number formulas.
		subNode[205]=new Field__StandardCurrency(formRoot, this, Cache.c2.f662, 1692);
		// From this point the cache entries no longer run in order: f939, then c3's f1157, then
		// f833 and others. The pattern of which cache each field uses repeats about every ten
		// slots, so keep that order if you edit a group.
		subNode[206]=new Field__StandardCurrency(formRoot, this, Cache.c2.f663, 1694);
		// Some fields draw from the c3 cache rather than c2. The node numbers still rise by 2
		// without a break.
		subNode[207]=new Field__StandardString(formRoot, this, Cache.c2.f664, 1696);
		// Slots 207 to 210 are four String fields, using f664 to f667.
		subNode[208]=new Field__StandardString(formRoot, this, Cache.c2.f665, 1698);
		subNode[209]=new Field__StandardString(formRoot, this, Cache.c2.f666, 1700);
		subNode[210]=new Field__StandardString(formRoot, this, Cache.c2.f667, 1702);
		// Slots 211 to 218 are eight Currency fields in a row, on nodes 1704 to 1718.
		subNode[211]=new Field__StandardCurrency(formRoot, this, Cache.c2.f668, 1704);
		subNode[212]=new Field__StandardCurrency(formRoot, this, Cache.c2.f669, 1706);
		subNode[213]=new Field__StandardCurrency(formRoot, this, Cache.c2.f670, 1708);
		subNode[214]=new Field__StandardCurrency(formRoot, this, Cache.c2.f671, 1710);
		subNode[215]=new Field__StandardCurrency(formRoot, this, Cache.c2.f672, 1712);
		subNode[216]=new Field__StandardCurrency(formRoot, this, Cache.c2.f673, 1714);
		subNode[217]=new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 1716);
		subNode[218]=new Field__StandardCurrency(formRoot, this, Cache.c2.f675, 1718);
		// Slots 219 and 220 are String fields, and f677 at slot 220 is the last entry of the
		// consecutive f563-based run.
		subNode[219]=new Field__StandardString(formRoot, this, Cache.c2.f676, 1720);
		subNode[220]=new Field__StandardString(formRoot, this, Cache.c2.f677, 1722);
		// Starting at slot 221 the entries come in groups of ten slots, and each group begins with
		// an f93x or f94x entry. Slot 221 + 10k + 1 uses c3, giving f1157, f1158, f1159 and f1160
		// at slots 222, 232, 242 and 252.
		subNode[221]=new Field__StandardString(formRoot, this, Cache.c2.f939, 1724);
		subNode[222]=new Field__StandardString(formRoot, this, Cache.c3.f1157, 1726);
		// Matching positions in later groups use nearby but unequal entries: f833 here, then f831
		// at slot 233, f835 at slot 243 and f837 at slot 253. No fixed offset applies, so copy
		// each entry exactly as written.
		subNode[223]=new Field__StandardString(formRoot, this, Cache.c2.f833, 1728);
		subNode[224]=new Field__StandardString(formRoot, this, Cache.c2.f915, 1730);
		subNode[225]=new Field__StandardCurrency(formRoot, this, Cache.c2.f860, 1732);
		// Within a group the Currency and String classes do not repeat between groups. For
		// example, slots 221 to 224 are String fields while slots 231 to 234 are Currency fields.
		subNode[226]=new Field__StandardCurrency(formRoot, this, Cache.c2.f803, 1734);
		subNode[227]=new Field__StandardCurrency(formRoot, this, Cache.c2.f886, 1736);
		subNode[228]=new Field__StandardCurrency(formRoot, this, Cache.c2.f776, 1738);
		subNode[229]=new Field__StandardCurrency(formRoot, this, Cache.c2.f724, 1740);
		subNode[230]=new Field__StandardCurrency(formRoot, this, Cache.c2.f752, 1742);
		subNode[231]=new Field__StandardCurrency(formRoot, this, Cache.c2.f937, 1744);
		// The second c3 entry, f1158, is at slot 232 on node 1746, ten slots after f1157.
		subNode[232]=new Field__StandardCurrency(formRoot, this, Cache.c3.f1158, 1746);
		subNode[233]=new Field__StandardCurrency(formRoot, this, Cache.c2.f831, 1748);
		subNode[234]=new Field__StandardCurrency(formRoot, this, Cache.c2.f913, 1750);
		subNode[235]=new Field__StandardCurrency(formRoot, this, Cache.c2.f858, 1752);
		subNode[236]=new Field__StandardCurrency(formRoot, this, Cache.c2.f806, 1754);
		subNode[237]=new Field__StandardString(formRoot, this, Cache.c2.f889, 1756);
		subNode[238]=new Field__StandardCurrency(formRoot, this, Cache.c2.f779, 1758);
		subNode[239]=new Field__StandardCurrency(formRoot, this, Cache.c2.f727, 1760);
		subNode[240]=new Field__StandardString(formRoot, this, Cache.c2.f928, 1762);
		subNode[241]=new Field__StandardCurrency(formRoot, this, Cache.c2.f941, 1764);
		// The third c3 entry, f1159, is at slot 242 on node 1766.
		subNode[242]=new Field__StandardCurrency(formRoot, this, Cache.c3.f1159, 1766);
		subNode[243]=new Field__StandardString(formRoot, this, Cache.c2.f835, 1768);
		subNode[244]=new Field__StandardString(formRoot, this, Cache.c2.f917, 1770);
		subNode[245]=new Field__StandardCurrency(formRoot, this, Cache.c2.f862, 1772);
		// The last slot, 261, gets node number 1804. Its index must stay below the array size set
		// at the top of the constructor.
		subNode[246]=new Field__StandardCurrency(formRoot, this, Cache.c2.f808, 1774);
		subNode[247]=new Field__StandardString(formRoot, this, Cache.c2.f891, 1776);
		subNode[248]=new Field__StandardCurrency(formRoot, this, Cache.c2.f781, 1778);
		subNode[249]=new Field__StandardCurrency(formRoot, this, Cache.c2.f729, 1780);
		subNode[250]=new Field__StandardString(formRoot, this, Cache.c2.f755, 1782);
		subNode[251]=new Field__StandardCurrency(formRoot, this, Cache.c2.f943, 1784);
		// The fourth c3 entry, f1160, is at slot 252 on node 1786.
		subNode[252]=new Field__StandardCurrency(formRoot, this, Cache.c3.f1160, 1786);
		subNode[253]=new Field__StandardString(formRoot, this, Cache.c2.f837, 1788);
		subNode[254]=new Field__StandardCurrency(formRoot, this, Cache.c2.f919, 1790);
		// Slots 256 and 259 are the only String fields in the last group of ten. All its other
		// slots are Currency fields.
		subNode[255]=new Field__StandardCurrency(formRoot, this, Cache.c2.f864, 1792);
		subNode[256]=new Field__StandardString(formRoot, this, Cache.c2.f812, 1794);
		subNode[257]=new Field__StandardCurrency(formRoot, this, Cache.c2.f895, 1796);
		subNode[258]=new Field__StandardCurrency(formRoot, this, Cache.c2.f785, 1798);
		subNode[259]=new Field__StandardString(formRoot, this, Cache.c2.f733, 1800);
		subNode[260]=new Field__StandardCurrency(formRoot, this, Cache.c2.f759, 1802);
		// f947 at slot 261 stands alone after the group that began with f943 at slot 251. It fills
		// the last of the 262 slots without starting a new group.
		subNode[261]=new Field__StandardCurrency(formRoot, this, Cache.c2.f947, 1804);

	}
}
