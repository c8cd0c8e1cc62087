/*
 * Builds a form group with three sub-nodes, and in buildRef attaches expressions, a restriction
 * and observer lists to slots of the form's shared attr array. Attribute 2983 is a filtered sum
 * over four zipped attribute lists. The restriction on 2984 writes 2986 from a row lookup plus
 * 2983. 2986 also has its own conditional expression. Constructors only create sub-nodes, so these
 * attributes get no expressions until buildRef runs.
 */
using System;
#pragma warning disable 109

public class Group__BFA2__sid30__SparatIB : LandaRio.Delf.Base.Group {

  public Group__BFA2__sid30__SparatIB() { }

  /// <summary>
  /// Passes a null name array on, then replaces it with a one-element array, so both constructors
  /// leave name as an array.
  /// </summary>
  public Group__BFA2__sid30__SparatIB(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BFA2__sid30__SparatIB(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The numbers 2983 to 2985 are the indexes that buildRef later uses into formRoot.attr.
    subNode = new LandaRio.Delf.Base.Section[3];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "SummaIBPlusForeUtd", 2983, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateraSparadUtd", 2984, LandaRio.Delf.Base.Type.typeBool);
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2985);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] __a = formRoot.attr;
    LandaRio.Delf.Base.Section[] __g = formRoot.node;
    initSubNodeHash();
    // buildRef_hasBeenCalled limits the base call to the first invocation, while the sub-node loop
    // and the setters below run on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int __i=0; __i < subNode.Length; __i++)
      subNode[__i].buildRef();
    // Zips Bohag, Alf, SumStandarddriftBelopp and SumInbStandarddriftBelopp into tuples x. It
    // keeps tuples whose first item is defined and equals Cache.c6.i2932, whose second equals
    // Cache.c5.s2476 and whose third is false, and sums their fourth items under ExprMakeDefined.
    // Example: matching tuples with fourth items 100 and 50, where only the first has false as its
    // third item, sum to 100.
    __a[2983].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(
         new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprAnythingIn(
             new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0, "x"))),
             new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprEqqInt(
             new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0, "x")), 
             Cache.c6.i2932),
             new LandaRio.Delf.Base.ExprEqqString(
             new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0, "x")), 
             Cache.c5.s2476)),
             new LandaRio.Delf.Base.ExprNot(
             new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0, "x"))))), 
        /* exp */
         new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0, "x")), 
        /* list */
         new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
             new LandaRio.Delf.Base.VariableAttr(__a[205], "Bohag"),
             new LandaRio.Delf.Base.VariableAttr(__a[203], "Alf"),
             new LandaRio.Delf.Base.VariableAttr(__a[270], "SumStandarddriftBelopp"),
             new LandaRio.Delf.Base.VariableAttr(__a[287], "SumInbStandarddriftBelopp")
         }), false))));
    // 2984 and 2986 read 2983, so they are registered as its observers.
    __a[2983].setObserver( new LandaRio.Delf.Base.AttrRef[] {
      __a[2984], __a[2986] });
    __a[2984].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // ORs BeslutSparaAlltid being defined and at least 0, the head of the VaderTabAvDetRow/NyRad
    // lookup with y equal to PNr being defined, and a test of whether SummaIBPlusForeUtd is
    // defined or not. The action sets 2986 to that head plus SummaIBPlusForeUtd.
    __a[2984].setRestriction(new LandaRio.Delf.Base.Restriction(
         new LandaRio.Delf.Base.ExprOrBool(
         new LandaRio.Delf.Base.ExprAndBool(
         new LandaRio.Delf.Base.ExprAnythingIn(
         new LandaRio.Delf.Base.VariableAttr(__a[2970], "BeslutSparaAlltid")),
         new LandaRio.Delf.Base.ExprGeDouble(
         new LandaRio.Delf.Base.VariableAttr(__a[2970], "BeslutSparaAlltid"), 
         LandaRio.Delf.Base.ValueInt.valueInt0)),
         new LandaRio.Delf.Base.ExprOrBool(
         new LandaRio.Delf.Base.ExprAnythingIn(
         new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(
             new LandaRio.Delf.Base.ExprEqqInt(
             new LandaRio.Delf.Base.VariableLocal(1, "y"), 
             new LandaRio.Delf.Base.VariableAttr(__a[2948], "PNr")), 
            /* x   */
             new LandaRio.Delf.Base.VariableLocal(0, "x"), 
            /* list */
             new LandaRio.Delf.Base.VariableAttr(__a[3858], "VaderTabAvDetRow"), 
             new LandaRio.Delf.Base.VariableAttr(__a[3868], "NyRad"), false)))), 
         new LandaRio.Delf.Base.ExprOrBool(
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(__a[2983], "SummaIBPlusForeUtd")), 
         new LandaRio.Delf.Base.ExprNot(
         new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(__a[2983], "SummaIBPlusForeUtd")))))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(  __a[2986],
        new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(
             new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(
             new LandaRio.Delf.Base.ExprEqqInt(
             new LandaRio.Delf.Base.VariableLocal(1, "y"), 
             new LandaRio.Delf.Base.VariableAttr(__a[2948], "PNr")), 
            /* x   */
             new LandaRio.Delf.Base.VariableLocal(0, "x"), 
            /* list */
             new LandaRio.Delf.Base.VariableAttr(__a[3858], "VaderTabAvDetRow"), 
             new LandaRio.Delf.Base.VariableAttr(__a[3868], "NyRad"), false))), 
             new LandaRio.Delf.Base.VariableAttr(__a[2983], "SummaIBPlusForeUtd")), false) }));
    // Only when 3036 is defined and non-negative is 2986 set to 2859 plus SummaIBPlusForeUtd,
    // otherwise valueNothing. Example: 3036 = 0, 2859 = 400 and 2983 = 100 give 500, while 3036 =
    // -1 gives nothing.
    __a[2986].setExpr(new LandaRio.Delf.Base.ExprIf(
         new LandaRio.Delf.Base.ExprAndBool(
         new LandaRio.Delf.Base.ExprAnythingIn(
         new LandaRio.Delf.Base.VariableAttr(__a[3036])),
         new LandaRio.Delf.Base.ExprGeDouble(
         new LandaRio.Delf.Base.VariableAttr(__a[3036]), 
         LandaRio.Delf.Base.ValueInt.valueInt0)),
         new LandaRio.Delf.Base.ExprAddDouble(
         new LandaRio.Delf.Base.VariableAttr(__a[2859]), 
         new LandaRio.Delf.Base.VariableAttr(__a[2983], "SummaIBPlusForeUtd")),
         LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Rounds to whole numbers and notifies 3842 and 3055 on change.
    __a[2986].Decimals = 0;
    __a[2986].setObserver( new LandaRio.Delf.Base.AttrRef[] {
      __a[3842], __a[3055] });
  }
  
}
