/*
 * Builds a group of a currency field and a button field. Its attribute attr[137] is filled only by
 * event assignment and has no formula of its own. The PF8 handler writes the sum of
 * OmvändHämtning_394 over attr[89] and columns 808 and 901 of reference 150. This is the same
 * expression that the PF4 handler in Group__B2196__sid2__F4__Bokf_ordUB assigns to attr[137].
 * buildRef follows the usual order: lookup, base setup unless it has already been done, children,
 * then handler and expressions.
 */
using LandaRio.Delf.Base;

public class Group__B2196__sid2__H_emtaUnderskott : Group
{
      public Group__B2196__sid2__H_emtaUnderskott() { }
      public Group__B2196__sid2__H_emtaUnderskott(
            Form formRoot
          , Section parent
          , string name
          , int nodeNo)
          : this(formRoot, parent, (string[])null, nodeNo)
      {
            this.name = new string[] { name };
      }

      public Group__B2196__sid2__H_emtaUnderskott(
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
                     , Cache.c1.f18, 136)
                , new Field__StandardBitBtn(
                       formRoot, this
                     , Cache.c1.f347, 138)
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

            eventHandler = new EventHandler[]
            {
                  new EventHandler("PF8", null, 0, new Expr[]{new ActionAssign(attr[137], new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new Expr[]{new VariableAttr(attr[89]), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(150, 808, 1)), new VariableAttr(new AttrRefWithIndex(150, 901, 1))})})), false)})
            };

            // With ValueNothing as its expression, attr[137] changes here only through the PF8
            // assignment above.
            attr[137].setExpr(ValueNothing.valueNothing);
            attr[137].Decimals = 0;
            // Two observers are registered: a selection reference built from the arguments 0,
            // 4752, 2 and 7, and attr[198].
            attr[137].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 4752, 2, 7), attr[198]});

            attr[139].setExpr(ValueNothing.valueNothing);
      }
}
