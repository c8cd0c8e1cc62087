/*
 * Builds the page whose nr attribute is 2 as a tree of child nodes, then wires its formulas. The
 * constructors create page attributes 133 to 139, an Endless section at 140 and seven fields at
 * 157 to 169. buildRef runs after construction. It links the children, gives the page attributes
 * constants, and attaches sum, last-value and addition expressions in formRoot.attr, with
 * observers that carry changes to dependent totals here and elsewhere.
 */
#pragma warning disable 414
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BFSUP__sid2 : Page {
   public Page__BFSUP__sid2() {
         Console.WriteLine("Loading Page__BFSUP__sid2");}
      /// <summary>
      /// Chains with null names, then stores the single name as a one-element array and records 133
      /// to 170 as this page's attribute range.
      /// </summary>
      public Page__BFSUP__sid2(Form formRoot, Section parent,
   String name, int nodeNo)
      :
      this(formRoot, parent, (string[])null, nodeNo){
                                 this.name = new string[] {name};
                   firstAttrNo = 133;
                                   lastAttrNo = 170;
                             }

      public Page__BFSUP__sid2(Form formRoot, Section parent,
       String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo){
   subNode = new Section[15];
   subNode[0] = new Attr(formRoot,
      this, "FirstAttrNo", 133, Type.typeInt, 1);
   subNode[1] = new Attr(formRoot,
      this, "LastAttrNo", 134, Type.typeInt, 2);
   subNode[2] = new Attr(formRoot,
      this, "PageIsVisible", 135, Type.typeBool);
   subNode[3] = new Attr(formRoot,
      this, "PageIsFocused", 136, Type.typeBool);
   subNode[4] = new Attr(formRoot,
      this, "CurrField", 137, Type.typeInt);
   subNode[5] = new Attr(formRoot,
      this, "nr", 138, TypeUserDef.tPAGENO(), 2);
   subNode[6] = new Attr(formRoot,
      this, "FieldNotes", 139, Cache.c1.t13);
   subNode[7] = new Endless__BFSUP__sid2__Endless1(formRoot,
      this, "Endless1", 140);
   // Each field takes an odd node number, and buildRef attaches the formula to the attribute one
   // above it, such as 158 for the field at 157.
   subNode[8] = new Field__StandardCurrency(formRoot,
      this, Cache.c1.f17, 157);
   subNode[9] = new Field__StandardCurrency(formRoot,
      this, Cache.c1.f118, 159);
   subNode[10] = new Field__StandardCurrency(formRoot,
      this, Cache.c1.f313, 161);
   subNode[11] = new Field__StandardButton(formRoot,
      this, Cache.c1.f314, 163);
   subNode[12] = new Field__StandardCurrency(formRoot,
      this, Cache.c1.f315, 165);
   subNode[13] = new Field__StandardCurrency(formRoot,
      this, Cache.c1.f119, 167);
   subNode[14] = new Field__StandardCurrency(formRoot,
      this, Cache.c1.f318, 169);
}
public override void buildRef(){
   Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
   initSubNodeHash();
   // base.buildRef runs only while buildRef_hasBeenCalled is false; the children's buildRef runs
   // on every call.
   if (!buildRef_hasBeenCalled){
      base.buildRef();}
   for(int i=0; i<subNode.Length; i++){ subNode[i].buildRef();}

   attr[133].setExpr(
      1);
   attr[134].setExpr(
      2);
   attr[135].setExpr(
      ValueNothing.valueNothing);
   attr[136].setExpr(
      ValueNothing.valueNothing);
   attr[137].setExpr(
      ValueNothing.valueNothing);
   attr[138].setExpr(
      2);
   attr[139].setExpr(
      new ExprList(new Expr[]{
      }));
   // Inputs 148, 150, 152 and 154 lie between the Endless node at 140 and the first field. If 148
   // holds 10 and 20 and the last 152 value is 5, then 158 is 30, 160 is 5 and 170 is 35.
   attr[158].setExpr(
      new ExprSum(
      new VariableAttr(attr[148])));
   ((Attr)attr[158]).Decimals=0;
   // The observers are the total that reads this attribute (170) and 121, which lies outside this
   // page's range.
   attr[158].setObserver(new AttrRef[]{attr[170],attr[121]});
   attr[160].setExpr(
      new ExprLast(
      new VariableAttr(attr[152])));
   ((Attr)attr[160]).Decimals=0;
   attr[160].setObserver(new AttrRef[]{attr[170],attr[119]});
   attr[162].setExpr(
      new ExprLast(
      new VariableAttr(attr[154])));
   ((Attr)attr[162]).Decimals=0;
   attr[162].setObserver(new AttrRef[]{attr[168],attr[98]});
   attr[164].setExpr(
      ValueNothing.valueNothing);
   attr[166].setExpr(
      new ExprSum(
      new VariableAttr(attr[150])));
   ((Attr)attr[166]).Decimals=0;
   attr[166].setObserver(attr[168]);
   attr[168].setExpr(
      new ExprAddDouble(
      new VariableAttr(attr[166]), 
      new VariableAttr(attr[162])));
   ((Attr)attr[168]).Decimals=0;
   attr[170].setExpr(
      new ExprAddDouble(
      new VariableAttr(attr[158]), 
      new VariableAttr(attr[160])));
   ((Attr)attr[170]).Decimals=0;
   ((Attr)subNode[0]).setExpr(133);
   ((Attr)subNode[1]).setExpr(170);
}
}
