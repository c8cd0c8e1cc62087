/*
 * Builds a form group that holds one standard button and, in buildRef, gives it a Button handler
 * with an if/else on attr[9]. Both branches call EnableUndo with 1 and then GotoPageReplace with
 * the same cached string. The value 1 leads to the arguments 2, 2, and any other value leads to 1,
 * 2. buildRef also points attr[238] at attr[178].
 */
using LandaRio.Delf.Base;

public class Group__BSKIFTETBO__sid2__knapSkiftPerson : Group
{
  public Group__BSKIFTETBO__sid2__knapSkiftPerson ()
  {
  }

  public Group__BSKIFTETBO__sid2__knapSkiftPerson (Form formRoot, Section parent, string name, int nodeNo):
      this (formRoot, parent, (string[]) null, nodeNo)
  {
      this.name = new string[] { name };
  }

  public Group__BSKIFTETBO__sid2__knapSkiftPerson (Form formRoot, Section parent, string[] names, int nodeNo):
      base (formRoot, parent, names, nodeNo)
  {
      subNode = new Section[1];
/*0*/       subNode[0] = new Field__StandardButton (formRoot, this, Cache.c4.f1519, 236, 'a');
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
/*295*/       EventHandler[] eventHandler236_tmp =
	{
	new EventHandler ("Button", null, 0,
		new Expr[] {
/*295*/ new ExprIf (new ExprEqqInt (new VariableAttr (attr[9]), ValueInt.valueInt1), new ActionList (
/*295*/ new ExprExtFun ("EnableUndo", Type.typeBool, new Expr[] {
					     ValueInt.New (1) }, Cache.c1.ta306),
/*296*/ new ExprExtFun ("GotoPageReplace", Type.typeBool, new Expr[] {
    	Cache.c10.s4709, ValueInt.valueInt2, ValueInt.valueInt2 }, Cache.c4.ta1521)), new ActionList (
/*295*/ new ExprExtFun ("EnableUndo", Type.typeBool, new Expr[] {
					     ValueInt.New (1) }, Cache.c1.ta306),
/*297*/ new ExprExtFun ("GotoPageReplace", Type.typeBool, new Expr[] {
    	Cache.c10.s4709, ValueInt.valueInt1, ValueInt.valueInt2 }, Cache.c4.ta1521))),
	}
	)
    };
      // Example: attr[9] = 1 replaces with 2, 2, while attr[9] = 0 or 2 both take the else branch
      // and replace with 1, 2.
      eventHandler = eventHandler236_tmp;
      attr[237].setExpr (ValueNothing.valueNothing);
      attr[238].setExpr (new VariableAttr (attr[178]));
  }
}
