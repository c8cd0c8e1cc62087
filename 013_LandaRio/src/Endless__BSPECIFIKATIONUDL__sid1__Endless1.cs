/*
 * Defines one repeating row section of a form. The constructors create eight child nodes: four
 * row-control attributes and four fields. buildRef then wires entries 40 to 53 of the form-wide
 * attribute table with default expressions, parent node 39 and observer lists. Because buildRef
 * indexes formRoot's attr and node arrays by fixed numbers, those arrays must already be filled
 * when it runs. reEvalOneRow re-triggers the observers of the row count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BSPECIFIKATIONUDL__sid1__Endless1 : Endless {

  /// <summary>
  /// Passes null names to the main constructor, then replaces this.name with a one-element array,
  /// so base construction sees null names.
  /// </summary>
  public Endless__BSPECIFIKATIONUDL__sid1__Endless1(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    String[] names = new String[1];
    names[0] = name;
    this.name = names;
  }

  public Endless__BSPECIFIKATIONUDL__sid1__Endless1(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode                 = new Section[8];
    // The defaults here (1, 1, Int32.MaxValue) match the expressions buildRef later sets on
    // attributes 40 to 42.
    subNode[0]              = new AttrRowCount(formRoot, this, "RowCount",           40, Type.typeInt, 1);
    subNode[1]              = new Attr(formRoot, this, "MinRows",                    41, Type.typeInt, 1);
    subNode[2]              = new Attr(formRoot, this, "MaxRows",                    42, Type.typeInt, Int32.MaxValue);
    subNode[3]              = new Attr(formRoot, this, "CurrRow",                    43, Type.typeInt);
    // Field node numbers step by two (44, 46, 48, 50), unlike the consecutive attribute numbers 40
    // to 43.
    subNode[4]              = new Field__StandardString(formRoot, this, new String[] { "F1", "Tekst", "" }, 44);
    subNode[5]              = new Field__StandardCurrency(formRoot, this, new String[] { "F2", "Beloeb", "" }, 46);
    subNode[6]              = new Field__StandardAmount(formRoot, this, new String[] { "F12", "specnr", "" }, 48);
    subNode[7]              = new Field__R75Tag(formRoot, this, new String[] { "F21", "R75Import", "" }, 50);
  }

  override
  public void buildRef() {
    Attr[]      attr = formRoot.attr;
    Section[]   node = formRoot.node;
    initSubNodeHash();

    // The flag keeps base.buildRef from running again on a repeated call, while the subnodes below
    // are rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // The casts above throw unless the first four subnodes derive from Attr. Every attribute wired
    // below gets node 39, cast to Endless, as its parent.
    attr[40].setExpr(1);
    attr[40].EndlessParent = (Endless)formRoot.node[39];
    attr[41].setExpr(1);
    attr[41].EndlessParent = (Endless)formRoot.node[39];
    attr[42].setExpr(Int32.MaxValue);
    attr[42].EndlessParent = (Endless)formRoot.node[39];
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[43].EndlessParent = (Endless)formRoot.node[39];
    attr[45].setExpr(ValueNothing.valueNothing);
    attr[45].EndlessParent = (Endless)formRoot.node[39];
    attr[45].setObserver(new AttrRef[] { attr[28], attr[26], attr[24], attr[22] });
    attr[47].setExpr(ValueNothing.valueNothing);
    attr[47].EndlessParent = (Endless)formRoot.node[39];
    attr[47].Decimals = 0;
    attr[47].setObserver(new AttrRef[] { attr[64], attr[28], attr[26], attr[24], attr[22] });
    // The value is this attribute's own prior value (the true flag), made defined, plus 1; for
    // example, 4 becomes 5.
    attr[49].setExpr(new ExprAddInt(
        new ExprMakeDefined(
          new VariableAttr(attr[49], true)
        )
      , ValueInt.valueInt1));
    attr[49].EndlessParent = (Endless)formRoot.node[39];
    attr[49].setObserver(new EndlessInfo(attr[49], 3));
    // Yields nothing while attr 52 is 0 or less. Otherwise, if the length read through the
    // reference (1, 357, 1) is 1, it reads reference (1, 359, 7, 1) when attr 52 is 2 and
    // reference (1, 357, 7, 1) otherwise. For any other length it returns cached s1804 when attr
    // 52 is 2, else s1802.
    attr[51].setExpr(new ExprIf(
        new ExprGtInt(
          new    VariableAttr(attr[52], false)
        , ValueInt.valueInt0
        )
      , new ExprIf(
          new ExprEqqInt(
            new   ExprLength(
                      new VariableAttr(new AttrRefWithIndex(1, 357, 1))
                    )
          , ValueInt.valueInt1
          )
        , new ExprIf(
            new ExprEqqInt(
                    new    VariableAttr(attr[52], false)
                  , ValueInt.valueInt2
                  )
          , new  VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))
          , new  VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))
          )
        , new ExprIf(
            new ExprEqqInt(
                  new    VariableAttr(attr[52], false)
                , ValueInt.valueInt2
                )
          , Cache.c4.s1804
          , Cache.c4.s1802
          )
        )
      , ValueNothing.valueNothing
      )
    );
    attr[51].EndlessParent = (Endless)formRoot.node[39];

    attr[52].setExpr(0);
    attr[52].EndlessParent = (Endless)formRoot.node[39];
    // Changing attr 52 notifies attr 51, whose expression reads attr 52 three times.
    attr[52].setObserver(new AttrRef[] { new EndlessInfo(attr[51], 2) });

    attr[53].setExpr(ValueNothing.valueNothing);
    attr[53].EndlessParent = (Endless)formRoot.node[39];

  }

  /// <summary>
  /// Re-evaluates by waking the observers of the RowCount attribute, subNode[0].
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
