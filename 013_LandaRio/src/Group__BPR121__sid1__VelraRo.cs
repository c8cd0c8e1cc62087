// file automaticly generated from Base.Group__BPR121__sid1__VelraRo

using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Group holding an Endless section (node 91) and a standard button field (node 98).
/// </summary>
public class Group__BPR121__sid1__VelraRo : Group {
    public Group__BPR121__sid1__VelraRo() {}

    public Group__BPR121__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[]) null, nodeNo) {
	String[] nameClone = { name };
	this.name = nameClone;
    }

    public Group__BPR121__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
	subNode = new Section[]{ new Endless__BPR121__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91),
				 new Field__StandardButton(formRoot, this, Cache.c1.f148, 98) };
    }

    /// <summary>
    /// Same order as the other groups: base buildRef only while buildRef_hasBeenCalled is false,
    /// then every child, then this group's handler and attribute.
    /// </summary>
    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (! buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0;
	     i<subNode.Length;
	     i++) {
	    subNode[i].buildRef();
	}
	// The button feeds attr[17]'s current value to BKConnectToAccountRowManager and writes the
	// result back into attr[17], so that attribute is both input and output.
	eventHandler = new EventHandler[]{ new EventHandler("Button",
							    (Type[]) null,
							    0,
							    new Expr[]{ new ActionAssign(attr[17],
										  new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{ new VariableAttr(attr[17]) }, Cache.c3.ta1038),
										  false) }) };
	attr[99].setExpr(ValueNothing.valueNothing);
    }
}
