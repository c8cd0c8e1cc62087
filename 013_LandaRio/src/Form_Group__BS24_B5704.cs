/*
 * Couples three boolean fields through attribute expressions, restrictions and observer links. The
 * constructors create the three fields. buildRef runs afterwards and, for each attribute triple
 * (31–33, 35–37 and 39–41), sets up a flag, a hold value and a counter. A field's flag is true
 * only while its counter is greater than LargestIn_672 of the other two counters and its hold
 * value is zero. Writing a flag true moves its counter to one above LargestIn_672 of the other
 * two. Form__BS24 only supplies an empty initSharedExpr.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.Properties;

public class Form__BS24: Form
{
  /// <summary>
  /// Has no body, so calling it registers no shared expressions for this form.
  /// </summary>
  private void initSharedExpr()
  {
  }
}

/// <summary>
/// Owns the three Field__GroupBoolean children and, in buildRef, the expressions that tie their
/// attributes to each other.
/// </summary>
public class Group__B5704__sid1__S_okande: Group
{
  /// <summary>
  /// Creates no children; only the constructor taking a names array fills subNode.
  /// </summary>
  public Group__B5704__sid1__S_okande(): base()
  {
  }

  public Group__B5704__sid1__S_okande(Form formRoot,
          Section parent,string name,int nodeNo)
             : this(formRoot,parent,
                    (string[]) null, nodeNo)

  {
    // The chained constructors pass a null names array to the base, and the single name is wrapped
    // into an array only after they have run.
    this.name=new string[] {name};
  }

  public Group__B5704__sid1__S_okande(Form formRoot,
          Section parent,string[]names,int nodeNo)
             : base(formRoot,parent,names, nodeNo)
  {
    // buildRef loops over this array, so all three slots must be filled before it is called.
    subNode=new Section[3];

    // The numbers 30, 34 and 38 are the node indices the restrictions below send to, and each
    // field's attribute triple starts one above its number.
    subNode[0]=new Field__GroupBoolean(formRoot,
          this,Cache.c1.f18,30);

    subNode[1]=new Field__GroupBoolean(formRoot,
          this,Cache.c1.f49,34);

    subNode[2]=new Field__GroupBoolean(formRoot,
          this,Cache.c1.f23,38);

  }

  /// <summary>
  /// Children rebuild their references first, then the attribute expressions are attached through
  /// the attr and node arrays shared via formRoot.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr=this.formRoot.attr;
    Section[] node=this.formRoot.node;
    this.initSubNodeHash();
    // The guard skips only the base step on a repeated call, while the child loop and all
    // expression setup below run every time.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for(int n=0;n<subNode.Length;n++)
    {
      subNode[n].buildRef();
    }
    // First flag: counter attr[33] greater than LargestIn_672 of counters attr[37] and attr[41],
    // and hold attr[32] zero. All counters start at -1, so if LargestIn_672 of two -1 values is
    // -1, then -1 > -1 fails and the flag starts false.
    attr[31].setExpr
      (
        new ExprAndBool
        (
          new ExprGtInt
          (
            new VariableAttr(attr[33]),
            new ExprFun(FunUserDef.LargestIn_672,
                        new ExprList
                        (
                          new VariableAttr(attr[37]),
                          new VariableAttr(attr[41])
                        )
            )
          ),
          new ExprNot
          (new VariableAttr(attr[32]))
        )
      );

    // When the flag is true and the counter is not above L, the LargestIn_672 of the other two
    // counters, the counter is assigned L + 1 (L = 4 gives 5, and 5 > 4 then holds); otherwise
    // Cache.c1.ea33 runs, and the hold is cleared to 0 either way. When the flag is false while
    // its own condition still holds, the hold is set to 1, so the flag expression turns false. The
    // remaining arguments assign 0 to the flag and compare 0 with 0 before choosing between
    // sending Set to node[30] and ea33.
    attr[31].setRestriction
     (
       new Restriction
       (
         ValueInt.New(1),
         new ExprIf
         (
           new VariableAttr(attr[31]),
           new ActionList
           (
             new ExprIf
             (
               new ExprNot
               (
                 new ExprGtInt
                 (
                   new VariableAttr(attr[33]),
                   new ExprFun(FunUserDef.LargestIn_672,
                               new ExprList
                               (
                                 new VariableAttr(attr[37]),
                                 new VariableAttr(attr[41])
                               )
                   )
                 )
               ),
               new ActionList(new ActionAssign(attr[33],
                 new ExprAddInt
                 (
                   new ExprFun(FunUserDef.LargestIn_672,
                               new ExprList
                               (
                                 new VariableAttr(attr[37]),
                                 new VariableAttr(attr[41])
                               )
                   ),
                         ValueInt.valueInt1), false)),
                         new ActionList ( Cache.c1.ea33 )
             ),
             new ActionAssign(attr[32], ValueInt.New(0), false)
           ),
           new ActionList
           (
             new ExprIf
             (new ExprAndBool
              (
                new ExprGtInt
                (new VariableAttr(attr[33]),
                 new ExprFun(FunUserDef.LargestIn_672,
                             new ExprList
                             (
                               new VariableAttr(attr[37]),
                               new VariableAttr(attr[41])
                             )
                 )
                ),
                new ExprNot(new VariableAttr(attr[32]))
              ),
              new ActionList(new ActionAssign(attr[32], ValueInt.New(1), false)),
              new ActionList ( Cache.c1.ea33 )
             )
           )
         ),
         new ActionAssign(attr[31], ValueInt.New(0), true),
         new ExprIf(
              new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
              new ActionList
                (
                  new ActionSend(node[30],"Set",ValueInt.valueInt0)
                ),
              new ActionList( Cache.c1.ea33 )
            )
      )
    );
    // The hold starts at 0, and its observer is the flag attr[31], the only expression here that
    // reads it.
    attr[32].setExpr(0);
    attr[32].setObserver(attr[31]);
    // The counter starts at -1, below any L + 1 a restriction assigns while L is at least -1.
    attr[33].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // All three flag expressions read this counter, so all three flags are listed as its
    // observers.
    attr[33].setObserver(new AttrRef[]
    {
      attr[39],attr[35],attr[31]
    });
    // Second flag, the same shape as the first, using counter attr[37], hold attr[36] and the
    // other counters attr[33] and attr[41].
    attr[35].setExpr
      (
        new ExprAndBool
        (
          new ExprGtInt
          (
            new VariableAttr(attr[37]),
            new ExprFun(FunUserDef.LargestIn_672,
                        new ExprList
                        (
                          new VariableAttr(attr[33]),
                          new VariableAttr(attr[41])
                        )
             )

          ),
          new ExprNot
          (new VariableAttr(attr[36]))
        )
      );

    // Mirrors the first restriction: it raises counter attr[37] or sets hold attr[36], and its
    // final conditional refers to node[34].
    attr[35].setRestriction
     (
       new Restriction
       (
         ValueInt.New(1),
         new ExprIf
         (
           new VariableAttr(attr[35]),
           new ActionList
           (
             new ExprIf
             (
               new ExprNot
               (
                 new ExprGtInt
                 (
                   new VariableAttr(attr[37]),
                   new ExprFun(FunUserDef.LargestIn_672,
                               new ExprList
                               (
                                 new VariableAttr(attr[33]),
                                 new VariableAttr(attr[41])
                               )
                   )
                 )
               ),
               new ActionList(
                  new ActionAssign(attr[37],
                 new ExprAddInt
                 (
                   new ExprFun(FunUserDef.LargestIn_672,
                               new ExprList
                               (
                                 new VariableAttr(attr[33]),
                                 new VariableAttr(attr[41])
                               )
                   ),
                   ValueInt.valueInt1), false)),
                   new ActionList ( Cache.c1.ea33 )
             ),
             new ActionAssign(attr[36], ValueInt.New(0), false)
           ),
           new ActionList
           (
             new ExprIf
             (new ExprAndBool
              (
                new ExprGtInt
                (
                  new VariableAttr(attr[37]),
                  new ExprFun(FunUserDef.LargestIn_672,
                              new ExprList
                              (
                                new VariableAttr(attr[33]),
                                new VariableAttr(attr[41])
                               )
                  )
                ),
                new ExprNot(new VariableAttr(attr[36]))
              ),
              new ActionList(new ActionAssign(attr[36], ValueInt.New(1), false)),
              new ActionList ( Cache.c1.ea33 )
             )
           )
         ),
         new ActionAssign(attr[35], ValueInt.New(0), true),
         new ExprIf(
              new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
              new ActionList
                (
                  new ActionSend(node[34],"Set",ValueInt.valueInt0)
                ),
              new ActionList( Cache.c1.ea33 )
            )
        )
    );
    // Only this flag gets observers, four attributes outside the 31–41 range that this group
    // builds.
    attr[35].setObserver(new AttrRef[]
    {
      attr[68],attr[63],attr[60],attr[59]
    });
    // Hold for the second field starts at 0 and is read only by flag attr[35].
    attr[36].setExpr(0);
    attr[36].setObserver(attr[35]);
    // Starts at -1, matching the other two counters, so no field begins ahead of the others.
    attr[37].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[37].setObserver(new AttrRef[]
    {
      attr[39],attr[35],attr[31]
    });
    // Third flag, using counter attr[41], hold attr[40] and the other counters attr[37] and
    // attr[33].
    attr[39].setExpr
      (
        new ExprAndBool
        (
          new ExprGtInt
          (
            new VariableAttr(attr[41]),
            new ExprFun(FunUserDef.LargestIn_672,
                        new ExprList
                        (
                          new VariableAttr(attr[37]),
                          new VariableAttr(attr[33])
                        )
             )

          ),
          new ExprNot
          (new VariableAttr(attr[40]))
        )
      );

    // Mirrors the first restriction for counter attr[41] and hold attr[40], and its final
    // conditional refers to node[38].
    attr[39].setRestriction
     (
       new Restriction
       (
         ValueInt.New(1),
         new ExprIf
         (
           new VariableAttr(attr[39]),
           new ActionList
           (
             new ExprIf
             (
               new ExprNot
               (
                 new ExprGtInt
                 (
                   new VariableAttr(attr[41]),
                   new ExprFun(FunUserDef.LargestIn_672,
                               new ExprList
                               (
                                 new VariableAttr(attr[37]),
                                 new VariableAttr(attr[33])
                               )
                   )
                 )
               ),
               new ActionList(new ActionAssign(attr[41],
                 new ExprAddInt
                 (
                   new ExprFun(FunUserDef.LargestIn_672,
                               new ExprList
                               (
                                 new VariableAttr(attr[37]),
                                 new VariableAttr(attr[33])
                               )
                   ),
                   ValueInt.valueInt1), false)),
                   new ActionList ( Cache.c1.ea33 )
             ),
             new ActionAssign(attr[40], ValueInt.New(0), false)
           ),
           new ActionList
           (
             new ExprIf
             (new ExprAndBool
              (
                new ExprGtInt
                (new VariableAttr(attr[41]),
                 new ExprFun(FunUserDef.LargestIn_672,
                             new ExprList
                             (
                               new VariableAttr(attr[37]),
                               new VariableAttr(attr[33])
                               )
                 )
                ),
                new ExprNot(new VariableAttr(attr[40]))
              ),
              new ActionList(new ActionAssign(attr[40], ValueInt.New(1), false)),
              new ActionList ( Cache.c1.ea33 )
             )
           )
         ),
         new ActionAssign(attr[39], ValueInt.New(0), true),
         new ExprIf(
              new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
              new ActionList
                (
                  new ActionSend(node[38],"Set",ValueInt.valueInt0)
                ),
              new ActionList( Cache.c1.ea33 )
            )
        )
    );
    // Hold for the third field starts at 0, with flag attr[39] as its only observer.
    attr[40].setExpr(0);
    attr[40].setObserver(attr[39]);
    // Third counter, starting at -1 like the others.
    attr[41].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Same observer list as the other two counters, since each flag compares against all three
    // counters.
    attr[41].setObserver(new AttrRef[]
    {
      attr[39],attr[35],attr[31]
    });
  }
}
