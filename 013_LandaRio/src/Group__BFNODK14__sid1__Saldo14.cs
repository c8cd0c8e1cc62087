/*
 * Wires one form group into an expression-driven attribute graph; the group is a list of value
 * rows fed by an external account lookup. The constructors create three child sections, and
 * buildRef then links them and sets expressions, restrictions and observers on shared entries of
 * formRoot.attr. Setting attr 211 or 212 raises flag attr 210. While attr 210 and the indexed
 * attribute are both true, attr 213 calls the lookup; afterwards its restriction clears the flag
 * and copies the result into attr 214, which attr 213 returns until the flag is raised again. Attr
 * 192 is built from attr 213, and its restriction fills the column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK14__sid1__Saldo14 : Group
{
  public Group__BFNODK14__sid1__Saldo14 ()
  {
  }
  
  /// <summary>
  /// Takes a single name, passes a null array to the array constructor so the children are created
  /// there, then sets the name to a one-element array.
  /// </summary>
  public Group__BFNODK14__sid1__Saldo14 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) 
    {
      this.name = new string[] {name};
    }
  
  public Group__BFNODK14__sid1__Saldo14 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
      // The three children use node numbers 192, 193 and 208, and buildRef addresses attributes by
      // these same numbers.
      this.subNode = new Section[3];
      this.subNode [0] = new Attr (formRoot, this, "ValueRows", 192, Cache.c5.t2295);
      this.subNode [1] = new Endless__BFNODK14__sid1__Saldo14__Endless15 (formRoot, this, "Endless15", 193);
      this.subNode [2] = new Field__GetAccountsAndValueEngOnRowManager (formRoot, this, Cache.c1.f278, 208);
    }
  
  public override void buildRef ()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash ();
      // The flag keeps the base linking from running twice when buildRef is called again, while
      // the child and attribute setup below is still redone on each call.
      if (!buildRef_hasBeenCalled)
        base.buildRef ();
      int i0; // To store the for loop index
      for (i0 = 0; i0 < subNode.Length; i0++)
        subNode [i0].buildRef ();
      // On "Button", the external call gets attr 211 and attr 24 AND NOT attr 26; its result is
      // bound to locals. If local 0 is true, locals 1 and 2 go into attr 211 and 212, which raises
      // the fetch flag through their restrictions.
      eventHandler = new EventHandler[] {
        new EventHandler ("Button", null, 0, new Expr[] {new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr (attr [211]), new ExprAndBool (new VariableAttr (attr [24]), new ExprNot (new VariableAttr (attr [26])))}, Cache.c1.ta170)), new ActionList (new Expr[] {new ExprIf (new VariableLocal (0), new ActionList (new Expr[] {new ActionAssign (attr [211], new VariableLocal (1), false), new ActionAssign (attr [212], new VariableLocal (2), false)}), new ActionList (Cache.c1.ea18))}))}),
      };
      // Rows come from attr 213 and are kept when their third or fourth value is not zero. If
      // anything is set in the indexed attribute (2, 22, 7, 1), a row is kept whole; otherwise it
      // is rebuilt with its first three values and nothing in the last two.
      attr [192].setExpr (
        new ExprForall (new ExprOrBool (new ExprNeqDouble (new ExprThird (new VariableLocal (0)), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprNeqDouble (new ExprFourth (new VariableLocal (0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprIf (new ExprAnythingIn (new VariableAttr (new AttrRefWithIndex (2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new VariableLocal (0), new ExprTuple (new Expr[] {new ExprFirst (new VariableLocal (0)), new ExprSecond (new VariableLocal (0)), new ExprThird (new VariableLocal (0)), ValueNothing.valueNothing, ValueNothing.valueNothing})), new VariableAttr (attr [213]), false)
      );
      // With rows, attr 194 gets the row count, columns 201, 202 and 204 get each row's first,
      // second and third value, and columns 200 and 205 get Makelist_406 of the count and 0. With
      // no rows, 200 and 205 get Makelist_406 of attr 194 and 1 instead.
      attr [192].setRestriction (
        new Restriction (
          /* restrictionConstraint */ new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1)}, Cache.c1.ta14),
          /* restrictionAction */ new Expr[] {new ExprIf (new ExprGtInt (new ExprLength (new VariableAttr (attr [192])), LandaRio.Delf.Base.ValueInt.valueInt0), new ActionList (new Expr[] {new ActionAssign (attr [194], new ExprLength (new VariableAttr (attr [192])), false), new ActionAssignColumn (attr [201], new ExprMap (new ExprFirst (new VariableLocal (0)), new VariableAttr (attr [192])), false), new ActionAssignColumn (attr [202], new ExprMap (new ExprSecond (new VariableLocal (0)), new VariableAttr (attr [192])), false), new ActionAssignColumn (attr [200], new ExprFun (FunUserDef.Makelist_406, new Expr[] {new ExprLength (new VariableAttr (attr [192])), LandaRio.Delf.Base.ValueInt.New (0)}), false), new ActionAssignColumn (attr [204], new ExprMap (new ExprThird (new VariableLocal (0)), new VariableAttr (attr [192])), false), new ActionAssignColumn (attr [205], new ExprFun (FunUserDef.Makelist_406, new Expr[] {new ExprLength (new VariableAttr (attr [192])), LandaRio.Delf.Base.ValueInt.New (0)}), false)}), new ActionList (new Expr[] {new ActionAssignColumn (attr [200], new ExprFun (FunUserDef.Makelist_406, new Expr[] {new VariableAttr (attr [194]), LandaRio.Delf.Base.ValueInt.New (1)}), false), new ActionAssignColumn (attr [205], new ExprFun (FunUserDef.Makelist_406, new Expr[] {new VariableAttr (attr [194]), LandaRio.Delf.Base.ValueInt.New (1)}), false)}))}
        ));
      attr [209].setExpr (
        ValueNothing.valueNothing
      );
      // Starts at 0, so no lookup runs until attr 211 or 212 is set.
      attr [210].setExpr (
        0
      );
      attr [210].setObserver (
        new AttrRef[] {attr [213]}
      );
      attr [211].setExpr (
        ValueNothing.valueNothing
      );
      attr [211].setRestriction (
        new Restriction (
          /* restrictionConstraint */ new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1)}, Cache.c1.ta14),
          /* restrictionAction */ new Expr[] {new ActionAssign (attr [210], ValueInt.New (1), false)}
        ));
      attr [211].setObserver (
        new AttrRef[] {attr [213], attr [48]}
      );
      attr [212].setExpr (
        0
      );
      attr [212].setRestriction (
        new Restriction (
          /* restrictionConstraint */ new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New (1)}, Cache.c1.ta14),
          /* restrictionAction */ new Expr[] {new ActionAssign (attr [210], ValueInt.New (1), false)}
        ));
      attr [212].setObserver (
        attr [213]
      );
      // Example: if attr 210 is 1 and the indexed flag is true, the lookup runs with attr 211,
      // attr 212, 0 and 0. Otherwise the value stored in attr 214 is returned.
      attr [213].setExpr (
        new ExprIf (new ExprAndBool (new VariableAttr (attr [210]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprExtFun ("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {new VariableAttr (attr [211]), new VariableAttr (attr [212]), LandaRio.Delf.Base.ValueInt.New (0), LandaRio.Delf.Base.ValueInt.New (0)}, Cache.c1.ta174), new VariableAttr (attr [214]))
      );
      // Resetting attr 210 to 0 and storing the result in attr 214 means a repeated evaluation
      // reuses that result until attr 211 or 212 changes.
      attr [213].setRestriction (
        new Restriction (
          /* restrictionConstraint */ new ExprAndBool (new VariableAttr (attr [210]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
          /* restrictionAction */ new Expr[] {new ActionAssign (attr [210], ValueInt.New (0), false), new ActionAssign (attr [214], new VariableAttr (attr [213]), false)}
        ));
      attr [213].setObserver (
        attr [192]
      );
      attr [214].setExpr (
        ValueNothing.valueNothing
      );
      attr [214].setObserver (
        attr [213]
      );
    }
}
