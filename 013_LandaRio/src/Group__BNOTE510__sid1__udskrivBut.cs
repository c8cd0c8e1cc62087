/// <summary>
/// Builds a form group that holds a boolean attribute named Test and a standard print button. The
/// constructors create both children. buildRef prepares the sub-node hash, runs the base step once,
/// builds each child's references, and installs a Button handler that stores the boolean result of
/// the external PrintNoteLines call in attr[650].
/// </summary>
public class Group__BNOTE510__sid1__udskrivBut : LandaRio.Delf.Base.Group
{
	public Group__BNOTE510__sid1__udskrivBut ()
	{
	}

	public Group__BNOTE510__sid1__udskrivBut (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
		: this (formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string []{name};
	}

	public Group__BNOTE510__sid1__udskrivBut (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) 
		: base (formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section [2];
		subNode [0] = new LandaRio.Delf.Base.Attr (formRoot, this, "Test", 650, LandaRio.Delf.Base.Type.typeBool);
		subNode [1] = new Field__StandardButton (formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f149, 651);
	}

	public override void buildRef ()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		initSubNodeHash ();

		// A repeat call skips the base step, but the sub-node loop, the handler assignment and the
		// expressions still run every time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode [i].buildRef ();
		}

		eventHandler = new LandaRio.Delf.Base.EventHandler [] {
			new LandaRio.Delf.Base.EventHandler (
				"Button", 
				null, 
				0, 
				new LandaRio.Delf.Base.Expr [] {
					new LandaRio.Delf.Base.ActionAssign (
						attr [650], 
						new LandaRio.Delf.Base.ExprExtFun (
							"PrintNoteLines",
							LandaRio.Delf.Base.Type.typeBool, 
							new LandaRio.Delf.Base.Expr [] {
								Cache.c5.s2451,
								new LandaRio.Delf.Base.VariableAttr (attr [9])
							}, 
							Cache.c3.ta1041), 
						false)
				}
			)
		};

// assign exprs, restrictions, output expression.
		attr [650].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Both attr[650] and attr[652] start with no value; attr[650] gets a value only when the
		// Button handler assigns the print result.
		attr [652].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
