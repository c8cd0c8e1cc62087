/*
 * Builds one page as eleven sub-nodes: seven typed attributes, an Endless child and three standard
 * fields, numbered inside the range 359 to 395, which is 37 slots. The constructors must run
 * before buildRef. buildRef fills the sub-node lookup, runs the base step at most once, links
 * every sub-node, then assigns this page's expressions into the shared attr array by absolute
 * index.
 */
using LandaRio.Delf.Base;

public class Page__B30S08__sid7 : Page {
	
	public
	Page__B30S08__sid7() {
		System.Console.WriteLine("Loading Page__B30S08__sid7");
	}
	public
	Page__B30S08__sid7(
		Form formRoot,
		Section parent,
		string	name,
		int nodeNo)
	:
		this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[] { name };
		// The range is set only on this single-name path, after the chained constructor has built
		// the sub-nodes.
		firstAttrNo = 359;
		lastAttrNo = 395;
	}
	
	public
	Page__B30S08__sid7(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo)
	: base(formRoot,parent,names,nodeNo) {
		// Slot order matters because buildRef later casts slots 0 and 1 to Attr.
		subNode = new Section[11];
		subNode[0] = new Attr(formRoot, this,"FirstAttrNo", 359, Type.typeInt,1);
			
		subNode[1] = new Attr(formRoot, this,"LastAttrNo", 360, Type.typeInt,2);
			
		subNode[2] = new Attr(formRoot, this,"PageIsVisible", 361, Type.typeBool);
			
		subNode[3] = new Attr(formRoot, this,"PageIsFocused", 362, Type.typeBool);
			
		subNode[4] = new Attr(formRoot, this,"CurrField", 363, Type.typeInt);
			
		subNode[5] = new Attr(formRoot, this,"nr", 364, TypeUserDef.tPAGENO(),7);
			
		subNode[6] = new Attr(formRoot, this,"FieldNotes", 365, Cache.c1.t19);
			
		subNode[7] = new Endless__B30S08__sid7__Endless5(formRoot, this,"Endless5", 366);
			
		subNode[8] = new Field__StandardBoolean(formRoot, this,Cache.c1.f196, 388,true);
			
		subNode[9] = new Field__StandardButton(formRoot, this,Cache.c1.f215, 392);
			
		subNode[10] = new Field__StandardButton(formRoot, this,Cache.c1.f243, 394);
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
		// These assignments run after every sub-node's buildRef, so for any index a sub-node also
		// sets, these calls come last.
		attr[359].setExpr(1);
		attr[360].setExpr(2);
		attr[361].setExpr((Expr) ValueNothing.valueNothing);
		attr[362].setExpr((Expr) ValueNothing.valueNothing);
		attr[363].setExpr((Expr) ValueNothing.valueNothing);
		attr[364].setExpr(7);
		attr[365].setExpr((Expr) new ExprList(new Expr[0]));
		attr[389].setExpr(0);
		attr[390].setExpr((Expr) new VariableAttr(new AttrRefWithIndex(13,106,7,(Expr) ValueInt.valueInt1)));
		// attr[391] is true when element 1 of attr[382] or element 1 of attr[384] is non-empty.
		attr[391].setExpr((Expr) new ExprOrBool(new ExprNotEmpty(new ExprSelect((Expr) ValueInt.valueInt1,new VariableAttr(attr[382]))),new ExprNotEmpty(new ExprSelect((Expr) ValueInt.valueInt1,new VariableAttr(attr[384])))));
		attr[393].setExpr((Expr) ValueNothing.valueNothing);
		attr[395].setExpr((Expr) ValueNothing.valueNothing);
		((Attr) subNode[0]).setExpr(359);
		((Attr) subNode[1]).setExpr(395);
	}
	
}//Page__B30S08__sid7
