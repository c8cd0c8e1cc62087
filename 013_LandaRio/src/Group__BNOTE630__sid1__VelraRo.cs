/*
 * Builds a group with a single standard button. Its Button handler feeds attr[17] into the
 * external BKConnectToAccountRowManager and stores the result back in attr[17]. The constructors
 * create the button. buildRef must run afterwards to resolve it, attach the handler and set
 * attr[48] to nothing.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE630__sid1__VelraRo : Group {
	//===============================================================================
	public Group__BNOTE630__sid1__VelraRo()
	{ }

	//===============================================================================
	public Group__BNOTE630__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// Set after the array constructor has already created the button.
		this.name = new string[1] { name };
	}

	//===============================================================================
	public Group__BNOTE630__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo)
	{
		subNode=new Section[1];
		// The button is created with node number 47.
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 47);
	}

	//===============================================================================
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// Base setup runs only while buildRef_hasBeenCalled is false. The button and the handler
		// are rebuilt on every call.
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
								new ActionAssign(attr[17],
										new ExprExtFun(
												"BKConnectToAccountRowManager",
												Cache.c1.t110,
												new Expr[]{
														new VariableAttr(attr[17])
												},
												Cache.c3.ta1038
										), false
								)
						}
				)
		};
		// attr[48] starts as nothing, and no action in this group assigns it.
		attr[48].setExpr(ValueNothing.valueNothing);
	} //-----------------:
} // end of class Group__BNOTE630__sid1__VelraRo
