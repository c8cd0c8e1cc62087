/*
 * Builds a form group that owns a currency row-list field and a button field, then defines how
 * attributes 1445 to 1455 compute values, react to changes and notify each other. The constructors
 * only create the two child sections, because formRoot.attr may not be allocated yet, and all
 * attribute wiring waits for buildRef. The button handler passes the row list in attr[1449] to an
 * external function and, when it succeeds, stores its results in 1449 and 1452. Changes to 1449
 * and 1447 run an account lookup into 1448 and a balance calculation into 1450, which is cached in
 * 1451. attr[1445] shows that balance, negated when 1452 is set, or the value in 1453 when 1446 is
 * true.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group194 : LandaRio.Delf.Base.Group{
/// <summary>
/// Creates no child sections: only the constructors that take a formRoot fill subNode.
/// </summary>
public Group__BEGENOPG__sid1__Group194() : base() {}
public Group__BEGENOPG__sid1__Group194(Form formRoot, Section parent, string name, int nodeNo)
	:this(formRoot, parent, (string[])null, nodeNo){
	// The chained call passed null names, so the single name is wrapped in a one-element array
	// here, after the base constructor has run.
	string[] ns=new string[1];
	ns[0]=name;
	this.name=ns;
}
public Group__BEGENOPG__sid1__Group194(Form formRoot, Section parent,
                                    string[] names, int nodeNo)
	:base(formRoot, parent, names, nodeNo) {
  // Note: formRoot.attr and formRoot.node may still be null, due to derived forms!
  // Therefore, we do not do building subnodes in buildRef of groups,
  // or something else that might need attr or node

  Section[] subNode=new Section[2];
  // The field is set before the array is filled, but both refer to the same array, so the
  // assignments below still populate this.subNode.
  this.subNode=subNode;
  subNode[0]=new Field__CurrencyWithAccountRowList(formRoot, this,
                Mep.Delfxp.Cache.c2.f779, 1444, 0);
  subNode[1]=new Field__StandardBitBtn(formRoot, this,
                Mep.Delfxp.Cache.c2.f780, 1454);
  // subnodes of subnodes will be created in Group.buildRef()/Section.buildRef
}
/// <summary>
/// Runs in this order: hash, base (at most once), children, then the event handler and attribute
/// wiring; attr is indexed up to 6283 below, so formRoot.attr must hold at least 6284 entries.
/// </summary>
public override void buildRef() {
	// This method is called later, when formRoot.attr and formRoot.node have allocated items
	Attr[] attr=formRoot.attr;
	Section[] node=formRoot.node;
  initSubNodeHash();
	// Skips the base step once buildRef_hasBeenCalled is true, yet the child buildRef calls below
	// run on every call.
	if (!buildRef_hasBeenCalled)
  	  base.buildRef();
  for (int i=0; i<subNode.Length; i++)
  	  subNode[i].buildRef();
  {
  // A fresh one-element array replaces eventHandler on each call, so calling buildRef again does
  // not add a second "Button" handler.
  EventHandler[] ea155=new EventHandler[1];
  eventHandler=ea155;
  // The external call receives the row list in attr[1449] and the flag attr[33] && !attr[35]; when
  // local 0 is true, locals 2 and 1 are stored into attr[1452] and attr[1449] and attr[1445] is
  // set to 0, otherwise the shared ea18 list runs.
  ea155[0]=new EventHandler("Button",(LandaRio.Delf.Base.Type[])null, 
              0, new LandaRio.Delf.Base.Expr[] {new
            LandaRio.Delf.Base.ExprLocBind(
            new LandaRio.Delf.Base.LocBind(3,
                                       new LandaRio.Delf.Base.ExprExtFun(
                                       "BKFieldConnectToRowManager",
                                       Mep.Delfxp.Cache.c1.t169,
                                       new LandaRio.Delf.Base.Expr[] {
                                          new LandaRio.Delf.Base.VariableAttr(attr[1449]),
                                          new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.VariableAttr(attr[33]),
                                            new LandaRio.Delf.Base.ExprNot(
                                              new LandaRio.Delf.Base.VariableAttr(attr[35])))},
                                       Mep.Delfxp.Cache.c1.ta170)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.VariableLocal(0),
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[1452],
                        new LandaRio.Delf.Base.VariableLocal(2), false),
                    new LandaRio.Delf.Base.ActionAssign(attr[1449],
                        new LandaRio.Delf.Base.VariableLocal(1), false),
                    new LandaRio.Delf.Base.ActionAssign(attr[1445],
                        LandaRio.Delf.Base.ValueInt.New(0), true)}),
                  new LandaRio.Delf.Base.ActionList(Mep.Delfxp.Cache.c1.ea18))})) });
  }
  {
  // Chooses the shown value: 1453 when 1446 is true, nothing when 1448 is empty, otherwise the
  // balance in 1450, negated if 1452 is set; e.g. 1446 false, 1448 non-empty, 1450 = 250 and 1452
  // = 1 give -250.
  attr[1445].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attr[1446]), 
        new LandaRio.Delf.Base.VariableAttr(attr[1453]), 
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(
            LandaRio.Delf.Base.ValueInt.New(0), 
            new LandaRio.Delf.Base.ExprEmpty(
              new LandaRio.Delf.Base.VariableAttr(attr[1448]))), 
          LandaRio.Delf.Base.ValueNothing.valueNothing, 
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[1452]), 
            new LandaRio.Delf.Base.ExprUminusDouble(
              new LandaRio.Delf.Base.VariableAttr(attr[1450])), 
            new LandaRio.Delf.Base.VariableAttr(attr[1450])))));
  // Zero decimals, so the balance is shown as a whole number.
  attr[1445].Decimals=0;
  // When 1445 is locked, the account and row lists are cleared and 1451 and 1452 are reset to 0.
  // Then 1445 is copied into 1453 when 1446 is true or 1448 is empty, and otherwise 1453 is set to
  // nothing, which keeps the value held only in the empty-list case.
  attr[1445].setRestriction(
    new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), 
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attr[1445])), 
          new LandaRio.Delf.Base.ActionList( 
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attr[1448],
                 new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),
                 false), 
              new LandaRio.Delf.Base.ActionAssign(attr[1449],
                 new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),
                 false), 
              new LandaRio.Delf.Base.ActionAssign(attr[1451],
                 LandaRio.Delf.Base.ValueInt.New(0), true), 
              new LandaRio.Delf.Base.ActionAssign(attr[1452],
                 LandaRio.Delf.Base.ValueInt.New(0),
                 true)}),
          new LandaRio.Delf.Base.ActionList(Mep.Delfxp.Cache.c1.ea18)), 
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool (
            new LandaRio.Delf.Base.VariableAttr(attr[1446]), 
            new LandaRio.Delf.Base.ExprOrBool(
              LandaRio.Delf.Base.ValueInt.New(0), 
              new LandaRio.Delf.Base.ExprEmpty( 
                new LandaRio.Delf.Base.VariableAttr(attr[1448])))),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.ActionAssign(
              attr[1453], 
              new LandaRio.Delf.Base.VariableAttr(attr[1445]), 
              false)), 
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.ActionAssign(
              attr[1453],
              LandaRio.Delf.Base.ValueNothing.valueNothing,
              false)))}));
  // Attributes 6283, 6243 and 6031, which lie outside this group, are registered as observers of
  // 1445.
  attr[1445].setObserver(new AttrRef[] { attr[6283],attr[6243],attr[6031]});
  }
  {
  // The double negation makes 1446 true exactly when 1448 is empty: an empty account list gives
  // true, and one with any element gives false.
  attr[1446].setExpr(
    new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprNotEmpty(
        new LandaRio.Delf.Base.VariableAttr(attr[1448]))));
  // When 1446 becomes false, meaning accounts were found, 1445 is reset to 0 before it goes back
  // to the computed balance.
  attr[1446].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), 
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(attr[1446])), 
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[1445],
                      LandaRio.Delf.Base.ValueInt.New(0), 
                      true)), 
          new LandaRio.Delf.Base.ActionList(Mep.Delfxp.Cache.c1.ea18))}));
  // 1445's expression reads 1446, so it is the observer here.
  attr[1446].setObserver(attr[1445]);
  }
  {
  // Starts at 0. The restriction's condition is 1447 itself, where the other restrictions here use
  // the constant 1.
  attr[1447].setExpr(0);
  // Reloads 1448 from the rows in 1449. If the lookup returns no accounts while rows exist and
  // 1445 is unlocked, 1448 gets one nothing element; e.g. lengths 0 and 3 with 1445 unlocked give
  // 1448 a length of 1 instead of 0.
  attr[1447].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[1447]), 
      new LandaRio.Delf.Base.Expr[] {
        new ActionAssign(attr[1448], new LandaRio.Delf.Base.ExprExtFun(
                               "GetAccountsOnRowManager",
                               Mep.Delfxp.Cache.c1.t6,
                               new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[1449]),
                                    LandaRio.Delf.Base.ValueInt.New(0)},
                               Mep.Delfxp.Cache.c1.ta170), false),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprEqqInt(
                  new LandaRio.Delf.Base.ExprLength(
                    new LandaRio.Delf.Base.VariableAttr(attr[1448])),
                  LandaRio.Delf.Base.ValueInt.valueInt0),
               new LandaRio.Delf.Base.ExprGtInt(
                  new LandaRio.Delf.Base.ExprLength(
                    new LandaRio.Delf.Base.VariableAttr(attr[1449])),
                  LandaRio.Delf.Base.ValueInt.valueInt0)),
              new LandaRio.Delf.Base.ExprEqqInt(
                new LandaRio.Delf.Base.ExprIsLocked(
                   new LandaRio.Delf.Base.VariableAttr(attr[1445])),
                LandaRio.Delf.Base.ValueInt.New(0))),
          new LandaRio.Delf.Base.ActionList(
             new ActionAssign(attr[1448], new ExprList(new LandaRio.Delf.Base.Expr[] {
                  LandaRio.Delf.Base.ValueNothing.valueNothing}),
                              false)
            
            ),
          new LandaRio.Delf.Base.ActionList(Mep.Delfxp.Cache.c1.ea18))}));
  // 1450's expression tests 1447, so 1450 is notified when 1447 changes.
  attr[1447].setObserver(new AttrRef[] {attr[1450]});
  }
  // Starts empty, so 1446 starts true and 1445 initially shows 1453.
  attr[1448].setExpr(new ExprList(new LandaRio.Delf.Base.Expr[0]));
  // Both 1446 and 1445 read 1448 in their expressions.
  attr[1448].setObserver(new AttrRef[] {attr[1446], attr[1445]});
  {
  attr[1449].setExpr(new ExprList(new LandaRio.Delf.Base.Expr[0]));
  // The account lookup runs only if 1447 is already true when 1449 changes. The final step then
  // sets 1447 to 1, which enables the lookup in 1447's own restriction and the balance calculation
  // in 1450.
  attr[1449].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), 
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(attr[1447]), 
          new LandaRio.Delf.Base.ActionList(
              new ActionAssign(attr[1448], new LandaRio.Delf.Base.ExprExtFun(
                                     "GetAccountsOnRowManager",
                                     Mep.Delfxp.Cache.c1.t6,
                                     new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[1449]),
                                          LandaRio.Delf.Base.ValueInt.New(0)},
                                     Mep.Delfxp.Cache.c1.ta170), false),
          
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(
                              new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.ExprLength(
                                  new LandaRio.Delf.Base.VariableAttr(attr[1448])),
                                LandaRio.Delf.Base.ValueInt.valueInt0),
                              new LandaRio.Delf.Base.ExprGtInt(
                                new LandaRio.Delf.Base.ExprLength(
                                  new LandaRio.Delf.Base.VariableAttr(attr[1449])),
                                LandaRio.Delf.Base.ValueInt.valueInt0)), 
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.ExprIsLocked(
                                  new LandaRio.Delf.Base.VariableAttr(attr[1445])),
                                LandaRio.Delf.Base.ValueInt.New(0))), 
                new LandaRio.Delf.Base.ActionList(
                      new ActionAssign(attr[1448], new ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)
                    
                    ),
                new LandaRio.Delf.Base.ActionList(Mep.Delfxp.Cache.c1.ea18))),

          new LandaRio.Delf.Base.ActionList(Mep.Delfxp.Cache.c1.ea18)), 
         new LandaRio.Delf.Base.ActionAssign(attr[1447],
                      LandaRio.Delf.Base.ValueInt.New(1), 
                      false)}));
  // 1450 passes 1449 to the balance function, so it recomputes when the rows change.
  attr[1449].setObserver(new AttrRef[] {attr[1450]});                       
  }
  {
  // Calculates the balance from the rows in 1449 only while 1447 and the indexed cell attribute
  // are both true; otherwise it returns the cached 1451.
  attr[1450].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.VariableAttr(attr[1447]),
                  new LandaRio.Delf.Base.VariableAttr( 
                    new LandaRio.Delf.Base.AttrRefWithIndex(2,
                                                     40 /*LandaRio.GrapeCity.DataGrid.Common.Cell*/,
                                                     7 /*Mep.Delfxp.DelfxpAttrIndex.Cell.res*/,                                                    
                                                     LandaRio.Delf.Base.ValueInt.valueInt1 /* zero-based index*/)
                    )),
            new LandaRio.Delf.Base.ExprExtFun(
               "GetSaldoFromAccountRowList",
               LandaRio.Delf.Base.Type.typeCurrency,
               new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attr[1449]),
                LandaRio.Delf.Base.ValueInt.valueInt0,
                LandaRio.Delf.Base.ValueInt.New(0)}, 
               Mep.Delfxp.Cache.c1.ta185),   
            new LandaRio.Delf.Base.VariableAttr(attr[1451])
         )   
  );
  // After a balance is calculated, 1447 is reset to 0 and the result is copied into 1451. The next
  // evaluation then takes the else branch and returns the same value without calling the external
  // function again; e.g. a result of 120 leaves 1447 = 0 and 1451 = 120.
  attr[1450].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.VariableAttr(attr[1447]),
                  new LandaRio.Delf.Base.VariableAttr( 
                    new LandaRio.Delf.Base.AttrRefWithIndex(2,
                                                     40 /*LandaRio.GrapeCity.DataGrid.Common.Cell*/,
                                                     7 /*Mep.Delfxp.DelfxpAttrIndex.Cell.res*/,                                                    
                                                     LandaRio.Delf.Base.ValueInt.valueInt1 /* zero-based index*/))), 
       new LandaRio.Delf.Base.Expr[] {
           new LandaRio.Delf.Base.ActionAssign(attr[1447],                        
                                     LandaRio.Delf.Base.ValueInt.New(0), false), 
            new LandaRio.Delf.Base.ActionAssign(attr[1451],
                                     new LandaRio.Delf.Base.VariableAttr(attr[1450]), false)   

                                                                          }));
  // 1445 shows 1450 (negated or not), so it observes it.
  attr[1450].setObserver(new AttrRef[] {attr[1445]});
  }
  {
  // Until a balance has been calculated, the cache is nothing, so 1450 and then 1445 are also
  // nothing.
  attr[1451].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[1451].setObserver(attr[1450]);
  }
  {
  // Starts at 0, so 1445 shows 1450 without negation until the button handler or the lock reset
  // changes it.
  attr[1452].setExpr(0);
  attr[1452].setObserver(new AttrRef[] {attr[1445]});
  }
  {
  // Starts as nothing and is set only by 1445's restriction.
  attr[1453].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attr[1453].setObserver(new AttrRef[] {attr[1445]});
  }
  // Gets only an initial value, with no restriction or observers.
  attr[1455].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
