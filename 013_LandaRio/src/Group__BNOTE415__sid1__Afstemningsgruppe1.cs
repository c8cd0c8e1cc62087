/*
 * Builds a group that holds a row-manager account field and a currency field, then wires its
 * button handler and attribute formulas in buildRef, which expects the constructors to have filled
 * subNode first. The button calls an external connect function and, on success, writes two
 * returned lists into attr[60] and attr[61]. Changes to those lists set the flag attr[59] to 1,
 * which lets attr[62] call GetAccountsAndValueOnRowManager once; attr[62]'s restriction then
 * clears the flag and stores the result in attr[63]. attr[65] sums the second part of each element
 * of attr[62].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE415__sid1__Afstemningsgruppe1:Group
{public Group__BNOTE415__sid1__Afstemningsgruppe1(){}
  /// <summary>
  /// Wraps the single name in a one-element array after the array constructor has run with null
  /// names.
  /// </summary>
  public Group__BNOTE415__sid1__Afstemningsgruppe1(Form formRoot,Section parent,String name,int nodeNo)
  :this(formRoot,parent,(String[])null,nodeNo)
{
  String[] names=new String[1];
    names[0]=name;
  this.name=names;}

/// all overloaded constructors must call this:
public Group__BNOTE415__sid1__Afstemningsgruppe1(Form formRoot,Section parent,String[] names,int nodeNo)
  :base(formRoot,parent,names,nodeNo)
{
  // The buildRef loop walks every entry here, so each slot must be filled before buildRef is
  // called.
  subNode=new Section[2];
  subNode[0]=   new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f218,57);/* Hent_konti_opp_konti_opp_bel*/
  subNode[1]=   new Field__StandardCurrency(formRoot,this,Cache.c2.f635,64);/* Feil_kontoer_belÃ¸r*/
}
public override void buildRef()
{
/* declarations */
  Attr[] attr=formRoot.attr;
  Section[] node=formRoot.node;
  // The sub-node hash is set up before the base buildRef and before the sub-nodes build their own
  // references.
  initSubNodeHash();
  // The base buildRef is skipped when buildRef_hasBeenCalled is already true.
  if(!this.buildRef_hasBeenCalled)
  {base.buildRef();
  }
/* standard, buildRef of ordinary and auxillary sections: */
  for(int i=0;i<subNode.Length;i++)
  {subNode[i].buildRef();
  }
/* specific: */
/* --- Button ---  */
  eventHandler=new EventHandler[1]{
    new EventHandler(
       "Button",
       (Type[])null,
       0,
       new Expr[1]{
    new ExprLocBind(
     new LocBind(3,
      new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
       new Expr[2]{
     new VariableAttr(    /* Hent_konti_opp_konti_opp_bel - liste.Hentes */
      attr[60]),
     new ExprAndBool(
      new VariableAttr(attr[32]),
      new ExprNot(
       new VariableAttr(attr[34])))
  },Cache.c1.ta170)),
     new ActionList(
      new Expr[1]{
     new ExprIf(
      new VariableLocal(0),
      new ActionList(
       new Expr[2]{
      new ActionAssign(    /* Hent_konti_opp_konti_opp_bel - liste.Hentes */
       attr[60],
       new VariableLocal(1),false),
      new ActionAssign(    /* Hent_konti_opp_konti_opp_bel - liste.Slettes */
       attr[61],
       new VariableLocal(2),false)
   }),
      new ActionList(Cache.c1.ea18))
  }))
 }
)
 }
;
/* --- Hent_konti_opp_konti_opp_bel ---  */
  attr[58].setExpr(    /* Hent_konti_opp_konti_opp_bel - defaultverdi */
   ValueNothing.valueNothing
);
 // attr[59] starts at 0, so attr[62] falls back to attr[63] until a restriction on attr[60] or
 // attr[61] sets it to 1.
 attr[59].setExpr(    /* Hent_konti_opp_konti_opp_bel - Lokal Oppdateringsstyring */
  0
);
 attr[59].setObserver(
  new AttrRef[1]{ attr[62] }    /* GetAccountsAndValueOnRowManager */
 );
 // The list depends on the string in attr[1984]: one match joins four single-item lists into a
 // four-item list, five other matches each give a one-item list, and any other value gives
 // nothing.
 attr[60].setExpr(    /* Hent_konti_opp_konti_opp_bel - liste.Hentes */
  new ExprIf(
   new ExprEqqString(
    new VariableAttr(attr[1984]),
    Cache.c7.s3450),
   new ExprAddList(
    new ExprAddList(
     new ExprAddList(
      new ExprList(new Expr[1]{ Cache.c4.s1976 }),
      new ExprList(new Expr[1]{ Cache.c8.s3502 })),
     new ExprList(new Expr[1]{ Cache.c8.s3503 })),
    new ExprList(new Expr[1]{ Cache.c8.s3504 })),
   new ExprIf(
    new ExprEqqString(
     new VariableAttr(attr[1984]),
     Cache.c8.s3505),
    new ExprList(new Expr[1]{ Cache.c8.s3506 }),
    new ExprIf(
     new ExprEqqString(
      new VariableAttr(attr[1984]),
      Cache.c6.s2811),
     new ExprList(new Expr[1]{ Cache.c4.s1950 }),
     new ExprIf(
      new ExprEqqString(
       new VariableAttr(attr[1984]),
       Cache.c8.s3507),
      new ExprList(new Expr[1]{ Cache.c5.s2076 }),
      new ExprIf(
       new ExprEqqString(
        new VariableAttr(attr[1984]),
        Cache.c8.s3508),
       new ExprList(new Expr[1]{ Cache.c4.s1980 }),
       new ExprIf(
        new ExprEqqString(
         new VariableAttr(attr[1984]),
         Cache.c8.s3509),
        new ExprList(new Expr[1]{ Cache.c8.s3510 }),
        ValueNothing.valueNothing))))))
);
 // When IsEvalOn(1) is true, a change to attr[60] raises the flag attr[59] to 1, so attr[62] calls
 // GetAccountsAndValueOnRowManager on its next evaluation.
 attr[60].setRestriction(    /* Hent_konti_opp_konti_opp_bel - liste.Hentes Restriksjon */
  new Restriction (
   new ExprExtFun("IsEvalOn",Type.typeBool,
    new Expr[1]{
   ValueInt.New(1)
  },Cache.c1.ta14),
   new Expr[1]{
  new ActionAssign(    /* Hent_konti_opp_konti_opp_bel - Lokal Oppdateringsstyring */
   attr[59],
   ValueInt.New(1),false)
 }));
attr[60].setObserver(attr[62]);    /* GetAccountsAndValueOnRowManager */
 // attr[61] starts at 0 and has the same flag-raising restriction as attr[60].
 attr[61].setExpr(    /* Hent_konti_opp_konti_opp_bel - liste.Slettes */
  0
);
 attr[61].setRestriction(    /* Hent_konti_opp_konti_opp_bel - liste.Slettes Restriksjon */
  new Restriction (
   new ExprExtFun("IsEvalOn",Type.typeBool,
    new Expr[1]{
   ValueInt.New(1)
  },Cache.c1.ta14),
   new Expr[1]{
  new ActionAssign(    /* Hent_konti_opp_konti_opp_bel - Lokal Oppdateringsstyring */
   attr[59],
   ValueInt.New(1),false)
 }));
attr[61].setObserver(attr[62]);    /* GetAccountsAndValueOnRowManager */
 // With attr[59] at 1 and the indexed reference (2,38,7,1) true, the external function gets
 // attr[60], attr[61], 0 and 0; otherwise the last stored result in attr[63] is returned.
 attr[62].setExpr(    /* GetAccountsAndValueOnRowManager.Hent_konti_opp_konti_opp_bel - Eksternt verdiuttrykk*/
  new ExprIf(
   new ExprAndBool(
new VariableAttr(    /* Hent_konti_opp_konti_opp_bel - Lokal Oppdateringsstyring */
 attr[59]),
new VariableAttr(    /* Hent_konti_opp_konti_opp_bel - liste.Opp_konto Adresse */
 new AttrRefWithIndex(2,38,7,
ValueInt.valueInt1))),
  new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,
   new Expr[4]{
  new VariableAttr(    /* Hent_konti_opp_konti_opp_bel - liste.Hentes */ 
   attr[60]),
  new VariableAttr(    /* Hent_konti_opp_konti_opp_bel - liste.Slettes */ 
   attr[61]),
  ValueInt.New (0),
  ValueInt.New (0)},Cache.c1.ta174),
  new VariableAttr(    /* Hent_konti_opp_konti_opp_bel - liste.Feil_konto */
   attr[63])
 )
);
 // Under the same condition, the flag is reset to 0 and the fresh result is copied into attr[63].
 // Without the reset, each later evaluation would call the external function again.
 attr[62].setRestriction(    /* GetAccountsAndValueOnRowManager.Hent_konti_opp_konti_opp_bel - Eksternt verdiuttrykk */
  new Restriction (
    new ExprAndBool(
 new VariableAttr(    /* Hent_konti_opp_konti_opp_bel - Lokal Oppdateringsstyring */
  attr[59]),
  new VariableAttr(    /* Hent_konti_opp_konti_opp_bel - liste.Opp_konto Adresse */
   new AttrRefWithIndex(2,38,7,
  ValueInt.valueInt1))),
    new Expr[2]{
 new ActionAssign(    /* Hent_konti_opp_konti_opp_bel - Lokal Oppdateringsstyring */
  attr[59],
  ValueInt.New(0),false),
 new ActionAssign(    /* Hent_konti_opp_konti_opp_bel - liste.Feil_konto */
  attr[63],
 new VariableAttr(    /* GetAccountsAndValueOnRowManager.Hent_konti_opp_konti_opp_bel - Eksternt verdiuttrykk */
  attr[62]),false)
 }));
attr[62].setObserver(attr[65]);    /* Hent_konti_opp_konti_opp_bel - DEF */
 // attr[63] starts as nothing, so attr[62] yields nothing before the first external call.
 attr[63].setExpr(    /* Hent_konti_opp_konti_opp_bel - liste.Feil_konto */
  ValueNothing.valueNothing
);
 attr[63].setObserver(attr[62]);    /* GetAccountsAndValueOnRowManager */
 /* --- Hent_konti_opp_konti_opp_bel - DEF --- IKKE_FLOW  */
  attr[65].setExpr(    /* Hent_konti_opp_konti_opp_bel - DEF */
   new ExprMakeDefined(
new ExprSum(
 new ExprMap(
  new ExprSecond(
   new VariableLocal (0)),
  new VariableAttr(    /* GetAccountsAndValueOnRowManager */
   attr[62])))));
 // The sum is shown with no decimals, and ExprMakeDefined wraps it so that an empty attr[62] still
 // gives a defined value.
 attr[65].Decimals=0;
 attr[65].setObserver(attr[2217]);
}
}
