/*
 * Sets up page 36 of a form, owning global slots 1224 to 1254 in formRoot.attr. Construction makes
 * the child nodes, and buildRef then builds each child and assigns the owned slots their starting
 * expressions. buildRef reads formRoot.attr by absolute index, so that array must reach index
 * 1254.
 */
using System;
using LandaRio.Delf.Base;

public class Page__B30S09__sid36 : Page
{
    public Page__B30S09__sid36() {
	Console.WriteLine("Loading Page__B30S09__sid36");
    }

    public Page__B30S09__sid36(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo) {
	this.name = new String[]{name};
	// The range holds 31 slots, with 1231 to 1246 lying between the Endless section and the first
	// field.
	firstAttrNo = 1224;
	lastAttrNo = 1254;
    }
    
    public Page__B30S09__sid36(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
    
	// The fields sit at 1247, 1249 and 1253. buildRef fills the gaps at 1248 and 1250 to 1252
	// directly.
	subNode = new LandaRio.Delf.Base.Section[]{
	    new Attr(formRoot,this, "FirstAttrNo",  1224,LandaRio.Delf.Base.Type.typeInt,1),
	    new Attr(formRoot,this, "LastAttrNo",   1225,LandaRio.Delf.Base.Type.typeInt,2),
	    new Attr(formRoot,this, "PageIsVisible",1226,LandaRio.Delf.Base.Type.typeBool),
	    new Attr(formRoot,this, "PageIsFocused",1227,LandaRio.Delf.Base.Type.typeBool),
	    new Attr(formRoot,this, "CurrField",    1228,LandaRio.Delf.Base.Type.typeInt),
	    new Attr(formRoot,this, "nr",           1229,TypeUserDef.tPAGENO(),36),
	    new Attr(formRoot,this, "FieldNotes",   1230,Cache.c1.t19),
	    new Endless__B30S09__sid36__Endless45(formRoot,this,"Endless45",1231),
	    new Field__StandardButton(formRoot,this,Cache.c1.f127,1247),
	    new Field__StandardBoolean(formRoot,this,Cache.c1.f185,1249,true),
	    new Field__StandardButton(formRoot,this,Cache.c1.f180,1253)
	};
    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();

	if(!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	// Every child is built before this page's own slots are set.
	for(int i = 0;i < subNode.Length; i++)
	    subNode[i].buildRef();
	attr[1224].setExpr(1);
	attr[1225].setExpr(2);
	attr[1226].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1227].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1228].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1229].setExpr(36);
	attr[1230].setExpr(new ExprList());
	attr[1248].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1250].setExpr(0);
	attr[1251].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
	// attr[1243] must be an AttrRef or the cast throws. The resulting expression checks that
	// selecting with index 1 from that attribute is not empty.
	attr[1252].setExpr(new ExprNotEmpty(new ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1,new VariableAttr((AttrRef)attr[1243]))));
	attr[1254].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
((Attr)subNode[0]).setExpr(1224);
((Attr)subNode[1]).setExpr(1254);
    }
}
