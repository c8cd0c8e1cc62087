/*
 * Builds one form group made of a country-info attribute, two radio-string fields and a button,
 * and wires its behaviour once references are resolved. The constructor only creates the four
 * child sections. buildRef then looks up attributes and nodes by index in formRoot and attaches
 * two event handlers, expressions and restrictions. Attribute 593 holds a two-part tuple whose
 * first and second parts feed attributes 597 and 595. Restrictions on those two attributes send
 * Set to the radio fields with the same constants this group's Set handler tests for, and that
 * handler rebuilds 593 through GetCountryCtrlI.
 */
using System;

using LandaRio.Delf.Base;

using System.Security.Permissions;

using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;


[Serializable]
public class Group__B1109__sid3__Skattemessigbosted5 : Group {    
      public Group__B1109__sid3__Skattemessigbosted5 () {}

      /// <summary>
      /// Passes a null name array to the other constructor, so the children are built first and
      /// name is then replaced by a one-element array holding name.
      /// </summary>
      public Group__B1109__sid3__Skattemessigbosted5 (Form formRoot,
		    Section parent,
		    string name,
		    int nodeNo
		    ) 
              : this (formRoot,parent,(string [])null,nodeNo) {
          this.name = new string [] {name};
      }

      public Group__B1109__sid3__Skattemessigbosted5 (Form formRoot,
		    Section parent,
		    string [] names,
		    int nodeNo
		    )
                : base (formRoot,parent,names,nodeNo) {
          
          // The children get node numbers 593, 594, 596 and 598. The numbers skipped, 595, 597 and
          // 599, are the attribute indices buildRef works with.
          subNode = new Section [4];	
          subNode [0] = new Attr (formRoot,this,"CountryInfoNew",593,Cache.c1.t20);
          subNode [1] = new Field__RadioString (formRoot,this,Cache.c1.f205,594);
          subNode [2] = new Field__RadioString (formRoot,this,new string [] {"F65","","36682"},596);
          subNode [3] = new Field__StandardBitBtn (formRoot,this,Cache.c1.f207,598);
      }

      /// <summary>
      /// Base buildRef runs only on the first call, guarded by buildRef_hasBeenCalled. The
      /// children, the handler array and the attribute settings below are rebuilt on every call.
      /// </summary>
      public override void buildRef () {    Attr [] attr = formRoot.attr;    Section [] node = formRoot.node;    initSubNodeHash ();    if (!buildRef_hasBeenCalled) {      base.buildRef ();    }    for (int i = 0 ; i < subNode.Length ; i ++)      subNode [i].buildRef ();

      // evCtrlI calls GetCountryCtrlI with attributes 597 and 595 and the flag 1, binds two locals
      // from the result, stores them as the new tuple in 593, then sets 597 and 595 to 0. Set
      // takes one int and acts only when IsEvalOn(1) holds. The value Cache.c1.i161 rebuilds 593
      // from 597, with valueString0 in the second slot. Cache.c3.i1031 rebuilds it from 595, with
      // valueString0 in the first slot. Both of these then zero 597 and 595. Any other value, or a
      // failed check, runs Cache.c1.ea12.
      eventHandler = new EventHandler [] { 
        new EventHandler ("evCtrlI",null,0,new Expr [] {
          new ExprLocBind (new LocBind (2,new ExprExtFun ("GetCountryCtrlI", Cache.c1.t20, new Expr [] {new VariableAttr (attr [597]),new VariableAttr (attr [595]),ValueInt.New(1)},Cache.c1.ta104)),new ActionList (new Expr [] {
          new ActionAssign (attr [593],new ExprTuple (new Expr [] {new VariableLocal (0),new VariableLocal (1)}),false),
          new ActionAssign (attr [597],ValueInt.New(0),true),
          new ActionAssign (attr [595],ValueInt.New(0),true)
              }))
        }),
        new EventHandler ("Set",new Type [] {Type.typeInt},1,new Expr [] {
          new ExprIf (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New(1)},Cache.c1.ta10),new ActionList (new Expr [] {
          new ExprIf (new ExprEqqInt (new VariableLocal (0),Cache.c1.i161),new ActionList (new Expr [] {
          new ActionAssign (attr [593],new ExprExtFun ("GetCountryCtrlI", Cache.c1.t20, new Expr [] {new VariableAttr (attr [597]),ValueString.valueString0,ValueInt.New(0)},Cache.c1.ta104),false),
          new ActionAssign (attr [597],ValueInt.New(0),true),
          new ActionAssign (attr [595],ValueInt.New(0),true)
          }),new ActionList (new Expr [] {
          new ExprIf (new ExprEqqInt (new VariableLocal (0),Cache.c3.i1031),new ActionList (new Expr [] {
          new ActionAssign (attr [593],new ExprExtFun ("GetCountryCtrlI", Cache.c1.t20, new Expr [] {ValueString.valueString0,new VariableAttr (attr [595]),ValueInt.New(0)},Cache.c1.ta104),false),
          new ActionAssign (attr [597],ValueInt.New(0),true),
          new ActionAssign (attr [595],ValueInt.New(0),true)
          }),new ActionList (Cache.c1.ea12))
          }))
          }),new ActionList (Cache.c1.ea12))
          })
      };

      // The default tuple has valueString0 in both parts, and 597 and 595 are registered as its
      // observers.
      attr [593].setExpr (new ExprTuple (new Expr [] {ValueString.valueString0,ValueString.valueString0}));

      attr [593].setObserver (new AttrRef [] {attr [597],attr [595]});

      attr [595].setExpr (new ExprSecond (new VariableAttr (attr [593])));

      // The action sends Set with Cache.c3.i1031 to node 594, the number given to the first radio
      // field.
      attr [595].setRestriction (new Restriction (new ExprAnythingIn (new VariableAttr (attr [595])), new Expr[] {new ActionSend (node [594],"Set", new Expr [] {Cache.c3.i1031})}));

      attr [597].setExpr (new ExprFirst (new VariableAttr (attr [593])));

      // It sends Cache.c1.i161 to node 596, the second radio field, which pairs 597 with the other
      // Set branch.
      attr [597].setRestriction (new Restriction (new ExprAnythingIn (new VariableAttr (attr [597])), new Expr[] {new ActionSend (node [596],"Set", new Expr [] {Cache.c1.i161})}));

      // Attribute 599, one past the button's number 598, is given valueNothing.
      attr [599].setExpr (ValueNothing.valueNothing);
    }
}
