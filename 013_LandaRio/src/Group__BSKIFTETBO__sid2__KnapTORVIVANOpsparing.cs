/*
 * Builds a form group that holds one standard button. In buildRef it answers the button's Button
 * event by calling EnableUndo with 1, then GotoPageReplace with a cached string, the value of
 * attr[9] and 1. The child is made in the constructor, while handlers and attributes are wired
 * only when buildRef runs.
 */
using LandaRio.Delf.Base;

public class Group__BSKIFTETBO__sid2__KnapTORVIVANOpsparing : Group
{
  public Group__BSKIFTETBO__sid2__KnapTORVIVANOpsparing ()
  {
  }

  /// <summary>
  /// Passes null names to the base, then replaces them with the one name wrapped in a one-element
  /// array.
  /// </summary>
  public Group__BSKIFTETBO__sid2__KnapTORVIVANOpsparing (Form formRoot, Section parent, string name, int nodeNo):
      this (formRoot, parent, (string[]) null, nodeNo)
  {
      this.name = new string[] { name };
  }

  public Group__BSKIFTETBO__sid2__KnapTORVIVANOpsparing (Form formRoot, Section parent, string[] names, int nodeNo):
      base (formRoot, parent, names, nodeNo)
  {
      subNode = new Section[1];
/*0*/       subNode[0] = new Field__StandardButton (formRoot, this, new string[]
	  {
/*0*/ "F1794", "TORVIVAN", ""
	  }
      , 232);
  }

  public override void buildRef ()
  {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash ();
      if (!buildRef_hasBeenCalled)
	  base.buildRef ();
      for (int i = 0; i < subNode.Length; i++)
	  subNode[i].buildRef ();
/*284*/       EventHandler[] eventHandler232_tmp =
	{
	new EventHandler ("Button", null, 0,
		new Expr[] {
/*284*/ new ExprExtFun ("EnableUndo", Type.typeBool, new Expr[] {
					     ValueInt.New (1) }, Cache.c1.ta306),
/*285*/ new ExprExtFun ("GotoPageReplace", Type.typeBool, new Expr[] {
    	Cache.c15.s7200, new VariableAttr (attr[9]), ValueInt.valueInt1 }, Cache.c4.ta1730),
	}
	)
    };
      eventHandler = eventHandler232_tmp;
      attr[233].setExpr (ValueNothing.valueNothing);
  }
}
