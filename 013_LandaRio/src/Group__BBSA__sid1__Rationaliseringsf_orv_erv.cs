/*
 * Sets up a form group with one string sub-field on node 85, with rules for attribute 86 added in
 * buildRef. Its "Set" handler can reset three other attributes to zero. Attribute 86 starts from
 * Cache.c11.s5441, and two nested restrictions decide whether a value is passed on to node 85 or
 * rewritten. Seven observers are registered for 86, so changes to it reach them. buildRef reads
 * formRoot.attr and formRoot.node by fixed index, so both must be filled before it is called.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BBSA__sid1__Rationaliseringsf_orv_erv: Group
{
   public Group__BBSA__sid1__Rationaliseringsf_orv_erv()
   {
   }

   /// <summary>
   /// The names array reaches the base constructor as null; the single name is stored only after
   /// the sub-field already exists.
   /// </summary>
   public Group__BBSA__sid1__Rationaliseringsf_orv_erv(Form formRoot, Section parent, string name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] aName = new String[] {name};
      this.name = aName;
   }

   public Group__BBSA__sid1__Rationaliseringsf_orv_erv(Form formRoot, Section parent, String[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[1];
      subNode[0] = new Field__RadioVillkoradStringUtanMeddelande(formRoot, this, Cache.c1.f15, 85);
   }

   public override void buildRef()
   {
       Attr[] aAttr = formRoot.attr;
       Section[] aNode = formRoot.node;

      initSubNodeHash();
      // The flag keeps the base pass from repeating; the sub-field's references are built only
      // after it.
      if (!buildRef_hasBeenCalled) base.buildRef();

      for (int i = 0; i < subNode.Length; ++i) {
         subNode[i].buildRef();
      }
      // The handler acts only when its int argument equals Cache.c1.i243 and IsEvalOn(1) is true.
      // It then sets attributes 138, 215 and 218 to 0. Any other case runs Cache.c1.ea33.
      EventHandler[] aEventHandler = new EventHandler[] { new EventHandler("Set", 
         new Type[] { Type.typeInt}, 
         1, 
         new Expr[] { new ExprIf(
            new ExprAndBool(
               new ExprEqqInt(new VariableLocal(0), Cache.c1.i243), 
               new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1) }, Cache.c1.ta127)), 
            new ActionList(new Expr[] { new ActionAssign(aAttr[138], ValueInt.New( 0), true), new ActionAssign(aAttr[215], ValueInt.New( 0), true), new ActionAssign(aAttr[218], ValueInt.New( 0), true)}), 
            new ActionList(Cache.c1.ea33))})};
      eventHandler = aEventHandler;

      aAttr[86].setExpr( Cache.c11.s5441);
      // The first condition holds only when 86 has a value that is not one of the eight listed
      // strings and either equals s5441, or equals s5449 while attribute 91 is false; then i243 is
      // sent to node 85. The nested condition covers the other cases and rewrites 86. For example,
      // s5442 with 91 false becomes s5449; s5442 with 91 true becomes s5441. Of the listed
      // strings, only the first four can map to s5449.
      aAttr[86].setRestriction(new Restriction(
         new ExprAndBool(new ExprAnythingIn(new VariableAttr(aAttr[86])), new ExprNot(new ExprOrBool(new ExprOrBool(new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c11.s5442), new ExprOrBool(new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c11.s5443), new ExprOrBool(new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c11.s5444), new ExprOrBool(new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c11.s5445), new ExprOrBool(new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c5.s2387), new ExprOrBool(new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c11.s5446), new ExprOrBool(new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c11.s5447), new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c11.s5448)))))))), new ExprOrBool(new ExprAndBool(new ExprNeqString(new VariableAttr(aAttr[86]), Cache.c11.s5449), new ExprNeqString(new VariableAttr(aAttr[86]), Cache.c11.s5441)), new ExprAndBool(new VariableAttr(aAttr[91]), new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c11.s5449)))))), new Expr[] { new ActionSend(aNode[85], "Set", new Expr[] { Cache.c1.i243})}, 
         new Restriction(
            new ExprOrBool(new ExprOrBool(new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c11.s5442), new ExprOrBool(new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c11.s5443), new ExprOrBool(new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c11.s5444), new ExprOrBool(new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c11.s5445), new ExprOrBool(new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c5.s2387), new ExprOrBool(new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c11.s5446), new ExprOrBool(new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c11.s5447), new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c11.s5448)))))))), new ExprOrBool(new ExprAndBool(new ExprNeqString(new VariableAttr(aAttr[86]), Cache.c11.s5449), new ExprNeqString(new VariableAttr(aAttr[86]), Cache.c11.s5441)), new ExprAndBool(new VariableAttr(aAttr[91]), new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c11.s5449)))), new Expr[] { new ActionAssign(aAttr[86], new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c11.s5442), new ExprOrBool(new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c11.s5443), new ExprOrBool(new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c11.s5444), new ExprEqqString(new VariableAttr(aAttr[86]), Cache.c11.s5445)))), new ExprNot(new VariableAttr(aAttr[91]))), Cache.c11.s5449, Cache.c11.s5441), false)})));
      // Besides six plain attributes, one observer is a selection reference built from four
      // integers.
      aAttr[86].setObserver(new AttrRef[] { new AttrRefWithSelection( 0, 5656, 2, 7), aAttr[220], aAttr[216], aAttr[108], aAttr[218], aAttr[107], aAttr[215]});
   }
}
