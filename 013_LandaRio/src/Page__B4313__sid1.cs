/*
 * Builds one form page as a fixed tree of 40 child nodes: seven typed attributes followed by 33
 * field controls of string, currency, date, memo, SSN and button kinds, each bound to a numbered
 * attribute slot between 27 and 102. The constructors only create the nodes. buildRef then wires
 * them into the form through the form-wide attr and node arrays, indexed by absolute slot number,
 * and gives chosen slots expressions, Decimals settings, restrictions with actions, and observer
 * links. Several computed slots (sums, a string length, composed captions) read slots that in turn
 * name them as observers, so values are linked both ways. The constructors must run before
 * buildRef, which walks subNode.
 */
using System;
using Microsoft.Win32;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A page node of the form tree: its children live in the inherited subNode array, and it covers
/// the attribute range set in firstAttrNo and lastAttrNo.
/// </summary>
public class Page__B4313__sid1 : LandaRio.Delf.Base.Page
{
   /// <summary>
   /// The parameterless constructor builds no child nodes and leaves subNode unset. A later
   /// buildRef on such an instance would have no children array to loop over, so only the other two
   /// constructors give a usable page.
   /// </summary>
   public Page__B4313__sid1()
   {
         // Writes a load message to the console; this is the only work the parameterless
         // constructor does.
         System.Console.WriteLine("Loading Page__B4313__sid1");

   }

   /// <summary>
   /// Single-name constructor. It chains to the array constructor with a null names array, so the
   /// base and all 40 child nodes are built first. Only afterwards does it wrap the given name into
   /// a one-element array.
   /// </summary>
   public Page__B4313__sid1(Form formRoot,
                            Section parent,
                            String name,
                            int nodeNo)
      : this(formRoot,
             parent,
             (string[])null,
             nodeNo)
   {
      // The name is boxed into an array because the name field holds a String[]. The chained call
      // passed null, so this is the first real value the field gets.
      String[] l_names = new String[] {name};
      this.name        = l_names;
      // Only this constructor sets the covered range. It runs from 27, the number of the first
      // child attribute, to 102, one above 101, the highest number handed to a child. Calling the
      // array constructor directly leaves both fields at whatever the base sets.
      this.firstAttrNo = 27;
      // 102 matches the value that buildRef writes into the LastAttrNo attribute at its very end.
      // The two numbers have to be changed together.
      this.lastAttrNo  = 102;
   }

   /// <summary>
   /// Main constructor. It passes everything to the base Page and then fills all 40 child slots in
   /// order. Each child gets the same formRoot, this page as parent, and its own attribute number.
   /// </summary>
   public Page__B4313__sid1(Form     formRoot,
                            Section  parent,
                            String[] names,
                            int      nodeNo
                           )
      : base(
             formRoot,
             parent,
             names,
             nodeNo)
   {
     
     // The array is sized exactly to the 40 children assigned below (indices 0 to 39). buildRef
     // calls buildRef on every element, so adding or removing a child means changing this size and
     // keeping every index filled.
     this.subNode = new Section[40];

     // The first seven children (indices 0 to 6) are plain Attr nodes numbered 27 to 33 in a row.
     // The fields after them start at 34.
     this.subNode[0] = new Attr(formRoot,
                          this,
                          "FirstAttrNo",
                          27,
                          Type.typeInt,
                          1);

     // Numbered 28, the slot right after FirstAttrNo. buildRef gives slots 27 and 28 the
     // expressions 1 and 2, and at the end writes 27 and 102 through subNode[0] and subNode[1].
     this.subNode[1] = new Attr(formRoot,
                          this,
                          "LastAttrNo",
                          28,
                          Type.typeInt,
                          2);

     // Boolean attribute at slot 29. buildRef sets its expression to ValueNothing, so it starts
     // with no computed value.
     this.subNode[2] = new Attr(formRoot,
                          this,
                          "PageIsVisible",
                          29,
                          Type.typeBool);

     // Boolean attribute at slot 30. Like slot 29, buildRef leaves it with a ValueNothing
     // expression.
     this.subNode[3] = new Attr(formRoot,
                          this,
                          "PageIsFocused",
                          30,
                          Type.typeBool);

     // Integer attribute at slot 31, also given a ValueNothing expression in buildRef.
     this.subNode[4] = new Attr(formRoot,
                          this,
                          "CurrField",
                          31,
                          Type.typeInt);

     // Slot 32, typed by the user-defined page-number type. buildRef sets its expression to 1, and
     // the FieldNotes[nr] reference on slot 35 is commented as depending on this value.
     this.subNode[5] = new Attr(formRoot,
                          this,
                          "nr",
                          32,
                          TypeUserDef.tPAGENO(),
                          1);

     // Slot 33 uses a cached type. buildRef gives it an empty ExprList (zero elements) as its
     // expression.
     this.subNode[6] = new Attr(formRoot,
                          this,
                          "FieldNotes",
                          33,
                          Cache.c1.t13);

     // The field children start here. Their numbers rise in steps of two or three: 34, 36, 38 and
     // so on. buildRef configures the slots that fall in the gaps, one or two above each number.
     // For this field at 34, that is slot 35.
     this.subNode[7] = new Field__StandardString(formRoot,
                               this,
                               Cache.c1.f41,
                               34);

     // Currency field at 36. Its neighbouring slot 37 gets a ValueNothing expression, Decimals 0
     // and a selection observer in buildRef.
     this.subNode[8] = new Field__StandardCurrency(formRoot,
                                 this,
                                 Cache.c1.f14,
                                 36);

     // Currency field at 38. buildRef configures slot 39 the same way as slot 37.
     this.subNode[9] = new Field__StandardCurrency(formRoot,
                                 this,
                                 Cache.c1.f485,
                                 38);

     // Currency field at 40. buildRef configures slot 41.
     this.subNode[10] = new Field__StandardCurrency(formRoot,
                                  this,
                                  Cache.c1.f486,
                                  40);

     // Currency field at 42. buildRef configures slot 43, which has two observers: a default
     // selection and this field's own selection.
     this.subNode[11] = new Field__StandardCurrency(formRoot,
                                  this,
                                  Cache.c1.f487,
                                  42);

     // This field takes an extra trailing argument of 0 and is followed by a gap of three (44 to
     // 47). buildRef configures both slot 45, a sum with a restriction, and slot 46, a boolean
     // with a restriction that resets slot 45.
     this.subNode[12] = new Field__UnlockOnDisabledCurrency(formRoot,
                                          this,
                                          Cache.c1.f488,
                                          44,
                                          0);

     // Bit-button field at 47. buildRef only sets slot 48 to a ValueNothing expression.
     this.subNode[13] = new Field__StandardBitBtn(formRoot,
                                this,
                                Cache.c1.f489,
                                47);

     // Currency field at 49. Slot 50 gets Decimals 0 and a selection observer.
     this.subNode[14] = new Field__StandardCurrency(formRoot,
                                  this,
                                  Cache.c1.f492,
                                  49);

     // Button field at 51. Slot 52 is given a ValueNothing expression.
     this.subNode[15] = new Field__StandardButton(formRoot,
                                this,
                                Cache.c1.f493,
                                51);

     // Currency field at 53. Slot 54 gets a ValueNothing expression and Decimals 0, but no
     // observer.
     this.subNode[16] = new Field__StandardCurrency(formRoot,
                                  this,
                                  Cache.c1.f494,
                                  53);

     // Currency field at 55. Slot 56 holds the sum of slots 85 and 87, and both of those name slot
     // 56 as their observer.
     this.subNode[17] = new Field__StandardCurrency(formRoot,
                                  this,
                                  Cache.c1.f42,
                                  55);

     // The memo field at 57 is followed by a gap of three. buildRef sets slot 58 and makes slot 59
     // the length of slot 58 plus one.
     this.subNode[18] = new Field__StandardMemo(formRoot,
                              this,
                              Cache.c1.f43,
                              57);

     // String field at 60. Slot 61 is bound to an indexed reference.
     this.subNode[19] = new Field__StandardString(formRoot,
                               this,
                               Cache.c1.f15,
                               60);

     // Currency field at 62. Slot 63 is the sum of slots 89 and 93, which both observe slot 63.
     this.subNode[20] = new Field__StandardCurrency(formRoot,
                                  this,
                                  Cache.c1.f308,
                                  62);

     // Currency field at 64. Slot 65 gets a ValueNothing expression and Decimals 0.
     this.subNode[21] = new Field__StandardCurrency(formRoot,
                                  this,
                                  Cache.c1.f309,
                                  64);

     // String field at 66. Slot 67 gets the nested conditional that picks or composes a text.
     this.subNode[22] = new Field__StandardString(formRoot,
                               this,
                               Cache.c1.f310,
                               66);

     // Date field at 68. Slot 69 wraps an indexed reference in ExprMakeDefined and carries a
     // DateOk restriction.
     this.subNode[23] = new Field__StandardDate(formRoot,
                              this,
                              Cache.c1.f16,
                              68);

     // Currency field at 70. Slot 71 gets Decimals 0 and a selection observer.
     this.subNode[24] = new Field__StandardCurrency(formRoot,
                                  this,
                                  Cache.c1.f17,
                                  70);

     // Date field at 72. Slot 73 has the same DateOk restriction as slot 69 and also an observer.
     this.subNode[25] = new Field__StandardDate(formRoot,
                              this,
                              Cache.c1.f311,
                              72);

     // String field at 74. Slot 75 chooses between two indexed references.
     this.subNode[26] = new Field__StandardString(formRoot,
                               this,
                               Cache.c1.f18,
                               74);

     // SSN field at 76. Slot 77 carries the PnrOk restriction, which is checked only while the
     // slot is locked.
     this.subNode[27] = new Field__StandardSSN(formRoot,
                             this,
                             Cache.c1.f19,
                             76);

     // String field at 78. Slot 79 yields composed text only in the opposite case to slot 67's
     // first branch.
     this.subNode[28] = new Field__StandardString(formRoot,
                               this,
                               Cache.c1.f20,
                               78);

     // Date field at 80. Slot 81 starts as ValueNothing and has the same DateOk restriction as
     // slots 69 and 73.
     this.subNode[29] = new Field__StandardDate(formRoot,
                              this,
                              Cache.c1.f347,
                              80);

     // String field at 82. Slot 83 is bound to an indexed reference.
     this.subNode[30] = new Field__StandardString(formRoot,
                               this,
                               Cache.c1.f361,
                               82);

     // The currency fields at 84, 86, 88 and 92 own slots 85, 87, 89 and 93. These four slots feed
     // the sums in slots 56 and 63 and name those sums as observers.
     this.subNode[31] = new Field__StandardCurrency(formRoot,
                                  this,
                                  Cache.c1.f21,
                                  84);

     // Currency field at 86. Its slot 87 is the second operand of the sum in slot 56.
     this.subNode[32] = new Field__StandardCurrency(formRoot,
                                  this,
                                  Cache.c1.f49,
                                  86);

     // Currency field at 88. Its slot 89 is the first operand of the sum in slot 63.
     this.subNode[33] = new Field__StandardCurrency(formRoot,
                                  this,
                                  Cache.c1.f22,
                                  88);

     // Currency field at 90. Slot 91 has Decimals 0 and a selection observer, but is not part of
     // any sum here.
     this.subNode[34] = new Field__StandardCurrency(formRoot,
                                  this,
                                  Cache.c1.f23,
                                  90);

     // Currency field at 92. Its slot 93 is the second operand of the sum in slot 63.
     this.subNode[35] = new Field__StandardCurrency(formRoot,
                                  this,
                                  Cache.c1.f24,
                                  92);

     // The second UnlockOnDisabled field has the same shape as the one at 44. Slot 95 is a sum
     // with a restriction that sends Set to node 94, and slot 96 is a boolean that resets slot 95.
     this.subNode[36] = new Field__UnlockOnDisabledCurrency(formRoot,
                                          this,
                                          Cache.c1.f472,
                                          94,
                                          0);

     // Bit-button field at 97. Slot 98 only gets a ValueNothing expression.
     this.subNode[37] = new Field__StandardBitBtn(formRoot,
                                this,
                                Cache.c1.f474,
                                97);

     // Currency field at 99. Slot 100 gets Decimals 0 and a selection observer.
     this.subNode[38] = new Field__StandardCurrency(formRoot,
                                  this,
                                  Cache.c1.f476,
                                  99);

     // This is the only child built from the c2 cache rather than c1. At 101 it is the
     // highest-numbered child, and buildRef configures slot 102, the page's lastAttrNo.
     this.subNode[39] = new Field__StandardCurrency(formRoot,
                                  this,
                                  Cache.c2.f514,
                                  101);
   }

   /// <summary>
   /// Wires this page into the form. It resets the sub-node hash, runs the base wiring once, and
   /// lets every child wire itself. Then it attaches expressions, restrictions and observers to
   /// fixed slots of the form-wide attr array. The children run first, so every setting below is
   /// applied after theirs.
   /// </summary>
   public override void buildRef()
   {
      // The attr and node arrays belong to formRoot and are indexed by absolute slot number across
      // the whole form. That is why entries well outside 27 to 102, such as 22, 125 or 182, can be
      // read here.
      Attr[] l_attr = this.formRoot.attr;
      Section[] l_obsSub = this.formRoot.node;

      // Called on every buildRef, before the base call and the child loop.
      this.initSubNodeHash();

      // The guard keeps the base wiring from running twice when buildRef is called again. The rest
      // of this method runs on every call.
      if (!this.buildRef_hasBeenCalled)
      {
        base.buildRef();
      }
      // Each element is dereferenced, so all 40 entries filled by the constructor must be
      // non-null.
      for (int i = 0; i < this.subNode.Length; i++)
      {
       this.subNode[i].buildRef();
      }

      // Slots 27 and 28 first get the constants 1 and 2 here. subNode[0] and subNode[1] receive 27
      // and 102 at the end of this method.
      l_attr[27].setExpr(1);

      l_attr[28].setExpr(2);

      l_attr[29].setExpr(ValueNothing.valueNothing);

      l_attr[30].setExpr(ValueNothing.valueNothing);

      l_attr[31].setExpr(ValueNothing.valueNothing);

      // Slot 32 gets the constant 1. The commented FieldNotes[nr] reference on slot 35 relates to
      // this value.
      l_attr[32].setExpr(1);

      // Slot 33 gets an ExprList built from an empty Expr array, so it holds zero elements.
      l_attr[33].setExpr(new ExprList(new Expr[0]));

      // Slot 35 reads an indexed reference whose index is the constant ValueInt1. It does not read
      // slot 32, despite the nr in the comment.
      l_attr[35].setExpr(
                         new VariableAttr(// FieldNotes[nr]
                                          new AttrRefWithIndex(
                                                               1,
                                                               112,
                                                               7,
                                                               ValueInt.valueInt1))
                        );

      // Slot 22 is outside this page's range, so the observer link reaches into another part of
      // the form.
      l_attr[35].setObserver(
                             l_attr[22]
                            );

      // Slots 37, 39 and 41 share one pattern: a ValueNothing expression, Decimals 0, and a single
      // AttrRefWithSelection observer. All of these observers take 46, 2 and 7 as their first,
      // third and fourth arguments, and only the second argument differs.
      l_attr[37].setExpr(ValueNothing.valueNothing);
      l_attr[37].Decimals = 0;

      l_attr[37].setObserver(
                             // Selection Fields[36]/StdBitBtn.Sel
                             new AttrRefWithSelection(
                                                      46,
                                                      101,
                                                      2,
                                                      7)
                            );

      l_attr[39].setExpr(ValueNothing.valueNothing);
      l_attr[39].Decimals = 0;

      l_attr[39].setObserver(
                             // Selection Fields[33]/StdCurrency.Sel
                             new AttrRefWithSelection(
                                                      46,
                                                      70,
                                                      2,
                                                      7)
                            );

      l_attr[41].setExpr(ValueNothing.valueNothing);
      l_attr[41].Decimals = 0;

      l_attr[41].setObserver(
                             // Selection Fields[40]/StdCurrency.Sel
                             new AttrRefWithSelection(
                                                      46,
                                                      162,
                                                      2,
                                                      7)
                            );

      l_attr[43].setExpr(ValueNothing.valueNothing);
      l_attr[43].Decimals = 0;

      // Slot 43 takes an array of two observers instead of one. The first uses 0 and 6048 as its
      // leading arguments, the second uses 46 and 160.
      l_attr[43].setObserver(
                             new AttrRef[] {
                             // DefaultSel
                             new AttrRefWithSelection(
                                                      0,
                                                      6048,
                                                      2,
                                                      7),
                             // Selection Fields[42]/StdCurrency.Sel
                             new AttrRefWithSelection(
                                                      46,
                                                      160,
                                                      2,
                                                      7)
                             }
                            );

      // Slot 45 adds two ExprSum results, one over slot 125 and one over slot 161. For example, if
      // those sums come to 300 and 45, the slot holds 345, shown with Decimals 0.
      l_attr[45].setExpr(
                         new ExprAddDouble(// Sum
                                    new ExprSum(
                                                new VariableAttr(// Fields[34]/StdCurrency.Sel
                                                                 l_attr[125]))
                                    ,
                                    // Sum
                                    new ExprSum(
                                                new VariableAttr(// Fields[41]/StdCurrency.Sel
                                                                 l_attr[161]))
                                   )
                        );

      l_attr[45].Decimals = 0;

      // The restriction pairs a condition with an action list. The condition ANDs ExprAnythingIn
      // on slot 45 itself with an integer inequality, and the action sends Set with argument 0 to
      // node 44, the node array's entry at the field's own number.
      l_attr[45].setRestriction(
                                new Restriction(
                                      new ExprAndBool(
                                              // AnythingIn
                                              new ExprAnythingIn(
                                                           new VariableAttr(// Fields[46]/Da1.RestSum
                                                                            l_attr[45]))
                                              ,
                                              new ExprNeqInt(
                                                             ValueInt.valueInt0,
                                                             ValueInt.valueInt0)),
                                      new Expr[] {
                                       new ActionSend(//Fields[44]
                                                      l_obsSub[44],
                                                      "Set",
                                                      new Expr[] {
                                                              ValueInt.valueInt0
                                                      })
                                      })
                               );

      // Slot 45 is observed through the selection of slot 125, the same slot its first sum reads.
      l_attr[45].setObserver(
                             // Selection Fields[34]/StdCurrency.Sel
                             new AttrRefWithSelection(
                                                      46,
                                                      125,
                                                      2,
                                                      7)
                            );

      // Slot 46 is true only when both slot 182 and slot 178 are below 1. For example, 0 and 0.5
      // give true, while 0 and 3 give false because 3 < 1 fails.
      l_attr[46].setExpr(
                         new ExprAndBool(// `E3.IndVSum < 1`
                                  new ExprLtDouble(
                                               new VariableAttr(// Auto[46]/Auto2/E3.IndVSum
                                                                l_attr[182]),
                                               ValueInt.valueInt1)
                                  ,
                                  // `E3.IndInkSum < 1`
                                  new ExprLtDouble(
                                               new VariableAttr(// Auto[46]/Auto2/E3.IndInkSum
                                                                l_attr[178]),
                                               ValueInt.valueInt1))
                        );

      // The condition is the negation of slot 46, and the action assigns 0 to slot 45, with true
      // as its third argument. With the example values 0 and 3, slot 46 is false, so the condition
      // evaluates to true.
      l_attr[46].setRestriction(
                                new Restriction(
                                                // `not Auto`
                                                new ExprNot(
                                                      new VariableAttr(// Auto[46]/Auto2
                                                                       l_attr[46]))
                                                ,
                                                new Expr[] {
                                                 new ActionAssign(//Auto[46]/Da1.RestSum
                                                                  l_attr[45],
                                                                  ValueInt.New(0),
                                                                  true)
                                                }
                                               )
                              );

      // Slots 48 and 52 get only a ValueNothing expression, with no Decimals or observer.
      l_attr[48].setExpr(ValueNothing.valueNothing);

      l_attr[50].setExpr(ValueNothing.valueNothing);
      l_attr[50].Decimals = 0;

      l_attr[50].setObserver(
                             // Selection Fields[49]/StdCurrency.Sel
                             new AttrRefWithSelection(
                                                      46,
                                                      66,
                                                      2,
                                                      7)
                            );

      l_attr[52].setExpr(ValueNothing.valueNothing);

      l_attr[54].setExpr(ValueNothing.valueNothing);
      l_attr[54].Decimals = 0;

      // Slot 56 is the sum of slots 85 and 87, for example 100 and 25 give 125. Both operands name
      // slot 56 as their observer further down, so the link runs in both directions.
      l_attr[56].setExpr(
                         new ExprAddDouble(// Fields[55]/StdCurrency.Sel
                                    new VariableAttr(// Auto[46]/Auto2/Da2.IndSum
                                                     l_attr[85])
                                    ,
                                    // Fields[57]/StdMemo.Sel
                                    new VariableAttr(// Auto[46]/Auto2/Da3.IndSum
                                                     l_attr[87]))
                        );

      l_attr[56].Decimals = 0;

      l_attr[56].setObserver(
                             // Selection Fields[55]/StdCurrency.Sel
                             new AttrRefWithSelection(
                                                      46,
                                                      89,
                                                      2,
                                                      7)
                            );

      l_attr[58].setExpr(ValueNothing.valueNothing);

      // Slot 59 observes slot 58, and slot 59's own expression reads slot 58.
      l_attr[58].setObserver(
                             l_attr[59] // Copy Fields[58]/StdString.IP
                            );

      // Slot 59 is the string length of slot 58 plus one. For example, a three-character value in
      // slot 58 gives 4.
      l_attr[59].setExpr(
                         new ExprAddInt(// StringLength
                                 new ExprStringLength(
                                                new VariableAttr(// Auto[46]/Auto2/DummyAnd3.IP0
                                                                 l_attr[58]))
                                 ,
                                 ValueInt.valueInt1)
                        );

      // All AttrRefWithIndex references in this method take 1, 7 and ValueInt1 as their first,
      // third and fourth arguments. Only the second argument changes (57, 59 to 62, 66, 67, 68,
      // 111, 112).
      l_attr[61].setExpr(
                         new VariableAttr(// Auto[46]/Auto2/Da3.Desc
                                          new AttrRefWithIndex(
                                                               1,
                                                               68,
                                                               7,
                                                               ValueInt.valueInt1))
                        );

      // Slot 63 mirrors slot 56: it adds slots 89 and 93, and both of those list slot 63 as
      // observer.
      l_attr[63].setExpr(
                         new ExprAddDouble(// Auto[46]/Auto2/Da2.IndSum
                                    new VariableAttr(// Auto[46]/Auto2/Da2.IndSum
                                                     l_attr[89])
                                    ,
                                    // Auto[46]/Auto2/Da3.IndSum
                                    new VariableAttr(// Auto[46]/Auto2/Da3.IndSum
                                                     l_attr[93]))
                        );

      l_attr[63].Decimals = 0;

      l_attr[63].setObserver(
                             // Selection Fields[62]/StdCurrency.Sel
                             new AttrRefWithSelection(
                                                      46,
                                                      79,
                                                      2,
                                                      7)
                            );

      // Slot 65 gets ValueNothing and Decimals 0 only.
      l_attr[65].setExpr(ValueNothing.valueNothing);
      l_attr[65].Decimals = 0;

      // Three-way choice. If the reference with second argument 59 differs from valueString0, the
      // result is the reference with second argument 60. Otherwise, if reference 61 equals
      // valueString0, the result is reference 62. Otherwise the result is reference 61 joined with
      // Cache string s140, then joined with reference 62.
      l_attr[67].setExpr(
                         new ExprIf(
                                    new ExprNeqString(
                                                      new VariableAttr(// Auto[46]/Auto2/Da3.NOKForm
                                                                       new AttrRefWithIndex(
                                                                                            1,
                                                                                            59,
                                                                                            7,
                                                                                            ValueInt.valueInt1))
                                                      ,
                                                      ValueString.valueString0),
                           new VariableAttr(// Auto[46]/Auto2/Da3.NOKForm
                                            new AttrRefWithIndex(
                                                                 1,
                                                                 60,
                                                                 7,
                                                                 ValueInt.valueInt1)),
                           new ExprIf(
                                      new ExprEqqString(
                                                        new VariableAttr(// Auto[46]/Auto2/Da3.SEKForm
                                                                         new AttrRefWithIndex(
                                                                                              1,
                                                                                              61,
                                                                                              7,
                                                                                              ValueInt.valueInt1))
                                                        ,
                                                        ValueString.valueString0),
                             new VariableAttr(// Auto[46]/Auto2/Da3.Desc
                                              new AttrRefWithIndex(
                                                                   1,
                                                                   62,
                                                                   7,
                                                                   ValueInt.valueInt1)),
                             new ExprAddString(// `+ ": "`
                                        new ExprAddString(
                                                  new VariableAttr(// Auto[46]/Auto2/Da3.SEKForm
                                                                   new AttrRefWithIndex(
                                                                                        1,
                                                                                        61,
                                                                                        7,
                                                                                        ValueInt.valueInt1))
                                                  ,
                                                  Cache.c1.s140)
                                        ,
                                        new VariableAttr(// Auto[46]/Auto2/Da3.Desc
                                                         new AttrRefWithIndex(
                                                                              1,
                                                                              62,
                                                                              7,
                                                                              ValueInt.valueInt1)))))
                        );

      // ExprMakeDefined wraps the indexed reference with second argument 66. The restriction below
      // then checks the value stored in slot 69.
      l_attr[69].setExpr(
                         new ExprMakeDefined(
                                       new VariableAttr(// Auto[46]/Auto2/Da3.DBEx
                                                        new AttrRefWithIndex(
                                                                             1,
                                                                             66,
                                                                             7,
                                                                             ValueInt.valueInt1)))
                        );

      // The condition holds when DateOk returns false for slot 69 and ExprAnythingIn is true for
      // it. The actions then call Msg with three cached strings and assign ValueNothing back to
      // slot 69, with false as the flag. Slots 73 and 81 repeat this exact pattern.
      l_attr[69].setRestriction(
                                new Restriction(
                                          new ExprAndBool(
                                                new ExprNot(
                                                            // DateOk
                                                            new ExprExtFun("DateOk",
                                                                           Type.typeBool,
                                                                           new Expr[] {
                                                                    new VariableAttr(// Auto[46]/Auto2/Da3.DBEx
                                                                                     l_attr[69])
                                                                           },
                                                                           Cache.c1.ta25)),
                                            new ExprAnythingIn(
                                                         new VariableAttr(// Auto[46]/Auto2/Da3.DBEx
                                                                          l_attr[69]))),
                                  new Expr[] {
                                   new ExprExtFun("Msg",
                                                  Type.typeBool,
                                                  new Expr[] {
                                          Cache.c1.s26,
                                          Cache.c1.s27,
                                          Cache.c1.s28
                                                  },
                                                  Cache.c1.ta29),
                                   new ActionAssign(// Auto[46]/Auto2/Da3.DBEx
                                                    l_attr[69],
                                                    ValueNothing.valueNothing,
                                                    false)
                                  })
                               );

      // Slot 71 follows the ValueNothing, Decimals 0 and single-selection-observer pattern, with
      // 76 as its second argument.
      l_attr[71].setExpr(ValueNothing.valueNothing);
      l_attr[71].Decimals = 0;

      l_attr[71].setObserver(
                             // Selection Fields[70]/StdCurrency.Sel
                             new AttrRefWithSelection(
                                                      46,
                                                      76,
                                                      2,
                                                      7)
                            );

      // Same construction as slot 69, but reading the indexed reference with second argument 67.
      l_attr[73].setExpr(
                         new ExprMakeDefined(
                                       new VariableAttr(// Auto[46]/Auto2/Da3.Ex
                                                        new AttrRefWithIndex(
                                                                             1,
                                                                             67,
                                                                             7,
                                                                             ValueInt.valueInt1)))
                        );

      l_attr[73].setRestriction(
                                new Restriction(
                                          new ExprAndBool(
                                                new ExprNot(
                                                            // DateOk
                                                            new ExprExtFun("DateOk",
                                                                           Type.typeBool,
                                                                           new Expr[] {
                                                                    new VariableAttr(// Auto[46]/Auto2/Da3.Ex
                                                                                     l_attr[73])
                                                                           },
                                                                           Cache.c1.ta25)),
                                            new ExprAnythingIn(
                                                         new VariableAttr(// Auto[46]/Auto2/Da3.Ex
                                                                          l_attr[73]))),
                                  new Expr[] {
                                   new ExprExtFun("Msg",
                                                  Type.typeBool,
                                                  new Expr[] {
                                          Cache.c1.s26,
                                          Cache.c1.s27,
                                          Cache.c1.s28
                                                  },
                                                  Cache.c1.ta29),
                                   new ActionAssign(// Auto[46]/Auto2/Da3.Ex
                                                    l_attr[73],
                                                    ValueNothing.valueNothing,
                                                    false)
                                  })
                               );

      // Slot 73 is the only date slot with an observer. The observer uses leading arguments 0 and
      // 287, unlike the 46-based field selections.
      l_attr[73].setObserver(
                             // ActiveMemo 3
                             new AttrRefWithSelection(
                                                      0,
                                                      287,
                                                      2,
                                                      7)
                            );

      // If reference 59 differs from valueString0, slot 75 takes reference 59 itself. Otherwise it
      // takes reference 60.
      l_attr[75].setExpr(
                         new ExprIf(
                                    new ExprNeqString(
                                                      new VariableAttr(// Auto[46]/Auto2/Da3.NOKForm
                                                                       new AttrRefWithIndex(
                                                                                            1,
                                                                                            59,
                                                                                            7,
                                                                                            ValueInt.valueInt1))
                                                      ,
                                                      ValueString.valueString0),
                           new VariableAttr(// Auto[46]/Auto2/Da3.NOKForm
                                            new AttrRefWithIndex(
                                                                 1,
                                                                 59,
                                                                 7,
                                                                 ValueInt.valueInt1)),
                           new VariableAttr(// Auto[46]/Auto2/Da3.NOKForm
                                            new AttrRefWithIndex(
                                                                 1,
                                                                 60,
                                                                 7,
                                                                 ValueInt.valueInt1)))
                        );

      // Slot 77 is bound to the indexed reference with second argument 57.
      l_attr[77].setExpr(
                         new VariableAttr(// Auto[46]/Auto2/Da3.PNR
                                          new AttrRefWithIndex(
                                                               1,
                                                               57,
                                                               7,
                                                               ValueInt.valueInt1))
                        );

      // The condition is IsLocked on slot 77 and not PnrOk on slot 77. So a value that fails PnrOk
      // is acted on only while the slot is locked.
      l_attr[77].setRestriction(
                                new Restriction(//Auto[46]/Auto2/Da3.PNR
                                                new ExprAndBool(
                                                      new ExprIsLocked(new VariableAttr(// Auto[46]/Auto2/Da3.PNR
                                                                                        l_attr[77]))
                                                      ,
                                                      new ExprNot(
                                                            // PnrOk
                                                            new ExprExtFun("PnrOk",
                                                                           Type.typeBool,
                                                                           new Expr[] {
                                                                    new VariableAttr(// Auto[46]/Auto2/Da3.PNR
                                                                                     l_attr[77])
                                                                           },
                                                                           Cache.c1.ta30)))
                                                ,
                                                new Expr[] {
                                                 new ExprIf(
                                                            ValueInt.New(1),
                                                            new ActionList(
                                                                           new Expr[] {
                                                                   new ExprExtFun("Msg",
                                                                                  Type.typeBool,
                                                                                  new Expr[] {
                                                                          Cache.c1.s26,
                                                                          Cache.c1.s31,
                                                                          Cache.c1.s32
                                                                                  },
                                                                                  Cache.c1.ta29)
                                                            }),
                                                            // ConditionalAction
                                                            new ActionList(Cache.c1.ea33))
                                                })
                               );

      // This is the same nested composition as slot 67, but placed in the branch taken when
      // reference 59 differs from valueString0. The other case yields ValueNothing, so slot 79 has
      // text exactly when slot 67's first branch applies.
      l_attr[79].setExpr(
                         new ExprIf(
                                    new ExprNeqString(
                                                      new VariableAttr(// Auto[46]/Auto2/Da3.NOKForm
                                                                       new AttrRefWithIndex(
                                                                                            1,
                                                                                            59,
                                                                                            7,
                                                                                            ValueInt.valueInt1))
                                                      ,
                                                      ValueString.valueString0),
                           new ExprIf(
                                      new ExprEqqString(
                                                        new VariableAttr(// Auto[46]/Auto2/Da3.SEKForm
                                                                         new AttrRefWithIndex(
                                                                                              1,
                                                                                              61,
                                                                                              7,
                                                                                              ValueInt.valueInt1))
                                                        ,
                                                        ValueString.valueString0),
                             new VariableAttr(// Auto[46]/Auto2/Da3.Desc
                                              new AttrRefWithIndex(
                                                                   1,
                                                                   62,
                                                                   7,
                                                                   ValueInt.valueInt1)),
                             new ExprAddString(// `+ ": "`
                                        new ExprAddString(
                                                  new VariableAttr(// Auto[46]/Auto2/Da3.SEKForm
                                                                   new AttrRefWithIndex(
                                                                                        1,
                                                                                        61,
                                                                                        7,
                                                                                        ValueInt.valueInt1))
                                                  ,
                                                  Cache.c1.s140)
                                        ,
                                        new VariableAttr(// Auto[46]/Auto2/Da3.Desc
                                                         new AttrRefWithIndex(
                                                                              1,
                                                                              62,
                                                                              7,
                                                                              ValueInt.valueInt1)))),
                           ValueNothing.valueNothing)
                        );

      // Slot 81 starts as ValueNothing instead of a reference. It then gets the same DateOk check,
      // Msg call and reset as slots 69 and 73.
      l_attr[81].setExpr(ValueNothing.valueNothing);

      l_attr[81].setRestriction(
                                new Restriction(
                                          new ExprAndBool(
                                                new ExprNot(
                                                            // DateOk
                                                            new ExprExtFun("DateOk",
                                                                           Type.typeBool,
                                                                           new Expr[] {
                                                                    new VariableAttr(// Auto[46]/Auto2/Da3.DBIn
                                                                                     l_attr[81])
                                                                           },
                                                                           Cache.c1.ta25)),
                                            new ExprAnythingIn(
                                                         new VariableAttr(// Auto[46]/Auto2/Da3.DBIn
                                                                          l_attr[81]))),
                                  new Expr[] {
                                   new ExprExtFun("Msg",
                                                  Type.typeBool,
                                                  new Expr[] {
                                          Cache.c1.s26,
                                          Cache.c1.s27,
                                          Cache.c1.s28
                                                  },
                                                  Cache.c1.ta29),
                                   new ActionAssign(// Auto[46]/Auto2/Da3.DBIn
                                                    l_attr[81],
                                                    ValueNothing.valueNothing,
                                                    false)
                                  })
                               );

      // Slot 83 reads the indexed reference with second argument 111.
      l_attr[83].setExpr(
                         new VariableAttr(// CaptionsData[111]
                                          new AttrRefWithIndex(
                                                               1,
                                                               111,
                                                               7,
                                                               ValueInt.valueInt1))
                        );

      // Slots 85 and 87 feed the sum in slot 56, and slots 89 and 93 feed the sum in slot 63. Each
      // has a ValueNothing expression, Decimals 0, and its sum slot as observer.
      l_attr[85].setExpr(ValueNothing.valueNothing);
      l_attr[85].Decimals = 0;

      l_attr[85].setObserver(
                             //Auto[46]/Auto2/Da2.IndSum
                             l_attr[56] // Copy Fields[55]/StdCurrency.Sel
                            );

      l_attr[87].setExpr(ValueNothing.valueNothing);
      l_attr[87].Decimals = 0;

      l_attr[87].setObserver(
                             //Auto[46]/Auto2/Da3.IndSum
                             l_attr[56] // Copy Fields[57]/StdMemo.Sel
                            );

      l_attr[89].setExpr(ValueNothing.valueNothing);
      l_attr[89].Decimals = 0;

      l_attr[89].setObserver(
                             //Auto[46]/Auto2/Da2.IndSum
                             l_attr[63] // Copy Fields[62]/StdCurrency.Sel
                            );

      // Slot 91 follows the single-selection-observer pattern, with 155 as its second argument.
      l_attr[91].setExpr(ValueNothing.valueNothing);
      l_attr[91].Decimals = 0;

      l_attr[91].setObserver(
                             // Selection Fields[90]/StdCurrency.Sel
                             new AttrRefWithSelection(
                                                      46,
                                                      155,
                                                      2,
                                                      7)
                            );

      l_attr[93].setExpr(ValueNothing.valueNothing);
      l_attr[93].Decimals = 0;

      l_attr[93].setObserver(
                             // Auto[46]/Auto2/Da3.IndSum
                             l_attr[63] // Copy Fields[92]/StdCurrency.Sel
                            );

      // Slot 95 is the ExprSum over slot 144.
      l_attr[95].setExpr(
                         new ExprSum(
                               new VariableAttr(// Fields[94]/Da1.UndSum
                                                l_attr[144]))
                        );

      l_attr[95].Decimals = 0;

      // Same restriction shape as slot 45: ExprAnythingIn on the slot itself ANDed with an integer
      // inequality, with the action sending Set 0 to node 94.
      l_attr[95].setRestriction(
                                new Restriction(
                                                new ExprAndBool(
                                                      // AnythingIn
                                                      new ExprAnythingIn(
                                                                   new VariableAttr(// Fields[94]/E3.UndSum
                                                                                    l_attr[95]))
                                                      ,
                                                      new ExprNeqInt(
                                                                     ValueInt.valueInt0,
                                                                     ValueInt.valueInt0))
                                                ,
                                                new Expr[] {
                                                 new ActionSend(//Fields[94]
                                                                l_obsSub[94],
                                                                "Set",
                                                                new Expr[] {
                                                                        ValueInt.valueInt0
                                                                })
                                                })
                               );

      // Observer selection over slot 123, even though the sum reads slot 144.
      l_attr[95].setObserver(
                             // Selection Fields[36]/StdCurrency.Sel
                             new AttrRefWithSelection(
                                                      46,
                                                      123,
                                                      2,
                                                      7)
                            );

      // Slot 96 is true when slot 167 is below 1. For example, 0.4 gives true and 2 gives false.
      l_attr[96].setExpr(
                         new ExprLtDouble(// `E3.UndSum < 1`
                                    new VariableAttr(// Auto[46]/Undue/E3.UndSum
                                                     l_attr[167])
                                    ,
                                    ValueInt.valueInt1)
                        );

      // When slot 96 is false, the negated condition holds. The action assigns 0 to slot 95, with
      // the true flag, just as slot 46 does for slot 45.
      l_attr[96].setRestriction(
                                new Restriction(
                                                // `not Auto`
                                                new ExprNot(
                                                      new VariableAttr(// Auto[46]/Undue
                                                                       l_attr[96]))
                                                ,
                                                new Expr[] {
                                                 new ActionAssign(//Auto[46]/Da1.RestSum
                                                                  l_attr[95],
                                                                  ValueInt.New(0),
                                                                  true)
                                                }
                                               )
                              );

      // Slot 98 gets only a ValueNothing expression.
      l_attr[98].setExpr(ValueNothing.valueNothing);

      // Slots 100 and 102 follow the single-selection-observer pattern, with 74 and 68 as their
      // second arguments.
      l_attr[100].setExpr(ValueNothing.valueNothing);
      l_attr[100].Decimals = 0;

      l_attr[100].setObserver(
                              // Selection Fields[99]/StdCurrency.Sel
                              new AttrRefWithSelection(
                                                       46,
                                                       74,
                                                       2,
                                                       7)
                             );

      // Slot 102 is the last slot of the page's range.
      l_attr[102].setExpr(ValueNothing.valueNothing);
      l_attr[102].Decimals = 0;

      l_attr[102].setObserver(
                              // Selection Fields[101]/StdCurrency.Sel
                              new AttrRefWithSelection(
                                                       46,
                                                       68,
                                                       2,
                                                       7)
                             );


      ((Attr)this.subNode[0]).setExpr(
                 27);
      ((Attr)this.subNode[1]).setExpr(
                 102);
   }
}
