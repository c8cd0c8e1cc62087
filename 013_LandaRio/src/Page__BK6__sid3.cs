/*
 * Defines one form page whose constructors build a fixed tree of 21 child nodes: eight page
 * attributes numbered 419 to 426, then currency and button fields that take attribute numbers from
 * 427 up to 453. buildRef must run after construction because it walks subNode. It runs the base
 * and child linking, then gives entries in the form's shared attribute table their expressions,
 * decimal counts and observers. Together these form a running total: eight currency values feed
 * attr[449], attr[432] copies it, and attr[426] is derived from attr[432].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BK6__sid3 : Page
{
   public Page__BK6__sid3()
   {
      Console.WriteLine("Loading Page__BK6__sid3");
   }

   /// <summary>
   /// Wraps a single name: chains with a null name array, then sets the name and records 419 to 453
   /// as the attribute range this page owns.
   /// </summary>
   public Page__BK6__sid3(Form formRoot, Section parent, string name, int nodeNo) :
      this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[] {name};
      firstAttrNo = 419;
      lastAttrNo = 453;
   }

   public Page__BK6__sid3(Form formRoot, Section parent, string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo)
   {
      // The size must match the 21 assignments below, because buildRef calls buildRef on every
      // slot and an unfilled slot would be null.
      subNode = new Section[21];

      subNode[0] = new Attr(formRoot, this, "FirstAttrNo",
            419, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo",
            420, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible",
            421, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused",
            422, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField",
            423, Type.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr",
            424, TypeUserDef.tPAGENO(), 3);
      subNode[6] = new Attr(formRoot, this, "FieldNotes",
            425, Cache.c1.t13);
      subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg",
            426, Type.typeBool);

      // Each field receives its first attribute number. Gaps of two after currency fields and
      // three after the button at 435 leave room for the numbers each field takes; for example,
      // 428 follows the field at 427 and is wired in buildRef.
      subNode[8]  = new Field__StandardCurrency (formRoot, this,
                        Cache.c1.f41, 427);
      subNode[9]  = new Field__StandardCurrency (formRoot, this,
                        Cache.c1.f14, 429);
      subNode[10] = new Field__StandardCurrency (formRoot, this,
                        Cache.c1.f42, 431);
      subNode[11] = new Field__StandardCurrency (formRoot, this,
                        Cache.c1.f43, 433);
      subNode[12] = new Field__StandardButton (formRoot, this,
                        Cache.c1.f16, 435, 'a');
      subNode[13] = new Field__StandardCurrency (formRoot, this,
                        Cache.c1.f18, 438);
      subNode[14] = new Field__StandardCurrency (formRoot, this,
                        Cache.c1.f19, 440);
      subNode[15] = new Field__StandardCurrency (formRoot, this,
                        Cache.c1.f20, 442);
      subNode[16] = new Field__StandardCurrency (formRoot, this,
                        Cache.c1.f21, 444);
      subNode[17] = new Field__StandardCurrency (formRoot, this,
                        Cache.c1.f49, 446);
      subNode[18] = new Field__StandardCurrency (formRoot, this,
                        Cache.c1.f22, 448);
      subNode[19] = new Field__StandardButton(formRoot, this,
                        Cache.c1.f23, 450);
      subNode[20] = new Field__StandardButton(formRoot, this,
                        Cache.c1.f24, 452);
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      // The sub-node hash is built before any child buildRef runs.
      initSubNodeHash();

      // The flag keeps base.buildRef from running a second time when this method is called again.
      if (!buildRef_hasBeenCalled)
          base.buildRef();
      for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();

      attr[419].setExpr(1);   
      attr[420].setExpr(2);   
      attr[421].setExpr(ValueNothing.valueNothing);   
      attr[422].setExpr(ValueNothing.valueNothing);   
      attr[423].setExpr(ValueNothing.valueNothing);   
      attr[424].setExpr(3);   
      attr[425].setExpr(new ExprList(new Expr[0]));   
      // ShowInPrintDlg is computed from whether attr[432] holds any value.
      attr[426].setExpr(new ExprAnythingIn(
                  new VariableAttr(attr[432])));   
      attr[428].setExpr(ValueNothing.valueNothing);
      attr[428].Decimals = 0;
      // The same three steps repeat for each summand of the total: start empty, use zero decimals,
      // and register attr[449] as its observer.
      attr[428].setObserver(attr[449]);
      attr[430].setExpr(ValueNothing.valueNothing);
      attr[430].Decimals = 0;
      attr[430].setObserver(attr[449]);
      attr[432].setExpr(new VariableAttr(
                           attr[449]));
      attr[432].Decimals = 0;
      // Besides attr[426], two attributes outside this page's 419 to 453 range observe the copied
      // total.
      attr[432].setObserver(new AttrRef[]{
           attr[426],
           attr[218],
           attr[217]
         });
      attr[434].setExpr(ValueNothing.valueNothing);
      attr[434].Decimals = 0;
      attr[434].setObserver(attr[449]);
      attr[436].setExpr(ValueNothing.valueNothing);   
      attr[437].setExpr(new ExprNot(
                  new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      attr[439].setExpr(ValueNothing.valueNothing);
      attr[439].Decimals = 0;
      attr[439].setObserver(attr[449]);
      attr[441].setExpr(ValueNothing.valueNothing);
      attr[441].Decimals = 0;
      attr[441].setObserver(attr[449]);
      attr[443].setExpr(ValueNothing.valueNothing);
      attr[443].Decimals = 0;
      attr[443].setObserver(attr[449]);
      attr[445].setExpr(ValueNothing.valueNothing);
      attr[445].Decimals = 0;
      attr[445].setObserver(attr[449]);
      attr[447].setExpr(ValueNothing.valueNothing);
      attr[447].Decimals = 0;
      attr[447].setObserver(attr[449]);
      // The nesting adds left to right as ((((((428+439)+441)+443)+445)+447)+430)+434. For
      // example, 428 = 10 and 439 = 5 with the rest 0 gives 15, which attr[432] then copies.
      attr[449].setExpr(new ExprAddDouble(
                           new ExprAddDouble(
                           new ExprAddDouble(
                           new ExprAddDouble(
                           new ExprAddDouble(
                           new ExprAddDouble(
                           new ExprAddDouble(
                           new VariableAttr(
                           attr[428]),
                           new VariableAttr(
                           attr[439])),
                           new VariableAttr(
                           attr[441])),
                           new VariableAttr(
                           attr[443])),
                           new VariableAttr(
                           attr[445])),
                           new VariableAttr(
                           attr[447])),
                           new VariableAttr(
                           attr[430])),
                           new VariableAttr(
                           attr[434])));   
      attr[449].Decimals = 0;
      // Registering attr[432] as the observer completes the chain from summands to attr[449], then
      // attr[432], then attr[426].
      attr[449].setObserver(attr[432]);
      // attr[451] and attr[453], the last numbers in the page's range, start with no value.
      attr[451].setExpr(ValueNothing.valueNothing);
      attr[453].setExpr(ValueNothing.valueNothing);   
      
      ((Attr)subNode[0]).setExpr(419);
      ((Attr)subNode[1]).setExpr(453);
   }
}
