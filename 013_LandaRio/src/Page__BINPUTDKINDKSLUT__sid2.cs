/*
 * Defines one page of a form as a fixed tree of numbered nodes: page-level attributes 5897 to
 * 5904, one Endless1 section and four string fields, all created against the shared formRoot.
 * Construction only creates the subnodes. buildRef must run afterwards, because it reaches each
 * child through formRoot.attr by absolute number and attaches value expressions, defaults and a
 * restriction. The numbers in buildRef have to stay in step with those passed to the constructors,
 * or an expression lands on another node's attribute.
 */
using System;

public class Page__BINPUTDKINDKSLUT__sid2 : LandaRio.Delf.Base.Page {

    /// <summary>
    /// Only writes a loading line to the console. It builds no subnodes and sets no attribute
    /// range.
    /// </summary>
    public Page__BINPUTDKINDKSLUT__sid2() {
	Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid2");
    }
    
    /// <summary>
    /// The chained constructor runs first and builds every subnode with null names. The single name
    /// is applied only afterwards, together with the page's attribute range 5897 to 5927.
    /// </summary>
    public Page__BINPUTDKINDKSLUT__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
		this(formRoot, parent, (string[])null, nodeNo) {
	string[] names = new string[] { name };
	this.name = names;
	firstAttrNo = 5897;
	lastAttrNo = 5927;
    }
    
    public Page__BINPUTDKINDKSLUT__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo) {
	// Each field takes two numbers: it is created at one number, and buildRef sets the value
	// expression on the next. For example, the field created at 5922 gets its expression on 5923.
	this.subNode = new LandaRio.Delf.Base.Section[13];
	this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 5897, LandaRio.Delf.Base.Type.typeInt, 1);
	this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 5898, LandaRio.Delf.Base.Type.typeInt, 2);
	this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 5899, LandaRio.Delf.Base.Type.typeBool);
	this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 5900, LandaRio.Delf.Base.Type.typeBool);
	this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 5901, LandaRio.Delf.Base.Type.typeInt);
	this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 5902, TypeUserDef.tPAGENO(), 2);
	this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 5903, Cache.c1.t126);
	this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "AntalLinjer", 5904, LandaRio.Delf.Base.Type.typeBool, 0);
	this.subNode[8] = new Endless__BINPUTDKINDKSLUT__sid2__Endless1(formRoot, this, "Endless1", 5905);
	this.subNode[9] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_", "" }, 5920);
	this.subNode[10] = new Field__StandardString(formRoot, this, new string[] { "F61", "solvefen", "" }, 5922);
	this.subNode[11] = new Field__StandardString(formRoot, this, new string[] { "F911", "person1", "" }, 5924);
	this.subNode[12] = new Field__StandardString(formRoot, this, Cache.c2.f799, 5926);
    }
    
    public override void buildRef() {
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;
	initSubNodeHash();
	// The base pass is skipped once buildRef_hasBeenCalled is true. The subnode loop and every
	// setExpr call below still run on each call.
	if(!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for(int i=0;i<subNode.Length;i++) {
	    subNode[i].buildRef();
	}
	attr[5897].setExpr(1);
	attr[5898].setExpr(2);
	attr[5899].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[5900].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[5901].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[5902].setExpr(2);
	attr[5903].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
	attr[5904].setExpr(0);
	// The restriction holds only when the external IsEvalOn, called with argument 1, is true and
	// attribute 228 or 229 has anything in it. With both 228 and 229 empty, it is false whatever
	// IsEvalOn returns.
	attr[5904].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[228])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[229])))), new LandaRio.Delf.Base.Expr[] { }));
	attr[5921].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// The solvefen value is the right-trimmed content of index 1 in the record referred to by 359;
	// person1 below does the same with 357.
	attr[5923].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }));
	attr[5925].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }));
	// The last field's value expression is a shared cached one, just as its name array at 5926
	// comes from the cache instead of an inline array.
	attr[5927].setExpr(Cache.c8.s3838);
	((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(5897);
	((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(5927);
    }
}
