/*
 * Builds a group of four currency nodes whose buildRef attaches sum formulas to attributes 1020
 * and 1021 and dependent formulas to 1023 and 1025. The sums read the same zipped rows of
 * attributes 205, 203, 270 and 254 as Group__BFA2__sid9__UtnyttjEftFG, with the same first-part
 * check. Here a row counts only when its third part is false, through ExprNot. The 1021 sum also
 * accepts a single string for the second part instead of two. The dependent attributes notify 336
 * and 1067.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFA2__sid9__UtnyttjForFG : Group {
  public Group__BFA2__sid9__UtnyttjForFG() {
  }

  /// <summary>
  /// Passes a null name list to the array constructor, so the base constructor sees no names; the
  /// single name is stored afterwards as a one-element array.
  /// </summary>
  public Group__BFA2__sid9__UtnyttjForFG(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BFA2__sid9__UtnyttjForFG(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Numbers 1020 and 1021 match the formRoot.attr indices whose formulas buildRef sets.
    subNode = new Section[]{
      new Attr (formRoot, this, "SummaFsgGåvaMinusForeUtd", 1020, Type.typeCurrency),
      new Attr (formRoot, this, "SummaGåvaPlusForeUtd", 1021, Type.typeCurrency),
      new Field__StandardCurrency (formRoot, this, Cache.c1.f314, 1022),
      new Field__StandardCurrency (formRoot, this, Cache.c1.f20, 1024)
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Called on every pass, before the guarded base pass.
    initSubNodeHash();
    // The base pass is skipped once buildRef_hasBeenCalled is set; everything after it still runs
    // on each call.
    if (! buildRef_hasBeenCalled)
      base.buildRef();
    // Subnodes are built before this group's formulas are attached, whether or not the base pass
    // ran.
    for (int i = 0; i < subNode.Length; ++ i) {  // keep same as base.buildRef()
      subNode[i].buildRef ();
    }
    // Each zipped tuple gives first part 205, second 203, third 270 and fourth 254. Example: rows
    // with fourth parts 400 and 150 whose third part is false, whose first part equals
    // Cache.c3.i1406, and whose second part equals Cache.c16.s7533 or Cache.c6.s2663 sum to 550.
    // The same rows with a true third part are dropped, because of the ExprNot.
    attr[1020].setExpr(new ExprMakeDefined(
                         new ExprSum(
                           new ExprForall(
                             new ExprAndBool(
                               new ExprAnythingIn(
                                 new ExprFirst(
                                   new VariableLocal(0)
                                 )
                               ),
                               new ExprAndBool(
                                 new ExprAndBool(
                                   new ExprEqqInt(
                                     new ExprFirst(
                                       new VariableLocal(0)
                                     ),
                                     Cache.c3.i1406
                                   ),
                                   new ExprOrBool(
                                     new ExprEqqString(
                                       new ExprSecond(
                                         new VariableLocal(0)
                                       ),
                                       Cache.c16.s7533
                                     ),
                                     new ExprEqqString(
                                       new ExprSecond(
                                         new VariableLocal(0)
                                       ),
                                       Cache.c6.s2663
                                     )
                                   )
                                 ),
                                 new ExprNot(
                                   new ExprThird(
                                     new VariableLocal(0)
                                   )
                                 )
                               )
                             ),
                             new ExprFourth(
                               new VariableLocal(0)
                             ),
                             new ExprZip(
                               new Expr[] {
                                 new VariableAttr(attr[205]),  // inpBelAr[elevNr]
                                 new VariableAttr(attr[203]),  // inpBelAr[benämning]
                                 new VariableAttr(attr[270]),  // inpBelAr[okodTypav]
                                 new VariableAttr(attr[254])   // inpBelAr[fsgTypav]
                               }
                             ),
                             false
                           )
                         )
                       )
                     );
    // 1023 reads this sum, so it is registered as the observer.
    attr[1020].setObserver(
      new AttrRef[] {
        attr[1023],  // Utjämning fsgGåva-SummaFsgGåvaMinusForeUtd
      }
    );
    // Unlike 1020, the second part must equal Cache.c6.s2662 alone; there is no ExprOrBool with a
    // second string. A row whose second part matches only Cache.c5.s2476 is therefore not summed
    // here.
    attr[1021].setExpr(new ExprMakeDefined(
                         new ExprSum(
                           new ExprForall(
                             new ExprAndBool(
                               new ExprAnythingIn(
                                 new ExprFirst(
                                   new VariableLocal(0)
                                 )
                               ),
                               new ExprAndBool(
                                 new ExprAndBool(
                                   new ExprEqqInt(
                                     new ExprFirst(
                                       new VariableLocal(0)
                                     ),
                                     Cache.c3.i1406
                                   ),
                                   new ExprEqqString(
                                     new ExprSecond(
                                       new VariableLocal(0)
                                     ),
                                     Cache.c6.s2662
                                   )
                                 ),
                                 new ExprNot(
                                   new ExprThird(
                                     new VariableLocal(0)
                                   )
                                 )
                               )
                             ),
                             new ExprFourth(
                               new VariableLocal(0)
                             ),
                             new ExprZip(
                               new Expr[] {
                                 new VariableAttr(attr[205]),  // inpBelAr[elevNr]
                                 new VariableAttr(attr[203]),  // inpBelAr[benämning]
                                 new VariableAttr(attr[270]),  // inpBelAr[okodTypav]
                                 new VariableAttr(attr[254])   // inpBelAr[fsgTypav]
                               }
                             ),
                             false
                           )
                         )
                       )
                     );
    // 1025 reads 1021, so it is listed as the observer.
    attr[1021].setObserver(
      new AttrRef[] {
        attr[1025],  // Utjämning fsgGåva-SummaGåvaPlusForeUtd
      }
    );
    // When 1020 is defined, applies FunUserDef.Abs_450 to it; otherwise the result is
    // ValueNothing, so an undefined sum leaves 1023 without a value.
    attr[1023].setExpr(new ExprIf(
                         new ExprAnythingIn(
                           new VariableAttr(attr[1020])  // fsgGåva-SummaFsgGåvaMinusForeUtd
                         ),
                         new ExprFun(
                           FunUserDef.Abs_450,
                           new VariableAttr(attr[1020])  // fsgGåva-SummaFsgGåvaMinusForeUtd
                         ),
                         ValueNothing.valueNothing
                       )
                     );
    // Only the dependent values get Decimals set to 0; the sums themselves are left as they are.
    attr[1023].Decimals = 0;
    // 1023 and 1025 share the observers 336 and 1067, so a change in either sum reaches both.
    attr[1023].setObserver(
      new AttrRef[] {
        attr[336],  // ap1-DiffSummaFsgMinusGåvaForeUtd
        attr[1067],  // ap1-ResFsgMedOkodTypav
      }
    );
    // Passes the 1021 sum through unchanged when it is defined, without Abs_450, so a negative sum
    // such as -80 stays -80.
    attr[1025].setExpr(new ExprIf(
                         new ExprAnythingIn(
                           new VariableAttr(attr[1021])  // fsgGåva-SummaGåvaPlusForeUtd
                         ),
                         new VariableAttr(attr[1021]),  // fsgGåva-SummaGåvaPlusForeUtd
                         ValueNothing.valueNothing
                       )
                     );
    attr[1025].Decimals = 0;
    // These are the same two observers as in 1023's list.
    attr[1025].setObserver(
      new AttrRef[] {
        attr[336],  // ap1-DiffSummaFsgMinusGåvaForeUtd
        attr[1067],  // ap1-ResFsgMedOkodTypav
      }
    );
  }
}
