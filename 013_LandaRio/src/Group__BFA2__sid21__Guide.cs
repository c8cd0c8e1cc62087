/*
 * Defines a guide group with two button fields. In buildRef it attaches a Button event handler
 * that calls the external OpenPdfFile function with one string constant, then sets the formulas of
 * the attributes tied to the buttons.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid21__Guide: Group {
public Group__BFA2__sid21__Guide():base() {} 
public Group__BFA2__sid21__Guide(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[]) null,nodeNo)                                                     {
	string[] tmp = new string[1]; tmp[0] = name; this.name=tmp; } 
public Group__BFA2__sid21__Guide(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
	subNode = new Section[2];
	subNode[0] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f47,1863,'a')                                                ;
	subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f48,1866,'a')                                                ;
}
public override void buildRef() {
   Attr[] attr=formRoot.attr;
   Section[] node=formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) { base.buildRef(); }
  for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
eventHandler = new EventHandler[1] {
	new EventHandler("Button",(Type[]) null,0,
		new Expr[1] {
new ExprExtFun ("OpenPdfFile",Type.typeBool,
		new Expr[] { Cache.c16.s7705 }
	,Cache.c1.ta98
) 
}
	)
	}
;
attr[1864].setExpr(
ValueNothing.valueNothing
);
// attr[1865] is true exactly when the attribute reached through AttrRefWithIndex(1,26,7,1) is
// false.
attr[1865].setExpr(
new ExprNot (new VariableAttr (new AttrRefWithIndex (1,26,7,ValueInt.valueInt1)))
);
attr[1867].setExpr(
ValueNothing.valueNothing
);
// attr[1868] requires attr[1852] to be true, the external reader check called with 0 to return
// true, and the same indexed attribute to be false. This makes it attr[1865] combined with two
// further conditions.
attr[1868].setExpr(
new ExprAndBool (new ExprAndBool (new VariableAttr (attr[1852]),new ExprExtFun ("IsAdobeReaderUsedPdfReader",Type.typeBool,
new Expr[] { ValueInt.valueInt0 }
,Cache.c1.ta220
)),new ExprNot (new VariableAttr (new AttrRefWithIndex (1,26,7,ValueInt.valueInt1))))
);
}}
