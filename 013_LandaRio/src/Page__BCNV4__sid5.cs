/*
 * Defines a form page whose attributes occupy numbers 261 through 292 in the form's shared
 * attribute table. Construction creates fourteen child nodes: seven plain attributes, a nested
 * endless section at 268, and six currency fields at 281 to 291. buildRef runs after construction:
 * it indexes the children, links the base unless that was already done, links each child, and then
 * assigns default expressions to the page's attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BCNV4__sid5 : Page {

    public Page__BCNV4__sid5 () { Console.WriteLine("Loading Page__BCNV4__sid5") ; }

    /// <summary>
    /// Delegates with a null name list, then replaces it with a one-element array holding the given
    /// name.
    /// </summary>
    public Page__BCNV4__sid5 (LandaRio.Delf.Base.Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
         String[]r = {name}; this.name = r;
    firstAttrNo = 261;
    lastAttrNo = 292;
   }
 
   public Page__BCNV4__sid5 (LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo) : 
    base(formRoot, parent, names, nodeNo) {
   // Each currency field takes two attribute numbers, so they step by two from 281 to 291 and
   // cover the range up to 292.
   subNode = new Section [14];
   subNode[0] = new Attr(formRoot , this , "FirstAttrNo", 261, Type.typeInt, 1);
   subNode[1] = new Attr(formRoot , this , "LastAttrNo", 262, Type.typeInt, 2);
   subNode[2] = new Attr(formRoot , this , "PageIsVisible", 263, Type.typeBool);
   subNode[3] = new Attr(formRoot , this , "PageIsFocused", 264, Type.typeBool);
   subNode[4] = new Attr(formRoot , this , "CurrField", 265, Type.typeInt);
   subNode[5] = new Attr(formRoot , this , "nr", 266, TypeUserDef.tPAGENO () , 5);
   subNode[6] = new Attr(formRoot , this , "FieldNotes", 267, Cache.c1.t19);
   subNode[7] = new Endless__BCNV4__sid5__Endless1 (formRoot , this ,"Endless1" , 268);
   subNode[8] = new Field__StandardCurrency (formRoot , this , Cache.c1.f113, 281);
   subNode[9] = new Field__StandardCurrency (formRoot , this , Cache.c1.f114, 283);
   subNode[10] = new Field__StandardCurrency (formRoot , this , Cache.c1.f123, 285);
   subNode[11] = new Field__StandardCurrency (formRoot , this , Cache.c1.f185, 287);
   subNode[12] = new Field__StandardCurrency (formRoot , this , Cache.c1.f108, 289);
   subNode[13] = new Field__StandardCurrency (formRoot , this , Cache.c1.f240, 291);
  } // Page Page__BCNV4__sid5 ______________________________________________________________________________________________________________________________

  public override void buildRef () {
    Attr [] attr = formRoot.attr;
    base.initSubNodeHash ();
    if (!buildRef_hasBeenCalled) {
     base.buildRef ();
    }
    // Children are linked before any defaults are set, so the attribute table entries already
    // exist when they are written.
    for (int i = 0 ; i < subNode.Length ; i++) {
     subNode [i].buildRef ();
    }
    attr [261].setExpr (1);
    attr [262].setExpr (2);
    attr [263].setExpr (ValueNothing.valueNothing);
    attr [264].setExpr (ValueNothing.valueNothing);
    attr [265].setExpr (ValueNothing.valueNothing);
    attr [266].setExpr (5);
    attr [267].setExpr (new ExprList (new Expr [0]));
    // Numbers 282 to 292 in steps of two are one above each currency field's node number; each
    // starts empty with zero decimals.
    attr [282].setExpr (ValueNothing.valueNothing);
    attr [282].Decimals = 0;
    attr [284].setExpr (ValueNothing.valueNothing);
    attr [284].Decimals = 0;
    attr [286].setExpr (ValueNothing.valueNothing);
    attr [286].Decimals = 0;
    attr [288].setExpr (ValueNothing.valueNothing);
    attr [288].Decimals = 0;
    attr [290].setExpr (ValueNothing.valueNothing);
    attr [290].Decimals = 0;
    attr [292].setExpr (ValueNothing.valueNothing);
    attr [292].Decimals = 0;
    ((Attr) subNode [0]).setExpr (261);
    ((Attr) subNode [1]).setExpr (292);
    } // buildRef

}; // Page__BCNV4__sid5
