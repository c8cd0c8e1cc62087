/*
 * Builds a repeating row section of a form with eleven sub-nodes: four control attributes
 * (RowCount, MinRows, MaxRows, CurrRow) and seven typed fields, each given a fixed node number
 * from 70 to 86. After construction, buildRef wires the form-wide attributes by index in
 * formRoot.attr: it sets default expressions, ties them to the Endless at formRoot.node[69], and
 * registers observer lists so a change to one attribute notifies the ones that depend on it.
 * reEvalOneRow starts that propagation from the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B30S06__sid3__Endless25 : Endless
{
    /// <summary>
    /// Passes null names to the array constructor, then stores the single name as a one-element
    /// array in name.
    /// </summary>
    public Endless__B30S06__sid3__Endless25(Form formRoot,Section parent,string name, int nodeNo)
        :this(formRoot,parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }
    public Endless__B30S06__sid3__Endless25(Form formRoot,Section parent,string[] names, int nodeNo)
        		:base(formRoot,parent,names,nodeNo)
    
    {
        // The order of sub-nodes matters, because buildRef casts indexes 0 to 3 to Attr to set
        // EndlessCtrl.
        subNode = new Section[11];
        // RowCount and MinRows start at 1 and MaxRows at int.MaxValue. CurrRow gets no default
        // here.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 70, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 71, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 72, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 73, Type.typeInt);
        subNode[4] = new Field__StandardBoolean(formRoot,this, Cache.c1.f103, 74);
        subNode[5] = new Field__StandardString(formRoot,this, Cache.c1.f78, 76);
        subNode[6] = new Field__StandardSSN(formRoot,this, Cache.c1.f24, 78);
        subNode[7] = new Field__StandardCurrency(formRoot,this, Cache.c1.f79, 80);
        subNode[8] = new Field__StandardCurrency(formRoot,this, Cache.c1.f80, 82);
        subNode[9] = new Field__StandardCurrency(formRoot,this, Cache.c1.f113, 84);
        subNode[10] = new Field__StandardAmount(formRoot,this, Cache.c1.f354, 86, 0);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // The sub-node hash is initialised before anything else, and base.buildRef is skipped when
        // buildRef_hasBeenCalled is already set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();

        // Every sub-node builds its own references before the control attributes are flagged
        // below.
        for (int pss_it = 0; pss_it < subNode.Length; pss_it++ ) 
            subNode[pss_it].buildRef();

        ((Attr)subNode[ 0]).EndlessCtrl=true;
        ((Attr)subNode[ 1]).EndlessCtrl=true;
        ((Attr)subNode[ 2]).EndlessCtrl=true;
        ((Attr)subNode[ 3]).EndlessCtrl=true;

        // These defaults repeat the constructor values: 1, 1, int.MaxValue, and nothing for the
        // current row.
        attr[70].setExpr(1);
        attr[70].EndlessParent = (Endless)formRoot.node[69];

        attr[71].setExpr(1);
        attr[71].EndlessParent = (Endless)formRoot.node[69];

        attr[72].setExpr(int.MaxValue);
        attr[72].EndlessParent = (Endless)formRoot.node[69];

        attr[73].setExpr(ValueNothing.valueNothing);
        attr[73].EndlessParent = (Endless)formRoot.node[69];

        // Attribute 75 defaults to 0. Attributes 88 and 81 read it, so both are listed as its
        // observers.
        attr[75].setExpr(0);
        attr[75].EndlessParent = (Endless)formRoot.node[69];
        Attr a75d = attr[75];	

        AttrRef[] arr_a75 =new AttrRef[2];
        arr_a75[ 0]=new EndlessInfo(attr[ 88], 2);
        arr_a75[ 1]=new EndlessInfo(attr[ 81], 2);
        a75d.setObserver(arr_a75);

        attr[77].setExpr(ValueNothing.valueNothing);
        attr[77].EndlessParent = (Endless)formRoot.node[69];

        attr[79].setExpr(ValueNothing.valueNothing);
        attr[79].EndlessParent = (Endless)formRoot.node[69];

        Attr a79d = attr[79];
        // The restriction condition holds when attribute 79 is locked and the external PnrOk check
        // on its value is false. Its action is an ExprIf with the constant 1 as condition, a Msg
        // call as one branch and a cached action list as the other.
        a79d.setRestriction(new Restriction( new ExprAndBool(
                	new ExprIsLocked(
                		new VariableAttr(attr[ 79], false)),
                	new ExprNot(
                		new ExprExtFun("PnrOk", Type.typeBool, 
                			new Expr[] { new VariableAttr(attr[ 79], false)},
                			Cache.c1.ta27))),

                		new Expr[] {
                			new ExprIf(
                				ValueInt.New(1), //True
                				new ActionList(
                					new Expr[] {	//Do
                		            	new ExprExtFun("Msg", Type.typeBool, 
                		            	new Expr[] {
                		            		Cache.c1.s28,
                		            		Cache.c1.s29,
                		            		ValueString.valueString0
                		            		},
                		                Cache.c1.ta30)}),
                				new ActionList(Cache.c1.ea12))
                				
                				})
                	); 

        // When attribute 75 is true and 87 is not empty, this zips two indexed attribute lists,
        // compares the second item of each zipped element with 87, keeps the first item, and takes
        // the head. For example, pairs (A,x) and (B,y) with 87 equal to y give B. In any other
        // case it takes attribute 83.
        attr[81].setExpr(new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[ 75], false),
                    new ExprNotEmpty(
                        new VariableAttr( attr[ 87], false))),

                new ExprHead(
                new ExprForall(
                    new ExprEqqInt(
                           new ExprSecond(
                                new VariableLocal(0)),
                           new VariableAttr(attr[87], false)),
                    new ExprFirst(
                        new VariableLocal(0)),
                    new ExprZip( new Expr[] {
                        		new
                            		VariableAttr(
	                            		new AttrRefWithIndex(
	                                		13,
	                                		2106,
			                                7,
	                            		    ValueInt.valueInt1 // 1
	                        		)),
                            	new
                            		VariableAttr(
	                            		new AttrRefWithIndex(
	                                		13,
	                                		2091,
                            		        7,
	                       			        ValueInt.valueInt1 // 1
	                        		))
                            	}),
                            	false //IsConst
                               )),

                new VariableAttr(attr[ 83], false)
            ));
        attr[81].EndlessParent = (Endless)formRoot.node[69];
        // Decimals is set to 0, so values of this attribute are handled with no decimal places.
        attr[81].Decimals=0;
        Attr a81d = attr[81];	

        // A change to 81 notifies attribute 92 and a selection reference into node 13.
        AttrRef[] arr_a81 =new AttrRef[2];
        arr_a81[ 0]=attr[92];
        arr_a81[ 1]=new AttrRefWithSelection(13, 2118, 2, 7);
        a81d.setObserver(arr_a81);

        attr[83].setExpr(ValueNothing.valueNothing);
        attr[83].EndlessParent = (Endless)formRoot.node[69];
        attr[83].Decimals=0;
        Attr a83d = attr[83];	

        // Attribute 83 is the fallback value of 81, so 81 is among its five observers.
        AttrRef[] arr_a83 =new AttrRef[5];
        arr_a83[ 0]=new AttrRefWithSelection(131, 973, 2, 7);
        arr_a83[ 1]=attr[92];
        arr_a83[ 2]=new EndlessInfo(attr[ 81], 2);
        arr_a83[ 3]=new AttrRefWithSelection(13, 2118, 2, 7);
        arr_a83[ 4]=new AttrRefWithSelection(13, 518, 2, 7);
        a83d.setObserver(arr_a83);

        attr[85].setExpr(ValueNothing.valueNothing);
        attr[85].EndlessParent = (Endless)formRoot.node[69];
        attr[85].Decimals=0;

        attr[87].setExpr(ValueNothing.valueNothing);
        attr[87].EndlessParent = (Endless)formRoot.node[69];
        Attr a87d = attr[87];	

        // Attribute 81 compares against 87, so 87 must notify 81 when it changes.
        AttrRef[] arr_a87 =new AttrRef[1];
        arr_a87[ 0]=new EndlessInfo(attr[ 81], 2);
        a87d.setObserver(arr_a87);

        // Attribute 88 simply takes the value of 75, which is why 75 lists it as an observer.
        attr[88].setExpr(new VariableAttr(attr[ 75], false));
        attr[88].EndlessParent = (Endless)formRoot.node[69];
    }

    /// <summary>
    /// Wakes the observers of the RowCount sub-node so that rows are evaluated again.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)this.subNode[0]).wakeObservers(env);
    }
}
