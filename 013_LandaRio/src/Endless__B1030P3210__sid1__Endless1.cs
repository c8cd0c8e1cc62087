/*
 * Defines one repeating section of a form. The constructors create twelve child nodes: four
 * row-control attributes and eight fields. buildRef must run after construction, because it reads
 * formRoot.attr by fixed index. For each attribute it sets an expression, an owning section
 * (formRoot.node[28]) and the attributes to wake when the value changes. For the attributes set up
 * here, any attribute read by another lists that reader among its observers, so a change reaches
 * what depends on it. reEvalOneRow starts such a propagation from the RowCount attribute.
 */
using LandaRio.Delf.Base;


public class Endless__B1030P3210__sid1__Endless1 : Endless {

  /// <summary>
  /// Single-name constructor: it chains with null names, so the base constructor never sees the
  /// name. The name is stored as a one-element array only after the other constructor has built all
  /// child nodes.
  /// </summary>
  public Endless__B1030P3210__sid1__Endless1(
                Form formRoot,
                Section parent,
                string name,
                int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameArray = {name};
    this.name = nameArray;
  }

  /// <summary>
  /// Creates the child nodes in fixed slots. buildRef casts slots 0 to 3 to Section and
  /// reEvalOneRow casts slot 0 to Attr, so this order must be kept.
  /// </summary>
  public Endless__B1030P3210__sid1__Endless1(
                Form formRoot,
                Section parent,
                string[] names,
                int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[12];
    // RowCount, MinRows and MaxRows start at 1, 1 and int.MaxValue. buildRef gives the same values
    // as expressions to attr 29 to 31, the numbers passed here.
    subNode[0] = new AttrRowCount(
      formRoot, this, "RowCount", 29, Type.typeInt, 1);
    subNode[1] = new Attr(
      formRoot, this, "MinRows", 30, Type.typeInt, 1);
    subNode[2] = new Attr(
      formRoot, this, "MaxRows", 31, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(
      formRoot, this, "CurrRow", 32, Type.typeInt);
    subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f185, 33);
    subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f107, 35, 0);
    subNode[6] =
      new Field__StandardString(
          formRoot,this,new string[]{"F1","","14108"},38,0);
    subNode[7] =
      new Field__StandardCurrency(
          formRoot,this,new string[]{"F2","","2698"},41,0);
    subNode[8] =
      new Field__StandardCurrency(
          formRoot,this,new string[]{"F33","","37403"},44,0);
    subNode[9] =
      new Field__StandardCurrency(
          formRoot,this,new string[]{"F34","","37404"},47,0);
    subNode[10] =
      new Field__StandardCurrency(
          formRoot,this,new string[]{"F36","","37405"},50);
    subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f131, 52);
  }

  /// <summary>
  /// Resolves references once the whole form exists. The sub-node hash is set up first, the base
  /// runs only while buildRef_hasBeenCalled is false, and each child builds its own references
  /// before any attribute below gets an expression.
  /// </summary>
  public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Section)subNode[0]).EndlessCtrl = true;
    ((Section)subNode[1]).EndlessCtrl = true;
    ((Section)subNode[2]).EndlessCtrl = true;
    ((Section)subNode[3]).EndlessCtrl = true;
    // Each attribute below takes formRoot.node[28] as EndlessParent; the cast throws
    // InvalidCastException if that node is not an Endless.
    attr[ 29].setExpr(new ValueInt(1));
    attr[ 29].EndlessParent = (Endless)formRoot.node[28];
    attr[ 30].setExpr(new ValueInt(1));
    attr[ 30].EndlessParent = (Endless)formRoot.node[28];
    attr[ 31].setExpr(new ValueInt(int.MaxValue));
    attr[ 31].EndlessParent = (Endless)formRoot.node[28];
    attr[ 32].setExpr(ValueNothing.valueNothing);
    attr[ 32].EndlessParent = (Endless)formRoot.node[28];
    attr[ 34].setExpr(new ValueBool(false));
    attr[ 34].EndlessParent = (Endless)formRoot.node[28];
    // Attributes 37, 40, 43, 46 and 49 all read attr[34], so each one is woken when it changes.
    attr[ 34].setObserver(new AttrRef[]{new EndlessInfo(attr[ 49],2)
                                                        ,new EndlessInfo(attr[ 46],2)
                                                        ,new EndlessInfo(attr[ 43],2)
                                                        ,new EndlessInfo(attr[ 40],2)
                                                        ,new EndlessInfo(attr[ 37],2)});
    attr[ 36].setExpr(new ValueBool(false));
    attr[ 36].EndlessParent = (Endless)formRoot.node[28];
    // attr[36] is read by 40, 43, 46 and 49 but not by 37, which is why 37 is missing from this
    // list.
    attr[ 36].setObserver(new AttrRef[]{new EndlessInfo(attr[ 49],2)
                                                        ,new EndlessInfo(attr[ 46],2)
                                                        ,new EndlessInfo(attr[ 43],2)
                                                        ,new EndlessInfo(attr[ 40],2)});
    // attr[37] copies attr[34] directly, with no further logic.
    attr[ 37].setExpr(new VariableAttr(attr[ 34],false));
    attr[ 37].EndlessParent = (Endless)formRoot.node[28];
    attr[ 39].setExpr(ValueNothing.valueNothing);
    attr[ 39].EndlessParent = (Endless)formRoot.node[28];
    // attr[53] reads attr[39], so it is woken along with attr[129].
    attr[ 39].setObserver(new AttrRef[]{attr[129],new EndlessInfo(attr[ 53],2)});
    // True only when attr[116] is greater than 0 and either attr[34] is false or attr[36] is true.
    // For example, attr[116]=3, attr[34]=true and attr[36]=false give false. Attributes 43, 46 and
    // 49 use the same expression.
    attr[ 40].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[116]),ValueInt.valueInt0),new ExprOrBool(new ExprNot(new VariableAttr(attr[ 34],false)),new VariableAttr(attr[ 36],false))));
    attr[ 40].EndlessParent = (Endless)formRoot.node[28];
    attr[ 42].setExpr(ValueNothing.valueNothing);
    attr[ 42].EndlessParent = (Endless)formRoot.node[28];
    attr[ 42].Decimals = 0;
    // attr[53] reads attr[42] in its final condition, so it is listed here with the other
    // dependents.
    attr[ 42].setObserver(new AttrRef[]{new AttrRefWithSelection(131,1333,2,7),attr[129],new EndlessInfo(attr[ 53],2),attr[ 75]});
    attr[ 43].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[116]),ValueInt.valueInt0),new ExprOrBool(new ExprNot(new VariableAttr(attr[ 34],false)),new VariableAttr(attr[ 36],false))));
    attr[ 43].EndlessParent = (Endless)formRoot.node[28];
    attr[ 45].setExpr(ValueNothing.valueNothing);
    attr[ 45].EndlessParent = (Endless)formRoot.node[28];
    attr[ 45].Decimals = 0;
    // attr[45] feeds both the product in attr[51] and the text in attr[53], so both are woken;
    // attr[48] below has the same pair.
    attr[ 45].setObserver(new AttrRef[]{new EndlessInfo(attr[ 53],2),new EndlessInfo(attr[ 51],2)});
    attr[ 46].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[116]),ValueInt.valueInt0),new ExprOrBool(new ExprNot(new VariableAttr(attr[ 34],false)),new VariableAttr(attr[ 36],false))));
    attr[ 46].EndlessParent = (Endless)formRoot.node[28];
    attr[ 48].setExpr(ValueNothing.valueNothing);
    attr[ 48].EndlessParent = (Endless)formRoot.node[28];
    attr[ 48].Decimals = 0;
    attr[ 48].setObserver(new AttrRef[]{new EndlessInfo(attr[ 53],2),new EndlessInfo(attr[ 51],2)});
    attr[ 49].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[116]),ValueInt.valueInt0),new ExprOrBool(new ExprNot(new VariableAttr(attr[ 34],false)),new VariableAttr(attr[ 36],false))));
    attr[ 49].EndlessParent = (Endless)formRoot.node[28];
    // Multiplies attr[45] by attr[48], then by a cached constant, and keeps the result at zero
    // decimals.
    attr[ 51].setExpr( new ExprMulDouble(
             new ExprMulDouble(
               new VariableAttr(attr[45],false),
               new VariableAttr(attr[48],false)),
             Cache.c5.f2276)
          );
    attr[ 51].EndlessParent = (Endless)formRoot.node[28];
    attr[ 51].Decimals = 0;
    // Builds text in five bound steps, with later steps reading earlier ones through VariableLocal
    // 0 to 3. First come three pieces from attr[39], attr[45] and attr[48]; each gets its own
    // suffix and is nothing when its source is empty, and the numbers are formatted by
    // NumToStringNo with 0. Next the three pieces are joined. Last comes a substring of the joined
    // text that starts at 1, with its length minus 2 as the other argument. The result applies
    // GetLine to that last step only when attr[42] is not empty; otherwise it is nothing.
    attr[ 53].setExpr(
      new ExprLocBind(
        new LocBind[]{
          new LocBind(
            (byte)0,
            new ExprIf(
              new ExprNotEmpty(new VariableAttr(attr[ 39],false)),
              new ExprAddString(new VariableAttr(attr[ 39],false),Cache.c1.s376),
              ValueNothing.valueNothing
            )
          ),
          new LocBind(
            (byte)0,
            new ExprIf(
              new ExprNotEmpty(new VariableAttr(attr[ 45],false)),
              new ExprAddString(
                new ExprExtFun("NumToStringNo",Type.typeString,new Expr[]{new VariableAttr(attr[45],false),ValueInt.valueInt0},Cache.c2.ta880),
                Cache.c4.s1520
              ),
              ValueNothing.valueNothing)
          ),
          new LocBind(
            (byte)0,
            new ExprIf(
              new ExprNotEmpty(new VariableAttr(attr[ 48],false)),
              new ExprAddString(
                new ExprExtFun("NumToStringNo",Type.typeString,new Expr[]{new VariableAttr(attr[48],false),ValueInt.valueInt0},Cache.c2.ta880),
                Cache.c5.s2277
              ),
              ValueNothing.valueNothing)
          ),
          new LocBind(
            (byte)0,
            new ExprAddString(
              new ExprAddString(
                new VariableLocal((byte)0),
                new VariableLocal((byte)1)),
              new VariableLocal((byte)2))
          ),
          new LocBind(
            (byte)0,
            new ExprSubstring(
              new VariableLocal((byte)3),
              ValueInt.valueInt1,
              new ExprSubInt(
                new ExprStringLength(new VariableLocal((byte)3)),
                ValueInt.valueInt2)
              )
          )
        },  // LocBind[] bindings
        new ExprIf(
          new ExprNotEmpty(new VariableAttr(attr[ 42],false)),
          new ExprExtFun("GetLine",Type.typeString,new Expr[]{new VariableLocal((byte)4),ValueInt.valueInt1,Cache.c2.i794},Cache.c2.ta795),
          ValueNothing.valueNothing)
      )
    );
    attr[ 53].EndlessParent = (Endless)formRoot.node[28];
  }

  /// <summary>
  /// Only wakes the observers of the RowCount attribute in subNode[0] with the given environment;
  /// nothing is evaluated here directly.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  } // method reEvalOneRow
}// class Endless__B1030P3210__sid1__Endless1
