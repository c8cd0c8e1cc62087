using LandaRio.Delf.Base;

public class Endless__B1030__sid4__GrpPost218__Endless10: Endless {
  /// <summary>
  /// Wraps the single name in a one-element array and delegates to the array constructor.
  /// </summary>
  public Endless__B1030__sid4__GrpPost218__Endless10(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, (new[] {name}), nodeNo) {}
  /// <summary>
  /// Child order matters: buildRef casts subNode[0] to subNode[3] to Attr, so the four control
  /// attributes must stay first.
  /// </summary>
  public Endless__B1030__sid4__GrpPost218__Endless10(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // The node numbers here skip ids such as 1431 and 1433, and buildRef configures exactly those
    // in-between ids, so renumbering a child must be matched in buildRef.
    subNode = new Section[]{
      new AttrRowCount(formRoot, this, "RowCount", 1426, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 1427, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 1428, Type.typeInt, System.Int32.MaxValue),
      new Attr(formRoot, this, "CurrRow", 1429, Type.typeInt),
      new Field__StandardAmount(formRoot, this, Cache.c1.f302, 1430),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f315, 1432),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f68, 1434, 0),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f233, 1437, 0),
      new Field__StandardString(formRoot, this, new[] {"F147", "", "36586"}, 1440, 0),
      new Field__StandardString(formRoot, this, new[] {"F148", "", "36585"}, 1443, 0),
      new Field__StandardCurrency(formRoot, this, new[] {"F149", "", "36587"}, 1446, 0),
      new Field__StandardCurrency(formRoot, this, new[] {"F150", "", "36584"}, 1449),
      new Field__StandardString(formRoot, this, Cache.c1.f366, 1451),
      new Field__StandardString(formRoot, this, Cache.c1.f280, 1453)
    };
  }
  /// <summary>
  /// Reads the form-wide attr and node tables, which are indexed by the same ids the constructor
  /// assigns, so those entries must exist before this runs.
  /// </summary>
  public override void buildRef() {
    var attr=formRoot.attr;
    var node=formRoot.node;
    initSubNodeHash();
    // Base setup runs only while buildRef_hasBeenCalled is false, so a repeated call rebuilds the
    // children and expressions but skips the base.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children build their own references before any expression or observer below is attached to
    // their attributes.
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    ((Attr)(Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)(Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)(Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)(Attr)subNode[3]).EndlessCtrl=true;
    // Defaults for the control attributes: RowCount and MinRows start at 1, MaxRows at
    // Int32.MaxValue so no practical upper bound applies, and CurrRow starts with no value. Each
    // cast of node 1425 to Endless throws InvalidCastException if that node is another kind of
    // section.
    attr[1426].setExpr(1);
    attr[1426].EndlessParent=(Endless)formRoot.node[1425];
    attr[1427].setExpr(1);
    attr[1427].EndlessParent=(Endless)formRoot.node[1425];
    attr[1428].setExpr(System.Int32.MaxValue);
    attr[1428].EndlessParent=(Endless)formRoot.node[1425];
    attr[1429].setExpr(ValueNothing.valueNothing);
    attr[1429].EndlessParent=(Endless)formRoot.node[1425];
    // Self-counting attribute: empty gives 1, otherwise its own value plus 1, so successive
    // evaluations yield 1, 2, 3 and so on.
    attr[1431].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[1431], true)
      ),
      new ExprAddInt(
        new VariableAttr(attr[1431], true),
        ValueInt.valueInt1
      ),
      ValueInt.valueInt1
    ));
    attr[1431].EndlessParent=(Endless)formRoot.node[1425];
    attr[1431].setObserver(new AttrRef[]{new EndlessInfo(attr[1431], 3)});
    // True when 1450 holds a value; the observers listed below are the row attributes that read
    // 1433 directly or through 1436 and 1439.
    attr[1433].setExpr(
      new ExprNotEmpty(
        new VariableAttr(attr[1450], false)
      )
    );
    attr[1433].EndlessParent=(Endless)formRoot.node[1425];
    attr[1433].setObserver(new AttrRef[]{
      new EndlessInfo(attr[1454], 2),
      new EndlessInfo(attr[1452], 2),
      new EndlessInfo(attr[1448], 2),
      new EndlessInfo(attr[1445], 2),
      new EndlessInfo(attr[1442], 2),
      new EndlessInfo(attr[1439], 2),
      new EndlessInfo(attr[1436], 2)
    });
    attr[1435].setExpr(0);
    attr[1435].EndlessParent=(Endless)formRoot.node[1425];
    // Plain negation of 1433, so it is true exactly when 1450 is empty.
    attr[1436].setExpr(
      new ExprNot(
        new VariableAttr(attr[1433], false)
      )
    );
    attr[1436].EndlessParent=(Endless)formRoot.node[1425];
    // Starts at 0; 1442, 1445 and 1448 combine it with 1433, so they are registered to recompute
    // when it changes.
    attr[1438].setExpr(0);
    attr[1438].EndlessParent=(Endless)formRoot.node[1425];
    attr[1438].setObserver(new AttrRef[]{
      new EndlessInfo(attr[1448], 2),
      new EndlessInfo(attr[1445], 2),
      new EndlessInfo(attr[1442], 2)
    });
    // Mirrors 1433 unchanged.
    attr[1439].setExpr(
      new VariableAttr(attr[1433], false)
    );
    attr[1439].EndlessParent=(Endless)formRoot.node[1425];
    // Empty by default; its value is the middle piece of the strings built for 1452 and 1454, so
    // both observe it.
    attr[1441].setExpr(ValueNothing.valueNothing);
    attr[1441].EndlessParent=(Endless)formRoot.node[1425];
    attr[1441].setObserver(new AttrRef[]{
      new EndlessInfo(attr[1454], 2),
      new EndlessInfo(attr[1452], 2)
    });
    // True when 1450 is empty or 1438 is set; 1445 and 1448 use the identical formula, so a change
    // here must be copied to both.
    attr[1442].setExpr(
      new ExprOrBool(
        new ExprNot(
          new VariableAttr(attr[1433], false)
        ),
        new VariableAttr(attr[1438], false)
      )
    );
    attr[1442].EndlessParent=(Endless)formRoot.node[1425];
    attr[1444].setExpr(ValueNothing.valueNothing);
    attr[1444].EndlessParent=(Endless)formRoot.node[1425];
    attr[1444].setObserver(new AttrRef[]{
      new EndlessInfo(attr[1454], 2),
      new EndlessInfo(attr[1452], 2)
    });
    attr[1445].setExpr(
      new ExprOrBool(
        new ExprNot(
          new VariableAttr(attr[1433], false)
        ),
        new VariableAttr(attr[1438], false)
      )
    );
    attr[1445].EndlessParent=(Endless)formRoot.node[1425];
    // Copies 1450 and shows it with no decimals; besides the two line attributes it also notifies
    // attribute 1614 directly.
    attr[1447].setExpr(
      new VariableAttr(attr[1450], false)
    );
    attr[1447].EndlessParent=(Endless)formRoot.node[1425];
    attr[1447].Decimals=0;
    attr[1447].setObserver(new AttrRef[]{
      new EndlessInfo(attr[1454], 2),
      new EndlessInfo(attr[1452], 2),
      attr[1614]
    });
    attr[1448].setExpr(
      new ExprOrBool(
        new ExprNot(
          new VariableAttr(attr[1433], false)
        ),
        new VariableAttr(attr[1438], false)
      )
    );
    attr[1448].EndlessParent=(Endless)formRoot.node[1425];
    // Main input of the row, empty at start. Its change reaches a selection reference, attribute
    // 1628 and four row attributes: the two lines, 1433 and 1447.
    attr[1450].setExpr(ValueNothing.valueNothing);
    attr[1450].EndlessParent=(Endless)formRoot.node[1425];
    attr[1450].Decimals=0;
    attr[1450].setObserver(new AttrRef[]{
      new AttrRefWithSelection(131, 2401, 2, 7),
      attr[1628],
      new EndlessInfo(attr[1454], 2),
      new EndlessInfo(attr[1452], 2),
      new EndlessInfo(attr[1433], 2),
      new EndlessInfo(attr[1447], 2)
    });
    // Bindings, referenced by VariableLocal indices 0 to 4 in array order: 0 is 1444 plus s376
    // when 1444 is set, 1 is the same for 1441, 2 is a prefix chosen by 191 and then 189, 3 joins
    // 2, 0 and 1, and 4 is the ExprSubstring of 3 from 1 with its length minus 2 as the second
    // argument. For a 10-character string, that argument is 8.
    attr[1452].setExpr(
      new ExprLocBind(new[]{new LocBind(0,
        new ExprIf(
          new ExprNotEmpty(
            new VariableAttr(attr[1444], false)
          ),
          new ExprAddString(
            new VariableAttr(attr[1444], false),
            Cache.c1.s376
          ),
          ValueNothing.valueNothing
        )
      ),new LocBind(0,
        new ExprIf(
          new ExprNotEmpty(
            new VariableAttr(attr[1441], false)
          ),
          new ExprAddString(
            new VariableAttr(attr[1441], false),
            Cache.c1.s376
          ),
          ValueNothing.valueNothing
        )
      ),new LocBind(0,
        new ExprIf(
          new VariableAttr(attr[191]),
          Cache.c2.s930,
          new ExprIf(
            new VariableAttr(attr[189]),
            Cache.c2.s931,
            Cache.c2.s932
          )
        )
      ),new LocBind(0,
        new ExprAddString(
          new ExprAddString(
            new VariableLocal(2),
            new VariableLocal(0)
          ),
          new VariableLocal(1)
        )
      ),new LocBind(0,
        new ExprSubstring(
          new VariableLocal(3),
          ValueInt.valueInt1,
          new ExprSubInt(
            new ExprStringLength(
              new VariableLocal(3)
            ),
            ValueInt.valueInt2
          )
        )
      )},
      new ExprIf(
        new ExprOrBool(
          new ExprNotEmpty(
            new VariableAttr(attr[1447], false)
          ),
          new ExprOrBool(
            new ExprNotEmpty(
              new VariableAttr(attr[1450], false)
            ),
            new VariableAttr(attr[1433], false)
          )
        ),
        new ExprExtFun("GetLine", Type.typeString,
          new Expr[]{
            new VariableLocal(4),
            ValueInt.valueInt1,
            Cache.c2.i794
          }, Cache.c2.ta795
        ),
        ValueNothing.valueNothing
      )
    ));
    attr[1452].EndlessParent=(Endless)formRoot.node[1425];
    attr[1454].setExpr(
      new ExprLocBind(new[]{new LocBind(0,
        new ExprIf(
          new ExprNotEmpty(
            new VariableAttr(attr[1444], false)
          ),
          new ExprAddString(
            new VariableAttr(attr[1444], false),
            Cache.c1.s376
          ),
          ValueNothing.valueNothing
        )
      ),new LocBind(0,
        new ExprIf(
          new ExprNotEmpty(
            new VariableAttr(attr[1441], false)
          ),
          new ExprAddString(
            new VariableAttr(attr[1441], false),
            Cache.c1.s376
          ),
          ValueNothing.valueNothing
        )
      ),new LocBind(0,
        new ExprIf(
          new VariableAttr(attr[191]),
          Cache.c2.s930,
          new ExprIf(
            new VariableAttr(attr[189]),
            Cache.c2.s931,
            Cache.c2.s932
          )
        )
      ),new LocBind(0,
        new ExprAddString(
          new ExprAddString(
            new VariableLocal(2),
            new VariableLocal(0)
          ),
          new VariableLocal(1)
        )
      ),new LocBind(0,
        new ExprSubstring(
          new VariableLocal(3),
          ValueInt.valueInt1,
          new ExprSubInt(
            new ExprStringLength(
              new VariableLocal(3)
            ),
            ValueInt.valueInt2
          )
        )
      )},
      new ExprIf(
        new ExprOrBool(
          new ExprNotEmpty(
            new VariableAttr(attr[1447], false)
          ),
          new ExprOrBool(
            new ExprNotEmpty(
              new VariableAttr(attr[1450], false)
            ),
            new VariableAttr(attr[1433], false)
          )
        ),
        new ExprExtFun("GetLine", Type.typeString,
          new Expr[]{
            new VariableLocal(4),
            ValueInt.valueInt2,
            Cache.c2.i794
          }, Cache.c2.ta795
        ),
        ValueNothing.valueNothing
      )
    ));
    attr[1454].EndlessParent=(Endless)formRoot.node[1425];
  }
  /// <summary>
  /// Wakes the observers of the RowCount attribute with the caller's environment, which re-triggers
  /// whatever registered on it.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)(Attr)subNode[0]).wakeObservers(env);
  }
}
