/*
 * Sets up one repeating (Endless) section of a form. The constructors create four row-control
 * attributes and five child fields. buildRef then attaches formulas, restrictions and observers to
 * entries of formRoot.attr from 565 to 599, giving each node 564 as its EndlessParent. Two
 * parallel groups, 575–584 and 586–595, each pick an account list, turn it into a currency balance
 * through GetSaldoFromAccountRowList, cache that balance, optionally negate it and copy it out.
 * buildRef must run after construction, since it casts and calls into subNode; reEvalOneRow
 * re-triggers whatever observes the row count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Declares no fields of its own; its state lives in subNode and in the arrays shared through
/// formRoot.
/// </summary>
public class Endless__BPRKAPSKAT__sid1__grpOevrReg__Endless11 : Endless
{    
    //===============================================================    
    public Endless__BPRKAPSKAT__sid1__grpOevrReg__Endless11(Form formRoot, Section parent,
                    string name,
                    int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passes a null names array, so the single name is wrapped into a
        // one-element array only after all nine children exist.
        this.name = new string[] {name};
    }
    //===============================================================    
    public Endless__BPRKAPSKAT__sid1__grpOevrReg__Endless11(Form formRoot, Section parent,
                    string[] names,
                    int nodeNo)                  
        : base(
        formRoot, parent, names, nodeNo)
    {
        // The size and order are relied on: buildRef loops over all nine entries and casts the
        // first four to Attr.
        subNode = new Section [9];
        // The node numbers 565 to 568 are the same indexes buildRef uses in formRoot.attr, where
        // the defaults given here (1, 1, int.MaxValue, none) are set again as expressions.
        subNode[0] = new AttrRowCount(  formRoot, this, "RowCount", 565, Type.typeInt, 1);
        subNode[1] = new Attr(          formRoot, this, "MinRows", 566, Type.typeInt, 1);
        subNode[2] = new Attr(          formRoot, this, "MaxRows", 567, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(          formRoot, this, "CurrRow", 568, Type.typeInt);
        // The attributes configured in buildRef fall into the gaps between these field numbers,
        // e.g. 575–584 after 574 and 586–595 after 585.
        subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString   
                                  (formRoot, this, Cache.c1.f423, 569, 0);
        subNode[5] = new Field__CurrencyWithAccountRowListEjBytTegn    
                                  (formRoot, this, Cache.c1.f424, 574, 0);
        subNode[6] = new Field__CurrencyWithAccountRowListEjBytTegn    
                                  (formRoot, this, Cache.c1.f425, 585, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f426, 596);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1172, 598);
    }
    //===============================================================
    public override void buildRef()
    {
        // Local aliases; every index below addresses these shared arrays, not subNode.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // Runs on every call, before the guard, so the hash is rebuilt even when the base work is
        // skipped.
        initSubNodeHash();

        // base.buildRef runs only while buildRef_hasBeenCalled is false; later calls still reach
        // the child loop and all settings below.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        
        // Children are processed in array order, so the four control attributes come first.
        int j = 0;
        while (j < this.subNode.Length)
        {
            this.subNode[j].buildRef();
            j++;
        }
        
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        
        attr[565].setExpr (1);
        attr[565].EndlessParent = (Endless)formRoot.node[564];
        attr[566].setExpr (1);
        attr[566].EndlessParent = (Endless)formRoot.node[564];
        attr[567].setExpr (Int32.MaxValue);
        attr[567].EndlessParent = (Endless)formRoot.node[564];
        attr[568].setExpr (ValueNothing.valueNothing);
        attr[568].EndlessParent = (Endless)formRoot.node[564];
        // 570 to 573 form one unit ruled by 571's restrictions; 570, 572 and 573 each report to
        // 571 with code 2, so a change in any of them re-checks those rules.
        attr[570].setExpr (ValueNothing.valueNothing);
        attr[570].EndlessParent = (Endless)formRoot.node[564];
        attr[570].setObserver (
                               new EndlessInfo(attr[571], 2));
        attr[571].setExpr (1);
        attr[571].EndlessParent = (Endless)formRoot.node[564];
        // Three rules. While 571 and flag 573 are both false, 570 is set to 0 and 573 to 1. While
        // 571 is false and 572 differs from 570, 572 takes 570's value. When 571 and 573 are both
        // true, 570 is set to 1, then to 572's value, and 573 is cleared. The third rule cannot
        // fire again until the first one sets 573 once more.
        attr[571].setRestriction (new Restriction(
            new ExprAndBool(new ExprNot(new VariableAttr(attr[571],false)), new ExprNot(new VariableAttr(attr[573],false)))
          , new Expr[] 
          {new ActionAssign(attr[570], ValueInt.New(0),true)
          , new ActionAssign(attr[573], ValueInt.New(1),false)}
        ), new Restriction(
            new ExprAndBool(new ExprNot(new VariableAttr(attr[571],false)), new ExprNeqString(new VariableAttr(attr[572],false), new VariableAttr(attr[570],false)))
          , new Expr[] 
          {new ActionAssign(attr[572], new VariableAttr(attr[570],false),false)}
        ), new Restriction(
            new ExprAndBool(new VariableAttr(attr[571],false), new VariableAttr(attr[573],false))
          , new Expr[] 
          {new ActionAssign(attr[570], ValueInt.New(1),true)
          , new ActionAssign(attr[570], new VariableAttr(attr[572],false),false)
          , new ActionAssign(attr[573], ValueInt.New(0),false)}
        )
                               );
        attr[572].setExpr (ValueNothing.valueNothing);
        attr[572].EndlessParent = (Endless)formRoot.node[564];
        attr[572].setObserver (
                               new EndlessInfo(attr[571], 2));
        // Starting at 0 lets the first rule on 571 fire the first time 571 becomes false.
        attr[573].setExpr ( (int)   0);
        attr[573].EndlessParent = (Endless)formRoot.node[564];
        attr[573].setObserver (
                               new EndlessInfo(attr[571], 2));
        // Empty when 576 is true or list 580 is empty; the constant 0 in the OR leaves the outcome
        // to the emptiness test. Otherwise it is 581, negated when 583 is set. Example: 576 false,
        // 580 non-empty, 581 = 250 and 583 = 1 give -250.
        attr[575].setExpr (new ExprIf(new VariableAttr(attr[576],false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[580],false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[583],false), new ExprUminusDouble(new VariableAttr(attr[581],false)), new VariableAttr(attr[581],false)))));
        attr[575].EndlessParent = (Endless)formRoot.node[564];
        attr[575].Decimals = 0;
        // Always active. If 575 is locked, 580 is emptied and 582 and 583 are reset to 0; if not,
        // the shared action list ea18 runs. Then 584 takes 575's value when 576 is true or 580 is
        // empty, and nothing otherwise.
        attr[575].setRestriction (new Restriction(
            ValueInt.New (1)
          , new Expr[] 
          {new ExprIf(new ExprIsLocked(
                      new VariableAttr(attr[575],false)), 
                  new ActionList(
                      new ActionAssign(attr[580], new ExprList(), false), 
                      new ActionAssign(attr[582], ValueInt.New(0), true),
                      new ActionAssign(attr[583], ValueInt.New(0), true)), 
                  new ActionList(Cache.c1.ea18)),
          new ExprIf(new ExprOrBool(new VariableAttr(attr[576],false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[580],false)))), 
                  new ActionList(
                      new ActionAssign(attr[584], new VariableAttr(attr[575],false), false)), 
                  new ActionList(
                      new ActionAssign(attr[584], ValueNothing.valueNothing, false)))}
        ));
        attr[575].setObserver (
                               attr[3091]);
        // True exactly when list 579 is non-empty; 579 reports to 576, so edits to the list
        // re-evaluate this.
        attr[576].setExpr (new ExprNot(new ExprEmpty(new VariableAttr(attr[579],false))));
        attr[576].EndlessParent = (Endless)formRoot.node[564];
        // When 576 turns false, 575 is assigned 0; otherwise ea18 runs.
        attr[576].setRestriction (new Restriction(
            ValueInt.New (1)
          , new Expr[] 
          {new ExprIf(new ExprNot(    new VariableAttr(attr[576],false)), 
                  new ActionList(
                      new ActionAssign(attr[575], ValueInt.New(0), true)), 
                  new ActionList(Cache.c1.ea18))}
        ));
        attr[576].setObserver (
                               new EndlessInfo(attr[575], 2));
        attr[577].setExpr ( (int)   0);
        attr[577].EndlessParent = (Endless)formRoot.node[564];
        attr[578].setExpr ( (int)   0);
        attr[578].EndlessParent = (Endless)formRoot.node[564];
        attr[578].setObserver (
                               new EndlessInfo(attr[581], 2));
        // Starts as an empty list, so 576 starts false.
        attr[579].setExpr (new ExprList());
        attr[579].EndlessParent = (Endless)formRoot.node[564];
        attr[579].setObserver (
                               new EndlessInfo(attr[576], 2));
        // Chooses the list from 3525, but only while 597 equals 1: 1 and 3 both give s5197, 2
        // gives s5198 and 4 gives s5199. Any other value, or 597 other than 1, gives an empty
        // list. Example: 3525 = 3 with 597 = 1 yields the same list as 3525 = 1.
        attr[580].setExpr (new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1),     new ExprEqqInt(new VariableAttr(attr[597],false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5197), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2),     new ExprEqqInt(new VariableAttr(attr[597],false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5198), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3),     new ExprEqqInt(new VariableAttr(attr[597],false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5197), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4),     new ExprEqqInt(new VariableAttr(attr[597],false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5199), new ExprList())))));
        attr[580].EndlessParent = (Endless)formRoot.node[564];
        // Any change to 580 sets 578, marking the balance cached in 582 as stale so that 581
        // computes it again.
        attr[580].setRestriction (new Restriction(
            ValueInt.New (1)
          , new Expr[] 
          {new ActionAssign(attr[578], ValueInt.New(1), false)}
        ));
        attr[580].setObserver (new EndlessInfo(attr[581], 2),
                               new EndlessInfo(attr[575], 2));
        // When 578 is set and the indexed reference (2, 38, 7, 1) is true, this calls
        // GetSaldoFromAccountRowList on list 580 with 0 and 0. Otherwise it returns the cached
        // 582.
        attr[581].setExpr (new ExprIf(new ExprAndBool(new VariableAttr(attr[578],false), new VariableAttr(new AttrRefWithIndex((int)2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[580],false), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[582],false)));
        attr[581].EndlessParent = (Endless)formRoot.node[564];
        // Uses the same condition as the expression. After a balance is computed, 578 is cleared
        // and the result is stored in 582, so the external function is not called again until 580
        // changes. Without clearing 578, every re-evaluation under that condition would call it
        // again.
        attr[581].setRestriction (new Restriction(
            new ExprAndBool(new VariableAttr(attr[578],false), new VariableAttr(new AttrRefWithIndex((int)2, 38, 7, ValueInt.valueInt1)))
          , new Expr[] 
          {new ActionAssign(attr[578], ValueInt.New(0), false), 
           new ActionAssign(attr[582], new VariableAttr(attr[581],false), false)}
        ));
        attr[581].setObserver (
                               new EndlessInfo(attr[575], 2));
        attr[582].setExpr (ValueNothing.valueNothing);
        attr[582].EndlessParent = (Endless)formRoot.node[564];
        attr[582].setObserver (
                               new EndlessInfo(attr[581], 2));
        attr[583].setExpr ( (int)   0);
        attr[583].EndlessParent = (Endless)formRoot.node[564];
        attr[583].setObserver (
                               new EndlessInfo(attr[575], 2));
        attr[584].setExpr (ValueNothing.valueNothing);
        attr[584].EndlessParent = (Endless)formRoot.node[564];
        // Mirrors 575 for the second group. Here 587, 591, 592, 593 and 594 play the roles of 576,
        // 580, 581, 582 and 583, and 595 plays the role of 584.
        attr[586].setExpr (new ExprIf(new VariableAttr(attr[587],false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[591],false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[594],false), new ExprUminusDouble(new VariableAttr(attr[592],false)), new VariableAttr(attr[592],false)))));
        attr[586].EndlessParent = (Endless)formRoot.node[564];
        attr[586].Decimals = 0;
        attr[586].setRestriction (new Restriction(
            ValueInt.New (1)
          , new Expr[] 
          {new ExprIf(new ExprIsLocked(
                      new VariableAttr(attr[586],false)), 
                  new ActionList(
                      new ActionAssign(attr[591], new ExprList(), false), 
                      new ActionAssign(attr[593], ValueInt.New(0), true),
                      new ActionAssign(attr[594], ValueInt.New(0), true)), 
                  new ActionList(Cache.c1.ea18)),
          new ExprIf(new ExprOrBool(new VariableAttr(attr[587],false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[591],false)))), 
                  new ActionList(
                      new ActionAssign(attr[595], new VariableAttr(attr[586],false), false)), 
                  new ActionList(
                      new ActionAssign(attr[595], ValueNothing.valueNothing, false)))}
        ));
        // Unlike 575, this value also feeds 599.
        attr[586].setObserver (
                               attr[3100],
                               new EndlessInfo(attr[599], 2));
        attr[587].setExpr (new ExprNot(new ExprEmpty(new VariableAttr(attr[590],false))));
        attr[587].EndlessParent = (Endless)formRoot.node[564];
        attr[587].setRestriction (new Restriction(
            ValueInt.New (1)
          , new Expr[] 
          {new ExprIf(new ExprNot(    new VariableAttr(attr[587],false)), 
                  new ActionList(
                      new ActionAssign(attr[586], ValueInt.New(0), true)), 
                  new ActionList(Cache.c1.ea18))}
        ));
        attr[587].setObserver (
                               new EndlessInfo(attr[586], 2));
        attr[588].setExpr ( (int)   0);
        attr[588].EndlessParent = (Endless)formRoot.node[564];
        attr[589].setExpr ( (int)   0);
        attr[589].EndlessParent = (Endless)formRoot.node[564];
        attr[589].setObserver (
                               new EndlessInfo(attr[592], 2));
        attr[590].setExpr (new ExprList());
        attr[590].EndlessParent = (Endless)formRoot.node[564];
        attr[590].setObserver (
                               new EndlessInfo(attr[587], 2));
        // Uses the same selection as 580, so both groups start from the same list; they differ
        // only in the balance call.
        attr[591].setExpr (new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1),     new ExprEqqInt(new VariableAttr(attr[597],false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5197), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2),     new ExprEqqInt(new VariableAttr(attr[597],false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5198), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3),     new ExprEqqInt(new VariableAttr(attr[597],false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5197), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4),     new ExprEqqInt(new VariableAttr(attr[597],false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5199), new ExprList())))));
        attr[591].EndlessParent = (Endless)formRoot.node[564];
        attr[591].setRestriction (new Restriction(
            ValueInt.New (1)
          , new Expr[] 
          {new ActionAssign(attr[589], ValueInt.New(1), false)}
        ));
        attr[591].setObserver (new EndlessInfo(attr[592], 2),
                               new EndlessInfo(attr[586], 2));
        // Passes -1 as the second argument where 581 passes 0; the caching through 589 and 593
        // matches 578 and 582.
        attr[592].setExpr (new ExprIf(new ExprAndBool(new VariableAttr(attr[589],false), new VariableAttr(new AttrRefWithIndex((int)2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[591],false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[593],false)));
        attr[592].EndlessParent = (Endless)formRoot.node[564];
        attr[592].setRestriction (new Restriction(
            new ExprAndBool(new VariableAttr(attr[589],false), new VariableAttr(new AttrRefWithIndex((int)2, 38, 7, ValueInt.valueInt1)))
          , new Expr[] 
          {new ActionAssign(attr[589], ValueInt.New(0), false), 
           new ActionAssign(attr[593], new VariableAttr(attr[592],false), false)}
        ));
        attr[592].setObserver (
                               new EndlessInfo(attr[586], 2));
        attr[593].setExpr (ValueNothing.valueNothing);
        attr[593].EndlessParent = (Endless)formRoot.node[564];
        attr[593].setObserver (
                               new EndlessInfo(attr[592], 2));
        attr[594].setExpr ( (int)   0);
        attr[594].EndlessParent = (Endless)formRoot.node[564];
        attr[594].setObserver (
                               new EndlessInfo(attr[586], 2));
        attr[595].setExpr (ValueNothing.valueNothing);
        attr[595].EndlessParent = (Endless)formRoot.node[564];
        // Becomes 1 when its reference built with true holds nothing, and that value plus 1
        // otherwise; e.g. nothing gives 1 and 4 gives 5. 580 and 591 pick a non-empty list only
        // when this is 1, so both observe it. It also observes itself, with code 3 instead of 2.
        attr[597].setExpr (new ExprIf(new ExprAnythingIn(new VariableAttr(attr[597],true)), new ExprAddInt(new VariableAttr(attr[597],true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[597].EndlessParent = (Endless)formRoot.node[564];
        attr[597].setObserver (
                               new EndlessInfo(attr[591], 2),
                               new EndlessInfo(attr[597], 3),
                               new EndlessInfo(attr[580], 2));
        // Shows nothing when 3781 is true and 2815 is false, and 586's value otherwise; like 575
        // and 586, it gets 0 decimals.
        attr[599].setExpr (new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[586],false)));
        attr[599].EndlessParent = (Endless)formRoot.node[564];
        attr[599].Decimals = 0;
    }
    //===============================================================    
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
