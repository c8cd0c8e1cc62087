/*
 * Builds the page whose nr attribute is 3 in the same way, with page attributes 172 to 178, an
 * Endless section at 179 and nine fields at 200 to 216. buildRef links the children and sets the
 * page constants. It attaches sums or last values over attributes 187 to 197 to the attribute just
 * above each field. It then combines them into two three-term totals, 209 and 211. Each input
 * notifies the total that reads it, and most inputs also notify one attribute outside the range
 * 172 to 217.
 */
#pragma warning disable 414
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BFSUP__sid3 : Page {
   public Page__BFSUP__sid3() {
         Console.WriteLine("Loading Page__BFSUP__sid3");}
      /// <summary>
      /// Wraps the single name in an array after chaining, and records 172 to 217 as the attribute
      /// range.
      /// </summary>
      public Page__BFSUP__sid3(Form formRoot, Section parent,
   String name, int nodeNo)
      :
      this(formRoot, parent, (string[])null, nodeNo){
                                 this.name = new string[] {name};
                   firstAttrNo = 172;
                                   lastAttrNo = 217;
                             }

      public Page__BFSUP__sid3(Form formRoot, Section parent,
       String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo){
   subNode = new Section[17];
   subNode[0] = new Attr(formRoot,
      this, "FirstAttrNo", 172, Type.typeInt, 1);
   subNode[1] = new Attr(formRoot,
      this, "LastAttrNo", 173, Type.typeInt, 2);
   subNode[2] = new Attr(formRoot,
      this, "PageIsVisible", 174, Type.typeBool);
   subNode[3] = new Attr(formRoot,
      this, "PageIsFocused", 175, Type.typeBool);
   subNode[4] = new Attr(formRoot,
      this, "CurrField", 176, Type.typeInt);
   subNode[5] = new Attr(formRoot,
      this, "nr", 177, TypeUserDef.tPAGENO(), 3);
   subNode[6] = new Attr(formRoot,
      this, "FieldNotes", 178, Cache.c1.t13);
   subNode[7] = new Endless__BFSUP__sid3__Endless2(formRoot,
      this, "Endless2", 179);
   subNode[8] = new Field__StandardCurrency(formRoot,
      this, Cache.c1.f311, 200);
   subNode[9] = new Field__StandardCurrency(formRoot,
      this, Cache.c1.f47, 202);
   subNode[10] = new Field__StandardButton(formRoot,
      this, Cache.c1.f48, 204);
   subNode[11] = new Field__StandardCurrency(formRoot,
      this, Cache.c1.f19, 206);
   subNode[12] = new Field__StandardCurrency(formRoot,
      this, Cache.c1.f323, 208);
   subNode[13] = new Field__StandardCurrency(formRoot,
      this, Cache.c1.f316, 210);
   subNode[14] = new Field__StandardCurrency(formRoot,
      this, Cache.c1.f317, 212);
   subNode[15] = new Field__StandardCurrency(formRoot,
      this, Cache.c1.f20, 214);
   subNode[16] = new Field__StandardCurrency(formRoot,
      this, Cache.c1.f23, 216);
}
public override void buildRef(){
   Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
   initSubNodeHash();
   // The base linking runs only once, guarded by buildRef_hasBeenCalled; the child nodes are
   // relinked on each call.
   if (!buildRef_hasBeenCalled){
      base.buildRef();}
   for(int i=0; i<subNode.Length; i++){ subNode[i].buildRef();}

   attr[172].setExpr(
      1);
   attr[173].setExpr(
      2);
   attr[174].setExpr(
      ValueNothing.valueNothing);
   attr[175].setExpr(
      ValueNothing.valueNothing);
   attr[176].setExpr(
      ValueNothing.valueNothing);
   attr[177].setExpr(
      3);
   attr[178].setExpr(
      new ExprList(new Expr[]{
      }));
   // Attribute 201 sums the values of 189, and 203 takes only the last value of 195. Rows of 4 and
   // 6 in 189 therefore give 10, while a final 7 in 195 gives 7.
   attr[201].setExpr(
      new ExprSum(
      new VariableAttr(attr[189])));
   ((Attr)attr[201]).Decimals=0;
   // Attribute 201 has a single observer, 209, the only expression here that reads it.
   attr[201].setObserver(attr[209]);
   attr[203].setExpr(
      new ExprLast(
      new VariableAttr(attr[195])));
   ((Attr)attr[203]).Decimals=0;
   attr[203].setObserver(new AttrRef[]{attr[211],attr[115]});
   attr[205].setExpr(
      ValueNothing.valueNothing);
   attr[207].setExpr(
      new ExprSum(
      new VariableAttr(attr[191])));
   ((Attr)attr[207]).Decimals=0;
   attr[207].setObserver(new AttrRef[]{attr[211],attr[84]});
   // Attribute 209 is (201 + 215) + 213. With 10, 3 and 2 it becomes 15.
   attr[209].setExpr(
      new ExprAddDouble(
      new ExprAddDouble(
      new VariableAttr(attr[201]), 
      new VariableAttr(attr[215])), 
      new VariableAttr(attr[213])));
   ((Attr)attr[209]).Decimals=0;
   // Attribute 211 is (217 + 207) + 203. It reads 217, whose expression is assigned further down
   // this method.
   attr[211].setExpr(
      new ExprAddDouble(
      new ExprAddDouble(
      new VariableAttr(attr[217]), 
      new VariableAttr(attr[207])), 
      new VariableAttr(attr[203])));
   ((Attr)attr[211]).Decimals=0;
   attr[213].setExpr(
      new ExprLast(
      new VariableAttr(attr[197])));
   ((Attr)attr[213]).Decimals=0;
   // Attribute 213 notifies 209, which reads it, and 103 on another page.
   attr[213].setObserver(new AttrRef[]{attr[209],attr[103]});
   attr[215].setExpr(
      new ExprSum(
      new VariableAttr(attr[193])));
   ((Attr)attr[215]).Decimals=0;
   attr[215].setObserver(new AttrRef[]{attr[209],attr[70]});
   attr[217].setExpr(
      new ExprSum(
      new VariableAttr(attr[187])));
   ((Attr)attr[217]).Decimals=0;
   attr[217].setObserver(new AttrRef[]{attr[211],attr[125]});
   ((Attr)subNode[0]).setExpr(172);
   ((Attr)subNode[1]).setExpr(217);
}
}
