/*
 * Defines one form page as a tree of child nodes numbered 783 to 824, then attaches calculations
 * to those numbers in the form-wide attr table. The constructors create the children. buildRef
 * must run afterwards, since it indexes formRoot.attr by these numbers and by numbers outside the
 * page, such as 9, 260, 88 and 119. Values flow from attribute 790 and the group fields 802 and
 * 807 into the currency fields at 813, 815 and 817. Observer lists name further attributes tied to
 * each result.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BAHJ__sid9 : Page {
   public Page__BAHJ__sid9() {
    Console.WriteLine("Loading Page__BAHJ__sid9");
}
   /// <summary>
   /// This form passes null names to the other constructor, then fills the name array itself and
   /// sets the page's attribute range. The array constructor leaves that range untouched.
   /// </summary>
   public Page__BAHJ__sid9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
      string[] names = new string[1];
      names[0] = name;
      this.name = names;
      this.firstAttrNo = 783;
   this.lastAttrNo = 824;
   }
   public Page__BAHJ__sid9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Children take consecutive numbers. The groups start at 791, 798 and 805, and the fields
      // and buttons take two numbers each, from 812 to 823.
      subNode= new Section[17];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 783, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 784, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 785, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 786, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 787, Type.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr", 788, TypeUserDef.tPAGENO(), 9);
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 789, Cache.c1.t13);
      subNode[7] = new Attr(formRoot, this, "AktiefallaEfterBrytDatum", 790, Type.typeCurrency);
      subNode[8] = new Group__BAHJ__sid9__BrytDatum(formRoot, this, "BrytDatum", 791);
      subNode[9] = new Group__BAHJ__sid9__FromBrytdatum(formRoot, this, "FromBrytdatum", 798);
      subNode[10] = new Group__BAHJ__sid9__IngAktiefalla(formRoot, this, "IngAktiefalla", 805);
      subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 812);
      subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 814);
      subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 816);
      subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 818);
      subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 820);
      subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 822, 'a');
   }
   public override void buildRef() {
      Attr[] attr = this.formRoot.attr;
      Section[] node = this.formRoot.node;
      base.initSubNodeHash();
      // Only the base wiring is guarded by buildRef_hasBeenCalled; the hash setup and the children
      // run on every call.
      if(!buildRef_hasBeenCalled) {
        base.buildRef();
   }
   for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
      attr[783].setExpr(1);
   attr[784].setExpr(2);
   attr[785].setExpr(ValueNothing.valueNothing);
   attr[786].setExpr(ValueNothing.valueNothing);
   attr[787].setExpr(ValueNothing.valueNothing);
   attr[788].setExpr(9);
   attr[789].setExpr(new ExprList(new Expr[0]));
   attr[790].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attr[9])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 115, 5, new VariableAttr(attr[260]))), false))));
   attr[790].setObserver(new AttrRef[] {attr[817]});
   // Attribute 813 is 807 minus 802 when both hold values, otherwise 807 alone. For example, 500
   // and 120 give 380, and 500 with 802 empty gives 500.
   attr[813].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[807])), new ExprAnythingIn(new VariableAttr(attr[802]))), new ExprSubDouble(new VariableAttr(attr[807]), new VariableAttr(attr[802])), new VariableAttr(attr[807])));
   attr[813].Decimals = 0;
   attr[813].setObserver(new AttrRef[] {attr[88], attr[119]});
   // Attribute 817 is 807 when it exceeds 790, else 790, so 815 is either negative or empty. With
   // 807 = 300 and 790 = 500, 817 is 500 and 815 is −200. With 807 = 700, 817 is 700 and 815 is
   // nothing.
   attr[815].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[807])), new ExprLtDouble(new VariableAttr(attr[807]), new VariableAttr(attr[817]))), new ExprSubDouble(new VariableAttr(attr[807]), new VariableAttr(attr[817])), ValueNothing.valueNothing));
   attr[815].Decimals = 0;
   attr[817].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[807])), new ExprGtDouble(new VariableAttr(attr[807]), new VariableAttr(attr[790]))), new VariableAttr(attr[807]), new VariableAttr(attr[790])));
   attr[817].Decimals = 0;
   attr[817].setObserver(new AttrRef[] {attr[815], attr[802]});
   attr[819].setExpr(ValueNothing.valueNothing);
   attr[821].setExpr(ValueNothing.valueNothing);
   attr[823].setExpr(ValueNothing.valueNothing);
   attr[824].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
   ((Attr) subNode[0]).setExpr(783);
   ((Attr) subNode[1]).setExpr(824);
}
}
