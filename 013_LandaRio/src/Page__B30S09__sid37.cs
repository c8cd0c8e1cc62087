/*
 * Defines page 37 of a form, holding global slots 1256 to 1288 in formRoot.attr. The constructors
 * build its child list. buildRef must be called afterwards and works in this order: it prepares
 * the subnode hash, runs the base pass if it has not run, builds every child and writes the
 * initial expression of each owned slot.
 */
using System;
using LandaRio.Delf.Base;

public class Page__B30S09__sid37 : Page
{
    /// <summary>
    /// This constructor only prints a loading message; it creates no children and no slot range.
    /// </summary>
    public Page__B30S09__sid37() {
	Console.WriteLine("Loading Page__B30S09__sid37");
    }

    public Page__B30S09__sid37(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo) {
	this.name = new String[]{name};
	firstAttrNo = 1256;
	lastAttrNo = 1288;
    }
    
    public Page__B30S09__sid37(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
    
	subNode = new LandaRio.Delf.Base.Section[]{
	    new Attr(formRoot,this, "FirstAttrNo",  1256,LandaRio.Delf.Base.Type.typeInt,1),
	    new Attr(formRoot,this, "LastAttrNo",   1257,LandaRio.Delf.Base.Type.typeInt,2),
	    new Attr(formRoot,this, "PageIsVisible",1258,LandaRio.Delf.Base.Type.typeBool),
	    new Attr(formRoot,this, "PageIsFocused",1259,LandaRio.Delf.Base.Type.typeBool),
	    new Attr(formRoot,this, "CurrField",    1260,LandaRio.Delf.Base.Type.typeInt),
	    new Attr(formRoot,this, "nr",           1261,TypeUserDef.tPAGENO(),37),
	    new Attr(formRoot,this, "FieldNotes",   1262,Cache.c1.t19),
	    new Endless__B30S09__sid37__Endless46(formRoot,this,"Endless46",1263),
	    new Field__StandardButton(formRoot,this,Cache.c1.f127,1281),
	    new Field__StandardBoolean(formRoot,this,Cache.c1.f185,1283,true),
	    new Field__StandardButton(formRoot,this,Cache.c1.f180,1287)
	};
    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();

	// The guard keeps the base pass from running when buildRef_hasBeenCalled is true.
	if(!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for(int i = 0;i < subNode.Length; i++)
	    subNode[i].buildRef();
	attr[1256].setExpr(1);
	attr[1257].setExpr(2);
	attr[1258].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1259].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1260].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// 37 is the page number, the same value given to the nr attribute at 1261.
	attr[1261].setExpr(37);
	attr[1262].setExpr(new ExprList());
	attr[1282].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1284].setExpr(0);
	attr[1285].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
	// attr[1277] lies between the Endless section at 1263 and the field at 1281. It must be an
	// AttrRef for this cast to succeed.
	attr[1286].setExpr(new ExprNotEmpty(new ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1,new VariableAttr((AttrRef)attr[1277]))));
	attr[1288].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
((Attr)subNode[0]).setExpr(1256);
((Attr)subNode[1]).setExpr(1288);
    }
}
