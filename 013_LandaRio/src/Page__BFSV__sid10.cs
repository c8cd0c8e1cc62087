/*
 * Defines one page of a form as a tree node. The constructors create 31 child nodes (seven
 * attributes, two groups and 22 fields), each given a number from 523 upward. buildRef then
 * attaches formula expressions, restrictions and observer lists to attributes. It looks these up
 * by number in the form-wide attr table, so it must run after construction, once every number it
 * reaches exists, including numbers outside this page such as 430, 694 and 372. Derived amounts
 * come from a rate in 550 and two base amounts in 552 and 608, and each source lists the
 * attributes that read it as observers. Three date attributes are checked against the year of 585,
 * each with flag attributes that start at 1 and are set to 0 by restrictions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/*
  Page__BFSV__sid10
*/
public class Page__BFSV__sid10:Page {
   /// <summary>
   /// Builds no children and sets no names or attribute range; it only writes a line to the
   /// console, so a page made this way has none of the children the other constructors create.
   /// </summary>
   public Page__BFSV__sid10() {
       Console.WriteLine("Loading Page__BFSV__sid10");
    }



   /// <summary>
   /// Wraps a single name. It first runs the array constructor with a null name array, which builds
   /// all 31 children. Only afterwards does it replace name with a one-element array and record the
   /// page's attribute range.
   /// </summary>
   public Page__BFSV__sid10( Form formRoot,
      Section parent,
      String name,
      int nodeNo
   )
   : this (
      formRoot,
      parent,
      (String[])null,
      nodeNo
   )

   {

      // Assigned after the chained constructor has finished, so this one-element array replaces
      // the null array passed down the chain.
      this.name = new String[]{name};
      // The bounds 523 and 611 match the lowest child number and the highest attribute number
      // configured in buildRef.
      firstAttrNo = 523;
      lastAttrNo = 611;
   }


   /// <summary>
   /// Runs the base constructor with the given names and node number, then builds the children in a
   /// fixed order, passing each its number in the form's attribute numbering. Unlike the
   /// single-name constructor, it does not set firstAttrNo or lastAttrNo itself.
   /// </summary>
   public Page__BFSV__sid10( Form formRoot,
      Section parent,
      String[] names,
      int nodeNo
   )
   : base (
      formRoot,
      parent,
      names,
      nodeNo
   )

   {


      // Exactly 31 slots, indices 0 to 30, each filled once below. buildRef calls buildRef on
      // every slot, so a slot left unfilled fails at that call, and an extra child without a
      // larger array overflows it.
      subNode = new Section[ 31 ];



      // The first two attributes take a trailing 1 and 2; buildRef gives attributes 523 and 524
      // the expressions 1 and 2 as well.
      subNode[ 0] = new Attr(formRoot , this, "FirstAttrNo" , 523, Type.typeInt , 1 );
      subNode[ 1] = new Attr(formRoot , this, "LastAttrNo" , 524, Type.typeInt , 2 );
      // buildRef sets 525, 526 and 527, the two bool attributes and CurrField, to ValueNothing.
      subNode[ 2] = new Attr(formRoot , this, "PageIsVisible" , 525, Type.typeBool );
      subNode[ 3] = new Attr(formRoot , this, "PageIsFocused" , 526, Type.typeBool );
      subNode[ 4] = new Attr(formRoot , this, "CurrField" , 527, Type.typeInt );
      // nr uses the user-defined type from TypeUserDef.tPAGENO() and a trailing 10, and buildRef
      // gives attribute 528 the matching constant 10.
      subNode[ 5] = new Attr(formRoot , this, "nr" , 528, TypeUserDef.tPAGENO(), 10 );
      // Typed by a shared cached type; buildRef gives 529 an empty ExprList rather than
      // ValueNothing.
      subNode[ 6] = new Attr(formRoot , this, "FieldNotes" , 529, Cache.c1.t13 );

      // Groups receive only their starting number. Numbers 531 to 544 and 546 to 548 are not
      // created here, yet buildRef refers to 535, 537, 541, 543 and 548 by looking them up in
      // formRoot.attr.
      subNode[ 7] = new Group__BFSV__sid10__Bostad(  formRoot , this, "Bostad", 530 );
      subNode[ 8] = new Group__BFSV__sid10__SlutligtUppskov(  formRoot , this, "SlutligtUppskov", 545 );




      // Each field takes a shared cached descriptor and a start number. The numbers between
      // consecutive fields, for example 550 between 549 and 551, are not created in this class but
      // are configured by number in buildRef.
      subNode[ 9] = new Field__StandardPercent (            formRoot,
         this,
         Cache.c1.f14,
         549
      );
      // The trailing 0 selects a different constructor overload of the field class. The fields at
      // 551, 556 and 569, among others, pass it; those at 554, 559, 561, 563, 565, 567 and 584 do
      // not.
      subNode[ 10] = new Field__StandardCurrency (            formRoot,
         this,
         Cache.c1.f15,
         551
      ,0   );
      subNode[ 11] = new Field__StandardCurrency (            formRoot,
         this,
         Cache.c1.f52,
         554
      );
      subNode[ 12] = new Field__StandardString (            formRoot,
         this,
         Cache.c1.f16,
         556
      ,0   );
      // Amount fields at 559 and 561; the attribute 560 between them is the sum of the two base
      // amounts in buildRef.
      subNode[ 13] = new Field__StandardCurrency (            formRoot,
         this,
         Cache.c1.f18,
         559
      );
      subNode[ 14] = new Field__StandardCurrency (            formRoot,
         this,
         Cache.c1.f19,
         561
      );
      // Three button fields at 563, 565 and 567; buildRef sets 564, 566 and 568, the number right
      // after each start, to nothing.
      subNode[ 15] = new Field__StandardButton (            formRoot,
         this,
         Cache.c1.f20,
         563
      );
      subNode[ 16] = new Field__StandardButton (            formRoot,
         this,
         Cache.c1.f21,
         565
      );
      subNode[ 17] = new Field__StandardButton (            formRoot,
         this,
         Cache.c1.f53,
         567
      );
      // buildRef sets 570, the number after this field's start, to nothing and makes 571 an OR of
      // 537 and 535.
      subNode[ 18] = new Field__StandardBitBtn (            formRoot,
         this,
         Cache.c1.f54,
         569
      ,0   );
      subNode[ 19] = new Field__StandardString (            formRoot,
         this,
         Cache.c1.f55,
         572
      ,0   );
      subNode[ 20] = new Field__StandardString (            formRoot,
         this,
         Cache.c1.f56,
         575
      ,0   );
      // Field at 578; the attributes 579 to 582 right after it hold a checked date and three flags
      // in buildRef.
      subNode[ 21] = new Field__Villkorad3Date (            formRoot,
         this,
         Cache.c1.f57,
         578
      ,0   );
      // Field at 584; attribute 585 copies 430 and supplies the reference year for the date checks
      // on 579, 587 and 591.
      subNode[ 22] = new Field__StandardDate (            formRoot,
         this,
         Cache.c1.f58,
         584
      );
      // Field at 586; attribute 587 and its flag 588 follow it.
      subNode[ 23] = new Field__VillkoradDate (            formRoot,
         this,
         Cache.c1.f131,
         586
      ,0   );
      // Field at 590; attribute 591 and the flags 592 to 594 follow it, and 595 copies 548.
      subNode[ 24] = new Field__Villkorad3Date (            formRoot,
         this,
         Cache.c1.f113,
         590
      ,0   );
      subNode[ 25] = new Field__StandardString (            formRoot,
         this,
         Cache.c1.f24,
         596
      ,0   );
      subNode[ 26] = new Field__StandardString (            formRoot,
         this,
         Cache.c1.f25,
         599
      );
      // Field at 601; buildRef attaches a PnrOk check to attribute 602.
      subNode[ 27] = new Field__StandardSSN (            formRoot,
         this,
         Cache.c1.f26,
         601
      ,0   );
      subNode[ 28] = new Field__StandardString (            formRoot,
         this,
         Cache.c1.f27,
         604
      ,0   );
      // Amount fields at 607 and 610. Attribute 608 is the second base amount, and 611 is its
      // product with the rate in 550.
      subNode[ 29] = new Field__StandardCurrency (            formRoot,
         this,
         Cache.c1.f28,
         607
      ,0   );
      subNode[ 30] = new Field__StandardCurrency (            formRoot,
         this,
         Cache.c1.f29,
         610
      );
   }


   /// <summary>
   /// Attaches formulas, restrictions and observers to attributes by number. Steps in order: index
   /// the children, run the base step if needed, let every child build its references, and
   /// configure this page's attributes in ascending number. It ends by setting the expressions of
   /// subNode[0] and subNode[1] to 523 and 611.
   /// </summary>
   public override void buildRef() {

   // Local alias to the form-wide table. Every attr[n] below indexes this shared array, so numbers
   // outside this page's range (430, 694, 711, 352, 354, 372) reach attributes owned elsewhere.
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;

   // Runs on every call, before the base step and the child loop.
   initSubNodeHash();

   // The base step runs only while buildRef_hasBeenCalled is false. The sub-node indexing, the
   // child loop and all attribute setup below run on every call.
   if(!buildRef_hasBeenCalled) {
      base.buildRef();
   }

   int _lSubNode = 0;
   // Visits all 31 children in array order, so each group and field builds its references before
   // this page sets expressions on the numbers around them.
   while ( _lSubNode < subNode.Length ) {
      subNode[ _lSubNode ].buildRef();
      _lSubNode = _lSubNode + 1;
   }


// Constants 1 and 2 for 523 and 524. The last two statements of this method set the expressions of
// subNode[0] and subNode[1] to 523 and 611.
attr[ 523].setExpr ( 1 );


attr[ 524].setExpr ( 2 );


// Attributes 525 to 527 start as nothing.
attr[ 525].setExpr ( ValueNothing.valueNothing );


attr[ 526].setExpr ( ValueNothing.valueNothing );


attr[ 527].setExpr ( ValueNothing.valueNothing );


// The nr attribute's constant matches the trailing 10 passed to it in the constructor.
attr[ 528].setExpr ( 10 );


// An empty expression list, distinct from ValueNothing.
attr[ 529].setExpr ( new ExprList( new Expr[0] ) );


// Rate attribute: it defaults to the cached value f60 and keeps four decimals, where the amount
// attributes below keep 0.
attr[ 550].setExpr ( Cache.c1.f60 );

attr[ 550].Decimals = 4;
// The condition holds when 550 has a value greater than f60. The restriction then calls the
// external function Msg with two cached strings and an empty string, and assigns f60 back to 550.
// A larger rate is therefore replaced by the default, while an equal or smaller one is left alone.
attr[ 550].setRestriction(
   new Restriction(
      new ExprAndBool(
         new ExprAnythingIn(
            new VariableAttr( attr[ 550] )
         ),
         new ExprGtDouble(
            new VariableAttr( attr[ 550] ),
            Cache.c1.f60
         )
      ),
         new ExprExtFun(
            "Msg",
            Type.typeBool,
            new Expr[] {
               Cache.c1.s61,
               Cache.c1.s62,
               ValueString.valueString0
            },
            Cache.c1.ta34
         ),
         new ActionAssign(  attr[ 550]  ,
            Cache.c1.f60,
            false
         )
   )
);

// 555 and 611 both multiply by 550 in their expressions, so they are listed here together with 711
// outside the page.
attr[ 550].setObserver(
   attr[ 711],
   attr[ 555],
   attr[ 611]
);


// Copies 694 when 694 holds any value and is nothing otherwise, so the products and sums that test
// 552 for presence see it as empty.
attr[ 552].setExpr ( 

         new ExprIf (
            new ExprAnythingIn(
               new VariableAttr( attr[ 694] 
               )
            ),
            new VariableAttr( attr[ 694] ),
            ValueNothing.valueNothing
         )
);

attr[ 552].Decimals = 0;
// Both observers, 560 and 555, read 552 in their expressions.
attr[ 552].setObserver( attr[ 560],
     
   attr[ 555]
);


// True when 535 is set, or when 694 is empty and 537 is set; once 694 holds a value, only 535
// decides.
attr[ 553].setExpr ( 

         new ExprOrBool (
            new ExprAndBool (
               new ExprNot(
                  new ExprAnythingIn(
                     new VariableAttr( attr[ 694] 
                     )
                  )
               ),
               new VariableAttr( attr[ 537] 
               )
            ),
            new VariableAttr( attr[ 535] 
            )
         )
);


// Product of the rate 550 and the base 552, computed only when 552 has a value. Example: 550 =
// 0.2500 and 552 = 200000 give 50000, kept with 0 decimals.
attr[ 555].setExpr ( 

         new ExprIf (
            new ExprAnythingIn(
               new VariableAttr( attr[ 552] 
               )
            ),
            new ExprMulDouble (
               new VariableAttr( attr[ 550] ),
               new VariableAttr( attr[ 552] ) 
            ),
            ValueNothing.valueNothing
         )
);

attr[ 555].Decimals = 0;
// 562 adds 555, so it is notified when 555 changes.
attr[ 555].setObserver( 
     
   attr[ 562]
);


// Attribute 557 starts as nothing.
attr[ 557].setExpr ( ValueNothing.valueNothing );


// Mirrors 535; 577 repeats the same copy.
attr[ 558].setExpr ( 

            new VariableAttr( attr[ 535] 
            )
);


// Sum of the two base amounts 608 and 552, computed when at least one of them has a value. With
// 608 = 100000 and 552 = 200000 the result is 300000. No observers are set for 560 here.
attr[ 560].setExpr ( 

         new ExprIf (
            new ExprOrBool (
               new ExprAnythingIn(
                  new VariableAttr( attr[ 608] 
                  )
               ),
               new ExprAnythingIn(
                  new VariableAttr( attr[ 552] 
                  )
               )
            ),
            new ExprAddDouble (
               new VariableAttr( attr[ 608] 
               ),
               new VariableAttr( attr[ 552] ) 
            ),
            ValueNothing.valueNothing
         )
);

attr[ 560].Decimals = 0;

// Sum of the two products 611 and 555, built like 560. Continuing the example, 611 = 25000 and 555
// = 50000 give 75000. That equals the rate 0.2500 times 560 = 300000, because both terms use the
// same rate.
attr[ 562].setExpr ( 

         new ExprIf (
            new ExprOrBool (
               new ExprAnythingIn(
                  new VariableAttr( attr[ 611] 
                  )
               ),
               new ExprAnythingIn(
                  new VariableAttr( attr[ 555] 
                  )
               )
            ),
            new ExprAddDouble (
               new VariableAttr( attr[ 611] 
               ),
               new VariableAttr( attr[ 555] ) 
            ),
            ValueNothing.valueNothing
         )
);

attr[ 562].Decimals = 0;
// Both observers, 354 and 352, lie outside this page's number range.
attr[ 562].setObserver( attr[ 354],
     
   attr[ 352]
);


// 564, 566, 568 and 570 follow the button fields and all start as nothing.
attr[ 564].setExpr ( ValueNothing.valueNothing );


attr[ 566].setExpr ( ValueNothing.valueNothing );


attr[ 568].setExpr ( ValueNothing.valueNothing );


attr[ 570].setExpr ( ValueNothing.valueNothing );


// Same OR of 537 and 535 as 598; 574 and 606 use 541 in place of 537.
attr[ 571].setExpr ( 

            new ExprOrBool(
               new VariableAttr( attr[ 537] 
               ),
                 new VariableAttr( attr[ 535] 
                 )
            )
);


// 573 and 576 start as nothing.
attr[ 573].setExpr ( ValueNothing.valueNothing );


attr[ 574].setExpr ( 

            new ExprOrBool(
               new VariableAttr( attr[ 541] 
               ),
                 new VariableAttr( attr[ 535] 
                 )
            )
);


attr[ 576].setExpr ( ValueNothing.valueNothing );


// Same copy of 535 as 558.
attr[ 577].setExpr ( 

            new VariableAttr( attr[ 535] 
            )
);


// First checked date. It starts as nothing and carries four restrictions, all comparing against
// the year of 585.
attr[ 579].setExpr ( ValueNothing.valueNothing );

// The first restriction covers a non-empty value that DateOk rejects: it calls Msg with three
// cached strings and clears 579. The other three require DateOk to pass and a value to be present,
// so an invalid date only reaches this one. With 585 in year Y, the second applies to years before
// Y-1 while IsEvalOn(1) is true, and the third applies to years after Y as well as to those years.
// A year such as Y-2 therefore meets both. The fourth needs 591 filled. Each uses its own flag,
// 580, 581 or 582.
attr[ 579].setRestriction(
   new Restriction(
      new ExprAndBool(
         new ExprNot(
            new ExprExtFun(
                 "DateOk",
                 Type.typeBool,
                 new Expr[] {
                     new VariableAttr( attr[ 579] )
                  },
                 Cache.c1.ta30
               )
         ),
         new ExprAnythingIn(
            new VariableAttr( attr[ 579] 
            )
         )
      ),
         new ExprExtFun(
            "Msg",
            Type.typeBool,
            new Expr[] {
               Cache.c1.s31,
               Cache.c1.s32,
               Cache.c1.s33
            },
            Cache.c1.ta34
         ),
         new ActionAssign(  attr[ 579]  ,
            ValueNothing.valueNothing,
            false
         )
   ),
new Restriction(
      new ExprAndBool(
         new ExprAndBool(
            new ExprExtFun(
                 "DateOk",
                 Type.typeBool,
                 new Expr[] {
                     new VariableAttr( attr[ 579] )
                  },
                 Cache.c1.ta30
               ),
            new ExprAnythingIn(
               new VariableAttr( attr[ 579] 
               )
            )
         ),
         new ExprAndBool(
            new ExprLtInt(    
                new ExprYear(
                  new VariableAttr( attr[ 579])
               ),
               new ExprSubInt(    
                  new ExprYear(
                     new VariableAttr( attr[ 585])
                  ),
                  ValueInt.valueInt1
               )
            ),
            new ExprExtFun(
                 "IsEvalOn",
                 Type.typeBool,
                 new Expr[] {
                     ValueInt.New(1) 
                  },
                 Cache.c1.ta158
               )
         )
      ),
         new ExprIf (
            new ExprAndBool(
               new ExprOrBool(
                  new ExprNot(
                     ValueInt.New(0) 
                  ),
                  new VariableAttr( attr[ 580] 
                  )
               ),
               ValueInt.New(1) 
            ),
            new ActionList(
               new ExprExtFun(
                  "Msg",
                  Type.typeBool,
                  new Expr[] {
                     Cache.c1.s31,
                     Cache.c13.s6339,
                     new ExprAddString(
                        new ExprAddString( Cache.c14.s6505, Cache.c14.s6506 ),
                        Cache.c14.s6507
                     )
                  },
                  Cache.c1.ta34
               ),
               new ActionAssign(  attr[ 580]  ,
                  ValueInt.New(0) ,
                  false
               )
            ),
            new ActionList( Cache.c1.ea38 )
         ),
         new ExprIf (
            ValueInt.New( 1 ) ,
            new ActionList(
               new ActionAssign(  attr[ 579]  ,
                  ValueNothing.valueNothing,
                  false
               )
            ),
            new ActionList(
               new ExprIf (
                  ValueInt.New( 0 ) ,
                  new ActionList(
                     new ActionAssign(  attr[ 579]  ,
                        ValueInt.New(0) ,
                        true
                     )
                  ),
                  new ActionList( Cache.c1.ea38 )
               )
            )
         )
   ),
new Restriction(
      new ExprAndBool(
         new ExprAndBool(
            new ExprExtFun(
                 "DateOk",
                 Type.typeBool,
                 new Expr[] {
                     new VariableAttr( attr[ 579] )
                  },
                 Cache.c1.ta30
               ),
            new ExprAnythingIn(
               new VariableAttr( attr[ 579] 
               )
            )
         ),
         new ExprOrBool(
            new ExprGtInt(    
                new ExprYear(
                  new VariableAttr( attr[ 579])
               ),
               new ExprYear(
                  new VariableAttr( attr[ 585])
               )
            ),
            new ExprAndBool(
               new ExprLtInt(    
                   new ExprYear(
                     new VariableAttr( attr[ 579])
                  ),
                  new ExprSubInt(    
                     new ExprYear(
                        new VariableAttr( attr[ 585])
                     ),
                     ValueInt.valueInt1
                  )
               ),
               new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[] {
                        ValueInt.New(1) 
                     },
                    Cache.c1.ta158
                  )
            )
         )
      ),
         new ExprIf (
            new ExprAndBool(
               new ExprOrBool(
                  new ExprNot(
                     ValueInt.New(0) 
                  ),
                  new VariableAttr( attr[ 581] 
                  )
               ),
               ValueInt.New(1) 
            ),
            new ActionList(
               new ExprExtFun(
                  "Msg",
                  Type.typeBool,
                  new Expr[] {
                     Cache.c1.s31,
                     Cache.c13.s6339,
                     new ExprAddString(
                        new ExprAddString(
                           new ExprAddString(
                              new ExprAddString( Cache.c13.s6331, Cache.c14.s6508 ),
                              Cache.c13.s6333
                           ),
                           Cache.c14.s6509
                        ),
                        Cache.c13.s6335
                     )
                  },
                  Cache.c1.ta34
               ),
               new ActionAssign(  attr[ 581]  ,
                  ValueInt.New(0) ,
                  false
               )
            ),
            new ActionList( Cache.c1.ea38 )
         ),
         new ExprIf (
            ValueInt.New( 1 ) ,
            new ActionList(
               new ActionAssign(  attr[ 579]  ,
                  ValueNothing.valueNothing,
                  false
               )
            ),
            new ActionList(
               new ExprIf (
                  ValueInt.New( 0 ) ,
                  new ActionList(
                     new ActionAssign(  attr[ 579]  ,
                        ValueInt.New(0) ,
                        true
                     )
                  ),
                  new ActionList( Cache.c1.ea38 )
               )
            )
         )
   ),
new Restriction(
      new ExprAndBool(
         new ExprAndBool(
            new ExprExtFun(
                 "DateOk",
                 Type.typeBool,
                 new Expr[] {
                     new VariableAttr( attr[ 579] )
                  },
                 Cache.c1.ta30
               ),
            new ExprAnythingIn(
               new VariableAttr( attr[ 579] 
               )
            )
         ),
         new ExprAnythingIn(
            new VariableAttr( attr[ 591] 
            )
         )
      ),
         new ExprIf (
            new ExprAndBool(
               new ExprOrBool(
                  new ExprNot(
                     ValueInt.New(0) 
                  ),
                  new VariableAttr( attr[ 582] 
                  )
               ),
               ValueInt.New(1) 
            ),
            new ActionList(
               new ExprExtFun(
                  "Msg",
                  Type.typeBool,
                  new Expr[] {
                     Cache.c1.s80,
                     Cache.c13.s6336,
                     new ExprAddString( Cache.c13.s6337, Cache.c13.s6338 )
                  },
                  Cache.c1.ta34
               ),
               new ActionAssign(  attr[ 582]  ,
                  ValueInt.New(0) ,
                  false
               )
            ),
            new ActionList( Cache.c1.ea38 )
         ),
         new ExprIf (
            ValueInt.New( 1 ) ,
            new ActionList(
               new ActionAssign(  attr[ 579]  ,
                  ValueNothing.valueNothing,
                  false
               )
            ),
            new ActionList(
               new ExprIf (
                  ValueInt.New( 0 ) ,
                  new ActionList(
                     new ActionAssign(  attr[ 579]  ,
                        ValueInt.New(0) ,
                        true
                     )
                  ),
                  new ActionList( Cache.c1.ea38 )
               )
            )
         )
   )

);

// Observers: the flags 580 to 582, whose restrictions read 579, plus 705, 706, 707 and 372 outside
// the page.
attr[ 579].setObserver(
   attr[ 707],
   attr[ 706],
   attr[ 705],
   attr[ 582],
   attr[ 581],
   attr[ 580],
     
   attr[ 372]
);


// Flag for the second restriction on 579; it starts at 1, and that restriction's message branch
// sets it to 0. This restriction also sets it to 0 when 579 is empty or the year test no longer
// holds. With 585 in year Y and IsEvalOn(1) true, a 579 in Y-2 or earlier keeps the test met,
// while Y-1 or later resets the flag.
attr[ 580].setExpr ( 1 );

attr[ 580].setRestriction(
   new Restriction(
      new ExprOrBool(
         new ExprNot(
            new ExprAnythingIn(
               new VariableAttr( attr[ 579] 
               )
            )
         ),
         new ExprNot(
            new ExprAndBool(
            new ExprLtInt(    
                new ExprYear(
                  new VariableAttr( attr[ 579])
               ),
               new ExprSubInt(    
                  new ExprYear(
                     new VariableAttr( attr[ 585])
                  ),
                  ValueInt.valueInt1
               )
            ),
            new ExprExtFun(
                 "IsEvalOn",
                 Type.typeBool,
                 new Expr[] {

                     ValueInt.New(1) 
                  }
   ,             Cache.c1.ta158
               )
         ))
      ),
         new ActionAssign(  attr[ 580]  ,
            ValueInt.New(0) ,
            true
         )
   )
);


// Same pattern for the third restriction on 579. The test holds when 579's year is after 585's, or
// before 585's year minus one with IsEvalOn(1). With 585 in year Y, a 579 in Y-1 or Y always fails
// the test and resets this flag to 0.
attr[ 581].setExpr ( 1 );

attr[ 581].setRestriction(
   new Restriction(
      new ExprOrBool(
         new ExprNot(
            new ExprAnythingIn(
               new VariableAttr( attr[ 579] 
               )
            )
         ),
         new ExprNot(
            new ExprOrBool(
            new ExprGtInt(    
                new ExprYear(
                  new VariableAttr( attr[ 579])
               ),
               new ExprYear(
                  new VariableAttr( attr[ 585])
               )
            )
            ,new ExprAndBool(
            new ExprLtInt(    
                new ExprYear(
                  new VariableAttr( attr[ 579])
               ),
               new ExprSubInt(    
                  new ExprYear(
                     new VariableAttr( attr[ 585])
                  ),
                  ValueInt.valueInt1
               )
            ),
            new ExprExtFun(
                 "IsEvalOn",
                 Type.typeBool,
                 new Expr[] {

                     ValueInt.New(1) 
                  }
   ,             Cache.c1.ta158
               )
         )
      ))),
         new ActionAssign(  attr[ 581]  ,
            ValueInt.New(0) ,
            true
         )
   )
);


// Flag for the fourth restriction on 579, which needs only a valid 579 and a non-empty 591. It
// resets to 0 when either of the two is empty.
attr[ 582].setExpr ( 1 );

attr[ 582].setRestriction(
   new Restriction(
      new ExprOrBool(
         new ExprNot(
            new ExprAnythingIn(
               new VariableAttr( attr[ 579] 
               )
            )
         ),
         new ExprNot(
            new ExprAnythingIn(
               new VariableAttr( attr[ 591] 
               )
            )
         )
      ),
         new ActionAssign(  attr[ 582]  ,
            ValueInt.New(0) ,
            true
         )
   )
);


// 583, 589 and 595 each copy 548.
attr[ 583].setExpr ( 

            new VariableAttr( attr[ 548] 
            )
);


// Reference date for the year tests on 579, 587 and 591, copied from 430 outside the page.
attr[ 585].setExpr ( 

            new VariableAttr( attr[ 430] 
            )
);

// Same DateOk check as on 579: a non-empty value that DateOk rejects calls Msg and clears 585.
attr[ 585].setRestriction(
   new Restriction(
      new ExprAndBool(
         new ExprNot(
            new ExprExtFun(
                 "DateOk",
                 Type.typeBool,
                 new Expr[] {
                     new VariableAttr( attr[ 585] )
                  },
                 Cache.c1.ta30
               )
         ),
         new ExprAnythingIn(
            new VariableAttr( attr[ 585] 
            )
         )
      ),
         new ExprExtFun(
            "Msg",
            Type.typeBool,
            new Expr[] {
               Cache.c1.s31,
               Cache.c1.s32,
               Cache.c1.s33
            },
            Cache.c1.ta34
         ),
         new ActionAssign(  attr[ 585]  ,
            ValueNothing.valueNothing,
            false
         )
   )
);

// Lists the dates 579, 587 and 591 and the flags 580, 581, 588, 592 and 593, all of whose
// restrictions compare years with 585, plus 344 and 346 outside the page.
attr[ 585].setObserver(
   attr[ 593],
   attr[ 592],
   attr[ 588],
   attr[ 581],
   attr[ 580],
   attr[ 346],
   attr[ 344],
   attr[ 587],
   attr[ 591],
     
   attr[ 579]
);


// Second checked date; it starts as nothing, has the same DateOk check as 579, then one
// restriction on year, month and day.
attr[ 587].setExpr ( 

            
            ValueNothing.valueNothing
);

// The second restriction holds for a date after a cut-off in the year following 585. With 585 in
// year Y and IsEvalOn(1) true, any day in Y+2 or later holds. In Y+1 it holds from month 6 on, or
// in month 5 from day 3. A date on day 2 of month 5 of Y+1, or earlier, does not hold. When it
// holds, the message branch sets flag 588 to 0 and 587 is cleared.
attr[ 587].setRestriction(
   new Restriction(
      new ExprAndBool(
         new ExprNot(
            new ExprExtFun(
                 "DateOk",
                 Type.typeBool,
                 new Expr[] {
                     new VariableAttr( attr[ 587] )
                  },
                 Cache.c1.ta30
               )
         ),
         new ExprAnythingIn(
            new VariableAttr( attr[ 587] 
            )
         )
      ),
         new ExprExtFun(
            "Msg",
            Type.typeBool,
            new Expr[] {
               Cache.c1.s31,
               Cache.c1.s32,
               Cache.c1.s33
            },
            Cache.c1.ta34
         ),
         new ActionAssign(  attr[ 587]  ,
            ValueNothing.valueNothing,
            false
         )
   ),
new Restriction(
      new ExprAndBool(
         new ExprAndBool(
            new ExprExtFun(
                 "DateOk",
                 Type.typeBool,
                 new Expr[] {
                     new VariableAttr( attr[ 587] )
                  },
                 Cache.c1.ta30
               ),
            new ExprAnythingIn(
               new VariableAttr( attr[ 587] 
               )
            )
         ),
         new ExprIf (
            new ExprAndBool(
               new ExprGtInt(    
                   new ExprYear(
                     new VariableAttr( attr[ 587])
                  ),
                  new ExprAddInt(
                     new ExprYear(
                        new VariableAttr( attr[ 585])
                     ),
                     ValueInt.valueInt1
                  )
               ),
               new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[] {
                        ValueInt.New(1) 
                     },
                    Cache.c1.ta158
                  )
            ),
            ValueInt.New( 1 ) ,
            new ExprIf (
               new ExprAndBool(
                  new ExprEqqInt(    
                      new ExprYear(
                        new VariableAttr( attr[ 587])
                     ),
                     new ExprAddInt(
                        new ExprYear(
                           new VariableAttr( attr[ 585])
                        ),
                        ValueInt.valueInt1
                     )
                  ),
                  new ExprExtFun(
                       "IsEvalOn",
                       Type.typeBool,
                       new Expr[] {
                           ValueInt.New(1) 
                        },
                       Cache.c1.ta158
                     )
               ),
               new ExprIf (
                  new ExprGtInt(    
                      new ExprMonth(
                        new VariableAttr( attr[ 587])
                     ),
                     ValueInt.valueInt5
                  ),
                  ValueInt.New( 1 ) ,
                  new ExprIf (
                     new ExprEqqInt(    
                         new ExprMonth(
                           new VariableAttr( attr[ 587])
                        ),
                        ValueInt.valueInt5
                     ),
                     new ExprGtInt(    
                         new ExprDay(
                           new VariableAttr( attr[ 587])
                        ),
                        ValueInt.valueInt2
                     ) ,
                     ValueInt.New( 0 ) 
                  )
               ),
               ValueInt.New( 0 ) 
            )
         )
      ),
         new ExprIf (
            new ExprAndBool(
               new ExprOrBool(
                  new ExprNot(
                     ValueInt.New(0) 
                  ),
                  new VariableAttr( attr[ 588] 
                  )
               ),
               ValueInt.New(1) 
            ),
            new ActionList(
               new ExprExtFun(
                  "Msg",
                  Type.typeBool,
                  new Expr[] {
                     Cache.c1.s31,
                     Cache.c14.s6510,
                     new ExprAddString(
                        new ExprAddString(
                           new ExprAddString( Cache.c13.s6340, Cache.c13.s6341 ),
                           Cache.c13.s6342
                        ),
                        Cache.c13.s6343
                     )
                  },
                  Cache.c1.ta34
               ),
               new ActionAssign(  attr[ 588]  ,
                  ValueInt.New(0) ,
                  false
               )
            ),
            new ActionList( Cache.c1.ea38 )
         ),
         new ExprIf (
            ValueInt.New( 1 ) ,
            new ActionList(
               new ActionAssign(  attr[ 587]  ,
                  ValueNothing.valueNothing,
                  false
               )
            ),
            new ActionList(
               new ExprIf (
                  ValueInt.New( 0 ) ,
                  new ActionList(
                     new ActionAssign(  attr[ 587]  ,
                        ValueInt.New(0) ,
                        true
                     )
                  ),
                  new ActionList( Cache.c1.ea38 )
               )
            )
         )
   )
);

// Notifies its flag 588, whose restriction reads 587, and 372 outside the page.
attr[ 587].setObserver(
   attr[ 588],
     
   attr[ 372]
);


// Flag for 587's cut-off test. Its restriction repeats the nested test and sets the flag to 0 when
// 587 is empty or the test fails. For example, a 587 in month 4 of Y+1 fails the month tests and
// resets it, while month 6 of Y+1 leaves it alone.
attr[ 588].setExpr ( 1 );

attr[ 588].setRestriction(
   new Restriction(
      new ExprOrBool(
         new ExprNot(
            new ExprAnythingIn(
               new VariableAttr( attr[ 587] 
               )
            )
         ),
         new ExprNot(
            new ExprIf (
               new ExprAndBool(
                  new ExprGtInt(    
                      new ExprYear(
                        new VariableAttr( attr[ 587])
                     ),
                     new ExprAddInt(
                        new ExprYear(
                           new VariableAttr( attr[ 585])
                        ),
                        ValueInt.valueInt1
                     )
                  ),
                  new ExprExtFun(
                       "IsEvalOn",
                       Type.typeBool,
                       new Expr[] {
                           ValueInt.New(1) 
                        },
                       Cache.c1.ta158
                     )
               ),
               ValueInt.New( 1 ) ,
               new ExprIf (
                  new ExprAndBool(
                     new ExprEqqInt(    
                         new ExprYear(
                           new VariableAttr( attr[ 587])
                        ),
                        new ExprAddInt(
                           new ExprYear(
                              new VariableAttr( attr[ 585])
                           ),
                           ValueInt.valueInt1
                        )
                     ),
                     new ExprExtFun(
                          "IsEvalOn",
                          Type.typeBool,
                          new Expr[] {
                              ValueInt.New(1) 
                           },
                          Cache.c1.ta158
                        )
                  ),
                  new ExprIf (
                     new ExprGtInt(    
                         new ExprMonth(
                           new VariableAttr( attr[ 587])
                        ),
                        ValueInt.valueInt5
                     ),
                     ValueInt.New( 1 ) ,
                     new ExprIf (
                        new ExprEqqInt(    
                            new ExprMonth(
                              new VariableAttr( attr[ 587])
                           ),
                           ValueInt.valueInt5
                        ),
                        new ExprGtInt(    
                            new ExprDay(
                              new VariableAttr( attr[ 587])
                           ),
                           ValueInt.valueInt2
                        ) ,
                        ValueInt.New( 0 ) 
                     )
                  ),
                  ValueInt.New( 0 ) 
               )
            )
         )
      ),
         new ActionAssign(  attr[ 588]  ,
            ValueInt.New(0) ,
            true
         )
   )
);


attr[ 589].setExpr ( 

            new VariableAttr( attr[ 548] 
            )
);


// Third checked date, compared with years both before and after 585's year.
attr[ 591].setExpr ( 

            
            ValueNothing.valueNothing
);

// After the shared DateOk check, the second restriction applies when 591's year is below 585's
// year minus one with IsEvalOn(1). Its message uses s80 and concatenated strings and sets flag 592
// to 0. Its action assigns 591 its own value, so unlike the other year checks it keeps the entry.
// The third applies when 591's year is after 585's with IsEvalOn(1); it uses flag 593 and clears
// 591.
attr[ 591].setRestriction(
   new Restriction(
      new ExprAndBool(
         new ExprNot(
            new ExprExtFun(
                 "DateOk",
                 Type.typeBool,
                 new Expr[] {
                     new VariableAttr( attr[ 591] )
                  },
                 Cache.c1.ta30
               )
         ),
         new ExprAnythingIn(
            new VariableAttr( attr[ 591] 
            )
         )
      ),
         new ExprExtFun(
            "Msg",
            Type.typeBool,
            new Expr[] {
               Cache.c1.s31,
               Cache.c1.s32,
               Cache.c1.s33
            },
            Cache.c1.ta34
         ),
         new ActionAssign(  attr[ 591]  ,
            ValueNothing.valueNothing,
            false
         )
   ),
new Restriction(
      new ExprAndBool(
         new ExprAndBool(
            new ExprExtFun(
                 "DateOk",
                 Type.typeBool,
                 new Expr[] {
                     new VariableAttr( attr[ 591] )
                  },
                 Cache.c1.ta30
               ),
            new ExprAnythingIn(
               new VariableAttr( attr[ 591] 
               )
            )
         ),
         new ExprAndBool(
            new ExprLtInt(    
                new ExprYear(
                  new VariableAttr( attr[ 591])
               ),
               new ExprSubInt(    
                  new ExprYear(
                     new VariableAttr( attr[ 585])
                  ),
                  ValueInt.valueInt1
               )
            ),
            new ExprExtFun(
                 "IsEvalOn",
                 Type.typeBool,
                 new Expr[] {
                     ValueInt.New(1) 
                  },
                 Cache.c1.ta158
               )
         )
      ),
         new ExprIf (
            new ExprAndBool(
               new ExprOrBool(
                  new ExprNot(
                     ValueInt.New(0) 
                  ),
                  new VariableAttr( attr[ 592] 
                  )
               ),
               ValueInt.New(1) 
            ),
            new ActionList(
               new ExprExtFun(
                  "Msg",
                  Type.typeBool,
                  new Expr[] {
                     Cache.c1.s80,
                     new ExprAddString(
                        new ExprAddString( Cache.c13.s6344, Cache.c13.s6345 ),
                        Cache.c13.s6346
                     ),
                     new ExprAddString(
                        new ExprAddString( Cache.c13.s6347, Cache.c13.s6348 ),
                        Cache.c13.s6349
                     )
                  },
                  Cache.c1.ta34
               ),
               new ActionAssign(  attr[ 592]  ,
                  ValueInt.New(0) ,
                  false
               )
            ),
            new ActionList( Cache.c1.ea38 )
         ),
         new ExprIf (
            ValueInt.New( 1 ) ,
            new ActionList(
               new ActionAssign(  attr[ 591]  ,
                  new VariableAttr( attr[ 591] 
                  )
                  ,
                  false
               )
            ),
            new ActionList(
               new ExprIf (
                  ValueInt.New( 0 ) ,
                  new ActionList(
                     new ActionAssign(  attr[ 591]  ,
                        ValueInt.New(0) ,
                        true
                     )
                  ),
                  new ActionList( Cache.c1.ea38 )
               )
            )
         )
   ),
new Restriction(
      new ExprAndBool(
         new ExprAndBool(
            new ExprExtFun(
                 "DateOk",
                 Type.typeBool,
                 new Expr[] {
                     new VariableAttr( attr[ 591] )
                  },
                 Cache.c1.ta30
               ),
            new ExprAnythingIn(
               new VariableAttr( attr[ 591] 
               )
            )
         ),
         new ExprAndBool(
            new ExprGtInt(    
                new ExprYear(
                  new VariableAttr( attr[ 591])
               ),
               new ExprYear(
                  new VariableAttr( attr[ 585])
               )
            ),
            new ExprExtFun(
                 "IsEvalOn",
                 Type.typeBool,
                 new Expr[] {
                     ValueInt.New(1) 
                  },
                 Cache.c1.ta158
               )
         )
      ),
         new ExprIf (
            new ExprAndBool(
               new ExprOrBool(
                  new ExprNot(
                     ValueInt.New(0) 
                  ),
                  new VariableAttr( attr[ 593] 
                  )
               ),
               ValueInt.New(1) 
            ),
            new ActionList(
               new ExprExtFun(
                  "Msg",
                  Type.typeBool,
                  new Expr[] {
                     Cache.c1.s31,
                     Cache.c13.s6339,
                     new ExprAddString(
                        new ExprAddString(
                           new ExprAddString(
                              new ExprAddString( Cache.c13.s6331, Cache.c14.s6508 ),
                              Cache.c13.s6333
                           ),
                           Cache.c14.s6509
                        ),
                        Cache.c13.s6335
                     )
                  },
                  Cache.c1.ta34
               ),
               new ActionAssign(  attr[ 593]  ,
                  ValueInt.New(0) ,
                  false
               )
            ),
            new ActionList( Cache.c1.ea38 )
         ),
         new ExprIf (
            ValueInt.New( 1 ) ,
            new ActionList(
               new ActionAssign(  attr[ 591]  ,
                  ValueNothing.valueNothing,
                  false
               )
            ),
            new ActionList(
               new ExprIf (
                  ValueInt.New( 0 ) ,
                  new ActionList(
                     new ActionAssign(  attr[ 591]  ,
                        ValueInt.New(0) ,
                        true
                     )
                  ),
                  new ActionList( Cache.c1.ea38 )
               )
            )
         )
   ),
   new Restriction(
      ValueInt.New(0)
      , new ExprIf (
         new ExprAndBool(
            new ExprOrBool(
               new ExprNot(
                  ValueInt.New(0) 
               ),
               new VariableAttr( attr[ 594] 
               )
            ),
            ValueInt.New(1) 
         ),
         new ActionList(
            new ExprExtFun(
               "Msg",
               Type.typeBool,
               new Expr[] {
                  ValueString.valueString0,
                  ValueString.valueString0,
                  ValueString.valueString0
               },
               Cache.c1.ta34
            ),
            new ActionAssign(  attr[ 594]  ,
               ValueInt.New(0) ,
               false
            )
         ),
         new ActionList( Cache.c1.ea38 )
      ),
      new ExprIf (
         ValueInt.New( 1 ) ,
         new ActionList(
            new ActionAssign(  attr[ 591]  ,
               ValueNothing.valueNothing,
               false
            )
         ),
         new ActionList(
            new ExprIf (
               ValueInt.New( 0 ) ,
               new ActionList(
                  new ActionAssign(  attr[ 591]  ,
                     ValueInt.New(0) ,
                     true
                  )
               ),
               new ActionList( Cache.c1.ea38 )
            )
         )
      )
   )
);

// Observers cover 609, which tests whether 591 is empty, and 582 from 579's fourth check. They
// also include the flags 592 to 594, 579 itself, and 543 and 372.
attr[ 591].setObserver(
   attr[ 609],
   attr[ 594],
   attr[ 593],
   attr[ 592],
   attr[ 582],
   attr[ 543],
   attr[ 579],
     
   attr[ 372]
);


// Resets to 0 when 591 is empty or its year is not before 585's year minus one. With 585 in year Y
// and IsEvalOn(1) true, a 591 in Y-1 or later resets it.
attr[ 592].setExpr ( 1 );

attr[ 592].setRestriction(
   new Restriction(
      new ExprOrBool(
         new ExprNot(
            new ExprAnythingIn(
               new VariableAttr( attr[ 591] 
               )
            )
         ),
         new ExprNot(
            new ExprAndBool(
            new ExprLtInt(    
                new ExprYear(
                  new VariableAttr( attr[ 591])
               ),
               new ExprSubInt(    
                  new ExprYear(
                     new VariableAttr( attr[ 585])
                  ),
                  ValueInt.valueInt1
               )
            ),
            new ExprExtFun(
                 "IsEvalOn",
                 Type.typeBool,
                 new Expr[] {

                     ValueInt.New(1) 
                  }
   ,             Cache.c1.ta158
               )
         ))
      ),
         new ActionAssign(  attr[ 592]  ,
            ValueInt.New(0) ,
            true
         )
   )
);


// Resets to 0 when 591 is empty or its year is not after 585's with IsEvalOn(1); with 585 in year
// Y, a 591 in Y or earlier resets it.
attr[ 593].setExpr ( 1 );

attr[ 593].setRestriction(
   new Restriction(
      new ExprOrBool(
         new ExprNot(
            new ExprAnythingIn(
               new VariableAttr( attr[ 591] 
               )
            )
         ),
         new ExprNot(
            new ExprAndBool(
            new ExprGtInt(    
                new ExprYear(
                  new VariableAttr( attr[ 591])
               ),
               new ExprYear(
                  new VariableAttr( attr[ 585])
               )
            ),
            new ExprExtFun(
                 "IsEvalOn",
                 Type.typeBool,
                 new Expr[] {

                     ValueInt.New(1) 
                  }
   ,             Cache.c1.ta158
               )
         ))
      ),
         new ActionAssign(  attr[ 593]  ,
            ValueInt.New(0) ,
            true
         )
   )
);


attr[ 594].setExpr ( 1 );

attr[ 594].setRestriction(
   new Restriction(
      ValueInt.New( 1 ) 
      , new ActionAssign(  attr[ 594]  ,
            ValueInt.New(0) ,
            true
         )
   )
);


attr[ 595].setExpr ( 

            new VariableAttr( attr[ 548] 
            )
);


// 597, 600 and 605 start as nothing.
attr[ 597].setExpr ( ValueNothing.valueNothing );


attr[ 598].setExpr ( 

            new ExprOrBool(
               new VariableAttr( attr[ 537] 
               ),
                 new VariableAttr( attr[ 535] 
                 )
            )
);


attr[ 600].setExpr ( ValueNothing.valueNothing );


// Starts as nothing. Its restriction applies only while the attribute is locked and PnrOk rejects
// its value. It calls Msg without any assignment, so the value is left as it is.
attr[ 602].setExpr ( ValueNothing.valueNothing );

attr[ 602].setRestriction(
   new Restriction(
      new ExprAndBool(
         new ExprIsLocked( new VariableAttr( attr[ 602] ) ),
         new ExprNot(
            new ExprExtFun(
                 "PnrOk",
                 Type.typeBool,
                 new Expr[] {

                     new VariableAttr( attr[ 602] 
                     )
                  }
   ,             Cache.c1.ta35
               )
         )
      ),
      new ExprIf (
         ValueInt.New( 1 ) ,
         new ActionList(
            new ExprExtFun(
               "Msg",
               Type.typeBool,
               new Expr[] {
                  Cache.c1.s31,
                  Cache.c1.s36,
                  Cache.c1.s37
               },
               Cache.c1.ta34
            )
         ),
         new ActionList( Cache.c1.ea38 )
      )
   )
);


// Copies 541.
attr[ 603].setExpr ( 

            new VariableAttr( attr[ 541] 
            )
);


attr[ 605].setExpr ( ValueNothing.valueNothing );


attr[ 606].setExpr ( 

            new ExprOrBool(
               new VariableAttr( attr[ 541] 
               ),
                 new VariableAttr( attr[ 535] 
                 )
            )
);


// Second base amount; it starts as nothing, keeps 0 decimals, and notifies 560 and 611, which both
// read it.
attr[ 608].setExpr ( ValueNothing.valueNothing );

attr[ 608].Decimals = 0;
attr[ 608].setObserver( attr[ 560],
     
   attr[ 611]
);


// True exactly when 591 is empty; 591 lists 609 among its observers, so it is notified when 591
// changes.
attr[ 609].setExpr ( 

            new ExprNot(
               new ExprAnythingIn(
                  new VariableAttr( attr[ 591] 
                  )
               )
            )
);


// Product of rate 550 and base 608, computed only when 608 has a value. With 550 = 0.2500 and 608
// = 100000 it is 25000, kept with 0 decimals.
attr[ 611].setExpr ( 

         new ExprIf (
            new ExprAnythingIn(
               new VariableAttr( attr[ 608] 
               )
            ),
            new ExprMulDouble (
               new VariableAttr( attr[ 550] ),
               new VariableAttr( attr[ 608] ) 
            ),
            ValueNothing.valueNothing
         )
);

attr[ 611].Decimals = 0;
// Its observer 562 adds it to 555.
attr[ 611].setObserver( 
     
   attr[ 562]
);


 ((Attr)subNode[ 0]).setExpr( 523 );

 ((Attr)subNode[ 1]).setExpr( 611 );



   }

}
