/*
 * Sets up a form group with three currency sub-fields and, in buildRef, attaches its rules to the
 * form's shared attribute and node arrays. The three fields use nodes 75, 78 and 81. Each field is
 * paired with the two attributes just after its node: 76/77, 79/80 and 82/83. buildRef reads
 * formRoot.attr and formRoot.node by fixed index, so both arrays must already be filled when it
 * runs. It builds the sub-fields' references first, then installs a "Set" event handler, value
 * restrictions and observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BBSA__sid1__MarkSkogsbruksV: Group
{
   public Group__BBSA__sid1__MarkSkogsbruksV()
   {
   }

   /// <summary>
   /// The names array reaches the base constructor as null, and the sub-fields are created before
   /// this body runs; the single name is stored only after that, as a one-element array.
   /// </summary>
   public Group__BBSA__sid1__MarkSkogsbruksV(Form formRoot, Section parent, string name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] aName = new String[] {name};
      this.name = aName;
   }

   public Group__BBSA__sid1__MarkSkogsbruksV(Form formRoot, Section parent, String[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[3];
      // The fourth argument is the node number; buildRef refers to these same numbers as
      // aNode[75], aNode[78] and aNode[81].
      subNode[0] = new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f314, 75, 0);
      subNode[1] = new Field__RadioCurrency(formRoot, this, Cache.c1.f322, 78, 0);
      subNode[2] = new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f315, 81, 0);
   }

   public override void buildRef()
   {
       Attr[] aAttr = formRoot.attr;
       Section[] aNode = formRoot.node;

      initSubNodeHash();
      // The flag keeps the base pass from repeating if it has already run. The sub-fields are
      // processed afterwards, so they see the group's reference data in place.
      if (!buildRef_hasBeenCalled) base.buildRef();

      for (int i = 0; i < subNode.Length; ++i) {
         subNode[i].buildRef();
      }
      // The handler takes one int. If it equals Cache.c2.i573, attributes 76 and 79 are cleared.
      // Otherwise, if attribute 82 holds a value and the int equals Cache.c1.i260 or
      // Cache.c1.i267, attribute 82 is cleared. In all other cases Cache.c1.ea33 runs. These are
      // the same constants the restrictions below send.
      EventHandler[] aEventHandler = new EventHandler[] { new EventHandler("Set", 
         new Type[] { Type.typeInt}, 
         1, 
         new Expr[] { new ExprIf(
            new ExprEqqInt(new VariableLocal(0), Cache.c2.i573), 
            new ActionList(new Expr[] { new ActionAssign(aAttr[76], ValueNothing.valueNothing, false), new ActionAssign(aAttr[79], ValueNothing.valueNothing, false)}), 
            new ActionList(new Expr[] { new ExprIf(
               new ExprAndBool(
                  new ExprAnythingIn(new VariableAttr(aAttr[82])), 
                  new ExprOrBool(
                     new ExprEqqInt(new VariableLocal(0), Cache.c1.i260), 
                     new ExprEqqInt(new VariableLocal(0), Cache.c1.i267))), 
               new ActionList(new Expr[] { new ActionAssign(aAttr[82], ValueNothing.valueNothing, false)}), 
               new ActionList(Cache.c1.ea33))}))})};
      eventHandler = aEventHandler;
       aAttr[76].setExpr( ValueNothing.valueNothing);
       aAttr[76].Decimals = 0;
       // Once 76 holds a value, Cache.c1.i260 is sent to node 75. If 76 is then greater than
       // attribute 131, a Msg call is made and 76 is cleared.
       aAttr[76].setRestriction(new Restriction(
          new ExprAnythingIn(new VariableAttr(aAttr[76])), new Expr[] { new ActionSend(aNode[75], "Set", new Expr[] { Cache.c1.i260}), new ExprIf(
            new ExprGtDouble(new VariableAttr(aAttr[76]), new VariableAttr(aAttr[131])), 
            new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, new ExprAddString(Cache.c11.s5439, Cache.c11.s5440), Cache.c11.s5145}, Cache.c1.ta29), new ActionAssign(aAttr[76], ValueNothing.valueNothing, false)}), 
            new ActionList(Cache.c1.ea33))}));
       aAttr[76].setObserver(aAttr[136]);
       // True only when attributes 41 and 43 are both true and 56 is false; 80 and 83 use the
       // identical expression.
       aAttr[77].setExpr( 
          new ExprAndBool(new ExprAndBool(new VariableAttr(aAttr[41]), new VariableAttr(aAttr[43])), new ExprNot(new VariableAttr(aAttr[56]))));
       aAttr[79].setExpr( ValueNothing.valueNothing);
       aAttr[79].Decimals = 0;
       aAttr[79].setRestriction(new Restriction(
          new ExprAnythingIn(new VariableAttr(aAttr[79])), new Expr[] { new ActionSend(aNode[78], "Set", new Expr[] { Cache.c1.i267})}));
       aAttr[79].setObserver(aAttr[136]);
       aAttr[80].setExpr( 
          new ExprAndBool(new ExprAndBool(new VariableAttr(aAttr[41]), new VariableAttr(aAttr[43])), new ExprNot(new VariableAttr(aAttr[56]))));
       aAttr[82].setExpr( ValueNothing.valueNothing);
       aAttr[82].Decimals = 0;
       // If 82 is greater than zero while attribute 42 is false, a Msg call is made and 82 is
       // reassigned its own current value rather than cleared.
       aAttr[82].setRestriction(new Restriction(
          new ExprAnythingIn(new VariableAttr(aAttr[82])), new Expr[] { new ActionSend(aNode[81], "Set", new Expr[] { Cache.c2.i573}), new ExprIf(
            new ExprAndBool(new ExprGtDouble(new VariableAttr(aAttr[82]), ValueInt.valueInt0), new ExprNot(new VariableAttr(aAttr[42]))), 
            new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c11.s5438, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(aAttr[82], new VariableAttr(aAttr[82]), false)}), 
            new ActionList(Cache.c1.ea33))}));
       aAttr[82].setObserver(new AttrRef[] { aAttr[143]});
       aAttr[83].setExpr( 
          new ExprAndBool(new ExprAndBool(new VariableAttr(aAttr[41]), new VariableAttr(aAttr[43])), new ExprNot(new VariableAttr(aAttr[56]))));
   }
}
