/*
 * Defines a form group whose children are a boolean attribute "Test", numbered 109, and a standard
 * button field numbered 110. In buildRef, the Button handler calls the external function
 * PrintNoteLines with a cached string constant and attr 9. It stores the boolean result in attr
 * 109.
 */
using LandaRio.Delf.Base;

public class
Group__BPR1009__sid1__udskrivBut : Group
{
public
	Group__BPR1009__sid1__udskrivBut()
{
}
public
	Group__BPR1009__sid1__udskrivBut(Form formRoot, Section parent,
	                                 string name,
	                                 int nodeNo)
       : this(formRoot, parent, (string[])null, nodeNo)
{
	// The chained constructor hands the base a null names array, so the single name is stored
	// afterwards as a one-element array.
	this.name = new string[1] { name };
}
public
	Group__BPR1009__sid1__udskrivBut(Form formRoot, Section parent,
	                                 string[] names,
	                                 int nodeNo)
       : base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[]
	{
		new Attr(formRoot, this, "Test",
		                      109, Type.typeBool),
		new Field__StandardButton(formRoot, this,
		                      Cache.c1.f149, 110) };
}
public override void buildRef() {
	Attr[]      attr = formRoot.attr;
	Section[]   node = formRoot.node;

	initSubNodeHash();

	// Base references are built only on the first call; the children are rebuilt on every call.
	if (!buildRef_hasBeenCalled)
		base.buildRef();

	for (int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();

	eventHandler = new EventHandler[]
	{
		new EventHandler("Button", null, 0,
                                 new Expr[]
		  { new ActionAssign(attr[ 109] /* Test */,
				     new ExprExtFun ("PrintNoteLines", Type.typeBool , new Expr [] {Cache.c5.s2451 , new VariableAttr (attr[ 9] /* rowManagerResult */)} , Cache.c3.ta1041), false)  })
	};
	// Both attributes start empty, so Test only holds a value after the button action assigns
	// PrintNoteLines' result.
	attr[109] /* Test */.setExpr(ValueNothing.valueNothing);
	attr[111] /* !SkrivUt_Click */.setExpr(ValueNothing.valueNothing);
}
}
