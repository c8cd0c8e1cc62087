/*
 * Builds a repeating row section from eight child nodes: four row-control attributes (RowCount,
 * MinRows, MaxRows and CurrRow), then four field nodes. The constructor must run before buildRef,
 * because buildRef casts child slots 0 to 3 to Attr and wires expressions, restrictions and
 * observers onto form attributes 456 to 480. Those attributes are shared through formRoot.attr,
 * and each wired one gets node 455 as its EndlessParent. Two groups follow the same pattern: a
 * list attribute sets a dirty flag, an external function is called once while the flag is set, and
 * a restriction caches the result and clears the flag. reEvalOneRow re-triggers evaluation by
 * waking the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BSPEC105__sid1__GroupEndl9__Endless9 : Endless {
   /// <summary>
   /// Wraps the single name in a one-element array and delegates to the array constructor, so both
   /// constructors build the same children.
   /// </summary>
   public Endless__BSPEC105__sid1__GroupEndl9__Endless9(Form formRoot,
      Section parent, String name, int nodeNo)
      : this(formRoot, parent, new String[] {name}, nodeNo){
   }
   
   /// <summary>
   /// Receives the names array, passes it unchanged to the base constructor, and then fills the
   /// fixed child table.
   /// </summary>
   public Endless__BSPEC105__sid1__GroupEndl9__Endless9(Form formRoot,
      Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo){
      // Slot order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow uses slot 0, so
      // the control attributes must stay first.
      subNode = new Section[8];
      // RowCount is built as AttrRowCount with number 456 and initial value 1; buildRef later
      // gives attr[456] the same value 1.
      subNode[0] = 
         new AttrRowCount(formRoot,this, "RowCount", 456, Type.typeInt ,1);
      subNode[1] = new Attr(formRoot,this, "MinRows", 457, Type.typeInt ,1);
      // MaxRows starts at Int32.MaxValue, the largest int, and buildRef sets the same value as
      // attr[458]'s expression.
      subNode[2] = new Attr(formRoot,this, "MaxRows", 458, Type.typeInt ,
         Int32.MaxValue);
      // CurrRow gets no initial value here; buildRef sets its expression to ValueNothing.
      subNode[3] = new Attr(formRoot,this, "CurrRow", 459, Type.typeInt );
      // The field nodes take numbers 460, 467, 470 and 479. The attribute indices that buildRef
      // wires fall in the gaps between these numbers: 461–466, 468–469, 471–478 and 480.
      subNode[4] = new Field__BKStringWithAccountList(formRoot,this,
         Cache.c1.f226, 460, 0);
      subNode[5] = new Field__NoteNumberString(formRoot,this,
         Cache.c1.f195, 467);
      subNode[6] = new Field__CurrencyWithAccountList(formRoot,this,
         Cache.c1.f227, 470, 0);
      subNode[7] = new Field__StandardAmount(formRoot,this,
         Cache.c1.f228, 479);
   }
   /// <summary>
   /// Order inside buildRef: refresh the sub-node hash, run the base step at most once, let every
   /// child build its own references, then overwrite the shared attributes with this section's
   /// rules.
   /// </summary>
   public override void buildRef() {
      // These are local aliases only; the attribute objects they hold are shared by the whole
      // form, so the assignments below are visible to every section.
      Attr []attr = formRoot.attr;
      Section []node = formRoot.node;
      // Runs on every call, before the guard, so the hash reflects the current subNode array even
      // when the base step is skipped.
      initSubNodeHash();
      // The base step is skipped when buildRef_hasBeenCalled is already set, which prevents a
      // second base pass if buildRef is called more than once.
      if(!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Children must finish their own buildRef first. The setExpr, setRestriction and setObserver
      // calls below come later, so they take effect over whatever the children configured.
      for (int i = 0; i < subNode.Length ; i++) {
         subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // Attributes 456 to 459 get the same defaults the constructor passed: 1, 1, int.MaxValue and
      // nothing.
      attr[456].setExpr(((ValueInt) ValueInt.New(1)));
      attr[456].EndlessParent = (Endless)formRoot.node[455];
      attr[457].setExpr(((ValueInt) ValueInt.New(1)));
      attr[457].EndlessParent = (Endless)formRoot.node[455];
      attr[458].setExpr(((ValueInt) ValueInt.New(int.MaxValue)));
      attr[458].EndlessParent = (Endless)formRoot.node[455];
      attr[459].setExpr(ValueNothing.valueNothing);
      attr[459].EndlessParent = (Endless)formRoot.node[455];
      // Value rule for 461: if 462 is true it shows the cached 466. Otherwise the OR has constant
      // 0 as its first operand, so only the emptiness of 464 decides. With an empty 464 the result
      // is nothing; with a non-empty 464 it is 465.
      attr[461].setExpr(
         new ExprIf(new VariableAttr(attr[462],false),
            new VariableAttr(attr[466],false),
            new ExprIf(
               new ExprOrBool(ValueInt.New(0),
                  new ExprEmpty(new VariableAttr(attr[464],false))),
               ValueNothing.valueNothing,
               new VariableAttr(attr[465],false))))
         ;
      attr[461].EndlessParent = (Endless)formRoot.node[455];
      // The condition is the constant 1. If 461 is locked, 464 is assigned 0 with the extra true
      // flag; otherwise the shared Cache.c1.ea18 actions run. In both cases 461's value is then
      // copied into 466, so the later fallback paths see it.
      attr[461].setRestriction(new Restriction(ValueInt.New(1),
         new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[461],false)),
            new ActionList(new ActionAssign(attr[464],ValueInt.New(0),true)),
            new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[466],new VariableAttr(attr[461],false))
         }));
      // 462 starts at 1, so 461 first follows the cached 466 rather than 465.
      attr[462].setExpr(ValueInt.New(1));
      attr[462].EndlessParent = (Endless)formRoot.node[455];
      // When 462 turns false, 461 is set to 0 with the true flag and 463 is raised to 1, which
      // opens the gate for a fresh computation in 465.
      attr[462].setRestriction(new Restriction(ValueInt.New(1),
         new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[462],false)),
            new ActionList(new ActionAssign(attr[461],ValueInt.New(0),true),
               new ActionAssign(attr[463],ValueInt.New(1))),
            new ActionList(Cache.c1.ea18))
         }));
      // 461 reads 462, so 461 is registered as an observer of 462 with code 2.
      attr[462].setObserver(new EndlessInfo(attr[461],2));
      // 463 is a 0/1 flag. It gates the external call in 465, is set by the restrictions on 462
      // and 464, and is cleared by the restriction on 465.
      attr[463].setExpr(ValueInt.New(0));
      attr[463].EndlessParent = (Endless)formRoot.node[455];
      attr[463].setObserver(new AttrRef [] {
         new EndlessInfo(attr[465],2)}
         );
      // 464 starts as an empty list. Through 461 and 465, its length decides whether the external
      // call runs.
      attr[464].setExpr(        new ExprList())
         ;
      attr[464].EndlessParent = (Endless)formRoot.node[455];
      // The constant condition 1 means any restriction run on 464 raises the 463 flag, marking 465
      // for recomputation.
      attr[464].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
         new ActionAssign(attr[463],ValueInt.New(1))
         }));
      // 465 and 461 both read 464, so both are registered as its observers.
      attr[464].setObserver(
         new AttrRef [] {
            new EndlessInfo(attr[465],2),
            new EndlessInfo(attr[461],2)
         }
         )
         ;
      // 465 calls GetSaldobalans only when three things hold: 463 is set, the indexed attribute
      // (2,38,7,1) is true, and 464 holds exactly one element. The call receives that element
      // (ExprHead), ValueString.valueString0, 1 and 1. For example, a one-element list with both
      // conditions true calls the function; a two-element list falls through to the cached 466.
      attr[465].setExpr(new ExprIf(
         new ExprAndBool(
         new ExprAndBool(new VariableAttr(attr[463],false),
            new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
            new ExprEqqInt(
               new ExprLength(new VariableAttr(attr[464],false)),ValueInt.valueInt1)),
         new ExprLocBind(new LocBind(4,
            new ExprExtFun("GetSaldobalans",
               Cache.c1.t12,
               new Expr [] {
                  new ExprHead(new VariableAttr(attr[464],false)),
                  ValueString.valueString0,ValueInt.New(1),ValueInt.New(1)} 
               ,Cache.c5.ta2283))
            ,new VariableLocal(1)
         ),
         new VariableAttr(attr[466],false)));
      attr[465].EndlessParent = (Endless)formRoot.node[455];
      // The condition repeats the first two gates but leaves out the length check. When it holds,
      // 463 is cleared and 465's value is stored in 466, so the result is cached and the call is
      // not repeated until 463 is raised again.
      attr[465].setRestriction(new Restriction(new ExprAndBool(
         new VariableAttr(attr[463],false),
            new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
         new Expr [] {new ActionAssign(attr[463],ValueInt.New(0)),
         new ActionAssign(attr[466],new VariableAttr(attr[465],false))}));
      // 461 reads 465, so 465 notifies 461.
      attr[465].setObserver(new EndlessInfo (attr[461],2));
      // 466 holds the cached value. It starts as nothing and is written by the restrictions on 461
      // and 465.
      attr[466].setExpr(ValueNothing.valueNothing);
      attr[466].EndlessParent = (Endless)formRoot.node[455];
      attr[466].setObserver(new AttrRef [] {
         new EndlessInfo(attr[465],2),
         new EndlessInfo(attr[461],2)}
         );
      // 468 compares the first element of 469 against a chain of constants, tested in order, where
      // the first match wins. A match takes an indexed attribute chosen per constant, uses the
      // second element of 469 as the index, and converts it to a string. When no constant matches,
      // the result is nothing.
      attr[468].setExpr(new ExprIf(
            new ExprEqqString(
            new ExprFirst(new VariableAttr(attr[469],false)),Cache.c12.s5696),        
            new ExprInt2String(new VariableAttr(
            new AttrRefWithIndex(431,21,7, 
            new ExprSecond(new VariableAttr(attr[469],false))))),   
            new ExprIf(
            new ExprEqqString(
            new ExprFirst(new VariableAttr(attr[469],false)),Cache.c12.s5697),        
            new ExprInt2String(new VariableAttr(
            new AttrRefWithIndex(432,21,7, 
            new ExprSecond(new VariableAttr(attr[469],false))))),   
            new ExprIf(
            new ExprEqqString(
            new ExprFirst(new VariableAttr(attr[469],false)),Cache.c12.s5698),        
            new ExprInt2String(new VariableAttr(
            new AttrRefWithIndex(433,21,7, 
            new ExprSecond(new VariableAttr(attr[469],false))))),   
            new ExprIf(
            new ExprEqqString(
            new ExprFirst(new VariableAttr(attr[469],false)),Cache.c12.s5699),        
            new ExprInt2String(new VariableAttr(
            new AttrRefWithIndex(434,21,7, 
            new ExprSecond(new VariableAttr(attr[469],false))))),   
            new ExprIf(
            new ExprEqqString(
            new ExprFirst(new VariableAttr(attr[469],false)),Cache.c12.s5700),        
            new ExprInt2String(new VariableAttr(
            new AttrRefWithIndex(435,21,7, 
            new ExprSecond(new VariableAttr(attr[469],false))))),   
            new ExprIf(
            new ExprEqqString(
            new ExprFirst(new VariableAttr(attr[469],false)),Cache.c12.s5701),        
            new ExprInt2String(new VariableAttr(
            new AttrRefWithIndex(436,21,7, 
            new ExprSecond(new VariableAttr(attr[469],false))))),   
            new ExprIf(
            new ExprEqqString(
            new ExprFirst(new VariableAttr(attr[469],false)),Cache.c12.s5702),        
            new ExprInt2String(new VariableAttr(
            new AttrRefWithIndex(441,21,7, 
            new ExprSecond(new VariableAttr(attr[469],false))))),   
            new ExprIf(
            new ExprEqqString(
            new ExprFirst(new VariableAttr(attr[469],false)),Cache.c12.s5703),        
            new ExprInt2String(new VariableAttr(
            new AttrRefWithIndex(442,22,7, 
            new ExprSecond(new VariableAttr(attr[469],false))))),   
            new ExprIf(
            new ExprEqqString(
            new ExprFirst(new VariableAttr(attr[469],false)),Cache.c12.s5704),        
            new ExprInt2String(new VariableAttr(
            new AttrRefWithIndex(17,21,7, 
            new ExprSecond(new VariableAttr(attr[469],false))))),   
            new ExprIf(
            new ExprEqqString(
            new ExprFirst(new VariableAttr(attr[469],false)),Cache.c12.s5705),        
            new ExprInt2String(new VariableAttr(
            new AttrRefWithIndex(56,21,7, 
            new ExprSecond(new VariableAttr(attr[469],false))))),   
            new ExprIf(
            new ExprEqqString(
            new ExprFirst(new VariableAttr(attr[469],false)),Cache.c12.s5704),        
            new ExprInt2String(new VariableAttr(
            new AttrRefWithIndex(17,21,7, 
            new ExprSecond(new VariableAttr(attr[469],false))))),   
            new ExprIf(
            new ExprEqqString(
            new ExprFirst(new VariableAttr(attr[469],false)),Cache.c12.s5706),
            new ExprInt2String(new VariableAttr(
            new AttrRefWithIndex(20,21,7, 
            new ExprSecond(new VariableAttr(attr[469],false))))),   
            new ExprIf(
            new ExprEqqString(
            new ExprFirst(new VariableAttr(attr[469],false)),Cache.c12.s5707),
            new ExprInt2String(new VariableAttr(
            new AttrRefWithIndex(8,21,7, 
            new ExprSecond(new VariableAttr(attr[469],false))))),   
            new ExprIf(
            new ExprEqqString(
            new ExprFirst(new VariableAttr(attr[469],false)),Cache.c12.s5708),
            new ExprInt2String(new VariableAttr(
            new AttrRefWithIndex(10,21,7, 
            new ExprSecond(new VariableAttr(attr[469],false))))),   
            new ExprIf(
            new ExprEqqString(
            new ExprFirst(new VariableAttr(attr[469],false)),Cache.c12.s5709),
            new ExprInt2String(new VariableAttr(
            new AttrRefWithIndex(13,21,7, 
            new ExprSecond(new VariableAttr(attr[469],false))))),   
            new ExprIf(
            new ExprEqqString(
            new ExprFirst(new VariableAttr(attr[469],false)),Cache.c12.s5710),
            new ExprInt2String(new VariableAttr(
            new AttrRefWithIndex(16,21,7, 
            new ExprSecond(new VariableAttr(attr[469],false))))),   
            new ExprIf(
            new ExprEqqString(
            new ExprFirst(new VariableAttr(attr[469],false)),Cache.c12.s5711),
            new ExprInt2String(new VariableAttr(
            new AttrRefWithIndex(14,21,7, 
            new ExprSecond(new VariableAttr(attr[469],false))))),   
            new ExprIf(
            new ExprEqqString(
            new ExprFirst(new VariableAttr(attr[469],false)),Cache.c12.s5712),
            new ExprInt2String(new VariableAttr(
            new AttrRefWithIndex(19,21,7, 
            new ExprSecond(new VariableAttr(attr[469],false))))),   
            new ExprIf(
            new ExprEqqString(
            new ExprFirst(new VariableAttr(attr[469],false)),Cache.c3.s1040),
            new ExprInt2String(new VariableAttr(
            new AttrRefWithIndex(9,21,7, 
            new ExprSecond(new VariableAttr(attr[469],false))))),   
            new ExprIf(
            new ExprEqqString(
            new ExprFirst(new VariableAttr(attr[469],false)),Cache.c12.s5713),
            new ExprInt2String(new VariableAttr(
            new AttrRefWithIndex(18,21,7, 
            new ExprSecond(new VariableAttr(attr[469],false))))),
            ValueNothing.valueNothing))))))))))))))))))))
            );
      // 468 reports to 454 as a plain attribute, not through an EndlessInfo wrapper as the others
      // here do.
      attr[468].EndlessParent = (Endless)formRoot.node[455];
      attr[468].setObserver(attr[454]);
      // 469 is read as a tuple through First, Second, Third and Fourth by 468, 471 and 472. It
      // starts as nothing.
      attr[469].setExpr(ValueNothing.valueNothing);
      attr[469].EndlessParent = (Endless)formRoot.node[455];
      attr[469].setObserver(new AttrRef [] {
         new EndlessInfo(attr[468],2),
         new EndlessInfo(attr[472],2),
         new EndlessInfo(attr[471],2)}
         );
      // Value rule for 471. If 472 is true it shows the cached 478. If 474 is empty, eight
      // constant branches keyed on the first element of 469 select the third element of 469 from
      // an indexed attribute, take its second part, and negate it when the fourth element of 469
      // is true; for example, 250 becomes -250. Otherwise 471 shows 475, negated when 477 is set.
      attr[471].setExpr(
         new ExprIf(new VariableAttr(attr[472],false),
            new VariableAttr(attr[478],false),
            new ExprIf(
               new ExprOrBool(
                  new ExprNot(new ExprNotEmpty(new VariableAttr(attr[474],false))),
                  new ExprEmpty(new VariableAttr(attr[474],false))
               ),new ExprIf(
                  new ExprEqqString(
                  new ExprFirst(new VariableAttr(attr[469],false)),
                  Cache.c12.s5696),
               new ExprIf(new ExprFourth(new VariableAttr(attr[469],false)),
                  new ExprUminusDouble(
                  new ExprSecond(
                  new ExprSelect(new ExprThird(
                  new VariableAttr(attr[469],false)),
                  new VariableAttr(
                  new AttrRefWithIndex(431,47,7, 
                  new ExprSecond(new VariableAttr(attr[469],false)))))
                  )),
                  new ExprSecond(
                  new ExprSelect(
                     new ExprThird(new VariableAttr(attr[469],false)),
                     new VariableAttr(
                     new AttrRefWithIndex(431,47,7, 
                     new ExprSecond(new VariableAttr(attr[469],false)))))
               )),
            new ExprIf(
               new ExprEqqString(
               new ExprFirst(new VariableAttr(attr[469],false)),
               Cache.c12.s5697),
            new ExprIf(
               new ExprFourth(new VariableAttr(attr[469],false)),
               new ExprUminusDouble(
                  new ExprSecond(
                  new ExprSelect(
                  new ExprThird(new VariableAttr(attr[469],false)),
                  new VariableAttr(
                  new AttrRefWithIndex(432,48,7,
                  new ExprSecond(new VariableAttr(attr[469],false)))))
               )),
               new ExprSecond(
                  new ExprSelect(
                     new ExprThird(new VariableAttr(attr[469],false)),
                        new VariableAttr(
                           new AttrRefWithIndex(432,48,7, 
                           new ExprSecond(
                              new VariableAttr(attr[469],false)))))
                  )),
               new ExprIf(
                  new ExprEqqString(
                  new ExprFirst(new VariableAttr(attr[469],false)),
                  Cache.c12.s5698),
               new ExprIf(
                  new ExprFourth(new VariableAttr(attr[469],false)),
                  new ExprUminusDouble(
                     new ExprSecond(
                        new ExprSelect(new ExprThird(
                        new VariableAttr(attr[469],false)),
                        new VariableAttr(
                        new AttrRefWithIndex(433,48,7,
                        new ExprSecond(new VariableAttr(attr[469],false)))))
                  )),
                  new ExprSecond(        new ExprSelect(
                     new ExprThird(new VariableAttr(attr[469],false)),
                        new VariableAttr(
                        new AttrRefWithIndex(433,48,7,
                        new ExprSecond(new VariableAttr(attr[469],false)))))
                  )
                  ),
            new ExprIf(
            new ExprEqqString(
            new ExprFirst(new VariableAttr(attr[469],false)),
            Cache.c12.s5699),
            new ExprIf(
            new ExprFourth(new VariableAttr(attr[469],false)),
            new ExprUminusDouble(
            new ExprSecond(
            new ExprSelect(
            new ExprThird(new VariableAttr(attr[469],false)),
            new VariableAttr(
            new AttrRefWithIndex(434,48,7,
            new ExprSecond(new VariableAttr(attr[469],false)))))
         )),
         new ExprSecond(
            new ExprSelect(
            new ExprThird(new VariableAttr(attr[469],false)),
            new VariableAttr(
            new AttrRefWithIndex(434,48,7,
            new ExprSecond(new VariableAttr(attr[469],false)))))
         )
         ),
         new ExprIf(
         new ExprEqqString(
         new ExprFirst(new VariableAttr(attr[469],false)),
         Cache.c12.s5700),
         new ExprIf(
         new ExprFourth(new VariableAttr(attr[469],false)),
         new ExprUminusDouble(
         new ExprSecond(
         new ExprSelect(
         new ExprThird(new VariableAttr(attr[469],false)),
         new VariableAttr(
         new AttrRefWithIndex(435,48,7,
         new ExprSecond(new VariableAttr(attr[469],false)))))
      )),
      new ExprSecond(
         new ExprSelect(
               new ExprThird(new VariableAttr(attr[469],false)),
               new VariableAttr(
                  new AttrRefWithIndex(435,48,7, 
                     new ExprSecond(new VariableAttr(attr[469],false)))
               )
            )
         )
      ),
      new ExprIf(
      new ExprEqqString(
      new ExprFirst(new VariableAttr(attr[469],false)),
         Cache.c12.s5701),
      new ExprIf(
      new ExprFourth(new VariableAttr(attr[469],false)),
      new ExprUminusDouble(
         new ExprSecond(
            new ExprSelect(
               new ExprThird(new VariableAttr(attr[469],false)),
               new VariableAttr(
               new AttrRefWithIndex(436,48,7, 
               new ExprSecond(
               new VariableAttr(attr[469],false)))))
      )),
      new ExprSecond(
         new ExprSelect(
            new ExprThird(new VariableAttr(attr[469],false)),
            new VariableAttr(
               new AttrRefWithIndex(436,48,7, 
               new ExprSecond(
               new VariableAttr(attr[469],false)))))
      )
      ),
      new ExprIf(
      new ExprEqqString(
      new ExprFirst(new VariableAttr(attr[469],false)),
         Cache.c12.s5702),
         new ExprIf(
         new ExprFourth(new VariableAttr(attr[469],false)),
         new ExprUminusDouble(
         new ExprSecond(
         new ExprSelect(
            new ExprThird(new VariableAttr(attr[469],false)),
            new VariableAttr(
            new AttrRefWithIndex(441,46,7, 
            new ExprSecond(new VariableAttr(attr[469],false)))))
         )),
         new ExprSecond(
            new ExprSelect(
               new ExprThird(new VariableAttr(attr[469],false)),
               new VariableAttr(
               new AttrRefWithIndex(441,46,7, 
               new ExprSecond(new VariableAttr(attr[469],false)))))
         )
      ),
      new ExprIf(
      new ExprEqqString(
      new ExprFirst(new VariableAttr(attr[469],false)),
         Cache.c12.s5703),
         new ExprIf(
            new ExprFourth(new VariableAttr(attr[469],false)),
            new ExprUminusDouble(
               new ExprSecond(
                  new ExprSelect(
                     new ExprThird(new VariableAttr(attr[469],false)),
                     new VariableAttr(
                     new AttrRefWithIndex(442,48,7, 
                     new ExprSecond(new VariableAttr(attr[469],false)))))
                     )
               ),
               new ExprSecond(
               new ExprSelect(
                  new ExprThird(new VariableAttr(attr[469],false)),
                  new VariableAttr(
                  new AttrRefWithIndex(442,48,7, 
                  new ExprSecond(new VariableAttr(attr[469],false)))))
            )),
            ValueNothing.valueNothing)))))))),
       new ExprIf(new VariableAttr(attr[477],false),
         new ExprUminusDouble(new VariableAttr(attr[475],false)),
         new VariableAttr(attr[475],false)))))
         ;
      attr[471].EndlessParent = (Endless)formRoot.node[455];
      // Decimals is set to 0 for 471.
      attr[471].Decimals = 0;
      // When 471 is locked, 474 is reset to an empty list and 476 and 477 are set to 0; otherwise
      // Cache.c1.ea18 runs. The second step copies 471 into 478 only when 472 is true or 474 is
      // empty, and otherwise clears 478 to nothing.
      attr[471].setRestriction(new Restriction(ValueInt.New(1),
         new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[471],false)),
            new ActionList(new ActionAssign(attr[474],new ExprList ()),
               new ActionAssign(attr[476],ValueInt.New(0),true),
               new ActionAssign(attr[477],ValueInt.New(0),true)), 
            new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[472],false),
               new ExprOrBool(new ExprNot
                  (new ExprNotEmpty(new VariableAttr(attr[474],false))),
                  new ExprEmpty (new VariableAttr(attr[474],false)))),
            new ActionList(new ActionAssign(attr[478],new VariableAttr(attr[471],false))),
            new  ActionList(new ActionAssign(attr[478],ValueNothing.valueNothing)))
         }));
      // Changes to 471 are passed directly to attributes 857 and 758.
      attr[471].setObserver(
         new AttrRef [] {attr[857],attr[758]}
         )
         ;
      // 472 is true only when 474 is empty and either the first element of 469 equals
      // ValueString.valueString0 or the third element equals -1.
      attr[472].setExpr(new ExprAndBool(
         new ExprNot(new ExprNotEmpty(new VariableAttr(attr[474],false))),
            new ExprOrBool(new ExprEqqString(new ExprFirst(
                  new VariableAttr(attr[469],false)),
                     ValueString.valueString0),
                  new ExprEqqInt(
                     new ExprThird(
                        new VariableAttr(attr[469],false)),
                     new ExprUminusInt(ValueInt.valueInt1)))));
      attr[472].EndlessParent = (Endless)formRoot.node[455];
      // When 472 turns false, 471 is set to 0 with the true flag, matching how 462 treats 461.
      attr[472].setRestriction(new Restriction(ValueInt.New(1),
         new Expr [] {new ExprIf(new ExprNot(new VariableAttr(attr[472],false)),
            new ActionList(new ActionAssign(attr[471],ValueInt.New(0),true)), 
            new ActionList(Cache.c1.ea18))}));
      attr[472].setObserver(new EndlessInfo (attr[471],2));
      // 473 is the dirty flag for the second group. It starts at 0, is set when 474 changes, and
      // is cleared once 475 caches its result.
      attr[473].setExpr(ValueInt.New(0));
      attr[473].EndlessParent = (Endless)formRoot.node[455];
      attr[473].setObserver(
         new AttrRef [] {new EndlessInfo (attr[475],2)}
         );
      // 474 starts as an empty list. Its emptiness switches 471 and 472 between their branches.
      attr[474].setExpr(        new ExprList())
         ;
      attr[474].EndlessParent = (Endless)formRoot.node[455];
      // Any restriction run on 474 raises 473, so 475 will recompute from the new list.
      attr[474].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
         new ActionAssign(attr[473],ValueInt.New(1))
         }));
      // 475, 472 and 471 all read 474, so all three are registered as its observers.
      attr[474].setObserver(
         new AttrRef [] {
            new EndlessInfo(attr[475],2),
            new EndlessInfo(attr[472],2),
            new EndlessInfo(attr[471],2)
         }
         )
         ;
      // When 473 is set and the indexed attribute (2,39,7,1) is true, 475 calls
      // GetSaldoFromKontoList with the whole list in 474 and 0, typed as currency. Otherwise it
      // returns the cached 476.
      attr[475].setExpr(new ExprIf(
         new ExprAndBool(
         new VariableAttr(attr[473],false),
            new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,
               new Expr [] {
                  new VariableAttr(attr[474],false),
            ValueInt.valueInt0} ,Cache.c5.ta2282)
         ,new VariableAttr(attr[476],false)));
      attr[475].EndlessParent = (Endless)formRoot.node[455];
      // After a computation, 473 is cleared and 475 is stored in 476, so the function is called
      // once per list change.
      attr[475].setRestriction(new Restriction(new ExprAndBool(
         new VariableAttr(attr[473],false),
            new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
         new Expr [] {new ActionAssign(attr[473],ValueInt.New(0)),
         new ActionAssign(attr[476],new VariableAttr(attr[475],false))}));
      attr[475].setObserver(new EndlessInfo (attr[471],2));
      // 476 is the cache for 475. It starts as nothing and is written by 475's restriction, or set
      // to 0 by 471's locked branch.
      attr[476].setExpr(ValueNothing.valueNothing);
      attr[476].EndlessParent = (Endless)formRoot.node[455];
      attr[476].setObserver(new EndlessInfo (attr[475],2));
      // 477 starts at 0. When set, it makes 471 show the negated 475.
      attr[477].setExpr(0);
      attr[477].EndlessParent = (Endless)formRoot.node[455];
      attr[477].setObserver(new EndlessInfo (attr[471],2));
      // 478 holds the value that 471 shows while 472 is true. It is written only by 471's own
      // restriction.
      attr[478].setExpr(ValueNothing.valueNothing);
      attr[478].EndlessParent = (Endless)formRoot.node[455];
      attr[478].setObserver(new EndlessInfo (attr[471],2));
      // 480 reads its own value, using true as the second argument where the other reads here use
      // false. If anything is present the value grows by 1; otherwise it is 1. For example,
      // nothing gives 1, and then 1 gives 2.
      attr[480].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[480],true)),
         new ExprAddInt(new VariableAttr(attr[480],true),ValueInt.valueInt1),ValueInt.valueInt1));
      attr[480].EndlessParent = (Endless)formRoot.node[455];
      // 480 observes itself with code 3, so a change to 480 notifies 480 again through that entry.
      attr[480].setObserver(
         new AttrRef [] {new EndlessInfo (attr[480],3)}
         );
   }
      


   /// <summary>
   /// Re-evaluation is triggered by waking the observers of slot 0, the RowCount attribute, with
   /// the given env. This relies on slot 0 being an Attr.
   /// </summary>
   public void reEvalOneRow(Env env){
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
