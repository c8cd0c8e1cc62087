/*
 * Defines one page of a form: the constructors create its attribute and field nodes, numbered from
 * 1502 to 1521, and buildRef later attaches the expressions that compute their values.
 * Construction only allocates nodes. buildRef must run afterwards, once formRoot's attr and node
 * tables are filled, because it reads entries from them by index. Values 1510 and 1512 are
 * computed only when attr[21] holds, and 1521 adds them together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS26__sid21: Page {
   public Page__BS26__sid21() {
      Console.WriteLine("Loading Page__BS26__sid21");
   }
   /// <summary>
   /// Passes null names to the array constructor, which builds the subnodes. It then replaces the
   /// name with a one-element array and records the page's attribute range, 1502 to 1521.
   /// </summary>
   public Page__BS26__sid21(Form formRoot, Section parent, String name, int nodeNo)
   :this(formRoot, parent, (String[]) null, nodeNo)
   {
      String[] nameArray = {name};
      this.name   = nameArray;
      this.firstAttrNo  = 1502;
      this.lastAttrNo   = 1521;
   }
   public Page__BS26__sid21(Form formRoot, Section parent, String[] names, int nodeNo)
   :base(formRoot, parent, names, nodeNo) {
      // Thirteen slots hold seven plain attributes (1502 to 1508) and then six fields. buildRef
      // walks the whole array, so every slot must be filled.
      this.subNode      = new Section[13];
      this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1502, Type.typeInt, 1);
      this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1503, Type.typeInt, 2);
      this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1504, Type.typeBool);
      this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1505, Type.typeBool);
      this.subNode[4] = new Attr(formRoot, this, "CurrField", 1506, Type.typeInt);
      this.subNode[5] = new Attr(formRoot, this, "nr", 1507, TypeUserDef.tPAGENO(), 21);
      this.subNode[6] = (Attr)new Attr(formRoot, this, "FieldNotes", 1508, Cache.c1.t13);
      this.subNode[7] = (Field)new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1509);
      this.subNode[8] = (Field)new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1511);
      this.subNode[9] = (Field)new Field__StandardButton(formRoot, this, Cache.c1.f330, 1513);
      this.subNode[10] = (Field)new Field__StandardButton(formRoot, this, Cache.c1.f123, 1515);
      this.subNode[11] = (Field)new Field__StandardButton(formRoot, this, Cache.c1.f331, 1517, (char)97);
      this.subNode[12] = (Field)new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1520);
   }
   public override void buildRef()  {
      Attr[]    attr    = formRoot.attr;
      Section[] node    = formRoot.node;

      initSubNodeHash();
      // Base setup runs only while buildRef_hasBeenCalled is false.
      if(!this.buildRef_hasBeenCalled) base.buildRef();
      // Every subnode builds its own references before this page assigns the expressions below.
      for(int i=0; i<subNode.Length; i++) {
         this.subNode[i].buildRef();
      }
      attr[1502].setExpr(1);
      attr[1503].setExpr(2);
      attr[1504].setExpr(ValueNothing.valueNothing);
      attr[1505].setExpr(ValueNothing.valueNothing);
      attr[1506].setExpr(ValueNothing.valueNothing);
      attr[1507].setExpr(21);
      attr[1508].setExpr((Expr)new ExprList(new Expr[0]));
      // When attr[21] holds, the value is a sum of five indexed attributes plus two products with
      // Cache.c3.f1473; otherwise it is nothing. The six nested additions combine seven terms from
      // left to right.
      attr[1510].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[21]), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(49, 177, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(49, 193, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 313, 7, (Expr)ValueInt.valueInt1))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 315, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 333, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c3.f1473)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(43, 133, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(43, 60, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c3.f1473)), (Expr)ValueNothing.valueNothing));
      attr[1510].Decimals = (int)0;
      // Registers 1521, 168 and 215 as observers. 1521 reads this value in its own expression
      // below.
      attr[1510].setObserver((AttrRef[])new AttrRef[]{attr[1521], attr[168], attr[215]});
      attr[1512].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[21]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(49, 78, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
      attr[1512].Decimals = (int)0;
      attr[1512].setObserver((AttrRef[])new AttrRef[]{attr[1521], attr[215], attr[200]});
      attr[1514].setExpr(ValueNothing.valueNothing);
      attr[1516].setExpr(ValueNothing.valueNothing);
      attr[1518].setExpr(ValueNothing.valueNothing);
      // 1519 is the negation of the indexed value at 1, 22, 7 with index 1.
      attr[1519].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 22, 7, (Expr)ValueInt.valueInt1))));
      // Sums 1510 and 1512, and both of them list 1521 as an observer. For example, 40 and 2.5
      // give 42.5, and 1521 is set to zero decimals like its two inputs.
      attr[1521].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[1510]), (Expr)new VariableAttr((AttrRef)attr[1512])));
      attr[1521].Decimals = (int)0;
      ((Attr)this.subNode[0]).setExpr(1502);
      ((Attr)this.subNode[1]).setExpr(1521);
   }
}
