/*
 * Builds a form group holding two currency account-row-list fields and a button field, and wires
 * the rules that link their attributes. The constructor creates the three child nodes, and
 * buildRef must then run to resolve the base's references and the children's, followed by this
 * group's own expressions, restrictions and observers. The two field blocks, attributes 456–464
 * and 466–474, follow one pattern: a pending flag triggers an account lookup and a saldo fetch,
 * the saldo is cached, and a displayed amount is derived from it, negated or replaced by a stored
 * value where set. The button handler reconnects both blocks to a row manager in one step.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE712__sid1__Group6:Group{
  public Group__BNOTE712__sid1__Group6():base(){
  }
  /// <summary>
  /// Chains with null names, so the base receives no name, and then wraps the single name in a
  /// one-element array.
  /// </summary>
  public Group__BNOTE712__sid1__Group6(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
    this.name=new string[]{name};
  }
  public Group__BNOTE712__sid1__Group6(Form formRoot,Section parent,string[] names,int nodeNo): base(formRoot,parent,names,nodeNo){

    // The children take node numbers 455, 465 and 475, and buildRef wires the attributes numbered
    // just after them: 456–464, 466–474 and 476.
    subNode=new Section[3];

    subNode[0]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f304,455,0);
    subNode[1]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f306,465,0);
    subNode[2]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f307,475);

  }
  public override void buildRef(){
    Attr[] a=formRoot.attr; Section[] s=formRoot.node;
    // The sub-node hash is rebuilt on every call, but the base setup runs only while
    // buildRef_hasBeenCalled is false, and the children are wired before this group's attributes.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled){
      base.buildRef();
    }

    for(int i=0;i<subNode.Length;i++){
      subNode[i].buildRef();
    }

    // The connector is called with the first block's account list and the flag a[24] and not
    // a[26], and binds three locals. When local 0 is true, local 1 becomes the account list and
    // local 2 the sign flag of both blocks, and each displayed amount is reset to 0, so the two
    // fields end up tied to the same rows.
    eventHandler=new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(a[460]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) },Cache.c1.ta170)),new ActionList(new Expr[]{new ExprIf( new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(a[463],new VariableLocal(2),false), new ActionAssign(a[460],new VariableLocal(1),false), new ActionAssign(a[456], ValueInt.New( 0),true), new ActionAssign(a[473],new VariableLocal(2),false), new ActionAssign(a[470],new VariableLocal(1),false), new ActionAssign(a[466], ValueInt.New( 0),true) }),new ActionList(Cache.c1.ea18)) })) })};

    // With a[457] set, the amount shows the stored value a[464]. Otherwise an empty a[459] gives
    // nothing, and failing that the cached saldo a[461] is used, negated when a[463] is set.
    // Example: a[461]=250 and a[463]=1 give -250.
    a[456].setExpr(new ExprIf(new VariableAttr(a[457]),new VariableAttr(a[464]),new ExprIf(new ExprOrBool( ValueInt.New( 0),new ExprEmpty(new VariableAttr(a[459]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[463]),new ExprUminusDouble( new VariableAttr(a[461])),new VariableAttr(a[461])))));
    a[456].Decimals=0;
    // Runs on every pass, since the condition is 1. A locked amount empties both account lists and
    // resets the cached saldo and the sign to 0. The amount is then copied to a[464] when a[457]
    // is set or a[459] is empty, and a[464] is cleared otherwise.
    a[456].setRestriction(new Restriction(ValueInt.New( 1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[456])),new ActionList(new Expr[]{new ActionAssign(a[459],new ExprList(new Expr[]{ }),false), new ActionAssign(a[460],new ExprList(new Expr[]{ }),false), new ActionAssign(a[462], ValueInt.New( 0),true), new ActionAssign(a[463], ValueInt.New( 0),true) }),new ActionList(Cache.c1.ea18)), new ExprIf( new ExprOrBool(new VariableAttr(a[457]),new ExprOrBool( ValueInt.New( 0),new ExprEmpty(new VariableAttr(a[459])))),new ActionList(new Expr[]{new ActionAssign(a[464],new VariableAttr(a[456]),false)}),new ActionList(new Expr[]{new ActionAssign(a[464], ValueNothing.valueNothing,false)})) }));
    a[456].setObserver(new AttrRef[]{a[681],a[916],a[792]});
    a[457].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[459]))));
    // Whenever a[457] is false, the amount is reset to 0.
    a[457].setRestriction(new Restriction(ValueInt.New( 1),new Expr[]{new ExprIf( new ExprNot(new VariableAttr(a[457])),new ActionList(new Expr[]{new ActionAssign(a[456], ValueInt.New( 0),true)}),new ActionList(Cache.c1.ea18)) }));
    a[457].setObserver(a[456]);
    a[458].setExpr(0);
    // While the pending flag a[458] is set, accounts are reloaded from the row manager. If none
    // come back while a[460] is non-empty and the amount is unlocked, a[459] is given a single
    // nothing entry, so its length becomes 1.
    a[458].setRestriction(new Restriction(new VariableAttr(a[458]),new Expr[]{new ActionAssign(a[459],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(a[460]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])) ) },Cache.c1.ta170),false), new ExprIf( new ExprAndBool( new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[459])), ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[460])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[456])),ValueInt.New( 0))),new ActionList(new Expr[]{new ActionAssign(a[459],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18)) }));
    a[458].setObserver(new AttrRef[]{a[461]});
    a[459].setExpr(new ExprList(new Expr[]{ }));
    a[459].setObserver(new AttrRef[]{a[457],a[456]});
    // Starts with one entry, so a fresh field's row list has length 1.
    a[460].setExpr(new ExprList(new Expr[]{Cache.c8.s3830}));
    // Any pass over a[460] reruns the lookup when a refresh is pending, and then sets a[458] to 1
    // so that the saldo is fetched again.
    a[460].setRestriction(new Restriction(ValueInt.New( 1),new Expr[]{new ExprIf(new VariableAttr(a[458]),new ActionList(new Expr[]{new ActionAssign(a[459],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(a[460]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])) ) },Cache.c1.ta170),false), new ExprIf( new ExprAndBool( new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[459])), ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[460])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[456])),ValueInt.New( 0))),new ActionList(new Expr[]{new ActionAssign(a[459],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18)) }),new ActionList(Cache.c1.ea18)), new ActionAssign(a[458], ValueInt.New( 1),false) }));
    a[460].setObserver(a[461]);
    // Fetches the saldo only while a refresh is pending and the indexed attribute (2,40,7,1) is
    // true, passing 0 as the second argument. Otherwise the cached a[462] is returned.
    a[461].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(a[458]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(a[460]),ValueInt.valueInt0, new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])) ) },Cache.c1.ta185),new VariableAttr(a[462])));
    // After a fetch, the pending flag is cleared and the result is cached in a[462], so the next
    // evaluation reads the cache instead of calling out again.
    a[461].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[458]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(a[458], ValueInt.New( 0),false), new ActionAssign(a[462],new VariableAttr(a[461]),false) }));
    a[461].setObserver(new AttrRef[]{a[456]});
    // Cache of the last fetched saldo, nothing until the first fetch.
    a[462].setExpr(ValueNothing.valueNothing);
    a[462].setObserver(a[461]);
    // Sign flag: when set, the displayed amount is the negated saldo.
    a[463].setExpr(0);
    a[463].setObserver(a[456]);
    // Stored amount, shown while a[457] is set.
    a[464].setExpr(ValueNothing.valueNothing);
    a[464].setObserver(a[456]);
    // Second block, mirroring the first with attribute numbers offset by 10: a[467] plays the part
    // of a[457], a[471] of a[461], and so on.
    a[466].setExpr(new ExprIf(new VariableAttr(a[467]),new VariableAttr(a[474]),new ExprIf(new ExprOrBool( ValueInt.New( 0),new ExprEmpty(new VariableAttr(a[469]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[473]),new ExprUminusDouble( new VariableAttr(a[471])),new VariableAttr(a[471])))));
    a[466].Decimals=0;
    a[466].setRestriction(new Restriction(ValueInt.New( 1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[466])),new ActionList(new Expr[]{new ActionAssign(a[469],new ExprList(new Expr[]{ }),false), new ActionAssign(a[470],new ExprList(new Expr[]{ }),false), new ActionAssign(a[472], ValueInt.New( 0),true), new ActionAssign(a[473], ValueInt.New( 0),true) }),new ActionList(Cache.c1.ea18)), new ExprIf( new ExprOrBool(new VariableAttr(a[467]),new ExprOrBool( ValueInt.New( 0),new ExprEmpty(new VariableAttr(a[469])))),new ActionList(new Expr[]{new ActionAssign(a[474],new VariableAttr(a[466]),false)}),new ActionList(new Expr[]{new ActionAssign(a[474], ValueNothing.valueNothing,false)})) }));
    // Unlike a[456], this amount notifies a[916] and a[794], not a[681] and a[792].
    a[466].setObserver(new AttrRef[]{a[916],a[794]});
    a[467].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[469]))));
    a[467].setRestriction(new Restriction(ValueInt.New( 1),new Expr[]{new ExprIf( new ExprNot(new VariableAttr(a[467])),new ActionList(new Expr[]{new ActionAssign(a[466], ValueInt.New( 0),true)}),new ActionList(Cache.c1.ea18)) }));
    a[467].setObserver(a[466]);
    a[468].setExpr(0);
    a[468].setRestriction(new Restriction(new VariableAttr(a[468]),new Expr[]{new ActionAssign(a[469],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(a[470]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])) ) },Cache.c1.ta170),false), new ExprIf( new ExprAndBool( new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[469])), ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[470])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[466])),ValueInt.New( 0))),new ActionList(new Expr[]{new ActionAssign(a[469],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18)) }));
    a[468].setObserver(new AttrRef[]{a[471]});
    a[469].setExpr(new ExprList(new Expr[]{ }));
    a[469].setObserver(new AttrRef[]{a[467],a[466]});
    a[470].setExpr(new ExprList(new Expr[]{Cache.c8.s3830}));
    a[470].setRestriction(new Restriction(ValueInt.New( 1),new Expr[]{new ExprIf(new VariableAttr(a[468]),new ActionList(new Expr[]{new ActionAssign(a[469],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(a[470]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])) ) },Cache.c1.ta170),false), new ExprIf( new ExprAndBool( new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[469])), ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[470])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[466])),ValueInt.New( 0))),new ActionList(new Expr[]{new ActionAssign(a[469],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18)) }),new ActionList(Cache.c1.ea18)), new ActionAssign(a[468], ValueInt.New( 1),false) }));
    a[470].setObserver(a[471]);
    // Differs from a[461] only in the second saldo argument, which is -1 instead of 0.
    a[471].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(a[468]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(a[470]),new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])) ) },Cache.c1.ta185),new VariableAttr(a[472])));
    a[471].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[468]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(a[468], ValueInt.New( 0),false), new ActionAssign(a[472],new VariableAttr(a[471]),false) }));
    a[471].setObserver(new AttrRef[]{a[466]});
    a[472].setExpr(ValueNothing.valueNothing);
    a[472].setObserver(a[471]);
    a[473].setExpr(0);
    a[473].setObserver(a[466]);
    a[474].setExpr(ValueNothing.valueNothing);
    a[474].setObserver(a[466]);
    // a[476] starts as nothing and gets no restriction or observer here.
    a[476].setExpr(ValueNothing.valueNothing);
  }
}
