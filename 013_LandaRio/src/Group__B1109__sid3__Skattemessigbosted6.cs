/*
 * Builds one form group made of a country-info attribute, two radio-string fields and a button,
 * and sets up its logic in buildRef. The constructor only fills the four child slots. buildRef
 * resolves attributes and nodes by index through formRoot and installs evCtrlI and Set handlers,
 * expressions and restrictions. Attribute 601 is a two-part tuple, and attributes 605 and 603 read
 * its first and second parts. Restrictions on 605 and 603 send Set to the radio fields with the
 * constants the Set handler branches on, and each branch recomputes 601 with GetCountryCtrlI.
 */
using System;

using LandaRio.Delf.Base;

using System.Security.Permissions;

using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;


[Serializable]
public class Group__B1109__sid3__Skattemessigbosted6 : Group {    
      public Group__B1109__sid3__Skattemessigbosted6 () {}

      /// <summary>
      /// Delegates with a null name array, so every child exists before name is overwritten with a
      /// single-element array.
      /// </summary>
      public Group__B1109__sid3__Skattemessigbosted6 (Form formRoot,
		    Section parent,
		    string name,
		    int nodeNo
		    ) 
              : this (formRoot,parent,(string [])null,nodeNo) {
          this.name = new string [] {name};
      }

      public Group__B1109__sid3__Skattemessigbosted6 (Form formRoot,
		    Section parent,
		    string [] names,
		    int nodeNo
		    )
                : base (formRoot,parent,names,nodeNo) {
          
          // The children get node numbers 601, 602, 604 and 606. The numbers skipped, 603, 605 and
          // 607, are the attribute indices buildRef works with.
          subNode = new Section [4];	
          subNode [0] = new Attr (formRoot,this,"CountryInfoNew",601,Cache.c1.t20);
          subNode [1] = new Field__RadioString (formRoot,this,Cache.c1.f242,602);
          subNode [2] = new Field__RadioString (formRoot,this,new string [] {"F74","","36915"},604);
          subNode [3] = new Field__StandardBitBtn (formRoot,this,Cache.c1.f210,606);
      }

      /// <summary>
      /// buildRef_hasBeenCalled limits base.buildRef to the first call. Child buildRef calls,
      /// handlers and attribute settings are redone each time.
      /// </summary>
      public override void buildRef () {    Attr [] attr = formRoot.attr;    Section [] node = formRoot.node;    initSubNodeHash ();    if (!buildRef_hasBeenCalled) {      base.buildRef ();    }    for (int i = 0 ; i < subNode.Length ; i ++)      subNode [i].buildRef ();

      // evCtrlI passes 605, 603 and the flag 1 to GetCountryCtrlI, stores the two bound locals as
      // a tuple in 601, and zeroes 605 and 603. Set needs IsEvalOn(1) to hold. The value
      // Cache.c5.i2414 rebuilds 601 from 605 with valueString0 as the second argument, and
      // Cache.c5.i2413 rebuilds it from 603 with valueString0 as the first. Both branches reset
      // 605 and 603 to 0. Other values, or a failed check, run Cache.c1.ea12.
      eventHandler = new EventHandler [] { 
        new EventHandler ("evCtrlI",null,0,new Expr [] {
          new ExprLocBind (new LocBind (2,new ExprExtFun ("GetCountryCtrlI", Cache.c1.t20, new Expr [] {new VariableAttr (attr [605]),new VariableAttr (attr [603]),ValueInt.New(1)},Cache.c1.ta104)),new ActionList (new Expr [] {
          new ActionAssign (attr [601],new ExprTuple (new Expr [] {new VariableLocal (0),new VariableLocal (1)}),false),
          new ActionAssign (attr [605],ValueInt.New(0),true),
          new ActionAssign (attr [603],ValueInt.New(0),true)
              }))
        }),
        new EventHandler ("Set",new Type [] {Type.typeInt},1,new Expr [] {
          new ExprIf (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New(1)},Cache.c1.ta10),new ActionList (new Expr [] {
          new ExprIf (new ExprEqqInt (new VariableLocal (0),Cache.c5.i2414),new ActionList (new Expr [] {
          new ActionAssign (attr [601],new ExprExtFun ("GetCountryCtrlI", Cache.c1.t20, new Expr [] {new VariableAttr (attr [605]),ValueString.valueString0,ValueInt.New(0)},Cache.c1.ta104),false),
          new ActionAssign (attr [605],ValueInt.New(0),true),
          new ActionAssign (attr [603],ValueInt.New(0),true)
          }),new ActionList (new Expr [] {
          new ExprIf (new ExprEqqInt (new VariableLocal (0),Cache.c5.i2413),new ActionList (new Expr [] {
          new ActionAssign (attr [601],new ExprExtFun ("GetCountryCtrlI", Cache.c1.t20, new Expr [] {ValueString.valueString0,new VariableAttr (attr [603]),ValueInt.New(0)},Cache.c1.ta104),false),
          new ActionAssign (attr [605],ValueInt.New(0),true),
          new ActionAssign (attr [603],ValueInt.New(0),true)
          }),new ActionList (Cache.c1.ea12))
          }))
          }),new ActionList (Cache.c1.ea12))
          })
      };

      // The tuple defaults to two valueString0 parts, and 605 and 603 observe it.
      attr [601].setExpr (new ExprTuple (new Expr [] {ValueString.valueString0,ValueString.valueString0}));

      attr [601].setObserver (new AttrRef [] {attr [605],attr [603]});

      attr [603].setExpr (new ExprSecond (new VariableAttr (attr [601])));

      // It sends Cache.c5.i2413 to node 602, the first radio field's number.
      attr [603].setRestriction (new Restriction (new ExprAnythingIn (new VariableAttr (attr [603])), new Expr[] {new ActionSend (node [602],"Set", new Expr [] {Cache.c5.i2413})}));

      attr [605].setExpr (new ExprFirst (new VariableAttr (attr [601])));

      // It sends Cache.c5.i2414 to node 604, the second radio field.
      attr [605].setRestriction (new Restriction (new ExprAnythingIn (new VariableAttr (attr [605])), new Expr[] {new ActionSend (node [604],"Set", new Expr [] {Cache.c5.i2414})}));

      // Attribute 607, following the button's number 606, is set to valueNothing.
      attr [607].setExpr (ValueNothing.valueNothing);
    }
}
