/*
 * Builds a group of two boolean radio fields at nodes 42 and 44. buildRef gives it a Set handler
 * plus expressions, restrictions and observers for attr[43], attr[45] and attr[46]. Each field's
 * attribute has a restriction that sends a constant to its node. The same two constants select the
 * branches of this group's Set handler: one zeroes attr[43], the other zeroes attr[45], attr[58],
 * attr[55], attr[49] and attr[52].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1219__sid1__Group1: Group
{
   public Group__B1219__sid1__Group1()
      : base()
   {
   }
   /// <summary>
   /// The base receives null names; the single name is stored afterwards as a one-element array.
   /// </summary>
   public Group__B1219__sid1__Group1(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo)
   {
      String[] name1 = {name};
      this.name = name1;
   }
   public Group__B1219__sid1__Group1(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[2];
      subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f52, 42);
      // Unlike the field at node 42, this one is given an extra argument 0.
      subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f134, 44, 0);
   }
   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef();
      }
      for (int i = 0; i < this.subNode.Length; i++)
      {
         subNode[i].buildRef();
      }
      // Set acts only when IsEvalOn(1) holds. Its int argument Cache.c1.i333 assigns 0 to
      // attr[43], and Cache.c1.i267 assigns 0 to five attributes. Any other value, or evaluation
      // off, runs Cache.c1.ea12.
      eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, ExprExtFun.Arr(ValueInt.New(1)), Cache.c1.ta10), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i333), new ActionList(new Expr[]{new ActionAssign(attr[43], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i267), new ActionList(new Expr[]{new ActionAssign(attr[45], ValueInt.New(0), false), new ActionAssign(attr[58], ValueInt.New(0), false), new ActionAssign(attr[55], ValueInt.New(0), false), new ActionAssign(attr[49], ValueInt.New(0), false), new ActionAssign(attr[52], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))})};
      attr[43].setExpr(0);
      // The restriction condition is attr[43] itself; when it holds, node[42] is sent Set with
      // Cache.c1.i267, the constant that in this group's Set zeroes attr[45] and its four
      // companions.
      attr[43].setRestriction(new Restriction(new VariableAttr(attr[43]), new Expr[]{new ActionSend(node[42], "Set", new Expr[]{Cache.c1.i267})}));
      attr[43].setObserver(attr[97]);
      attr[45].setExpr(ValueNothing.valueNothing);
      // Counterpart for attr[45], which starts as nothing: node[44] is sent Cache.c1.i333, the
      // value that zeroes attr[43] in this group's Set.
      attr[45].setRestriction(new Restriction(new VariableAttr(attr[45]), new Expr[]{new ActionSend(node[44], "Set", new Expr[]{Cache.c1.i333})}));
      attr[45].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 877, 2, 7), attr[97], attr[59], attr[56], attr[53], attr[50], new AttrRefWithSelection(5, 265, 2, 1), new AttrRefWithSelection(5, 297, 2, 1), new AttrRefWithSelection(13, 7088, 2, 1), new AttrRefWithSelection(13, 7087, 2, 1), new AttrRefWithSelection(13, 7086, 2, 1), new AttrRefWithSelection(13, 7085, 2, 1), new AttrRefWithSelection(13, 4565, 2, 1), new AttrRefWithSelection(13, 4547, 2, 1), new AttrRefWithSelection(13, 4546, 2, 1), new AttrRefWithSelection(13, 4545, 2, 1), new AttrRefWithSelection(13, 4544, 2, 1), new AttrRefWithSelection(13, 1013, 2, 1), new AttrRefWithSelection(13, 1019, 2, 1), new AttrRefWithSelection(92, 250, 2, 1), new AttrRefWithSelection(103, 391, 2, 1), new AttrRefWithSelection(103, 387, 2, 1), new AttrRefWithSelection(70, 471, 2, 1), new AttrRefWithSelection(70, 467, 2, 1)});
      // True when the attribute addressed by AttrRefWithIndex(13, 8, 1) is not empty.
      attr[46].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(13, 8, 1)))));
   }
}
