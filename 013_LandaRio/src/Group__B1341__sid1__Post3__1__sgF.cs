/*
 * Builds a form group holding two currency attributes and four standard fields, and in buildRef
 * attaches the formulas that compute several attributes from rows elsewhere in the form. The
 * constructors only create the child nodes, so buildRef has to run later, once formRoot's attr and
 * node arrays are filled. buildRef first prepares the lookup tables, the base group and every
 * child, then sets the formulas. The formulas match rows against the key in attr[0x00D7], and
 * their results chain: 0x007C and 0x007D feed 0x0081, 0x0083 and 0x0085.
 */
using LandaRio.Delf.Base;

public class Group__B1341__sid1__Post3__1__sgF : Group {
	
	public Group__B1341__sid1__Post3__1__sgF() : base() {
		// does nothing
	}
	
	/// <summary>
	/// The array constructor gets null for the names, so all six children exist before this.name
	/// becomes a one-element array.
	/// </summary>
	public Group__B1341__sid1__Post3__1__sgF(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__B1341__sid1__Post3__1__sgF(Form formRoot, Section parent, string[] names, int nodeNo) : base(
		formRoot, parent, names, nodeNo) {
		
		// Node numbers 124 and 125 are 0x007C and 0x007D, the two attrs that buildRef later gives
		// sum formulas.
		subNode = new Section[6];
		subNode[0] = new Attr( formRoot, (Section)this, "InnVerdi_3_1_sgF", 124, Type.typeCurrency );
		subNode[1] = new Attr( formRoot, (Section)this, "UtVerdi_3_1_sgF", 125, Type.typeCurrency );
		subNode[2] = new Field__StandardString( formRoot, (Section)this, Cache.c1.f311, 126 );
		subNode[3] = new Field__StandardString( formRoot, (Section)this, new string[] { "F44", "", "36732" }, 128 );
		subNode[4] = new Field__StandardCurrency( formRoot, (Section)this, new string[] { "F45", "", "36733" }, 130 );
		subNode[5] = new Field__StandardCurrency( formRoot, (Section)this, new string[] { "F46", "", "36734" }, 132 );
	}
	
	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		// initialize "hash tables" for quick lookup of node order numbers
		// by name and by ID
		
		initSubNodeHash();
		
		// The flag stops the base work from running twice on a repeated call, but initSubNodeHash
		// and the child buildRef calls still run every time.
		if ( !buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Sums the third column over rows zipped from four indexed attributes of node 0x0024. A
		// row counts only if its first value equals attr[0x00D7], its second is true, its third is
		// above zero and its fourth is false. With key "a" and rows (a,true,50,false),
		// (a,true,-5,false) and (b,true,30,false), the result is 50.
		attr[0x007C].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(
		                     new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[0x00D7])), 
		                     new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), 
		                     ValueInt.valueInt0)), new ExprNot(new ExprFourth(new VariableLocal(0)))), 
		                     new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(0x0024, 0x0073, 1)),
		                     new VariableAttr(new AttrRefWithIndex(0x0024, 0x010A, 1)),
		                     new VariableAttr(new AttrRefWithIndex(0x0024, 0x014E, 1)),
		                     new VariableAttr(new AttrRefWithIndex(0x0024, 0x0177, 1))}), false)));
		// Both attrs listed here read 0x007C in their formulas, as 0x007D's list below matches the
		// attrs that read 0x007D.
		attr[0x007C].setObserver(new AttrRef[]{attr[0x0081], attr[0x0083]});
		// Same filter as 0x007C, but the third and fourth columns come from 0x0171 and 0x0175.
		attr[0x007D].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(
		                     new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[0x00D7])), 
		                     new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), 
		                     ValueInt.valueInt0)), new ExprNot(new ExprFourth(new VariableLocal(0)))), 
		                     new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(0x0024, 0x0073, 1)),
		                     new VariableAttr(new AttrRefWithIndex(0x0024, 0x010A, 1)),
		                     new VariableAttr(new AttrRefWithIndex(0x0024, 0x0171, 1)),
		                     new VariableAttr(new AttrRefWithIndex(0x0024, 0x0175, 1))}), false)));
		attr[0x007D].setObserver(new AttrRef[]{attr[0x0085], attr[0x0081]});
		// 0x007F gets no computed value here, yet it still names 0x00F6 as an observer.
		attr[0x007F].setExpr(ValueNothing.valueNothing);
		attr[0x007F].setObserver(attr[0x00F6]);
		// Takes the cached string only when either sum is nonzero and attr[0x002C] is true.
		// Otherwise the value is nothing.
		attr[0x0081].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(
		                     new ExprNeqDouble(new VariableAttr(attr[0x007C]), ValueInt.valueInt0), 
		                     new ExprNeqDouble(new VariableAttr(attr[0x007D]), ValueInt.valueInt0)),
		                     new VariableAttr(attr[0x002C])),
		                     Cache.c9.s4060, ValueNothing.valueNothing));
		attr[0x0081].setObserver(attr[0x0102]);
		// Picks a value by the text in attr[0x0102]. The first match reuses the sum in 0x007C. The
		// second match sums the second column of node 0x0044 rows whose first column equals the
		// key. Any other text gives nothing.
		attr[0x0083].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[0x0102]), 
		                     Cache.c3.s1143),
		                     new VariableAttr(attr[0x007C]),
		                     new ExprIf(new ExprEqqString(new VariableAttr(attr[0x0102]), 
		                     Cache.c8.s3987),
		                     new ExprSum(new ExprForall(
		                     new ExprEqqString(new ExprFirst(new VariableLocal(0)),
		                     new VariableAttr(attr[0x00D7])), 
		                     new ExprSecond(new VariableLocal(0)),
		                     new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(0x0044, 0x00D1, 1)),
		                     new VariableAttr(new AttrRefWithIndex(0x0044, 0x04C6, 1))}), false)),
		                     ValueNothing.valueNothing)));
		// Decimals of zero limits the chosen result to whole numbers.
		attr[0x0083].Decimals=0;
		attr[0x0083].setObserver(attr[0x013F]);
		// Mirrors 0x0083, using 0x007D and column 0x049D.
		attr[0x0085].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[0x0102]), 
		                     Cache.c3.s1143),
		                     new VariableAttr(attr[0x007D]),
		                     new ExprIf(new ExprEqqString(new VariableAttr(attr[0x0102]), 
		                     Cache.c8.s3987),
		                     new ExprSum(new ExprForall(
		                     new ExprEqqString(new ExprFirst(new VariableLocal(0)),
		                     new VariableAttr(attr[0x00D7])), 
		                     new ExprSecond(new VariableLocal(0)),
		                     new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(0x0044, 0x00D1, 1)),
		                     new VariableAttr(new AttrRefWithIndex(0x0044, 0x049D, 1))}), false)),
		                     ValueNothing.valueNothing)));
		attr[0x0085].Decimals=0;
		attr[0x0085].setObserver(attr[0x0141]);
	}

}
