/*
 * Builds a form group that holds one bit-button field, and buildRef attaches a Button handler that
 * tests attr[9] against 1, then 2. Each match calls GotoPageChangeCurrField with Cache.c7.s3314, 1
 * and 3, plus a branch-specific cached last argument: Cache.c1.i278 for 1 and Cache.c11.i5291 for
 * 2. Any other value runs Cache.c2.ea576.
 */
using LandaRio.Delf.Base;

public class Group__BSKIFTETBO__sid2__knapGaeldsSaneringsbelob : Group
{
  public Group__BSKIFTETBO__sid2__knapGaeldsSaneringsbelob ()
  {
  }

  public Group__BSKIFTETBO__sid2__knapGaeldsSaneringsbelob (Form formRoot, Section parent, string name, int nodeNo):
      this (formRoot, parent, (string[]) null, nodeNo)
  {
      this.name = new string[] { name };
  }

  public Group__BSKIFTETBO__sid2__knapGaeldsSaneringsbelob (Form formRoot, Section parent, string[] names, int nodeNo):
      base (formRoot, parent, names, nodeNo)
  {
      subNode = new Section[1];
/*0*/       subNode[0] = new Field__StandardBitBtn (formRoot, this, Cache.c15.f7196, 225);
  }

  public override void buildRef ()
  {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash ();
      // Base linking runs only while buildRef_hasBeenCalled is false, but the child's buildRef
      // runs on every call.
      if (!buildRef_hasBeenCalled)
	  base.buildRef ();
      for (int i = 0; i < subNode.Length; i++)
	  subNode[i].buildRef ();
/*274*/       EventHandler[] eventHandler225_tmp =
	{
	new EventHandler ("Button", null, 0,
		new Expr[] {
/*274*/ new ExprIf (new ExprEqqInt (new VariableAttr (attr[9]), ValueInt.valueInt1), new ActionList (
/*274*/ new ExprExtFun ("GotoPageChangeCurrField", Type.typeBool, new Expr[] {
    	Cache.c7.s3314, ValueInt.valueInt1, ValueInt.valueInt3, Cache.c1.i278 },
					     Cache.c1.ta14)), new ActionList (
/*274*/ new ExprIf (new ExprEqqInt (new VariableAttr (attr[9]), ValueInt.valueInt2), new ActionList (
/*274*/ new ExprExtFun ("GotoPageChangeCurrField", Type.typeBool, new Expr[] {
    	Cache.c7.s3314, ValueInt.valueInt1, ValueInt.valueInt3, Cache.c11.i5291 },
					     Cache.c1.ta14)), new ActionList (
    Cache.c2.ea576)))),
	}
	)
    };
      eventHandler = eventHandler225_tmp;
      // The attribute one past the field's node number 225 is set to the nothing value.
      attr[226].setExpr (ValueNothing.valueNothing);
  }
}
