/*
 * Builds one form page as a tree of child sections. The array constructor passes names to the base
 * Page, then fills subNode with 36 nodes: attributes, groups and standard fields, each given a
 * numeric id. The single-name constructor first runs that array constructor with null names. Only
 * afterwards does it wrap its name in a one-element array and set the attribute range 506 to 570.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__OBLALIN__sid3 : Page
{
   /// <summary>
   /// Only logs; unlike the other constructors it creates no subNode array.
   /// </summary>
   public Page__OBLALIN__sid3() {
      Console.WriteLine("Loading Page__OBLALIN__sid3");
   }
   /// <summary>
   /// The cast is required because a bare null would match both the string and string[]
   /// constructors and fail to compile.
   /// </summary>
   public Page__OBLALIN__sid3(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo) {
      string[]  names = { name };
      // Runs after base and child construction, so those saw null names.
      this.name = names;
      // Only this constructor assigns the range here; pages built through the array constructor
      // keep whatever the base sets.
      this.firstAttrNo = 506;
      this.lastAttrNo = 570;
   }
   public Page__OBLALIN__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo) {
      // The length must equal the entries below, indexed 0 to 35, or an index fails at run time.
      subNode = new Section[36];
      // Ids rise with index from 506 to 569, inside the range set above; gaps appear between
      // nodes, such as 523 to 529.
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 506, Type.typeInt, 1); 
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 507, Type.typeInt, 2); 
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 508, Type.typeBool); 
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 509, Type.typeBool); 
      subNode[4] = new Attr(formRoot, this, "CurrField", 510, Type.typeInt); 
      subNode[5] = new Attr(formRoot, this, "nr", 511, TypeUserDef.tPAGENO(), 3); 
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 512, Cache.c1.t13); 
      subNode[7] = new Attr(formRoot, this, "Avknoppning", 513, Type.typeBool); 
      subNode[8] = new Attr(formRoot, this, "Utdelning", 514, Type.typeBool); 
      subNode[9] = new Attr(formRoot, this, "Inlösenrätt", 515, Type.typeBool); 
      subNode[10] = new Attr(formRoot, this, "Inlösenaktie", 516, Type.typeBool); 
      subNode[11] = new Attr(formRoot, this, "Säljrätt", 517, Type.typeBool); 
      subNode[12] = new Attr(formRoot, this, "HandelseAr", 518, Type.typeAmount); 
      subNode[13] = new Attr(formRoot, this, "ISINkoden", 519, Type.typeString); 
      subNode[14] = new Attr(formRoot, this, "Beteckningen", 520, Type.typeString); 
      subNode[15] = new Attr(formRoot, this, "Antalet", 521, Type.typeShare); 
      subNode[16] = new Attr(formRoot, this, "Procentsatsen", 522, Type.typePercent); 
      subNode[17] = new Group__OBLALIN__sid3__CtrlI(formRoot, this, "CtrlI", 523); 
      subNode[18] = new Group__OBLALIN__sid3__Minskning(formRoot, this, "Minskning", 529); 
      subNode[19] = new Group__OBLALIN__sid3__OKUppdatera(formRoot, this, "OKUppdatera", 534); 
      subNode[20] = new Field__StandardMemo(formRoot, this, Cache.c1.f41, 537); 
      subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 540); 
      // Unlike the other buttons, this one also gets a character argument.
      subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 542, 'a'); 
      subNode[23] = new Field__StandardDate(formRoot, this, Cache.c1.f43, 545); 
      subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f15, 547); 
      subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f308, 549); 
      subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f309, 551); 
      subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f310, 553); 
      subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f16, 555); 
      subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f17, 557); 
      subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f311, 559); 
      subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 561); 
      subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f89, 563); 
      subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f102, 565); 
      subNode[34] = new Field__StandardShare(formRoot, this, Cache.c1.f21, 567); 
      subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 569); 
   }
}
