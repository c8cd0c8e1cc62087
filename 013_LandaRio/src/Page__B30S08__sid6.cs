/*
 * Builds one page as eleven sub-nodes: seven typed attributes, an Endless child and three standard
 * fields. Each gets an absolute number inside the page's range, 321 to 357, which is 37 slots.
 * buildRef then fills the sub-node lookup, runs the base step once, links every sub-node and
 * writes this page's expressions into the form-wide attr array by index.
 */
using LandaRio.Delf.Base;

public class Page__B30S08__sid6 : Page {
	
	public
	Page__B30S08__sid6() {
		System.Console.WriteLine("Loading Page__B30S08__sid6");
	}
	public
	Page__B30S08__sid6(
		Form formRoot,
		Section parent,
		string	name,
		int nodeNo)
	:
		this(formRoot,parent,(string[])null,nodeNo) {
		// Only this constructor sets the name and the range; the array constructor leaves both
		// unset.
		this.name = new string[] { name };
		firstAttrNo = 321;
		lastAttrNo = 357;
	}
	
	public
	Page__B30S08__sid6(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo)
	: base(formRoot,parent,names,nodeNo) {
		subNode = new Section[11];
		subNode[0] = new Attr(formRoot, this,"FirstAttrNo", 321, Type.typeInt,1);
			
		subNode[1] = new Attr(formRoot, this,"LastAttrNo", 322, Type.typeInt,2);
			
		subNode[2] = new Attr(formRoot, this,"PageIsVisible", 323, Type.typeBool);
			
		subNode[3] = new Attr(formRoot, this,"PageIsFocused", 324, Type.typeBool);
			
		subNode[4] = new Attr(formRoot, this,"CurrField", 325, Type.typeInt);
			
		// The trailing 6 matches the value buildRef later gives attr[326].
		subNode[5] = new Attr(formRoot, this,"nr", 326, TypeUserDef.tPAGENO(),6);
			
		subNode[6] = new Attr(formRoot, this,"FieldNotes", 327, Cache.c1.t19);
			
		subNode[7] = new Endless__B30S08__sid6__Endless24(formRoot, this,"Endless24", 328);
			
		subNode[8] = new Field__StandardBoolean(formRoot, this,Cache.c1.f126, 350,true);
			
		subNode[9] = new Field__StandardButton(formRoot, this,Cache.c1.f215, 354);
			
		subNode[10] = new Field__StandardButton(formRoot, this,Cache.c1.f243, 356);
		}

	public override
	void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Once buildRef_hasBeenCalled is set, a repeat call skips the base step but still re-links
		// the sub-nodes and re-assigns expressions.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();	
		}
		attr[321].setExpr(1);
		attr[322].setExpr(2);
		attr[323].setExpr((Expr) ValueNothing.valueNothing);
		attr[324].setExpr((Expr) ValueNothing.valueNothing);
		attr[325].setExpr((Expr) ValueNothing.valueNothing);
		attr[326].setExpr(6);
		attr[327].setExpr((Expr) new ExprList(new Expr[0]));
		attr[351].setExpr(0);
		attr[352].setExpr((Expr) new VariableAttr(new AttrRefWithIndex(13,106,7,(Expr) ValueInt.valueInt1)));
		// attr[353] is true when element 1 of attr[344] or element 1 of attr[346] is non-empty.
		attr[353].setExpr((Expr) new ExprOrBool(new ExprNotEmpty(new ExprSelect((Expr) ValueInt.valueInt1,new VariableAttr(attr[344]))),new ExprNotEmpty(new ExprSelect((Expr) ValueInt.valueInt1,new VariableAttr(attr[346])))));
		attr[355].setExpr((Expr) ValueNothing.valueNothing);
		attr[357].setExpr((Expr) ValueNothing.valueNothing);
		((Attr) subNode[0]).setExpr(321);
		((Attr) subNode[1]).setExpr(357);
	}
	
}//Page__B30S08__sid6
