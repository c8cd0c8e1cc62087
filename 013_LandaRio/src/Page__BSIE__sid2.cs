/*
 * Builds one page of a form tree. The main constructor fills a fixed array of 87 child nodes:
 * seven page-information attributes numbered 288–294, then 80 currency fields that each take two
 * consecutive attribute numbers, from 295 up to 454. buildRef must run after construction, because
 * it walks subNode and writes into formRoot.attr at fixed absolute indices. It first builds the
 * subnode hash, then lets the base Page resolve references once, then has each child resolve its
 * own. Finally it installs default expressions and zero decimals. The numbers 288 and 454 recur in
 * the constructor, the field list and the end of buildRef, so they must change together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The page's attribute block is 288 to 454 inclusive, which is 167 numbers: 7 for PageInformation
/// plus 80 fields × 2 = 160.
/// </summary>
public class Page__BSIE__sid2 : Page
{
  /// <summary>
  /// This constructor only logs the class name. It sets no subNode, names or attribute range
  /// itself.
  /// </summary>
  public Page__BSIE__sid2()
  {
      Console.WriteLine("Loading Page__BSIE__sid2");
  }

  /// <summary>
  /// Single-name constructor. It passes a null name array to the main constructor, which builds all
  /// children. Only afterwards does it wrap name in a one-element array and store it with the
  /// attribute range.
  /// </summary>
  public Page__BSIE__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
     // The name is stored only after the chained constructors return, so anything they run that
     // reads this.name sees null at that point.
     string[] names = { name };
     this.name = names;
     // firstAttrNo and lastAttrNo bound the block inclusively. 288 is FirstAttrNo's own number,
     // and 454 is the second number of the last field (453 + 1). Only this constructor sets them
     // here; the array-name constructor leaves them to the base.
     this.firstAttrNo = 288;
     this.lastAttrNo = 454;
  }
  
  /// <summary>
  /// Builds the children in a fixed order, so a child's index in subNode and its attribute number
  /// move together. Indexes 0–6 map to 288–294. Field index k (7–86) starts at 295 + 2 × (k − 7);
  /// for example, index 86 starts at 295 + 158 = 453. Every slot of the array is filled, which the
  /// child loop in buildRef depends on.
  /// </summary>
  public Page__BSIE__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
//Construct Page: 
      subNode = new Section[87];

// Page: PageInformation

      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 288, Type.typeInt, 1);
      // FirstAttrNo and LastAttrNo carry trailing arguments 1 and 2, and nr carries 2. buildRef
      // later gives attrs 288, 289 and 293 the expressions 1, 2 and 2, which match these
      // arguments.
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 289, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 290, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 291, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 292, Type.typeInt);
      // nr takes its type from TypeUserDef.tPAGENO() instead of a built-in Type constant.
      subNode[5] = new Attr(formRoot, this, "nr", 293, TypeUserDef.tPAGENO(), 2);
      // FieldNotes takes its type from Cache.c1.t13. buildRef gives attr 294 an empty ExprList.
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 294, Cache.c1.t13);


// Page: Hovedbok

      subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 295);
      // Each field gets a three-element name array and its first attribute number. The next
      // field's number is two higher, so each field owns that number and the following one.
      // buildRef sets Decimals on the second of each pair; for example, the field at 295 has its
      // decimals on 296. The first field above takes its names from Cache.c1.f41 instead of a
      // literal.
      subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F10","","607"}, 297);
      // The inline names run in text order of their first element (F10, F100, F101, F102, F11 …),
      // not numeric order, and numbers are handed out in that same order. Inserting a field
      // therefore shifts every later number by 2, including lastAttrNo and the indices in
      // buildRef.
      subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F100","","634"}, 299);
      subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F101","","636"}, 301);
      subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F102","","642"}, 303);
      subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F11","","611"}, 305);
      subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F12","","609"}, 307);
      subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F13","","610"}, 309);
      subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F14","","892"}, 311);
      subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F15","","601"}, 313);
      subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F16","","612"}, 315);
      subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F17","","613"}, 317);
      subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F18","","602"}, 319);

      // This field takes its names from Cache.c1.f18. It sits between F18 and F20 in the sequence
      // and takes numbers 321 and 322.
      subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 321);

      subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F20","","617"}, 323);
      subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F21","","619"}, 325);
      subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F23","","623"}, 327);
      subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F25","","625"}, 329);
      subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F26","","626"}, 331);
      subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F27","","705"}, 333);
      subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F28","","629"}, 335);
      subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F29","","656"}, 337);
      // F3 falls between F29 and F30 because of the text ordering. Its number, 339, follows 337
      // like any other entry.
      subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F3","","44"}, 339);
      subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F30","","632"}, 341);
      subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F31","","643"}, 343);
      subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F32","","895"}, 345);
      subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F33","","638"}, 347);
      subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F34","","639"}, 349);
      subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F35","","640"}, 351);

      // Gaps in the name sequence, such as no F36 between F35 and F37, leave no gap in attribute
      // numbers. Numbering depends on position only: 351 is followed by 353.
      subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F37","","802"}, 353);
      subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F38","","803"}, 355);
      subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F4","","60"}, 357);
      subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F40","","832"}, 359);
      subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F45","","840"}, 361);
      subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {"F46","","841"}, 363);
      subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F5","","600"}, 365);
      subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F50","","706"}, 367);
      subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F51","","707"}, 369);
      subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {"F52","","710"}, 371);
      subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {"F53","","711"}, 373);
      subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {"F54","","712"}, 375);
      subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] {"F55","","720"}, 377);
      subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] {"F56","","721"}, 379);
      subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {"F57","","722"}, 381);
      subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] {"F58","","724"}, 383);
      subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {"F59","","725"}, 385);
      subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] {"F65","","740"}, 387);
      subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] {"F66","","741"}, 389);
      subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] {"F67","","742"}, 391);
      subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] {"F68","","744"}, 393);
      subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {"F69","","745"}, 395);
      // F7 sorts after F69 and before F70, so it takes 397 between their numbers 395 and 399.
      subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] {"F7","","891"}, 397);
      subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] {"F70","","750"}, 399);
      subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {"F71","","751"}, 401);
      subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {"F72","","752"}, 403);
      subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] {"F73","","756"}, 405);
      subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] {"F74","","758"}, 407);
      subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] {"F75","","759"}, 409);
      subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] {"F76","","760"}, 411);
      subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] {"F77","","763"}, 413);
      subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] {"F78","","764"}, 415);
      subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] {"F79","","765"}, 417);
      subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] {"F8","","603"}, 419);
      subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] {"F80","","766"}, 421);
      subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] {"F81","","770"}, 423);
      subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] {"F82","","771"}, 425);
      subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] {"F83","","772"}, 427);
      subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] {"F84","","773"}, 429);
      subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] {"F86","","875"}, 431);
      subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] {"F87","","630"}, 433);
      subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] {"F9","","604"}, 435);
      subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] {"F90","","641"}, 437);
      subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] {"F91","","652"}, 439);
      subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] {"F92","","653"}, 441);
      subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] {"F93","","748"}, 443);
      subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] {"F94","","749"}, 445);
      subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] {"F95","","762"}, 447);
      subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] {"F96","","889"}, 449);
      subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] {"F97","","890"}, 451);
      // This is the last child: index 86, attribute numbers 453 and 454, where 454 equals
      // lastAttrNo. The array of 87 has no spare slot, so adding a field also means enlarging it.
      subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] {"F99","","631"}, 453);

  }

  /// <summary>
  /// Resolves references for the page and its children, then installs default expressions into the
  /// form-wide attribute table by absolute index. initSubNodeHash and the child loop run on every
  /// call. base.buildRef runs only while buildRef_hasBeenCalled is false.
  /// </summary>
  public override void buildRef()
  {
      // These locals alias the form-wide tables. attr is indexed by absolute attribute number, so
      // every write below depends on the numbers assigned in the constructor.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The hash is built before base.buildRef, as the note below requires, and it is rebuilt on
      // each call.
      initSubNodeHash();

      if(!buildRef_hasBeenCalled)
          base.buildRef();  // important that the initSubNodeHash is done prior to the Page's buildRef is performed!

      // Each child resolves its own references after the page has resolved its own. A null slot
      // would throw here, so all 87 entries must be set by the constructor.
      for(int i = 0; i < subNode.Length; ++i)
      {
          subNode[i].buildRef();
      }

      // Calc expressions for PageInformation

      attr[288].setExpr(1);
      // The seven PageInformation attributes, 288–294, receive their expressions in this block.
      // 288, 289 and 293 get the constants 1, 2 and 2; 290–292 get ValueNothing; 294 gets an empty
      // ExprList.
      attr[289].setExpr(2);
      attr[290].setExpr(ValueNothing.valueNothing);
      attr[291].setExpr(ValueNothing.valueNothing);
      attr[292].setExpr(ValueNothing.valueNothing);
      attr[293].setExpr(2);
      // FieldNotes gets a fresh, empty ExprList.
      attr[294].setExpr(new ExprList());

      // Calc expressions for Hovedbok

      attr[296].setExpr(ValueNothing.valueNothing);attr[296].Decimals = 0;
      // Only the second number of each field pair is written here: 296, 298, … up to 454, that is,
      // the first number + 1 for all 80 fields. Each gets ValueNothing and Decimals = 0. The first
      // number of each pair (295, 297, …) is not written in this method.
      attr[298].setExpr(ValueNothing.valueNothing);attr[298].Decimals = 0;
      attr[300].setExpr(ValueNothing.valueNothing);attr[300].Decimals = 0;
      attr[302].setExpr(ValueNothing.valueNothing);attr[302].Decimals = 0;
      attr[304].setExpr(ValueNothing.valueNothing);attr[304].Decimals = 0;
      attr[306].setExpr(ValueNothing.valueNothing);attr[306].Decimals = 0;
      attr[308].setExpr(ValueNothing.valueNothing);attr[308].Decimals = 0;
      attr[310].setExpr(ValueNothing.valueNothing);attr[310].Decimals = 0;
      attr[312].setExpr(ValueNothing.valueNothing);attr[312].Decimals = 0;
      attr[314].setExpr(ValueNothing.valueNothing);attr[314].Decimals = 0;
      attr[316].setExpr(ValueNothing.valueNothing);attr[316].Decimals = 0;

      // The blank lines in this list mirror those in the constructor and do not skip any pair. The
      // indices still step by exactly 2.
      attr[318].setExpr(ValueNothing.valueNothing);attr[318].Decimals = 0;
      attr[320].setExpr(ValueNothing.valueNothing);attr[320].Decimals = 0;

      attr[322].setExpr(ValueNothing.valueNothing);attr[322].Decimals = 0;
      attr[324].setExpr(ValueNothing.valueNothing);attr[324].Decimals = 0;
      attr[326].setExpr(ValueNothing.valueNothing);attr[326].Decimals = 0;
      attr[328].setExpr(ValueNothing.valueNothing);attr[328].Decimals = 0;
      attr[330].setExpr(ValueNothing.valueNothing);attr[330].Decimals = 0;
      attr[332].setExpr(ValueNothing.valueNothing);attr[332].Decimals = 0;
      attr[334].setExpr(ValueNothing.valueNothing);attr[334].Decimals = 0;
      attr[336].setExpr(ValueNothing.valueNothing);attr[336].Decimals = 0;
      attr[338].setExpr(ValueNothing.valueNothing);attr[338].Decimals = 0;
      attr[340].setExpr(ValueNothing.valueNothing);attr[340].Decimals = 0;
      attr[342].setExpr(ValueNothing.valueNothing);attr[342].Decimals = 0;
      attr[344].setExpr(ValueNothing.valueNothing);attr[344].Decimals = 0;
      attr[346].setExpr(ValueNothing.valueNothing);attr[346].Decimals = 0;
      attr[348].setExpr(ValueNothing.valueNothing);attr[348].Decimals = 0;
      attr[350].setExpr(ValueNothing.valueNothing);attr[350].Decimals = 0;
      attr[352].setExpr(ValueNothing.valueNothing);attr[352].Decimals = 0;
      attr[354].setExpr(ValueNothing.valueNothing);attr[354].Decimals = 0;
      attr[356].setExpr(ValueNothing.valueNothing);attr[356].Decimals = 0;
      attr[358].setExpr(ValueNothing.valueNothing);attr[358].Decimals = 0;
      attr[360].setExpr(ValueNothing.valueNothing);attr[360].Decimals = 0;
      attr[362].setExpr(ValueNothing.valueNothing);attr[362].Decimals = 0;
      attr[364].setExpr(ValueNothing.valueNothing);attr[364].Decimals = 0;
      attr[366].setExpr(ValueNothing.valueNothing);attr[366].Decimals = 0;
      attr[368].setExpr(ValueNothing.valueNothing);attr[368].Decimals = 0;
      attr[370].setExpr(ValueNothing.valueNothing);attr[370].Decimals = 0;
      attr[372].setExpr(ValueNothing.valueNothing);attr[372].Decimals = 0;
      attr[374].setExpr(ValueNothing.valueNothing);attr[374].Decimals = 0;
      attr[376].setExpr(ValueNothing.valueNothing);attr[376].Decimals = 0;
      attr[378].setExpr(ValueNothing.valueNothing);attr[378].Decimals = 0;
      attr[380].setExpr(ValueNothing.valueNothing);attr[380].Decimals = 0;
      attr[382].setExpr(ValueNothing.valueNothing);attr[382].Decimals = 0;
      attr[384].setExpr(ValueNothing.valueNothing);attr[384].Decimals = 0;
      attr[386].setExpr(ValueNothing.valueNothing);attr[386].Decimals = 0;
      attr[388].setExpr(ValueNothing.valueNothing);attr[388].Decimals = 0;
      attr[390].setExpr(ValueNothing.valueNothing);attr[390].Decimals = 0;
      attr[392].setExpr(ValueNothing.valueNothing);attr[392].Decimals = 0;
      attr[394].setExpr(ValueNothing.valueNothing);attr[394].Decimals = 0;
      attr[396].setExpr(ValueNothing.valueNothing);attr[396].Decimals = 0;
      attr[398].setExpr(ValueNothing.valueNothing);attr[398].Decimals = 0;
      attr[400].setExpr(ValueNothing.valueNothing);attr[400].Decimals = 0;
      attr[402].setExpr(ValueNothing.valueNothing);attr[402].Decimals = 0;
      attr[404].setExpr(ValueNothing.valueNothing);attr[404].Decimals = 0;
      attr[406].setExpr(ValueNothing.valueNothing);attr[406].Decimals = 0;
      attr[408].setExpr(ValueNothing.valueNothing);attr[408].Decimals = 0;
      attr[410].setExpr(ValueNothing.valueNothing);attr[410].Decimals = 0;
      attr[412].setExpr(ValueNothing.valueNothing);attr[412].Decimals = 0;
      attr[414].setExpr(ValueNothing.valueNothing);attr[414].Decimals = 0;
      attr[416].setExpr(ValueNothing.valueNothing);attr[416].Decimals = 0;
      attr[418].setExpr(ValueNothing.valueNothing);attr[418].Decimals = 0;
      attr[420].setExpr(ValueNothing.valueNothing);attr[420].Decimals = 0;
      attr[422].setExpr(ValueNothing.valueNothing);attr[422].Decimals = 0;
      attr[424].setExpr(ValueNothing.valueNothing);attr[424].Decimals = 0;
      attr[426].setExpr(ValueNothing.valueNothing);attr[426].Decimals = 0;
      attr[428].setExpr(ValueNothing.valueNothing);attr[428].Decimals = 0;
      attr[430].setExpr(ValueNothing.valueNothing);attr[430].Decimals = 0;
      attr[432].setExpr(ValueNothing.valueNothing);attr[432].Decimals = 0;
      attr[434].setExpr(ValueNothing.valueNothing);attr[434].Decimals = 0;
      attr[436].setExpr(ValueNothing.valueNothing);attr[436].Decimals = 0;
      attr[438].setExpr(ValueNothing.valueNothing);attr[438].Decimals = 0;
      attr[440].setExpr(ValueNothing.valueNothing);attr[440].Decimals = 0;
      attr[442].setExpr(ValueNothing.valueNothing);attr[442].Decimals = 0;
      attr[444].setExpr(ValueNothing.valueNothing);attr[444].Decimals = 0;
      attr[446].setExpr(ValueNothing.valueNothing);attr[446].Decimals = 0;
      attr[448].setExpr(ValueNothing.valueNothing);attr[448].Decimals = 0;
      attr[450].setExpr(ValueNothing.valueNothing);attr[450].Decimals = 0;
      attr[452].setExpr(ValueNothing.valueNothing);attr[452].Decimals = 0;
      // attr[454] is the final number of the block, matching lastAttrNo. The two statements after
      // it run last and give the FirstAttrNo and LastAttrNo nodes the page's range, 288 and 454.
      // Their casts rely on indexes 0 and 1 holding Attr objects, as the constructor arranges.
      attr[454].setExpr(ValueNothing.valueNothing);attr[454].Decimals = 0;

      ((Attr)subNode[0]).setExpr(288);
      ((Attr)subNode[1]).setExpr(454);
  }
}
