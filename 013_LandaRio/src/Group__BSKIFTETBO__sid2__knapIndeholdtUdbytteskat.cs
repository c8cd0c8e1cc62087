/*
 * Builds a form group that holds one bit-button field and, in buildRef, gives it a Button handler
 * with no branching. The handler calls GotoPageChangeCurrField with a cached string, attr[9], 3
 * and two cached values. buildRef also sets attr[229] to nothing and attr[230] to 0, the two
 * attributes after the field's node number 228.
 */
using LandaRio.Delf.Base;

public class Group__BSKIFTETBO__sid2__knapIndeholdtUdbytteskat : Group
{
  public Group__BSKIFTETBO__sid2__knapIndeholdtUdbytteskat ()
  {
  }

  public Group__BSKIFTETBO__sid2__knapIndeholdtUdbytteskat (Form formRoot, Section parent, string name, int nodeNo):
      this (formRoot, parent, (string[]) null, nodeNo)
  {
      this.name = new string[] { name };
  }

  public Group__BSKIFTETBO__sid2__knapIndeholdtUdbytteskat (Form formRoot, Section parent, string[] names, int nodeNo):
      base (formRoot, parent, names, nodeNo)
  {
      subNode = new Section[1];
/*0*/       subNode[0] = new Field__StandardBitBtn (formRoot, this, Cache.c15.f7197, 228, 'a');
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
/*279*/       EventHandler[] eventHandler228_tmp =
	{
	new EventHandler ("Button", null, 0,
		new Expr[] {
/*279*/ new ExprExtFun ("GotoPageChangeCurrField", Type.typeBool, new Expr[] {
    	Cache.c10.s4709, new VariableAttr (attr[9]), ValueInt.valueInt3, Cache.c15.i7198, 
				     Cache.c15.i7199 }, Cache.c1.ta70),
	}
	)
    };
      eventHandler = eventHandler228_tmp;
      attr[229].setExpr (ValueNothing.valueNothing);
      attr[230].setExpr (0);
  }
}
