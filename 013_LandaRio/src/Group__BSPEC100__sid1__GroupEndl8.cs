/*
 * Sets up a form group shaped like its siblings but with a plain list instead of tuples. The
 * constructor creates the list attribute, the fill flag, the dummy attribute and the endless
 * subsection as nodes 505 to 508. buildRef builds the base once and every subnode, then attaches
 * expressions by indexing those numbers into the form's shared attr table.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC100__sid1__GroupEndl8 : Group
{
  public Group__BSPEC100__sid1__GroupEndl8() {}

  public Group__BSPEC100__sid1__GroupEndl8(Form formRoot, Section parent, string name, int nodeNo)
 : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }

  public Group__BSPEC100__sid1__GroupEndl8(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {

   // Initializing subnodes.
    subNode = new LandaRio.Delf.Base.Section[4];
    subNode[0] = new Attr(formRoot, this, "List", 505, Cache.c1.t110);
    subNode[1] = new Attr(formRoot, this, "FyllEndless", 506, LandaRio.Delf.Base.Type.typeBool, 1);
    subNode[2] = new Attr(formRoot, this, "Dummy", 507, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new Endless__BSPEC100__sid1__GroupEndl8__Endless8(formRoot, this, "Endless8", 508);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    initSubNodeHash();

   // Build formature.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

   // Build all form elements.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

  // Building attribute list.
    {attr[505].setExpr(new ExprList(new Expr[] { ValueString.valueString0 }));

      attr[506].setExpr(ValueInt.New(1));
      // This runs only while the flag and attr[43] are both set. It sets attr[509] to max(1, list
      // length), which is max(1, 1) = 1 here and stays 1 for an empty list. It copies the list
      // unchanged into column 514, then resets the flag to 0.
      attr[506].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[506]), new VariableAttr(attr[43])),
new ActionAssign(attr[509], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[505]))), false),
new ActionAssignColumn(attr[514], new VariableAttr(attr[505]), false),
new ActionAssign(attr[506], ValueInt.New(0), false)));

      attr[507].setExpr(ValueNothing.valueNothing);
      // If attr[521] holds anything, each zipped pair from columns 521 and 522 keeps its second
      // item, except where its first item equals the cached string.
      attr[507].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[521])),
new ActionAssignColumn(attr[522], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c12.s5719), ValueNothing.valueNothing, new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(attr[521]), new VariableAttr(attr[522]) }), false), false)));

    }
  } // end of method buildRef
}
