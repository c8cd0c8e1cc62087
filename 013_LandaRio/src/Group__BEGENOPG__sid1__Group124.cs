/*
 * Builds a form group holding two child fields and wires the rules that tie attr[444] through
 * attr[454] together. The constructors create the two children; buildRef must run afterwards so
 * that the base group and both children resolve their references before this group attaches its
 * button handler and the attribute expressions, restrictions and observer lists. attr[446] works
 * as a refresh flag. attr[448]'s restriction re-fetches the account list attr[447] when the flag
 * is set and then sets it. attr[449] computes a balance and copies it into attr[450]. attr[444]
 * derives its value from these attributes.
 */
using LandaRio.Delf.Base;
/// <summary>
/// A group node whose only children are the currency row-list field and the button field created in
/// the array constructor.
/// </summary>
public class Group__BEGENOPG__sid1__Group124: Group {
public Group__BEGENOPG__sid1__Group124() {}
/// <summary>
/// Single-name constructor that delegates to the array constructor, so both children are built, and
/// then replaces the name with a one-element array.
/// </summary>
public Group__BEGENOPG__sid1__Group124(Form formRoot,
                                   Section parent, 
                                   string name,
                                   int nodeNo)
  :this(formRoot, parent, (string[])null, nodeNo) {
    // The base constructor received null names, so the real name is stored here, after the chained
    // constructor has finished.
    string[] names = {name};
    this.name = names;
}
/// <summary>
/// Main constructor: passes the name array to the base Group and then fills the fixed-size child
/// array.
/// </summary>
public Group__BEGENOPG__sid1__Group124(Form formRoot,
                                   Section parent, 
                                   string[] names,
                                   int nodeNo)
  :base(formRoot, parent, names, nodeNo) {
// The array holds exactly two slots, and buildRef walks all of them, so adding a child means
// resizing this array.
subNode = new Section[2];
    // First child, the currency field built with Cache.c1.f392 and the numbers 443 and 0.
    subNode[0] = new Field__CurrencyWithAccountRowList
                   (formRoot, this, Cache.c1.f392, 443, 0);
    // Second child, the button field built with Cache.c1.f482 and 453.
    subNode[1] = new Field__StandardBitBtn
                   (formRoot, this, Cache.c1.f482, 453);
    
}

/// <summary>
/// Resolves references for this group and its children, then attaches the event handler and the
/// formula network over formRoot.attr.
/// </summary>
public override void buildRef() {
  // The attr and node arrays are shared by the whole form, so every index used below addresses the
  // same attribute instances that other groups see.
  Attr[]  attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();

  // The flag keeps the base reference pass from running a second time when buildRef is called
  // again.
  if(!buildRef_hasBeenCalled)
    base.buildRef();
  // Children are resolved before this group's own wiring, so their references are in place when
  // the expressions below are built.
  for(int i = 0; i < subNode.Length; i++)
    subNode[i].buildRef();

    // On "Button", BKFieldConnectToRowManager is called with attr[448] and (attr[33] AND NOT
    // attr[35]), and its result is bound to three locals. If local 0 is true, local 2 goes into
    // attr[451], local 1 into attr[448], and attr[444] is set to 0. Otherwise the shared action
    // list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] 
                    {new EventHandler
                      ("Button", null, 0, new Expr[] 
                        {new ExprLocBind
                          (new LocBind(3, 
                               new ExprExtFun
                                  ("BKFieldConnectToRowManager",
				   Cache.c1.t169,
                                   new Expr[] 
                                     {new VariableAttr(attr[448]), new 
                                       ExprAndBool(new VariableAttr(attr[33]),
                                                   new ExprNot
                                                   (new VariableAttr(attr[35])))},
                                   	Cache.c1.ta170)),
                           new ActionList
                             (new Expr[] {(new ExprIf
                                               (new VariableLocal(0),
                                                new ActionList
                                                        (new Expr[]
                                                             {new ActionAssign
                                                                 (attr[451],
                                                                  new
                                                                     VariableLocal(2),
                                                                  false),
                                                              new ActionAssign
                                                                 (attr[448],
                                                                  new
                                                                     VariableLocal(1),
                                                                  false),
                                                              new ActionAssign
                                                                 (attr[444],
                                                                  ValueInt.New
                                                                     (0),true)}),
                                                new ActionList
                                                        (Cache.c1.ea18)))}
                          )
                         )
                        }
                      )
                    };

  // attr[444] evaluates in three stages. If attr[445] is true, it is attr[452]. Otherwise, if
  // attr[447] is empty, it is nothing; the constant 0 in the OR contributes nothing. Otherwise it
  // is attr[449], negated when attr[451] is true. Example: attr[445]=0, attr[447] non-empty,
  // attr[449]=250 gives 250 when attr[451]=0 and -250 when attr[451]=1.
  attr[444].setExpr
    (new ExprIf(new VariableAttr(attr[445]),
                new                         VariableAttr(attr[452]),
                new                         
                   ExprIf(new 
                          ExprOrBool
                           (ValueInt.New(0), new 
                              ExprEmpty(new VariableAttr(attr[447]))),
                          ValueNothing.valueNothing, new                            ExprIf
                     (new                      VariableAttr(attr[451]),
                      new                      ExprUminusDouble(

                                               new 
                        VariableAttr(attr[449])), new 
                      VariableAttr(attr[449])))));
  // The value is held with zero decimal places.
  attr[444].Decimals = 0;
  // The restriction has constant condition 1 and two steps. While attr[444] is locked, attr[447]
  // and attr[448] become empty lists and attr[450] and attr[451] become 0. Then attr[452] receives
  // attr[444] when attr[445] is true or attr[447] is empty, and is set to nothing otherwise.
  attr[444].setRestriction
    (new Restriction(ValueInt.New(1), new Expr[]{new ExprIf
                   (new ExprIsLocked
                          (new VariableAttr(attr[444])), 
                    new ActionList(new Expr[]{new ActionAssign(attr[447], new ExprList(
                      new Expr[0]),false), new 
                      ActionAssign(attr[448], new ExprList(new 
                                                             Expr[0]),
                                   false), new 
                      ActionAssign(attr[450], ValueInt.New(0),true), new 
                      ActionAssign(attr[451], ValueInt.New(0),true)}),
                     new ActionList(Cache.c1.ea18)), new ExprIf
                   (new ExprOrBool(
                      new VariableAttr(attr[445]),
                      new ExprOrBool
                        (ValueInt.New(0),
                         new ExprEmpty(
                           new VariableAttr(attr[447])))),
                    new                    ActionList(new Expr[]{new ActionAssign(attr[452],
                                                                new                    VariableAttr
                                                                       (attr[444]),
                                                                     false)
                                                        }),new                    
                    ActionList(new Expr[]{new ActionAssign(attr[452], ValueNothing.valueNothing, 
                                               false)}))}));
  // These three observers lie outside the 443–454 block that this group wires.
  attr[444].setObserver(new AttrRef[]
                              {attr[6270], attr[6185], attr[5835]});
  // attr[445] starts as 1, so by default attr[444] takes the attr[452] branch of its expression.
  attr[445].setExpr(1);
  // Clearing attr[445] forces attr[444] to 0, because of the NOT in the condition; while it stays
  // set, the shared list Cache.c1.ea18 runs instead.
  attr[445].setRestriction
    (new Restriction
      (ValueInt.New(1), new Expr[]{                          new 
        ExprIf(new ExprNot(new VariableAttr(attr[445])),
         new                ActionList(new Expr[] 
                                         {new ActionAssign(attr[444], ValueInt.New(0),true)})
                , new ActionList(Cache.c1.ea18))}));
  // attr[445] feeds attr[444]'s expression, so attr[444] is registered as its observer.
  attr[445].setObserver(attr[444]);
  // The refresh flag starts cleared, so no account lookup or balance calculation happens until
  // attr[448]'s restriction sets it.
  attr[446].setExpr(0);
  // The restriction's condition is the flag itself. attr[447] is reloaded by
  // GetAccountsOnRowManager. If that yields no accounts while attr[448] has rows and attr[444] is
  // not locked, attr[447] becomes a one-element list holding nothing. That non-empty placeholder
  // keeps attr[444] off its "nothing" branch, so the balance still shows.
  attr[446].setRestriction(new Restriction
                            (new VariableAttr(attr[446]), new Expr[]
                             {new ActionAssign
                               (attr[447],
                                new ExprExtFun
                                  ("GetAccountsOnRowManager",
                                   Cache.c1.t6,
                                   new Expr[]
                                     {new VariableAttr(attr[448]), new
                                       ExprAndBool(new VariableAttr(attr[33]),
                                                   new ExprNot
                                                   (new VariableAttr(attr[35])))},
                                   Cache.c1.ta170),
                                false),
                              new ExprIf
                              (new ExprAndBool
                                 (
                                  new ExprAndBool
                                    (new ExprEqqInt
                                      (new ExprLength
                                        (new VariableAttr
                                          (attr[447])),
                                       ValueInt.valueInt0), 
                                     new ExprGtInt
                                      (new ExprLength
                                        (new VariableAttr
                                          (attr[448])),
                                       ValueInt.valueInt0)), 
                                  new ExprEqqInt
                                    (new ExprIsLocked
                                      (new VariableAttr
                                        (attr[444])),
                                     ValueInt.New(0))), 
                               
                               new 
                                   ActionList(new Expr[] {new 
                                                            ActionAssign(attr[447],
                                                                         new                                                            ExprList(
                                                             new Expr[]{ValueNothing.valueNothing}), false)}),
                               new ActionList(Cache.c1.ea18))})
                            );
  // attr[449] reads attr[446] in its condition, so it observes this flag.
  attr[446].setObserver(new AttrRef[]{attr[449]});
  // An empty initial list sends attr[444] to its "nothing" branch until accounts are loaded.
  attr[447].setExpr(new ExprList(new Expr[0]));
  attr[447].setObserver(attr[444]);
  // Rows start empty, so the placeholder rule in the lookup cannot fire before rows exist; it
  // needs a length greater than 0.
  attr[448].setExpr(new ExprList(new Expr[0]));
  // The condition is constant 1. When the flag is already set, the same account lookup and
  // placeholder rule as in attr[446]'s restriction run; otherwise Cache.c1.ea18 runs. In both
  // cases the flag is then set to 1. The order matters: the lookup tests the old flag value before
  // it is raised.
  attr[448].setRestriction
    (new Restriction(ValueInt.New(1), new Expr[]
                  {new                    ExprIf(new VariableAttr(attr[446]),
                                                 new ActionList(new Expr[]
                                                  {new ActionAssign
                                                     (attr[447],
                                                      new ExprExtFun
                                                        ("GetAccountsOnRowManager",
                                                         Cache.c1.t6,
                                                         new Expr[]
                                                           {new VariableAttr(attr[448]), new
                                                             ExprAndBool(new VariableAttr(attr[33]),
                                                                         new ExprNot
                                                                         (new VariableAttr(attr[35])))},
                                                         Cache.c1.ta170),
                                                      false),
                                                   new                    ExprIf
                                                  (new
                                                     ExprAndBool
                                                     (
                                                      new 
                                                        ExprAndBool
                                                        (
                                                         new                                                           
                                                           ExprEqqInt
                                                           (
                                                            
                                                            new 
                                                               ExprLength
                                                               (
                                                                new 
                                                                  VariableAttr
                                                                  (attr[447])),
                                                            ValueInt.valueInt0), 
                                                         new 
                                                           ExprGtInt
                                                           (
                                                            new 
                                                               ExprLength
                                                               (
                                                                new 
                                                                  VariableAttr
                                                                  (attr[448])),
                                                            ValueInt.valueInt0)), 
                                                      new 
                                                        ExprEqqInt
                                                        (
                                                         new 
                                                            ExprIsLocked
                                                            (
                                                             new 
                                                                VariableAttr
                                                                (attr[444])), 
                                                         ValueInt.New(0))), 
                                                   new 
                                                     ActionList(new Expr[]
                                                              {new 
                                                                 ActionAssign
                                                                 (attr[447],
                                                                  new                                                                  ExprList
                                                                   (new Expr[]{ValueNothing.valueNothing}),
                                                                  false)}), 
                                                   new 
                                                     
                                                     ActionList(
                                                      Cache.c1.ea18))}),
                                                 new ActionList(Cache.c1.ea18)),
                   new ActionAssign(attr[446]
                                        ,ValueInt.New(1),false)}));

  // attr[448] is an argument of the balance function in attr[449], hence this observer.
  attr[448].setObserver(attr[449]);
  // When the flag is set and the attribute at AttrRefWithIndex(2, 40, 7, 1) is true, the balance
  // is computed by GetSaldoFromAccountRowList over attr[448] with 0 and (attr[33] AND NOT
  // attr[35]). Otherwise the last stored value in attr[450] is returned.
  attr[449].setExpr
    (new ExprIf(new ExprAndBool(new VariableAttr
                      (attr[446]), 
                     new VariableAttr(
                      new AttrRefWithIndex
                        (2, 40, 7,
                         ValueInt.valueInt1))), new
                ExprExtFun(
"GetSaldoFromAccountRowList", Type.typeCurrency,
                    new Expr[]{new VariableAttr(attr[448]),
	                       ValueInt.valueInt0,
                           new 
                           ExprAndBool(new VariableAttr
                                       (attr[33]), 
                                       new 
                                         ExprNot(new VariableAttr
                                                   (attr[35])))},
	Cache.c1.ta185),new VariableAttr(attr[450])));
  // This uses the same condition as the expression. Once a balance has been computed, the flag is
  // cleared and the result is copied into attr[450]. Later evaluations take the else branch and
  // reuse that copy until the flag is raised again.
  attr[449].setRestriction
    (new Restriction(
                   new                    ExprAndBool
                    (new VariableAttr
                      (attr[446]), 
                     new VariableAttr(
                      new AttrRefWithIndex
                        (2, 40, 7,
                         ValueInt.valueInt1))), 
                   new Expr[]{new 
                                                        ActionAssign(attr[446],
                                                                     ValueInt.New(0), false), 
                                          new 
                                            ActionAssign(attr[450], 
                                                         new 
                                                           VariableAttr
                                                           (attr[449]),
                                                         false)
                      }));
  // attr[449] is the unsigned source of attr[444]'s final branch.
  attr[449].setObserver(new AttrRef[]{attr[444]});
  // The stored balance starts empty, so attr[449] yields nothing until a first computation has
  // been copied in.
  attr[450].setExpr(ValueNothing.valueNothing);
  attr[450].setObserver(attr[449]);
  // 0 means attr[449] is passed to attr[444] unchanged; the button handler can set it from the
  // connector's third result.
  attr[451].setExpr(0);
  attr[451].setObserver(attr[444]);
  // attr[452] starts empty and is filled by attr[444]'s own restriction; it is read back while
  // attr[445] is true.
  attr[452].setExpr(ValueNothing.valueNothing);
  attr[452].setObserver(attr[444]);
  // attr[454] is only given an initial value of nothing, with no restriction or observers.
  attr[454].setExpr(ValueNothing.valueNothing);
}}
