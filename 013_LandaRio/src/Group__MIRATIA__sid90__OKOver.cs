/*
 * Builds a group holding two standard buttons and, in buildRef, attaches a "Button" event handler
 * plus simple expressions to attributes 6675–6679. The handler first checks attr[6724], which also
 * bounds the iteration range in the calculation group. If attr[6724] is below 1, it shows a
 * message and assigns nothing. Otherwise it always performs the same block of assignments, showing
 * a message beforehand only when the sum of attr[6692] is positive. As in the calculation group,
 * buildRef wires the base class once, then the children, then this group's own expressions.
 */
using LandaRio.Delf.Base;

#pragma warning disable 162,219

public class Group__MIRATIA__sid90__OKOver : Group
{
   public Group__MIRATIA__sid90__OKOver() {}

   /// <summary>
   /// Passes null names to the array constructor and sets the one-element name array only after
   /// that constructor has finished.
   /// </summary>
   public Group__MIRATIA__sid90__OKOver(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] names = {name};
      this.name = names;
   }//constructor()

   public Group__MIRATIA__sid90__OKOver(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // Both buttons are created with the character 'a'; the slot count has to match, because
      // buildRef visits each slot.
      subNode = new Section[2];
      subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 6674, 'a');
      subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 6677, 'a');
   }//constructor()

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;


      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      for (int nodeNo = 0; nodeNo < subNode.Length; ++nodeNo)
         subNode[nodeNo].buildRef();

      // Example: attr[6724] = 0 only shows the first message; attr[6724] = 2 with the attr[6692]
      // sum at 0 skips the message and goes straight to the assignments. The assignment block sets
      // 6807 to 6728 + 6702 when 6478 holds, and otherwise runs the shared action ea33. It then
      // sets 6519 to the same sum, copies 6726 into 6509, and sets 6659 to 1. The Msg call's
      // boolean result gates nothing. The block appears twice, so an edit must be made in both
      // branches.
      eventHandler = new EventHandler[] {
         new EventHandler(
            "Button",
               (Type[])null,
               0,
               new Expr[] {
                  new ExprIf(
                     new ExprLtInt(
                        new VariableAttr(attr[6724]),
                        ValueInt.valueInt1),
                     new ActionList(
                        new ExprExtFun("Msg",
                                       Type.typeBool,
                                       new Expr[] {
                                          Cache.c1.s26,
                                          new ExprAddString(
                                             Cache.c20.s9615,
                                             Cache.c20.s9616),
                                          new ExprAddString(
                                             Cache.c20.s9617,
                                             Cache.c20.s9618)},
                                       Cache.c1.ta29)),
                     new ActionList(
                        new ExprIf(
                           new ExprGtDouble(
                              new ExprSum(
                                 new VariableAttr(attr[6692])),
                              ValueInt.valueInt0),
                           new ActionList(
                              new ExprExtFun("Msg",
                                             Type.typeBool,
                                             new Expr[] {
                                                Cache.c1.s60,
                                                new ExprAddString(
                                                   Cache.c20.s9619,
                                                   Cache.c20.s9620),
                                                Cache.c20.s9621},
                                             Cache.c1.ta29),
                              new ExprIf(
                                 new VariableAttr(attr[6478]),
                                 new ActionList(
                                    new ActionAssign(
                                       attr[6807],
                                       new ExprAddDouble(
                                          new VariableAttr(attr[6728]),
                                          new VariableAttr(attr[6702])),
                                       false)),
                                 new ActionList(
                                    Cache.c1.ea33)),
                              new ActionAssign(
                                 attr[6519],
                                 new ExprAddDouble(
                                    new VariableAttr(attr[6728]),
                                    new VariableAttr(attr[6702])),
                                 false),
                              new ActionAssign(
                                 attr[6509],
                                 new VariableAttr(attr[6726]),
                                 false),
                              new ActionAssign(
                                 attr[6659],
                                 ValueInt.New(1),
                                 false)),
                           new ActionList(
                              new ExprIf(
                                 new VariableAttr(attr[6478]),
                                 new ActionList(
                                    new ActionAssign(
                                       attr[6807],
                                       new ExprAddDouble(
                                          new VariableAttr(attr[6728]),
                                          new VariableAttr(attr[6702])),
                                       false)),
                                 new ActionList(
                                    Cache.c1.ea33)),
                              new ActionAssign(
                                 attr[6519],
                                 new ExprAddDouble(
                                    new VariableAttr(attr[6728]),
                                    new VariableAttr(attr[6702])),
                                 false),
                              new ActionAssign(
                                 attr[6509],
                                 new VariableAttr(attr[6726]),
                                 false),
                              new ActionAssign(
                                 attr[6659],
                                 ValueInt.New(1),
                                 false)))))})};

      // Holds no value; no expression or observer is attached here.
      attr[6675].setExpr(ValueNothing.valueNothing);

      // Reads the indexed attribute reference with index value 1; 6679 below negates the same
      // reference, so the two always hold opposite truth values.
      attr[6676].setExpr(
         new VariableAttr(
            new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));

      // Like 6675, this attribute is given no value.
      attr[6678].setExpr(ValueNothing.valueNothing);

      // Negation of the reference read by 6676, making the two attributes complementary.
      attr[6679].setExpr(
         new ExprNot(
            new VariableAttr(
               new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
   }
}
