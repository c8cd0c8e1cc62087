/*
 * Defines the page whose nr attribute is 73 as a tree of child sections. Its constructors build
 * seven attributes, one group, one endless section, three button fields and four currency fields,
 * each tagged with a fixed attribute number. The page claims attribute numbers 5175 to 5226.
 * Callers construct the page first and then call buildRef. buildRef lets the base class and every
 * child wire themselves, then binds this page's constants, defaults and four currency totals to
 * numbered slots in the form-wide attribute array.
 */
using System;
using LandaRio.Delf.Base;
using Root;


public class Page__MIRATIA__sid73 : Page {

    /// <summary>
    /// Only writes a load message; it builds no child sections and sets no attribute range.
    /// </summary>
    public Page__MIRATIA__sid73() {
	Console.WriteLine("Loading Page__MIRATIA__sid73");
    }
    /// <summary>
    /// Passes null names on to the array constructor, so the children are built first. Afterwards
    /// it replaces name with a one-element array and records the page's attribute range, 5175 to
    /// 5226.
    /// </summary>
    public Page__MIRATIA__sid73(Form formRoot, Section parent,
			 string name, int nodeNo) : 
	this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] {name};
	firstAttrNo = 5175;
	lastAttrNo = 5226;
    }
    public Page__MIRATIA__sid73(Form formRoot, Section parent,
			 string[] names, int nodeNo) : 
	base(formRoot, parent, names, nodeNo) {
	// The length must equal the sixteen assignments below, because buildRef calls buildRef on
	// every element and a null entry would throw.
	subNode = new Section[16];
	subNode[0 /* attr */] =
	    new Attr(formRoot, this, "FirstAttrNo", 5175, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[1 /* attr */] =
	    new Attr(formRoot, this, "LastAttrNo", 5176, LandaRio.Delf.Base.Type.typeInt, 2);
	subNode[2 /* attr */] =
	    new Attr(formRoot, this, "PageIsVisible", 5177, LandaRio.Delf.Base.Type.typeBool);
	subNode[3 /* attr */] =
	    new Attr(formRoot, this, "PageIsFocused", 5178, LandaRio.Delf.Base.Type.typeBool);
	subNode[4 /* attr */] =
	    new Attr(formRoot, this, "CurrField", 5179, LandaRio.Delf.Base.Type.typeInt);
	subNode[5 /* attr */] =
	    new Attr(formRoot, this, "nr", 5180, TypeUserDef.tPAGENO(), 73);
	subNode[6 /* attr */] =
	    new Attr(formRoot, this, "FieldNotes", 5181, Cache.c1.t13);
	subNode[7 /* group */] =
	    new Group__MIRATIA__sid73__Hamta(formRoot, this, "Hamta", 5182);
	subNode[8 /* endless */] =
	    new Endless__MIRATIA__sid73__Endless1(formRoot, this, "Endless1", 5185);
	subNode[9 /* field */] =
	    new Field__StandardButton(formRoot, this, Cache.c1.f14, 5212);
	subNode[10 /* field */] =
	    new Field__StandardButton(formRoot, this, Cache.c1.f42, 5214);
	subNode[11 /* field */] =
	    new Field__StandardButton(formRoot, this, Cache.c1.f43, 5216, 'a');
	subNode[12 /* field */] =
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 5219);
	subNode[13 /* field */] =
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 5221);
	subNode[14 /* field */] =
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 5223);
	subNode[15 /* field */] =
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 5225);
    }

    /// <summary>
    /// Wires the page in three steps: the subnode hash, the base class once, and every child. It
    /// then binds expressions to slots of formRoot.attr by number.
    /// </summary>
    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The flag keeps a repeated buildRef from rewiring the base part a second time.
	if (!buildRef_hasBeenCalled) base.buildRef();
	// Children are wired before the page assigns the slots below, several of which (5213, 5215,
	// 5217) lie among the numbers given to the fields.
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	// The range attributes start at 1 and 2, the nr slot holds 73, FieldNotes gets an empty list,
	// and the remaining slots start as nothing.
	attr[5175 /* attr */].setExpr(1);
	attr[5176 /* attr */].setExpr(2);
	attr[5177 /* attr */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[5178 /* attr */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[5179 /* attr */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[5180 /* attr */].setExpr(73);
	attr[5181 /* attr */].setExpr(new ExprList(new Expr[] {}));
	attr[5213 /* attr */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[5215 /* attr */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[5217 /* attr */].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// Slot 5218 is the negation of the value reached through the indexed reference; the page with
	// nr 74 binds the same expression.
	attr[5218 /* attr */].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7,
			ValueInt.valueInt1))));
	// Each of the four totals follows one pattern: a sum over a slot numbered between the endless
	// section (5185) and the first field (5212), zero decimals, then its observers.
	attr[5220 /* attr */].setExpr(new ExprSum(new VariableAttr(attr[5209 /* attr */])));
	attr[5220 /* attr */].Decimals = 0;
	attr[5220 /* attr */].setObserver(new AttrRef[] {attr[5152 /* attr */]});
	attr[5222 /* attr */].setExpr(new ExprSum(new VariableAttr(attr[5205 /* attr */])));
	attr[5222 /* attr */].Decimals = 0;
	attr[5222 /* attr */].setObserver(attr[5361 /* attr */]);
	attr[5224 /* attr */].setExpr(new ExprSum(new VariableAttr(attr[5207 /* attr */])));
	attr[5224 /* attr */].Decimals = 0;
	attr[5224 /* attr */].setObserver(attr[5402 /* attr */]);
	// The last total sums 5203. After it, the two range nodes are given 5175 and 5226 in place of
	// the 1 and 2 assigned at the top.
	attr[5226 /* attr */].setExpr(new ExprSum(new VariableAttr(attr[5203 /* attr */])));
	attr[5226 /* attr */].Decimals = 0;
	attr[5226 /* attr */].setObserver(new AttrRef[] {attr[5173 /* attr */]});
	((LandaRio.Delf.Base.Attr)subNode[0/* attr */]).setExpr(5175);
	((LandaRio.Delf.Base.Attr)subNode[1/* attr */]).setExpr(5226);
    }
}
