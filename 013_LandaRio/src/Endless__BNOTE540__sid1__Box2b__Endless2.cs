/*
 * Defines a repeating row section whose constructor creates four integer control attributes and
 * four fields, and whose buildRef then wires expressions, restrictions and observers into the
 * shared formRoot.attr table. Each of the three value columns follows one scheme: a list attribute
 * whose restriction raises a flag, a computed attribute that calls an external function only while
 * that flag and a referenced attribute are true, and a holder that keeps the last result. The
 * fourth column counts rows upward from 1. The constructor must run before buildRef, which walks
 * subNode; reEvalOneRow then restarts evaluation from the row count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE540__sid1__Box2b__Endless2 : Endless {

  /// <summary>
  /// A single name is wrapped into a one-element array so both constructors share the array
  /// overload.
  /// </summary>
  public Endless__BNOTE540__sid1__Box2b__Endless2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, new[] {name}, nodeNo) {
  }

  public Endless__BNOTE540__sid1__Box2b__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The order is fixed: buildRef casts slots 0 to 3 to Attr, so the four control attributes must
    // stay in those positions.
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 142, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 143, Type.typeInt, 1);
    // MaxRows defaults to int.MaxValue and MinRows to 1, the same values buildRef later gives
    // attrs 144 and 143 as expressions.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 144, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 145, Type.typeInt);
    // Field numbers leave gaps (146, 153, 162, 171) that buildRef fills with attributes, e.g. 147
    // to 152 follow 146 and 154 to 161 follow 153.
    subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new[] {"F165", "tekst", ""}, 146, 0);
    subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new[] {"F169", "ThisYear", ""}, 153, 0);
    subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new[] {"F172", "PrevYear", ""}, 162, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new[] {"F173", "LineNumber", ""}, 171);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is rebuilt on every call, while base.buildRef is skipped once
    // buildRef_hasBeenCalled is set.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children build their references before the control attributes are flagged and the attr
    // entries below are configured.
    for (var i=0; i < subNode.Length; i++) 
     subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // All attributes set up here name node 141 as their EndlessParent.
    attr[142].setExpr(1);
    attr[142].EndlessParent = formRoot.node[141];
    attr[143].setExpr(1);
    attr[143].EndlessParent = formRoot.node[141];
    attr[144].setExpr(int.MaxValue);
    attr[144].EndlessParent = formRoot.node[141];
    attr[145].setExpr(ValueNothing.valueNothing);
    attr[145].EndlessParent = formRoot.node[141];
    // Attr 147 yields 152 when 148 is true; otherwise it yields nothing if list 150 is empty, else
    // 151. The constant 0 in the Or leaves that test resting on the emptiness of 150 alone.
    attr[147].setExpr(
      new ExprIf(new VariableAttr(attr[148],false),
                 new VariableAttr(attr[152],false),
                 new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[150],false))),ValueNothing.valueNothing,
                            new VariableAttr(attr[151],false))));
    attr[147].EndlessParent = formRoot.node[141];
    // When 147 is locked, list 150 is set to 0; in every case 147's value is then copied into 152,
    // so 152 holds whatever 147 last showed.
    attr[147].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[147],false)),new ActionList(new Expr[]{
            new ActionAssign(attr[150],ValueInt.New(0),true),}),new ActionList(Expr.zeroExprArray)),
        new ActionAssign(attr[152],new VariableAttr(attr[147],false))
    }));
	    attr[148].setExpr(1);
    attr[148].EndlessParent = formRoot.node[141];
    // Clearing 148 sets 147 to 0 and raises flag 149 so that 151 is computed afresh.
    attr[148].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
        new ExprIf(new ExprNot(new VariableAttr(attr[148],false)),
                   new ActionList(new Expr[]{
                      new ActionAssign(attr[147],ValueInt.New(0),true),                      new ActionAssign(attr[149],ValueInt.New(1  ),false)}),
                   new ActionList(Expr.zeroExprArray))}));
    // The second argument 2 is passed to every EndlessInfo in the value columns; only attr 172
    // uses 3.
    attr[148].setObserver(new EndlessInfo(attr[147],2));
    attr[149].setExpr(0);
    attr[149].EndlessParent = formRoot.node[141];
    attr[149].setObserver(new EndlessInfo(attr[151],2));
    attr[150].setExpr(new ExprList(new Expr[]{}));
    attr[150].EndlessParent = formRoot.node[141];
    // Any change to list 150 raises flag 149, which is what lets 151 call the external function
    // again.
    attr[150].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
         new ActionAssign(attr[149],ValueInt.New(1  ),false)}));
    attr[150].setObserver(
      new EndlessInfo(attr[151],2),
      new EndlessInfo(attr[147],2));
    // Attr 151 calls GetSaldobalans only when flag 149 is raised, the referenced attribute (2, 38,
    // 7) is true and list 150 has exactly one entry, passing its head; the result is bound and
    // read back as local 1. In any other case it yields the stored value in 152.
    attr[151].setExpr(
    new ExprIf(
      new ExprAndBool(
        new ExprAndBool(
            new VariableAttr(attr[149],false),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
        new ExprEqqInt(new ExprLength(new VariableAttr(attr[150],false)),ValueInt.valueInt1)
        ),
        new ExprLocBind(new LocBind(4,
          new ExprExtFun("GetSaldobalans",Cache.c1.t12,new Expr[4]{
            new ExprHead(new VariableAttr(attr[150],false)),
            ValueString.valueString0,
            ValueInt.New(1),
            ValueInt.New(1)},
            Cache.c5.ta2283)),
          new VariableLocal(1)), 
      new VariableAttr(attr[152],false)));
    attr[151].EndlessParent = formRoot.node[141];
    // Under the same two-part condition, flag 149 is reset to 0 and 151's result stored in 152, so
    // later evaluations reuse it until 150 changes again.
    attr[151].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[149],false),
        new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
      new Expr[] {	
	new ActionAssign(attr[149],ValueInt.New(0  ),false),
	new ActionAssign(attr[152],new VariableAttr(attr[151],false))
	}
    ));
    attr[151].setObserver(new EndlessInfo(attr[147],2));
    // Attr 152 starts as nothing and is filled only by the restrictions of 147 and 151.
    attr[152].setExpr(ValueNothing.valueNothing);
    attr[152].EndlessParent = formRoot.node[141];
    attr[152].setObserver(new EndlessInfo(attr[151],2),
				           new EndlessInfo(attr[147],2));
    // Attr 154 yields 161 when 155 is true; otherwise nothing if list 157 is empty, else 158,
    // negated when 160 is true. Example: 158 = 250 and 160 true gives -250.
    attr[154].setExpr(new ExprIf(
			new VariableAttr(attr[155],false),
			new VariableAttr(attr[161],false),
		    new ExprIf(
			    new ExprOrBool(ValueInt.New(0),
			    new ExprEmpty(new VariableAttr(attr[157],false))),
			    ValueNothing.valueNothing,
			                  new ExprIf(
			          new VariableAttr(attr[160],false),
			          new ExprUminusDouble(new VariableAttr(attr[158],false)),
			          new VariableAttr(attr[158],false)))));
    attr[154].Decimals =0;
    attr[154].EndlessParent = formRoot.node[141];
    // When 154 is locked, list 157, holder 159 and sign flag 160 are reset. Then 154's value is
    // copied into 161 if 155 is true or 157 is empty; otherwise 161 is cleared.
    attr[154].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
			     new ExprIf(new ExprIsLocked(new VariableAttr(attr[154],false)),
				    new ActionList(new Expr[]{
					new ActionAssign(attr[157],new ExprList(new Expr[] {}),false),
					new ActionAssign(attr[159],ValueInt.New(  0  ),true),
					new ActionAssign(attr[160],ValueInt.New(  0  ),true)}),
				    new ActionList(Expr.zeroExprArray)),
			     new ExprIf(
			      new ExprOrBool(
					      new VariableAttr(attr[155],false),
					      new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[157],false)))
					     ),
				new ActionList(new Expr[]{
					new ActionAssign(attr[161],new VariableAttr(attr[154],false))
					}),
				new ActionList(new Expr[]{
					new ActionAssign(attr[161],ValueNothing.valueNothing)
					}))
			    }));
    // Unlike the other attributes, 154 takes attr 877 directly as its observer.
    attr[154].setObserver(attr[877]);
    // Attr 155 is true exactly when list 157 is empty.
    attr[155].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[157],false))));
    attr[155].EndlessParent = formRoot.node[141];
    // When 157 holds entries, 155 becomes false and this sets 154 to 0.
    attr[155].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
	new ExprIf(new ExprNot(new VariableAttr(attr[155],false)),
				new ActionList(new Expr[]{
					new ActionAssign(attr[154],ValueInt.New(0  ),true)}),
				new ActionList(Expr.zeroExprArray))}));
    attr[155].setObserver(new EndlessInfo(attr[154],2));
    attr[156].setExpr(0);
    attr[156].EndlessParent = formRoot.node[141];
    attr[156].setObserver(new EndlessInfo(attr[158],2));
    attr[157].setExpr(new ExprList(new Expr[]{}));
    attr[157].EndlessParent = formRoot.node[141];
    // A change to list 157 raises flag 156, allowing 158 to call GetSaldoFromKontoList again.
    attr[157].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
                 new ActionAssign(attr[156],ValueInt.New(1  ),false)}));
    attr[157].setObserver(new EndlessInfo(attr[158],2),
			new EndlessInfo(attr[155],2),
			new EndlessInfo(attr[154],2));
    // Attr 158 calls GetSaldoFromKontoList with list 157 and 0 only while flag 156 and the
    // referenced attribute (2, 39, 7) are true; otherwise it returns the held value in 159.
    attr[158].setExpr(new ExprIf(
		     new ExprAndBool(
		       new VariableAttr(attr[156],false),
		       new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
		     new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[2]{
			 new VariableAttr(attr[157],false),
		         ValueInt.valueInt0},
			 Cache.c5.ta2282),
		    new VariableAttr(attr[159],false)));
    attr[158].EndlessParent = formRoot.node[141];
    // After a computation, flag 156 is reset and the result stored in 159, so the call repeats
    // only after 157 changes.
    attr[158].setRestriction(new Restriction(
        new ExprAndBool(
		       new VariableAttr(attr[156],false),
		       new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
        new Expr[] {	
	 new ActionAssign(attr[156],ValueInt.New(0  ),false),
	 new ActionAssign(attr[159],new VariableAttr(attr[158],false))
	}));
    attr[158].setObserver(new EndlessInfo(attr[154],2));
    attr[159].setExpr(ValueNothing.valueNothing);
    attr[159].EndlessParent = formRoot.node[141];
    attr[159].setObserver(new EndlessInfo(attr[158],2));
    attr[160].setExpr(0);
    attr[160].EndlessParent = formRoot.node[141];
    attr[160].setObserver(new EndlessInfo(attr[154],2));
    attr[161].setExpr(ValueNothing.valueNothing);
    attr[161].EndlessParent = formRoot.node[141];
    attr[161].setObserver(new EndlessInfo(attr[154],2));
    // Attrs 163 to 170 repeat the 154 to 161 scheme one column over, with list 166, flag 165,
    // holder 168, sign flag 169 and stored value 170.
    attr[163].setExpr(new ExprIf(
			new VariableAttr(attr[164],false),
			new VariableAttr(attr[170],false),
		                      new ExprIf(
			   new ExprOrBool(ValueInt.New(0),
			   new ExprEmpty(new VariableAttr(attr[166],false))),
                                           ValueNothing.valueNothing,
			                   new ExprIf(
			      new VariableAttr(attr[169],false),
			      new ExprUminusDouble(new VariableAttr(attr[167],false)),
				                  new VariableAttr(attr[167],false)))));
    attr[163].Decimals =0;
    attr[163].EndlessParent = formRoot.node[141];
    attr[163].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
			     new ExprIf(new ExprIsLocked(new VariableAttr(attr[163],false)),
				    new ActionList(new Expr[]{
					new ActionAssign(attr[166],new ExprList(new Expr[] {}),false),
					new ActionAssign(attr[168],ValueInt.New(  0  ),true),
					new ActionAssign(attr[169],ValueInt.New(  0  ),true)}),
				    new ActionList(Expr.zeroExprArray)),
			     new ExprIf(
			      new ExprOrBool(
					      new VariableAttr(attr[164],false),
					      new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[166],false)))
					      ),
				new ActionList(new Expr[]{
					new ActionAssign(attr[170],new VariableAttr(attr[163],false))
					}),
				new ActionList(new Expr[]{
					new ActionAssign(attr[170],ValueNothing.valueNothing)
					}))
			    }));
    // Attr 879 plays the part attr 877 plays for the column above.
    attr[163].setObserver(attr[879]);
    attr[164].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[166],false))));
    attr[164].EndlessParent = formRoot.node[141];
    attr[164].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
	new ExprIf(new ExprNot(new VariableAttr(attr[164],false)),
				new ActionList(new Expr[]{
					new ActionAssign(attr[163],ValueInt.New(0  ),true)}),
				new ActionList(Expr.zeroExprArray))}));
    attr[164].setObserver(new EndlessInfo(attr[163],2));
    attr[165].setExpr(0);
    attr[165].EndlessParent = formRoot.node[141];
    attr[165].setObserver(new EndlessInfo(attr[167],2));
    attr[166].setExpr(new ExprList(new Expr[]{}));
    attr[166].EndlessParent = formRoot.node[141];
    attr[166].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
                 new ActionAssign(attr[165],ValueInt.New(1  ),false)}));
    attr[166].setObserver(new EndlessInfo(attr[167],2),
			new EndlessInfo(attr[164],2),
			new EndlessInfo(attr[163],2));
    // The only difference from 158 is the second argument to GetSaldoFromKontoList, -1 here
    // instead of 0.
    attr[167].setExpr(new ExprIf(
		     new ExprAndBool(
		       new VariableAttr(attr[165],false),
		       new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
		     new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[2]{
			 new VariableAttr(attr[166],false),
		         new ExprUminusInt(ValueInt.valueInt1)},
			 Cache.c5.ta2282),
		    new VariableAttr(attr[168],false)));
    attr[167].EndlessParent = formRoot.node[141];
    attr[167].setRestriction(new Restriction(
        new ExprAndBool(
		       new VariableAttr(attr[165],false),
		       new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
        new Expr[] {	
	 new ActionAssign(attr[165],ValueInt.New(0  ),false),
	 new ActionAssign(attr[168],new VariableAttr(attr[167],false))
	}));
    attr[167].setObserver(new EndlessInfo(attr[163],2));
    attr[168].setExpr(ValueNothing.valueNothing);
    attr[168].EndlessParent = formRoot.node[141];
    attr[168].setObserver(new EndlessInfo(attr[167],2));
    attr[169].setExpr(0);
    attr[169].EndlessParent = formRoot.node[141];
    attr[169].setObserver(new EndlessInfo(attr[163],2));
    attr[170].setExpr(ValueNothing.valueNothing);
    attr[170].EndlessParent = formRoot.node[141];
    attr[170].setObserver(new EndlessInfo(attr[163],2));
    // Attr 172 adds 1 to what its true-flagged self reference yields, or gives 1 when that
    // reference holds nothing; e.g. 4 becomes 5.
    attr[172].setExpr(
      new ExprIf(
	    new ExprAnythingIn(new VariableAttr(attr[172], true)),
	    new ExprAddInt(new VariableAttr(attr[172], true), ValueInt.valueInt1),
	    ValueInt.valueInt1
      )
    );
    attr[172].EndlessParent = formRoot.node[141];
    // Attr 172 observes itself with EndlessInfo argument 3, not the 2 used for every value column.
    attr[172].setObserver(new EndlessInfo(attr[172], 3));
  }

  /// <summary>
  /// Waking RowCount's observers starts re-evaluation from the first control attribute; env is
  /// passed on unchanged.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
