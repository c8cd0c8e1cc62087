/*
 * Defines a form group that owns two child sections, an endless section and a field, and whose
 * buildRef wires its attributes and one button handler into the form-wide attr and node tables.
 * The button handler calls an external function on values selected at position attr[2730]+1,
 * rewrites six columns for the matching row, and may update attr[2732]. A second chain computes
 * attr[2767]: changes to attr[2765] or attr[2766] raise the flag attr[2764], a flagged evaluation
 * calls an external function, and the result is kept in attr[2768] for later reads. The
 * constructors must run before buildRef, because buildRef walks the subNode array they fill.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using System;


public class Group__BPRKAPSKAT__sid1__grpUdskSkOevr: Group {
  public Group__BPRKAPSKAT__sid1__grpUdskSkOevr(): base() {}
  /// <summary>
  /// Wraps the single name in a one-element array and delegates, so both constructors build the
  /// same two child sections.
  /// </summary>
  public Group__BPRKAPSKAT__sid1__grpUdskSkOevr(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo
    ): this(formRoot, parent, new string[1]{name}, nodeNo) {
  }
  public Group__BPRKAPSKAT__sid1__grpUdskSkOevr(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo
    ): base(formRoot, parent, names, nodeNo) {
    // Two fixed slots: index 0 is the endless section numbered 2726 and index 1 the field numbered
    // 2762. buildRef loops over this whole array, so every slot must be filled.
    this.subNode = new Section [2];
    this.subNode[0] =
      new Endless__BPRKAPSKAT__sid1__grpUdskSkOevr__Endless18(formRoot, this,
      "Endless18",2726);
    this.subNode[1] =
      new Field__GetAccountsAndValueEngOnRowManager(formRoot, this,
      Cache.c1.f363,2762);
  }
  override public void buildRef() {
    // Local alias to the form-wide attribute table, which the fixed indices below address. For
    // example, attr[2730] of 4 makes the handler read and match position 5.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The flag stops base.buildRef from running again on a repeat call, while the children and the
    // handler are still rebuilt each time.
    if (!this.buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i<this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    // The single "Button" handler binds the result of BKFieldConnectToRowManager2NoneHide, fed the
    // attr[2742] and attr[2745] entries at position attr[2730]+1 plus attr[24] and not attr[26].
    // If local 0 is true, it zips seven columns, two as lock states; the row whose seventh value
    // equals that position becomes local 1, 0, local 2, local 1, 0, local 2, and other rows keep
    // their first six values. Each component is mapped back into its column, with the lock columns
    // assigned with the true flag. If local 1 has length 1, attr[2732] is rewritten through
    // ChangeItemAtPos_479 using GetRowName of that row's first attr[2742] item.
    eventHandler = new EventHandler[1]{
      new EventHandler("Button", null, 0, new Expr[1]{
        new ExprLocBind(new LocBind(3, new ExprExtFun(
          "BKFieldConnectToRowManager2NoneHide",
          Cache.c1.t169, new Expr[3]{
            new ExprSelect(new ExprAddInt(new VariableAttr(attr[2730]),
              ValueInt.valueInt1), new VariableAttr(attr[2742])),
            new ExprSelect(new ExprAddInt(new VariableAttr(attr[2730]),
              ValueInt.valueInt1), new VariableAttr(attr[2745])),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(
              new VariableAttr(attr[26]))),
          }, Cache.c5.ta2364)), 
          new ActionList(new Expr[2]{
          new ExprIf(new VariableLocal(0), 
              new ActionList(new Expr[1]{
              new ExprLocBind(new LocBind(0,  
                new ExprForall(
                  ValueInt.New(1),
                  new ExprIf(new ExprEqqInt(
                    new ExprSeventh(
                      new VariableLocal(3)
                    ), 
                    new ExprAddInt(new VariableAttr(
                      attr[2730]), ValueInt.valueInt1)
                    ), 
                    new ExprTuple(new Expr[6]{
                      new VariableLocal(1),
                      ValueInt.New(0),
                      new VariableLocal(2),
                      new VariableLocal(1),
                      ValueInt.New(0),
                      new VariableLocal(2)
                    }),
                    new ExprTuple(new Expr[6]{
                      new ExprFirst(new VariableLocal(3)),
                      new ExprSecond(new VariableLocal(3)),
                      new ExprThird(new VariableLocal(3)),
                      new ExprFourth(new VariableLocal(3)),
                      new ExprFifth(new VariableLocal(3)),
                      new ExprSixth(new VariableLocal(3))
                    })
                  ),
                  new ExprZip(new Expr[7]{
                    new VariableAttr(attr[2742]),
                    new ExprIsLocked(new VariableAttr(attr[2737])),
                    new VariableAttr(attr[2745]),
                    new VariableAttr(attr[2753]),
                    new ExprIsLocked(new VariableAttr(attr[2748])),
                    new VariableAttr(attr[2756]),
                    new VariableAttr(attr[2759])
                  }), false
                )), 
                new ActionList(new Expr[6]{ 
                  new ActionAssignColumn(attr[2742], new ExprMap(
                    new ExprFirst(new VariableLocal(4)
                    ), new VariableLocal(3)
                    ), false), 
                  new ActionAssignColumn(attr[2737], new ExprMap(
                    new ExprSecond(new VariableLocal(4)
                    ), new VariableLocal(3)
                    ), true),
                  new ActionAssignColumn(attr[2745], new ExprMap(
                    new ExprThird(new VariableLocal(4)
                    ), new VariableLocal(3)
                    ), false),
                  new ActionAssignColumn(attr[2753], new ExprMap(
                    new ExprFourth(new VariableLocal(4)
                    ), new VariableLocal(3)
                    ), false),
                  new ActionAssignColumn(attr[2748], new ExprMap(
                    new ExprFifth(new VariableLocal(4)
                    ), new VariableLocal(3)
                    ), true),
                  new ActionAssignColumn(attr[2756], new ExprMap(
                    new ExprSixth(new VariableLocal(4)
                    ), new VariableLocal(3)
                    ), false)
                  })
              )}), 
              new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(new ExprEqqInt(new ExprLength(
              new VariableLocal(1)
              ), ValueInt.valueInt1), 
              new ActionList(
              new Expr[1]{
              new ActionAssignColumn(attr[2732], new ExprFun(
                FunUserDef.ChangeItemAtPos_479, 
                new Expr[3]{
                  new ExprAddInt(new VariableAttr(attr[2730]), ValueInt.valueInt1),
                  new ExprExtFun(
                    "GetRowName",
                    Type.typeString, new Expr[1]{
                      new ExprHead(
                        new ExprSelect(new ExprAddInt(new VariableAttr(attr[2730]),
                        ValueInt.valueInt1), new VariableAttr(attr[2742])))
                    }, Cache.c1.ta30), 
                  new VariableAttr(attr[2732])
                }), false)}), 
              new ActionList(Cache.c1.ea18)
          )}))
      }),
    };
    // This method gives attr[2763] only an empty starting value.
    attr[2763].setExpr(ValueNothing.valueNothing);
    // attr[2764] acts as a 0/1 flag: the restrictions on attr[2765] and attr[2766] set it to 1,
    // and the restriction on attr[2767] sets it back to 0.
    attr[2764].setExpr(0);
    attr[2764].setObserver(new AttrRef[1]{attr[2767]});
    // Picks a one-item list by the value of attr[3525]: 1 and 3 give the same constant, 2 and 4
    // each give their own, and any other value gives an empty list. The test is a double equality,
    // so 2.0 matches 2 but 2.5 falls through to the empty list.
    attr[2765].setExpr(
      new ExprIf(
        new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1),
        new ExprList(new Expr[1]{
        Cache.c11.s5251
        }),
        new ExprIf(
        new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2),
        new ExprList(new Expr[1]{
        Cache.c11.s5252
        }),
        new ExprIf(
        new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3),
        new ExprList(new Expr[1]{
        Cache.c11.s5251
        }),
        new ExprIf(
        new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4),
        new ExprList(new Expr[1]{
        Cache.c11.s5253
        }), new ExprList(new Expr[0])))))
      );
    // While IsEvalOn(1) holds, this action raises the flag attr[2764] to 1, which marks attr[2767]
    // for recomputation.
    attr[2765].setRestriction(
      new Restriction (
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool, new Expr[1]{
            ValueInt.New(1)
          }, Cache.c1.ta14
        ),
        new Expr[1]{
            new ActionAssign(
            attr[2764], ValueInt.New(1), false)
        }
      )
      );
    attr[2765].setObserver(attr[2767]);
    // attr[2766] is a constant 1, passed as the second argument of the external call in
    // attr[2767]. It carries the same restriction as attr[2765], so it raises the same flag.
    attr[2766].setExpr(1);
    attr[2766].setRestriction(
      new Restriction (
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool, new Expr[1]{
            ValueInt.New(1)
          }, Cache.c1.ta14
        ),
        new Expr[1]{
            new ActionAssign(
            attr[2764], ValueInt.New(1), false)
        }));
    attr[2766].setObserver(attr[2767]);
    // When the flag and the indexed reference (2,38,7,1) are both true, this calls
    // GetAccountsAndValueEngOnRowManager with attr[2765], attr[2766], 0 and attr[24] and not
    // attr[26]. Otherwise it returns the stored attr[2768], so the external call runs only while
    // the flag is raised.
    attr[2767].setExpr(
      new ExprIf(
          new ExprAndBool(
            new VariableAttr(attr[2764]),
            new VariableAttr(
              new AttrRefWithIndex(2,38,7,
              ValueInt.valueInt1)
            )
          ),
        new ExprExtFun(
          "GetAccountsAndValueEngOnRowManager",
          Cache.c5.t2295,  new Expr[4]{
            new VariableAttr(attr[2765]),
            new VariableAttr(attr[2766]),
            ValueInt.New(0),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          },Cache.c1.ta174
        ),
        new VariableAttr(attr[2768]))
      );
    // Under the same condition, the flag is cleared first and then the freshly computed attr[2767]
    // is copied into attr[2768]. The next evaluation takes the else branch and reuses that copy
    // until attr[2765] or attr[2766] raises the flag again.
    attr[2767].setRestriction(new Restriction(
      new ExprAndBool(
      new VariableAttr(attr[2764]),
      new VariableAttr(
              new AttrRefWithIndex(2,38,7,
              ValueInt.valueInt1))
      ),
      new Expr[2]{
        new ActionAssign(attr[2764], ValueInt.New(0),false),
        new ActionAssign(attr[2768], new VariableAttr(attr[2767]), false)
      }));
    // attr[2768] keeps the last stored result. It starts as nothing, so attr[2767] yields nothing
    // until the first flagged evaluation has run.
    attr[2768].setExpr(ValueNothing.valueNothing);
    attr[2768].setObserver(attr[2767]);
  }
}
