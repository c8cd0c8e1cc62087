/*
 * Builds the third popup group in the same pattern on attributes 213 to 223: 217 follows 216,
 * which starts at 0, and 213 follows 217 and triggers the Msg call when true. 215 copies 193 from
 * the PopUp7 group. 218 and 219 are computed from tuple 210 of the PopUp8 group, and this group's
 * tuple 222 is observed by 206 and 207 there.
 */
using LandaRio.Delf.Base;

public class Group__BCHKIF__sid1__PopUp9 : Group
{
   public Group__BCHKIF__sid1__PopUp9()
   {
   }

   /// <summary>
   /// The one-element name array replaces the null names passed to the base, after construction
   /// completes.
   /// </summary>
   public Group__BCHKIF__sid1__PopUp9(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] ss = new string[] { name };
      this.name = ss;
   }

   public Group__BCHKIF__sid1__PopUp9(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[2];
      subNode[0] = new Attr(formRoot, this, "PopUp1", 213, Type.typeBool);
      subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f475, 214, 0);
   }

   /// <summary>
   /// Sub-nodes must finish their own buildRef before the attributes they hold are given
   /// expressions below.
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
      attr[213].setExpr(new VariableAttr(attr[217]));
      attr[213].setRestriction(new Restriction(new VariableAttr(attr[213]), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0 }, Cache.c1.ta29) }));
      // Mirrors 203 in the PopUp8 group: both copy 193.
      attr[215].setExpr(new VariableAttr(attr[193]));
      attr[216].setExpr(0);
      attr[216].setObserver(new AttrRef[] { attr[223], attr[219], attr[217], attr[222] });
      attr[217].setExpr(new VariableAttr(attr[216]));
      // While 217 is locked, 216 takes (not locked 216) or 217 or 218, so it is true unless 216 is
      // locked and both are false. 217 is then reset to 0.
      attr[217].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[217])), new Expr[] { new ActionAssign(attr[216], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[216]))), new ExprOrBool(new VariableAttr(attr[217]), new ExprOrBool(new VariableAttr(attr[218]), ValueInt.New(0)))), false), new ActionAssign(attr[217], ValueInt.New(0), true) }));
      attr[217].setObserver(new AttrRef[] { attr[213], attr[222] });
      // 218 takes the first element and 219 the second element of the local variable inside the
      // Forall over tuple 210.
      attr[218].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[210]) }), false))));
      attr[218].setObserver(new AttrRef[] { attr[223], attr[220] });
      attr[219].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[210]) }), false))));
      // Resets 216 to 0 when 219 is true and 216 is unlocked.
      attr[219].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[219]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[216])))), new Expr[] { new ActionAssign(attr[216], ValueInt.New(0), false) }));
      attr[220].setExpr(new VariableAttr(attr[218]));
      attr[220].setObserver(attr[221]);
      attr[221].setExpr(new VariableAttr(attr[220]));
      // While 221 is true, a locked 216 is cleared, and otherwise Cache.c1.ea33 runs.
      attr[221].setRestriction(new Restriction(new VariableAttr(attr[221]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[216])), new ActionList(new Expr[] { new ActionAssign(attr[216], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
      // Tuple of 217 and the locked state of 216, read by 206 and 207 in the PopUp8 group.
      attr[222].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[217]), new ExprIsLocked(new VariableAttr(attr[216])) }));
      attr[222].setObserver(new AttrRef[] { attr[207], attr[206] });
      // True if 216 or 218 is locked.
      attr[223].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[216])), new ExprIsLocked(new VariableAttr(attr[218]))));
   }
}
