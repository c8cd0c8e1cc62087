/*
 * Builds one form page as a tree of child nodes and wires the page's attributes into formulas. The
 * constructors create 31 children in a fixed order: eighteen plain attributes numbered 426 to 443,
 * two groups, one endless section and ten fields. Each child is given the first attribute number
 * it occupies. buildRef must run after construction, because it looks attributes up in the shared
 * formRoot.attr array by the same numbers. It builds every child and then attaches expressions,
 * observers and a restriction. The list attributes 436 to 442 feed attribute 443, whose
 * restriction copies them into columns, and several field attributes sum those columns.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BAHJS__sid3 : LandaRio.Delf.Base.Page {

   /// <summary>
   /// Only writes a loading message to the console; it passes nothing to the base and creates no
   /// child nodes.
   /// </summary>
   public Page__BAHJS__sid3 () {
      Console.WriteLine ("Loading Page__BAHJS__sid3");
   }
   /// <summary>
   /// Wraps a single name. It chains to the array constructor with a null name list, so all
   /// children are built first, then stores the name as a one-element array. Only this constructor
   /// sets firstAttrNo and lastAttrNo, to the range 426 to 491; the array constructor does not set
   /// them.
   /// </summary>
   public Page__BAHJS__sid3 (
LandaRio.Delf.Base.Form formRoot, 
LandaRio.Delf.Base.Section parent, 
string name, 
int    nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
      String[] names = new String[] {name};
      this.name = names;
      firstAttrNo = 426;
      lastAttrNo  = 491;
   }
   public Page__BAHJS__sid3 (
LandaRio.Delf.Base.Form formRoot, 
LandaRio.Delf.Base.Section parent, 
string[] names,
int nodeNo) : base (formRoot, parent, names, nodeNo) {
      // The array length must match the 31 children assigned below, indexes 0 to 30. buildRef
      // calls buildRef on every slot, so an unfilled slot would throw a NullReferenceException
      // there.
      subNode = new LandaRio.Delf.Base.Section[31];
      // The eighteen Attr children take attribute numbers 426 to 443 in order. The trailing 1, 2
      // and 3 on FirstAttrNo, LastAttrNo and nr match the constant expressions that buildRef later
      // gives attr[426], attr[427] and attr[431].
      subNode [0] = new LandaRio.Delf.Base.Attr (formRoot, this, "FirstAttrNo", 426, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode [1] = new LandaRio.Delf.Base.Attr (formRoot, this, "LastAttrNo", 427, LandaRio.Delf.Base.Type.typeInt, 2);
      subNode [2] = new LandaRio.Delf.Base.Attr (formRoot, this, "PageIsVisible", 428, LandaRio.Delf.Base.Type.typeBool);
      subNode [3] = new LandaRio.Delf.Base.Attr (formRoot, this, "PageIsFocused", 429, LandaRio.Delf.Base.Type.typeBool);
      subNode [4] = new LandaRio.Delf.Base.Attr (formRoot, this, "CurrField", 430, LandaRio.Delf.Base.Type.typeInt);
      subNode [5] = new LandaRio.Delf.Base.Attr (formRoot, this, "nr", 431, TypeUserDef.tPAGENO(), 3);
      subNode [6] = new LandaRio.Delf.Base.Attr (formRoot, this, "FieldNotes", 432, Cache.c1.t13);
      subNode [7] = new LandaRio.Delf.Base.Attr (formRoot, this, "ForlustEfterBrytDatumAr2", 433, LandaRio.Delf.Base.Type.typeCurrency);
      subNode [8] = new LandaRio.Delf.Base.Attr (formRoot, this, "ForlustInnanBrytDatumAr2", 434, LandaRio.Delf.Base.Type.typeCurrency);
      subNode [9] = new LandaRio.Delf.Base.Attr (formRoot, this, "VinstAr2", 435, LandaRio.Delf.Base.Type.typeCurrency);
      subNode [10] = new LandaRio.Delf.Base.Attr (formRoot, this, "ListaDatum", 436, Cache.c5.t2172);
      subNode [11] = new LandaRio.Delf.Base.Attr (formRoot, this, "ListaAntal", 437, Cache.c2.t723);
      subNode [12] = new LandaRio.Delf.Base.Attr (formRoot, this, "ListaBeteckning", 438, Cache.c1.t38);
      subNode [13] = new LandaRio.Delf.Base.Attr (formRoot, this, "ListaForsaljningsintakt", 439, Cache.c1.t0);
      subNode [14] = new LandaRio.Delf.Base.Attr (formRoot, this, "ListaAnskaffningsvarde", 440, Cache.c1.t0);
      subNode [15] = new LandaRio.Delf.Base.Attr (formRoot, this, "ListaUppskov", 441, Cache.c1.t0);
      subNode [16] = new LandaRio.Delf.Base.Attr (formRoot, this, "ListaResultaten", 442, Cache.c1.t0);
      subNode [17] = new LandaRio.Delf.Base.Attr (formRoot, this, "UppdateringLista", 443, LandaRio.Delf.Base.Type.typeBool);
      // From here each number is the first attribute a child occupies, and the gaps show how many
      // it spans. The groups take 444 to 447 and 448 to 451, and the endless section takes 452 to
      // 470.
      subNode [18] = new Group__BAHJS__sid3__G_aTillAnalys (formRoot, this, "GåTillAnalys", 444);
      subNode [19] = new Group__BAHJS__sid3__G_aTillSid2 (formRoot, this, "GåTillSid2", 448);
      subNode [20] = new Endless__BAHJS__sid3__Endless2 (formRoot, this, "Endless2", 452);
      // Most fields span two numbers (471, 473, 475 and so on), and buildRef sets the second one,
      // such as attr[472] or attr[474]. The button at 483 with the extra 'a' argument spans three
      // numbers, 483 to 485, so the next field starts at 486. The last field, at 490, ends at 491,
      // the page's lastAttrNo.
      subNode [21] = new Field__StandardButton (formRoot, this, Cache.c1.f41, 471);
      subNode [22] = new Field__StandardCurrency (formRoot, this, Cache.c1.f308, 473);
      subNode [23] = new Field__StandardCurrency (formRoot, this, Cache.c1.f309, 475);
      subNode [24] = new Field__StandardCurrency (formRoot, this, Cache.c1.f16, 477);
      subNode [25] = new Field__StandardCurrency (formRoot, this, Cache.c1.f311, 479);
      subNode [26] = new Field__StandardButton (formRoot, this, Cache.c1.f18, 481);
      subNode [27] = new Field__StandardButton (formRoot, this, Cache.c1.f19, 483, 'a');
      subNode [28] = new Field__StandardString (formRoot, this, Cache.c1.f21, 486);
      subNode [29] = new Field__StandardCurrency (formRoot, this, Cache.c1.f22, 488);
      subNode [30] = new Field__StandardCurrency (formRoot, this, Cache.c1.f23, 490);
   }
   /// <summary>
   /// Order matters here. The sub-node hash is initialised before the base step, and the base step
   /// runs only while buildRef_hasBeenCalled is false. Every child resolves its own references
   /// before this page attaches expressions that point into the children's attributes, such as the
   /// endless section's columns.
   /// </summary>
   public override void buildRef () {
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      base.initSubNodeHash ();
      if (!buildRef_hasBeenCalled) {
         base.buildRef ();
      }
      for (int i = 0; i < subNode.Length; i++) {
         subNode [i].buildRef ();
      }
      // FirstAttrNo, LastAttrNo and nr get constant values. The page flags and CurrField start as
      // nothing.
      attr[426].setExpr (1);
      attr[427].setExpr (2);
      attr[428].setExpr (ValueNothing.valueNothing);
      // setObserver names the attributes to notify when this one changes. attr[443] collects
      // notifications from the page flag 428 and from every list attribute.
      attr[428].setObserver (attr[443]);
      attr[429].setExpr (ValueNothing.valueNothing);
      attr[430].setExpr (ValueNothing.valueNothing);
      attr[431].setExpr (3);
      attr[432].setExpr (new LandaRio.Delf.Base.ExprList (new Expr[] {}));
      // Each of 433 to 435 sums, over every element the forall yields, a pair of indexed
      // references based on attr[235] and attr[268]. The three differ only in the second column
      // number of each reference: 119/105, 123/109 and 127/113.
      attr[433].setExpr (new LandaRio.Delf.Base.ExprSum (new ExprForall (new ExprAnythingIn (new VariableLocal (0)), new VariableLocal (0), new ExprAddList (new VariableAttr (new AttrRefWithIndex (75, 119, 5, new VariableAttr (attr [235]))), new VariableAttr (new AttrRefWithIndex (80, 105, 5, new VariableAttr (attr [268])))), false)));
      // The observers include the attributes that read this value. attr[480] adds 433 and 434, and
      // attr[478] reads 435 (both set further below).
      attr[433].setObserver (new AttrRef[] {attr[480], attr[355]});
      attr[434].setExpr (new LandaRio.Delf.Base.ExprSum (new ExprForall (new ExprAnythingIn (new VariableLocal (0)), new VariableLocal (0), new ExprAddList (new VariableAttr (new AttrRefWithIndex (75, 123, 5, new VariableAttr (attr [235]))), new VariableAttr (new AttrRefWithIndex (80, 109, 5, new VariableAttr (attr [268])))), false)));
      attr[434].setObserver (new AttrRef[] {attr[480], attr[346]});
      attr[435].setExpr (new LandaRio.Delf.Base.ExprSum (new ExprForall (new ExprAnythingIn (new VariableLocal (0)), new VariableLocal (0), new ExprAddList (new VariableAttr (new AttrRefWithIndex (75, 127, 5, new VariableAttr (attr [235]))), new VariableAttr (new AttrRefWithIndex (80, 113, 5, new VariableAttr (attr [268])))), false)));
      attr[435].setObserver (new AttrRef[] {attr[478], attr[346]});
      // 436 concatenates one value per forall element and uses local 0 only. 437 to 442 reuse the
      // same first pair of references (88 and 102) and add a second pair that varies from 89/103
      // up to 95/109. All seven lists notify 443.
      attr[436].setExpr (new LandaRio.Delf.Base.ExprConcat (new LandaRio.Delf.Base.ExprForall (new ExprAnythingIn (new VariableLocal (0)), new VariableLocal (0), new LandaRio.Delf.Base.ExprAddList (new VariableAttr (new AttrRefWithIndex (80, 88, 5, new VariableAttr (attr [268]))), new VariableAttr (new AttrRefWithIndex (75, 102, 5, new VariableAttr (attr [235])))), false)));
      attr[436].setObserver (attr[443]);
      attr[437].setExpr (new LandaRio.Delf.Base.ExprConcat (new LandaRio.Delf.Base.ExprForall (new ExprAnythingIn (new VariableLocal (0)), new VariableLocal (1), new ExprAddList (new VariableAttr (new AttrRefWithIndex (80, 88, 5, new VariableAttr (attr [268]))), new VariableAttr (new AttrRefWithIndex (75, 102, 5, new VariableAttr (attr [235])))), new ExprAddList (new VariableAttr (new AttrRefWithIndex (80, 89, 5, new VariableAttr (attr [268]))), new VariableAttr (new AttrRefWithIndex (75, 103, 5, new VariableAttr (attr [235])))), false)));
      attr[437].setObserver (attr[443]);
      attr[438].setExpr (new LandaRio.Delf.Base.ExprConcat (new LandaRio.Delf.Base.ExprForall (new ExprAnythingIn (new VariableLocal (0)), new VariableLocal (1), new ExprAddList (new VariableAttr (new AttrRefWithIndex (80, 88, 5, new VariableAttr (attr [268]))), new VariableAttr (new AttrRefWithIndex (75, 102, 5, new VariableAttr (attr [235])))), new ExprAddList (new VariableAttr (new AttrRefWithIndex (80, 90, 5, new VariableAttr (attr [268]))), new VariableAttr (new AttrRefWithIndex (75, 104, 5, new VariableAttr (attr [235])))), false)));
      attr[438].setObserver (attr[443]);
      attr[439].setExpr (new LandaRio.Delf.Base.ExprConcat (new LandaRio.Delf.Base.ExprForall (new ExprAnythingIn (new VariableLocal (0)), new VariableLocal (1), new ExprAddList (new VariableAttr (new AttrRefWithIndex (80, 88, 5, new VariableAttr (attr [268]))), new VariableAttr (new AttrRefWithIndex (75, 102, 5, new VariableAttr (attr [235])))), new ExprAddList (new VariableAttr (new AttrRefWithIndex (80, 91, 5, new VariableAttr (attr [268]))), new VariableAttr (new AttrRefWithIndex (75, 105, 5, new VariableAttr (attr [235])))), false)));
      attr[439].setObserver (attr[443]);
      attr[440].setExpr (new LandaRio.Delf.Base.ExprConcat (new LandaRio.Delf.Base.ExprForall (new ExprAnythingIn (new VariableLocal (0)), new VariableLocal (1), new ExprAddList (new VariableAttr (new AttrRefWithIndex (80, 88, 5, new VariableAttr (attr [268]))), new VariableAttr (new AttrRefWithIndex (75, 102, 5, new VariableAttr (attr [235])))), new ExprAddList (new VariableAttr (new AttrRefWithIndex (80, 92, 5, new VariableAttr (attr [268]))), new VariableAttr (new AttrRefWithIndex (75, 106, 5, new VariableAttr (attr [235])))), false)));
      attr[440].setObserver (attr[443]);
      attr[441].setExpr (new LandaRio.Delf.Base.ExprConcat (new LandaRio.Delf.Base.ExprForall (new ExprAnythingIn (new VariableLocal (0)), new VariableLocal (1), new ExprAddList (new VariableAttr (new AttrRefWithIndex (80, 88, 5, new VariableAttr (attr [268]))), new VariableAttr (new AttrRefWithIndex (75, 102, 5, new VariableAttr (attr [235])))), new ExprAddList (new VariableAttr (new AttrRefWithIndex (80, 94, 5, new VariableAttr (attr [268]))), new VariableAttr (new AttrRefWithIndex (75, 108, 5, new VariableAttr (attr [235])))), false)));
      attr[441].setObserver (attr[443]);
      attr[442].setExpr (new LandaRio.Delf.Base.ExprConcat (new LandaRio.Delf.Base.ExprForall (new ExprAnythingIn (new VariableLocal (0)), new VariableLocal (1), new ExprAddList (new VariableAttr (new AttrRefWithIndex (80, 88, 5, new VariableAttr (attr [268]))), new VariableAttr (new AttrRefWithIndex (75, 102, 5, new VariableAttr (attr [235])))), new ExprAddList (new VariableAttr (new AttrRefWithIndex (80, 95, 5, new VariableAttr (attr [268]))), new VariableAttr (new AttrRefWithIndex (75, 109, 5, new VariableAttr (attr [235])))), false)));
      attr[442].setObserver (attr[443]);
      attr[443].setExpr (ValueNothing.valueNothing);
      // The condition is true when flag 428 is set or any list from 436 to 442 holds a value. The
      // first action sets attr[453] to the larger of 1 and the length of 436, so an empty list
      // gives 1 and a four-item list gives 4. The remaining actions copy the seven lists into the
      // columns attr[458], attr[460] and so on up to attr[470].
      attr[443].setRestriction (new LandaRio.Delf.Base.Restriction (new ExprOrBool (new VariableAttr (attr [428]), new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [436])), new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [437])), new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [438])), new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [439])), new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [440])), new ExprOrBool (new ExprAnythingIn (new VariableAttr (attr [441])), new ExprAnythingIn (new VariableAttr (attr [442]))))))))), new LandaRio.Delf.Base.Expr[] {new ActionAssign (attr [453], new LandaRio.Delf.Base.ExprMaxInt (ValueInt.valueInt1, new ExprLength (new VariableAttr (attr [436]))), false), new ActionAssignColumn (attr [458], new VariableAttr (attr [436]), false), new ActionAssignColumn (attr [460], new VariableAttr (attr [437]), false), new ActionAssignColumn (attr [462], new VariableAttr (attr [438]), false), new ActionAssignColumn (attr [464], new VariableAttr (attr [439]), false), new ActionAssignColumn (attr [466], new VariableAttr (attr [440]), false), new ActionAssignColumn (attr [468], new VariableAttr (attr [441]), false), new ActionAssignColumn (attr [470], new VariableAttr (attr [442]), false)}));
      attr[472].setExpr (ValueNothing.valueNothing);
      // This is a field total: attr[474] sums column 470, which is copied from 442, and gets
      // Decimals set to 0. Attributes 476, 489 and 491 do the same for columns 468, 464 and 466.
      attr[474].setExpr (new LandaRio.Delf.Base.ExprSum (new VariableAttr (attr [470])));
      attr[474].Decimals = 0;
      attr[476].setExpr (new LandaRio.Delf.Base.ExprSum (new VariableAttr (attr [468])));
      attr[476].Decimals = 0;
      // attr[478] shows 435 and attr[480] shows 433 plus 434, each wrapped in ExprMakeDefined.
      // These are the observers registered on 433 to 435 above.
      attr[478].setExpr (new ExprMakeDefined (new VariableAttr (attr [435])));
      attr[478].Decimals = 0;
      attr[480].setExpr (new ExprMakeDefined (new ExprAddDouble (new VariableAttr (attr [433]), new VariableAttr (attr [434]))));
      attr[480].Decimals = 0;
      attr[482].setExpr (ValueNothing.valueNothing);
      attr[484].setExpr (ValueNothing.valueNothing);
      // The button's third attribute, 485, is the negation of an indexed reference built with the
      // constant 1.
      attr[485].setExpr (new ExprNot (new VariableAttr (new AttrRefWithIndex (1, 26, 7, ValueInt.valueInt1))));
      // A string is built only when attr[187] and attr[189] both hold a value. It joins attr[42]
      // to attr[47] in order, with cached string pieces between and around them.
      attr[487].setExpr (new LandaRio.Delf.Base.ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr [187])), new ExprAnythingIn (new VariableAttr (attr [189]))), new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (Cache.c9.s4251, new VariableAttr (attr [42])), Cache.c1.s229), new VariableAttr (attr [43])), Cache.c1.s229), new VariableAttr (attr [44])), Cache.c8.s3612), new VariableAttr (attr [45])), Cache.c1.s229), new VariableAttr (attr [46])), Cache.c1.s229), new VariableAttr (attr [47])), Cache.c8.s3613), Cache.c9.s4252));
      attr[489].setExpr (new LandaRio.Delf.Base.ExprSum (new VariableAttr (attr [464])));
      attr[489].Decimals = 0;
      attr[491].setExpr (new LandaRio.Delf.Base.ExprSum (new VariableAttr (attr [466])));
      attr[491].Decimals = 0;
      ((LandaRio.Delf.Base.Attr) subNode [0]).setExpr (426);
      ((LandaRio.Delf.Base.Attr) subNode [1]).setExpr (491);
   }
}
