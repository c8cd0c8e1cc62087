/*
 * Builds the page whose nr attribute is 4, with page attributes 219 to 225, an Endless section at
 * 226 and five fields at 243 to 251. buildRef links the children and sets the page constants. It
 * gives the attribute above each currency field a sum or last value over attributes 234 to 240. No
 * total on this page combines them. Each result notifies one attribute outside this page's range.
 */
#pragma warning disable 414
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BFSUP__sid4 : Page {
   public Page__BFSUP__sid4() {
         Console.WriteLine("Loading Page__BFSUP__sid4");}
      /// <summary>
      /// Wraps the single name in an array after chaining, and records 219 to 252 as the attribute
      /// range.
      /// </summary>
      public Page__BFSUP__sid4(Form formRoot, Section parent,
   String name, int nodeNo)
      :
      this(formRoot, parent, (string[])null, nodeNo){
                                 this.name = new string[] {name};
                   firstAttrNo = 219;
                                   lastAttrNo = 252;
                             }

      public Page__BFSUP__sid4(Form formRoot, Section parent,
       String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo){
   subNode = new Section[13];
   subNode[0] = new Attr(formRoot,
      this, "FirstAttrNo", 219, Type.typeInt, 1);
   subNode[1] = new Attr(formRoot,
      this, "LastAttrNo", 220, Type.typeInt, 2);
   subNode[2] = new Attr(formRoot,
      this, "PageIsVisible", 221, Type.typeBool);
   subNode[3] = new Attr(formRoot,
      this, "PageIsFocused", 222, Type.typeBool);
   subNode[4] = new Attr(formRoot,
      this, "CurrField", 223, Type.typeInt);
   subNode[5] = new Attr(formRoot,
      this, "nr", 224, TypeUserDef.tPAGENO(), 4);
   subNode[6] = new Attr(formRoot,
      this, "FieldNotes", 225, Cache.c1.t13);
   subNode[7] = new Endless__BFSUP__sid4__Endless3(formRoot,
      this, "Endless3", 226);
   subNode[8] = new Field__StandardCurrency(formRoot,
      this, Cache.c1.f18, 243);
   subNode[9] = new Field__StandardButton(formRoot,
      this, Cache.c1.f48, 245);
   subNode[10] = new Field__StandardCurrency(formRoot,
      this, Cache.c1.f19, 247);
   subNode[11] = new Field__StandardCurrency(formRoot,
      this, Cache.c1.f22, 249);
   subNode[12] = new Field__StandardCurrency(formRoot,
      this, Cache.c1.f24, 251);
}
public override void buildRef(){
   Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
   initSubNodeHash();
   // The base linking runs only while buildRef_hasBeenCalled is false; the child nodes are linked
   // on every call.
   if (!buildRef_hasBeenCalled){
      base.buildRef();}
   for(int i=0; i<subNode.Length; i++){ subNode[i].buildRef();}

   attr[219].setExpr(
      1);
   attr[220].setExpr(
      2);
   attr[221].setExpr(
      ValueNothing.valueNothing);
   attr[222].setExpr(
      ValueNothing.valueNothing);
   attr[223].setExpr(
      ValueNothing.valueNothing);
   attr[224].setExpr(
      4);
   attr[225].setExpr(
      new ExprList(new Expr[]{
      }));
   // Attributes 244 and 250 sum 236 and 234. Attributes 248 and 252 keep only the last value of
   // 238 and 240, so rows 3, 8 in 238 give 8 rather than 11.
   attr[244].setExpr(
      new ExprSum(
      new VariableAttr(attr[236])));
   ((Attr)attr[244]).Decimals=0;
   // The observer here is attribute 48, which lies outside this page's range of 219 to 252.
   attr[244].setObserver(attr[48]);
   // The attribute above the button field gets no value.
   attr[246].setExpr(
      ValueNothing.valueNothing);
   attr[248].setExpr(
      new ExprLast(
      new VariableAttr(attr[238])));
   ((Attr)attr[248]).Decimals=0;
   attr[248].setObserver(attr[58]);
   attr[250].setExpr(
      new ExprSum(
      new VariableAttr(attr[234])));
   ((Attr)attr[250]).Decimals=0;
   attr[250].setObserver(attr[62]);
   attr[252].setExpr(
      new ExprLast(
      new VariableAttr(attr[240])));
   ((Attr)attr[252]).Decimals=0;
   attr[252].setObserver(attr[46]);
   ((Attr)subNode[0]).setExpr(219);
   ((Attr)subNode[1]).setExpr(252);
}
}
