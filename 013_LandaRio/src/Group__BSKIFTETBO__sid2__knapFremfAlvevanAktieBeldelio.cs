/*
 * Builds a form group that holds one bit-button field, whose Button handler, set in buildRef,
 * branches on attr[9]. Both matching branches call GotoPageChangeCurrField with Cache.c7.s3314, 1
 * and 2. Only the last argument differs: 3 when attr[9] is 1 and 4 when it is 2. Any other value
 * runs Cache.c2.ea576.
 */
using LandaRio.Delf.Base;

public class Group__BSKIFTETBO__sid2__knapFremfAlvevanAktieBeldelio : Group
{
  public Group__BSKIFTETBO__sid2__knapFremfAlvevanAktieBeldelio ()
  {
  }

  public Group__BSKIFTETBO__sid2__knapFremfAlvevanAktieBeldelio (Form formRoot, Section parent, string name, int nodeNo):
      this (formRoot, parent, (string[]) null, nodeNo)
  {
      this.name = new string[] { name };
  }

  /// <summary>
  /// The string-name constructor chains here with null, so subNode is built before that constructor
  /// sets the name.
  /// </summary>
  public Group__BSKIFTETBO__sid2__knapFremfAlvevanAktieBeldelio (Form formRoot, Section parent, string[] names, int nodeNo):
      base (formRoot, parent, names, nodeNo)
  {
      subNode = new Section[1];
/*0*/       subNode[0] = new Field__StandardBitBtn (formRoot, this, Cache.c15.f7195, 222);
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
/*269*/       EventHandler[] eventHandler222_tmp =
	{
	new EventHandler ("Button", null, 0,
		new Expr[] {
/*269*/ new ExprIf (new ExprEqqInt (new VariableAttr (attr[9]), ValueInt.valueInt1), new ActionList (
/*269*/ new ExprExtFun ("GotoPageChangeCurrField", Type.typeBool, new Expr[] {
    	Cache.c7.s3314, ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt3 },
					     Cache.c1.ta14)), new ActionList (
/*269*/ new ExprIf (new ExprEqqInt (new VariableAttr (attr[9]), ValueInt.valueInt2), new ActionList (
/*269*/ new ExprExtFun ("GotoPageChangeCurrField", Type.typeBool, new Expr[] {
    	Cache.c7.s3314, ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt4 },
					     Cache.c1.ta14)), new ActionList (
    Cache.c2.ea576)))),
	}
	)
    };
      // Example: attr[9] = 1 takes the first branch and passes 3 last. Because the tests nest as
      // if/else, at most one jump runs for any value.
      eventHandler = eventHandler222_tmp;
      attr[223].setExpr (ValueNothing.valueNothing);
  }
}
