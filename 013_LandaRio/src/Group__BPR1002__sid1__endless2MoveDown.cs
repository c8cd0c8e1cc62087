/*
 * Defines a form group that holds one button field and, once its references are built, carries a
 * "Button" event handler that moves the entry indexed by attr[77] one step forward. The handler
 * checks attr[77] against the length of attr[79], exchanges two adjacent entries in attr[79],
 * attr[84] and attr[87] together with their lock states, and stores the new index back in
 * attr[77]. buildRef relies on the child that the constructor creates.
 */
using LandaRio.Delf.Base;


public class Group__BPR1002__sid1__endless2MoveDown : Group {
   public Group__BPR1002__sid1__endless2MoveDown() : base() {
   }

   /// <summary>
   /// This passes null names to the array constructor, then wraps the single name into a
   /// one-element array.
   /// </summary>
   public Group__BPR1002__sid1__endless2MoveDown(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
      this.name = new string[] {name};
   }

   public Group__BPR1002__sid1__endless2MoveDown(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The group has exactly one child, a button field parented to this group with node number
      // 66; buildRef iterates over it.
      this.subNode = new Section[1];
      this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f225, 66);
   }

   public override void buildRef() {
      Attr[] attr = this.formRoot.attr;
      Section[] node = this.formRoot.node;
      // The hash is rebuilt on every call, but the base pass is skipped once
      // buildRef_hasBeenCalled is true.
      this.initSubNodeHash();
      if (!this.buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Children build their references after the base pass and before the handler is created.
      for (int i = 0; i < this.subNode.Length; i++) {
         this.subNode[i].buildRef();
      }
      // The move happens only if attr[77] is below length(attr[79]) minus 1. For example, with
      // five entries an index of 3 goes ahead with n = 4, while an index of 4 runs the ea18 action
      // list instead. Each column is zipped with its lock state and attr[90]. An element whose
      // third part equals n+1 takes the element selected at n, one equal to n takes the element
      // selected at n+1, and all others stay. First parts are written back with false, second
      // parts with true, and then n is stored.
      this.eventHandler = new EventHandler[] {new EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new Expr[] {new ExprIf((Expr) new ExprLtInt((Expr) new VariableAttr(attr[77]), (Expr) new ExprSubInt((Expr) new ExprLength((Expr) new VariableAttr(attr[79])), (Expr) ValueInt.valueInt1)), (Expr) new ActionList(new Expr[] {new ExprLocBind(new LocBind[] {new LocBind(0, (Expr) new ExprAddInt((Expr) new VariableAttr(attr[77]), (Expr) ValueInt.valueInt1)), new LocBind(0, (Expr) new ExprZip(new Expr[] {new VariableAttr(attr[79]), new ExprIsLocked((Expr) new VariableAttr(attr[79])), new VariableAttr(attr[90])})), new LocBind(0, (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprThird((Expr) new VariableLocal(2)), (Expr) new ExprAddInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt1)), (Expr) new ExprSelect((Expr) new VariableLocal(0), (Expr) new VariableLocal(1)), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprThird((Expr) new VariableLocal(2)), (Expr) new VariableLocal(0)), (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt1), (Expr) new VariableLocal(1)), (Expr) new VariableLocal(2))), (Expr) new VariableLocal(1), false)), new LocBind(0, (Expr) new ExprZip(new Expr[] {new VariableAttr(attr[84]), new ExprIsLocked((Expr) new VariableAttr(attr[84])), new VariableAttr(attr[90])})), new LocBind(0, (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprThird((Expr) new VariableLocal(4)), (Expr) new ExprAddInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt1)), (Expr) new ExprSelect((Expr) new VariableLocal(0), (Expr) new VariableLocal(3)), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprThird((Expr) new VariableLocal(4)), (Expr) new VariableLocal(0)), (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt1), (Expr) new VariableLocal(3)), (Expr) new VariableLocal(4))), (Expr) new VariableLocal(3), false)), new LocBind(0, (Expr) new ExprZip(new Expr[] {new VariableAttr(attr[87]), new ExprIsLocked((Expr) new VariableAttr(attr[87])), new VariableAttr(attr[90])})), new LocBind(0, (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprThird((Expr) new VariableLocal(6)), (Expr) new ExprAddInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt1)), (Expr) new ExprSelect((Expr) new VariableLocal(0), (Expr) new VariableLocal(5)), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprThird((Expr) new VariableLocal(6)), (Expr) new VariableLocal(0)), (Expr) new ExprSelect((Expr) new ExprAddInt((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt1), (Expr) new VariableLocal(5)), (Expr) new VariableLocal(6))), (Expr) new VariableLocal(5), false))}, (Expr) new ActionList(new Expr[] {new ActionAssignColumn(attr[79], (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(7)), (Expr) new VariableLocal(2)), false), new ActionAssignColumn(attr[79], (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(7)), (Expr) new VariableLocal(2)), true), new ActionAssignColumn(attr[84], (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(7)), (Expr) new VariableLocal(4)), false), new ActionAssignColumn(attr[84], (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(7)), (Expr) new VariableLocal(4)), true), new ActionAssignColumn(attr[87], (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(7)), (Expr) new VariableLocal(6)), false), new ActionAssignColumn(attr[87], (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(7)), (Expr) new VariableLocal(6)), true), new ActionAssign(attr[77], (Expr) new VariableLocal(0), false)}))}), (Expr) new ActionList(Cache.c1.ea18))})};
      // After the handler is attached, attr[67] is given the nothing value as its expression.
      attr[67].setExpr((Expr) ValueNothing.valueNothing);
   }
}
