/*
 * Defines one page node of a form tree. The constructors build its eleven child nodes, and
 * buildRef later wires them and the page's attribute slots 408 to 422 into the form-wide attribute
 * table. Construction must come first, because buildRef walks subNode and indexes formRoot.attr by
 * the same absolute numbers the constructor gave each child. buildRef then runs in a fixed order:
 * rebuild the child lookup, run the base setup once, let every child build its own references, and
 * finally give this page's attributes their starting expressions and, for 418, 420 and 422, their
 * observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BRADEZA__sid3 : LandaRio.Delf.Base.Page {

  #region Page__BRADEZA__sid3 constructors
  /// <summary>
  /// Only logs the load; unlike the other two constructors it creates no child nodes and sets no
  /// attribute range.
  /// </summary>
  public Page__BRADEZA__sid3() {
    Console.WriteLine("Loading Page__BRADEZA__sid3");
  }
  /// <summary>
  /// The cast on null picks the String[] overload, since a bare null would fit both the String and
  /// String[] constructors and would not compile. After that overload has built the children, name
  /// becomes a one-element array and the page's range is set to 408..422, which is the number of
  /// its first child and of the last attribute buildRef sets.
  /// </summary>
  public Page__BRADEZA__sid3(Form formRoot, Section parent, String name, int nodeNo )
    : this(formRoot,parent,(String[])null,nodeNo) {
    this.name = new String[]{name};
    this.firstAttrNo = 408;
    this.lastAttrNo  = 422;
  }
  public Page__BRADEZA__sid3(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Eleven slots, filled 0 to 10 below; the first seven are plain attributes numbered 408 to 414
    // in order, the other four are boolean fields.
    subNode = new Section[11];
    // The optional trailing integer (1, 2, 3) is passed only to FirstAttrNo, LastAttrNo and nr,
    // and those same values become their initial expressions in buildRef.
    this.subNode[0] = new Attr(formRoot,this,"FirstAttrNo",408,Type.typeInt,1);
    this.subNode[1] = new Attr(formRoot,this,"LastAttrNo",409,Type.typeInt,2);
    this.subNode[2] = new Attr(formRoot,this,"PageIsVisible",410,Type.typeBool);
    this.subNode[3] = new Attr(formRoot,this,"PageIsFocused",411,Type.typeBool);
    this.subNode[4] = new Attr(formRoot,this,"CurrField",412,Type.typeInt);
    this.subNode[5] = new Attr(formRoot,this,"nr",413,TypeUserDef.tPAGENO(),3);
    this.subNode[6] = new Attr(formRoot,this,"FieldNotes",414,Cache.c1.t19);
    // Field starts are 415, 417, 419 and 421, two apart; the even numbers 416 to 422, between and
    // after them, are the slots buildRef sets beyond 414.
    this.subNode[7] = new Field__StandardBoolean(formRoot,this,Cache.c1.f113,415);
    this.subNode[8] = new Field__StandardBoolean(formRoot,this,Cache.c1.f182,417);
    this.subNode[9] = new Field__StandardBoolean(formRoot,this,Cache.c1.f185,419);
    this.subNode[10] = new Field__StandardBoolean(formRoot,this,Cache.c1.f107,421);
  }
  #endregion

 /// <summary>
 /// Wires this page into the form after all nodes exist; every index used below is an absolute
 /// position in formRoot.attr, so each must lie inside that array.
 /// </summary>
 public override void buildRef() {

   Attr[] attrList = formRoot.attr;
   Section[] nodeList = formRoot.node;

   // The child lookup is rebuilt on every call, while base.buildRef is skipped once
   // buildRef_hasBeenCalled is true; children are built before this page sets its own expressions.
   initSubNodeHash();
   if (! this.buildRef_hasBeenCalled) {
     base.buildRef();
   }

   for (int i=0; i<subNode.Length; i++) {
     subNode[i].buildRef();
   }

   // Attribute 408 initialExpr
   // FirstAttrNo
   attrList[408].setExpr(1);

   // Attribute 409 initialExpr
   // LastAttrNo
   attrList[409].setExpr(2);

   // Attribute 410 initialExpr
   // PageIsVisible
   attrList[410].setExpr(ValueNothing.valueNothing);

   // Attribute 411 initialExpr
   // PageIsFocused
   attrList[411].setExpr(ValueNothing.valueNothing);

   // Attribute 412 initialExpr
   // CurrField
   attrList[412].setExpr(ValueNothing.valueNothing);

   // Attribute 413 initialExpr
   // nr
   attrList[413].setExpr(3);

   // Attribute 414 initialExpr
   // FieldNotes
   attrList[414].setExpr(new ExprList(new Expr[0]));

   // Attribute 416 initialExpr
   attrList[416].setExpr(0);

   // Attribute 418 initialExpr
   attrList[418].setExpr(1);
   {
     // Each selection entry passes two varying numbers followed by a constant 2 and 7; after the
     // 32 such entries come six attributes taken directly from attrList, so those slots must
     // already hold attributes when this runs.
     Attr a = attrList[418];
     a.setObserver(new AttrRef[]{new AttrRefWithSelection(103,83,2,7),
                                 new AttrRefWithSelection(103,82,2,7),
                                 new AttrRefWithSelection(103,79,2,7),
                                 new AttrRefWithSelection(103,78,2,7),
                                 new AttrRefWithSelection(103,75,2,7),
                                 new AttrRefWithSelection(103,74,2,7),
                                 new AttrRefWithSelection(103,71,2,7),
                                 new AttrRefWithSelection(103,70,2,7),
                                 new AttrRefWithSelection(103,68,2,7),
                                 new AttrRefWithSelection(103,67,2,7),
                                 new AttrRefWithSelection(103,64,2,7),
                                 new AttrRefWithSelection(103,63,2,7),
                                 new AttrRefWithSelection(103,60,2,7),
                                 new AttrRefWithSelection(103,59,2,7),
                                 new AttrRefWithSelection(70,102,2,7),
                                 new AttrRefWithSelection(70,101,2,7),
                                 new AttrRefWithSelection(70,98,2,7),
                                 new AttrRefWithSelection(70,97,2,7),
                                 new AttrRefWithSelection(70,94,2,7),
                                 new AttrRefWithSelection(70,93,2,7),
                                 new AttrRefWithSelection(70,90,2,7),
                                 new AttrRefWithSelection(70,89,2,7),
                                 new AttrRefWithSelection(70,87,2,7),
                                 new AttrRefWithSelection(70,86,2,7),
                                 new AttrRefWithSelection(70,83,2,7),
                                 new AttrRefWithSelection(70,82,2,7),
                                 new AttrRefWithSelection(70,79,2,7),
                                 new AttrRefWithSelection(70,78,2,7),
                                 new AttrRefWithSelection(68,394,2,7),
                                 new AttrRefWithSelection(68,393,2,7),
                                 new AttrRefWithSelection(68,184,2,7),
                                 new AttrRefWithSelection(68,183,2,7),
                                 attrList[403],
                                 attrList[401],
                                 attrList[399],
                                 attrList[395],
                                 attrList[393],
                                 attrList[391],
                                });
   }

   // Attribute 420 initialExpr
   attrList[420].setExpr(0);
   {
     // Same pattern as for 418, but with 17 selection entries and no attributes taken directly
     // from attrList.
     Attr a = attrList[420];
     a.setObserver(new AttrRef[]{new AttrRefWithSelection(103,225,2,7),
                                 new AttrRefWithSelection(103,17,2,7),
                                 new AttrRefWithSelection(71,880,2,7),
                                 new AttrRefWithSelection(71,834,2,7),
                                 new AttrRefWithSelection(71,751,2,7),
                                 new AttrRefWithSelection(71,664,2,7),
                                 new AttrRefWithSelection(71,447,2,7),
                                 new AttrRefWithSelection(71,446,2,7),
                                 new AttrRefWithSelection(71,22,2,7),
                                 new AttrRefWithSelection(70,307,2,7),
                                 new AttrRefWithSelection(70,17,2,7),
                                 new AttrRefWithSelection(71,750,2,7),
                                 new AttrRefWithSelection(71,879,2,7),
                                 new AttrRefWithSelection(71,833,2,7),
                                 new AttrRefWithSelection(71,663,2,7),
                                 new AttrRefWithSelection(103,224,2,7),
                                 new AttrRefWithSelection(70,306,2,7),
                                });
   }

   // Attribute 422 initialExpr
   attrList[422].setExpr(0);
   {
     // Nineteen selection entries, again ending in the constant 2 and 7, with no attributes taken
     // directly from attrList; after this block the FirstAttrNo and LastAttrNo children are set to
     // 408 and 422, matching the range from the single-name constructor.
     Attr a = attrList[422];
     a.setObserver(new AttrRef[]{new AttrRefWithSelection(103,326,2,7),
                                 new AttrRefWithSelection(103,325,2,7),
                                 new AttrRefWithSelection(103,18,2,7),
                                 new AttrRefWithSelection(71,1190,2,7),
                                 new AttrRefWithSelection(71,1189,2,7),
                                 new AttrRefWithSelection(71,883,2,7),
                                 new AttrRefWithSelection(71,837,2,7),
                                 new AttrRefWithSelection(71,882,2,7),
                                 new AttrRefWithSelection(71,836,2,7),
                                 new AttrRefWithSelection(71,754,2,7),
                                 new AttrRefWithSelection(71,753,2,7),
                                 new AttrRefWithSelection(71,667,2,7),
                                 new AttrRefWithSelection(71,666,2,7),
                                 new AttrRefWithSelection(71,450,2,7),
                                 new AttrRefWithSelection(71,449,2,7),
                                 new AttrRefWithSelection(71,23,2,7),
                                 new AttrRefWithSelection(70,406,2,7),
                                 new AttrRefWithSelection(70,405,2,7),
                                 new AttrRefWithSelection(70,18,2,7),
                                });
   }

   ((Attr)subNode[0]).setExpr(408);
   ((Attr)subNode[1]).setExpr(422);
 }
}
