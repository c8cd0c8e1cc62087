/*
 * Groups currency attributes 2124 and 2125 with currency field node 2126. buildRef gives both
 * attributes formulas, and attribute 2127 takes the larger of the two. Both list 2127 as observer,
 * and 2127 is defined only while 2119 holds a positive value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

#pragma warning disable 219, 162

public  class Group__BFA2__sid23__HRKAP:Group{

	public Group__BFA2__sid23__HRKAP():base(){
	
	}

	public Group__BFA2__sid23__HRKAP(Form formRoot, Section parent, String name, int nodeNo) :  this(formRoot, parent, (String[] )null, nodeNo) {
		 String[] names = {name};
		 this.name = names;
	}

	public Group__BFA2__sid23__HRKAP(Form formRoot, Section parent, String[] names, int nodeNo) :  base(formRoot, parent, names, nodeNo) {
		//Create Subnodes and build tree recursively.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this,"HR", 2124, Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this,"KAP", 2125, Type.typeCurrency);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2126);
	}

	public override void  buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		//Handle hashTable of subnodes
		initSubNodeHash();

		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int k=0; k< subNode.Length; k++){
			subNode[k].buildRef();
		}
		//Initiera alla autoberäkningsattribut.
		attr[2124].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[2113])), new VariableLocal(0), new VariableAttr(attr[242]), new VariableAttr(attr[293]), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[2113])), new VariableLocal(0), new VariableAttr(attr[244]), new VariableAttr(attr[293]), false)))), new ExprMulDouble(new ExprFun(FunUserDef.Uppskov_88, new Expr[]{new VariableAttr(attr[203]), new VariableAttr(attr[205]), new VariableAttr(attr[216]), ValueInt.valueInt1999, Cache.c6.i2854}), new VariableAttr(attr[35])))); // HR i deklarationens ruta med ev uppskov
		attr[2124].setObserver(attr[2127]);
		// Adds an indexed attribute, selected by attribute 22, to the attribute 246 lookup. It
		// then subtracts the summed third items of the 203/205/210 triples that pass
		// FiltreraTillskott92_74.
		attr[2125].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 505, 7, new VariableAttr(attr[22])))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[2113])), new VariableLocal(0), new VariableAttr(attr[246]), new VariableAttr(attr[293]), false)))), new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new ExprFilter(new ExprFun(FunUserDef.FiltreraTillskott92_74, new Expr[]{new VariableLocal(0)}), new ExprZip(new Expr[]{new VariableAttr(attr[203]), new VariableAttr(attr[205]), new VariableAttr(attr[210])})))))); // KAP i deklarationens ruta med0 ev uppskov
		attr[2125].setObserver(attr[2127]);
		// Compares the two inputs as doubles. Example: 2119 = 2, 2124 = 1000 and 2125 = 1500 give
		// 1500, while 2119 = 0 or unset gives nothing.
		attr[2127].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2119])), new ExprGtInt(new VariableAttr(attr[2119]), ValueInt.valueInt0)), new ExprMaxDouble(new VariableAttr(attr[2124]), new VariableAttr(attr[2125])), ValueNothing.valueNothing)); // HRKAP
		attr[2127].Decimals = 0;
		attr[2127].setObserver(new AttrRef[]{attr[2141], attr[2178], attr[2203]});
	}
}
