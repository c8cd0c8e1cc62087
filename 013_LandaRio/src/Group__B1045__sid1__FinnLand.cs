/*
 * Builds a group holding a CountryInfo attribute (31), two locked-string radio fields (32, 36) and
 * a button (34), and keeps attribute 31 in step with attributes 33 and 37. Attribute 31 holds a
 * two-item tuple whose first and second items become 33 and 37. The external GetCountryCtrlI call
 * rebuilds that tuple from 33 and 37, after which both are zeroed. buildRef must follow
 * construction, since it resolves the form-wide attr and node arrays.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__B1045__sid1__FinnLand : Group {
   public Group__B1045__sid1__FinnLand () {
   }
   /// <summary>
   /// The base constructor runs first with no names, and the given name then becomes a one-element
   /// name array.
   /// </summary>
   public Group__B1045__sid1__FinnLand (Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
      String[] z = {name};
      this.name = new String[1];
      this.name = z;
   }
   public Group__B1045__sid1__FinnLand (Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
      subNode = new Section [4];
      subNode[0] = (Attr) new Attr (formRoot, this, "CountryInfo", 31, Cache.c1.t20);
      subNode[1] = (Field__RadioOmLockedString) new Field__RadioOmLockedString (formRoot, this, Cache.c2.f631, 32);
      subNode[2] = (Field__StandardBitBtn) new Field__StandardBitBtn (formRoot, this, Cache.c1.f186, 34);
      subNode[3] = (Field__RadioOmLockedString) new Field__RadioOmLockedString (formRoot, this, new String [] {"F41", "", "3652"}, 36);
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
      // evCtrlI calls GetCountryCtrlI with attributes 33 and 37 and the value 1, binds the result
      // to two locals and stores them as the tuple in 31. Set(int) calls it with 0 instead. For
      // Cache.c6.i2642 it puts ValueString.valueString0 in place of 37, and for Cache.c1.i334 in
      // place of 33. Any other value runs Cache.c1.ea12. Each matching path then zeroes 33 and 37
      // with the true flag.
      this.eventHandler = new EventHandler [] {new EventHandler ("evCtrlI", null, 0, new Expr [] {new ExprLocBind (new LocBind (2, new ExprExtFun ("GetCountryCtrlI", Cache.c1.t20, new Expr [] {new VariableAttr (a[33]), new VariableAttr (a[37]), ValueInt.New (1)}, Cache.c1.ta104)), new ActionList (new Expr [] {new ActionAssign (a[31], new ExprTuple (new Expr [] {new VariableLocal (0), new VariableLocal (1)}), false), new ActionAssign (a[33], ValueInt.New (0), true), new ActionAssign (a[37], ValueInt.New (0), true)}))}), new EventHandler ("Set", new Type [] {Type.typeInt}, 1, new Expr [] {new ExprIf (new ExprEqqInt (new VariableLocal (0), Cache.c6.i2642), new ActionList (new Expr [] {new ActionAssign (a[31], new ExprExtFun ("GetCountryCtrlI", Cache.c1.t20, new Expr [] {new VariableAttr (a[33]), ValueString.valueString0, ValueInt.New (0)}, Cache.c1.ta104), false), new ActionAssign (a[37], ValueInt.New (0), true), new ActionAssign (a[33], ValueInt.New (0), true)}), new ActionList (new Expr [] {new ExprIf (new ExprEqqInt (new VariableLocal (0), Cache.c1.i334), new ActionList (new Expr [] {new ActionAssign (a[31], new ExprExtFun ("GetCountryCtrlI", Cache.c1.t20, new Expr [] {ValueString.valueString0, new VariableAttr (a[37]), ValueInt.New (0)}, Cache.c1.ta104), false), new ActionAssign (a[37], ValueInt.New (0), true), new ActionAssign (a[33], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea12))}))})};
      // The tuple starts as two nothing values, and attributes 37 and 33 are registered as its
      // observers.
      a[31].setExpr (new ExprTuple (new Expr [] {ValueNothing.valueNothing, ValueNothing.valueNothing}));
      a[31].setObserver (new AttrRef [] {a[37], a[33]});
      a[33].setExpr (new ExprFirst (new VariableAttr (a[31])));
      // The condition requires that 33 holds something and is locked. The action sends node 32 Set
      // with the constant that picks Set's branch keeping 33.
      a[33].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn (new VariableAttr (a[33])), new ExprIsLocked (new VariableAttr (a[33]))), new Expr [] {new ActionSend ((Section) b[32], "Set", new Expr [] {Cache.c6.i2642})}));
      a[33].setObserver (new AttrRefWithSelection (30, 95, 2, 7));
      a[35].setExpr (ValueNothing.valueNothing);
      a[37].setExpr (new ExprSecond (new VariableAttr (a[31])));
      // This is the counterpart for 37: node 36 gets the constant whose Set branch keeps 37.
      a[37].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn (new VariableAttr (a[37])), new ExprIsLocked (new VariableAttr (a[37]))), new Expr [] {new ActionSend ((Section) b[36], "Set", new Expr [] {Cache.c1.i334})}));
   }
}
