/*
 * Builds a group of a currency field and a button field. It installs a PF8 reset and a conditional
 * formula on attr[132]. Its layout matches Group__B2196__sid1__F8__Fastighet__IB, and only the
 * attribute indexes differ: max pairs 244/391, 337/350 and 402/415, indexed column 517, and
 * observer attr[143]. The weights attr[294], attr[310] and attr[376] and the condition attr[265]
 * are the same in both. buildRef runs the sub-node lookup, the base setup unless it has already
 * been done, and the children before it installs the expressions.
 */
using LandaRio.Delf.Base;

public class Group__B2196__sid2__F8__Fastighet__UB : Group
{
      public Group__B2196__sid2__F8__Fastighet__UB() { }
      public Group__B2196__sid2__F8__Fastighet__UB(
            Form formRoot
          , Section parent
          , string name
          , int nodeNo)
          : this(formRoot, parent, (string[])null, nodeNo)
      {
            this.name = new string[] { name };
      }

      public Group__B2196__sid2__F8__Fastighet__UB(
            Form formRoot
          , Section parent
          , string[] names
          , int nodeNo)
          : base(formRoot, parent, names, nodeNo)
      {
            subNode = new Section[]
            {
                  new Field__StandardCurrency(
                       formRoot, this
                     , Cache.c1.f42, 131)
                , new Field__StandardBitBtn(
                       formRoot, this
                     , Cache.c1.f322, 133)
            };
      }

      public override void buildRef()
      {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();

            if (!buildRef_hasBeenCalled) base.buildRef();

            for (int i = 0; i < subNode.Length; i++)
                  subNode[i].buildRef();

            // PF8 assigns the integer 0 to attr[132].
            eventHandler = new EventHandler[]
            {
                  new EventHandler("PF8", null, 0, new Expr[]{new ActionAssign(attr[132], ValueInt.New(0), true)})
            };

            // When attr[265] is not empty, the value is max(attr[244],attr[391])*attr[294] +
            // max(attr[337],attr[350])*attr[310] + max(attr[402],attr[415])*attr[376], plus the
            // sum over reference 161 column 517 indexed by attr[266]. When it is empty, the last
            // term is left out. Example: with the three products at 200, 50 and 0, the value is
            // 250 before any indexed sum.
            attr[132].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[265]))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprMaxDouble(new VariableAttr(attr[244]), new VariableAttr(attr[391])), new VariableAttr(attr[294])), new ExprMulDouble(new ExprMaxDouble(new VariableAttr(attr[337]), new VariableAttr(attr[350])), new VariableAttr(attr[310]))), new ExprMulDouble(new ExprMaxDouble(new VariableAttr(attr[402]), new VariableAttr(attr[415])), new VariableAttr(attr[376]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(161, 517, 4, new VariableAttr(attr[266]))))), new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprMaxDouble(new VariableAttr(attr[244]), new VariableAttr(attr[391])), new VariableAttr(attr[294])), new ExprMulDouble(new ExprMaxDouble(new VariableAttr(attr[337]), new VariableAttr(attr[350])), new VariableAttr(attr[310]))), new ExprMulDouble(new ExprMaxDouble(new VariableAttr(attr[402]), new VariableAttr(attr[415])), new VariableAttr(attr[376])))));
            attr[132].Decimals = 0;
            attr[132].setObserver(attr[143]);

            // attr[134], next to the button's node number 133, gets ValueNothing.
            attr[134].setExpr(ValueNothing.valueNothing);
      }
}
