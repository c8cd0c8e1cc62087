/*
 * Builds a group of five radio-boolean fields and makes them behave as one exclusive choice. The
 * constructor creates the fields at node numbers 805 to 813, and buildRef then wires the group's
 * paired attributes 806 to 814, each one above its field's node number. Each of those attributes
 * gets a restriction that sends "Set" to its own field node with a field-specific constant. The
 * group's "Set" handler compares its argument with the same five constants and zeroes the other
 * four attributes. buildRef needs formRoot.attr and formRoot.node already filled at these indices.
 */
using LandaRio.Delf.Base;

public class Group__B1045__sid4__Group2 : Group 
{
  public Group__B1045__sid4__Group2()
  {
  }

  /// <summary>
  /// Chains to the array constructor with null names so the five fields are still created, then
  /// replaces the name with a one-element array holding the given name.
  /// </summary>
  public Group__B1045__sid4__Group2(Form formRoot, Section parent, string name, int nodeNo) : this ( formRoot, parent, (string[]) null, nodeNo )
  {
    this.name = new string[] {name};
  }

  public Group__B1045__sid4__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo )
  {
    // The array length must match the five assignments below, because buildRef visits every slot
    // and a null slot would fail there.
    subNode = new Section[5];
    // Each field's node number is passed in, and its companion attribute in buildRef sits one
    // index higher (805 pairs with 806, 807 with 808, and so on).
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f433, 805);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f463, 807);
    subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f42, 809);
    subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f298, 811);
    subNode[4] = new Field__RadioBoolean(formRoot, this, Cache.c1.f302, 813);
  }

  public override void buildRef()
  {
    Attr[] attribute = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is set up on every call, before any other wiring happens.
    initSubNodeHash();
    // The base wiring runs only while buildRef_hasBeenCalled is false, so repeated calls do not
    // repeat it.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // The fields are wired before this group's handler and attributes, which reference formRoot
    // entries by index.
    for (int subNodeIndex = 0; subNodeIndex < subNode.Length; subNodeIndex++)
    {
      subNode[subNodeIndex].buildRef();
    }
    // The single "Set" handler takes one int (local 0) and tests it against five constants in
    // turn, each nested in the else branch of the last. On a match it zeroes the four attributes
    // other than the matched field's own. For example, an argument equal to Cache.c1.i299, which
    // attribute 810's restriction sends, sets 806, 808, 812 and 814 to 0 and leaves 810 unchanged.
    // If nothing matches, Cache.c1.ea12 runs instead.
    eventHandler = new EventHandler[]
      {
        new EventHandler
        ("Set",
          new Type[]{Type.typeInt},
          1,
          new Expr[]
          {
            new ExprIf
            (
              new ExprEqqInt
              (
                       new VariableLocal(0)
              ,
                       (Expr) Cache.c1.i157
                                 
              )
            ,
              new ActionList
              (
                       new ActionAssign((AttrRef) attribute[808], (Expr) ValueInt.New(0), false)
        ,
                       new ActionAssign((AttrRef) attribute[810], (Expr) ValueInt.New(0), false)
        ,
                       new ActionAssign((AttrRef) attribute[812], (Expr) ValueInt.New(0), false)
        ,
                       new ActionAssign((AttrRef) attribute[814], (Expr) ValueInt.New(0), false)
                                 )
            ,
              new ActionList
              (
              new ExprIf
              (
                new ExprEqqInt
                (
                         new VariableLocal(0)
                ,
                         (Expr) Cache.c6.i2689
                                   
                )
              ,
                new ActionList
                (
                         new ActionAssign((AttrRef) attribute[806], (Expr) ValueInt.New(0), false)
          ,
                         new ActionAssign((AttrRef) attribute[810], (Expr) ValueInt.New(0), false)
          ,
                         new ActionAssign((AttrRef) attribute[812], (Expr) ValueInt.New(0), false)
          ,
                         new ActionAssign((AttrRef) attribute[814], (Expr) ValueInt.New(0), false)
                                   )
              ,
                new ActionList
                (
                new ExprIf
                (
                  new ExprEqqInt
                  (
                           new VariableLocal(0)
                  ,
                           (Expr) Cache.c1.i299
                                     
                  )
                ,
                  new ActionList
                  (
                           new ActionAssign((AttrRef) attribute[806], (Expr) ValueInt.New(0), false)
            ,
                           new ActionAssign((AttrRef) attribute[808], (Expr) ValueInt.New(0), false)
            ,
                           new ActionAssign((AttrRef) attribute[812], (Expr) ValueInt.New(0), false)
            ,
                           new ActionAssign((AttrRef) attribute[814], (Expr) ValueInt.New(0), false)
                                     )
                ,
                  new ActionList
                  (
                  new ExprIf
                  (
                    new ExprEqqInt
                    (
                             new VariableLocal(0)
                    ,
                             (Expr) Cache.c1.i300
                                       
                    )
                  ,
                    new ActionList
                    (
                             new ActionAssign((AttrRef) attribute[806], (Expr) ValueInt.New(0), false)
              ,
                             new ActionAssign((AttrRef) attribute[810], (Expr) ValueInt.New(0), false)
              ,
                             new ActionAssign((AttrRef) attribute[808], (Expr) ValueInt.New(0), false)
              ,
                             new ActionAssign((AttrRef) attribute[814], (Expr) ValueInt.New(0), false)
                                       )
                  ,
                    new ActionList
                    (
                    new ExprIf
                    (
                      new ExprEqqInt
                      (
                               new VariableLocal(0)
                      ,
                               (Expr) Cache.c1.i303
                                         
                      )
                    ,
                      new ActionList
                      (
                               new ActionAssign((AttrRef) attribute[806], (Expr) ValueInt.New(0), false)
                ,
                               new ActionAssign((AttrRef) attribute[810], (Expr) ValueInt.New(0), false)
                ,
                               new ActionAssign((AttrRef) attribute[808], (Expr) ValueInt.New(0), false)
                ,
                               new ActionAssign((AttrRef) attribute[812], (Expr) ValueInt.New(0), false)
                                         )
                    ,
                      new ActionList
                      (
                        Cache.c1.ea12
                                  
                      )
                                )            
                    )
                    )
                  )
                  )
                )
                )
              )
              )
          }
        )
      };
    // Every attribute in the group starts at 0, so no option is active until one is set.
    attribute[806].setExpr(0);
    // The restriction's expression list sends "Set" with Cache.c1.i157 to node 805, and i157 is
    // the value the handler's first branch matches. That pairing is what clears the other four
    // options. The constant here must stay equal to the one tested in the handler, or the wrong
    // attributes get zeroed.
    attribute[806].setRestriction(new Restriction(new VariableAttr((AttrRef) attribute[806]), new Expr[]
            {
            
              new ActionSend(
                 node[805]
              , "Set"
              , (Expr) Cache.c1.i157
              )
    
            }));
    // Each attribute lists two observers: a selection reference specific to this attribute (664
    // here, 666 to 690 below) and attribute 919, which is shared by all five.
    attribute[806].setObserver( new AttrRef[]
    {        
      new AttrRefWithSelection(30, 664, 2, 7),
      attribute[919]
    });
    attribute[808].setExpr(0);
    // This works the same way as for 806, but with node 807 and Cache.c6.i2689, which matches the
    // handler's second branch and zeroes 806, 810, 812 and 814.
    attribute[808].setRestriction(new Restriction(new VariableAttr((AttrRef) attribute[808]), new Expr[]
            {
            
              new ActionSend(
                 node[807]
              , "Set"
              , (Expr) Cache.c6.i2689
              )
    
            }));
    attribute[808].setObserver( new AttrRef[]
    {        
      new AttrRefWithSelection(30, 666, 2, 7),
      attribute[919]
    });
    attribute[810].setExpr(0);
    // This pairs node 809 with Cache.c1.i299, the handler's third test.
    attribute[810].setRestriction(new Restriction(new VariableAttr((AttrRef) attribute[810]), new Expr[]
            {
            
              new ActionSend(
                 node[809]
              , "Set"
              , (Expr) Cache.c1.i299
              )
    
            }));
    attribute[810].setObserver( new AttrRef[]
    {        
      new AttrRefWithSelection(30, 668, 2, 7),
      attribute[919]
    });
    attribute[812].setExpr(0);
    // This pairs node 811 with Cache.c1.i300, the handler's fourth test, which zeroes 806, 808,
    // 810 and 814.
    attribute[812].setRestriction(new Restriction(new VariableAttr((AttrRef) attribute[812]), new Expr[]
            {
            
              new ActionSend(
                 node[811]
              , "Set"
              , (Expr) Cache.c1.i300
              )
    
            }));
    attribute[812].setObserver( new AttrRef[]
    {        
      new AttrRefWithSelection(30, 670, 2, 7),
      attribute[919]
    });
    attribute[814].setExpr(0);
    // This pairs node 813 with Cache.c1.i303, the handler's last test before the Cache.c1.ea12
    // fallback.
    attribute[814].setRestriction(new Restriction(new VariableAttr((AttrRef) attribute[814]), new Expr[]
            {
            
              new ActionSend(
                 node[813]
              , "Set"
              , (Expr) Cache.c1.i303
              )
    
            }));
    // The selection reference here uses 690, not the step of two (664, 666, 668, 670) seen in the
    // earlier four, so it cannot be derived from the pattern when editing.
    attribute[814].setObserver( new AttrRef[]
    {        
      new AttrRefWithSelection(30, 690, 2, 7),
      attribute[919]
    });
  }
}
