using LandaRio.Delf.Base;

/// <summary>
/// Node ids given to the fields leave gaps that buildRef fills. A field built with an extra 0
/// argument (e.g. 3414) is followed by two configured attributes (3415, 3416), and the others by
/// one (3412 then 3413).
/// </summary>
public class Endless__B1030__sid8__Kommune__434__Endless20 : Endless {

  /// <summary>
  /// Chains to the array constructor with a null name list, so the base and all nineteen subnodes
  /// are created first. It then replaces name with a one-element array holding the given name.
  /// </summary>
  public Endless__B1030__sid8__Kommune__434__Endless20(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Endless__B1030__sid8__Kommune__434__Endless20(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The order is fixed: buildRef and reEvalOneRow cast indices 0 to 3 to Attr, so the
    // row-control attributes must stay in the first four slots.
    subNode = new Section[19];
    // Ids 3406 to 3409 are given the same defaults again in buildRef (1, 1, int.MaxValue,
    // nothing), so a default changed here must be changed there too.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3406, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 3407, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 3408, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 3409, Type.typeInt);
    subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c2.f604, 3410);
    subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f24, 3412);
    subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1220, 3414, 0);
    subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c2.f612, 3417, 0);
    subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f238, 3420, 0);
    subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f292, 3423, 0);
    subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f293, 3426, 0);
    subNode[11] = new Field__StandardString(formRoot, this, Cache.c2.f500, 3429, 0);
    subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f323, 3432);
    subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f322, 3434);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 3436);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f368, 3438, 0);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1221, 3441);
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f472, 3443);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c3.f1222, 3445);
  }

  /// <summary>
  /// Can run more than once. Only base.buildRef is guarded by the flag; the hash setup, the child
  /// buildRef loop and every setExpr and setObserver call below run again on each call.
  /// </summary>
  public override void buildRef() {
    // attr is the form-wide table, which is why ids outside this group's range, such as 189, 191,
    // 4378 and 4471, can be read here.
    var attr = formRoot.attr;
    var node = formRoot.node;
    // Runs before the guard, so it is repeated on every call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children build before this node sets their attributes, so the expressions below are applied
    // after each child's own buildRef.
    var i=0; while(i<subNode.Length) {subNode[i].buildRef(); i=i+1;}
    ((Section)((Attr)subNode[0])).EndlessCtrl = true; 
    ((Section)((Attr)subNode[1])).EndlessCtrl = true; 
    ((Section)((Attr)subNode[2])).EndlessCtrl = true; 
    ((Section)((Attr)subNode[3])).EndlessCtrl = true; 
    // Every attribute in the group gets node 3405 as EndlessParent. The cast throws
    // InvalidCastException if that node is not an Endless.
    attr[3406].setExpr(1);
    attr[3406].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    attr[3407].setExpr(1);
    attr[3407].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    attr[3408].setExpr(int.MaxValue);
    attr[3408].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    attr[3409].setExpr(ValueNothing.valueNothing);
    attr[3409].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    // 3449 is registered as the observer of the current-row attribute.
    var lc3409 = attr[3409];  lc3409.setObserver(attr[3449]);
    // Counter expression: it yields the referenced value plus 1 when that value is present, and 1
    // otherwise. For example, 4 gives 5, and an empty value gives 1.
    attr[3411].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3411], true)), new ExprAddInt(new VariableAttr(attr[3411], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[3411].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    // EndlessInfo pairs an attribute with a number: 3 here and 2 everywhere else in this file.
    var lc3411 = attr[3411]; lc3411.setObserver(new AttrRefWithSelection(112, 636, 2, 7), new EndlessInfo(attr[3411], 3));
    // True when 3442 or 3437 holds a value. Both of those list 3413 among their observers, so a
    // change to either reaches this flag.
    attr[3413].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[3442], false)), new ExprNotEmpty(new VariableAttr(attr[3437], false))));
    attr[3413].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    // The EndlessInfo entries are exactly the attributes here whose expressions read 3413 (3416,
    // 3419, 3422, 3425, 3428, 3431, 3440, 3444 and 3446). Any new reader of 3413 belongs in this
    // list too.
    var lc3413 = attr[3413]; lc3413.setObserver(new AttrRefWithSelection(7, 52, 2, 7), attr[3449], new EndlessInfo(attr[3446], 2), new EndlessInfo(attr[3444], 2), new EndlessInfo(attr[3440], 2), new EndlessInfo(attr[3431], 2), new EndlessInfo(attr[3428], 2), new EndlessInfo(attr[3425], 2), new EndlessInfo(attr[3422], 2), new EndlessInfo(attr[3419], 2), new EndlessInfo(attr[3416], 2));
    // 3415 and 3418 both start at 0. 3418 feeds the OR in 3422, 3425, 3428, 3431 and 3440.
    attr[3415].setExpr(0);
    attr[3415].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    // 3416 negates 3413 and 3419 copies it, so when 3413 is true, 3416 is false and 3419 is true.
    attr[3416].setExpr(new ExprNot(new VariableAttr(attr[3413], false)));
    attr[3416].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    attr[3418].setExpr(0);
    attr[3418].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    // Lists the five attributes whose expressions OR in 3418, plus 3449.
    var lc3418 = attr[3418]; lc3418.setObserver(attr[3449], new EndlessInfo(attr[3440], 2), new EndlessInfo(attr[3431], 2), new EndlessInfo(attr[3428], 2), new EndlessInfo(attr[3425], 2), new EndlessInfo(attr[3422], 2));
    attr[3419].setExpr(new VariableAttr(attr[3413], false));
    attr[3419].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    // The four text attributes 3421, 3424, 3427 and 3430 start empty. Each is observed by 3444 and
    // 3446 because both texts embed it.
    attr[3421].setExpr(ValueNothing.valueNothing);
    attr[3421].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    var lc3421 = attr[3421]; lc3421.setObserver(new AttrRefWithSelection(7, 52, 2, 7), new EndlessInfo(attr[3446], 2), new EndlessInfo(attr[3444], 2));
    // The same formula is used for 3422, 3425, 3428, 3431 and 3440: true when 3413 is false or
    // 3418 is true. For example, 3413 true with 3418 false gives false.
    attr[3422].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[3413], false)), new VariableAttr(attr[3418], false)));
    attr[3422].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    attr[3424].setExpr(ValueNothing.valueNothing);
    attr[3424].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    var lc3424 = attr[3424]; lc3424.setObserver(new AttrRefWithSelection(7, 52, 2, 7), new EndlessInfo(attr[3446], 2), new EndlessInfo(attr[3444], 2));
    attr[3425].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[3413], false)), new VariableAttr(attr[3418], false)));
    attr[3425].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    attr[3427].setExpr(ValueNothing.valueNothing);
    attr[3427].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    var lc3427 = attr[3427]; lc3427.setObserver(new AttrRefWithSelection(7, 52, 2, 7), new EndlessInfo(attr[3446], 2), new EndlessInfo(attr[3444], 2));
    attr[3428].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[3413], false)), new VariableAttr(attr[3418], false)));
    attr[3428].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    attr[3430].setExpr(ValueNothing.valueNothing);
    attr[3430].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    var lc3430 = attr[3430]; lc3430.setObserver(new AttrRefWithSelection(7, 52, 2, 7), new EndlessInfo(attr[3446], 2), new EndlessInfo(attr[3444], 2));
    attr[3431].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[3413], false)), new VariableAttr(attr[3418], false)));
    attr[3431].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    attr[3433].setExpr(ValueNothing.valueNothing);
    attr[3433].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    // No expression in this file reads 3433, so its observers are only two four-integer
    // references.
    var lc3433 = attr[3433]; lc3433.setObserver(new AttrRefWithSelection(131, 349, 2, 7), new AttrRefWithSelection(7, 52, 2, 7));
    attr[3435].setExpr(ValueNothing.valueNothing);
    attr[3435].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    // 3435 is embedded in both texts as the first value, with a suffix but no prefix.
    var lc3435 = attr[3435]; lc3435.setObserver(new AttrRefWithSelection(7, 52, 2, 7), new EndlessInfo(attr[3446], 2), new EndlessInfo(attr[3444], 2));
    attr[3437].setExpr(ValueNothing.valueNothing);
    attr[3437].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    attr[3437].Decimals = 0;
    // 3413 is listed because its flag reads 3437.
    var lc3437 = attr[3437]; lc3437.setObserver(new AttrRefWithSelection(131, 553, 2, 7), new AttrRefWithSelection(7, 52, 2, 7), new EndlessInfo(attr[3413], 2));
    // 3439 copies 3442 by default. The text condition ORs the two, so a value in either one turns
    // the texts on.
    attr[3439].setExpr(new VariableAttr(attr[3442], false));
    attr[3439].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    attr[3439].Decimals = 0;
    // This is the widest observer list in the file. Besides the two texts, it holds 4378 and
    // several four-integer references.
    var lc3439 = attr[3439]; lc3439.setObserver(new AttrRefWithSelection(144, 1882, 2, 7), new AttrRefWithSelection(144, 1922, 2, 7), new AttrRefWithSelection(144, 1878, 2, 7), new AttrRefWithSelection(131, 349, 2, 7), new AttrRefWithSelection(112, 636, 2, 7), new AttrRefWithSelection(7, 52, 2, 7), new EndlessInfo(attr[3446], 2), new EndlessInfo(attr[3444], 2), new AttrRefWithSelection(143, 1922, 2, 7), new AttrRefWithSelection(143, 1878, 2, 7), attr[4378], new AttrRefWithSelection(143, 1882, 2, 7));
    attr[3440].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[3413], false)), new VariableAttr(attr[3418], false)));
    attr[3440].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    attr[3442].setExpr(ValueNothing.valueNothing);
    attr[3442].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    attr[3442].Decimals = 0;
    // 3413 and 3439 read 3442 directly, and 3444 and 3446 read it in their condition, so all four
    // are observers here.
    var lc3442 = attr[3442]; lc3442.setObserver(new AttrRefWithSelection(131, 553, 2, 7), new AttrRefWithSelection(7, 52, 2, 7), attr[4471], new EndlessInfo(attr[3446], 2), new EndlessInfo(attr[3444], 2), new EndlessInfo(attr[3413], 2), new EndlessInfo(attr[3439], 2));
    // The text is built from eight locals that are read by position. Local 0 is 3435 plus the s376
    // suffix. Locals 1 to 4 are 3421, 3424, 3427 and 3430, each placed between its own prefix and
    // s376, and each becomes nothing when its source is empty. Local 5 picks one of three leading
    // strings, chosen by 191 and then by 189. Local 6 joins 5 first and then 0 to 4. Local 7 takes
    // a substring of 6 from position 1 with a length of two less than the whole; for example, 20
    // characters give 18.
    var lc3444 = attr[3444]; lc3444.setExpr(
              new ExprLocBind(
                new LocBind[] {
                  new LocBind(0, 
                    new ExprIf(
                      new ExprNotEmpty(new VariableAttr(attr[3435], false)),
                      new ExprAddString(new VariableAttr(attr[3435], false), Cache.c1.s376), 
                      ValueNothing.valueNothing
                    )
                  ), 
                  new LocBind(0, 
                    new ExprIf(
                      new ExprNotEmpty(new VariableAttr(attr[3421], false)),
                      new ExprAddString(new ExprAddString(Cache.c3.s1084, new VariableAttr(attr[3421], false)), Cache.c1.s376), 
                      ValueNothing.valueNothing
                    )
                  ), 
                  new LocBind(0, 
                    new ExprIf(
                      new ExprNotEmpty(new VariableAttr(attr[3424], false)),
                      new ExprAddString(new ExprAddString(Cache.c3.s1085, new VariableAttr(attr[3424], false)), Cache.c1.s376), 
                      ValueNothing.valueNothing
                    )
                  ), 
                  new LocBind(0, 
                    new ExprIf(
                      new ExprNotEmpty(new VariableAttr(attr[3427], false)),
                      new ExprAddString(new ExprAddString(Cache.c3.s1086, new VariableAttr(attr[3427], false)), Cache.c1.s376), 
                      ValueNothing.valueNothing
                    )
                  ), 
                  new LocBind(0, 
                    new ExprIf(
                      new ExprNotEmpty(new VariableAttr(attr[3430], false)),
                      new ExprAddString(new ExprAddString(Cache.c3.s1117, new VariableAttr(attr[3430], false)), Cache.c1.s376), 
                      ValueNothing.valueNothing
                    )
                  ), 
                  new LocBind(0, 
                    new ExprIf(
                      new VariableAttr(attr[191]),
                      Cache.c3.s1118, 
                      new ExprIf(
                        new VariableAttr(attr[189]),
                        Cache.c3.s1119, 
                        Cache.c3.s1120
                      )
                    )
                  ), 
                  new LocBind(0, 
                    new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(5), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4))
                  ), 
                  new LocBind(0, 
                    new ExprSubstring(new VariableLocal(6), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(6)), ValueInt.valueInt2))
                  ), 
                },
                new ExprIf(
                  new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[3439], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[3442], false)), new VariableAttr(attr[3413], false))),
                  new ExprExtFun(
                    "GetLine", 
                    Type.typeString, 
                    new Expr[] {
                            new VariableLocal(7),
                            ValueInt.valueInt1,
                            Cache.c2.i794},
                    Cache.c2.ta795
                  ),
                  ValueNothing.valueNothing
                )
              )); 
    attr[3444].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    // The binding list is identical to the one for 3444; only the GetLine line argument differs (2
    // instead of 1), so any change to the text assembly must be made in both. Each text is
    // computed only when 3439 or 3442 holds a value or 3413 is true, and is nothing otherwise.
    var lc3446 = attr[3446]; lc3446.setExpr(
              new ExprLocBind(
                new LocBind[] {
                  new LocBind(0, 
                    new ExprIf(
                      new ExprNotEmpty(new VariableAttr(attr[3435], false)),
                      new ExprAddString(new VariableAttr(attr[3435], false), Cache.c1.s376), 
                      ValueNothing.valueNothing
                    )
                  ), 
                  new LocBind(0, 
                    new ExprIf(
                      new ExprNotEmpty(new VariableAttr(attr[3421], false)),
                      new ExprAddString(new ExprAddString(Cache.c3.s1084, new VariableAttr(attr[3421], false)), Cache.c1.s376), 
                      ValueNothing.valueNothing
                    )
                  ), 
                  new LocBind(0, 
                    new ExprIf(
                      new ExprNotEmpty(new VariableAttr(attr[3424], false)),
                      new ExprAddString(new ExprAddString(Cache.c3.s1085, new VariableAttr(attr[3424], false)), Cache.c1.s376), 
                      ValueNothing.valueNothing
                    )
                  ), 
                  new LocBind(0, 
                    new ExprIf(
                      new ExprNotEmpty(new VariableAttr(attr[3427], false)),
                      new ExprAddString(new ExprAddString(Cache.c3.s1086, new VariableAttr(attr[3427], false)), Cache.c1.s376), 
                      ValueNothing.valueNothing
                    )
                  ), 
                  new LocBind(0, 
                    new ExprIf(
                      new ExprNotEmpty(new VariableAttr(attr[3430], false)),
                      new ExprAddString(new ExprAddString(Cache.c3.s1117, new VariableAttr(attr[3430], false)), Cache.c1.s376), 
                      ValueNothing.valueNothing
                    )
                  ), 
                  new LocBind(0, 
                    new ExprIf(
                      new VariableAttr(attr[191]),
                      Cache.c3.s1118, 
                      new ExprIf(
                        new VariableAttr(attr[189]),
                        Cache.c3.s1119, 
                        Cache.c3.s1120
                      )
                    )
                  ), 
                  new LocBind(0, 
                    new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(5), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4))
                  ), 
                  new LocBind(0, 
                    new ExprSubstring(new VariableLocal(6), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(6)), ValueInt.valueInt2))
                  ), 
                },
                new ExprIf(
                  new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[3439], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[3442], false)), new VariableAttr(attr[3413], false))),
                  new ExprExtFun(
                    "GetLine", 
                    Type.typeString, 
                    new Expr[] {
                            new VariableLocal(7),
                            ValueInt.valueInt2,
                            Cache.c2.i794},
                    Cache.c2.ta795
                  ),
                  ValueNothing.valueNothing
                )
              )); 
    attr[3446].EndlessParent = ((Endless)(((Form)formRoot).node[3405]));
    }
  /// <summary>
  /// Wakes the observers of the row-count attribute in subNode[0] for the given environment. This
  /// lets a caller trigger whatever listens to the row count directly.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
    }
  }
