/*
 * Describes page 35 of a form, the owner of global slots 1188 to 1222 in formRoot.attr. Its
 * constructors assemble seven attributes, an Endless section and three fields as children.
 * buildRef, run after construction, builds those children before giving each owned slot its
 * initial value or expression.
 */
using System;
using LandaRio.Delf.Base;

public class Page__B30S09__sid35 : Page
{
    public Page__B30S09__sid35() {
	Console.WriteLine("Loading Page__B30S09__sid35");
    }

    public Page__B30S09__sid35(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo) {
	// Because the chained call left names null, the one name becomes a one-element array.
	this.name = new String[]{name};
	// The range 1188 to 1222 is 35 slots. At the end of buildRef, subNode[0] and subNode[1]
	// receive these same bounds.
	firstAttrNo = 1188;
	lastAttrNo = 1222;
    }
    
    public Page__B30S09__sid35(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
    
	subNode = new LandaRio.Delf.Base.Section[]{
	    new Attr(formRoot,this, "FirstAttrNo",  1188,LandaRio.Delf.Base.Type.typeInt,1),
	    new Attr(formRoot,this, "LastAttrNo",   1189,LandaRio.Delf.Base.Type.typeInt,2),
	    new Attr(formRoot,this, "PageIsVisible",1190,LandaRio.Delf.Base.Type.typeBool),
	    new Attr(formRoot,this, "PageIsFocused",1191,LandaRio.Delf.Base.Type.typeBool),
	    new Attr(formRoot,this, "CurrField",    1192,LandaRio.Delf.Base.Type.typeInt),
	    new Attr(formRoot,this, "nr",           1193,TypeUserDef.tPAGENO(),35),
	    new Attr(formRoot,this, "FieldNotes",   1194,Cache.c1.t19),
	    new Endless__B30S09__sid35__Endless44(formRoot,this,"Endless44",1195),
	    new Field__StandardButton(formRoot,this,Cache.c1.f127,1215),
	    new Field__StandardBoolean(formRoot,this,Cache.c1.f185,1217,true),
	    new Field__StandardButton(formRoot,this,Cache.c1.f180,1221)
	};
    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();

	// The base pass runs only while buildRef_hasBeenCalled is false.
	if(!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for(int i = 0;i < subNode.Length; i++)
	    subNode[i].buildRef();
	attr[1188].setExpr(1);
	attr[1189].setExpr(2);
	attr[1190].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1191].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1192].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// This is page number 35, the same value passed to the nr attribute in the constructor.
	attr[1193].setExpr(35);
	attr[1194].setExpr(new ExprList());
	attr[1216].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1218].setExpr(0);
	attr[1219].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
	// Casting attr[1211] to AttrRef throws if the slot holds another kind. That slot lies between
	// the Endless section at 1195 and the field at 1215.
	attr[1220].setExpr(new ExprNotEmpty(new ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1,new VariableAttr((AttrRef)attr[1211]))));
	attr[1222].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
((Attr)subNode[0]).setExpr(1188);
((Attr)subNode[1]).setExpr(1222);
    }
}
