/*
 * Builds the second popup group in the same pattern on attributes 201 to 211: 205 follows 204,
 * which starts at 0, and 201 follows 205 and raises the Msg call when true. 203 copies 193 from
 * the PopUp7 group. 206 and 207 are computed from 222, the tuple built by the PopUp9 group. This
 * group's tuple 210 is in turn observed by 218 and 219 there, so the two groups feed each other.
 */
using LandaRio.Delf.Base;

public class Group__BCHKIF__sid1__PopUp8 : Group
{
   public Group__BCHKIF__sid1__PopUp8()
   {
   }

   /// <summary>
   /// Chains with null names, then stores the given name as a one-element array once base
   /// construction has finished.
   /// </summary>
   public Group__BCHKIF__sid1__PopUp8(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] ss = new string[] { name };
      this.name = ss;
   }

   public Group__BCHKIF__sid1__PopUp8(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[2];
      subNode[0] = new Attr(formRoot, this, "PopUp1", 201, Type.typeBool);
      subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f474, 202, 0);
   }

   /// <summary>
   /// The buildRef_hasBeenCalled flag stops the base wiring from repeating, while the sub-nodes are
   /// always rebuilt first.
   /// </summary>
   override public void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++)
      {
         subNode[i].buildRef();
      }
      attr[201].setExpr(new VariableAttr(attr[205]));
      attr[201].setRestriction(new Restriction(new VariableAttr(attr[201]), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0 }, Cache.c1.ta29) }));
      // Copies attribute 193, whose expression is wired by the PopUp7 group.
      attr[203].setExpr(new VariableAttr(attr[193]));
      attr[204].setExpr(0);
      attr[204].setObserver(new AttrRef[] { attr[211], attr[210], attr[207], attr[205] });
      attr[205].setExpr(new VariableAttr(attr[204]));
      // Example: with 204 locked, 205 true and 206 false, 204 is assigned true. With 204 unlocked,
      // it becomes true whatever 205 and 206 hold. 205 is then set back to 0.
      attr[205].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[205])), new Expr[] { new ActionAssign(attr[204], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[204]))), new ExprOrBool(new VariableAttr(attr[205]), new ExprOrBool(new VariableAttr(attr[206]), ValueInt.New(0)))), false), new ActionAssign(attr[205], ValueInt.New(0), true) }));
      attr[205].setObserver(new AttrRef[] { attr[210], attr[201] });
      attr[206].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[222]) }), false))));
      attr[206].setObserver(new AttrRef[] { attr[211], attr[208] });
      attr[207].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[222]) }), false))));
      // Clears 204 to 0 only while 207 is true and 204 is not locked.
      attr[207].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[207]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[204])))), new Expr[] { new ActionAssign(attr[204], ValueInt.New(0), false) }));
      attr[208].setExpr(new VariableAttr(attr[206]));
      attr[208].setObserver(attr[209]);
      attr[209].setExpr(new VariableAttr(attr[208]));
      // If 204 is locked it is cleared to 0; otherwise the shared ea33 actions run, both only
      // while 209 is true.
      attr[209].setRestriction(new Restriction(new VariableAttr(attr[209]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[204])), new ActionList(new Expr[] { new ActionAssign(attr[204], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
      // Pairs 205 with the locked state of 204; 218 and 219 in the PopUp9 group read this tuple.
      attr[210].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[205]), new ExprIsLocked(new VariableAttr(attr[204])) }));
      attr[210].setObserver(new AttrRef[] { attr[219], attr[218] });
      attr[211].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[204])), new ExprIsLocked(new VariableAttr(attr[206]))));
   }
}
