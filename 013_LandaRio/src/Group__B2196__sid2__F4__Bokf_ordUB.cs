/*
 * Builds a group holding a single button field and, in buildRef, gives it a PF4 handler that fills
 * three attributes from lookups. Each lookup passes attr[89], together with a pairing of column
 * 808 of reference 150 with one other column, to FunUserDef.OmvändHämtning_394, and sums the
 * result. buildRef links in a fixed order: the sub-node lookup, then the base setup unless it has
 * already been done, then the child, then the handler.
 */
using LandaRio.Delf.Base;

public class Group__B2196__sid2__F4__Bokf_ordUB : Group
{
      public Group__B2196__sid2__F4__Bokf_ordUB() { }
      public Group__B2196__sid2__F4__Bokf_ordUB(
            Form formRoot
          , Section parent
          , string name
          , int nodeNo)
          : this(formRoot, parent, (string[])null, nodeNo)
      {
            this.name = new string[] { name };
      }

      public Group__B2196__sid2__F4__Bokf_ordUB(
            Form formRoot
          , Section parent
          , string[] names
          , int nodeNo)
          : base(formRoot, parent, names, nodeNo)
      {
            subNode = new Section[]
            {
                  new Field__StandardButton(
                       formRoot, this
                     , Cache.c1.f74, 123)
            };
      }

      public override void buildRef()
      {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();

            // Skips base.buildRef when buildRef_hasBeenCalled is already set.
            if (!buildRef_hasBeenCalled) base.buildRef();

            for (int i = 0; i < subNode.Length; i++)
                  subNode[i].buildRef();

            // Writes attr[137] from column 901. attr[141] comes from column 502 multiplied by
            // attr[189]. attr[147] is the sum of the column 1217 and column 1222 lookups, so
            // lookups of 400 and 250 give 650. The attr[137] expression is the same one the PF8
            // handler in Group__B2196__sid2__H_emtaUnderskott assigns.
            eventHandler = new EventHandler[]
            {
                  new EventHandler("PF4", null, 0, new Expr[]{new ActionAssign(attr[137], new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new Expr[]{new VariableAttr(attr[89]), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(150, 808, 1)), new VariableAttr(new AttrRefWithIndex(150, 901, 1))})})), false), new ActionAssign(attr[141], new ExprMulDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new Expr[]{new VariableAttr(attr[89]), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(150, 808, 1)), new VariableAttr(new AttrRefWithIndex(150, 502, 1))})})), new VariableAttr(attr[189])), false), new ActionAssign(attr[147], new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new Expr[]{new VariableAttr(attr[89]), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(150, 808, 1)), new VariableAttr(new AttrRefWithIndex(150, 1217, 1))})})), new ExprSum(new ExprFun(FunUserDef.OmvändHämtning_394, new Expr[]{new VariableAttr(attr[89]), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(150, 808, 1)), new VariableAttr(new AttrRefWithIndex(150, 1222, 1))})}))), false)})
            };

            // attr[124], next to the button's node number 123, gets ValueNothing.
            attr[124].setExpr(ValueNothing.valueNothing);
      }
}
