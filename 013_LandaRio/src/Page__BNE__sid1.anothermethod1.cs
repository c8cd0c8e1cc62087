/*
 * Sets up part of the page's form attributes by attaching calculation expressions, decimal
 * settings, restrictions and observer lists to entries of formRoot.attr, each picked by a fixed
 * index. Most of the work is two parallel groups, 550–556 and 561–567. Each group has a computed
 * value, a fallback lookup keyed by attrs[41], a match flag, a number derived from that flag, a
 * gate for the restriction and a mismatch test. In every observer list shown here, the attributes
 * inside the group read the observed attribute in their own expression or restriction.
 */
using LandaRio.Delf.Base;

public partial class Page__BNE__sid1 : Page {
  private void anothermethod1() {
    Attr[] attrs = formRoot.attr;
    // Uses the same test as 555 and 566: true when attrs[41] equals the (1,136,7) reference at
    // index valueInt1.
    attrs[543].setExpr(new ExprEqqInt(new VariableAttr(attrs[41]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
    attrs[543].setObserver(attrs[538]);
    // True only when 538 is locked, 542 holds a value and the two differ, the same shape as 556
    // and 567.
    attrs[544].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[538])), new ExprAnythingIn(new VariableAttr(attrs[542]))), new ExprNeqDouble(new VariableAttr(attrs[538]), new VariableAttr(attrs[542]))));
    // If 737 is non-empty, this sums the (204,116,4) reference indexed by 738 and adds 202;
    // otherwise it falls back to 202 alone.
    attrs[546].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrs[737]))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 116, 4, new VariableAttr(attrs[738])))), new VariableAttr(attrs[202])), new VariableAttr(attrs[202])));
    attrs[546].Decimals = 0;
    attrs[546].setObserver(new AttrRefWithSelection(26, 127, 2, 1));
    attrs[548].setExpr(new ExprAddDouble(new VariableAttr(attrs[70]), new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 35, 1)))));
    attrs[548].Decimals = 0;
    attrs[548].setObserver(new AttrRefWithSelection(26, 38, 2, 1));
    // Makes a three-way choice: with 229 filled, the sum over the (117,491,4) reference indexed by
    // 230; else the 554 lookup if it holds anything; else nothing, which leaves 550 empty.
    attrs[550].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrs[229]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 491, 4, new VariableAttr(attrs[230])))), new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[554])), new VariableAttr(attrs[554]), ValueNothing.valueNothing)));
    attrs[550].Decimals = 0;
    // The restriction applies only when 555, IsEvalOn(1) and a non-empty (1,136,7) reference all
    // hold. Its actions run in order: set 550 to 0, set 552 to 1, then set 552 to 0.
    attrs[550].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[555]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)
      }, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {
        new ActionAssign(attrs[550], ValueInt.New(0), true),
        new ActionAssign(attrs[552], ValueInt.New(1), true),
        new ActionAssign(attrs[552], ValueInt.New(0), true)
      }));
    // Includes 556 and 552, whose expressions read 550, plus other attributes and selections
    // outside this group.
    attrs[550].setObserver(new AttrRef[] {
        attrs[556],
        attrs[552],
        attrs[502],
        attrs[94],
        attrs[359],
        new AttrRefWithSelection(115, 416, 2, 1),
        new AttrRefWithSelection(115, 416, 2, 4),
        new AttrRefWithSelection(116, 370, 2, 1),
        new AttrRefWithSelection(116, 370, 2, 4),
        new AttrRefWithSelection(14, 112, 2, 1)
      });
    attrs[551].setExpr(1);
    // Match flag: true when 550 is unlocked, non-empty and equal to 554. This flag and 556 cannot
    // both be true, since one needs 550 unlocked and the other needs it locked.
    attrs[552].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[550]))), new ExprAnythingIn(new VariableAttr(attrs[550]))), new ExprEqqDouble(new VariableAttr(attrs[550]), new VariableAttr(attrs[554]))));
    attrs[552].setObserver(attrs[553]);
    // Maps the flag to Cache.c1.i139 when it is set and to 0 otherwise, which is why 552 lists 553
    // as its observer.
    attrs[553].setExpr(new ExprIf(new VariableAttr(attrs[552]), Cache.c1.i139, ValueInt.valueInt0));
    // The lookup runs only for a positive attrs[41]; zero or a negative value yields nothing, so
    // 550's last fallback is empty too.
    attrs[554].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attrs[41]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 534, 7, new VariableAttr(attrs[41]))), ValueNothing.valueNothing));
    attrs[554].setObserver(new AttrRef[] {
        attrs[556],
        attrs[552],
        attrs[550]
      });
    // Serves as the gate in 550's restriction, which is why 550 observes it.
    attrs[555].setExpr(new ExprEqqInt(new VariableAttr(attrs[41]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
    attrs[555].setObserver(attrs[550]);
    attrs[556].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[550])), new ExprAnythingIn(new VariableAttr(attrs[554]))), new ExprNeqDouble(new VariableAttr(attrs[550]), new VariableAttr(attrs[554]))));
    attrs[558].setExpr(Cache.c22.s10676);
    attrs[559].setExpr(new VariableAttr(attrs[476]));
    // Works like 550, with an extra middle branch. When 229 is empty and 215 is not, it adds two
    // sums of OmKryss_391 over column pairs from the (98,…,4) reference indexed by 216. Only after
    // that does it fall back to 565.
    attrs[561].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrs[229]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 498, 4, new VariableAttr(attrs[230])))), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrs[215]))), new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmKryss_391, new Expr[] {
        new VariableAttr(new AttrRefWithIndex(98, 95, 4, new VariableAttr(attrs[216]))),
        new VariableAttr(new AttrRefWithIndex(98, 103, 4, new VariableAttr(attrs[216])))
      })), new ExprSum(new ExprFun(FunUserDef.OmKryss_391, new Expr[] {
        new VariableAttr(new AttrRefWithIndex(98, 89, 4, new VariableAttr(attrs[216]))),
        new VariableAttr(new AttrRefWithIndex(98, 103, 4, new VariableAttr(attrs[216])))
      }))), new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[565])), new VariableAttr(attrs[565]), ValueNothing.valueNothing))));
    attrs[561].Decimals = 0;
    // Uses the same gate and actions as 550's restriction, applied to 561 and 563 with 566 as the
    // condition.
    attrs[561].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[566]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
          ValueInt.New(1)
        }, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {
        new ActionAssign(attrs[561], ValueInt.New(0), true),
        new ActionAssign(attrs[563], ValueInt.New(1), true),
        new ActionAssign(attrs[563], ValueInt.New(0), true)
      }));
    attrs[561].setObserver(new AttrRef[] {
        attrs[567],
        attrs[563],
        attrs[95],
        attrs[45],
        attrs[359],
        new AttrRefWithSelection(115, 463, 2, 1),
        new AttrRefWithSelection(115, 463, 2, 4),
        new AttrRefWithSelection(116, 382, 2, 1),
        new AttrRefWithSelection(116, 382, 2, 4),
        new AttrRefWithSelection(14, 114, 2, 1)
      });
    // Gives 1 when 215 is empty. Otherwise it is true only when the OmKryss_391 total used in 561
    // holds nothing, that is, when that branch of 561 would be empty.
    attrs[562].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(attrs[215])), ValueInt.New(1), new ExprNot(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(attrs[215]))), new ExprAnythingIn(new ExprAddDouble(new ExprSum(new ExprFun(FunUserDef.OmKryss_391, new Expr[] {
          new VariableAttr(new AttrRefWithIndex(98, 95, 4, new VariableAttr(attrs[216]))),
          new VariableAttr(new AttrRefWithIndex(98, 103, 4, new VariableAttr(attrs[216])))
        })), new ExprSum(new ExprFun(FunUserDef.OmKryss_391, new Expr[] {
          new VariableAttr(new AttrRefWithIndex(98, 89, 4, new VariableAttr(attrs[216]))),
          new VariableAttr(new AttrRefWithIndex(98, 103, 4, new VariableAttr(attrs[216])))
        }))))))));
    attrs[563].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[561]))), new ExprAnythingIn(new VariableAttr(attrs[561]))), new ExprEqqDouble(new VariableAttr(attrs[561]), new VariableAttr(attrs[565]))));
    attrs[563].setObserver(attrs[564]);
    attrs[564].setExpr(new ExprIf(new VariableAttr(attrs[563]), Cache.c1.i139, ValueInt.valueInt0));
    // Uses the same lookup as 554, but reads column 538 of reference 223.
    attrs[565].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attrs[41]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 538, 7, new VariableAttr(attrs[41]))), ValueNothing.valueNothing));
    attrs[565].setObserver(new AttrRef[] {
        attrs[567],
        attrs[563],
        attrs[561]
      });
    attrs[566].setExpr(new ExprEqqInt(new VariableAttr(attrs[41]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
    attrs[566].setObserver(attrs[561]);
    attrs[567].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[561])), new ExprAnythingIn(new VariableAttr(attrs[565]))), new ExprNeqDouble(new VariableAttr(attrs[561]), new VariableAttr(attrs[565]))));
    // The value 567 matches the highest attribute index configured in this method.
    subNode[0].setExpr(167);
    subNode[1].setExpr(567);
  }
}
