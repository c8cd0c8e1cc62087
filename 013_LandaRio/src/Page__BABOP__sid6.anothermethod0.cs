/*
 * Sets up the formulas, checks and change links for attributes 1033 to 1051 in the form-wide
 * attribute table. Each value is an expression tree built from sums, products, conditionals and
 * user-defined functions over other attributes. A restriction pairs a condition with actions, such
 * as showing a message, assigning a value back to an attribute or sending "Set" to a node.
 * Observer lists tie dependent attributes to their sources. The first two subnodes then receive
 * 889 and 1051.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BABOP__sid6 : Page
{
  private void anothermethod0()
  {
    // These are local aliases to the shared tables on formRoot, so every index below is an
    // absolute position in the whole form, not in this page.
    Attr   [] attr     = formRoot.attr;
    Section[] node     = formRoot.node;

    // The attribute starts at 1 and gets one restriction with a constant condition of 1, whose
    // action assigns 0 back to the same attribute with true as the final flag.
    attr[1033].setExpr(1); 
    attr[1033].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
      new ActionAssign(attr[1033], ValueInt.New(0), true)
    }));
    // This sums three attributes: for example 100 + 20 + 5 gives 125, shown with no decimals.
    attr[1035].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr(attr[910]), new VariableAttr(attr[986])), 
        new VariableAttr(attr[950])
      )
    );
    attr[1035].Decimals = 0;
    // Attribute 1051 subtracts 903 from this sum further down, so it is listed as an observer here
    // along with 901.
    attr[1035].setObserver(new AttrRef[] {attr[1051],attr[901]}); 
    attr[1037].setExpr(
      new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[]{Cache.c1.i397})
    );
    attr[1037].Decimals = 4;
    // The condition holds only when the attribute has a value and that value is greater than
    // Cache.c1.f51. Its actions then show a message and assign Cache.c1.f51 to the attribute.
    attr[1037].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprNot(ValueInt.New(0)),
          new ExprAnythingIn(
            new VariableAttr(attr[1037]))),
          new ExprGtDouble(
            new VariableAttr(attr[1037]),Cache.c1.f51)
        ),
        new Expr[] {
          new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52, Cache.c1.s53 , ValueString.valueString0}, Cache.c1.ta29),
          new ActionAssign(attr[1037],Cache.c1.f51, false)
        })
    );  
    // Attribute 1039 multiplies by this value, so it is registered as the observer.
    attr[1037].setObserver(attr[1039]); 
    // When 996 has a value, the result is 996 times 1037 passed through ExprTrunc1; otherwise it
    // is nothing. For example, with 996 empty the result stays empty whatever 1037 holds.
    attr[1039].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(attr[996])),
          new ExprTrunc1(
            new ExprMulDouble(
              new VariableAttr(attr[996]),
              new VariableAttr(attr[1037])
            )
          ),
          ValueNothing.valueNothing
      )
    );
    attr[1039].Decimals = 0;
    attr[1039].setObserver(attr[814]); 
    attr[1041].setExpr(Cache.c5.f2045);
    // There are three restrictions. The first fires when DateOk rejects the attribute's own value,
    // then shows a message and clears it. The second has a constant condition of 0 and nested
    // branches fixed by constants. The third, with condition 1, sends "Set" to node 1040.
    attr[1041].setRestriction(new Restriction[]{
      new Restriction(
        new ExprNot(
          new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr[1041])}, Cache.c1.ta25)),  
        new Expr[]{
          new ExprExtFun("Msg",Type.typeBool,  new  Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29 ),
          new ActionAssign(attr[1041],ValueNothing.valueNothing, false)
          }
       ),
      new Restriction(
        ValueInt.New(0), 
        new Expr[] {
          new ExprIf(
            ValueInt.New(1),
            new ActionList(new Expr[]
              {
                new ExprExtFun("Msg",Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
                new ActionAssign(attr[1042],ValueInt.New(0), false)
              }),
              new ActionList(Cache.c1.ea33)
            ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {new ActionAssign(attr[1041],ValueNothing.valueNothing, false)}),
            new ActionList(new Expr[]{
              new ExprIf(
                ValueInt.New(0), 
                new ActionList(new Expr[] {new ActionAssign(attr[1041],ValueInt.New(0), true)}),
                new ActionList(Cache.c1.ea33)) 
              }) 
             )
        }
        ),
      new Restriction(ValueInt.New(1),
        new Expr[] {new ActionSend(node[1040], "Set", new Expr[]{Cache.c2.i565})}
      ),
    });
    // This uses the same start-at-1, assign-0 pattern as attribute 1033; the second restriction of
    // 1041 assigns 0 to this attribute.
    attr[1042].setExpr(1);
    attr[1042].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[1042], ValueInt.New(0), true)
    }));
    attr[1044].setExpr(ValueNothing.valueNothing);
    // The function FunUserDef.AvrundaNer_271 is applied to 917 times 935 with the argument 1, but
    // only when 917 is above zero and 935 has a value. For example, 917 = 0 gives nothing.
    attr[1046].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprGtDouble(
            new VariableAttr(attr[917]), ValueInt.valueInt0), 
          new ExprAnythingIn(
            new VariableAttr(attr[935]))
        ),
        new ExprFun(FunUserDef.AvrundaNer_271, 
          new Expr[] {
            new ExprMulDouble(
              new VariableAttr(attr[917]),
              new VariableAttr(attr[935])
            ), 
            ValueInt.valueInt1
          }
        ),
      ValueNothing.valueNothing
    ));
    attr[1046].Decimals = 0;
    // This mirrors the second and third restrictions of 1041, but it targets attribute 1047 and
    // node 1045.
    attr[1046].setRestriction(new Restriction[]{
      new Restriction(ValueInt.New(0), new Expr[] {
        new ExprIf(
          ValueInt.New(1),
          new ActionList(new Expr[]
            {
              new ExprExtFun("Msg",Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
              new ActionAssign(attr[1047],ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea33)
          ),
        new ExprIf(
          ValueInt.New(0),
          new ActionList(new Expr[] {new ActionAssign(attr[1046],ValueNothing.valueNothing, false)}),
          new ActionList(new Expr[]{
            new ExprIf(
              ValueInt.New(0), 
              new ActionList(new Expr[] {new ActionAssign(attr[1046],ValueInt.New(0), true)}),
              new ActionList(Cache.c1.ea33)
            )
          })
        )
      }),
      new Restriction(ValueInt.New(1),
        new Expr[] {new ActionSend(node[1045], "Set", new Expr[]{Cache.c3.i1232})}
      )
    });
    // Attribute 923 is an observer of both 1046 and 1049.
    attr[1046].setObserver(new AttrRef[] {attr[923]});
    attr[1047].setExpr(1);
    attr[1047].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[1047], ValueInt.New(0), true)
    }));
    // This uses the same formula shape as 1046, with 948 as the value that must be positive and
    // 937 as the second factor.
    attr[1049].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprGtDouble(
            new VariableAttr(attr[948]), 
           ValueInt.valueInt0),
          new ExprAnythingIn(new VariableAttr(attr[937]))
        ),
        new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]
          {
            new ExprMulDouble(
              new VariableAttr(attr[948]),
              new VariableAttr(attr[937])
            ),ValueInt.valueInt1
          }
        ),
        ValueNothing.valueNothing
      )
    );
    attr[1049].Decimals = 0;
    attr[1049].setObserver(new AttrRef[] {attr[923]});
    // The result is the difference: a sum of 125 in 1035 minus 25 in 903 gives 100.
    attr[1051].setExpr(
      new ExprSubDouble(
        new VariableAttr(attr[1035]),
        new VariableAttr(attr[903])
      )
    );
    // After this, subNode[0] and subNode[1] get 889 and 1051. In the page class below, those two
    // slots are built as FirstAttrNo and LastAttrNo.
    attr[1051].Decimals = 0;
    ((Attr)subNode[0]).setExpr(889);
    ((Attr)subNode[1]).setExpr(1051);

  }
}
