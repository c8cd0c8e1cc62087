/*
 * Builds a group of a currency field and a button field. Its attribute attr[127] is computed from
 * a lookup and set to zero by a PF8 event. buildRef links in the same order as the other groups:
 * the sub-node lookup, the base setup unless it has already been done, the children, and then the
 * handler and expression.
 */
using LandaRio.Delf.Base;

public class Group__B2196__sid2__F8__EK__UB : Group
{
      public Group__B2196__sid2__F8__EK__UB() { }
      public Group__B2196__sid2__F8__EK__UB(
            Form formRoot
          , Section parent
          , string name
          , int nodeNo)
          : this(formRoot, parent, (string[])null, nodeNo)
      {
            this.name = new string[] { name };
      }

      public Group__B2196__sid2__F8__EK__UB(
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
                     , Cache.c1.f41, 126)
                , new Field__StandardBitBtn(
                       formRoot, this
                     , Cache.c1.f327, 128)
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

            // PF8 assigns the integer 0 to attr[127], the attribute that gets the formula below.
            eventHandler = new EventHandler[]
            {
                  new EventHandler("PF8", null, 0, new Expr[]{new ActionAssign(attr[127], ValueInt.New(0), true)})
            };

            // Sums OmvändHämtning_394 over attr[89] and columns 808 and 546 of reference 150, then
            // multiplies the total by attr[189]. For example, a sum of 1500 with attr[189]=2 gives
            // 3000.
            attr[127].setExpr(new ExprMulDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new Expr[]{new VariableAttr(attr[89]), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(150, 808, 1)), new VariableAttr(new AttrRefWithIndex(150, 546, 1))})})), new VariableAttr(attr[189])));
            attr[127].Decimals = 0;
            // Decimals is set to 0 first, then attr[198] is registered through setObserver.
            attr[127].setObserver(attr[198]);

            // attr[129], next to the button's node number 128, gets ValueNothing.
            attr[129].setExpr(ValueNothing.valueNothing);
      }
}
