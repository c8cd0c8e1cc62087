/*
 * Builds a form group that holds a boolean Test attribute and a standard button, and wires the
 * button to store the result of an external print call. buildRef resolves the base once, then each
 * child, then the handler.
 */
using LandaRio.Delf.Base;

// Begin: Class Group__VALNOREX__sid1__UdskrivBut
public class Group__VALNOREX__sid1__UdskrivBut : Group
{
// Begin: Group__VALNOREX__sid1__UdskrivBut()
public Group__VALNOREX__sid1__UdskrivBut() {
}

/// <summary>
/// Chains with null names, then wraps the single name in a one-element array.
/// </summary>
public Group__VALNOREX__sid1__UdskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name}; 
	}

public Group__VALNOREX__sid1__UdskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
	subNode =
		new Section[2];
	subNode[0] =
		new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 62, Type.typeBool
		);
	subNode[1] =
		new Field__StandardButton(formRoot, this, Cache.c1.f149, 63)
		;
}

public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}	

	for (int i1 = 0; i1 < subNode.Length; ++i1) {
		subNode[i1].buildRef();
        }
        eventHandler =
	        new EventHandler[1]{
	               new EventHandler("Button",

			null,
			0,
                        new Expr[1]{new ActionAssign(attr[62], new ExprExtFun("PrintNoteLines",
				Type.typeBool,
				new Expr[2]{Cache.c6.s2792, new VariableAttr(attr[9])}, Cache.c3.ta1041),false)
		}// End Expr[]
      )};
	// Attrs 62 and 64 are given the nothing value as their expression.
	attr[62].setExpr(ValueNothing.valueNothing);
	attr[64].setExpr(ValueNothing.valueNothing);
}// End: Group__VALNOREX__sid1__UdskrivBut.buildRef();

// End: Group__VALNOREX__sid1__UdskrivBut()
}// End: class Group__VALNOREX__sid1__UdskrivBut
