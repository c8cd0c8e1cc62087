/*
 * Describes one page of a form as a tree of child nodes, then binds the page's attributes to their
 * value expressions, checks and observers. The constructors fill subNode with 125 children: eight
 * page-level Attr entries, 38 Group subclasses and 79 Field entries. Each child gets a node
 * number, and these numbers rise from 62 to 504, inside the 62 to 505 range set as firstAttrNo and
 * lastAttrNo. buildRef is the second phase and must run after construction, because it reaches
 * entries through the shared formRoot.attr and formRoot.node arrays by absolute number. It first
 * lets every child run its own buildRef. It then attaches expressions, Restriction lists and
 * observer links, so values on the page are worked out from other attributes and from Cache
 * constants.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/************************/
/***  class Page__B1323__sid1  ***/
/************************/
public class Page__B1323__sid1 : Page {
    
    /// <summary>
    /// The parameterless constructor only writes a loading line to the console. It assigns none of
    /// subNode, name, firstAttrNo or lastAttrNo here.
    /// </summary>
    public Page__B1323__sid1() {
	Console.WriteLine("Loading Page__B1323__sid1");
    }
    /// <summary>
    /// The single-name constructor chains to the names constructor with a null array. The base
    /// constructor and the whole child setup therefore run before name is filled in, and the base
    /// receives null rather than this name. Only after that does this body wrap the one name into a
    /// one-element array.
    /// </summary>
    public Page__B1323__sid1(Form formRoot, Section parent, string name
					     , int nodeNo
					     ):this(formRoot, parent, (string[])null, nodeNo) {
	
	this.name     = new string[] {name};
	// 62 and 505 bound this page's attribute numbers. The first child Attr is numbered 62, and the
	// last expression set in buildRef is attr[505]. The names constructor does not assign these
	// two fields itself. The same two values are given to subNode[0] and subNode[1] at the end of
	// buildRef, so a change here must be matched there.
	firstAttrNo   = 62;
	lastAttrNo    = 505;
    }
    //
    // Constructor part that can be generated automatically
    //
    public Page__B1323__sid1(Form formRoot, Section parent, string[] names
					   , int nodeNo
					   ):base(formRoot, parent, names, nodeNo) {
	
	// The array length must equal the number of assignments below, indices 0 to 124. buildRef
	// calls buildRef on every slot, so a larger array with an unfilled slot would throw there on
	// the null entry.
	subNode      = new Section[125];
	// The number after the name is this child's node number. These numbers rise through the array,
	// from 62 here to 504 for the last field. buildRef addresses the matching formRoot.attr and
	// formRoot.node entries by number, so inserting a child means renumbering consistently in both
	// constructor and buildRef. Entries 62 to 69 are the page's own values, and buildRef sets
	// their starting expressions.
	subNode[0]   = new Attr(formRoot, this, "FirstAttrNo"
	                                    , 62
	                                    , Type.typeInt, 1);
	subNode[1]   = new Attr(formRoot, this, "LastAttrNo"
	                                    , 63
	                                    , Type.typeInt, 2);
	subNode[2]   = new Attr(formRoot, this, "PageIsVisible"
	                                    , 64
	                                    , Type.typeBool);
	subNode[3]   = new Attr(formRoot, this, "PageIsFocused"
	                                    , 65
	                                    , Type.typeBool);
	subNode[4]   = new Attr(formRoot, this, "CurrField"
	                                    , 66
	                                    , Type.typeInt);
	// This Attr takes its type from TypeUserDef.tPAGENO() instead of a Type constant. buildRef
	// gives attr[67] the starting value 1.
	subNode[5]   = new Attr(formRoot, this, "nr"
	                                    , 67
	                                    , TypeUserDef.tPAGENO(), 1);
	// FieldNotes and Transfers take list types from Cache. buildRef starts attr[68] as an empty
	// ExprList and attr[69] as a list of seven tuples.
	subNode[6]   = new Attr(formRoot, this, "FieldNotes"
	                                    , 68
	                                    , Cache.c1.t19);
	subNode[7]   = new Attr(formRoot, this, "Transfers"
	                                    , 69
	                                    , Cache.c1.t21);
	// Each Group child gets only a starting number and does its own wiring in its buildRef. This
	// page sets no expression on any number from 70 up to 314. The gap to the next child's number
	// is left to the group, for example 70 to 95 for FastDriftsted and 144 to 149 for Group15. The
	// groups are ordered by name as strings, so Group10 comes before Group2.
	subNode[8]   = new Group__B1323__sid1__FastDriftsted(
	                              formRoot, this
	                              , "FastDriftsted"
	                              , 70
	                              );
	subNode[9]   = new Group__B1323__sid1__Filial__alle__tall(
	                              formRoot, this
	                              , "Filial_alle_tall"
	                              , 95
	                              );
	subNode[10]   = new Group__B1323__sid1__Filial__utenlandsk(
	                              formRoot, this
	                              , "Filial_utenlandsk"
	                              , 102
	                              );
	subNode[11]   = new Group__B1323__sid1__Fusjon__toggle(
	                              formRoot, this
	                              , "Fusjon_toggle"
	                              , 109
	                              );
	subNode[12]   = new Group__B1323__sid1__Group1(
	                              formRoot, this
	                              , "Group1"
	                              , 114
	                              );
	subNode[13]   = new Group__B1323__sid1__Group10(
	                              formRoot, this
	                              , "Group10"
	                              , 119
	                              );
	subNode[14]   = new Group__B1323__sid1__Group11(
	                              formRoot, this
	                              , "Group11"
	                              , 124
	                              );
	subNode[15]   = new Group__B1323__sid1__Group12(
	                              formRoot, this
	                              , "Group12"
	                              , 129
	                              );
	subNode[16]   = new Group__B1323__sid1__Group13(
	                              formRoot, this
	                              , "Group13"
	                              , 134
	                              );
	subNode[17]   = new Group__B1323__sid1__Group14(
	                              formRoot, this
	                              , "Group14"
	                              , 139
	                              );
	subNode[18]   = new Group__B1323__sid1__Group15(
	                              formRoot, this
	                              , "Group15"
	                              , 144
	                              );
	subNode[19]   = new Group__B1323__sid1__Group16(
	                              formRoot, this
	                              , "Group16"
	                              , 149
	                              );
	subNode[20]   = new Group__B1323__sid1__Group17(
	                              formRoot, this
	                              , "Group17"
	                              , 158
	                              );
	subNode[21]   = new Group__B1323__sid1__Group18(
	                              formRoot, this
	                              , "Group18"
	                              , 165
	                              );
	subNode[22]   = new Group__B1323__sid1__Group19(
	                              formRoot, this
	                              , "Group19"
	                              , 176
	                              );
	subNode[23]   = new Group__B1323__sid1__Group2(
	                              formRoot, this
	                              , "Group2"
	                              , 181
	                              );
	subNode[24]   = new Group__B1323__sid1__Group20(
	                              formRoot, this
	                              , "Group20"
	                              , 186
	                              );
	subNode[25]   = new Group__B1323__sid1__Group3(
	                              formRoot, this
	                              , "Group3"
	                              , 191
	                              );
	subNode[26]   = new Group__B1323__sid1__Group4(
	                              formRoot, this
	                              , "Group4"
	                              , 196
	                              );
	subNode[27]   = new Group__B1323__sid1__Group5(
	                              formRoot, this
	                              , "Group5"
	                              , 203
	                              );
	subNode[28]   = new Group__B1323__sid1__Group6(
	                              formRoot, this
	                              , "Group6"
	                              , 208
	                              );
	subNode[29]   = new Group__B1323__sid1__Group7(
	                              formRoot, this
	                              , "Group7"
	                              , 216
	                              );
	subNode[30]   = new Group__B1323__sid1__Group8(
	                              formRoot, this
	                              , "Group8"
	                              , 221
	                              );
	subNode[31]   = new Group__B1323__sid1__Group9(
	                              formRoot, this
	                              , "Group9"
	                              , 226
	                              );
	subNode[32]   = new Group__B1323__sid1__Innfusjonert__toggle(
	                              formRoot, this
	                              , "Innfusjonert_toggle"
	                              , 231
	                              );
	subNode[33]   = new Group__B1323__sid1__Land__for__land__rapportering(
	                              formRoot, this
	                              , "Land_for_land_rapportering"
	                              , 237
	                              );
	subNode[34]   = new Group__B1323__sid1__Nystiftet__fisjon(
	                              formRoot, this
	                              , "Nystiftet_fisjon"
	                              , 244
	                              );
	subNode[35]   = new Group__B1323__sid1__Nystiftet__toggle(
	                              formRoot, this
	                              , "Nystiftet_toggle"
	                              , 249
	                              );
	subNode[36]   = new Group__B1323__sid1__Omorganisering(
	                              formRoot, this
	                              , "Omorganisering"
	                              , 260
	                              );
	subNode[37]   = new Group__B1323__sid1__Overforing(
	                              formRoot, this
	                              , "Overforing"
	                              , 267
	                              );
	subNode[38]   = new Group__B1323__sid1__Overfringer(
	                              formRoot, this
	                              , "Overfringer"
	                              , 269
	                              );
	subNode[39]   = new Group__B1323__sid1__Salg__2(
	                              formRoot, this
	                              , "Salg_2"
	                              , 274
	                              );
	subNode[40]   = new Group__B1323__sid1__Salg__uttak(
	                              formRoot, this
	                              , "Salg_uttak"
	                              , 279
	                              );
	subNode[41]   = new Group__B1323__sid1__SMB(
	                              formRoot, this
	                              , "SMB"
	                              , 284
	                              );
	subNode[42]   = new Group__B1323__sid1__Utfusjonert__toggle(
	                              formRoot, this
	                              , "Utfusjonert_toggle"
	                              , 289
	                              );
	subNode[43]   = new Group__B1323__sid1__Utleie(
	                              formRoot, this
	                              , "Utleie"
	                              , 295
	                              );
	subNode[44]   = new Group__B1323__sid1__Utleie__2(
	                              formRoot, this
	                              , "Utleie_2"
	                              , 300
	                              );
	subNode[45]   = new Group__B1323__sid1__Valuta(
	                              formRoot, this
	                              , "Valuta"
	                              , 305
	                              );
	// Fields pass a three-string array whose first entry is the field name. From here on, each
	// field's own attributes sit right after its node number. This field is node 315 and buildRef
	// sets attr[316]. The F10 field at 317 gets attr[318], F101 at 319 gets attr[320], and so on.
	subNode[46]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F1"
		                                , ""
		                                , "1"
		                              }
		                              , 315
		                              );
	subNode[47]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F10"
		                                , ""
		                                , "756"
		                              }
		                              , 317
		                              );
	subNode[48]   = new Field__StandardCurrency(
		                              formRoot, this
		                              , new string[] {
		                                "F101"
		                                , ""
		                                , "31408"
		                              }
		                              , 319
		                              );
	subNode[49]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F102"
		                                , ""
		                                , "11301"
		                              }
		                              , 321
		                              );
	subNode[50]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F103"
		                                , ""
		                                , "11302"
		                              }
		                              , 323
		                              );
	subNode[51]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F104"
		                                , ""
		                                , "11305"
		                              }
		                              , 325
		                              );
	subNode[52]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F105"
		                                , ""
		                                , "11306"
		                              }
		                              , 327
		                              );
	// The ArsAmount field spans 329 to 331. buildRef gives attr[330] a year expression guarded by
	// three Restriction checks, and makes attr[331] read attr[116].
	subNode[53]   = new Field___ArsAmount(
		                              formRoot, this
		                              , new string[] {
		                                "F11"
		                                , ""
		                                , "19679"
		                              }
		                              , 329
		                              , 0
		                              );
	subNode[54]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F111"
		                                , ""
		                                , "31404"
		                              }
		                              , 332
		                              );
	subNode[55]   = new Field__StandardCurrency(
		                              formRoot, this
		                              , new string[] {
		                                "F112"
		                                , ""
		                                , "31406"
		                              }
		                              , 334
		                              );
	subNode[56]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F115"
		                                , ""
		                                , "17132"
		                              }
		                              , 336
		                              );
	subNode[57]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F116"
		                                , ""
		                                , "31411"
		                              }
		                              , 338
		                              );
	subNode[58]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F119"
		                                , ""
		                                , "31409"
		                              }
		                              , 340
		                              );
	subNode[59]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F12"
		                                , ""
		                                , "19784"
		                              }
		                              , 342
		                              );
	// This field, like several others, takes its name array from Cache rather than an inline
	// literal. Its node is 344, and buildRef sets attr[345] to the year of Cache.c1.f91 as a
	// string.
	subNode[60]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c1.f67
		                              , 344 );
	subNode[61]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F123"
		                                , ""
		                                , "33020"
		                              }
		                              , 346
		                              );
	subNode[62]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c1.f102
		                              , 348 );
	subNode[63]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F128"
		                                , ""
		                                , "33021"
		                              }
		                              , 350
		                              );
	subNode[64]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F13"
		                                , ""
		                                , "6674"
		                              }
		                              , 352
		                              );
	subNode[65]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F131"
		                                , ""
		                                , "33022"
		                              }
		                              , 354
		                              );
	subNode[66]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F134"
		                                , ""
		                                , "33023"
		                              }
		                              , 356
		                              );
	subNode[67]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F137"
		                                , ""
		                                , "33024"
		                              }
		                              , 358
		                              );
	subNode[68]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F14"
		                                , ""
		                                , "33948"
		                              }
		                              , 360
		                              );
	subNode[69]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F140"
		                                , ""
		                                , "33025"
		                              }
		                              , 362
		                              );
	subNode[70]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F147"
		                                , ""
		                                , "36970"
		                              }
		                              , 364
		                              );
	// Fields given the 'a' argument take three numbers instead of two. For node 366, buildRef sets
	// attr[367] to the constant Cache.c6.s2928 and attr[368] to read attr[268]. The same pair
	// repeats after nodes 369, 375, 378, 381, 384, 387 and 390.
	subNode[71]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c2.f585
		                              , 366
		                              , 'a'
		                              );
	subNode[72]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c1.f473
		                              , 369
		                              , 'a'
		                              );
	// SSN fields passed the extra 0 take two attributes. For node 372, attr[373] holds the value
	// checked by PnrOk, and attr[374] is true when attr[233] is non-zero. Node 450 follows the
	// same shape with attr[451] and attr[452]. The SSN fields at 427 and 498, without the 0, have
	// only one attribute set, attr[428] and attr[499].
	subNode[73]   = new Field__StandardSSN(
		                              formRoot, this
		                              , new string[] {
		                                "F15"
		                                , ""
		                                , "1996"
		                              }
		                              , 372
		                              , 0
		                              );
	subNode[74]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c2.f624
		                              , 375
		                              , 'a'
		                              );
	subNode[75]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c1.f365
		                              , 378
		                              , 'a'
		                              );
	subNode[76]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c1.f366
		                              , 381
		                              , 'a'
		                              );
	subNode[77]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c1.f280
		                              , 384
		                              , 'a'
		                              );
	subNode[78]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c1.f41
		                              , 387
		                              , 'a'
		                              );
	subNode[79]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c1.f474
		                              , 390
		                              , 'a'
		                              );
	subNode[80]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c1.f342
		                              , 393 );
	subNode[81]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c1.f367
		                              , 395 );
	subNode[82]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F16"
		                                , ""
		                                , "34514"
		                              }
		                              , 397
		                              );
	subNode[83]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F160"
		                                , ""
		                                , "37105"
		                              }
		                              , 399
		                              );
	subNode[84]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F166"
		                                , ""
		                                , "35810"
		                              }
		                              , 401
		                              );
	// Rate fields span eight numbers: 403 to 410 for this one and 411 to 418 for the next.
	// buildRef wires these as a shown rate, a refetch flag, a computed rate, a cached rate and
	// three GetRate inputs. Unlike the other fields, their name arrays put text in the second slot
	// and leave the third empty.
	subNode[85]   = new Field__StandardRate(
		                              formRoot, this
		                              , new string[] {
		                                "F169"
		                                , "SatsAlminneligInntekt"
		                                , ""
		                              }
		                              , 403
		                              );
	subNode[86]   = new Field__StandardRate(
		                              formRoot, this
		                              , new string[] {
		                                "F170"
		                                , "SatsAlminneligInntektSokkel"
		                                , ""
		                              }
		                              , 411
		                              );
	subNode[87]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F172"
		                                , ""
		                                , "37106"
		                              }
		                              , 419
		                              );
	subNode[88]   = new Field__StandardCurrency(
		                              formRoot, this
		                              , new string[] {
		                                "F173"
		                                , ""
		                                , "37107"
		                              }
		                              , 421
		                              );
	subNode[89]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c1.f182
		                              , 423 );
	subNode[90]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F20"
		                                , ""
		                                , "31405"
		                              }
		                              , 425
		                              );
	subNode[91]   = new Field__StandardSSN(
		                              formRoot, this
		                              , new string[] {
		                                "F21"
		                                , ""
		                                , "19851"
		                              }
		                              , 427
		                              );
	// Each date field has two attributes set: the date itself (430, 433, 438) and a flag right
	// after it (431, 434, 439). buildRef resets the flag to 0 once the date is empty or passes the
	// year test that goes with it.
	subNode[92]   = new Field__VillkoradDate(
		                              formRoot, this
		                              , new string[] {
		                                "F22"
		                                , ""
		                                , "19540"
		                              }
		                              , 429
		                              );
	subNode[93]   = new Field__VillkoradDate(
		                              formRoot, this
		                              , new string[] {
		                                "F29"
		                                , ""
		                                , "4166"
		                              }
		                              , 432
		                              );
	subNode[94]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c1.f185
		                              , 435 );
	subNode[95]   = new Field__VillkoradDate(
		                              formRoot, this
		                              , new string[] {
		                                "F30"
		                                , ""
		                                , "4167"
		                              }
		                              , 437
		                              );
	// The two GroupBoolean fields at 440 and 444 work as one choice. buildRef gives each a
	// selected attribute (441, 445), a helper flag (442, 446) and a counter (443, 447). attr[449],
	// belonging to the field at 448, reports which option is selected.
	subNode[96]   = new Field__GroupBoolean(
		                              formRoot, this
		                              , Cache.c1.f180
		                              , 440
		                              );
	subNode[97]   = new Field__GroupBoolean(
		                              formRoot, this
		                              , Cache.c1.f186
		                              , 444
		                              );
	subNode[98]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F33"
		                                , ""
		                                , "37794"
		                              }
		                              , 448
		                              );
	subNode[99]   = new Field__StandardSSN(
		                              formRoot, this
		                              , new string[] {
		                                "F36"
		                                , ""
		                                , "2009"
		                              }
		                              , 450
		                              , 0
		                              );
	subNode[100]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F4"
		                                , ""
		                                , "6673"
		                              }
		                              , 453
		                              );
	// The EnclCon field spans 455 to 459. buildRef gives it a seven-string list at attr[456], the
	// constant 65536 at attr[457], and attr[458] and attr[459] linked through an observer.
	subNode[101]   = new Field__StandardEnclCon(
		                              formRoot, this
		                              , Cache.c1.f197
		                              , 455 );
	subNode[102]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c1.f108
		                              , 460 );
	subNode[103]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F52"
		                                , ""
		                                , "31681"
		                              }
		                              , 462
		                              );
	subNode[104]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F53"
		                                , ""
		                                , "35072"
		                              }
		                              , 464
		                              );
	subNode[105]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F60"
		                                , ""
		                                , "2210"
		                              }
		                              , 466
		                              );
	subNode[106]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F61"
		                                , ""
		                                , "2228"
		                              }
		                              , 468
		                              );
	subNode[107]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F62"
		                                , ""
		                                , "5905"
		                              }
		                              , 470
		                              );
	subNode[108]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F63"
		                                , ""
		                                , "5910"
		                              }
		                              , 472
		                              );
	subNode[109]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c1.f206
		                              , 474 );
	subNode[110]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F66"
		                                , ""
		                                , "5906"
		                              }
		                              , 476
		                              );
	subNode[111]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c1.f137
		                              , 478 );
	subNode[112]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c1.f14
		                              , 480 );
	subNode[113]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c1.f15
		                              , 482 );
	subNode[114]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c1.f241
		                              , 484 );
	subNode[115]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F73"
		                                , ""
		                                , "7674"
		                              }
		                              , 486
		                              );
	subNode[116]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c1.f138
		                              , 488 );
	subNode[117]   = new Field__StandardCurrency(
		                              formRoot, this
		                              , new string[] {
		                                "F79"
		                                , ""
		                                , "11299"
		                              }
		                              , 490
		                              );
	subNode[118]   = new Field__StandardCurrency(
		                              formRoot, this
		                              , new string[] {
		                                "F80"
		                                , ""
		                                , "11300"
		                              }
		                              , 492
		                              );
	subNode[119]   = new Field__StandardCurrency(
		                              formRoot, this
		                              , new string[] {
		                                "F87"
		                                , ""
		                                , "11303"
		                              }
		                              , 494
		                              );
	subNode[120]   = new Field__StandardCurrency(
		                              formRoot, this
		                              , new string[] {
		                                "F88"
		                                , ""
		                                , "11304"
		                              }
		                              , 496
		                              );
	subNode[121]   = new Field__StandardSSN(
		                              formRoot, this
		                              , new string[] {
		                                "F9"
		                                , ""
		                                , "18"
		                              }
		                              , 498
		                              );
	subNode[122]   = new Field__StandardString(
		                              formRoot, this
		                              , new string[] {
		                                "F95"
		                                , ""
		                                , "15"
		                              }
		                              , 500
		                              );
	subNode[123]   = new Field__StandardCurrency(
		                              formRoot, this
		                              , new string[] {
		                                "F96"
		                                , ""
		                                , "13969"
		                              }
		                              , 502
		                              );
	// This is the last child. Its node number 504 leaves 505 for the expression set at the end of
	// buildRef, which matches lastAttrNo.
	subNode[124]   = new Field__StandardString(
		                              formRoot, this
		                              , Cache.c1.f86
		                              , 504 );
    }
    /// <summary>
    /// The second construction phase ties this page and its children to the shared formRoot.attr
    /// and formRoot.node arrays. Every attr number used below must already hold an Attr in
    /// formRoot.attr. A null entry would throw as soon as its setExpr, Decimals or setRestriction
    /// is used.
    /// </summary>
    public override void buildRef() {
    	Attr[] attr = formRoot.attr;
    	Section[] node = formRoot.node;
    	// initSubNodeHash runs on every call, ahead of the base call, so it always sees the
    	// subNode array as the constructor filled it.
    	this.initSubNodeHash();
    	
    	// base.buildRef runs only while buildRef_hasBeenCalled is false. This method never sets
    	// that flag itself. Everything after this guard runs on every call, so a repeated call
    	// attaches new expression objects and Restriction arrays again.
    	if (!buildRef_hasBeenCalled) { base.buildRef();
    	}
    	
    	int i;
    	// Children are wired before this page's own expressions. If a child's buildRef also sets
    	// one of the attr entries used below, the value set here is the one applied last. A null
    	// slot in subNode throws here.
    	for (i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
	// These are the page-level starting values. attr[62] and attr[63] get 1 and 2. The visibility,
	// focus and current-field entries (64 to 66) get ValueNothing, and the page number attr[67]
	// gets 1.
	attr[62].setExpr(1);
	attr[63].setExpr(2);
	attr[64].setExpr(ValueNothing.valueNothing);
	attr[65].setExpr(ValueNothing.valueNothing);
	attr[66].setExpr(ValueNothing.valueNothing);
	attr[67].setExpr(1);
	// FieldNotes starts as an empty list.
	attr[68].setExpr(new ExprList(new Expr[]{
  }));
	// Transfers starts with seven two-element tuples. Each pairs a different string constant with
	// the same Cache.c1.s26.
	attr[69].setExpr(new ExprList(new Expr[]{
	new ExprTuple(new Expr[]{Cache.c1.s370, Cache.c1.s26}),
	new ExprTuple(new Expr[]{Cache.c1.s371, Cache.c1.s26}),
	new ExprTuple(new Expr[]{Cache.c1.s372, Cache.c1.s26}),
	new ExprTuple(new Expr[]{Cache.c1.s373, Cache.c1.s26}),
	new ExprTuple(new Expr[]{Cache.c1.s374, Cache.c1.s26}),
	new ExprTuple(new Expr[]{Cache.c6.s2700, Cache.c1.s26}),
	new ExprTuple(new Expr[]{Cache.c7.s3249, Cache.c1.s26})}));
	// Every AttrRefWithIndex in this method passes 136 first and 7 and ValueInt.valueInt1 last,
	// and differs only in the second number (203 here, 143 on the next line). The field's value is
	// read through a VariableAttr wrapped around that reference.
	attr[316].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)));
	attr[318].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(136, 143, 7, ValueInt.valueInt1)));
	// Currency values start empty with Decimals 0. The same pair appears for 335, 422, 491, 493,
	// 495, 497 and 503.
	attr[320].setExpr(ValueNothing.valueNothing);
	attr[320].Decimals = 0;
	// This two-way selector is used throughout the method. The result is Cache.c1.s171 when
	// attr[297] is true, otherwise Cache.c1.s172 when attr[299] is true, otherwise nothing. The
	// first test wins, so if both are true the result is s171. Swapping the two attributes
	// therefore changes what a double selection yields.
	attr[322].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[297]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[299]), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[324].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[281]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[283]), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[326].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[302]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[304]), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[328].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[276]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[278]), Cache.c1.s172, ValueNothing.valueNothing)));
	// When attr[116] is true, the ArsAmount value defaults to the year of Cache.c1.f91; otherwise
	// it defaults to nothing. attr[331] below reads the same attr[116] flag.
	attr[330].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[116]), new ExprYear(Cache.c1.f91), ValueNothing.valueNothing));
	// Three Restriction checks cover an entered year, each only when attr[330] has a value. A
	// value from i74 to i56 inclusive gets i57 added. A value from 0 up to but not including i74
	// gets 2000 added, so an entry of 0 becomes 2000 whenever i74 is above 0. A value between i56
	// and i57 exclusive, a negative value, or a value above 2000 plus i74 triggers Msg with s60
	// and s61, and the attribute is cleared to nothing.
	attr[330].setRestriction(new Restriction[]{ new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[330])), new ExprAndBool(new ExprGeInt(new VariableAttr((AttrRef)attr[330]), Cache.c1.i74), new ExprLeInt(new VariableAttr((AttrRef)attr[330]), Cache.c1.i56))), new Expr[]{ new ActionAssign((AttrRef)attr[330], new ExprAddInt(new VariableAttr((AttrRef)attr[330]), Cache.c1.i57), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[330])), new ExprAndBool(new ExprGeInt(new VariableAttr((AttrRef)attr[330]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr((AttrRef)attr[330]), Cache.c1.i74))), new Expr[]{ new ActionAssign((AttrRef)attr[330], new ExprAddInt(new VariableAttr((AttrRef)attr[330]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[330])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr((AttrRef)attr[330]), Cache.c1.i57), new ExprGtInt(new VariableAttr((AttrRef)attr[330]), Cache.c1.i56)), new ExprLtInt(new VariableAttr((AttrRef)attr[330]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr((AttrRef)attr[330]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{
	Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[330], ValueNothing.valueNothing, false)})});
	attr[331].setExpr(new VariableAttr((AttrRef)attr[116]));
	attr[333].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[223]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[225]), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[335].setExpr(ValueNothing.valueNothing);
	attr[335].Decimals = 0;
	attr[337].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[116]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[118]), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[339].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[228]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[230]), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[341].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[121]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[123]), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[343].setExpr(ValueNothing.valueNothing);
	// This is the year of Cache.c1.f91 rendered as text. The variants below append a Cache string
	// after it (attr[349], 394, 481, 483, 485). At attr[505], a constant is placed between two
	// copies of the year.
	attr[345].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
	attr[347].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[183]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[185]), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[349].setExpr(new ExprAddString(new ExprInt2String(new ExprYear(Cache.c1.f91)), Cache.c1.s375));
	attr[351].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[126]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[128]), Cache.c1.s172, ValueNothing.valueNothing)));
	// This is another indexed read, with 105 as the second number. Lines for attr[361], 454, 461
	// and 499 use 97, 103, 99 and 74.
	attr[353].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(136, 105, 7, ValueInt.valueInt1)));
	attr[355].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[131]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[133]), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[357].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[136]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[138]), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[359].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[141]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[143]), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[361].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(136, 97, 7, ValueInt.valueInt1)));
	attr[363].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[146]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[148]), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[365].setExpr(ValueNothing.valueNothing);
	// Each 'a' field gets this pair: the fixed Cache.c6.s2928 value and a second attribute that
	// reads attr[268]. The lines down to attr[392] repeat the pair for the other 'a' fields.
	attr[367].setExpr(Cache.c6.s2928);
	attr[368].setExpr(new VariableAttr((AttrRef)attr[268]));
	attr[370].setExpr(Cache.c6.s2928);
	attr[371].setExpr(new VariableAttr((AttrRef)attr[268]));
	attr[373].setExpr(ValueNothing.valueNothing);
	// This is the PnrOk check. When attr[373] is locked and PnrOk returns false for it, Msg is
	// called with s28 and s29. The value is left as entered, unlike the date checks below, which
	// reset an invalid date to nothing.
	attr[373].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[373])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{
	new VariableAttr((AttrRef)attr[373])}, Cache.c1.ta27))), new Expr[]{ new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{
	Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
	// This is true when attr[233] is non-zero. attr[452] does the same for attr[291].
	attr[374].setExpr(new ExprNeqInt(new VariableAttr((AttrRef)attr[233]), ValueInt.New(0)));
	attr[376].setExpr(Cache.c6.s2928);
	attr[377].setExpr(new VariableAttr((AttrRef)attr[268]));
	attr[379].setExpr(Cache.c6.s2928);
	attr[380].setExpr(new VariableAttr((AttrRef)attr[268]));
	attr[382].setExpr(Cache.c6.s2928);
	attr[383].setExpr(new VariableAttr((AttrRef)attr[268]));
	attr[385].setExpr(Cache.c6.s2928);
	attr[386].setExpr(new VariableAttr((AttrRef)attr[268]));
	attr[388].setExpr(Cache.c6.s2928);
	attr[389].setExpr(new VariableAttr((AttrRef)attr[268]));
	attr[391].setExpr(Cache.c6.s2928);
	attr[392].setExpr(new VariableAttr((AttrRef)attr[268]));
	attr[394].setExpr(new ExprAddString(new ExprInt2String(new ExprYear(Cache.c1.f91)), Cache.c9.s4334));
	attr[396].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
	attr[398].setExpr(ValueNothing.valueNothing);
	attr[400].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[180]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[178]), Cache.c1.s172, ValueNothing.valueNothing)));
	// This is a four-way version of the selector. The first true attribute among attr[151], 153,
	// 155 and 157 picks one of four Cache.c9 strings in that order. If none is true, the result is
	// nothing.
	attr[402].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[151]), Cache.c9.s4335, new ExprIf(new VariableAttr((AttrRef)attr[153]), Cache.c9.s4336, new ExprIf(new VariableAttr((AttrRef)attr[155]), Cache.c9.s4337, new ExprIf(new VariableAttr((AttrRef)attr[157]), Cache.c9.s4338, ValueNothing.valueNothing)))));
	// The shown rate is nothing while attr[406] has no value; otherwise it reads attr[406]. It
	// uses four decimals.
	attr[404].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)attr[406]))), ValueNothing.valueNothing, new VariableAttr((AttrRef)attr[406])));
	attr[404].Decimals = 4;
	// A rate above Cache.c1.f426 triggers Msg with s427 and s428 and is set back to f426. After
	// this check the stored rate is never above that bound. attr[12] is registered as this
	// attribute's observer.
	attr[404].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[404])), new ExprGtDouble(new VariableAttr((AttrRef)attr[404]), Cache.c1.f426)), new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{
	Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[404], Cache.c1.f426, false)}));
	attr[404].setObserver((AttrRef)attr[12]);
	// The refetch flag starts at 1, so the first evaluation of attr[406] calls GetRate.
	attr[405].setExpr(1);
	attr[405].setObserver(new AttrRef[]{ attr[406]});
	// While attr[405] is set, the computed rate calls GetRate with attr[408], attr[409] and
	// attr[410] and divides the result by 100, so a returned 25 becomes 0.25. While the flag is
	// clear, it reads the cached attr[407] instead.
	attr[406].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[405]), new ExprDivDouble(new ExprExtFun("GetRate", Type.typeCurrency, new Expr[]{
	new VariableAttr((AttrRef)attr[408]), new VariableAttr((AttrRef)attr[409]), new VariableAttr((AttrRef)attr[410])}, Cache.c5.ta2285), ValueInt.valueInt100), new VariableAttr((AttrRef)attr[407])));
	// After a fetch, this restriction clears attr[405] and copies the fetched value into
	// attr[407], so later evaluations reuse it without calling GetRate. Example: GetRate returns
	// 25, attr[406] reads 0.25, attr[407] becomes 0.25 and attr[405] becomes 0. attr[404] then
	// holds 0.25 until an input restriction sets the flag again.
	attr[406].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[405]), new Expr[]{ new ActionAssign((AttrRef)attr[405], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[407], new VariableAttr((AttrRef)attr[406]), false)}));
	attr[406].setObserver(new AttrRef[]{ attr[404]});
	attr[407].setExpr(ValueNothing.valueNothing);
	attr[407].setObserver((AttrRef)attr[406]);
	// The GetRate inputs are a Cache.c6 string, the year of Cache.c1.f91, and a third value that
	// starts empty. Each has an always-true restriction that sets attr[405] back to 1. Whenever
	// one of them runs, the next evaluation of attr[406] fetches again, and each input lists
	// attr[406] as observer.
	attr[408].setExpr(Cache.c6.s2779);
	attr[408].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ActionAssign((AttrRef)attr[405], ValueInt.New(1), false)}));
	attr[408].setObserver((AttrRef)attr[406]);
	attr[409].setExpr(new ExprYear(Cache.c1.f91));
	attr[409].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ActionAssign((AttrRef)attr[405], ValueInt.New(1), false)}));
	attr[409].setObserver((AttrRef)attr[406]);
	attr[410].setExpr(ValueNothing.valueNothing);
	attr[410].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ActionAssign((AttrRef)attr[405], ValueInt.New(1), false)}));
	attr[410].setObserver((AttrRef)attr[406]);
	// The second rate field repeats the same chain shifted by eight. attr[412] is shown and capped
	// at f426 with attr[11] as observer, attr[413] is the flag, attr[414] the computed rate and
	// attr[415] the cache. attr[416] to attr[418] are the GetRate inputs, starting from
	// Cache.c9.s4339.
	attr[412].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)attr[414]))), ValueNothing.valueNothing, new VariableAttr((AttrRef)attr[414])));
	attr[412].Decimals = 4;
	attr[412].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[412])), new ExprGtDouble(new VariableAttr((AttrRef)attr[412]), Cache.c1.f426)), new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{
	Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[412], Cache.c1.f426, false)}));
	attr[412].setObserver((AttrRef)attr[11]);
	attr[413].setExpr(1);
	attr[413].setObserver(new AttrRef[]{ attr[414]});
	attr[414].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[413]), new ExprDivDouble(new ExprExtFun("GetRate", Type.typeCurrency, new Expr[]{
	new VariableAttr((AttrRef)attr[416]), new VariableAttr((AttrRef)attr[417]), new VariableAttr((AttrRef)attr[418])}, Cache.c5.ta2285), ValueInt.valueInt100), new VariableAttr((AttrRef)attr[415])));
	attr[414].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[413]), new Expr[]{ new ActionAssign((AttrRef)attr[413], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[415], new VariableAttr((AttrRef)attr[414]), false)}));
	attr[414].setObserver(new AttrRef[]{ attr[412]});
	attr[415].setExpr(ValueNothing.valueNothing);
	attr[415].setObserver((AttrRef)attr[414]);
	attr[416].setExpr(Cache.c9.s4339);
	attr[416].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ActionAssign((AttrRef)attr[413], ValueInt.New(1), false)}));
	attr[416].setObserver((AttrRef)attr[414]);
	attr[417].setExpr(new ExprYear(Cache.c1.f91));
	attr[417].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ActionAssign((AttrRef)attr[413], ValueInt.New(1), false)}));
	attr[417].setObserver((AttrRef)attr[414]);
	attr[418].setExpr(ValueNothing.valueNothing);
	attr[418].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ActionAssign((AttrRef)attr[413], ValueInt.New(1), false)}));
	attr[418].setObserver((AttrRef)attr[414]);
	attr[420].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[188]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[190]), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[422].setExpr(ValueNothing.valueNothing);
	attr[422].Decimals = 0;
	// attr[424] and attr[436] each read an indexed reference. Both list attr[501] as observer,
	// because attr[501] joins their texts.
	attr[424].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(136, 221, 7, ValueInt.valueInt1)));
	attr[424].setObserver(new AttrRef[]{ attr[501]});
	attr[426].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[193]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[195]), Cache.c1.s172, ValueNothing.valueNothing)));
	// This is the same PnrOk check as for attr[373], applied to a value read through an indexed
	// reference. attr[451] and attr[499] repeat it.
	attr[428].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(136, 169, 7, ValueInt.valueInt1)));
	attr[428].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[428])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{
	new VariableAttr((AttrRef)attr[428])}, Cache.c1.ta27))), new Expr[]{ new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{
	Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
	attr[430].setExpr(ValueNothing.valueNothing);
	// Date attr[430] gets two checks. A value present and rejected by DateOk gives Msg with s28,
	// s35 and s90 and is reset to nothing. A valid date whose year differs from the year of
	// Cache.c1.f91 keeps its value, calls Msg with s377 and s378, and sets attr[431] to 0. For
	// example, an entry dated in the year before that of f91 triggers the second check, while one
	// in the same year passes both.
	attr[430].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{
	new VariableAttr((AttrRef)attr[430])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[430]))), new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{
	Cache.c1.s28, Cache.c1.s35, Cache.c1.s90}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[430], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{
	new VariableAttr((AttrRef)attr[430])}, Cache.c1.ta34), new ExprAnythingIn(new VariableAttr((AttrRef)attr[430]))), new ExprNeqInt(new ExprYear(new VariableAttr((AttrRef)attr[430])), new ExprYear(Cache.c1.f91))), new Expr[]{ new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{
	Cache.c1.s377, new ExprIf(new ExprNeqInt(new ExprYear(new VariableAttr((AttrRef)attr[430])), new ExprYear(Cache.c1.f91)), Cache.c1.s378, ValueNothing.valueNothing), ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[431], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[430], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[430], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}));
	// attr[1119] lies outside this page's 62 to 505 range, yet it is registered as an observer of
	// this date alongside attr[431].
	attr[430].setObserver(new AttrRef[]{ attr[1119], attr[431]});
	attr[431].setExpr(1);
	// attr[431] starts at 1. It is reset to 0 whenever attr[430] is empty or its year equals the
	// year of Cache.c1.f91. The year-mismatch check above also sets it to 0 after its message.
	attr[431].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)attr[430]))), new ExprNot(new ExprNeqInt(new ExprYear(new VariableAttr((AttrRef)attr[430])), new ExprYear(Cache.c1.f91)))), new Expr[]{ new ActionAssign((AttrRef)attr[431], ValueInt.New(0), true)}));
	attr[433].setExpr(ValueNothing.valueNothing);
	// Date attr[433] handles an invalid date as attr[430] does, but uses a different second test.
	// The message with s28 and s92 appears only when the year differs from that of Cache.c1.f91
	// and ExprIsLocked on the value equals 1, and attr[434] is then set to 0. attr[438] and
	// attr[439] below repeat this pair with the same checks.
	attr[433].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{
	new VariableAttr((AttrRef)attr[433])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[433]))), new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{
	Cache.c1.s28, Cache.c1.s35, Cache.c1.s90}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[433], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{
	new VariableAttr((AttrRef)attr[433])}, Cache.c1.ta34), new ExprAnythingIn(new VariableAttr((AttrRef)attr[433]))), new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprYear(Cache.c1.f91), new ExprYear(new VariableAttr((AttrRef)attr[433]))), new ExprLtInt(new ExprYear(Cache.c1.f91), new ExprYear(new VariableAttr((AttrRef)attr[433])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[433])), ValueInt.New(1)))), new Expr[]{ new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{
	Cache.c1.s28, Cache.c1.s92, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[434], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[433], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[433], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}));
	attr[433].setObserver(new AttrRef[]{ attr[434]});
	attr[434].setExpr(1);
	// attr[434] is reset to 0 when attr[433] is empty or when the locked-and-year-differs
	// condition above does not hold. It restates that condition in negated form, so a change to
	// one must be made in both, and likewise for attr[439].
	attr[434].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)attr[433]))), new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprYear(Cache.c1.f91), new ExprYear(new VariableAttr((AttrRef)attr[433]))), new ExprLtInt(new ExprYear(Cache.c1.f91), new ExprYear(new VariableAttr((AttrRef)attr[433])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[433])), ValueInt.New(1))))), new Expr[]{ new ActionAssign((AttrRef)attr[434], ValueInt.New(0), true)}));
	attr[436].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(136, 191, 7, ValueInt.valueInt1)));
	attr[436].setObserver(new AttrRef[]{ attr[501]});
	attr[438].setExpr(ValueNothing.valueNothing);
	attr[438].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{
	new VariableAttr((AttrRef)attr[438])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[438]))), new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{
	Cache.c1.s28, Cache.c1.s35, Cache.c1.s90}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[438], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{
	new VariableAttr((AttrRef)attr[438])}, Cache.c1.ta34), new ExprAnythingIn(new VariableAttr((AttrRef)attr[438]))), new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprYear(Cache.c1.f91), new ExprYear(new VariableAttr((AttrRef)attr[438]))), new ExprLtInt(new ExprYear(Cache.c1.f91), new ExprYear(new VariableAttr((AttrRef)attr[438])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[438])), ValueInt.New(1)))), new Expr[]{ new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{
	Cache.c1.s28, Cache.c1.s92, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)attr[439], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[438], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[438], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}));
	attr[438].setObserver(new AttrRef[]{ attr[439]});
	attr[439].setExpr(1);
	attr[439].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)attr[438]))), new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprYear(Cache.c1.f91), new ExprYear(new VariableAttr((AttrRef)attr[438]))), new ExprLtInt(new ExprYear(Cache.c1.f91), new ExprYear(new VariableAttr((AttrRef)attr[438])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[438])), ValueInt.New(1))))), new Expr[]{ new ActionAssign((AttrRef)attr[439], ValueInt.New(0), true)}));
	// This is the selected test for the first option. It is true when counter attr[443] is greater
	// than LargestIn applied to a one-element list holding the other counter attr[447], and helper
	// attr[442] is false.
	attr[441].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[443]), new ExprFun(FunUserDef.LargestIn_429, new Expr[]{ new ExprList(new Expr[]{
	new VariableAttr((AttrRef)attr[447])})})), new ExprNot(new VariableAttr((AttrRef)attr[442]))));
	// When attr[441] is true and its counter does not already lead, attr[443] becomes LargestIn of
	// attr[447] plus 1, and attr[442] is cleared. attr[441] itself is then assigned 0 with the
	// true flag. Example from the starting counters -1 and 0, assuming LargestIn of a list holding
	// 0 gives 0: attr[443] becomes 0 + 1 = 1. attr[441] then compares 1 > 0, while attr[445]
	// compares 0 against 1.
	attr[441].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new VariableAttr((AttrRef)attr[441]), new ActionList(new Expr[]{ new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)attr[443]), new ExprFun(FunUserDef.LargestIn_429, new Expr[]{ new ExprList(new Expr[]{
	new VariableAttr((AttrRef)attr[447])})}))), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[443], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[]{ new ExprList(new Expr[]{
	new VariableAttr((AttrRef)attr[447])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)attr[442], ValueInt.New(0), false)}), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[442], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea12))})), new ActionAssign((AttrRef)attr[441], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{ new ActionSend(node[440], "Set", new Expr[]{
	ValueInt.valueInt0})}), new ActionList(Cache.c1.ea12))}));
	attr[441].setObserver((AttrRef)attr[449]);
	// The helper flags attr[442] and attr[446] start at 0, so neither option is blocked at the
	// start. Each option's restriction clears its own helper when that option is true.
	attr[442].setExpr(ValueInt.valueInt0);
	attr[442].setObserver((AttrRef)attr[441]);
	// The first counter starts at -1 and the second at 0 (attr[447] below). Before any choice,
	// attr[441] therefore compares -1 against 0, and attr[445] compares 0 against -1.
	attr[443].setExpr(new ExprUminusInt(ValueInt.valueInt1));
	attr[443].setObserver(new AttrRef[]{ attr[445], attr[441]});
	// This is the mirror of attr[441]. It compares counter attr[447] against LargestIn of a list
	// holding attr[443], and is false while helper attr[446] is true.
	attr[445].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr((AttrRef)attr[447]), new ExprFun(FunUserDef.LargestIn_429, new Expr[]{ new ExprList(new Expr[]{
	new VariableAttr((AttrRef)attr[443])})})), new ExprNot(new VariableAttr((AttrRef)attr[446]))));
	// This is the mirror of attr[441]'s restriction. When attr[445] is true and attr[447] does not
	// lead, attr[447] becomes LargestIn of attr[443] plus 1 and attr[446] is cleared.
	attr[445].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new VariableAttr((AttrRef)attr[445]), new ActionList(new Expr[]{ new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr((AttrRef)attr[447]), new ExprFun(FunUserDef.LargestIn_429, new Expr[]{ new ExprList(new Expr[]{
	new VariableAttr((AttrRef)attr[443])})}))), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[447], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[]{ new ExprList(new Expr[]{
	new VariableAttr((AttrRef)attr[443])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea12)), new ActionAssign((AttrRef)attr[446], ValueInt.New(0), false)}), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[446], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea12))})), new ActionAssign((AttrRef)attr[445], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{ new ActionSend(node[444], "Set", new Expr[]{
	ValueInt.valueInt0})}), new ActionList(Cache.c1.ea12))}));
	attr[445].setObserver((AttrRef)attr[449]);
	attr[446].setExpr(ValueInt.valueInt0);
	attr[446].setObserver((AttrRef)attr[445]);
	attr[447].setExpr(ValueInt.valueInt0);
	attr[447].setObserver(new AttrRef[]{ attr[445], attr[441]});
	// This is the result of the choice for the field at 448. It is s171 when the first option
	// holds, s172 when only the second does, and nothing otherwise. Both option attributes name
	// attr[449] as observer.
	attr[449].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[441]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[445]), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[451].setExpr(ValueNothing.valueNothing);
	attr[451].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[451])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{
	new VariableAttr((AttrRef)attr[451])}, Cache.c1.ta27))), new Expr[]{ new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{
	Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
	attr[452].setExpr(new ExprNeqInt(new VariableAttr((AttrRef)attr[291]), ValueInt.New(0)));
	attr[454].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(136, 103, 7, ValueInt.valueInt1)));
	// Seven string constants form the list value of the EnclCon field.
	attr[456].setExpr(new ExprList(new Expr[]{
	Cache.c1.s379, Cache.c1.s380, Cache.c1.s381, Cache.c1.s382, Cache.c1.s383, Cache.c1.s384, Cache.c1.s385}));
	attr[457].setExpr(ValueInt.New(65536));
	attr[458].setExpr(new ExprFun(FunUserDef.ToNothing_510, new Expr[]{ ValueNothing.valueNothing}));
	// A value that is present but empty is replaced by nothing, so the empty form is not kept.
	// attr[459] is registered as observer.
	attr[458].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[458])), new ExprEmpty(new VariableAttr((AttrRef)attr[458]))), new Expr[]{ new ActionAssign((AttrRef)attr[458], ValueNothing.valueNothing, false)}));
	attr[458].setObserver((AttrRef)attr[459]);
	// attr[459] is worked out from attr[458] and Cache.c1.i178 through Bilagekopplingsserie_124,
	// which is why attr[458] lists it as observer.
	attr[459].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_124, new Expr[]{ new VariableAttr((AttrRef)attr[458]), Cache.c1.i178}));
	attr[461].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(136, 99, 7, ValueInt.valueInt1)));
	attr[463].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[218]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[220]), Cache.c1.s172, ValueNothing.valueNothing)));
	// Several selectors from here test the higher-numbered attribute first (207 before 205, and
	// likewise for 288, 253, 258, 248 and 273). When both are set, that first attribute decides
	// the result.
	attr[465].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[207]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[205]), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[467].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[288]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[286]), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[469].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[253]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[251]), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[471].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[258]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[255]), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[473].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[248]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[246]), Cache.c1.s172, ValueNothing.valueNothing)));
	// This single-branch selector gives s171 when attr[291] is true and nothing otherwise.
	// attr[452] above tests the same attr[291] as non-zero.
	attr[475].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[291]), Cache.c1.s171, ValueNothing.valueNothing));
	attr[477].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[111]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[113]), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[479].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
	attr[481].setExpr(new ExprAddString(new ExprInt2String(new ExprYear(Cache.c1.f91)), Cache.c1.s375));
	attr[483].setExpr(new ExprAddString(new ExprInt2String(new ExprYear(Cache.c1.f91)), Cache.c1.s375));
	attr[485].setExpr(new ExprAddString(new ExprInt2String(new ExprYear(Cache.c1.f91)), Cache.c1.s375));
	attr[487].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[273]), Cache.c1.s171, new ExprIf(new VariableAttr((AttrRef)attr[271]), Cache.c1.s172, ValueNothing.valueNothing)));
	attr[489].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
	attr[491].setExpr(ValueNothing.valueNothing);
	attr[491].Decimals = 0;
	attr[493].setExpr(ValueNothing.valueNothing);
	attr[493].Decimals = 0;
	attr[495].setExpr(ValueNothing.valueNothing);
	attr[495].Decimals = 0;
	attr[497].setExpr(ValueNothing.valueNothing);
	attr[497].Decimals = 0;
	attr[499].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)));
	attr[499].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[499])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{
	new VariableAttr((AttrRef)attr[499])}, Cache.c1.ta27))), new Expr[]{ new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{
	Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
	// This joins two indexed texts. If both are non-empty, the result is attr[424], then s89, then
	// attr[436]. If only one is non-empty, the result is that one alone, and if neither is, the
	// result is nothing. For example, "A" with an empty second text yields just "A", without the
	// separator.
	attr[501].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr((AttrRef)attr[424])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[436]))), new ExprAddString(new ExprAddString(new VariableAttr((AttrRef)attr[424]), Cache.c1.s89), new VariableAttr((AttrRef)attr[436])), new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attr[424])), new VariableAttr((AttrRef)attr[424]), new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attr[436])), new VariableAttr((AttrRef)attr[436]), ValueNothing.valueNothing))));
	attr[503].setExpr(ValueNothing.valueNothing);
	attr[503].Decimals = 0;
	// This is the year, a Cache.c9 constant, then the year again. The two calls after it set the
	// FirstAttrNo and LastAttrNo children to 62 and 505, the same bounds as firstAttrNo and
	// lastAttrNo. They run after attr[62] and attr[63] were given 1 and 2 above, so they are the
	// last expressions set in this method.
	attr[505].setExpr(new ExprAddString(new ExprAddString(new ExprInt2String(new ExprYear(Cache.c1.f91)), Cache.c9.s4340), new ExprInt2String(new ExprYear(Cache.c1.f91))));
	((Attr)subNode[0]).setExpr(62);
	((Attr)subNode[1]).setExpr(505);
    }
}
