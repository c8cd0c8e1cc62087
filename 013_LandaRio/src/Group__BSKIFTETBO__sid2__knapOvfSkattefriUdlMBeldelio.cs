/*
 * Builds a form group with no child fields, whose buildRef attaches one Button handler directly to
 * the group. The handler calls GotoPageChangeCurrField with a cached string, attr[9], 1 and two
 * cached values, and no attribute expressions are set.
 */
using LandaRio.Delf.Base;

public class Group__BSKIFTETBO__sid2__knapOvfSkattefriUdlMBeldelio : Group
{
  public Group__BSKIFTETBO__sid2__knapOvfSkattefriUdlMBeldelio ()
  {
  }

  public Group__BSKIFTETBO__sid2__knapOvfSkattefriUdlMBeldelio (Form formRoot, Section parent, string name, int nodeNo):
      this (formRoot, parent, (string[]) null, nodeNo)
  {
      this.name = new string[] { name };
  }

  public Group__BSKIFTETBO__sid2__knapOvfSkattefriUdlMBeldelio (Form formRoot, Section parent, string[] names, int nodeNo):
      base (formRoot, parent, names, nodeNo)
  {
      // With zero children, the linking loop in buildRef does nothing and only the handler is
      // added.
      subNode = new Section[0];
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
/*290*/       EventHandler[] eventHandler_tmp =
	{
	new EventHandler ("Button", null, 0,
		new Expr[] {
/*290*/ new ExprExtFun ("GotoPageChangeCurrField", Type.typeBool, new Expr[] {
    	Cache.c10.s4709, new VariableAttr (attr[9]), ValueInt.valueInt1, Cache.c15.i7201, 
				     Cache.c7.i3165 }, Cache.c1.ta70),
	}
	)
    };
      eventHandler = eventHandler_tmp;
  }
}
