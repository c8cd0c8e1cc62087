/*
 * Attaches expressions, restrictions and observers to attributes of the form root, addressed by
 * array index and built as expression trees from library types. Attribute 279 reads either 281 or
 * 280, depending on an indexed attribute reference. Its restriction writes 279's value back into
 * the same one of those two and then assigns 0 to 279. Attributes 280 and 281 take cached
 * expressions and name 279 as their observer, and the method ends by giving two sub-nodes integer
 * expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BSPEC562__sid1 : Page{
#region blockNo = 0
  private void anothermethod0(){
    Attr[] atts=formRoot.attr;
    Section[] sec=formRoot.node;
    atts[277].setExpr(
      new ExprAnythingIn(
        new VariableAttr(atts[80]))) ;
    // When the indexed reference is true, 279 takes 281's value; otherwise it takes 280's.
    atts[279].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
        new VariableAttr(
          atts[281]), 
        new VariableAttr(
          atts[280]))) ;
    // Both conditions must hold for the actions to apply, and the action list repeats the
    // selection above. A value in 279 therefore goes back to the attribute it was read from, and
    // only then is 279 assigned 0.
    atts[279].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn", Type.typeBool, 
            new Expr[] {
              ValueInt.New(1)
            }, Cache.c1.ta14
          ), 
          new ExprIsLocked(
            new VariableAttr(
              atts[279])
          )
        ), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  atts[281],
                  new VariableAttr(
                    atts[279]),
                  false)
              }), 
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  atts[280],
                  new VariableAttr(
                    atts[279]),
                  false)
              })
          ),
          new ActionAssign(
            atts[279],
            ValueInt.New(0),
            true)
        }
      )
    ) ;
    atts[279].setObserver(
      new AttrRefWithSelection(442, 80, 2, 7))      ;
    atts[280].setExpr(Cache.c13.s6369)      ;
    // Naming 279 as the observer of 280 and 281 pairs with 279 reading from them.
    atts[280].setObserver(atts[279])      ;
    atts[281].setExpr(Cache.c13.s6370)      ;
    atts[281].setObserver(atts[279])      ;
    atts[283].setExpr(
      ValueNothing.valueNothing)      ;
    atts[285].setExpr(
      new ExprAnythingIn(
        new VariableAttr(atts[210]))) ;
    atts[287].setExpr(
      new VariableAttr(atts[19])) ;
    // Attribute 287 copies attribute 19 and names these thirty-five attributes as its observers.
    atts[287].setObserver(
      new AttrRef[] {
        atts[270],
        atts[263],
        atts[256],
        atts[249],
        atts[242],
        atts[237],
        atts[230],
        atts[227],
        atts[222],
        atts[215],
        atts[206],
        atts[201],
        atts[196],
        atts[191],
        atts[186],
        atts[181],
        atts[174],
        atts[167],
        atts[162],
        atts[155],
        atts[150],
        atts[145],
        atts[140],
        atts[135],
        atts[128],
        atts[123],
        atts[118],
        atts[113],
        atts[108],
        atts[103],
        atts[98],
        atts[93],
        atts[88],
        atts[83],
        atts[54]
        })      ;
    ((Attr)subNode[0]).setExpr(24)      ;
    ((Attr)subNode[1]).setExpr(287)      ;
  }
#endregion
}
