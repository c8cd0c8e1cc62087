/*
 * Declares page 33 of a form, which owns the global slots 1118 to 1150 in formRoot.attr. The
 * constructors create its child attributes, an Endless section and three fields. buildRef must run
 * afterwards: it builds each child and then writes the initial expression of every slot the page
 * owns.
 */
using System;
using LandaRio.Delf.Base;

public class Page__B30S09__sid33 : Page
{
    public Page__B30S09__sid33() {
	Console.WriteLine("Loading Page__B30S09__sid33");
    }

    public Page__B30S09__sid33(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo) {
	// The chained constructor ran with null names, so the single name is installed here.
	this.name = new String[]{name};
	firstAttrNo = 1118;
	lastAttrNo = 1150;
    }
    
    public Page__B30S09__sid33(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
    
	// Plain attributes are numbered 1118 to 1124, the Endless section 1125, and the fields 1143,
	// 1145 and 1149. The trailing 1, 2 and 33 match what buildRef assigns to slots 1118, 1119 and
	// 1123.
	subNode = new LandaRio.Delf.Base.Section[]{
	    new Attr(formRoot,this, "FirstAttrNo",  1118,LandaRio.Delf.Base.Type.typeInt,1),
	    new Attr(formRoot,this, "LastAttrNo",   1119,LandaRio.Delf.Base.Type.typeInt,2),
	    new Attr(formRoot,this, "PageIsVisible",1120,LandaRio.Delf.Base.Type.typeBool),
	    new Attr(formRoot,this, "PageIsFocused",1121,LandaRio.Delf.Base.Type.typeBool),
	    new Attr(formRoot,this, "CurrField",    1122,LandaRio.Delf.Base.Type.typeInt),
	    new Attr(formRoot,this, "nr",           1123,TypeUserDef.tPAGENO(),33),
	    new Attr(formRoot,this, "FieldNotes",   1124,Cache.c1.t19),
	    new Endless__B30S09__sid33__Endless42(formRoot,this,"Endless42",1125),
	    new Field__StandardButton(formRoot,this,Cache.c1.f127,1143),
	    new Field__StandardBoolean(formRoot,this,Cache.c1.f185,1145,true),
	    new Field__StandardButton(formRoot,this,Cache.c1.f180,1149)
	};
    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();

	// The base pass is skipped when buildRef_hasBeenCalled is already set.
	if(!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for(int i = 0;i < subNode.Length; i++)
	    subNode[i].buildRef();
	attr[1118].setExpr(1);
	attr[1119].setExpr(2);
	attr[1120].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1121].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1122].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1123].setExpr(33);
	attr[1124].setExpr(new ExprList());
	attr[1144].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1146].setExpr(0);
	attr[1147].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
	// The cast throws InvalidCastException unless attr[1139] is an AttrRef. That slot lies between
	// the Endless section at 1125 and the first field at 1143.
	attr[1148].setExpr(new ExprNotEmpty(new ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1,new VariableAttr((AttrRef)attr[1139]))));
	attr[1150].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
((Attr)subNode[0]).setExpr(1118);
((Attr)subNode[1]).setExpr(1150);
    }
}
