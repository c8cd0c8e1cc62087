/*
 * Builds page 34 of a form, spanning global slots 1152 to 1186 of formRoot.attr. Construction only
 * creates the child nodes. buildRef, called later, initialises the subnode hash, runs the base
 * pass once, builds every child and then sets the starting expression of each owned slot.
 */
using System;
using LandaRio.Delf.Base;

public class Page__B30S09__sid34 : Page
{
    public Page__B30S09__sid34() {
	Console.WriteLine("Loading Page__B30S09__sid34");
    }

    public Page__B30S09__sid34(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo) {
	// This replaces the null names the chained constructor received. The bounds 1152 to 1186 that
	// follow cover 35 slots.
	this.name = new String[]{name};
	firstAttrNo = 1152;
	lastAttrNo = 1186;
    }
    
    public Page__B30S09__sid34(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
    
	// Here the second button (1181) comes before the boolean field (1183). The slot numbers
	// buildRef fills, 1180, 1182 and 1184 to 1186, follow this layout.
	subNode = new LandaRio.Delf.Base.Section[]{
	    new Attr(formRoot,this, "FirstAttrNo",  1152,LandaRio.Delf.Base.Type.typeInt,1),
	    new Attr(formRoot,this, "LastAttrNo",   1153,LandaRio.Delf.Base.Type.typeInt,2),
	    new Attr(formRoot,this, "PageIsVisible",1154,LandaRio.Delf.Base.Type.typeBool),
	    new Attr(formRoot,this, "PageIsFocused",1155,LandaRio.Delf.Base.Type.typeBool),
	    new Attr(formRoot,this, "CurrField",    1156,LandaRio.Delf.Base.Type.typeInt),
	    new Attr(formRoot,this, "nr",           1157,TypeUserDef.tPAGENO(),34),
	    new Attr(formRoot,this, "FieldNotes",   1158,Cache.c1.t19),
	    new Endless__B30S09__sid34__Endless47(formRoot,this,"Endless47",1159),
	    new Field__StandardButton(formRoot,this,Cache.c1.f127,1179),
	    new Field__StandardButton(formRoot,this,Cache.c1.f180,1181),
	    new Field__StandardBoolean(formRoot,this,Cache.c1.f187,1183,true)
	};
    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();

	if(!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	// Children are built before the slot assignments below.
	for(int i = 0;i < subNode.Length; i++)
	    subNode[i].buildRef();
	attr[1152].setExpr(1);
	attr[1153].setExpr(2);
	attr[1154].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1155].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1156].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1157].setExpr(34);
	attr[1158].setExpr(new ExprList());
	attr[1180].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1182].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1184].setExpr(0);
	attr[1185].setExpr(new VariableAttr(new AttrRefWithIndex(13,106,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
	// Slot 1186 is both the last one assigned and the bound that lastAttrNo names. The cast needs
	// attr[1173], which sits between the Endless section at 1159 and the field at 1179, to be an
	// AttrRef.
	attr[1186].setExpr(new ExprNotEmpty(new ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1,new VariableAttr((AttrRef)attr[1173]))));
((Attr)subNode[0]).setExpr(1152);
((Attr)subNode[1]).setExpr(1186);
    }
}
