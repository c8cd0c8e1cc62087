/*
 * Defines a form group with two currency attributes (2967 and 2968) and a currency field (2969),
 * and in buildRef gives each attribute a computed expression. Attribute 2970 takes the larger of
 * 2967 and 2968, but only while attribute 2962 holds a value above zero. Attributes 2967 and 2968
 * both register 2970 as their observer because 2970 reads them both, and 2970 in turn passes its
 * result on to three further attributes.
 */
using LandaRio.Delf.Base;
using System;
using System.CodeDom;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFA2__sid30__HRKAP : Group
{
  public Group__BFA2__sid30__HRKAP() { }
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor sees no name; the
  /// single name is wrapped into an array afterwards.
  /// </summary>
  public Group__BFA2__sid30__HRKAP(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tmp = {name};
    this.name = tmp;

  }
  public Group__BFA2__sid30__HRKAP(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // The node numbers 2967, 2968 and 2969 are the attribute indices that buildRef uses below.
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "HR", 2967, Type.typeCurrency);
    subNode[1] = new Attr(formRoot, this, "KAP", 2968, Type.typeCurrency);
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2969);
  } // Group__BFA2__sid30__HRKAP

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    /* Reset build phase data */
    initSubNodeHash();

    // The base build runs only while buildRef_hasBeenCalled is false, but the subnode loop below
    // runs on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int x = 0; x < subNode.Length; x++)
      subNode[x].buildRef();

    // Adds two lookups over attribute 293, each taking ExprHead of an ExprForall whose test
    // compares local 1 with attribute 2946, on lists 242 and 244, to Uppskov_88(...) multiplied by
    // attribute 35; e.g. 100 + 50 + 0.2 * 1000 = 350.
    attr[2967].setExpr(new ExprAddDouble(
      new ExprAddDouble(
        new ExprMakeDefined(
          new ExprHead(
            new ExprForall(
              new ExprEqqInt(
                new VariableLocal(1), 
                new VariableAttr(attr[2946])), 
              new VariableLocal(0), 
              new VariableAttr(attr[242]), 
              new VariableAttr(attr[293]), 
              false))), 
        new ExprMakeDefined(
          new ExprHead(
            new ExprForall(
              new ExprEqqInt(
                new VariableLocal(1), 
                new VariableAttr(attr[2946])), 
              new VariableLocal(0), 
              new VariableAttr(attr[244]), 
              new VariableAttr(attr[293]), 
              false)))), 
      new ExprMulDouble(
        new ExprFun(
          FunUserDef.Uppskov_88, 
          new VariableAttr(attr[203]), 
          new VariableAttr(attr[205]), 
          new VariableAttr(attr[216]), 
          ValueInt.valueInt1999, 
          Cache.c6.i2932), 
        new VariableAttr(attr[35]))));

    attr[2967].setObserver(attr[2970]);

    // Adds the indexed reference (190, 563, 7) selected by attribute 22 to a lookup on list 246,
    // then subtracts the sum of the third elements of zipped 203/205/210 tuples kept by
    // FiltreraTillskott92_74; e.g. 400 + 100 - (30 + 20) = 450.
    attr[2968].setExpr(new ExprSubDouble(
      new ExprAddDouble(
        new ExprMakeDefined(
          new VariableAttr(
            new AttrRefWithIndex(190, 563, 7, 
              new VariableAttr(attr[22])))), 
        new ExprMakeDefined(
          new ExprHead(
            new ExprForall(
              new ExprEqqInt(
                new VariableLocal(1), 
                new VariableAttr(attr[2946])), 
              new VariableLocal(0), 
              new VariableAttr(attr[246]), 
              new VariableAttr(attr[293]), 
              false)))), 
      new ExprSum(
        new ExprMap(
          new ExprThird(
            new VariableLocal(0)),
          new ExprFilter(
            new ExprFun(
              FunUserDef.FiltreraTillskott92_74, 
              new VariableLocal(0)), 
            new ExprZip(
              new VariableAttr(attr[203]), 
              new VariableAttr(attr[205]), 
              new VariableAttr(attr[210])))))));

    attr[2968].setObserver(attr[2970]);


    // With 2962 = 3, 2967 = 350 and 2968 = 450 the result is 450; with 2962 empty or 0 it is
    // nothing.
    attr[2970].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(attr[2962])), 
        new ExprGtInt(
          new VariableAttr(attr[2962]), 
          ValueInt.valueInt0)), 
      new ExprMaxDouble(
        new VariableAttr(attr[2967]), 
        new VariableAttr(attr[2968])), 
      ValueNothing.valueNothing));
    attr[2970].Decimals = 0;
    attr[2970].setObserver(attr[2984], attr[3032], attr[3057]);
  } // Group__BFA2__sid30__HRKAP::buildRef()
} // Group__BFA2__sid30__HRKAP
