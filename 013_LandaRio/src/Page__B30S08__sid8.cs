/*
 * Builds one page as eleven sub-nodes: seven typed attributes, an Endless child and three standard
 * fields. Their absolute numbers fall in the page range 397 to 433, which is 37 slots. buildRef
 * must follow construction. It fills the sub-node lookup, runs the base step unless already done,
 * lets each sub-node link itself, then sets expressions on form-wide attributes by index.
 */
using LandaRio.Delf.Base;

public class Page__B30S08__sid8 : Page {
	
	public
	Page__B30S08__sid8() {
		System.Console.WriteLine("Loading Page__B30S08__sid8");
	}
	public
	Page__B30S08__sid8(
		Form formRoot,
		Section parent,
		string	name,
		int nodeNo)
	:
		this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[] { name };
		// firstAttrNo and lastAttrNo bound the 37 numbers, from 397 to 433, that this page's nodes
		// use.
		firstAttrNo = 397;
		lastAttrNo = 433;
	}
	
	public
	Page__B30S08__sid8(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo)
	: base(formRoot,parent,names,nodeNo) {
		subNode = new Section[11];
		subNode[0] = new Attr(formRoot, this,"FirstAttrNo", 397, Type.typeInt,1);
			
		subNode[1] = new Attr(formRoot, this,"LastAttrNo", 398, Type.typeInt,2);
			
		subNode[2] = new Attr(formRoot, this,"PageIsVisible", 399, Type.typeBool);
			
		subNode[3] = new Attr(formRoot, this,"PageIsFocused", 400, Type.typeBool);
			
		subNode[4] = new Attr(formRoot, this,"CurrField", 401, Type.typeInt);
			
		// The trailing 8 is the page number that buildRef also gives attr[402].
		subNode[5] = new Attr(formRoot, this,"nr", 402, TypeUserDef.tPAGENO(),8);
			
		subNode[6] = new Attr(formRoot, this,"FieldNotes", 403, Cache.c1.t19);
			
		subNode[7] = new Endless__B30S08__sid8__Endless25(formRoot, this,"Endless25", 404);
			
		subNode[8] = new Field__StandardBoolean(formRoot, this,Cache.c1.f52, 426,true);
			
		subNode[9] = new Field__StandardButton(formRoot, this,Cache.c1.f215, 430);
			
		subNode[10] = new Field__StandardButton(formRoot, this,Cache.c1.f243, 432);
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
		attr[397].setExpr(1);
		attr[398].setExpr(2);
		attr[399].setExpr((Expr) ValueNothing.valueNothing);
		attr[400].setExpr((Expr) ValueNothing.valueNothing);
		attr[401].setExpr((Expr) ValueNothing.valueNothing);
		attr[402].setExpr(8);
		attr[403].setExpr((Expr) new ExprList(new Expr[0]));
		// Indices 427 to 429, 431 and 433 are the numbers just after the fields at 426, 430 and
		// 432.
		attr[427].setExpr(0);
		attr[428].setExpr((Expr) new VariableAttr(new AttrRefWithIndex(13,106,7,(Expr) ValueInt.valueInt1)));
		// attr[429] ORs two checks: whether element 1 of attr[420] or element 1 of attr[422] is
		// non-empty.
		attr[429].setExpr((Expr) new ExprOrBool(new ExprNotEmpty(new ExprSelect((Expr) ValueInt.valueInt1,new VariableAttr(attr[420]))),new ExprNotEmpty(new ExprSelect((Expr) ValueInt.valueInt1,new VariableAttr(attr[422])))));
		attr[431].setExpr((Expr) ValueNothing.valueNothing);
		attr[433].setExpr((Expr) ValueNothing.valueNothing);
		((Attr) subNode[0]).setExpr(397);
		((Attr) subNode[1]).setExpr(433);
	}
	
}//Page__B30S08__sid8
