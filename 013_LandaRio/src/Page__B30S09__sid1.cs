/*
 * Builds one page as eleven sub-nodes: seven typed attributes, an Endless child, two buttons and a
 * boolean field, numbered within 19 to 55, which is 37 slots. buildRef must follow construction.
 * It fills the sub-node lookup, runs the base step once, links each sub-node, then writes this
 * page's expressions into the form-wide attr array by absolute index.
 */
using LandaRio.Delf.Base;

public class Page__B30S09__sid1 : Page {
	
	public
	Page__B30S09__sid1() {
		System.Console.WriteLine("Loading Page__B30S09__sid1");
	}
	public
	Page__B30S09__sid1(
		Form formRoot,
		Section parent,
		string	name,
		int nodeNo)
	:
		this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[] { name };
		// The range is set only here; the array constructor builds the sub-nodes without it.
		firstAttrNo = 19;
		lastAttrNo = 55;
	}
	
	public
	Page__B30S09__sid1(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo)
	: base(formRoot,parent,names,nodeNo) {
		subNode = new Section[11];
		subNode[0] = new Attr(formRoot, this,"FirstAttrNo", 19, Type.typeInt,1);
			
		subNode[1] = new Attr(formRoot, this,"LastAttrNo", 20, Type.typeInt,2);
			
		subNode[2] = new Attr(formRoot, this,"PageIsVisible", 21, Type.typeBool);
			
		subNode[3] = new Attr(formRoot, this,"PageIsFocused", 22, Type.typeBool);
			
		subNode[4] = new Attr(formRoot, this,"CurrField", 23, Type.typeInt);
			
		// The trailing 1 is the page number that buildRef also gives attr[24].
		subNode[5] = new Attr(formRoot, this,"nr", 24, TypeUserDef.tPAGENO(),1);
			
		subNode[6] = new Attr(formRoot, this,"FieldNotes", 25, Cache.c1.t19);
			
		subNode[7] = new Endless__B30S09__sid1__Endless1(formRoot, this,"Endless1", 26);
			
		subNode[8] = new Field__StandardButton(formRoot, this,Cache.c1.f127, 48);
			
		subNode[9] = new Field__StandardButton(formRoot, this,Cache.c1.f180, 50);
			
		subNode[10] = new Field__StandardBoolean(formRoot, this,Cache.c1.f108, 52,true);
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
			subNode[i].buildRef();	
		}
		attr[19].setExpr(1);
		attr[20].setExpr(2);
		attr[21].setExpr((Expr) ValueNothing.valueNothing);
		attr[22].setExpr((Expr) ValueNothing.valueNothing);
		attr[23].setExpr((Expr) ValueNothing.valueNothing);
		attr[24].setExpr(1);
		attr[25].setExpr((Expr) new ExprList(new Expr[0]));
		// Indices 49, 51 and 53 to 55 are the numbers just after the fields at 48, 50 and 52.
		attr[49].setExpr((Expr) ValueNothing.valueNothing);
		attr[51].setExpr((Expr) ValueNothing.valueNothing);
		attr[53].setExpr(0);
		attr[54].setExpr((Expr) new VariableAttr(new AttrRefWithIndex(13,106,7,(Expr) ValueInt.valueInt1)));
		// attr[55], the last number in the range, is true when element 1 of attr[42] or element 1
		// of attr[44] is non-empty.
		attr[55].setExpr((Expr) new ExprOrBool(new ExprNotEmpty(new ExprSelect((Expr) ValueInt.valueInt1,new VariableAttr(attr[42]))),new ExprNotEmpty(new ExprSelect((Expr) ValueInt.valueInt1,new VariableAttr(attr[44])))));
		((Attr) subNode[0]).setExpr(19);
		((Attr) subNode[1]).setExpr(55);
	}
	
}//Page__B30S09__sid1
