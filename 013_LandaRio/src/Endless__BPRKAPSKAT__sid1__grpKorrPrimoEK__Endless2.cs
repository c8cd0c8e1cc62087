/*
 * Builds one repeating-row section of a form: the constructor creates nine subnodes, four
 * row-control attributes numbered 465–468 and five fields, and buildRef then wires attributes in
 * the form-wide table by absolute number. buildRef gives each attribute a value expression, ties
 * it to node 464 as EndlessParent, and adds restrictions that run actions, plus observers that
 * trigger re-evaluation when a value changes. Attributes 472–481 and 483–492 form two parallel
 * blocks that differ mainly in one argument to an external function. The constructor must run
 * before buildRef, which casts subnodes 0–3 to Attr and reads formRoot.attr and formRoot.node.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BPRKAPSKAT__sid1__grpKorrPrimoEK__Endless2 : Endless
{
   /// <summary>
   /// Chains to the array constructor with null names, then wraps the single name in a one-element
   /// array, so "Row" ends as this.name = {"Row"} only after the base constructor has run.
   /// </summary>
   public Endless__BPRKAPSKAT__sid1__grpKorrPrimoEK__Endless2(	Form formRoot, Section parent,
                string name, int nodeNo) :
      this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] dummy1;
      string[] dummy0={name};
      dummy1=dummy0;
      this.name=dummy1;
   }
   /// <summary>
   /// Fills exactly nine subnode slots; slots 0–3 must stay Attr-derived because buildRef and
   /// reEvalOneRow cast them to Attr.
   /// </summary>
   public Endless__BPRKAPSKAT__sid1__grpKorrPrimoEK__Endless2(	Form formRoot, Section parent,
                string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo)
   {
      subNode= new Section[9];
      // RowCount, MinRows and MaxRows get initial values 1, 1 and int.MaxValue; CurrRow gets none,
      // and buildRef later sets it to nothing.
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 465, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 466, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 467, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 468, Type.typeInt);
      // The node numbers jump from 469 to 471, 482, 493 and 495; buildRef configures attributes
      // 470, 472–481, 483–492 and 494, which lie in these gaps.
      subNode[4] = new Field__StandardString(	formRoot, this, Cache.c1.f275, 469);
      subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f276, 471, 0);
      subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f278, 482, 0);
      subNode[7] = new Field__StandardAmount(	formRoot, this, new String[]{"F163", "LineNumber", ""}, 493);
      subNode[8] = new Field__StandardCurrency(	formRoot, this, Cache.c3.f1203, 495);
   }     
   
   public override void buildRef()
   {
      // Attributes are addressed by absolute number from here on, so renumbering a subnode in the
      // constructor means changing every matching index in this method.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // base.buildRef runs only while buildRef_hasBeenCalled is false, while initSubNodeHash above
      // and the subnode loop below run on every call.
      if (!buildRef_hasBeenCalled)
      {   
         base.buildRef();
      }
      // Every subnode builds its references first; the setExpr, setRestriction and setObserver
      // calls below run after that.
      for(int i=0;i<subNode.Length;i++)
      {
         subNode[i].buildRef();
      }
      ((Attr) subNode[0]).EndlessCtrl=true;
      ((Attr) subNode[1]).EndlessCtrl=true;
      ((Attr) subNode[2]).EndlessCtrl=true;
      ((Attr) subNode[3]).EndlessCtrl=true;
      // These defaults repeat the constructor values (1, 1, int.MaxValue, nothing) for the four
      // control attributes that were just flagged EndlessCtrl.
      attr[465].setExpr(1);
      attr[465].EndlessParent = formRoot.node[464];
      attr[466].setExpr(1);
      attr[466].EndlessParent = formRoot.node[464];
      attr[467].setExpr(int.MaxValue);
      attr[467].EndlessParent = formRoot.node[464];
      attr[468].setExpr(ValueNothing.valueNothing);
      attr[468].EndlessParent = formRoot.node[464];
      attr[470].setExpr(ValueNothing.valueNothing);
      attr[470].EndlessParent = formRoot.node[464];
      // Gives nothing when 473 is true or list 477 is empty, because the OR with 0 reduces to the
      // empty test; otherwise it gives 478, negated when 480 is true. Example: 473 false, 477
      // non-empty, 480 = 1, 478 = 250 gives -250.
      attr[472].setExpr(new ExprIf(new VariableAttr(attr[473], false), 
				      ValueNothing.valueNothing,
				      new ExprIf(new ExprOrBool(ValueInt.New(0), 
						    new ExprEmpty(new VariableAttr(attr[477], false))), 
					     ValueNothing.valueNothing,
					     new ExprIf(new VariableAttr(attr[480], false), 
                             new ExprUminusDouble(new VariableAttr(attr[478], false)), 
						     new VariableAttr(attr[478], false)))));
      attr[472].EndlessParent = formRoot.node[464];
      attr[472].Decimals=0;
      // Under condition 1 two branches run: a locked 472 clears list 477 and sets 479 and 480 to
      // 0, while an unlocked one runs Cache.c1.ea18; then 481 receives 472 when 473 is true or 477
      // is empty, and nothing otherwise.
      attr[472].setRestriction(new Restriction(
        ValueInt.New(1),
        new Expr[]{
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[472], false)), 
              new ActionList(
                  new ActionAssign(attr[477],new ExprList(),false),
                  new ActionAssign(attr[479], ValueInt.New(0), true),
                  new ActionAssign(attr[480], ValueInt.New(0), true)
                  ), 
              new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[473], false), new ExprOrBool(ValueInt.New(0), 
                      new ExprEmpty(new VariableAttr(attr[477], false)))),
              new ActionList(new ActionAssign(attr[481],new VariableAttr(attr[472], false),false)),
              new ActionList(new ActionAssign(attr[481],ValueNothing.valueNothing,false)))}
        )
      );
      // 4213 is passed as a bare attribute, while the other observers here are wrapped in
      // EndlessInfo with a number.
      attr[472].setObserver(attr[4213]);
      // 473 is true exactly when list 476 is non-empty; its restriction writes 0 into 472 whenever
      // 473 is false.
      attr[473].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[476], false))));
      attr[473].EndlessParent = formRoot.node[464];
      attr[473].setRestriction(new Restriction(
        ValueInt.New(1),
        new Expr[]{
            new ExprIf(new ExprNot(new VariableAttr(attr[473], false)), 
              new ActionList(new ActionAssign(attr[472], ValueInt.New(0), true)),
              new ActionList(Cache.c1.ea18))}
        )
      );
      attr[473].setObserver(new EndlessInfo(attr[472],2));
      attr[474].setExpr(0);
      attr[474].EndlessParent = formRoot.node[464];
      attr[475].setExpr(0);
      attr[475].EndlessParent = formRoot.node[464];
      // 475 acts as a one-shot flag: 477's restriction sets it to 1, 478's restriction resets it
      // to 0, and this observer makes 478 re-evaluate on each change.
      attr[475].setObserver(new EndlessInfo(attr[478],2));
      attr[476].setExpr(new ExprList());
      attr[476].EndlessParent = formRoot.node[464];
      attr[476].setObserver(new EndlessInfo(attr[473],2));
      // Picks a list by comparing 3525 with 1 to 4, but only while 494 equals 1; values 1 and 3
      // both pick s5186. Example: 3525 = 2 and 494 = 1 give s5187, while 494 = 2 gives an empty
      // list.
      attr[477].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[494], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5186), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[494], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5187), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[494], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5186), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[494], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5188), new ExprList())))));
      attr[477].EndlessParent = formRoot.node[464];
      // Any run of this restriction arms 475, so the next evaluation of 478 may call the external
      // function again.
      attr[477].setRestriction(new Restriction(
        ValueInt.New(1),
        new Expr[]{
            new ActionAssign(attr[475],ValueInt.New(1),false)}
        )
      );
      attr[477].setObserver(new EndlessInfo(attr[478],2),new EndlessInfo(attr[472],2));
      // Calls GetSaldoFromAccountRowList with list 477 and arguments 0, 0 only when 475 is set and
      // the indexed reference (2, 38, 7, index 1) is true; otherwise it returns the value held in
      // 479.
      attr[478].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[475], false), new VariableAttr(new AttrRefWithIndex(	2,38,7,ValueInt.valueInt1))), 
			  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
			  new Expr[]{new VariableAttr(attr[477], false), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), 
			  new VariableAttr(attr[479], false)));
      attr[478].EndlessParent = formRoot.node[464];
      // Under the same condition as the expression, this clears 475 and copies the new 478 into
      // 479, so later evaluations reuse that copy until 477's restriction sets 475 again.
      attr[478].setRestriction(new Restriction(
        new ExprAndBool(new VariableAttr(attr[475], false), new VariableAttr(new AttrRefWithIndex(	2,38,7,ValueInt.valueInt1))),
        new Expr[]{
            new ActionAssign(attr[475],ValueInt.New(0), false), new ActionAssign(attr[479],new VariableAttr(attr[478], false), false)}
        )
      );
      attr[478].setObserver(new EndlessInfo(attr[472],2));
      attr[479].setExpr(ValueNothing.valueNothing);
      attr[479].EndlessParent = formRoot.node[464];
      attr[479].setObserver(new EndlessInfo(attr[478],2));
      attr[480].setExpr(0);
      attr[480].EndlessParent = formRoot.node[464];
      attr[480].setObserver(new EndlessInfo(attr[472],2));
      attr[481].setExpr(ValueNothing.valueNothing);
      attr[481].EndlessParent = formRoot.node[464];
      // The second block mirrors the first with every number raised by 11 (472→483, 477→488,
      // 481→492), including the locked and empty cases.
      attr[483].setExpr(new ExprIf(new VariableAttr(attr[484], false), 
				      ValueNothing.valueNothing,
				      new ExprIf(new ExprOrBool(ValueInt.New(0), 
						    new ExprEmpty(new VariableAttr(attr[488], false))), 
					     ValueNothing.valueNothing,
					     new ExprIf(new VariableAttr(attr[491], false), 
                             new ExprUminusDouble(new VariableAttr(attr[489], false)), 
						     new VariableAttr(attr[489], false)))));
      attr[483].EndlessParent = formRoot.node[464];
      attr[483].Decimals=0;
      attr[483].setRestriction(new Restriction(
        ValueInt.New(1),
        new Expr[]{
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[483], false)), 
              new ActionList(
                  new ActionAssign(attr[488],new ExprList(),false),
                  new ActionAssign(attr[490], ValueInt.New(0), true),
                  new ActionAssign(attr[491], ValueInt.New(0), true)
                  ), 
              new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[484], false), new ExprOrBool(ValueInt.New(0), 
                      new ExprEmpty(new VariableAttr(attr[488], false)))),
              new ActionList(new ActionAssign(attr[492],new VariableAttr(attr[483], false),false)),
              new ActionList(new ActionAssign(attr[492],ValueNothing.valueNothing,false)))}
        )
      );
      // Besides attribute 4248, changes here re-evaluate 496, which copies 483 in most cases.
      attr[483].setObserver(attr[4248],new EndlessInfo(attr[496],2));
      attr[484].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[487], false))));
      attr[484].EndlessParent = formRoot.node[464];
      attr[484].setRestriction(new Restriction(
        ValueInt.New(1),
        new Expr[]{
            new ExprIf(new ExprNot(new VariableAttr(attr[484], false)), 
              new ActionList(new ActionAssign(attr[483], ValueInt.New(0), true)),
              new ActionList(Cache.c1.ea18))}
        )
      );
      attr[484].setObserver(new EndlessInfo(attr[483],2));
      attr[485].setExpr(0);
      attr[485].EndlessParent = formRoot.node[464];
      attr[486].setExpr(0);
      attr[486].EndlessParent = formRoot.node[464];
      attr[486].setObserver(new EndlessInfo(attr[489],2));
      attr[487].setExpr(new ExprList());
      attr[487].EndlessParent = formRoot.node[464];
      attr[487].setObserver(new EndlessInfo(attr[484],2));
      attr[488].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[494], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5186), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[494], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5187), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[494], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5186), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[494], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5188), new ExprList())))));
      attr[488].EndlessParent = formRoot.node[464];
      attr[488].setRestriction(new Restriction(
        ValueInt.New(1),
        new Expr[]{
            new ActionAssign(attr[486],ValueInt.New(1),false)}
        )
      );
      attr[488].setObserver(new EndlessInfo(attr[489],2),new EndlessInfo(attr[483],2));
      // Differs from 478 only in the second argument to the external function, -1 here instead of
      // 0.
      attr[489].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[486], false), new VariableAttr(new AttrRefWithIndex(	2,38,7,ValueInt.valueInt1))), 
			  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
			  new Expr[]{new VariableAttr(attr[488], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), 
			  new VariableAttr(attr[490], false)));
      attr[489].EndlessParent = formRoot.node[464];
      attr[489].setRestriction(new Restriction(
        new ExprAndBool(new VariableAttr(attr[486], false), new VariableAttr(new AttrRefWithIndex(	2,38,7,ValueInt.valueInt1))),
        new Expr[]{
            new ActionAssign(attr[486],ValueInt.New(0), false), new ActionAssign(attr[490],new VariableAttr(attr[489], false), false)}
        )
      );
      attr[489].setObserver(new EndlessInfo(attr[483],2));
      attr[490].setExpr(ValueNothing.valueNothing);
      attr[490].EndlessParent = formRoot.node[464];
      attr[490].setObserver(new EndlessInfo(attr[489],2));
      attr[491].setExpr(0);
      attr[491].EndlessParent = formRoot.node[464];
      attr[491].setObserver(new EndlessInfo(attr[483],2));
      attr[492].setExpr(ValueNothing.valueNothing);
      attr[492].EndlessParent = formRoot.node[464];
      // When VariableAttr(attr[494], true) holds a value, the result is that value plus 1,
      // otherwise 1; for example 3 gives 4. Only a 494 of 1 lets 477 and 488 select a non-empty
      // list, which is why both observe it.
      attr[494].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[494], true)), new ExprAddInt(new VariableAttr(attr[494], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr[494].EndlessParent = formRoot.node[464];
      attr[494].setObserver(new EndlessInfo(attr[488],2),new EndlessInfo(attr[494],3),new EndlessInfo(attr[477],2));
      // 496 is nothing when 3781 is true and 2815 is false; in every other case it shows 483, with
      // Decimals 0 like 483.
      attr[496].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[483], false)));
      attr[496].EndlessParent = formRoot.node[464];
      attr[496].Decimals=0;
   }
   // A public "wrapper" around wakeObservers() of the row count attribute.
   public void reEvalOneRow(Env env)
   {
      ((Attr) subNode[0]).wakeObservers(env);
   }
}
