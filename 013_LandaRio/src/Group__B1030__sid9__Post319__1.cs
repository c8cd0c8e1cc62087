/*
 * Builds one group node of a form with four child sections: a boolean attribute, a repeating
 * "Endless39" child, a standard boolean field and a standard button field. The constructor only
 * creates the children. The later buildRef call wires expressions between attributes taken by
 * number from the form's shared attribute table. Its main rule lets attribute 5615 fill six
 * columns from other attribute references, but only when attribute 5646 and an external "IsEvalOn"
 * check both hold. The same action then sets 5646 back to 0.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid9__Post319__1 : Group
{
   public Group__B1030__sid9__Post319__1() {}
   /// <summary>
   /// Chains to the array constructor with null names, then replaces the name with a one-element
   /// array holding the given name.
   /// </summary>
   public Group__B1030__sid9__Post319__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] n = new string[1];
      n[0] = name;
      this.name = n;
   }
   /// <summary>
   /// The numbers 5615, 5616, 5645 and 5647 given to the children are the indexes that buildRef
   /// later uses in formRoot.attr.
   /// </summary>
   public Group__B1030__sid9__Post319__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // The size is fixed at four, and buildRef loops over every slot, so each slot must be filled
      // here.
      subNode = new Section[4];
      subNode[0] = new Attr(formRoot, this, "HenterVerdier", 5615, Type.typeBool);
      subNode[1] = new Endless__B1030__sid9__Post319__1__Endless39(formRoot, this, "Endless39", 5616);
      subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c2.f641, 5645);
      subNode[3] = new Field__StandardButton(formRoot, this, Cache.c2.f671, 5647, 'a');
   }
   public override void buildRef()
   {
      Attr[] b = formRoot.attr;
      Section[] node = formRoot.node;
      // The hash is set up first and base.buildRef runs at most once, guarded by the flag. Each
      // child is then built before the expressions below refer to its attributes.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int li_0 = 0; li_0 < subNode.Length; li_0++) subNode[li_0].buildRef();
      // 5615 carries no value expression of its own, so its effect comes only from the restriction
      // set next.
      b[5615].setExpr(ValueNothing.valueNothing);
      // The guard ANDs attribute 5646 with IsEvalOn(1). Six local lists are each the join of two
      // Forall segments, read from attribute refs (113, 1030 to 1038, 7) and from column 5626,
      // some with a second column. The actions write 5617 as length of local 0 plus one, so 3
      // entries give 4. They then copy locals 0 to 5 into columns 5626 to 5640 and finally reset
      // 5646 to 0.
      b[5615].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[5646]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta10)), new Expr[1] { new ExprLocBind(new LocBind[6] { new LocBind(0, new ExprConcat(new ExprList(new Expr[2]
      {
         new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(113, 1030, 7, ValueInt.valueInt1)) }), false),
         new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[1] { new VariableAttr(b[5626]) }), false)
      }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[2]
      {
         new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(113, 1030, 7, ValueInt.valueInt1)) }), false),
         new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[1] { new VariableAttr(b[5626]) }), false)
      }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[2]
      {
         new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(113, 1032, 7, ValueInt.valueInt1)) }), false),
         new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[2]
         {
            new VariableAttr(b[5626]),
            new VariableAttr(b[5632])
         }), false)
      }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[2]
      {
         new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(113, 1034, 7, ValueInt.valueInt1)) }), false),
         new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[2]
         {
            new VariableAttr(b[5626]),
            new VariableAttr(b[5635])
         }), false)
      }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[2]
      {
         new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(113, 1036, 7, ValueInt.valueInt1)) }), false),
         new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[2]
         {
            new VariableAttr(b[5626]),
            new VariableAttr(b[5637])
         }), false)
      }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[2]
      {
         new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[1] { new VariableAttr(new AttrRefWithIndex(113, 1038, 7, ValueInt.valueInt1)) }), false),
         new ExprForall(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt0, new ExprZip(new Expr[1] { new VariableAttr(b[5626]) }), false)
      }))) }, new ActionList(new Expr[8]
      {
         new ActionAssign(b[5617], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
         new ActionAssignColumn(b[5626], new VariableLocal(0), false),
         new ActionAssignColumn(b[5629], new VariableLocal(1), false),
         new ActionAssignColumn(b[5632], new VariableLocal(2), false),
         new ActionAssignColumn(b[5635], new VariableLocal(3), false),
         new ActionAssignColumn(b[5637], new VariableLocal(4), false),
         new ActionAssignColumn(b[5640], new VariableLocal(5), false),
         new ActionAssign(b[5646], ValueInt.New(0), false)
      })) }));
      // Starts at 0, the same value the restriction's last action writes back.
      b[5646].setExpr(0);
      b[5646].setObserver(b[5615]);
      b[5648].setExpr(ValueNothing.valueNothing);
      // True when element 1 selected from attribute ref (113, 1038, 7) is not empty. The sixth
      // local list reads that same reference.
      b[5649].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 1038, 7, ValueInt.valueInt1)))));
   }
}
