/// <summary>
/// Builds the BAHJS sid5 page, whose nr attribute is 5, with the same layout and wiring as sid4 but
/// over attribute numbers 530 to 565. The constructors create 17 subnodes, and buildRef, which must
/// run afterwards, attaches expressions to fixed entries of formRoot.attr. Two lists are read from
/// the next slots after those used by sid4, 77 and 78 and 428 and 429. UppdateringUtdelning,
/// attribute 539, is registered as observer of visibility and of both lists, and its restriction
/// copies them into the Endless2 columns and sets a row count. TotMarkningar sums the second
/// column, and the EjDataUtdelning text is built from UtdelnAttr attributes 42 to 47.
/// </summary>
public class Page__BAHJS__sid5 : LandaRio.Delf.Base.Page {
   public Page__BAHJS__sid5() {
	  // Only logs a loading message and leaves the page without subnodes or attribute range.
	  System.Console.WriteLine("Loading Page__BAHJS__sid5");
   }

   /// <summary>
   /// Creates every subnode through the array constructor first, then sets a one-element name and
   /// the 530 to 565 range.
   /// </summary>
   public Page__BAHJS__sid5( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
      string[] name_ = {name};
      this.name = name_;
      this.firstAttrNo = 530; this.lastAttrNo = 565;
   }


   public Page__BAHJS__sid5( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Must stay at 17, the number of slots filled below, since buildRef visits each slot.
      subNode = new LandaRio.Delf.Base.Section[17];
      subNode[0]/*FirstAttrNo*/ = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 530, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1]/*LastAttrNo*/ = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 531, LandaRio.Delf.Base.Type.typeInt, 2);
      subNode[2]/*PageIsVisible*/ = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 532, LandaRio.Delf.Base.Type.typeBool);
      subNode[3]/*PageIsFocused*/ = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 533, LandaRio.Delf.Base.Type.typeBool);
      subNode[4]/*CurrField*/ = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 534, LandaRio.Delf.Base.Type.typeInt);
      // nr is built with 5 and buildRef also sets its expression to 5.
      subNode[5]/*nr*/ = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 535, TypeUserDef.tPAGENO(), 5);
      subNode[6]/*FieldNotes*/ = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 536, Cache.c1.t13);
      subNode[7]/*ListaUtdelningBeteckning*/ = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningBeteckning", 537, Cache.c1.t38);
      subNode[8]/*ListaUtdelningUtdelning*/ = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningUtdelning", 538, Cache.c1.t0);
      subNode[9]/*UppdateringUtdelning*/ = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateringUtdelning", 539, LandaRio.Delf.Base.Type.typeBool);
      // Endless2 starts at 544, and attributes 545, 552 and 554 used by the restriction fall in
      // the gap up to TotMarkningar at 555.
      subNode[10]/*GåTillSid4*/ = new Group__BAHJS__sid5__G_aTillSid4(formRoot, this, "GåTillSid4", 540);
      subNode[11]/*Endless2*/ = new Endless__BAHJS__sid5__Endless2(formRoot, this, "Endless2", 544);
      // Unlike sid4, TotMarkningar sits before the buttons, so its computed attribute is 556 and
      // the button attributes move to 558 onward.
      subNode[12]/*TotMarkningar*/ = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 555);
      subNode[13]/*Avbryt*/ = new Field__StandardButton(formRoot, this, Cache.c1.f309, 557, 'a');
      subNode[14]/*Klar*/ = new Field__StandardButton(formRoot, this, Cache.c1.f310, 560);
      subNode[15]/*Visa*/ = new Field__StandardButton(formRoot, this, Cache.c1.f16, 562);
      subNode[16]/*EjDataUtdelning*/ = new Field__StandardString(formRoot, this, Cache.c1.f18, 564);
   }


   /// <summary>
   /// Same order as sid4: hash setup, base wiring once, all children, then this page's formulas.
   /// </summary>
   public override void buildRef() {
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      initSubNodeHash();

      // Guards against running the base wiring a second time on repeated calls.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Children are wired before this page sets expressions on attribute numbers inside their
      // ranges.
      for (int pos=0; pos<subNode.Length; pos++) { subNode[pos].buildRef(); }

      attr[530]/*FirstAttrNo*/.setExpr(1);
      attr[531]/*LastAttrNo*/.setExpr(2);
      attr[532]/*PageIsVisible*/.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Showing the page counts as a change that 539 observes, so the columns are refreshed on
      // display.
      attr[532]/*PageIsVisible*/.setObserver(attr[539]/*UppdateringUtdelning*/);
      attr[533]/*PageIsFocused*/.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[534]/*CurrField*/.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[535]/*nr*/.setExpr(5);
      attr[536]/*FieldNotes*/.setExpr(new LandaRio.Delf.Base.ExprList());
      // Concatenates two indexed lists, one indexed by the value of attribute 268 and one by the
      // value of attribute 235, the same index sources sid4 uses.
      attr[537]/*ListaUtdelningBeteckning*/.setExpr(
            new LandaRio.Delf.Base.ExprConcat((
               new LandaRio.Delf.Base.ExprAddList(
                  new LandaRio.Delf.Base.VariableAttr (
                     new LandaRio.Delf.Base.AttrRefWithIndex(80, 77, 5  /*pagelev*/, new LandaRio.Delf.Base.VariableAttr (attr[268]/*nr*/)))
                  , 
                  new LandaRio.Delf.Base.VariableAttr (
                     new LandaRio.Delf.Base.AttrRefWithIndex(75, 428, 5  /*poster*/, new LandaRio.Delf.Base.VariableAttr (attr[235]/*nr*/)))
               )
            )
      ));
      attr[537]/*ListaUtdelningBeteckning*/.setObserver(attr[539]/*UppdateringUtdelning*/);
      // Reads slots 78 and 429, one beside those of ListaUtdelningBeteckning, so the two lists
      // pair up by position.
      attr[538]/*ListaUtdelningUtdelning*/.setExpr(
            new LandaRio.Delf.Base.ExprConcat((
               new LandaRio.Delf.Base.ExprAddList(
                  new LandaRio.Delf.Base.VariableAttr (
                     new LandaRio.Delf.Base.AttrRefWithIndex(80, 78, 5  /*pagelev*/, new LandaRio.Delf.Base.VariableAttr (attr[268]/*nr*/)))
                  , 
                  new LandaRio.Delf.Base.VariableAttr (
                     new LandaRio.Delf.Base.AttrRefWithIndex(75, 429, 5  /*poster*/, new LandaRio.Delf.Base.VariableAttr (attr[235]/*nr*/)))
               )
            )
      ));
      attr[538]/*ListaUtdelningUtdelning*/.setObserver(attr[539]/*UppdateringUtdelning*/);
      attr[539]/*UppdateringUtdelning*/.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // When the page is visible or either list is non-empty, nrAttrSaldoPost becomes max(1,
      // length of ListaUtdelningUtdelning), for example 1 for an empty list and 3 for three
      // entries, and ListaAttr1 and ListaAttr2 are filled column-wise.
      attr[539]/*UppdateringUtdelning*/.setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprOrBool(
               new LandaRio.Delf.Base.VariableAttr (attr[532]/*PageIsVisible*/)
            , 
               new LandaRio.Delf.Base.ExprOrBool(
                  new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr (attr[538]/*ListaUtdelningUtdelning*/))
               , 
                  new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr (attr[537]/*ListaUtdelningBeteckning*/))
               )
            ), 
         new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[545]/*nrAttrSaldoPost*/, 
               new LandaRio.Delf.Base.ExprMaxInt(
                  LandaRio.Delf.Base.ValueInt.valueInt1
               , 
                  new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr (attr[538]/*ListaUtdelningUtdelning*/))
               )

            , false), 
            new LandaRio.Delf.Base.ActionAssignColumn(attr[552]/*ListaAttr1*/, new LandaRio.Delf.Base.VariableAttr (attr[537]/*ListaUtdelningBeteckning*/), false), 
            new LandaRio.Delf.Base.ActionAssignColumn(attr[554]/*ListaAttr2*/, new LandaRio.Delf.Base.VariableAttr (attr[538]/*ListaUtdelningUtdelning*/), false)}));
      // Sums ListaAttr2, which the restriction on 539 fills from ListaUtdelningUtdelning, and is
      // shown with zero decimals.
      attr[556]/*TotMarkningar*/.setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr (attr[554]/*ListaAttr2*/)
      ));
      ((LandaRio.Delf.Base.Attr)attr[556]/*TotMarkningar*/).Decimals = 0;
      attr[558]/*OBS_N*/.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Avbryt is shown only while the indexed value at index 1 is false.
      attr[559]/*Avbryt_vis_N*/.setExpr(
            new LandaRio.Delf.Base.ExprNot(
               new LandaRio.Delf.Base.VariableAttr (
                  new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7  /*p*/, LandaRio.Delf.Base.ValueInt.valueInt1))
            ));
      attr[561]/*Klar_N*/.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[563]/*Visa_vis_N*/.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Only when both OmrIdbeteckning and Beteckn have content: a leading constant, UtdelnAttr1
      // to UtdelnAttr6 separated by spaces, then two constant suffixes.
      attr[565]/*EjDataUtdelning_exp*/.setExpr(
            new LandaRio.Delf.Base.ExprIf(
               new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr (attr[187]/*OmrIdbeteckning*/))
               , 
                  new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr (attr[189]/*Beteckn*/))
               )
            , 
               new LandaRio.Delf.Base.ExprAddString(
                new LandaRio.Delf.Base.ExprAddString(
                 new LandaRio.Delf.Base.ExprAddString(
                  new LandaRio.Delf.Base.ExprAddString(
                   new LandaRio.Delf.Base.ExprAddString(
                    new LandaRio.Delf.Base.ExprAddString(
                     new LandaRio.Delf.Base.ExprAddString(
                      new LandaRio.Delf.Base.ExprAddString(
                       new LandaRio.Delf.Base.ExprAddString(
                        new LandaRio.Delf.Base.ExprAddString(
                         new LandaRio.Delf.Base.ExprAddString(
                          new LandaRio.Delf.Base.ExprAddString(
                           new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4255, new LandaRio.Delf.Base.VariableAttr (attr[42]/*UtdelnAttr1*/))
                          , Cache.c1.s229   /*" "*/)
                         , new LandaRio.Delf.Base.VariableAttr (attr[43]/*UtdelnAttr2*/))
                        , Cache.c1.s229   /*" "*/)
                       , new LandaRio.Delf.Base.VariableAttr (attr[44]/*UtdelnAttr3*/))
                      , Cache.c1.s229   /*" "*/)
                     , new LandaRio.Delf.Base.VariableAttr (attr[45]/*UtdelnAttr4*/))
                    , Cache.c1.s229   /*" "*/)
                   , new LandaRio.Delf.Base.VariableAttr (attr[46]/*UtdelnAttr5*/))
                  , Cache.c1.s229   /*" "*/)
                 , new LandaRio.Delf.Base.VariableAttr (attr[47]/*UtdelnAttr6*/))
                , Cache.c8.s3613   /*": © ::"*/)
               , Cache.c9.s4256   /*":"*/)
            ));
      ((LandaRio.Delf.Base.Attr)subNode[0]/*FirstAttrNo*/).setExpr(530);
      ((LandaRio.Delf.Base.Attr)subNode[1]/*LastAttrNo*/).setExpr(565);
   }
}
