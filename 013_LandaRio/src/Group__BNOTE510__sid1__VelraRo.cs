/// <summary>
/// Builds a form group that holds an Endless section and a standard button, then wires its
/// behaviour when references are built. The constructors create both children. buildRef prepares
/// the sub-node hash, runs the base step once, builds each child's references, and then installs a
/// Button handler and two attribute expressions, all addressed by index into the form's shared
/// attribute array.
/// </summary>
public class Group__BNOTE510__sid1__VelraRo : LandaRio.Delf.Base.Group
{
	public Group__BNOTE510__sid1__VelraRo ()
	{
	}

	public Group__BNOTE510__sid1__VelraRo (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
		: this (formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor hands null names to the base, so the single name is wrapped into
		// an array afterwards.
		this.name = new string []{name};
	}

	public Group__BNOTE510__sid1__VelraRo (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) 
		: base (formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section [2];
		subNode [0] = new Endless__BNOTE510__sid1__VelraRo__Endless1 (formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 639);
		subNode [1] = new Field__StandardButton (formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f148, 646, 0);
	}

	public override void buildRef ()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		initSubNodeHash ();

		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode [i].buildRef ();
		}

		// On a Button event, attr[17] is replaced by the result of the external row-manager call,
		// which receives attr[17]'s current value.
		eventHandler = new LandaRio.Delf.Base.EventHandler [] {
			new LandaRio.Delf.Base.EventHandler (
				"Button", 
				null, 
				0, 
				new LandaRio.Delf.Base.Expr [] {
					new LandaRio.Delf.Base.ActionAssign (
						attr [17], 
						new LandaRio.Delf.Base.ExprExtFun (
							"BKConnectToAccountRowManager", 
							Cache.c1.t110, 
							new LandaRio.Delf.Base.Expr [] {
								new LandaRio.Delf.Base.VariableAttr (attr [17])
							}, 
							Cache.c3.ta1038), 
						false)
				}
			)
		};

// assign exprs, restrictions, output expression.
		attr [647].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The expression yields attr[26] when attr[24] is true, otherwise the integer 1.
		attr [648].setExpr (
			new LandaRio.Delf.Base.ExprIf (
				new LandaRio.Delf.Base.VariableAttr (attr [24]), 
				new LandaRio.Delf.Base.VariableAttr (attr [26]), 
				LandaRio.Delf.Base.ValueInt.New (1)));
	}
}
