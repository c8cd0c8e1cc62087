/// <summary>
/// Builds the BAHJS sid4 page, whose nr attribute is 4, as a tree of 17 subnodes whose attributes
/// are numbered 493 to 528 in the form-wide table. The constructors only create the subnodes, and
/// buildRef must run afterwards, because it looks up formRoot.attr by these fixed numbers to attach
/// expressions, observers and one restriction. Two lists are read by index from elsewhere in the
/// form. UppdateringUtdelning is registered as observer of page visibility and of both lists, and
/// its restriction copies the lists into the Endless1 columns and sets a row count. TotMarkningar
/// sums the second column.
/// </summary>
public class Page__BAHJS__sid4 : LandaRio.Delf.Base.Page {
   /// <summary>
   /// Only logs a loading message; no subnodes, name or attribute range are set, so an instance
   /// built this way has nothing for buildRef to work on.
   /// </summary>
   public Page__BAHJS__sid4() {
	  System.Console.WriteLine("Loading Page__BAHJS__sid4");
   }

   /// <summary>
   /// Chains to the array constructor with null names so every subnode is created first, then
   /// replaces the name with a one-element array.
   /// </summary>
   public Page__BAHJS__sid4( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
      string[] name_ = {name};
      this.name = name_;
      // These bounds must match the numbers given to the subnodes below and the values written
      // into FirstAttrNo and LastAttrNo at the end of buildRef.
      this.firstAttrNo = 493; this.lastAttrNo = 528;
   }


   public Page__BAHJS__sid4( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The array size must equal the number of assignments below, because buildRef calls buildRef
      // on every slot and an empty slot would fail there.
      subNode = new LandaRio.Delf.Base.Section[17];
      // The trailing 1, 2 and the 4 on nr are extra constructor arguments, matching the constants
      // that buildRef later sets as their expressions.
      subNode[0]/*FirstAttrNo*/ = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 493, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1]/*LastAttrNo*/ = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 494, LandaRio.Delf.Base.Type.typeInt, 2);
      subNode[2]/*PageIsVisible*/ = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 495, LandaRio.Delf.Base.Type.typeBool);
      subNode[3]/*PageIsFocused*/ = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 496, LandaRio.Delf.Base.Type.typeBool);
      subNode[4]/*CurrField*/ = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 497, LandaRio.Delf.Base.Type.typeInt);
      subNode[5]/*nr*/ = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 498, TypeUserDef.tPAGENO(), 4);
      subNode[6]/*FieldNotes*/ = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 499, Cache.c1.t13);
      subNode[7]/*ListaUtdelningBeteckning*/ = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningBeteckning", 500, Cache.c1.t38);
      subNode[8]/*ListaUtdelningUtdelning*/ = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUtdelningUtdelning", 501, Cache.c1.t0);
      subNode[9]/*UppdateringUtdelning*/ = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateringUtdelning", 502, LandaRio.Delf.Base.Type.typeBool);
      // Composite subnodes take only a starting number: attributes used in buildRef, such as 508,
      // 515 and 517, fall between the start of Endless1 and the Avbryt button, and 519 and 520
      // between Avbryt and Klar.
      subNode[10]/*GåTillSid5*/ = new Group__BAHJS__sid4__G_aTillSid5(formRoot, this, "GåTillSid5", 503);
      subNode[11]/*Endless1*/ = new Endless__BAHJS__sid4__Endless1(formRoot, this, "Endless1", 507);
      subNode[12]/*Avbryt*/ = new Field__StandardButton(formRoot, this, Cache.c1.f309, 518, 'a');
      subNode[13]/*Klar*/ = new Field__StandardButton(formRoot, this, Cache.c1.f310, 521);
      subNode[14]/*Visa*/ = new Field__StandardButton(formRoot, this, Cache.c1.f16, 523);
      subNode[15]/*EjDataUtdelning*/ = new Field__StandardString(formRoot, this, Cache.c1.f21, 525);
      subNode[16]/*TotMarkningar*/ = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 527);
   }


   /// <summary>
   /// Runs after construction; the order is hash setup, base wiring at most once, then every child,
   /// then this page's own expressions.
   /// </summary>
   public override void buildRef() {
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      // Rebuilt on each call, before children are visited.
      initSubNodeHash();

      // The flag keeps a repeated buildRef from running the base wiring twice.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Children are wired before the formulas below are set on attribute numbers they own, such
      // as 508, 515, 517 and 519 to 528.
      for (int pos=0; pos<subNode.Length; pos++) { subNode[pos].buildRef(); }

      attr[493]/*FirstAttrNo*/.setExpr(1);
      attr[494]/*LastAttrNo*/.setExpr(2);
      attr[495]/*PageIsVisible*/.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Becoming visible counts as a change that UppdateringUtdelning, attribute 502, observes, so
      // the lists are copied when the page is shown.
      attr[495]/*PageIsVisible*/.setObserver(attr[502]/*UppdateringUtdelning*/);
      attr[496]/*PageIsFocused*/.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[497]/*CurrField*/.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[498]/*nr*/.setExpr(4);
      attr[499]/*FieldNotes*/.setExpr(new LandaRio.Delf.Base.ExprList());
      // Adds two lists, each read through an indexed reference, one indexed by the value of
      // attribute 268 and one by the value of attribute 235, and concatenates the result.
      attr[500]/*ListaUtdelningBeteckning*/.setExpr(
            new LandaRio.Delf.Base.ExprConcat((
               new LandaRio.Delf.Base.ExprAddList(
                  new LandaRio.Delf.Base.VariableAttr (
                     new LandaRio.Delf.Base.AttrRefWithIndex(80, 75, 5  /*pagelev*/, new LandaRio.Delf.Base.VariableAttr (attr[268]/*nr*/)))
                  , 
                  new LandaRio.Delf.Base.VariableAttr (
                     new LandaRio.Delf.Base.AttrRefWithIndex(75, 426, 5  /*poster*/, new LandaRio.Delf.Base.VariableAttr (attr[235]/*nr*/)))
               )
            )
      ));
      // Both list attributes register 502 as observer, so a change in either source reaches the
      // same restriction.
      attr[500]/*ListaUtdelningBeteckning*/.setObserver(attr[502]/*UppdateringUtdelning*/);
      // Same shape as ListaUtdelningBeteckning but reads the neighbouring slots, 76 and 427, so
      // the two lists line up entry by entry.
      attr[501]/*ListaUtdelningUtdelning*/.setExpr(
            new LandaRio.Delf.Base.ExprConcat((
               new LandaRio.Delf.Base.ExprAddList(
                  new LandaRio.Delf.Base.VariableAttr (
                     new LandaRio.Delf.Base.AttrRefWithIndex(80, 76, 5  /*pagelev*/, new LandaRio.Delf.Base.VariableAttr (attr[268]/*nr*/)))
                  , 
                  new LandaRio.Delf.Base.VariableAttr (
                     new LandaRio.Delf.Base.AttrRefWithIndex(75, 427, 5  /*poster*/, new LandaRio.Delf.Base.VariableAttr (attr[235]/*nr*/)))
               )
            )
      ));
      attr[501]/*ListaUtdelningUtdelning*/.setObserver(attr[502]/*UppdateringUtdelning*/);
      attr[502]/*UppdateringUtdelning*/.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // The condition holds if the page is visible or either list has any content; the actions
      // then set nrAttrSaldoPost to the larger of 1 and the length of ListaUtdelningUtdelning, so
      // an empty list gives 1 and five entries give 5, and fill ListaAttr1 and ListaAttr2
      // column-wise from the two lists.
      attr[502]/*UppdateringUtdelning*/.setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprOrBool(
               new LandaRio.Delf.Base.VariableAttr (attr[495]/*PageIsVisible*/)
            , 
               new LandaRio.Delf.Base.ExprOrBool(
                  new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr (attr[501]/*ListaUtdelningUtdelning*/))
               , 
                  new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr (attr[500]/*ListaUtdelningBeteckning*/))
               )
            ), 
         new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[508]/*nrAttrSaldoPost*/, 
               new LandaRio.Delf.Base.ExprMaxInt(
                  LandaRio.Delf.Base.ValueInt.valueInt1
               , 
                  new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr (attr[501]/*ListaUtdelningUtdelning*/))
               )

            , false), 
            new LandaRio.Delf.Base.ActionAssignColumn(attr[515]/*ListaAttr1*/, new LandaRio.Delf.Base.VariableAttr (attr[500]/*ListaUtdelningBeteckning*/), false), 
            new LandaRio.Delf.Base.ActionAssignColumn(attr[517]/*ListaAttr2*/, new LandaRio.Delf.Base.VariableAttr (attr[501]/*ListaUtdelningUtdelning*/), false)}));
      attr[519]/*OBS_N*/.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Avbryt is shown only when the value at the indexed reference, taken at index 1, is false.
      attr[520]/*Avbryt_vis_N*/.setExpr(
            new LandaRio.Delf.Base.ExprNot(
               new LandaRio.Delf.Base.VariableAttr (
                  new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7  /*p*/, LandaRio.Delf.Base.ValueInt.valueInt1))
            ));
      attr[522]/*Klar_N*/.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[524]/*Visa_vis_N*/.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // When both OmrIdbeteckning and Beteckn hold anything, the text is a leading constant
      // followed by UtdelnAttr1 to UtdelnAttr6 joined by single spaces and closed by two constant
      // suffixes; ExprIf is given no second branch here.
      attr[526]/*EjDataUtdelning_exp*/.setExpr(
            new LandaRio.Delf.Base.ExprIf(
               new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr (attr[183]/*OmrIdbeteckning*/))
               , 
                  new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr (attr[185]/*Beteckn*/))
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
                           new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4253, new LandaRio.Delf.Base.VariableAttr (attr[36]/*UtdelnAttr1*/))
                          , Cache.c1.s229   /*" "*/)
                         , new LandaRio.Delf.Base.VariableAttr (attr[37]/*UtdelnAttr2*/))
                        , Cache.c1.s229   /*" "*/)
                       , new LandaRio.Delf.Base.VariableAttr (attr[38]/*UtdelnAttr3*/))
                      , Cache.c1.s229   /*" "*/)
                     , new LandaRio.Delf.Base.VariableAttr (attr[39]/*UtdelnAttr4*/))
                    , Cache.c1.s229   /*" "*/)
                   , new LandaRio.Delf.Base.VariableAttr (attr[40]/*UtdelnAttr5*/))
                  , Cache.c1.s229   /*" "*/)
                 , new LandaRio.Delf.Base.VariableAttr (attr[41]/*UtdelnAttr6*/))
                , Cache.c8.s3613   /*": © ::"*/)
               , Cache.c9.s4254   /*":"*/)
            ));
      // Totals the second column, filled from ListaUtdelningUtdelning by the restriction on 502,
      // and is shown with zero decimals.
      attr[528]/*TotMarkningar*/.setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr (attr[517]/*ListaAttr2*/)
      ));
      ((LandaRio.Delf.Base.Attr)attr[528]/*TotMarkningar*/).Decimals = 0;
      ((LandaRio.Delf.Base.Attr)subNode[0]/*FirstAttrNo*/).setExpr(493);
      ((LandaRio.Delf.Base.Attr)subNode[1]/*LastAttrNo*/).setExpr(528);
   }
}
