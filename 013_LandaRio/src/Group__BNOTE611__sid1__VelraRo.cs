/*
 * Builds a group holding an Endless sub-node and a standard button. The button's handler passes
 * attr[17] to the external BKConnectToAccountRowManager and writes the result back into attr[17],
 * replacing its previous value. The constructors only create the sub-nodes; buildRef must run
 * afterwards to resolve them and install the handler.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE611__sid1__VelraRo : Group {
	//===============================================================================
	public Group__BNOTE611__sid1__VelraRo()
	{ }

	//===============================================================================
	public Group__BNOTE611__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// Set after the array constructor has already created both sub-nodes.
		this.name = new string[1] { name };
	}

	//===============================================================================
	public Group__BNOTE611__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo)
	{
		subNode=new Section[2];
		subNode[0] = new Endless__BNOTE611__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 738);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 745);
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
		// attr[746] starts as nothing, and no action in this group assigns it.
		attr[746].setExpr(ValueNothing.valueNothing);
	} //-----------------:
} // end of class Group__BNOTE611__sid1__VelraRo
