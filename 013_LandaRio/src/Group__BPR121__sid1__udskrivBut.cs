// file automaticly generated from Base.Group__BPR121__sid1__udskrivBut

using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Group holding a boolean attribute "Test" (node 101) and a standard button field (node 102).
/// </summary>
public class Group__BPR121__sid1__udskrivBut : Group {
    public Group__BPR121__sid1__udskrivBut() {}

    public Group__BPR121__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[]) null, nodeNo) {
	String[] nameClone = { name };
	this.name = nameClone;
    }

    public Group__BPR121__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
	subNode = new Section[]{ new Attr(formRoot, this, "Test", 101, Type.typeBool),
				 new Field__StandardButton(formRoot, this, Cache.c1.f149, 102) };
    }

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
	// The button calls PrintNoteLines with the constant Cache.c5.s2451 and attr[9], and stores its
	// boolean result in attr[101], the Test attribute created in the constructor.
	eventHandler = new EventHandler[]{ new EventHandler("Button",
							    (Type[]) null,
							    0,
							    new Expr[]{ new ActionAssign(attr[101],
										  new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]{ Cache.c5.s2451,
																		      new VariableAttr(attr[9]) }, Cache.c3.ta1041),
										  false) }) };
	// Both attributes start as nothing, so Test has no value until the button has been pressed
	// once.
	attr[101].setExpr(ValueNothing.valueNothing);
	attr[103].setExpr(ValueNothing.valueNothing);
    }
}
