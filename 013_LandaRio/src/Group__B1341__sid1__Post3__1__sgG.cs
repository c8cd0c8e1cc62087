/*
 * Builds a form group with two calculated currency attributes and four standard fields, then wires
 * the formulas that compute its values from other parts of the form. The constructors create the
 * six sub-nodes, and buildRef later resolves references across the shared attr and node arrays of
 * formRoot. In buildRef, each attribute gets an expression tree and observer attributes, and the
 * observers listed are the ones whose formulas here read that attribute. buildRef must run after
 * the whole form is constructed, because the formulas index attributes owned by other groups.
 */
using LandaRio.Delf.Base;

public class Group__B1341__sid1__Post3__1__sgG : Group {
	public Group__B1341__sid1__Post3__1__sgG() {}
	/// <summary>
	/// Chains with null names so the base receives no names, then wraps the single name into the
	/// array the base expects.
	/// </summary>
	public Group__B1341__sid1__Post3__1__sgG(Form formRoot,Section parent,string name,int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__B1341__sid1__Post3__1__sgG(Form formRoot,Section parent,string[] names,int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// The integers are node numbers in formRoot, which buildRef later uses as attr indices 135
		// and 136.
		subNode = new Section[] { new Attr (formRoot, this, "InnVerdi_3_1_sgG", 135, Type.typeCurrency)
			,new Attr (formRoot, this, "UtVerdi_3_1_sgG", 136, Type.typeCurrency)
			,new Field__StandardCurrency (formRoot, this, new string[]{ "F106" , "" , "36736"} , 137)
			,new Field__StandardCurrency (formRoot, this, new string[]{ "F108" , "" , "36737"} , 139)
			,new Field__StandardString (formRoot, this, Cache.c1.f337 , 141)
			,new Field__StandardString (formRoot, this, new string[]{ "F96" , "" , "36735"} , 143)
		};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash ();
		// The base step runs only while buildRef_hasBeenCalled is false, but the sub-nodes are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled) base.buildRef ();
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef ();
	
		
		//B1341 --  attr InnVerdi_3_1_sgG -----------------
		attr[135].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[215])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprNot(new ExprFourth(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(36,115,1)), new VariableAttr(new AttrRefWithIndex(36,290,1)), new VariableAttr(new AttrRefWithIndex(36,334,1)), new VariableAttr(new AttrRefWithIndex(36,375,1))),false)));
		attr[135].setObserver(new AttrRef[] { attr[144] , attr[138] });
		
		
		//B1341 --  attr UtVerdi_3_1_sgG -----------------
		attr[136].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[215])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprNot(new ExprFourth(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(36,115,1)), new VariableAttr(new AttrRefWithIndex(36,290,1)), new VariableAttr(new AttrRefWithIndex(36,369,1)), new VariableAttr(new AttrRefWithIndex(36,373,1))),false)));
		// The same rule feeds 140 and 144, matching how 135 feeds 138 and 144.
		attr[136].setObserver(new AttrRef[] { attr[140] , attr[144] });
		
		
		// Chooses its source by the value of attr[260]. It uses the value of 135, or a sum of a
		// second list pair filtered by attr[215]; any other value gives nothing.
		attr[138].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[260]), Cache.c3.s1143), new VariableAttr(attr[135]), new ExprIf(new ExprEqqString(new VariableAttr(attr[260]), Cache.c8.s3987), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[215])), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(68,209,1)), new VariableAttr(new AttrRefWithIndex(68,1246,1))),false)), ValueNothing.valueNothing)));
		// Decimals = 0 is set on the two attributes whose values are chosen by attr[260], 138 and
		// 140.
		attr[138].Decimals = 0;
		attr[138].setObserver(attr[319]);
		
		
		attr[140].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[260]), Cache.c3.s1143), new VariableAttr(attr[136]), new ExprIf(new ExprEqqString(new VariableAttr(attr[260]), Cache.c8.s3987), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[215])), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(68,209,1)), new VariableAttr(new AttrRefWithIndex(68,1193,1))),false)), ValueNothing.valueNothing)));
		attr[140].Decimals = 0;
		attr[140].setObserver(attr[321]);
		
		
		// It has no formula of its own, yet it still notifies attr[244].
		attr[142].setExpr(ValueNothing.valueNothing);
		attr[142].setObserver(attr[244]);
		
		
		// Holds a cached string only when either sum is nonzero and attr[44] holds; otherwise it
		// is nothing.
		attr[144].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[135]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[136]), ValueInt.valueInt0)), new VariableAttr(attr[44])), Cache.c9.s4060, ValueNothing.valueNothing));
		attr[144].setObserver(attr[260]);
	}
}
