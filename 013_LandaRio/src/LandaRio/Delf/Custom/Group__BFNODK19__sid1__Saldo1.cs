/*
 * Defines a form group holding an endless section and a button field, and wires the button's event
 * to a row-manager call that rewrites several columns. The constructors build the two subnodes.
 * buildRef then resolves references for this group and its children, and only after that builds
 * the handler from the form's shared attr array. When the handler runs, it calls the external
 * function, rewrites one row of six columns if the call returned true, and, if the call's first
 * list has length one, updates attr[65] with that row's name.
 */
using LandaRio.Delf.Base;

namespace LandaRio.Delf.Custom {

public class Group__BFNODK19__sid1__Saldo1 : Group {
   public Group__BFNODK19__sid1__Saldo1() {}

   /// <summary>
   /// Chains with null names, then wraps the single name in a one-element array.
   /// </summary>
   public Group__BFNODK19__sid1__Saldo1(Form formRoot, Section parent, string name, int nodeNo) :
      this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[1] {name};
   }

   public Group__BFNODK19__sid1__Saldo1(Form formRoot, Section parent, string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo) {
      // The subnode order is fixed: index 0 is the endless section with node number 59, and index
      // 1 is the button field with node number 96.
      this.subNode = new Section[2];
      subNode[0] = new Endless__BFNODK19__sid1__Saldo1__Endless2(formRoot, this, "Endless2", 59);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f24, 96);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // base.buildRef runs only on the first call to buildRef. The subnodes and handler are
      // rebuilt on every call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Each child resolves its own references after this group has set up its subnode hash.
      for (int i=0; i<subNode.Length; i++) {
         subNode[i].buildRef();
      }
      // The handler binds the result of BKFieldConnectToRowManager2, which gets the attr[63]+1
      // elements of attr[76] and attr[79] and the flag attr[24] && !attr[26]. It then zips seven
      // columns, where the second and fifth are lock states. The row whose seventh component
      // equals attr[63]+1 gets the returned values with both locks set to 0, and every other row
      // keeps its values. The six columns are written back, with attr[71] and attr[82] passing
      // true. For example, attr[63]=2 targets the row whose seventh component is 3.
      this.eventHandler = new EventHandler[1] {
         new EventHandler("Button", null, 0, new Expr[1] {
            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[3] {
                  new ExprSelect(new ExprAddInt(new VariableAttr(attr[63]), ValueInt.valueInt1), new VariableAttr(attr[76])),
                  new ExprSelect(new ExprAddInt(new VariableAttr(attr[63]), ValueInt.valueInt1), new VariableAttr(attr[79])),
                  new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c5.ta2364)),
               new ActionList(new Expr[2] {
                  new ExprIf(new VariableLocal(0),
                     new ActionList(new Expr[1] {
                        new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1),
                              new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[63]), ValueInt.valueInt1)),
                                 new ExprTuple(new Expr[6] {new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}),
                                 new ExprTuple(new Expr[6] {new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})),
                              new ExprZip(new Expr[7] {new VariableAttr(attr[76]), new ExprIsLocked(new VariableAttr(attr[71])), new VariableAttr(attr[79]), new VariableAttr(attr[87]), new ExprIsLocked(new VariableAttr(attr[82])), new VariableAttr(attr[90]), new VariableAttr(attr[93])}), false)),
                           new ActionList(new Expr[6] {
                              new ActionAssignColumn(attr[76], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                              new ActionAssignColumn(attr[71], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                              new ActionAssignColumn(attr[79], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
                              new ActionAssignColumn(attr[87], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
                              new ActionAssignColumn(attr[82], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
                              new ActionAssignColumn(attr[90], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}),
                     new ActionList(Cache.c1.ea18)),
                  new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1),
                     new ActionList(new Expr[1] {
                        new ActionAssignColumn(attr[65], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[3] {
                              new ExprAddInt(new VariableAttr(attr[63]), ValueInt.valueInt1),
                              new ExprExtFun("GetRowName", Type.typeString, new Expr[1] {new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[63]), ValueInt.valueInt1), new VariableAttr(attr[76])))}, Cache.c1.ta30),
                              new VariableAttr(attr[65])}), false)}),
                     new ActionList(Cache.c1.ea18))}))})};
      // attr[97] is set to nothing after the handler is built.
      attr[97].setExpr(ValueNothing.valueNothing);
   }
}
}
