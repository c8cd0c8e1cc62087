/*
 * Builds a popup group holding a boolean PopUp1 attribute and a radio-boolean field, then wires
 * expressions, restrictions and observer lists onto the form-wide attr array in buildRef.
 * Attribute 193 follows 192, which starts at 0, and 189 follows 193, calling the external Msg
 * function whenever it is true. The PopUp8 and PopUp9 groups copy 193 into 203 and 215, which is
 * why both appear among its observers.
 */
using LandaRio.Delf.Base;

public class Group__BCHKIF__sid1__PopUp7 : Group
{
   public Group__BCHKIF__sid1__PopUp7()
   {
   }

   /// <summary>
   /// The base constructor sees null names; the single name is wrapped in a one-element array only
   /// after the base and both sub-nodes are built.
   /// </summary>
   public Group__BCHKIF__sid1__PopUp7(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] ss = new string[] { name };
      this.name = ss;
   }

   public Group__BCHKIF__sid1__PopUp7(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[2];
      subNode[0] = new Attr(formRoot, this, "PopUp1", 189, Type.typeBool);
      subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f471, 190, 0);
   }

   /// <summary>
   /// Base wiring runs at most once, guarded by buildRef_hasBeenCalled, but both sub-nodes are
   /// rebuilt on every call before any attribute below is wired.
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
      attr[189].setExpr(new VariableAttr(attr[193]));
      attr[189].setRestriction(new Restriction(new VariableAttr(attr[189]), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0 }, Cache.c1.ta29) }));
      attr[191].setExpr(new VariableAttr(attr[2270]));
      attr[192].setExpr(0);
      // Each attribute in this observer list reads 192, either its value or its locked state.
      attr[192].setObserver(new AttrRef[] { attr[199], attr[198], attr[195], attr[193] });
      attr[193].setExpr(new VariableAttr(attr[192]));
      // While 193 is locked, 192 is assigned (not locked 192) or 193 or 194. An unlocked 192
      // therefore always becomes true. A locked 192 becomes true when 193 is false and 194 is
      // true, and 0 when both are false. Then 193 is reset to 0.
      attr[193].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[193])), new Expr[] { new ActionAssign(attr[192], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[192]))), new ExprOrBool(new VariableAttr(attr[193]), new ExprOrBool(new VariableAttr(attr[194]), ValueInt.New(0)))), false), new ActionAssign(attr[193], ValueInt.New(0), true) }));
      attr[193].setObserver(new AttrRef[] { attr[2323], attr[215], attr[203], attr[198], attr[189] });
      // 194 and 195 differ only in taking the first or the second element of the local variable
      // inside the Forall over attribute 2316.
      attr[194].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[2316]) }), false))));
      attr[194].setObserver(new AttrRef[] { attr[199], attr[196] });
      attr[195].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[2316]) }), false))));
      attr[195].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[195]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[192])))), new Expr[] { new ActionAssign(attr[192], ValueInt.New(0), false) }));
      attr[196].setExpr(new VariableAttr(attr[194]));
      attr[196].setObserver(attr[197]);
      attr[197].setExpr(new VariableAttr(attr[196]));
      // When 197 is true, a locked 192 is reset to 0; otherwise the cached action list
      // Cache.c1.ea33 runs.
      attr[197].setRestriction(new Restriction(new VariableAttr(attr[197]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[192])), new ActionList(new Expr[] { new ActionAssign(attr[192], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
      attr[198].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[193]), new ExprIsLocked(new VariableAttr(attr[192])) }));
      attr[198].setObserver(new AttrRef[] { attr[2313], attr[2312] });
      // True when either 192 or 194 is locked.
      attr[199].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[192])), new ExprIsLocked(new VariableAttr(attr[194]))));
   }
}
