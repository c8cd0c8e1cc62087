/*
 * Builds a group with a button (39) and a locked-string radio field (41) whose value lives in
 * attribute 42, which the external GetNACECode lookup fills. buildRef must follow construction: it
 * links the base once and each child, then installs the evCtrlI handler and attribute 42's
 * expression, restriction and observer.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__B1045__sid1__NACE : Group {
   public Group__B1045__sid1__NACE () {
   }
   /// <summary>
   /// The base constructor runs with no names, and the single name then becomes a one-element
   /// array.
   /// </summary>
   public Group__B1045__sid1__NACE (Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
      String[] z = {name};
      this.name = new String[1];
      this.name = z;
   }
   public Group__B1045__sid1__NACE (Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
      subNode = new Section [2];
      subNode[0] = (Field__StandardBitBtn) new Field__StandardBitBtn (formRoot, this, Cache.c1.f114, 39);
      subNode[1] = (Field__RadioOmLockedString) new Field__RadioOmLockedString (formRoot, this, new String [] {"F9", "", "39008"}, 41);
   }
   public override void buildRef () {
      Attr[] a = formRoot.attr;
      Section[] b = formRoot.node;
      this.initSubNodeHash ();
      if (!this.buildRef_hasBeenCalled) {
         base.buildRef ();
      }
      for (int j = 0; j < this.subNode.Length; j++) {
         this.subNode[j].buildRef ();
      }
      // evCtrlI passes attribute 42 to GetNACECode and writes the string back only when the result
      // holds something; otherwise it runs Cache.c1.ea12.
      this.eventHandler = new EventHandler [] {new EventHandler ("evCtrlI", null, 0, new Expr [] {new ExprLocBind (new LocBind (0, new ExprExtFun ("GetNACECode", Type.typeString, new Expr [] {new VariableAttr (a[42])}, Cache.c1.ta145)), new ActionList (new Expr [] {new ExprIf (new ExprAnythingIn (new VariableLocal (0)), new ActionList (new Expr [] {new ActionAssign (a[42], new VariableLocal (0), false)}), new ActionList (Cache.c1.ea12))}))})};
      a[40].setExpr (ValueNothing.valueNothing);
      a[42].setExpr (ValueNothing.valueNothing);
      // The condition requires that 42 holds something and is locked. The action sends node 41 Set
      // with Cache.c6.i2642, the same constant FinnLand's locked attribute 33 sends.
      a[42].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn (new VariableAttr (a[42])), new ExprIsLocked (new VariableAttr (a[42]))), new Expr [] {new ActionSend ((Section) b[41], "Set", new Expr [] {Cache.c6.i2642})}));
      a[42].setObserver (new AttrRefWithSelection (30, 27, 2, 7));
   }
}
