/*
 * Builds one form page, whose page-number attribute is 66, as a tree of attributes, groups and
 * fields, then wires the formulas that tie them together. The array constructor creates the 27
 * child nodes. The single-name constructor also records the page's global attribute range,
 * 4551–4628. buildRef lets the base class and every child resolve first, then gives each attribute
 * its expression, decimals, restriction and observers. It indexes formRoot.attr by global number,
 * including numbers set elsewhere such as 4450 and 4475, so the whole form's attr table must be
 * filled before it runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__MIRATIA__sid66 : Page {

public Page__MIRATIA__sid66() {
    Console.WriteLine("Loading Page__MIRATIA__sid66");
}

/// <summary>
/// Passes null names to the array constructor, then replaces them with a one-element array holding
/// the given name.
/// </summary>
public Page__MIRATIA__sid66(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
  string[] forLocalArray0 = {name}; this.name = forLocalArray0;
  firstAttrNo = 4551; lastAttrNo = 4628;
}

/// <summary>
/// Each child is given its global attribute number. The Attr children take 4551–4559, which
/// buildRef addresses directly through formRoot.attr.
/// </summary>
public Page__MIRATIA__sid66(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
  subNode = new Section[27];
  subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 4551, Type.typeInt,1);
  subNode[1] = new Attr(formRoot, this, "LastAttrNo", 4552, Type.typeInt,2);
  subNode[2] = new Attr(formRoot, this, "PageIsVisible", 4553, Type.typeBool);
  subNode[3] = new Attr(formRoot, this, "PageIsFocused", 4554, Type.typeBool);
  subNode[4] = new Attr(formRoot, this, "CurrField", 4555, Type.typeInt);
  // The 66 given here matches the setExpr(66) that buildRef assigns to attribute 4556.
  subNode[5] = new Attr(formRoot, this, "nr", 4556, TypeUserDef.tPAGENO(),66);
  subNode[6] = new Attr(formRoot, this, "FieldNotes", 4557, Cache.c1.t13);
  subNode[7] = new Attr(formRoot, this, "RedanBeräknat", 4558, Type.typeBool, 0);
  subNode[8] = new Attr(formRoot, this, "UppdateraBelopp", 4559, Type.typeBool);
  subNode[9] = new Group__MIRATIA__sid66__Ber_ekning(formRoot, this, "Beräkning", 4560);
  subNode[10] = new Group__MIRATIA__sid66__OKOver(formRoot, this, "OKOver", 4591);
  subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 4594);
  subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 4596);
  subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 4598);
  subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 4600,'a');
  subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 4603);
  subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 4605);
  subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 4607);
  subNode[18] = new Field__StandardMemo(formRoot, this, Cache.c1.f18, 4609);
  subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 4612);
  subNode[20] = new Field__StandardAmount(formRoot, this, Cache.c1.f45, 4614);
  subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 4616);
  subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 4618);
  subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 4620);
  subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 4622);
  subNode[25] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 4624);
  subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 4627);
}

public override void buildRef()  {
    Attr[] attrRefRoot = formRoot.attr;
    Section[] sectionRefRoot = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running twice when buildRef is called again.
    if(!buildRef_hasBeenCalled) { base.buildRef(); }
    // Children resolve their own references before this page assigns expressions to attributes
    // they contain, such as 4597 or 4623.
    for(int i5=0;i5<subNode.Length;i5++) { subNode[i5].buildRef(); }
    attrRefRoot[4551].setExpr(1);
    attrRefRoot[4552].setExpr(2);
    attrRefRoot[4553].setExpr(ValueNothing.valueNothing);
    // For each attribute given an expression in this method, its setObserver list names the
    // attributes here whose expressions or restrictions read it. A new reference to such an
    // attribute therefore needs a matching observer entry.
    attrRefRoot[4553].setObserver(attrRefRoot[4559]);
    attrRefRoot[4554].setExpr(ValueNothing.valueNothing);
    attrRefRoot[4555].setExpr(ValueNothing.valueNothing);
    attrRefRoot[4556].setExpr(66);
    attrRefRoot[4557].setExpr(new ExprList(new Expr[0] ));
    attrRefRoot[4558].setExpr(0);
    attrRefRoot[4558].setObserver(attrRefRoot[4559]);
    attrRefRoot[4559].setExpr(ValueNothing.valueNothing);
    // When 4553 is true, 4558 is false and 4597 is not locked (IsLocked is not 1), the restriction
    // assigns 4450's value to 4597. Its three inputs, 4553, 4558 and 4597, each list 4559 as an
    // observer.
    attrRefRoot[4559].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attrRefRoot[4553]),new ExprNot(new VariableAttr(attrRefRoot[4558]))),new ExprNot(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrRefRoot[4597]) ),ValueInt.New(1)))),new Expr[]{new ActionAssign(attrRefRoot[4597], new VariableAttr(attrRefRoot[4450]), false)}));
    attrRefRoot[4595].setExpr(new VariableAttr(attrRefRoot[4608]));
    attrRefRoot[4595].Decimals = 0;
    attrRefRoot[4595].setObserver(attrRefRoot[4610],attrRefRoot[4563]);
    attrRefRoot[4597].setExpr(ValueNothing.valueNothing);
    attrRefRoot[4597].Decimals = 0;
    attrRefRoot[4597].setObserver(attrRefRoot[4610],attrRefRoot[4604],attrRefRoot[4559]);
    attrRefRoot[4599].setExpr(ValueNothing.valueNothing);
    attrRefRoot[4601].setExpr(ValueNothing.valueNothing);
    // Reads a boolean through an indexed reference rather than by global number, and negates it.
    attrRefRoot[4602].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
    // 4604 feeds 4613 and 4623, so any input change here flows on into 4608 and 4595.
    attrRefRoot[4604].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new VariableAttr(attrRefRoot[4597]),new VariableAttr(attrRefRoot[4475]))}));
    attrRefRoot[4604].Decimals = 0;
    attrRefRoot[4604].setObserver(attrRefRoot[4613],attrRefRoot[4623],attrRefRoot[4590],attrRefRoot[4584],attrRefRoot[4586]);
    attrRefRoot[4606].setExpr(590400);
    attrRefRoot[4606].Decimals = 0;
    attrRefRoot[4606].setObserver(attrRefRoot[4610],attrRefRoot[4584]);
    // With 4623 at 1200, 4608 is 369000 + 1200 = 370200. Through its observer, 4595 then takes the
    // same 370200.
    attrRefRoot[4608].setExpr(new ExprAddDouble(new VariableAttr(attrRefRoot[4621]),new VariableAttr(attrRefRoot[4623])));
    attrRefRoot[4608].Decimals = 0;
    attrRefRoot[4608].setObserver(attrRefRoot[4595]);
    // Joins cached text pieces with three numbers formatted with 0 as the second NumToString
    // argument: the smaller of 4606 and 4595, then 4597, then 4619 + 4597. With 4606 at 590400 and
    // 4595 at 370200, the first number is 370200.
    attrRefRoot[4610].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9721,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new ExprMinDouble(new VariableAttr(attrRefRoot[4606]),new VariableAttr(attrRefRoot[4595])),ValueInt.valueInt0},Cache.c3.ta1454)),Cache.c5.s2067),Cache.c20.s9722),Cache.c5.s2070),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrRefRoot[4597]),ValueInt.valueInt0},Cache.c3.ta1454)),Cache.c5.s2071),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new ExprAddDouble(new VariableAttr(attrRefRoot[4619]),new VariableAttr(attrRefRoot[4597])),ValueInt.valueInt0},Cache.c3.ta1454)),Cache.c5.s2067),Cache.c20.s9579),Cache.c20.s9580));
    attrRefRoot[4610].setObserver(attrRefRoot[4611]);
    // Holds the text length of 4610 plus one, so a 40-character text gives 41.
    attrRefRoot[4611].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrRefRoot[4610])),ValueInt.valueInt1));
    attrRefRoot[4613].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new VariableAttr(attrRefRoot[4604]),new VariableAttr(attrRefRoot[4619]))}));
    attrRefRoot[4613].Decimals = 0;
    attrRefRoot[4613].setObserver(attrRefRoot[4623]);
    attrRefRoot[4615].setExpr(new ExprSum(new VariableAttr(attrRefRoot[4578])));
    attrRefRoot[4615].setObserver(attrRefRoot[4619],attrRefRoot[4561]);
    attrRefRoot[4617].setExpr(new ExprHead(new VariableAttr(attrRefRoot[4574])));
    attrRefRoot[4617].Decimals = 0;
    attrRefRoot[4617].setObserver(attrRefRoot[4619]);
    // 4619 gets the defined sum of 4576 only when both 4615 and 4617 hold something. Otherwise it
    // is nothing.
    attrRefRoot[4619].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrRefRoot[4615])),new ExprAnythingIn(new VariableAttr(attrRefRoot[4617]))),new ExprMakeDefined(new ExprSum(new VariableAttr(attrRefRoot[4576]))),ValueNothing.valueNothing));
    attrRefRoot[4619].Decimals = 0;
    attrRefRoot[4619].setObserver(attrRefRoot[4610],attrRefRoot[4613]);
    attrRefRoot[4621].setExpr(369000);
    attrRefRoot[4621].Decimals = 0;
    attrRefRoot[4621].setObserver(attrRefRoot[4608],attrRefRoot[4584]);
    // When 4604 holds nothing, 4623 is nothing as well, so its product with f54 is rounded only
    // once 4604 has a value.
    attrRefRoot[4623].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrRefRoot[4604])),new ExprRound1(new ExprMulDouble(new VariableAttr(attrRefRoot[4613]),Cache.c1.f54)),ValueNothing.valueNothing));
    attrRefRoot[4623].Decimals = 0;
    attrRefRoot[4623].setObserver(attrRefRoot[4608]);
    // Built only from cached pieces, so its text, and the length in 4626, do not depend on any
    // other attribute.
    attrRefRoot[4625].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c5.s2072,Cache.c20.s9723),Cache.c20.s9657),Cache.c5.s2075),Cache.c5.s2076));
    attrRefRoot[4625].setObserver(attrRefRoot[4626]);
    attrRefRoot[4626].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrRefRoot[4625])),ValueInt.valueInt1));
    // 4628 has no observers listed here, so its sum of 4572 feeds no other expression in this
    // method.
    attrRefRoot[4628].setExpr(new ExprSum(new VariableAttr(attrRefRoot[4572])));
    attrRefRoot[4628].Decimals = 0;
    ((Attr)subNode[0]).setExpr(4551);
    ((Attr)subNode[1]).setExpr(4628);
  }
}
