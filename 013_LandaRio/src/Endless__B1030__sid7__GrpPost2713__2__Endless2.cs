/*
 * Defines a repeating row group of four row-control attributes and nine fields, and wires the
 * calculated values between them. The constructor creates the thirteen sub-nodes with fixed node
 * numbers. buildRef then builds their references, flags the control attributes, and attaches
 * expressions and observer lists to entries of the form's shared attribute table, each naming node
 * 2286 as its row-group parent. reEvalOneRow later wakes the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid7__GrpPost2713__2__Endless2 : Endless {

  /// <summary>
  /// Passes null names to the array constructor, which builds every sub-node, and only then wraps
  /// name into a one-element array, so name is still null while the sub-nodes are created.
  /// </summary>
  public Endless__B1030__sid7__GrpPost2713__2__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Endless__B1030__sid7__GrpPost2713__2__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 hold the row-control attributes that buildRef casts to Attr and flags; the
    // remaining slots hold the fields.
    subNode = new Section[13];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2287, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 2288, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 2289, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 2290, Type.typeInt);
    subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f80, 2291);
    subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f81, 2293);
    subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f82, 2295, 0);
    subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 2298, 0);
    subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f84, 2301);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F95", "", "32987" }, 2303, 0);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F96", "", "32986" }, 2306);
    subNode[11] = new Field__StandardString(formRoot, this, new string[] { "F45", "", "35532" }, 2308);
    subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f86, 2310);
  }

  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();

    // The flag limits base.buildRef to one run, while the hash, sub-node references, flags and
    // expressions in this method are set again on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // Row count and minimum start at 1, the maximum at int.MaxValue and the current row at
    // nothing.
    a[2287].setExpr(1);
    a[2287].EndlessParent = (Endless)formRoot.node[2286];
    a[2288].setExpr(1);
    a[2288].EndlessParent = (Endless)formRoot.node[2286];
    a[2289].setExpr(int.MaxValue);
    a[2289].EndlessParent = (Endless)formRoot.node[2286];
    a[2290].setExpr(ValueNothing.valueNothing);
    a[2290].EndlessParent = (Endless)formRoot.node[2286];
    // When the attribute already holds a value it yields that value plus one, else 1; for example
    // 4 becomes 5 and an empty value becomes 1.
    a[2292].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[2292], true)), new ExprAddInt(new VariableAttr(a[2292], true), ValueInt.valueInt1), ValueInt.valueInt1));
    a[2292].EndlessParent = (Endless)formRoot.node[2286];
    a[2292].setObserver(new AttrRef[] {
      new AttrRefWithSelection(111, 121, 2, 7),
      new EndlessInfo(a[2292], 3) });
    a[2294].setExpr(new ExprNotEmpty(new VariableAttr(a[2307], false)));
    a[2294].EndlessParent = (Endless)formRoot.node[2286];
    // The observers listed are exactly the attributes whose expressions read a[2294]. The other
    // observer lists follow the same pattern, so an expression that starts reading an attribute
    // needs an entry in that attribute's list.
    a[2294].setObserver(new AttrRef[] {
      new EndlessInfo(a[2311], 2),
      new EndlessInfo(a[2305], 2),
      new EndlessInfo(a[2300], 2),
      new EndlessInfo(a[2297], 2) });
    a[2296].setExpr(0);
    a[2296].EndlessParent = (Endless)formRoot.node[2286];
    a[2297].setExpr(new ExprNot(new VariableAttr(a[2294], false)));
    a[2297].EndlessParent = (Endless)formRoot.node[2286];
    a[2299].setExpr(0);
    a[2299].EndlessParent = (Endless)formRoot.node[2286];
    a[2299].setObserver(
      new EndlessInfo(a[2305], 2));
    a[2300].setExpr(new VariableAttr(a[2294], false));
    a[2300].EndlessParent = (Endless)formRoot.node[2286];
    // Yields s816 if a[191] holds, else s817 if a[189] holds, else s818, each only when a[2304] is
    // above zero or a[2307] is not empty; otherwise nothing. a[191] wins when both flags are true.
    a[2302].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(a[2304], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(a[2307], false))), new VariableAttr(a[191])), Cache.c2.s816, new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(a[2304], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(a[2307], false))), new VariableAttr(a[189])), Cache.c2.s817, new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(a[2304], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(a[2307], false))), Cache.c2.s818, ValueNothing.valueNothing))));
    a[2302].EndlessParent = (Endless)formRoot.node[2286];
    a[2302].setObserver(new AttrRef[] {
      new EndlessInfo(a[2311], 2),
      new EndlessInfo(a[2309], 2) });
    a[2304].setExpr(new VariableAttr(a[2307], false));
    a[2304].EndlessParent = (Endless)formRoot.node[2286];
    a[2304].Decimals = 0;
    a[2304].setObserver(new AttrRef[] {
      new AttrRefWithSelection(111, 121, 2, 7),
      new EndlessInfo(a[2311], 2),
      new EndlessInfo(a[2302], 2),
      a[2568] });
    a[2305].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(a[2294], false)), new VariableAttr(a[2299], false)));
    a[2305].EndlessParent = (Endless)formRoot.node[2286];
    a[2307].setExpr(ValueNothing.valueNothing);
    a[2307].EndlessParent = (Endless)formRoot.node[2286];
    a[2307].Decimals = 0;
    a[2307].setObserver(new AttrRef[] {
      new AttrRefWithSelection(131, 1405, 2, 7),
      a[2477],
      new EndlessInfo(a[2311], 2),
      new EndlessInfo(a[2302], 2),
      new EndlessInfo(a[2294], 2),
      new EndlessInfo(a[2304], 2) });
    // Yields s819 whenever a[2302] equals one of the three strings its expression can produce,
    // else nothing.
    a[2309].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(a[2302], false), Cache.c2.s816), new ExprOrBool(new ExprEqqString(new VariableAttr(a[2302], false), Cache.c2.s817), new ExprEqqString(new VariableAttr(a[2302], false), Cache.c2.s818))), Cache.c2.s819, ValueNothing.valueNothing));
    a[2309].EndlessParent = (Endless)formRoot.node[2286];
    // Local 0 appends s376 to a non-empty a[2302]; local 1 picks s1011, s821 or s822 by a[191],
    // then a[189]; local 2 puts local 1 before local 0; local 3 takes a substring of local 2 from
    // position 1 with a length argument two less than its length, so 12 characters give 10.
    // GetLine runs on local 3 only when a[2304] or a[2307] is not empty or a[2294] is true.
    a[2311].setExpr(
      new ExprLocBind(
        new LocBind[] {
            new LocBind(0, (Expr)(
            new ExprIf(
                new ExprNotEmpty(new VariableAttr(a[2302], false)),
                  new ExprAddString(new VariableAttr(a[2302], false), Cache.c1.s376),
                  ValueNothing.valueNothing
            ))),
            new LocBind(0, (Expr)(
            new ExprIf(
                new VariableAttr(a[191]), Cache.c3.s1011,
                new ExprIf(
                  new VariableAttr(a[189]), Cache.c2.s821,
                  Cache.c2.s822
                )
            ))),
            new LocBind(0, (Expr)(
            new ExprAddString(
                new VariableLocal(1),
                new VariableLocal(0)
            ))),
            new LocBind(0, (Expr)(
            new ExprSubstring(
                new VariableLocal(2),
                ValueInt.valueInt1,
                new ExprSubInt(
                  new ExprStringLength(new VariableLocal(2)),
                  ValueInt.valueInt2
                )
            )))    
        },
        new ExprIf(
          new ExprOrBool(
            new ExprNotEmpty(new VariableAttr(a[2304], false)),
            new ExprOrBool(
              new ExprNotEmpty(new VariableAttr(a[2307], false)),
              new VariableAttr(a[2294], false)
            )
          ),
          new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(3), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795),
          ValueNothing.valueNothing
        )
      )); 
    a[2311].EndlessParent = (Endless)formRoot.node[2286];
  }

  /// <summary>
  /// Wakes the row-count attribute's observers in the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
      
  }
}
