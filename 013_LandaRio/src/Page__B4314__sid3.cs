/*
 * Defines one page node of a form tree. The constructors create 19 children at fixed attribute
 * numbers 326 to 404: seven attributes, three endless sections and nine fields. buildRef then
 * gives expressions to entries of the form's shared attribute array. Because buildRef indexes
 * formRoot.attr by absolute number and calls buildRef on every child first, it needs the whole
 * tree to be built before it runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B4314__sid3 : Page
{
  public Page__B4314__sid3()
  {
    Console.WriteLine("Loading Page__B4314__sid3");
  }

  /// <summary>
  /// Chains to the names-array constructor with null names, then stores the single name as a
  /// one-element array. Only this path sets firstAttrNo and lastAttrNo.
  /// </summary>
  public Page__B4314__sid3(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] nameArr = {name};
    this.name = nameArr;
    firstAttrNo = 326;
    lastAttrNo = 404;
  }

  public Page__B4314__sid3(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // Child order fixes each child's index in subNode, and each child gets its own attribute
    // number.
    subNode = new Section[19];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 326, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 327, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 328, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 329, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 330, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 331, TypeUserDef.tPAGENO(), 3);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 332, Cache.c1.t13);
    subNode[7] = new Endless__B4314__sid3__Endless1(formRoot, this, "Endless1", 333);
    subNode[8] = new Endless__B4314__sid3__Endless2(formRoot, this, "Endless2", 350);
    subNode[9] = new Endless__B4314__sid3__Endless3(formRoot, this, "Endless3", 369);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 386);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 388);
    subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 390);
    subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 392, 'a');
    subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f310, 395);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 397);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 399);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 401);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 403);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is reinitialised on every call, even when base.buildRef is skipped.
    base.initSubNodeHash();

    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Children are built before any expression below refers to their attributes.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    attr[326].setExpr(1);
    attr[327].setExpr(2);
    attr[328].setExpr(ValueNothing.valueNothing);
    attr[329].setExpr(ValueNothing.valueNothing);
    attr[330].setExpr(ValueNothing.valueNothing);
    attr[331].setExpr(3);
    attr[332].setExpr(new ExprList(new Expr[0]));
    // Attribute 387 is the product of attribute 389 and a user function result, passed through
    // ExprTrunc1 and shown with zero decimals. Attribute 389 is the sum over attribute 366.
    attr[387].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[389]), new ExprFun(FunUserDef.HyreshusAvgiftHel_158, Cache.c3.i1406))));
    attr[387].Decimals = 0;
    attr[389].setExpr(new ExprSum(new VariableAttr(attr[366])));
    attr[389].Decimals = 0;
    attr[389].setObserver(attr[387], attr[318]);
    attr[391].setExpr(ValueNothing.valueNothing);
    attr[393].setExpr(ValueNothing.valueNothing);
    // Attribute 394 holds the negation of an indexed attribute reference, not a direct attribute.
    attr[394].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    attr[396].setExpr(ValueNothing.valueNothing);
    // Attributes 398/400 and 402/404 repeat the 387/389 pattern over attributes 383 and 347, with
    // a different user function. Both pass attribute 242 to setObserver.
    attr[398].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[400]), new ExprFun(FunUserDef.SmåhusAvgiftHel_169, Cache.c3.i1406))));
    attr[398].Decimals = 0;
    attr[400].setExpr(new ExprSum(new VariableAttr(attr[383])));
    attr[400].Decimals = 0;
    attr[400].setObserver(attr[398], attr[242]);
    attr[402].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[404]), new ExprFun(FunUserDef.SmåhusAvgiftHel_169, Cache.c3.i1406))));
    attr[402].Decimals = 0;
    attr[404].setExpr(new ExprSum(new VariableAttr(attr[347])));
    attr[404].Decimals = 0;
    attr[404].setObserver(attr[402], attr[242]);
    ((Attr)subNode[0]).setExpr(326);
    ((Attr)subNode[1]).setExpr(404);
  }
}
