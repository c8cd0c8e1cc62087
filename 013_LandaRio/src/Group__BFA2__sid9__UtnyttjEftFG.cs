/*
 * Builds a group of four currency nodes, then in buildRef attaches formulas to attributes 1013 and
 * 1014 and to 1016 and 1018, which depend on them. Attributes 1013 and 1014 sum amounts over rows
 * zipped from attributes 205, 203, 270 and 254. A row's fourth part is added only when its first
 * part is defined and equals Cache.c3.i1406, its second part matches one of two listed strings,
 * and its third part is true. Observer lists link each sum to its dependent attribute and link
 * both dependent attributes to 989 and 338, so buildRef needs formRoot.attr filled at all these
 * indices.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFA2__sid9__UtnyttjEftFG : Group {
  public Group__BFA2__sid9__UtnyttjEftFG() {
  }

  /// <summary>
  /// Passes a null name list to the array constructor, so the base constructor sees no names; the
  /// single name is stored afterwards as a one-element array.
  /// </summary>
  public Group__BFA2__sid9__UtnyttjEftFG(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BFA2__sid9__UtnyttjEftFG(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The two plain attributes get the numbers 1013 and 1014, the same indices buildRef later uses
    // in formRoot.attr to attach their sum formulas.
    subNode = new Section[]{
      new Attr (formRoot, this, "SummaFsgGåvaMinusEftUtd", 1013, Type.typeCurrency),
      new Attr (formRoot, this, "SummaGåvaPlusEftUtd", 1014, Type.typeCurrency),
      new Field__StandardCurrency (formRoot, this, Cache.c1.f122, 1015),
      new Field__StandardCurrency (formRoot, this, Cache.c1.f21, 1017)
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, even when the base pass below is skipped.
    initSubNodeHash();
    // The base pass is skipped once buildRef_hasBeenCalled is set, but the subnode loop and the
    // formula setup below still run on every call.
    if (! buildRef_hasBeenCalled)
      base.buildRef();
    // Subnodes are built even when the base pass was skipped, and before any formula in this group
    // is attached.
    for (int i = 0; i < subNode.Length; ++ i) {  // keep same as base.buildRef()
      subNode[i].buildRef ();
    }
    // ExprZip joins the four attributes element by element into tuples read through
    // VariableLocal(0): first part from 205, second from 203, third from 270, fourth from 254.
    // Example: two rows with fourth parts 500 and -200, both with a defined first part equal to
    // Cache.c3.i1406, a third part of true, and a second part equal to Cache.c16.s7533 or
    // Cache.c6.s2663, give a sum of 300. A row whose first part is undefined fails the
    // ExprAnythingIn check. The sum is wrapped in ExprMakeDefined.
    attr[1013].setExpr(new ExprMakeDefined(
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
                                 new ExprThird(
                                   new VariableLocal(0)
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
    // 1016's formula below reads 1013, so 1016 is registered as its observer.
    attr[1013].setObserver(
      new AttrRef[] {
        attr[1016],  // Utjämning fsgGåva-SummaFsgGåvaMinusEftUtd
      }
    );
    // Uses the same zip, the same first-part check and the same third-part check as 1013. Only the
    // two accepted strings for the second part differ: Cache.c6.s2662 or Cache.c5.s2476.
    attr[1014].setExpr(new ExprMakeDefined(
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
                                       Cache.c6.s2662
                                     ),
                                     new ExprEqqString(
                                       new ExprSecond(
                                         new VariableLocal(0)
                                       ),
                                       Cache.c5.s2476
                                     )
                                   )
                                 ),
                                 new ExprThird(
                                   new VariableLocal(0)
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
    // 1018's formula reads 1014, so 1018 is listed as its observer.
    attr[1014].setObserver(
      new AttrRef[] {
        attr[1018],  // Utjämning fsgGåva-SummaGåvaPlusEftUtd
      }
    );
    // When the 1013 sum is defined, passes it through FunUserDef.Abs_450; otherwise gives
    // ValueNothing. A sum of -200 therefore does not reach 1016 unchanged, unlike the plain copy
    // in 1018.
    attr[1016].setExpr(new ExprIf(
                         new ExprAnythingIn(
                           new VariableAttr(attr[1013])  // fsgGåva-SummaFsgGåvaMinusEftUtd
                         ),
                         new ExprFun(
                           FunUserDef.Abs_450,
                           new VariableAttr(attr[1013])  // fsgGåva-SummaFsgGåvaMinusEftUtd
                         ),
                         ValueNothing.valueNothing
                       )
                     );
    // Decimals is set to 0 only on the dependent attributes; this method gives the sums at 1013
    // and 1014 no such setting.
    attr[1016].Decimals = 0;
    // 1016 and 1018 notify the same two attributes, 989 and 338, so a change in either sum reaches
    // both.
    attr[1016].setObserver(
      new AttrRef[] {
        attr[989],  // ap1-ResFsg
        attr[338],  // ap1-DiffSummaFsgMinusGåvaEftUtd
      }
    );
    // Copies the 1014 sum unchanged when it is defined, otherwise gives ValueNothing; a sum of
    // -200 stays -200 here.
    attr[1018].setExpr(new ExprIf(
                         new ExprAnythingIn(
                           new VariableAttr(attr[1014])  // fsgGåva-SummaGåvaPlusEftUtd
                         ),
                         new VariableAttr(attr[1014]),  // fsgGåva-SummaGåvaPlusEftUtd
                         ValueNothing.valueNothing
                       )
                     );
    attr[1018].Decimals = 0;
    attr[1018].setObserver(
      new AttrRef[] {
        attr[989],  // ap1-ResFsg
        attr[338],  // ap1-DiffSummaFsgMinusGåvaEftUtd
      }
    );
  }
}
