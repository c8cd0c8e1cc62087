/*
 * Binds expressions and observers to numbered attributes of the form root, so these attributes are
 * computed from other attributes and pass their changes on to dependents.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKIFTETBO__sid1 : LandaRio.Delf.Base.Page
{
   void anothermethod0()
   {
      // Locals
      Attr [] attr = formRoot.attr;
      Section[] node = formRoot.node;
      attr [188].setExpr(0);
      attr [188].setObserver(attr [187]);
      // Compares attribute 166 with zero.
      attr [189].setExpr(new ExprEqqInt(new VariableAttr(attr [166]), ValueInt.New(0)));
      // Chooses 0 or -1 depending on the indexed attribute reference.
      attr [190].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
      // Both 187 and 182 observe attribute 190.
      attr [190].setObserver(new AttrRef [] {
         attr [187],
         attr [182]
      });
      ((Attr)(object)subNode [0]).setExpr(18);
      ((Attr)(object)subNode [1]).setExpr(190);
   }
}
