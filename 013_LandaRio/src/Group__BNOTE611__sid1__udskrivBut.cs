/*
 * Builds a group holding a boolean attr named Test and a standard button. Pressing the button
 * calls the external PrintNoteLines with a cached string constant and attr[9], then stores its
 * boolean result in attr[748]. The constructors create the two sub-nodes, and buildRef must follow
 * to resolve them, install the handler and set the initial values.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE611__sid1__udskrivBut : Group {
	//===============================================================================
	public Group__BNOTE611__sid1__udskrivBut()
	{ }

	//===============================================================================
	public Group__BNOTE611__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// Set after the array constructor has created both sub-nodes.
		this.name = new string[1] { name };
	}

	//===============================================================================
	public Group__BNOTE611__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo)
	{
		subNode=new Section[2];
		// This is created with number 748, the same index the Button handler writes and buildRef
		// initialises.
		subNode[0] = new Attr(formRoot, this, "Test", 748, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 749);
	}

	//===============================================================================
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// Base setup runs only while buildRef_hasBeenCalled is false. The sub-nodes and the
		// handler are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		eventHandler = new EventHandler[]{
				new EventHandler(
						"Button",
						null,
						0,
						new Expr[]{
								new ActionAssign(attr[748],
										new ExprExtFun(
												"PrintNoteLines",
												Type.typeBool,
												new Expr[]{
														Cache.c5.s2451,
														new VariableAttr(attr[9])
												},
												Cache.c3.ta1041
										), false
								)
						}
				)
		};
		// Both start as nothing, so attr[748] holds a result only after the button has run
		// PrintNoteLines.
		attr[748].setExpr(ValueNothing.valueNothing);
		attr[750].setExpr(ValueNothing.valueNothing);
	} //-----------------:
} // end of class Group__BNOTE611__sid1__udskrivBut
