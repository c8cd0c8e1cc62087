/*
 * Builds a form group holding one bit button whose "Button" event moves the position held in attr
 * 330 down by one and swaps the matching rows in three column sets, each tied to a row key in attr
 * 351. The constructors create the button child. buildRef then reads the form's attr table and
 * wires the base group, the child and the event handler, in that order.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC100__sid1__Endless11MoveDownGroup : Group
{
   public Group__BSPEC100__sid1__Endless11MoveDownGroup () : base ()
   {
   }

   /// <summary>
   /// Chains to the array constructor with null names, then stores the single name as a one-element
   /// array, so the base constructor sees no names.
   /// </summary>
   public Group__BSPEC100__sid1__Endless11MoveDownGroup (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) { string[] s = new string [1]; s[0] = name; this.name = s;  }

   public Group__BSPEC100__sid1__Endless11MoveDownGroup (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
   {
      // The group's only child is a standard bit button with node number 56, named from a cached
      // entry.
      this.subNode = new Section [1];
      this.subNode [0] = new Field__StandardBitBtn (formRoot, (Section) this, Cache.c1.f277, 56);
   }

   public override void buildRef ()
   {
      Attr[] attr  = this.formRoot.attr;
      Section[] node  = this.formRoot.node;

      // The sub-node hash is set up on every call, but base.buildRef runs only while the called
      // flag is still false.
      this.initSubNodeHash ();

      if (!this.buildRef_hasBeenCalled)
	 base.buildRef ();

      int i;
      // Each child builds its references before this group's handler is created.
      for (i = 0; i < subNode.Length; i ++)
	 this.subNode[i].buildRef ();
      // The handler runs only when attr 330 is below the length of attr 332 minus one. For
      // example, 2 with length 5 passes, with k bound to 3. It then zips each column set with its
      // lock state and attr 351. A row whose attr 351 equals k+1 takes the zipped row at k, and a
      // row whose attr 351 equals k takes the row at k+1. Values and lock flags are written back,
      // except attr 351, and attr 330 becomes k. At the last position, the cached ea18 actions run
      // instead.
      this.eventHandler = new EventHandler[1] { new EventHandler ("Button", (Type[])null, 0, new Expr[1] { new ExprIf (new ExprLtInt (new VariableAttr (attr [330]), new ExprSubInt (new ExprLength (new VariableAttr (attr [332])), ValueInt.valueInt1)), new ActionList (new Expr[1] { new ExprLocBind (new LocBind[7] { new LocBind (0, new ExprAddInt (new VariableAttr (attr [330]), ValueInt.valueInt1)), new LocBind (0, new ExprZip (new Expr[5] { new VariableAttr (attr [332]), new ExprIsLocked (new VariableAttr (attr [332])), new VariableAttr (attr [335]), new VariableAttr (attr [337]), new VariableAttr (attr [351]) })), new LocBind (0, new ExprForall (ValueInt.New (1), new ExprIf (new ExprEqqInt (new ExprFifth (new VariableLocal (2)), new ExprAddInt (new VariableLocal (0), ValueInt.valueInt1)), new ExprSelect (new VariableLocal (0), new VariableLocal (1)), new ExprIf (new ExprEqqInt (new ExprFifth (new VariableLocal (2)), new VariableLocal (0)), new ExprSelect (new ExprAddInt (new VariableLocal (0), ValueInt.valueInt1), new VariableLocal (1)), new VariableLocal (2))), new VariableLocal (1), false)), new LocBind (0, new ExprZip (new Expr[7] { new VariableAttr (attr [342]), new ExprIsLocked (new VariableAttr (attr [342])), new VariableAttr (attr [345]), new VariableAttr (attr [347]), new VariableAttr (attr [348]), new VariableAttr (attr [349]), new VariableAttr (attr [351]) })), new LocBind (0, new ExprForall (ValueInt.New (1), new ExprIf (new ExprEqqInt (new ExprSeventh (new VariableLocal (4)), new ExprAddInt (new VariableLocal (0), ValueInt.valueInt1)), new ExprSelect (new VariableLocal (0), new VariableLocal (3)), new ExprIf (new ExprEqqInt (new ExprSeventh (new VariableLocal (4)), new VariableLocal (0)), new ExprSelect (new ExprAddInt (new VariableLocal (0), ValueInt.valueInt1), new VariableLocal (3)), new VariableLocal (4))), new VariableLocal (3), false)), new LocBind (0, new ExprZip (new Expr[2] { new VariableAttr (attr [340]), new VariableAttr (attr [351]) })), new LocBind (0, new ExprForall (ValueInt.New (1), new ExprIf (new ExprEqqInt (new ExprSecond (new VariableLocal (6)), new ExprAddInt (new VariableLocal (0), ValueInt.valueInt1)), new ExprSelect (new VariableLocal (0), new VariableLocal (5)), new ExprIf (new ExprEqqInt (new ExprSecond (new VariableLocal (6)), new VariableLocal (0)), new ExprSelect (new ExprAddInt (new VariableLocal (0), ValueInt.valueInt1), new VariableLocal (5)), new VariableLocal (6))), new VariableLocal (5), false)) }, new ActionList (new Expr[12] { new ActionAssignColumn (attr [332], new ExprMap (new ExprFirst (new VariableLocal (7)), new VariableLocal (2)), false), new ActionAssignColumn (attr [332], new ExprMap (new ExprSecond (new VariableLocal (7)), new VariableLocal (2)), true), new ActionAssignColumn (attr [335], new ExprMap (new ExprThird (new VariableLocal (7)), new VariableLocal (2)), false), new ActionAssignColumn (attr [337], new ExprMap (new ExprFourth (new VariableLocal (7)), new VariableLocal (2)), false), new ActionAssignColumn (attr [342], new ExprMap (new ExprFirst (new VariableLocal (7)), new VariableLocal (4)), false), new ActionAssignColumn (attr [342], new ExprMap (new ExprSecond (new VariableLocal (7)), new VariableLocal (4)), true), new ActionAssignColumn (attr [345], new ExprMap (new ExprThird (new VariableLocal (7)), new VariableLocal (4)), false), new ActionAssignColumn (attr [347], new ExprMap (new ExprFourth (new VariableLocal (7)), new VariableLocal (4)), false), new ActionAssignColumn (attr [348], new ExprMap (new ExprFifth (new VariableLocal (7)), new VariableLocal (4)), false), new ActionAssignColumn (attr [349], new ExprMap (new ExprSixth (new VariableLocal (7)), new VariableLocal (4)), false), new ActionAssignColumn (attr [340], new ExprMap (new ExprFirst (new VariableLocal (7)), new VariableLocal (6)), false), new ActionAssign (attr [330], new VariableLocal (0), false) })) }), new ActionList (Cache.c1.ea18)) }) };
      // Once the handler is wired, attr 57's expression is set to the nothing value.
      attr [57].setExpr (ValueNothing.valueNothing);
   }
}
