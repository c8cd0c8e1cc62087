/*
 * Builds a group section with two child fields and, in buildRef, wires formula attributes 573 to
 * 582 of the shared form attribute table. The button handler calls an external list function and
 * writes the returned list, a zero and a sign flag into 576, 573 and 579. Attribute 573 derives
 * its value from 574, 580, 576, 579 and 577. Attributes 575 and 578 let 577 call
 * GetSaldoFromKontoList once after 576 changes, then reuse the stored result.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group140 : Group {

  public Group__BNODK10B__sid1__Group140() {
  }
  /// <summary>
  /// Chains with null names, then replaces name with a one-element array holding the given name.
  /// </summary>
  public Group__BNODK10B__sid1__Group140(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
    string[] t = {name};
    this.name = t;
  }
  public Group__BNODK10B__sid1__Group140(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // The child fields are stored in this order, and buildRef visits them by index.
    subNode = new Section[2];
    subNode[ 0] = new Field__CurrencyWithAccountList(formRoot,this, Cache.c2.f505, 572, 0);
    subNode[ 1] = new Field__StandardBitBtn(formRoot,this, Cache.c2.f506, 581);

  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    
    // The flag keeps base.buildRef from running again, but the child and attribute wiring below is
    // redone on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // When local 0 of the bound external result is true, locals 1 and 2 go into 576 and 579 and
    // 573 is zeroed. Otherwise the shared action list ea18 runs.
    eventHandler = 
    new EventHandler[] {
    new EventHandler("Button",null,0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList",Cache.c5.t2280, new Expr[]
    {new VariableAttr(attr[576])
    ,ValueInt.New(1)
    ,ValueInt.New(1)
    ,ValueInt.New(1)
    }
    , Cache.c5.ta2281))
            ,new ActionList(new Expr[]{
            new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
                new ActionAssign(attr[576], new VariableLocal(1), false),
                new ActionAssign(attr[573], ValueInt.New(0), true),
                new ActionAssign(attr[579], new VariableLocal(2), false)
                    }), new ActionList(Cache.c1.ea18))
                    })
            )
    })};


    // Example: with 574 false, 576 non-empty, 579 true and 577 equal to 250, 573 evaluates to
    // -250. With 576 empty it is nothing, and with 574 true it takes 580. The constant 0 operand
    // leaves the Or equal to the emptiness test alone.
    attr[573].setExpr(new ExprIf(new VariableAttr(attr[574]),new VariableAttr(attr[580]),new ExprIf(
      new ExprOrBool(ValueInt.New(0), 
      new ExprEmpty(new VariableAttr(attr[576]))),
      ValueNothing.valueNothing,
      new ExprIf(new VariableAttr(attr[579]),new ExprUminusDouble(new VariableAttr(attr[577])),new VariableAttr(attr[577])))));
    attr[573].Decimals = 0;
    // When 573 is locked, the list, 578 and the sign flag are reset. 580 then holds 573 only while
    // 576 is empty, and is otherwise cleared.
    attr[573].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
          new ExprIf(new ExprIsLocked(new VariableAttr(attr[573])),
            new ActionList(new Expr[]{
                new ActionAssign(attr[576], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[578], ValueInt.New(0), true),
                new ActionAssign(attr[579], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea18)), 
          new ExprIf(
            new ExprOrBool(new VariableAttr(attr[574]), 
            new ExprOrBool(ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(attr[576])))), 
            new ActionList(new Expr[]{
                new ActionAssign(attr[580], new VariableAttr(attr[573]), false)
                  }), new ActionList(new Expr[]{
                new ActionAssign(attr[580], ValueNothing.valueNothing, false)
                  }))
          }));
    attr[573].setObserver(attr[2313]);
    // 574 is true exactly when 576 is empty. When it becomes false, its restriction zeroes 573.
    attr[574].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[576]))));
    attr[574].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
        new ExprIf(new ExprNot(new VariableAttr(attr[574])), new ActionList(new Expr[]{
                new ActionAssign(attr[573], ValueInt.New(0), true)
              }), new ActionList(Cache.c1.ea18))
        }));
    attr[574].setObserver(attr[573]);
    attr[575].setExpr(0);
    attr[575].setObserver(new AttrRef[]{attr[577]});
    attr[576].setExpr(new ExprList(new Expr[0]));

    // Every write to 576 raises 575, which lets 577 call the external function again.
    attr[576].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
        new ActionAssign(attr[575], ValueInt.New(1), false)
        }));

    attr[576].setObserver(new AttrRef[]{attr[577],attr[574],attr[573]});
    // When 575 and the indexed attribute are both set, 577 calls GetSaldoFromKontoList on 576.
    // Otherwise it returns the value held in 578.
    attr[577].setExpr(new ExprIf(
      new ExprAndBool(new VariableAttr(attr[575]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
      new ExprExtFun("GetSaldoFromKontoList", 
      Type.typeCurrency, 
      new Expr[]{
                new VariableAttr(attr[576]),
                ValueInt.valueInt0}, 
      Cache.c5.ta2282),new VariableAttr(attr[578])));

    
    
    // Under the same condition, the flag is cleared and the fetched value is saved into 578, so
    // the external call runs once per change of 576.
    attr[577].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[575]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new Expr[]{
        new ActionAssign(attr[575], ValueInt.New(0), false),
        new ActionAssign(attr[578], new VariableAttr(attr[577]), false)
      }));
    attr[577].setObserver(new AttrRef[]{attr[573]});
    attr[578].setExpr(ValueNothing.valueNothing);
    attr[578].setObserver(attr[577]);
    attr[579].setExpr(0);
    attr[579].setObserver(attr[573]);
    attr[580].setExpr(ValueNothing.valueNothing);
    attr[580].setObserver(attr[573]);
    attr[582].setExpr(ValueNothing.valueNothing);
  }
}
