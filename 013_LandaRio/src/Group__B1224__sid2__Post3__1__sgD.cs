/*
 * Builds a form group of six child nodes: two currency attributes numbered 273 and 274 and four
 * standard fields. In buildRef it wires the formulas that link them through the shared
 * formRoot.attr array. Attributes 273 and 274 total filtered values from zipped columns of node
 * 36, matched against attr[53]. Attributes 278, 280 and 282 derive from those totals and from
 * attr[215], attr[430] and columns of node 68. Observer lists tie each computed attribute to the
 * attributes that read it, and buildRef iterates the subNode array that the parameterized
 * constructor fills.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1224__sid2__Post3__1__sgD : Group {
    public Group__B1224__sid2__Post3__1__sgD() {}

    /// <summary>
    /// Chains with a null names array, so the base constructor receives no name; the single name is
    /// wrapped into the name array only after that chain finishes.
    /// </summary>
    public Group__B1224__sid2__Post3__1__sgD(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new String[] { name };
    }
    public Group__B1224__sid2__Post3__1__sgD(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

        // Child order fixes the order of the buildRef loop, and the numbers passed to the two Attr
        // children (273, 274) are the indices buildRef later uses in formRoot.attr.
        subNode = new Section[6];
        subNode[0] = new Attr(formRoot, this, "InnVerdi_3_1_sgD", 273, Type.typeCurrency);
        subNode[1] = new Attr(formRoot, this, "UtVerdi_3_1_sgD", 274, Type.typeCurrency);
        // Unlike its siblings, this field takes its name array from Cache rather than an inline
        // literal.
        subNode[2] = new Field__StandardString(formRoot, this, Cache.c2.f584, 275);
        subNode[3] = new Field__StandardString(formRoot, this, new String[] {"F38", "", "7522"}, 277);
        subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] {"F39", "", "7523"}, 279);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] {"F40", "", "7524"}, 281);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;

        Section[] node = formRoot.node;

        // initialize subNodeHash
        initSubNodeHash();
    
        // The flag keeps the base setup from running again when buildRef is called more than once;
        // initSubNodeHash above still runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
    
        // Children resolve their own references before this group attaches expressions to the
        // shared attributes below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
    

        // Zips four columns of node 36 and hands each tuple to ExprForall with a condition (first
        // equals attr[53], second is true, third is greater than 0, fourth is not true) and the
        // third element as the value, then sums the result; with attr[53]=A, tuples
        // (A,true,100,false) and (A,true,-5,false) contribute only the 100.
        attr[273].setExpr(
  new ExprSum(
   new ExprForall(
    new ExprAndBool(
     new ExprAndBool(
      new ExprAndBool(
       new ExprEqqString(
        new ExprFirst(
         new VariableLocal(0)
        ),
        new VariableAttr(
         attr[53]
        )
       ),
       new ExprSecond(
        new VariableLocal(0)
       )
      ),
      new ExprGtDouble(
       new ExprThird(
        new VariableLocal(0)
       ),
       ValueInt.valueInt0
      )
     ),
                    new ExprNot(
                     new ExprFourth(
                      new VariableLocal(0)
                     )
                    )
                   ),
                   new ExprThird(
                    new VariableLocal(0)
                   ),
                   new ExprZip(
                    new Expr[] {
                     new VariableAttr(
                      new AttrRefWithIndex(36, 115, 1)
                     ),
                     new VariableAttr(
                      new AttrRefWithIndex(36, 262, 1)
                     ),
                     new VariableAttr(
                      new AttrRefWithIndex(36, 334, 1)
                     ),
                     new VariableAttr(
                      new AttrRefWithIndex(36, 375, 1)
                     )
                    }
                   ),
                   false
                  )
  )
 );
        // Recalculating 273 notifies 278 and 280, which both read it.
        attr[273].setObserver(new AttrRef[] {attr[278],attr[280]});
        // Same filter as attr[273], but the third and fourth columns come from 369 and 373 instead
        // of 334 and 375.
        attr[274].setExpr(
  new ExprSum(
   new ExprForall(
    new ExprAndBool(
     new ExprAndBool(
      new ExprAndBool(
       new ExprEqqString(
        new ExprFirst(
         new VariableLocal(0)
        ),
        new VariableAttr(
         attr[53]
        )
       ),
       new ExprSecond(
        new VariableLocal(0)
       )
      ),
      new ExprGtDouble(
       new ExprThird(
        new VariableLocal(0)
       ),
       ValueInt.valueInt0
      )
     ),
                    new ExprNot(
                     new ExprFourth(
                      new VariableLocal(0)
                     )
                    )
                   ),
                   new ExprThird(
                    new VariableLocal(0)
                   ),
                   new ExprZip(
                    new Expr[] {
                     new VariableAttr(
                      new AttrRefWithIndex(36, 115, 1)
                     ),
                     new VariableAttr(
                      new AttrRefWithIndex(36, 262, 1)
                     ),
                     new VariableAttr(
                      new AttrRefWithIndex(36, 369, 1)
                     ),
                     new VariableAttr(
                      new AttrRefWithIndex(36, 373, 1)
                     )
                    }
                   ),
                   false
                  )
  )
 );
        // Observers mirror the readers: 282 can return 274 directly and 278 tests it against zero.
        attr[274].setObserver(new AttrRef[] {attr[282],attr[278]});

        // Held at nothing, yet attr[418] is still registered as its observer.
        attr[276].setExpr(ValueNothing.valueNothing);
        attr[276].setObserver(attr[418]);
        // With attr[273]=0, attr[274]=500 and attr[215] true the result is Cache.c9.s4060; if both
        // totals are 0 or attr[215] is false it is nothing.
        attr[278].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprOrBool(
                        new ExprNeqDouble(
                            new VariableAttr(attr[273]),
                            ValueInt.valueInt0
                        ),
                        new ExprNeqDouble(
                            new VariableAttr(attr[274]),
                            ValueInt.valueInt0
                        )
                    ),
                    new VariableAttr(attr[215])
                ),
                Cache.c9.s4060,
                ValueNothing.valueNothing
            )
        );
        attr[278].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(130, 745, 2, 7),
                attr[430]
            }
        );

        // Chooses by attr[430]: Cache.c3.s1143 yields attr[273] itself, Cache.c8.s3987 yields the
        // sum of column 1014 over node-68 tuples whose column 209 equals attr[53], and any other
        // value yields nothing.
        attr[280].setExpr(
    new ExprIf(
  new ExprEqqString(
   new VariableAttr(
    attr[430]
   ),
   Cache.c3.s1143
  ),
  new VariableAttr(
   attr[273]
  ),
  new ExprIf(
   new ExprEqqString(
    new VariableAttr(
     attr[430]
    ),
    Cache.c8.s3987
   ),
   new ExprSum(
    new ExprForall(
     new ExprEqqString(
      new ExprFirst(
       new VariableLocal(0)
      ),
      new VariableAttr(
       attr[53]
      )
     ),
     new ExprSecond(
      new VariableLocal(0)
     ),
     new ExprZip(
      new Expr[] {
       new VariableAttr(
        new AttrRefWithIndex(68, 209, 1)
       ),
       new VariableAttr(
        new AttrRefWithIndex(68, 1014, 1)
       )
      }
     ),
     false
    )
   ),
   ValueNothing.valueNothing
  )
 )
);
        attr[280].Decimals = 0;
        attr[280].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(130, 745, 2, 7),
                attr[477]
            }
        );

        // Same selection as attr[280], paired with attr[274] and column 1078 of node 68.
        attr[282].setExpr(
    new ExprIf(
  new ExprEqqString(
   new VariableAttr(
    attr[430]
   ),
   Cache.c3.s1143
  ),
  new VariableAttr(
   attr[274]
  ),
  new ExprIf(
   new ExprEqqString(
    new VariableAttr(
     attr[430]
    ),
    Cache.c8.s3987
   ),
   new ExprSum(
    new ExprForall(
     new ExprEqqString(
      new ExprFirst(
       new VariableLocal(0)
      ),
      new VariableAttr(
       attr[53]
      )
     ),
     new ExprSecond(
      new VariableLocal(0)
     ),
     new ExprZip(
      new Expr[] {
       new VariableAttr(
        new AttrRefWithIndex(68, 209, 1)
       ),
       new VariableAttr(
        new AttrRefWithIndex(68, 1078, 1)
       )
      }
     ),
     false
    )
   ),
   ValueNothing.valueNothing
  )
 )
);
        attr[282].Decimals = 0;
        // Shares the selection observer (130,745,2,7) with 278 and 280 and adds 479 as its own.
        attr[282].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(130, 745, 2, 7),
                attr[479]
            }
        );
    }
}
