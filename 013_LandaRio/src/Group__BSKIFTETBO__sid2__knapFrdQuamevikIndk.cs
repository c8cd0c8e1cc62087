/*
 * Builds a form group that holds one bit-button field and, in buildRef, gives it a Button handler
 * that chooses a jump by the value of attr[9]. The handler is a nested ExprIf tree. The values 1
 * and 2 each call GotoPageChangeCurrField with the same first three arguments and a different
 * fourth one, and any other value runs the shared action Cache.c2.ea576.
 */
using LandaRio.Delf.Base;

public class Group__BSKIFTETBO__sid2__knapFrdQuamevikIndk : Group
{
  public Group__BSKIFTETBO__sid2__knapFrdQuamevikIndk ()
  {
  }

  public Group__BSKIFTETBO__sid2__knapFrdQuamevikIndk (Form formRoot, Section parent, string name, int nodeNo):
      this (formRoot, parent, (string[]) null, nodeNo)
  {
      this.name = new string[] { name };
  }

  public Group__BSKIFTETBO__sid2__knapFrdQuamevikIndk (Form formRoot, Section parent, string[] names, int nodeNo):
      base (formRoot, parent, names, nodeNo)
  {
      subNode = new Section[1];
/*0*/       subNode[0] = new Field__StandardBitBtn (formRoot, this, Cache.c15.f7194, 219);
  }

  public override void buildRef ()
  {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash ();
      // Base linking runs only while buildRef_hasBeenCalled is false, but the child field is
      // linked on every call.
      if (!buildRef_hasBeenCalled)
	  base.buildRef ();
      for (int i = 0; i < subNode.Length; i++)
	  subNode[i].buildRef ();
/*264*/       EventHandler[] eventHandler219_tmp =
	{
	new EventHandler ("Button", null, 0,
		new Expr[] {
/*264*/ new ExprIf (new ExprEqqInt (new VariableAttr (attr[9]), ValueInt.valueInt1), new ActionList (
/*264*/ new ExprExtFun ("GotoPageChangeCurrField", Type.typeBool, new Expr[] {
    	Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c15.i7035, Cache.c11.i5297 },
					     Cache.c1.ta70)), new ActionList (
/*264*/ new ExprIf (new ExprEqqInt (new VariableAttr (attr[9]), ValueInt.valueInt2), new ActionList (
/*264*/ new ExprExtFun ("GotoPageChangeCurrField", Type.typeBool, new Expr[] {
    	Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c15.i7037, Cache.c11.i5297 },
					     Cache.c1.ta70)), new ActionList (
    Cache.c2.ea576)))),
	}
	)
    };
      // Example: attr[9] = 2 fails the first test, passes the second and jumps with
      // Cache.c15.i7037, while attr[9] = 0 reaches the last else.
      eventHandler = eventHandler219_tmp;
      attr[220].setExpr (ValueNothing.valueNothing);
  }
}
