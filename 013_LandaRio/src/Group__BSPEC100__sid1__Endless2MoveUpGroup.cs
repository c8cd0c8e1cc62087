/*
 * Defines a form group with a single button child whose "Button" event swaps two neighbouring rows
 * and decreases the index in attr[361] by one. The constructors create the child field. buildRef,
 * called afterwards, reads formRoot.attr to link the children and install the handler. The handler
 * reads and writes three families of column attributes, each positioned by attr[382] or paired
 * with it.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;


public class Group__BSPEC100__sid1__Endless2MoveUpGroup : Group
{

   public Group__BSPEC100__sid1__Endless2MoveUpGroup()
   {}

   /// <summary>
   /// Chains with a null names array and then wraps the single name in a one-element array, so
   /// this.name is set only after the base constructor has run.
   /// </summary>
   public Group__BSPEC100__sid1__Endless2MoveUpGroup(Form formRoot, Section parent, string name, int nodeNo)
       : this(formRoot, parent, (string[])null, nodeNo)
   {
       string[] names = new string[1]{name};
      this.name = names;
   }

   public Group__BSPEC100__sid1__Endless2MoveUpGroup(Form formRoot, Section parent, string[] names, int nodeNo)
       : base(formRoot, parent, names, nodeNo)
   {
      // The group has exactly one child, a StandardBitBtn field, and buildRef walks this array to
      // link it.
      subNode = new Section[1];
      subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f197, 65);
   }

   /// <summary>
   /// The subnode hash is initialised first, base.buildRef is called only on the first pass
   /// (guarded by buildRef_hasBeenCalled), and then every child is linked before the handler is
   /// built against the resolved attr table.
   /// </summary>
   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      base.initSubNodeHash();
      if (!buildRef_hasBeenCalled)
      {
          base.buildRef();
      }
      int i = 0;
      while (i < subNode.Length)
      {
         subNode[i].buildRef();
         i++;
      }
      // The handler acts only when attr[361] > 0, and otherwise it runs Cache.c1.ea18. local0 =
      // attr[361] + 1. Each column family is zipped into tuples whose last component comes from
      // attr[382]. A Forall then swaps two entries: a tuple whose attr[382] value is local0 - 1
      // takes the element at index local0, and one whose value is local0 takes index local0 - 1.
      // For example, with attr[361] = 3, tuples at positions 3 and 4 trade places. The mapped
      // components are written back to their columns, the second one as lock state, and attr[361]
      // becomes local0 - 2, here 2.
      eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprIf(new ExprGtInt(new VariableAttr(attr[361]), ValueInt.valueInt0), new ActionList(new Expr[]{new ExprLocBind(new LocBind[]{new LocBind(0, new ExprAddInt(new VariableAttr(attr[361]), ValueInt.valueInt1)), new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attr[363]), new ExprIsLocked(new VariableAttr(attr[363])), new VariableAttr(attr[366]), new VariableAttr(attr[368]), new VariableAttr(attr[382])})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprFifth(new VariableLocal(2)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(1)), new ExprIf(new ExprEqqInt(new ExprFifth(new VariableLocal(2)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)), new VariableLocal(2))), new VariableLocal(1), false)), new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attr[373]), new ExprIsLocked(new VariableAttr(attr[373])), new VariableAttr(attr[376]), new VariableAttr(attr[378]), new VariableAttr(attr[379]), new VariableAttr(attr[380]), new VariableAttr(attr[382])})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(4)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(3)), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(4)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)), new VariableLocal(4))), new VariableLocal(3), false)), new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attr[371]), new VariableAttr(attr[382])})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(6)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(5)), new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(6)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)), new VariableLocal(6))), new VariableLocal(5), false))}, new ActionList(new Expr[]{new ActionAssignColumn(attr[363], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false), new ActionAssignColumn(attr[363], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true), new ActionAssignColumn(attr[366], new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(2)), false), new ActionAssignColumn(attr[368], new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(2)), false), new ActionAssignColumn(attr[373], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false), new ActionAssignColumn(attr[373], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true), new ActionAssignColumn(attr[376], new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(4)), false), new ActionAssignColumn(attr[378], new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(4)), false), new ActionAssignColumn(attr[379], new ExprMap(new ExprFifth(new VariableLocal(7)), new VariableLocal(4)), false), new ActionAssignColumn(attr[380], new ExprMap(new ExprSixth(new VariableLocal(7)), new VariableLocal(4)), false), new ActionAssignColumn(attr[371], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false), new ActionAssign(attr[361], new ExprSubInt(new VariableLocal(0), ValueInt.valueInt2), false)}))}), new ActionList(Cache.c1.ea18))})};
      // Runs after the handler is installed and gives attr[66] the nothing value as its
      // expression.
      attr[66].setExpr(ValueNothing.valueNothing);
   }
}
