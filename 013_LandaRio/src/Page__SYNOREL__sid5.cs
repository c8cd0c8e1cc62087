/*
 * Defines one page of a form as a tree of sub-nodes, then attaches expressions to the form's
 * shared attribute array by number. The constructors build the node list, which covers attribute
 * numbers 388 to 437. buildRef links every node's references before it attaches any expressions,
 * and it indexes formRoot.attr directly. Amount attributes feed a signed balance that is split
 * into attribute 412 for zero or positive values and attribute 414 for negative ones, and every
 * amount notifies both.
 */
using System;
using LandaRio.Delf.Base;
using DelfType = LandaRio.Delf.Base.Type;

public class Page__SYNOREL__sid5 : Page {
  public Page__SYNOREL__sid5() {
      Console.WriteLine("Loading Page__SYNOREL__sid5");
  }

  /// <summary>
  /// Chains with a null names array, then stores the single name and records the attribute range
  /// 388–437 that the sub-nodes occupy; the string[] constructor does not assign firstAttrNo or
  /// lastAttrNo itself.
  /// </summary>
  public Page__SYNOREL__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] { name };
      firstAttrNo = 388;
      lastAttrNo = 437;
  }

  public Page__SYNOREL__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Entries 0–6 are plain attributes numbered 388–394. The fields after them take two numbers
      // each, starting at 395, except the button at 417, which spans three, so the next button
      // starts at 420.
      subNode = new Section[28];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 388, (DelfType)DelfType.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 389, (DelfType)DelfType.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 390, (DelfType)DelfType.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 391, (DelfType)DelfType.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 392, (DelfType)DelfType.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr", 393, TypeUserDef.tPAGENO(), 5);
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 394, Cache.c1.t13);
      subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 395);
      subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 397);
      subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 399);
      subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 401);
      subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 403);
      subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 405);
      subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 407);
      subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 409);
      subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 411);
      subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 413);
      subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 415);
      subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 417, 'a');
      subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 420);
      subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 422);
      subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 424);
      subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 426);
      subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 428);
      subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 430);
      subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 432);
      subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 434);
      subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 436);
  }

  /// <summary>
  /// Wraps an attribute as a variable reference so its current value can be read inside an
  /// expression tree.
  /// </summary>
  private static Expr attrValue(Attr attr) {
      return new VariableAttr((AttrRef)attr);
  }

  // Income minus expenses over all amount fields of the page.
  private static Expr balance(Attr[] attrs) {
      // Starts from 396 minus 416, so with 396 = 1000, 416 = 300 and every other term 0, the
      // result is 700. Attributes 412 and 414 are left out because they are built from this sum.
      Expr sum = new ExprSubDouble(attrValue(attrs[396]), attrValue(attrs[416]));
      sum = new ExprAddDouble(sum, attrValue(attrs[425]));
      sum = new ExprSubDouble(sum, attrValue(attrs[427]));
      sum = new ExprAddDouble(sum, attrValue(attrs[429]));
      sum = new ExprAddDouble(sum, attrValue(attrs[431]));
      sum = new ExprAddDouble(sum, attrValue(attrs[433]));
      sum = new ExprAddDouble(sum, attrValue(attrs[435]));
      sum = new ExprAddDouble(sum, attrValue(attrs[437]));
      sum = new ExprSubDouble(sum, attrValue(attrs[398]));
      sum = new ExprSubDouble(sum, attrValue(attrs[400]));
      sum = new ExprSubDouble(sum, attrValue(attrs[402]));
      sum = new ExprSubDouble(sum, attrValue(attrs[404]));
      sum = new ExprAddDouble(sum, attrValue(attrs[406]));
      sum = new ExprSubDouble(sum, attrValue(attrs[408]));
      sum = new ExprSubDouble(sum, attrValue(attrs[410]));
      return sum;
  }

  /// <summary>
  /// Gives an amount attribute its expression, zero decimals, and 414 and 412 as observers, so
  /// editing any amount notifies both balance attributes.
  /// </summary>
  private static void amount(Attr[] attrs, int no, Expr expr) {
      attrs[no].setExpr(expr);
      attrs[no].Decimals = 0;
      attrs[no].setObserver(new AttrRef[] { attrs[414], attrs[412] });
  }

  public override void buildRef() {
      Attr[] attrs = formRoot.attr;
      // The sub-node hash is rebuilt on every call, while base.buildRef runs only on the first.
      base.initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
          base.buildRef();
      }
      for (int m = 0; m < subNode.Length; m++) {
          subNode[m].buildRef();
      }
      // Inputs without a formula get this nothing value as their expression.
      Expr nothing = ValueNothing.valueNothing;
      attrs[388].setExpr(1);
      attrs[389].setExpr(2);
      attrs[390].setExpr(nothing);
      attrs[391].setExpr(nothing);
      attrs[392].setExpr(nothing);
      attrs[393].setExpr(5);
      attrs[394].setExpr(new ExprList(new Expr[0]));
      // Attribute 396 takes its value from attribute 361 elsewhere in the form.
      amount(attrs, 396, attrValue(attrs[361]));
      foreach (int no in new int[] { 398, 400, 402, 404, 406, 408, 410 }) {
          amount(attrs, no, nothing);
      }
      // Holds the balance only when it is zero or more, otherwise nothing; 414 covers negative
      // balances. With a balance of -200, 412 is nothing and 414 is -200. Each call to balance
      // builds a separate expression tree.
      attrs[412].setExpr(new ExprIf(new ExprGeDouble(balance(attrs), ValueInt.valueInt0), balance(attrs), nothing));
      attrs[412].Decimals = 0;
      attrs[412].setObserver(new AttrRef[] { attrs[110], attrs[447] });
      attrs[414].setExpr(new ExprIf(new ExprLtDouble(balance(attrs), ValueInt.valueInt0), balance(attrs), nothing));
      attrs[414].Decimals = 0;
      attrs[414].setObserver(new AttrRef[] { attrs[110], attrs[455] });
      // Holds the magnitude of attribute 363; balance subtracts it from 396 as its first step.
      amount(attrs, 416, new ExprFun(FunUserDef.Abs_450, new Expr[] { attrValue(attrs[363]) }));
      attrs[418].setExpr(nothing);
      attrs[419].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      attrs[421].setExpr(nothing);
      attrs[423].setExpr(nothing);
      foreach (int no in new int[] { 425, 427, 429, 431, 433, 435, 437 }) {
          amount(attrs, no, nothing);
      }
      ((Attr)subNode[0]).setExpr(388);
      ((Attr)subNode[1]).setExpr(437);
  }
}
