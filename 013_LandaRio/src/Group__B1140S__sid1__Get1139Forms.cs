/*
 * Gathers three attributes, an endless subgroup and a string field, then in buildRef binds
 * attr[34] and attr[35] to indexed references into node 53. It also builds a restriction on
 * attr[36] that rebuilds a reordered column. attr[101] joins two node-53 values as strings and
 * lists attr[36] as its observer. When the ExprAnythingIn test on attr[101] holds, the restriction
 * pairs each attr[35] entry with its position and sorts the pairs with CompareStrings_139. It then
 * stores attr[34]'s length in attr[38] and fills column attr[43] with attr[34]'s entries in the
 * sorted order.
 */
using LandaRio.Delf.Base;

public class Group__B1140S__sid1__Get1139Forms : Group {

    public Group__B1140S__sid1__Get1139Forms() {}
    
    public Group__B1140S__sid1__Get1139Forms(Form formRoot, Section parent, string name, 
			    		    int nodeNo) : this(formRoot, parent, 
							       (string[])null, nodeNo){
	this.name = new string[] {name};
    }
    
    public Group__B1140S__sid1__Get1139Forms(Form formRoot, Section parent, string[] names, 
					int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
	subNode = new Section[5];
	// The numbers 34, 35 and 36 given here match the attribute indices that buildRef reads from
	// formRoot.attr.
	subNode[0] = new Attr(formRoot, this, "list_Multnr", 34, Cache.c1.t6);
	subNode[1] = new Attr(formRoot, this, "list_SortKey", 35, Cache.c1.t97);
	subNode[2] = new Attr(formRoot, this, "GetFormSubForms", 36, Type.typeBool);
	subNode[3] = new Endless__B1140S__sid1__Get1139Forms__Endless1(formRoot, this, "Endless1", 37);
	subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f214, 100);
    }
	
    public override void buildRef()
	{
	    Attr[] attr=formRoot.attr;
	    Section[] node=formRoot.node;
	    
	    initSubNodeHash();
	    if (!buildRef_hasBeenCalled){
		base.buildRef();
	    }
		
	    // Each child resolves its own references only after this group's base setup.
	    for (int i=0; i<subNode.Length; i++){
		subNode[i].buildRef();
	    }


	    attr[34].setExpr(
			     new VariableAttr
			     (new AttrRefWithIndex(53, 20, 1))
			    ); 
	    attr[35].setExpr(
			     new VariableAttr
			     (new AttrRefWithIndex(53, 203, 1))
			    ); 
	    attr[36].setExpr(ValueNothing.valueNothing); 
	    // Trace with attr[35] = ["b","a"]: the zip with 1..2 gives [("b",1),("a",2)]. If
	    // CompareStrings_139 puts "a" first, local 0 holds [("a",2),("b",1)]. The forall then
	    // takes each pair as local 1 and selects by its second part, yielding [attr[34] at 2,
	    // attr[34] at 1].
	    attr[36].setRestriction(
				    new Restriction
				    (
				     new ExprAnythingIn
				     (new VariableAttr(attr[101])),
				     new Expr[]{
				     new ExprLocBind(
				     new LocBind(0, 
						 new ExprSort(new ExprFun(FunUserDef.CompareStrings_139, new Expr[]{new VariableLocal(0), new VariableLocal(1)}), 
							      new ExprZip(new Expr[]{new VariableAttr(attr[35]), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[35])))})
							     )),
						 new ActionList(
								new Expr[]{
									new ActionAssign(attr[38], new ExprLength(new VariableAttr(attr[34])), false),
									new ActionAssignColumn(attr[43], 
											       new ExprForall(ValueInt.New(1), 
													      new ExprSelect(new ExprSecond(new VariableLocal(1)), new VariableAttr(attr[34])),
													      new VariableLocal(0), false), 
											       false)
								}
								)
						 )
				     }
				    )
				    ); 
	    attr[101].setExpr(
			     new ExprAddString(
					       new ExprAny2String(new VariableAttr(new AttrRefWithIndex(53, 8, 1))),
					       new ExprAny2String(new VariableAttr(new AttrRefWithIndex(53, 203, 1)))
					      )
			    ); 
	    // Registers attr[36] as observer of the joined key in attr[101], which is the value the
	    // restriction above tests.
	    attr[101].setObserver(attr[36]);
	}
}
