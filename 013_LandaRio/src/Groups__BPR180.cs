/*
 * Three form groups set up their child sections in the constructor, then attach event handlers and
 * attribute formulas in buildRef. All three reach attributes through the shared formRoot.attr
 * array by fixed index, so those indices must match the positions the form assigns. In the first
 * group, the restrictions on attr[85] and attr[86] raise the flag attr[84]. attr[87] then calls an
 * external lookup once and keeps the result in attr[88], and attr[65] turns that result into rows
 * whose parts are copied into columns. The other two groups each add one button handler that calls
 * an external function and writes the result into an attribute.
 */
using LandaRio.Delf.Base;

// Definition of class "Group__BPR180__sid1__EndlessGruppe"
public class Group__BPR180__sid1__EndlessGruppe : Group
{
  // Constructors ..................................
  public Group__BPR180__sid1__EndlessGruppe() : base() {}
  /// <summary>
  /// The single-name overload passes a null names array on, and only afterwards wraps the name into
  /// a one-element array, so the base constructor sees no names.
  /// </summary>
  public Group__BPR180__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot,parent,(string[])null,nodeNo) { this.name = new string[] {name}; }
  public Group__BPR180__sid1__EndlessGruppe(Form formRoot, Section parent, 
                                     string[] names, int nodeNo)
      : base(formRoot,parent,names,nodeNo)
  {
    // The array size must match the three children created below; buildRef calls buildRef on every
    // slot and would throw on a null entry.
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173
                          );
    subNode[1] = new Endless__BPR180__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66
                          );
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82
                          );
  }

  public override void buildRef()
  { Attr[] attr = formRoot.attr; Section[] node = formRoot.node; 
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, while initSubNodeHash above
    // runs on every call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    
	// Children build their references before this group's handler and formulas are attached.
	for(int i=0; i < subNode.Length; i++) { subNode[i].buildRef(); }
      // The button binds three locals from BKFieldConnectToRowManager, called with attr[85] and
      // with attr[24] AND NOT attr[26]. If local 0 is true, locals 1 and 2 become the new attr[85]
      // and attr[86]; otherwise the cached action list Cache.c1.ea18 runs. Example: attr[24] true
      // and attr[26] true pass false as the second argument.
      eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, 
        new Expr[] {
        new ExprLocBind
        (
          new LocBind(3,
            new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
               new Expr[] {
                new VariableAttr(attr[85]),
                new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)
            ),
            new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList( new Expr[] { new ActionAssign(attr[85], new VariableLocal(1), false),new ActionAssign(attr[86], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18))})
        )}
      )
      };

    // With at least one item in attr[85], attr[65] is derived from the lookup result in attr[87];
    // with an empty attr[85] it is an empty list. Each element, bound as local 0, is tested for a
    // non-zero second or third part. It is replaced by Nothing when the flag at
    // AttrRefWithIndex(2,22,...) has content and either indexed flag equals 1 with the second part
    // at 0. Example: with a flag at 1, (x, 0, 5) becomes Nothing, (x, 3, 0) stays, and (x, 0, 0)
    // fails the Or test.
    attr[65].setExpr(
      new ExprIf
      (
        new ExprGtInt
        (
          new ExprLength
          (
            new VariableAttr(attr[85])
          ),
          ValueInt.valueInt0
        ),
        new ExprForall
        (
          new ExprOrBool
          (
            new ExprNeqDouble
            (
              new ExprSecond
              (
                new VariableLocal(0)
              ),
              ValueInt.valueInt0
            ),
            new ExprNeqDouble
            (
              new ExprThird
              (
                new VariableLocal(0)
              ),
              ValueInt.valueInt0
            )
          ),
          new ExprIf
          (
            new ExprAndBool
            (
              new ExprAnythingIn
              (
                new VariableAttr(new AttrRefWithIndex(2,22,7,ValueInt.valueInt1))
              ),
              new ExprOrBool
              (
                new ExprAndBool
                (
                  new ExprEqqInt
                  (
                    new VariableAttr(new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),
                    ValueInt.New(1)
                  ),
                  new ExprEqqDouble
                  (
                    new ExprSecond
                    (
                      new VariableLocal(0)
                    ),
                    ValueInt.valueInt0
                  )
                ),
                new ExprAndBool
                (
                  new ExprEqqInt
                  (
                    new VariableAttr(new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),
                    ValueInt.New(1)
                  ),
                  new ExprEqqDouble
                  (
                    new ExprSecond
                    (
                      new VariableLocal(0)
                    ),
                    ValueInt.valueInt0
                  )
                )
              )
            ),
            new ExprIf
            (
              new ExprEqqDouble
              (
                new ExprSecond
                (
                  new VariableLocal(0)
                ),
                ValueInt.valueInt0
              ),
              ValueNothing.valueNothing,
              new VariableLocal(0)
            ),
            new VariableLocal(0)
          ),
          new VariableAttr(attr[87]),
          false
        ),
        new ExprList(
          new Expr[]{
          }
        )
      )
    );
    // Under IsEvalOn(1), a non-empty attr[85] makes this store the row count in attr[67] and the
    // first, second and third parts of each row in columns 72, 75 and 78. Columns 73, 76 and 79
    // get Makelist_406(count, 0). With an empty attr[85], only 73, 76 and 79 are rebuilt with
    // Makelist_406(attr[67], 1), so attr[67] keeps the count of the last non-empty pass. Example:
    // three rows set attr[67] to 3, and a later empty attr[85] passes 3 and 1.
    attr[65]
      .setRestriction(
        new Restriction(
            new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
          new Expr[]{
            new ExprIf
            (
              new ExprGtInt
              (
                new ExprLength
                (
                  new VariableAttr(attr[85])
                ),
                ValueInt.valueInt0
              ),
              new ActionList(
                new Expr[]{
                  new ActionAssign(attr[67],new ExprLength(new VariableAttr(attr[65])), false),
                  new ActionAssignColumn(attr[72],
                    new ExprMap(
                      new ExprFirst(
                        new VariableLocal(0)
                      ),
                      new VariableAttr(attr[65])
                    ), false)
                  ,
                  new ActionAssignColumn(attr[73],
                    new ExprFun(FunUserDef.Makelist_406, 
                      new Expr[]{
                        new ExprLength(
                          new VariableAttr(attr[65])
                        ),
                        ValueInt.New(0)
                      }
                    )
                  , false)
,                  new ActionAssignColumn(attr[75],
                    new ExprMap(
                      new ExprSecond(
                        new VariableLocal(0)
                      ),
                      new VariableAttr(attr[65])
                    ), false)
                  ,
                  new ActionAssignColumn(attr[76],
                    new ExprFun(FunUserDef.Makelist_406, 
                      new Expr[]{
                        new ExprLength(
                          new VariableAttr(attr[65])
                        ),
                        ValueInt.New(0)
                      }
                    )
                  , false)
,                  new ActionAssignColumn(attr[78],
                    new ExprMap(
                      new ExprThird(
                        new VariableLocal(0)
                      ),
                      new VariableAttr(attr[65])
                    ), false)
                  ,
                  new ActionAssignColumn(attr[79],
                    new ExprFun(FunUserDef.Makelist_406, 
                      new Expr[]{
                        new ExprLength(
                          new VariableAttr(attr[65])
                        ),
                        ValueInt.New(0)
                      }
                    )
                  , false)
                }),
              new ActionList(
                new Expr[]{
                  new ActionAssignColumn(attr[73],
                    new ExprFun(FunUserDef.Makelist_406, 
                      new Expr[]{
                        new VariableAttr(attr[67]),
                        ValueInt.New(1)
                      }
                    )
                  , false)
,                  new ActionAssignColumn(attr[76],
                    new ExprFun(FunUserDef.Makelist_406, 
                      new Expr[]{
                        new VariableAttr(attr[67]),
                        ValueInt.New(1)
                      }
                    )
                  , false)
,                  new ActionAssignColumn(attr[79],
                    new ExprFun(FunUserDef.Makelist_406, 
                      new Expr[]{
                        new VariableAttr(attr[67]),
                        ValueInt.New(1)
                      }
                    )
                  , false)
                }))
              }
        )
      );
    attr[83].setExpr(ValueNothing.valueNothing);
      attr[84]
        .setExpr(0);
    // attr[84] starts at 0 and is the flag tested by attr[87] and its restriction. The
    // restrictions on attr[85] and attr[86] set it to 1, and the one on attr[87] resets it to 0.
    attr[84]
      .setObserver(
        new AttrRef[]{attr[87]});
    // The default is a one-item list holding a cached string, so the length test in attr[65] first
    // sees 1 and takes the filtering branch.
    attr[85]
        .setExpr(
            new ExprList(
              new Expr[]{Cache.c10.s4718}));
    // Setting attr[84] to 1 makes attr[87] call the lookup again instead of returning attr[88],
    // provided the flag at AttrRefWithIndex(2,38,...) is also set.
    attr[85]
      .setRestriction(
        new Restriction(
          new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
          new Expr[]{new ActionAssign(attr[84],ValueInt.New(1), false)}));
    attr[85]
      .setObserver(
        new AttrRef[]{
          attr[87],attr[65],attr[47]});
    // attr[86] starts at 1, raises the same attr[84] flag as attr[85], and goes to the lookup as
    // its second argument.
    attr[86].setExpr(1);
      attr[86].setRestriction(
        new Restriction(
          new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
          new Expr[]{new ActionAssign(attr[84],ValueInt.New(1), false)}));
    attr[86].setObserver(attr[87]);


    // The lookup GetAccountsAndValueOnRowManager(attr[85], attr[86], 0, 0) is called only when
    // attr[84] and the flag at AttrRefWithIndex(2,38,...) are both set; otherwise attr[87] returns
    // the copy kept in attr[88].
    attr[87]
      .setExpr(
        new ExprIf(
          new ExprAndBool(
            new VariableAttr(attr[84]),
              new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
          new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, 
            new Expr[]{
            new VariableAttr(attr[85]),
            new VariableAttr(attr[86]),
            ValueInt.New(0),
            ValueInt.New(0)}, 
          Cache.c1.ta174),new VariableAttr(attr[88])));
    // Under the same condition this clears attr[84] and copies attr[87] into attr[88], so one
    // raise of the flag yields one lookup and later evaluations reuse the stored result. Example:
    // attr[85]'s restriction sets attr[84] to 1, attr[87] fetches, and this sets attr[84] back to
    // 0 and attr[88] to the fetched value.
    attr[87].setRestriction(
      new Restriction(
        new ExprAndBool(
            new VariableAttr(attr[84]),
            new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
        new Expr[]{new ActionAssign(attr[84],ValueInt.New(0), false), new ActionAssign(attr[88],new VariableAttr(attr[87]), false)}));
    attr[87].setObserver(attr[65]);
    // attr[88] starts as Nothing, so until the first lookup attr[87] also evaluates to Nothing.
    attr[88].setExpr(ValueNothing.valueNothing);
    attr[88].setObserver(attr[87]);
  }
}


// Definition of class "Group__BPR180__sid1__VelraRo"
public class Group__BPR180__sid1__VelraRo : Group
{
  // Constructors ..................................
  public Group__BPR180__sid1__VelraRo() : base() {}
  public Group__BPR180__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot,parent,(string[])null,nodeNo) { this.name = new string[] {name}; }
  public Group__BPR180__sid1__VelraRo(Form formRoot, Section parent, 
                                     string[] names, int nodeNo)
      : base(formRoot,parent,names,nodeNo)
  {
    // Two children: a repeating section at node 90 and a button at node 97, both visited by
    // buildRef.
    subNode = new Section[2];
    subNode[0] = new Endless__BPR180__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90
                          );
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 97
                          );
  }

  /// <summary>
  /// Same order as in the first group: subnode hash, base setup while buildRef_hasBeenCalled is
  /// false, children, then this group's handler and attr[98].
  /// </summary>
  public override void buildRef()
  { Attr[] attr = formRoot.attr; Section[] node = formRoot.node; 
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    
	for(int i=0; i < subNode.Length; i++) { subNode[i].buildRef(); }
      // The button passes attr[17] to BKConnectToAccountRowManager and writes the result back into
      // attr[17], so each press starts from the value the previous press left.
      eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, 
        new Expr[] {
        new ActionAssign(attr[17],
        new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, 
                new Expr[]{
                  new VariableAttr(attr[17])
                }, Cache.c3.ta1038), false)
      })
      };
    attr[98].setExpr(ValueNothing.valueNothing);
  }
}


// Definition of class "Group__BPR180__sid1__udskrivBut"
public class Group__BPR180__sid1__udskrivBut : Group
{
  // Constructors ..................................
  public Group__BPR180__sid1__udskrivBut() : base() {}
  public Group__BPR180__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot,parent,(string[])null,nodeNo) { this.name = new string[] {name}; }
  public Group__BPR180__sid1__udskrivBut(Form formRoot, Section parent, 
                                     string[] names, int nodeNo)
      : base(formRoot,parent,names,nodeNo)
  {
    // Children are a boolean attribute named "Test" at node 100 and a button at node 101.
    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, this, "Test", 100, 
                          Type.typeBool
                          );
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 101
                          );
  }

  public override void buildRef()
  { Attr[] attr = formRoot.attr; Section[] node = formRoot.node; 
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    
	for(int i=0; i < subNode.Length; i++) { subNode[i].buildRef(); }
      // The button calls PrintNoteLines with a cached string and attr[9] and stores its boolean
      // result in attr[100].
      eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, 
        new Expr[] {new ActionAssign(attr[100], 
            new ExprExtFun("PrintNoteLines", Type.typeBool, 
              new Expr[]{Cache.c5.s2451,
                new VariableAttr(attr[9])
              }, Cache.c3.ta1041),false)
      })
      };
    // attr[100] and attr[102] start as Nothing, so attr[100] holds no result until the button
    // handler has assigned it.
    attr[100].setExpr(ValueNothing.valueNothing);
    attr[102].setExpr(ValueNothing.valueNothing);
  }
}
