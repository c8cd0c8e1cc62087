/*
 * Builds one page as eleven sub-nodes: seven typed attributes, an Endless child and three standard
 * fields, numbered within 435 to 471, which is 37 slots. Construction must precede buildRef.
 * buildRef fills the sub-node lookup, runs the base step only when buildRef_hasBeenCalled is
 * false, links each sub-node, then assigns this page's expressions into the shared attr array by
 * index.
 */
using LandaRio.Delf.Base;

public class Page__B30S08__sid9 : Page {
	
	public
	Page__B30S08__sid9() {
		System.Console.WriteLine("Loading Page__B30S08__sid9");
	}
	public
	Page__B30S08__sid9(
		Form formRoot,
		Section parent,
		string	name,
		int nodeNo)
	:
		this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[] { name };
		// Only this path sets the range; the array constructor it chains to does not.
		firstAttrNo = 435;
		lastAttrNo = 471;
	}
	
	public
	Page__B30S08__sid9(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo)
	: base(formRoot,parent,names,nodeNo) {
		subNode = new Section[11];
		subNode[0] = new Attr(formRoot, this,"FirstAttrNo", 435, Type.typeInt,1);
			
		subNode[1] = new Attr(formRoot, this,"LastAttrNo", 436, Type.typeInt,2);
			
		subNode[2] = new Attr(formRoot, this,"PageIsVisible", 437, Type.typeBool);
			
		subNode[3] = new Attr(formRoot, this,"PageIsFocused", 438, Type.typeBool);
			
		subNode[4] = new Attr(formRoot, this,"CurrField", 439, Type.typeInt);
			
		// The trailing 9 matches the value buildRef later gives attr[440].
		subNode[5] = new Attr(formRoot, this,"nr", 440, TypeUserDef.tPAGENO(),9);
			
		subNode[6] = new Attr(formRoot, this,"FieldNotes", 441, Cache.c1.t19);
			
		subNode[7] = new Endless__B30S08__sid9__Endless12(formRoot, this,"Endless12", 442);
			
		subNode[8] = new Field__StandardBoolean(formRoot, this,Cache.c1.f115, 464,true);
			
		subNode[9] = new Field__StandardButton(formRoot, this,Cache.c1.f215, 468);
			
		subNode[10] = new Field__StandardButton(formRoot, this,Cache.c1.f243, 470);
		}

	public override
	void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++) {
			// Sub-nodes link first, so the page's own assignments that follow come last for any
			// index a sub-node also sets.
			subNode[i].buildRef();	
		}
		attr[435].setExpr(1);
		attr[436].setExpr(2);
		attr[437].setExpr((Expr) ValueNothing.valueNothing);
		attr[438].setExpr((Expr) ValueNothing.valueNothing);
		attr[439].setExpr((Expr) ValueNothing.valueNothing);
		attr[440].setExpr(9);
		attr[441].setExpr((Expr) new ExprList(new Expr[0]));
		attr[465].setExpr(0);
		attr[466].setExpr((Expr) new VariableAttr(new AttrRefWithIndex(13,106,7,(Expr) ValueInt.valueInt1)));
		// attr[467] is true when element 1 of attr[454] or element 1 of attr[460] is non-empty.
		attr[467].setExpr((Expr) new ExprOrBool(new ExprNotEmpty(new ExprSelect((Expr) ValueInt.valueInt1,new VariableAttr(attr[454]))),new ExprNotEmpty(new ExprSelect((Expr) ValueInt.valueInt1,new VariableAttr(attr[460])))));
		attr[469].setExpr((Expr) ValueNothing.valueNothing);
		attr[471].setExpr((Expr) ValueNothing.valueNothing);
		((Attr) subNode[0]).setExpr(435);
		((Attr) subNode[1]).setExpr(471);
	}
	
}//Page__B30S08__sid9
