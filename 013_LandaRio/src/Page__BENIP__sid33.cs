/*
 * Defines one form page: its constructors register seven plain attributes and fourteen currency or
 * button fields, and buildRef later gives their attribute slots expressions over other attributes
 * of the same form. Most computed values derive from attributes 2331, 2323, 2353, 2381 and 2417
 * elsewhere in the form's shared attr array, splitting 2331 by sign and summing the parts. Each
 * computed attribute that another one reads registers that reader as its observer. A page must be
 * constructed before buildRef runs, because buildRef walks the subNode array the constructor
 * fills.
 */
using System;
using LandaRio.Delf.Base;
public class Page__BENIP__sid33 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Only logs; builds no subnodes and sets no attribute range.
  /// </summary>
  public Page__BENIP__sid33()
  {
    Console.WriteLine("Loading Page__BENIP__sid33");
  }

  /// <summary>
  /// Chains with null names and then replaces them with a one-element array; only this constructor
  /// sets the range 4469 to 4503.
  /// </summary>
  public Page__BENIP__sid33(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] strArray = new string[1];
    strArray[0] = name;
    this.name = strArray;
    this.firstAttrNo = 4469;
    this.lastAttrNo = 4503;
  }

  public Page__BENIP__sid33(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Twenty-one children: seven attributes at 4469 to 4475, then fourteen fields at the even
    // numbers 4476 to 4502, whose following odd numbers receive expressions in buildRef.
    this.subNode = new LandaRio.Delf.Base.Section[21];
    this.subNode[0] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FirstAttrNo", 4469, LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[1] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "LastAttrNo", 4470, LandaRio.Delf.Base.Type.typeInt, 2);
    this.subNode[2] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsVisible", 4471, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[3] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsFocused", 4472, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[4] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrField", 4473, LandaRio.Delf.Base.Type.typeInt);
    // The trailing 33 matches the value buildRef later gives attribute 4474.
    this.subNode[5] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "nr", 4474, TypeUserDef.tPAGENO(), 33);
    this.subNode[6] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FieldNotes", 4475, Cache.c1.t13);
    this.subNode[7] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f41, 4476);
    this.subNode[8] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f18, 4478);
    this.subNode[9] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f89, 4480);
    this.subNode[10] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f19, 4482);
    this.subNode[11] = (LandaRio.Delf.Base.Section) new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f315, 4484);
    this.subNode[12] = (LandaRio.Delf.Base.Section) new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f316, 4486);
    this.subNode[13] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f20, 4488);
    this.subNode[14] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f99, 4490);
    this.subNode[15] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f21, 4492);
    this.subNode[16] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f330, 4494);
    this.subNode[17] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f49, 4496);
    this.subNode[18] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f22, 4498);
    this.subNode[19] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f457, 4500);
    this.subNode[20] = (LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f460, 4502);
  }

  /// <summary>
  /// Resolves this page and all its children, then fills attribute slots 4469 to 4503 of the shared
  /// attr array with constants or expressions.
  /// </summary>
  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The flag keeps base.buildRef from running again on a repeated call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Children are resolved before this page sets expressions on their slots.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    attr[4469].setExpr(1);
    attr[4470].setExpr(2);
    attr[4471].setExpr((Expr) ValueNothing.valueNothing);
    attr[4472].setExpr((Expr) ValueNothing.valueNothing);
    attr[4473].setExpr((Expr) ValueNothing.valueNothing);
    attr[4474].setExpr(33);
    attr[4475].setExpr((Expr) new ExprList(new Expr[0]));
    // 2331 is split by sign: with 2331 at -50, 4477 gives 50 and 4479 gives nothing; at 120, 4479
    // gives -120 and 4477 gives nothing; zero takes the 4477 branch, since the test is
    // less-or-equal.
    attr[4477].setExpr((Expr) new ExprIf((Expr) new ExprLeDouble((Expr) new VariableAttr(attr[2331]), (Expr) ValueInt.valueInt0), (Expr) new ExprUminusDouble((Expr) new VariableAttr(attr[2331])), (Expr) ValueNothing.valueNothing));
    attr[4477].Decimals = 0;
    // Each observer registered below is the attribute whose expression reads this one, here 4497.
    attr[4477].setObserver((AttrRef) attr[4497]);
    attr[4479].setExpr((Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr(attr[2331]), (Expr) ValueInt.valueInt0), (Expr) new ExprUminusDouble((Expr) new VariableAttr(attr[2331])), (Expr) ValueNothing.valueNothing));
    attr[4479].Decimals = 0;
    attr[4479].setObserver((AttrRef) attr[4497]);
    // 4481, 4491 and 4495 copy 2323, 2353 and 2381 only when those hold a value, else nothing.
    attr[4481].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[2323])), (Expr) new VariableAttr(attr[2323]), (Expr) ValueNothing.valueNothing));
    attr[4481].Decimals = 0;
    attr[4481].setObserver((AttrRef) attr[4483]);
    // Sum of the two signed copies of 2331 and the three conditional copies; it reads 4481, 4491,
    // 4495, 4501 and 4503, which all name it as observer.
    attr[4483].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr(attr[4501]), (Expr) new VariableAttr(attr[4503])), (Expr) new VariableAttr(attr[4481])), (Expr) new VariableAttr(attr[4491])), (Expr) new VariableAttr(attr[4495])));
    attr[4483].Decimals = 0;
    // The two button fields' slots get no value.
    attr[4485].setExpr((Expr) ValueNothing.valueNothing);
    attr[4487].setExpr((Expr) ValueNothing.valueNothing);
    // 2417 minus 4493; 4493 names this attribute as its observer.
    attr[4489].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[2417]), (Expr) new VariableAttr(attr[4493])));
    attr[4489].Decimals = 0;
    attr[4491].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[2353])), (Expr) new VariableAttr(attr[2353]), (Expr) ValueNothing.valueNothing));
    attr[4491].Decimals = 0;
    attr[4491].setObserver((AttrRef) attr[4483]);
    // The negated 4497 scaled by the cached value f59.
    attr[4493].setExpr((Expr) new ExprMulDouble((Expr) new ExprUminusDouble((Expr) new VariableAttr(attr[4497])), (Expr) Cache.c1.f59));
    attr[4493].Decimals = 0;
    attr[4493].setObserver((AttrRef) attr[4489]);
    attr[4495].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[2381])), (Expr) new VariableAttr(attr[2381]), (Expr) ValueNothing.valueNothing));
    attr[4495].Decimals = 0;
    attr[4495].setObserver((AttrRef) attr[4483]);
    // Adds both sign-split negations, so for any 2331 only one operand holds a value.
    attr[4497].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr(attr[4477]), (Expr) new VariableAttr(attr[4479])));
    attr[4497].Decimals = 0;
    attr[4497].setObserver((AttrRef) attr[4493]);
    // Plain copy of 2417, with no observer.
    attr[4499].setExpr((Expr) new VariableAttr(attr[2417]));
    attr[4499].Decimals = 0;
    // Unnegated counterparts of 4477 and 4479: at -50, 4501 gives -50; at 120, 4503 gives 120.
    attr[4501].setExpr((Expr) new ExprIf((Expr) new ExprLeDouble((Expr) new VariableAttr(attr[2331]), (Expr) ValueInt.valueInt0), (Expr) new VariableAttr(attr[2331]), (Expr) ValueNothing.valueNothing));
    attr[4501].Decimals = 0;
    attr[4501].setObserver((AttrRef) attr[4483]);
    attr[4503].setExpr((Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr(attr[2331]), (Expr) ValueInt.valueInt0), (Expr) new VariableAttr(attr[2331]), (Expr) ValueNothing.valueNothing));
    attr[4503].Decimals = 0;
    attr[4503].setObserver((AttrRef) attr[4483]);
    ((Attr) this.subNode[0]).setExpr(4469);
    ((Attr) this.subNode[1]).setExpr(4503);
  }
}
