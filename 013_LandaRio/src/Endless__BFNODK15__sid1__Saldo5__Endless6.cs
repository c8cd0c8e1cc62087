/*
 * Builds a repeating section of thirteen child nodes (four row-control attributes and nine
 * fields), then in buildRef attaches formulas, restrictions and observers to the form-wide
 * attribute table by fixed index. Two parallel chains, attributes 595–610 and 612–627, each turn
 * an account-row list into a saldo through GetSaldoFromAccountRowList, cache it, optionally negate
 * it and divide it by a sibling attribute. Observer links pass changes from each list to its flag,
 * saldo, signed amount and quotient, and both signed amounts feed attribute 631. The constructor
 * must run before buildRef, which casts and walks the subNode entries it creates.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK15__sid1__Saldo5__Endless6 : Endless {
   /// <summary>
   /// Single-name overload: it passes a null name array to the array overload and fills in the name
   /// afterwards.
   /// </summary>
   public Endless__BFNODK15__sid1__Saldo5__Endless6(Form formRoot, Section parent, String name, int nodeNo) :
      this(formRoot,parent,(String[]) null, nodeNo) {
      // Wraps the one name so the rest of the class sees the same array shape as the multi-name
      // constructor.
      this.name = new String[] {name};
   }
   public Endless__BFNODK15__sid1__Saldo5__Endless6(Form formRoot, Section parent, String[] names, int nodeNo) :
      base(formRoot, parent,names, nodeNo) {
      // The order of this array matters: buildRef casts indices 0 to 3 to Attr, so the four
      // row-control attributes must stay first.
      subNode = new Section[13];
      subNode[0] = new AttrRowCount(formRoot,this,"RowCount", 588, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot,this,"MinRows", 589, Type.typeInt, 1);
      // Defaults give one row minimum and no practical upper limit, and buildRef sets the same
      // values again as expressions on 588 to 590.
      subNode[2] = new Attr(formRoot,this,"MaxRows", 590, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot,this,"CurrRow", 591, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot,this, Cache.c1.f196, 592);
      subNode[5] = new Field__StandardCurrency(formRoot,this, Cache.c1.f197, 594,
             0);
      subNode[6] = new Field__StandardCurrency(formRoot,this, Cache.c2.f678, 597,
             0);
      subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot,this, Cache.c2.f679, 600,
             0);
      subNode[8] = new Field__StandardCurrency(formRoot,this, Cache.c1.f216, 611,
             0);
      subNode[9] = new Field__StandardCurrency(formRoot,this, Cache.c1.f217, 614,
             0);
      subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot,this, Cache.c1.f218, 617,
             0);
      subNode[11] = new Field__StandardAmount(formRoot,this, new String[] {"F103", "LineNumber", ""}, 628
      );
      subNode[12] = new Field__StandardBoolean(formRoot,this, Cache.c1.f220, 630);
   }
   /// <summary>
   /// Each attribute is reached through formRoot.attr by fixed index rather than through subNode,
   /// and each one gets node 587 as its EndlessParent.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The sub-node hash is rebuilt on every call, while the base wiring below is guarded by
      // buildRef_hasBeenCalled.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Children are wired before this section's own expressions are attached below.
      for(int i=0;i<subNode.Length;i++) {
         subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // These values repeat the row-control defaults from the constructor: 1, 1, Int32.MaxValue
      // and no current row.
      attr[588].setExpr(1);
      attr[588].EndlessParent = (Endless)formRoot.node[587];
      attr[589].setExpr(1);
      attr[589].EndlessParent = (Endless)formRoot.node[587];
      attr[590].setExpr(Int32.MaxValue);
      attr[590].EndlessParent = (Endless)formRoot.node[587];
      attr[591].setExpr(ValueNothing.valueNothing);
      attr[591].EndlessParent = (Endless)formRoot.node[587];
      attr[593].setExpr(ValueNothing.valueNothing);
      attr[593].EndlessParent = (Endless)formRoot.node[587];
      attr[595].setExpr(ValueNothing.valueNothing);
      attr[595].EndlessParent = (Endless)formRoot.node[587];
      attr[595].Decimals = 2;
      // A change to 595 is reported to 598, the quotient that uses 595 as its divisor.
      attr[595].setObserver(new EndlessInfo(attr[598],2));
      attr[596].setExpr(new VariableAttr(attr[1069]));
      attr[596].EndlessParent = (Endless)formRoot.node[587];
      // Quotient of the signed saldo and 595, kept to two decimals; for example 601 = 1000 and 595
      // = 4 give 250.00.
      attr[598].setExpr(new ExprDivDouble(new VariableAttr(attr[601],false),new VariableAttr(attr[595],false)));
      attr[598].EndlessParent = (Endless)formRoot.node[587];
      attr[598].Decimals = 2;
      attr[599].setExpr(new VariableAttr(attr[827]));
      attr[599].EndlessParent = (Endless)formRoot.node[587];
      // Yields nothing when 602 says the list is empty; the second test is the same emptiness
      // check, because its first operand is the constant 0. Otherwise the cached saldo 607 is
      // returned, negated while 609 is set: with 609 = 1 (its default) and 607 = 500 the result is
      // −500, and with 609 = 0 it is 500.
      attr[601].setExpr(new ExprIf(new VariableAttr(attr[602],false),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[606],false))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[609],false),new ExprUminusDouble(new VariableAttr(attr[607],false)),new VariableAttr(attr[607],false)))));
      attr[601].EndlessParent = (Endless)formRoot.node[587];
      attr[601].Decimals = 0;
      // While 601 is locked, the list is cleared, 608 and 609 are set to 0, and the shared action
      // ea18 runs otherwise. Then 610 receives 601's value when the list is empty, and nothing
      // when it has rows.
      attr[601].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[601],false)),new ActionList(new ActionAssign(attr[606],new ExprList(),false),new ActionAssign(attr[608],ValueInt.New(0),true),new ActionAssign(attr[609],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[602],false),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[606],false)))),new ActionList(new ActionAssign(attr[610],new VariableAttr(attr[601],false),false)),new ActionList(new ActionAssign(attr[610],ValueNothing.valueNothing,false)))));
      // Besides the quotient 598 and the combined flag 631, three outside attributes and 1075 are
      // told when the signed amount changes.
      attr[601].setObserver(new AttrRef[]{attr[1075], new EndlessInfo(attr[631],2), new EndlessInfo(attr[598],2), attr[439], attr[391], attr[151]});
      // True exactly when the list 606 is empty.
      attr[602].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[606],false))));
      attr[602].EndlessParent = (Endless)formRoot.node[587];
      // When the list is not empty, 601 is assigned 0; otherwise ea18 runs.
      attr[602].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[602],false)),new ActionList(new ActionAssign(attr[601],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
      attr[602].setObserver(new EndlessInfo(attr[601],2));
      attr[603].setExpr(0);
      attr[603].EndlessParent = (Endless)formRoot.node[587];
      attr[604].setExpr(0);
      attr[604].EndlessParent = (Endless)formRoot.node[587];
      attr[604].setObserver(new EndlessInfo(attr[607],2));
      attr[605].setExpr(new ExprList());
      attr[605].EndlessParent = (Endless)formRoot.node[587];
      attr[606].setExpr(new ExprList());
      attr[606].EndlessParent = (Endless)formRoot.node[587];
      // The list's restriction raises dirty flag 604, so the next read of 607 recomputes the
      // saldo.
      attr[606].setRestriction(new Restriction(ValueInt.New(1),new ActionList(new ActionAssign(attr[604],ValueInt.New(1),false))));
      attr[606].setObserver(new AttrRef[]{new EndlessInfo(attr[607],2), new EndlessInfo(attr[602],2), new EndlessInfo(attr[601],2)});
      // Recomputes from list 606 with arguments 0 and 0 only while 604 is set, and otherwise
      // returns the cached copy in 608.
      attr[607].setExpr(new ExprIf(new VariableAttr(attr[604],false), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[606],false), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185),new VariableAttr(attr[608],false)));
      attr[607].EndlessParent = (Endless)formRoot.node[587];
      // Once a fresh saldo exists and the indexed attribute (2, 38, 7) is true, 604 is cleared and
      // the result is copied into 608. A later read then reuses 608 until the list sets 604 again.
      attr[607].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[604],false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),new ActionList(new ActionAssign(attr[604],ValueInt.New(0),false), new ActionAssign(attr[608],new VariableAttr(attr[607],false),false))));
      attr[607].setObserver(new EndlessInfo(attr[601],2));
      attr[608].setExpr(ValueNothing.valueNothing);
      attr[608].EndlessParent = (Endless)formRoot.node[587];
      attr[608].setObserver(new EndlessInfo(attr[607],2));
      // The sign switch defaults to 1, so the saldo is shown negated until 609 is cleared, for
      // example by the lock branch in 601's restriction.
      attr[609].setExpr(1);
      attr[609].EndlessParent = (Endless)formRoot.node[587];
      attr[609].setObserver(new EndlessInfo(attr[601],2));
      attr[610].setExpr(ValueNothing.valueNothing);
      attr[610].EndlessParent = (Endless)formRoot.node[587];
      attr[612].setExpr(ValueNothing.valueNothing);
      attr[612].EndlessParent = (Endless)formRoot.node[587];
      attr[612].Decimals = 2;
      attr[612].setObserver(new EndlessInfo(attr[615],2));
      attr[613].setExpr(new VariableAttr(attr[839]));
      attr[613].EndlessParent = (Endless)formRoot.node[587];
      attr[615].setExpr(new ExprDivDouble(new VariableAttr(attr[618],false),new VariableAttr(attr[612],false)));
      attr[615].EndlessParent = (Endless)formRoot.node[587];
      attr[615].Decimals = 2;
      attr[616].setExpr(new VariableAttr(attr[857]));
      attr[616].EndlessParent = (Endless)formRoot.node[587];
      // Mirror of 601 for the second chain: 619 checks whether list 623 is empty, and the saldo is
      // 624, negated while 626 is set.
      attr[618].setExpr(new ExprIf(new VariableAttr(attr[619],false),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[623],false))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[626],false),new ExprUminusDouble(new VariableAttr(attr[624],false)),new VariableAttr(attr[624],false)))));
      attr[618].EndlessParent = (Endless)formRoot.node[587];
      attr[618].Decimals = 0;
      // Same lock and copy logic as for 601, applied to list 623, cache 625, sign 626 and copy
      // target 627.
      attr[618].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[618],false)),new ActionList(new ActionAssign(attr[623],new ExprList(),false),new ActionAssign(attr[625],ValueInt.New(0),true),new ActionAssign(attr[626],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[619],false),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[623],false)))),new ActionList(new ActionAssign(attr[627],new VariableAttr(attr[618],false),false)),new ActionList(new ActionAssign(attr[627],ValueNothing.valueNothing,false)))));
      attr[618].setObserver(new AttrRef[]{attr[1073], new EndlessInfo(attr[631],2), new EndlessInfo(attr[615],2), attr[439], attr[391], attr[151]});
      attr[619].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[623],false))));
      attr[619].EndlessParent = (Endless)formRoot.node[587];
      attr[619].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[619],false)),new ActionList(new ActionAssign(attr[618],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
      attr[619].setObserver(new EndlessInfo(attr[618],2));
      attr[620].setExpr(0);
      attr[620].EndlessParent = (Endless)formRoot.node[587];
      attr[621].setExpr(0);
      attr[621].EndlessParent = (Endless)formRoot.node[587];
      attr[621].setObserver(new EndlessInfo(attr[624],2));
      attr[622].setExpr(new ExprList());
      attr[622].EndlessParent = (Endless)formRoot.node[587];
      attr[623].setExpr(new ExprList());
      attr[623].EndlessParent = (Endless)formRoot.node[587];
      attr[623].setRestriction(new Restriction(ValueInt.New(1),new ActionList(new ActionAssign(attr[621],ValueInt.New(1),false))));
      attr[623].setObserver(new AttrRef[]{new EndlessInfo(attr[624],2), new EndlessInfo(attr[619],2), new EndlessInfo(attr[618],2)});
      // Unlike 607, the second argument here is −1 instead of 0; the caching through flag 621 and
      // copy 625 is the same.
      attr[624].setExpr(new ExprIf(new VariableAttr(attr[621],false), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[623],false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185),new VariableAttr(attr[625],false)));
      attr[624].EndlessParent = (Endless)formRoot.node[587];
      attr[624].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[621],false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),new ActionList(new ActionAssign(attr[621],ValueInt.New(0),false), new ActionAssign(attr[625],new VariableAttr(attr[624],false),false))));
      attr[624].setObserver(new EndlessInfo(attr[618],2));
      attr[625].setExpr(ValueNothing.valueNothing);
      attr[625].EndlessParent = (Endless)formRoot.node[587];
      attr[625].setObserver(new EndlessInfo(attr[624],2));
      attr[626].setExpr(1);
      attr[626].EndlessParent = (Endless)formRoot.node[587];
      attr[626].setObserver(new EndlessInfo(attr[618],2));
      attr[627].setExpr(ValueNothing.valueNothing);
      attr[627].EndlessParent = (Endless)formRoot.node[587];
      // Counts upward from its own earlier value: empty gives 1, 1 gives 2, and so on. The
      // self-observer re-triggers that step.
      attr[629].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[629],true)),new ExprAddInt(new VariableAttr(attr[629],true),ValueInt.valueInt1),ValueInt.valueInt1));
      attr[629].EndlessParent = (Endless)formRoot.node[587];
      attr[629].setObserver(new AttrRef[]{new EndlessInfo(attr[629],3)});
      // True when either signed saldo, 601 or 618, holds a value; both of them list 631 as an
      // observer.
      attr[631].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[601],false)),new ExprAnythingIn(new VariableAttr(attr[618],false))));
      attr[631].EndlessParent = (Endless)formRoot.node[587];
   }
   /// <summary>
   /// Re-evaluates the row by waking the observers of the RowCount attribute, which is subNode[0].
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
