/*
 * Builds a group of two boolean radio fields, numbered 76 and 78, tied to form attributes 77 and
 * 79. buildRef must run after construction: it reads the form-wide attr and node arrays, links the
 * base and each child, then installs a Set handler and the two attributes' restrictions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__B1040__sid1__Group7 : Group {
   public Group__B1040__sid1__Group7 () {
   }
   /// <summary>
   /// The base constructor runs first with no names, and the single name is then stored as a
   /// one-element array.
   /// </summary>
   public Group__B1040__sid1__Group7 (Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
      String[] z = {name};
      this.name = new String[1];
      this.name = z;
   }
   public Group__B1040__sid1__Group7 (Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
      subNode = new Section [2];
      subNode[0] = (Field__RadioBoolean) new Field__RadioBoolean (formRoot, this, Cache.c1.f128, 76);
      subNode[1] = (Field__RadioBoolean) new Field__RadioBoolean (formRoot, this, Cache.c1.f184, 78);
   }
   public override void buildRef () {
      Attr[] a = formRoot.attr;
      Section[] b = formRoot.node;
      this.initSubNodeHash ();
      // Base linking is skipped once buildRef_hasBeenCalled is true, while the children and
      // handlers below are rebuilt on every call.
      if (!this.buildRef_hasBeenCalled) {
         base.buildRef ();
      }
      for (int j = 0; j < this.subNode.Length; j++) {
         this.subNode[j].buildRef ();
      }
      // Set takes one int: Cache.c1.i255 zeroes attribute 79, Cache.c5.i2375 zeroes attribute 77,
      // and any other value runs Cache.c1.ea12.
      this.eventHandler = new EventHandler [] {new EventHandler ("Set", new Type [] {Type.typeInt}, 1, new Expr [] {new ExprIf (new ExprEqqInt (new VariableLocal (0), Cache.c1.i255), new ActionList (new Expr [] {new ActionAssign (a[79], ValueInt.New (0), false)}), new ActionList (new Expr [] {new ExprIf (new ExprEqqInt (new VariableLocal (0), Cache.c5.i2375), new ActionList (new Expr [] {new ActionAssign (a[77], ValueInt.New (0), false)}), new ActionList (Cache.c1.ea12))}))})};
      a[77].setExpr (0);
      // Attribute 77's restriction sends node 76 the constant that makes this group's Set zero
      // attribute 79, and attribute 79 mirrors it with node 78.
      a[77].setRestriction (new Restriction (new VariableAttr (a[77]), new Expr [] {new ActionSend ((Section) b[76], "Set", new Expr [] {Cache.c1.i255})}));
      a[79].setExpr (0);
      a[79].setRestriction (new Restriction (new VariableAttr (a[79]), new Expr [] {new ActionSend ((Section) b[78], "Set", new Expr [] {Cache.c5.i2375})}));
   }
}
